// Stand-in for torneTec.CmnEcuConfigBaseServices, an outside library that this repository doesn't hold:
// BuilderTypes calls no member of this interface, so it declares none.
namespace torneTec.CmnEcuConfigBaseServices
{
    /// <summary>
    /// Module configuration of an ECU configuration.
    /// </summary>
    public interface IModule
    {
    }

}
