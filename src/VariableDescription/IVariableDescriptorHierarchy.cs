namespace torneTec.Veos.Common.Libraries.BuilderTypes.VariableDescription
{
    /// <summary>
    /// Defines a hierarchy information in a variable description.
    /// </summary>
    public interface IVariableDescriptorHierarchy
    {
        /// <summary>
        /// Returns all IVariableDescriptors belonging to this IVariableDescriptorHierarchy.
        /// </summary>
        IVariableDescriptor[] Variables { get; }

        /// <summary>
        /// Returns all IVariableDescriptorGroups belonging to this IVariableDescriptorHierarchy.
        /// </summary>
        IVariableDescriptorGroup[] Groups { get; }

        /// <summary>
        /// Adds a <see cref="IVariableDescriptor"/> to this <see cref="IVariableDescriptorHierarchy"/>.
        /// </summary>
        /// <param name="variableDescriptor">Variable Descriptor.</param>
        void AddVariableDescriptor( IVariableDescriptor variableDescriptor );

        /// <summary>
        /// Adds a <see cref="IVariableDescriptorGroup"/> to this <see cref="IVariableDescriptorHierarchy"/>.
        /// </summary>
        /// <param name="variableDescriptorGroup">Variable Descriptor Group.</param>
        void AddVariableDescriptorGroup( IVariableDescriptorGroup variableDescriptorGroup );

        /// <summary>
        /// Determines whether this hierarchy contains a <see cref="IVariableDescriptor"/>.
        /// </summary>
        /// <param name="variableDescriptor">Variable Descriptor.</param>
        /// <param name="recursive">If true, all subtrees will be search as well.</param>
        /// <returns>True if variabledescriptor is contained.</returns>
        bool ContainsVariableDescriptor( IVariableDescriptor variableDescriptor, bool recursive = false );

        /// <summary>
        /// Determines whether this hierarchy contains a <see cref="IVariableDescriptorGroup"/>.
        /// </summary>
        /// <param name="variableDescriptorGroup">Variable Descriptor Group.</param>
        /// <param name="recursive">If true, all subtrees will be search as well.</param>
        /// <returns>True if variabledescriptorgroup is contained.</returns>
        bool ContainsVariableDescriptorGroup( IVariableDescriptorGroup variableDescriptorGroup, bool recursive = false );

        /// <summary>
        /// Removes a <see cref="IVariableDescriptor"/> from this <see cref="IVariableDescriptorHierarchy"/>.
        /// </summary>
        /// <param name="variableDescriptor">Variable Descriptor.</param>
        void RemoveVariableDescriptor( IVariableDescriptor variableDescriptor );

        /// <summary>
        /// Removes a <see cref="IVariableDescriptorGroup"/> from this <see cref="IVariableDescriptorHierarchy"/>.
        /// </summary>
        /// <param name="variableDescriptorGroup">Variable Descriptor group.</param>
        void RemoveVariableDescriptorGroup( IVariableDescriptorGroup variableDescriptorGroup );
    }

}
