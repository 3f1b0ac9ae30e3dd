using System.Collections.Generic;

namespace torneTec.Veos.Common.Libraries.BuilderTypes.Build.LifeCycle
{
    using torneTec.Veos.Common.Libraries.BuilderTypes.IO;

    /// <summary>
    /// Specialization of the <see cref="IMakePackage"/> including information that are required for lifecycle (startup/shutdown) related code.
    /// </summary>
    public interface ILifecycleMakePackage : IMakePackage
    {
        /// <summary>
        /// Returns the initialization function set.
        /// </summary>
        IFunctionSet InitializationFunctions { get; }

        /// <summary>
        /// Returns a collection of startup function sets.
        /// </summary>
        IDictionary<StartupPhase, IFunctionSet> StartupFunctions { get; }

        /// <summary>
        /// Returns the terminate function set.
        /// </summary>
        IFunctionSet TerminateFunction { get; }

        /// <summary>
        /// Returns true, if all required fields are set.
        /// </summary>
        bool IsValid { get; }
    }

    /// <summary>
    /// Enumeration of possible timepoints, that user defined startup functions can be registered for.
    /// </summary>
    public enum StartupPhase : uint
    {
        /// <summary>
        /// Before all initialization.
        /// </summary>
        BeforeAllInitialization,
        /// <summary>
        /// Before operating system is started.
        /// </summary>
        BeforeOperatingSystem,
        /// <summary>
        /// After operating system has been started.
        /// </summary>
        OperatingSystemStarted,
        /// <summary>
        /// When complete runtime environment is available.
        /// </summary>
        RuntimeEnvironmentAvailable,
        /// <summary>
        /// When the startup has been completed.
        /// </summary>
        StartupCompleted
    }

}
