using System.Collections.Generic;
using torneTec.Veos.Common.Libraries.VeosTypes;

namespace torneTec.Veos.Common.Libraries.BuilderTypes.VariableDescription
{
    /// <summary>
    /// Defines the union of all objects that can be part of an variable hierarchy.
    /// </summary>
    public interface IVariableDescriptor
    {
        /// <summary>
        /// Returns/Sets a user-readable name of the IVariableDescriptor.
        /// </summary>
        string ReadableName { set; get; }

        /// <summary>
        /// Returns/Sets the detailed description of the element for the GUI, may contain a detailed description of the element.
        /// </summary>
        string Description { set; get; }

        /// <summary>
        /// Returns/Sets the write access flag, defining read-only, writable or calibratable memory objects.
        /// </summary>
        VariableWriteAccess WriteAccess { set; get; }

        /// <summary>
        /// Returns the element's data-type.
        /// </summary>
        BaseType DataType { get; }

        /// <summary>
        /// Returns the element's array-size.
        /// </summary>
        uint ArraySize { get; }

        /// <summary>
        /// Returns the symbol name to access the variable data.
        /// </summary>
        string SymbolName { get; }

        /// <summary>
        /// If true, indicates that the entire element should be represented as a blob, so sub-elements of this element are not shown.
        /// Example: One variable geometry of the generator instance, threatAsMemoryBlock == true -> geometry is not expanded into it's sub-variables.
        /// </summary>
        bool TreatAsMemoryBlock { set; get; }

        /// <summary>
        /// Returns the list of offsets for this variable.
        /// </summary>
        IList<IOffsetItem> Offset { get; }

        /// <summary>
        /// Returns the <see cref="IScaling"/> that is used on the variable.
        /// </summary>
        IScaling Scaling { set;  get; }
    }

    /// <summary>
    /// Defines groups as a container for a sub-topology.
    /// </summary>
    public interface IVariableDescriptorGroup : IVariableDescriptorHierarchy
    {
        /// <summary>
        /// Returns/Sets user-readable name of the IVariableDescriptorGroup.
        /// </summary>
        string ReadableName { set; get; }
    }
}
