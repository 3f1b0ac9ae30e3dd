namespace torneTec.Veos.Common.Libraries.BuilderTypes.Preferences
{
    using torneTec.Veos.Common.Libraries.BuilderTypes.Output;

    /// <summary>
    /// Provides access to logging settings.
    /// </summary>
    public interface ILoggingSettings
    {
        /// <summary>
        /// If true, indicates that the instructed engine shall redirect it's outputs additionally into a log file.
        /// </summary>
        bool CreateLogFile { set; get; }

        /// <summary>
        /// Returns/Sets the output directory of the instructed engine's log file.
        /// </summary>
        string LogFilePath { set; get; }

        /// <summary>
        /// Returns/Sets the detail level of the instructed engine's build logging messages.
        /// </summary>
        VerbosityLevel DisplayDetailLevel { set; get; }

        /// <summary>
        /// Returns/Sets the log detail level of the instructed engine's log output file.
        /// </summary>
        VerbosityLevel LogFileDetailLevel { set; get; }
    }

}
