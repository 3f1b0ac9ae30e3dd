namespace torneTec.Veos.Common.Libraries.BuilderTypes.CodeGeneration
{
    using torneTec.Veos.Common.Libraries.VeosCore;

    /// <summary>
    /// Defines microcontroller specification of target platform.
    /// </summary>
    public enum PlatformType : uint
    {
        /// <summary>
        /// Target is neutral with respect to a concrete microcontroller.
        /// </summary>
        Independent,

        /// <summary>
        /// Target is specific to a concrete microcontroller.
        /// </summary>
        MicroControllerSpecific
    }

    /// <summary>
    /// Provides information about a platform target.
    /// </summary>
    public interface ITargetPlatform
    {
        /// <summary>
        /// Returns an instance of <see cref="PlatformType"/>, defining microcontroller specification of target platform.
        /// </summary>
        PlatformType PlatformSpecification { get; }

        /// <summary>
        /// Returns the TSM class, the desired target platform is instructed with.
        /// </summary>
        ITsmConfiguration DesiredTargetPlatform { get; }
    }

}
