using System;

namespace torneTec.Veos.Common.Libraries.BuilderTypes
{
    /// <summary>
    /// Delegate to write raw ASAP2 content at the end of a section.
    /// </summary>
    /// <param name="identifierOfSectionEnded">Identifier of the section that has ended.</param>
    /// <returns>Raw ASAP2 content.</returns>
    public delegate string AsapMcd2McRawWriter( string identifierOfSectionEnded );

}
