// Stand-in for torneTec.Veos.Common.Libraries.VeosCore, an outside library that this repository doesn't hold:
// BuilderTypes calls no member of this interface, so it declares none.
namespace torneTec.Veos.Common.Libraries.VeosCore
{
    /// <summary>
    /// Configuration of a target simulation module (TSM).
    /// </summary>
    public interface ITsmConfiguration
    {
    }

}
