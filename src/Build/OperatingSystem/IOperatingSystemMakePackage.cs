using System;
using System.Collections.Generic;

namespace torneTec.Veos.Common.Libraries.BuilderTypes.Build.OperatingSystem
{
    /// <summary>
    /// Specialization of the <see cref="IMakePackage"/> including additional information required for operating system support.
    /// </summary>
    public interface IOperatingSystemMakePackage : IMakePackage
    {
        /// <summary>
        /// Returns a collection of task registrations.
        /// </summary>
        ISet<ITaskTriggering> TaskRegistrations { get; }

        /// <summary>
        /// Returns true, if all required fields are set.
        /// </summary>
        bool IsValid { get; }

        /// <summary>
        /// Creates a new task registration.
        /// </summary>
        /// <param name="name">Function name of the task.</param>
        /// <param name="sampleTime">Sample time of the task.</param>
        /// <returns>Task registration object.</returns>
        ITaskTriggering AddNewTaskTriggering( string name, uint sampleTime );

        /// <summary>
        /// Removes a given <see cref="ITaskTriggering"/> object by it's name without including the task's sample time into account.
        /// </summary>
        /// <param name="name">Name of the task triggering object that has to be removed.</param>
        /// <returns>True if the operation was successful. Otherwise false (i.e. if no corresponding object could be found for the given name).</returns>
        bool RemoveTaskTriggerings( string name );
    }

}
