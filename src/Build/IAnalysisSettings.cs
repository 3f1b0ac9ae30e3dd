using System;

namespace torneTec.Veos.Common.Libraries.BuilderTypes.Build
{
    /// <summary>
    /// Provides properties to access analysis functionality settings that are applied during the project's build process.
    /// </summary>
    public interface IAnalysisSettings
    {
        /// <summary>
        /// If true, size analysis feature is enabled.
        /// </summary>
        bool EnableCodeSizeAnalysis { set; get; }

        /// <summary>
        /// If true, code coverage analysis is enabled.
        /// </summary>
        bool EnableCodeCoverageAnalysis { set; get; }

        /// <summary>
        /// If true, execution time analysis is enabled.
        /// </summary>
        /// <remarks>Currently unsupported.</remarks>
        [Obsolete( "Currently unsupported" )]
        bool EnableExecutionTimeAnalysis { set; get; }

        /// <summary>
        /// If true, stack-usage analysis is enabled.
        /// </summary>
        /// <remarks>Currently unsupported.</remarks>
        [Obsolete( "Currently unsupported" )]
        bool EnableStackConsumptionAnalysis { set; get; }

        /// <summary>
        /// Output directory of code coverage analysis results.
        /// </summary>
        string CodeCoverageOutputDirectory { set; get; }

    }

}
