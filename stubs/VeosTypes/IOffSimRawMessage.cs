// Stand-in for torneTec.Veos.Common.Libraries.VeosTypes, an outside library that this repository doesn't hold:
// BuilderTypes calls no member of this interface, so it declares none.
namespace torneTec.Veos.Common.Libraries.VeosTypes
{
    /// <summary>
    /// Raw message of the simulation's message system.
    /// </summary>
    public interface IOffSimRawMessage
    {
    }

}
