// Stand-in for torneTec.Veos.Common.Libraries.VeosTypes, an outside library that this repository doesn't hold:
// BuilderTypes reads no value of this enumeration, so it declares none.
namespace torneTec.Veos.Common.Libraries.VeosTypes
{
    /// <summary>
    /// Byte order of a platform.
    /// </summary>
    public enum ByteOrder
    {
    }

}
