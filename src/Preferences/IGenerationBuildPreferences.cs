namespace torneTec.Veos.Common.Libraries.BuilderTypes.Preferences
{
    using torneTec.Veos.Common.Libraries.BuilderTypes.CodeGeneration;

    /// <summary>
    /// Aggregates general and torneTec-SA specific preferences that are used during code generation and build/make processes.
    /// </summary>
    public interface IGenerationBuildPreferences
    {
        /// <summary>
        /// Returns default <see cref="ITargetPlatform"/> object instructing build- and code generation engine to
        /// produce platform independent or specific code files.
        /// </summary>
        ITargetPlatform DefaultPlatformTarget { set; get; }

        /// <summary>
        /// Returns code generation related logging settings.
        /// </summary>
        ILoggingSettings CodeGenerationLogging { get; }

        /// <summary>
        /// Returns build preparation and make process related logging settings.
        /// </summary>
        ILoggingSettings BuildProcessLogging { get; }
    }

}
