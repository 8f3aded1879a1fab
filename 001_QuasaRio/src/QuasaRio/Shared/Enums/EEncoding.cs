using System;

namespace QuasaRio.Shared.Enums
{
    /// <summary>
    /// Text encoding of imported files (project configuration ImportEncoding).
    /// </summary>
    [Serializable]
    public enum EEncoding { UTF8, ISO_8859_1, Windows_1252, ASCII, Unicode }
}
