using System;

namespace torneTec.Veos.Common.Libraries.BuilderTypes.Build.OperatingSystem
{
    /// <summary>
    /// Provide task triggering information.
    /// </summary>
    public interface ITaskTriggering
    {
        /// <summary>
        /// Returns the task name.
        /// </summary>
        string TaskName { get; }

        /// <summary>
        /// Returns the task's cycle time.
        /// </summary>
        uint TaskCycleTime { get; }

        /// <summary>
        /// Compares the current task object with another task object for equality.
        /// </summary>
        /// <param name="otherObject">The object to compare this object with.</param>
        /// <returns>True if the specified object is equal to the current object; otherwise, false.</returns>
        bool Equals( Object otherObject );

        /// <summary>
        /// Serves as a hash function for a particular type, suitable for use in hashing algorithms and data structures like a hash table.
        /// </summary>
        /// <returns>Hash-code of this object.</returns>
        int GetHashCode();
    }

}
