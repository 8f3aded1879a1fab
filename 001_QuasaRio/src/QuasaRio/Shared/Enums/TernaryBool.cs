using System;

namespace QuasaRio.Shared.Enums {
    /// <summary>
    /// A value that may be left undefined (the default) besides true and false.
    /// </summary>
    [Serializable]
    public enum TernaryBool { Undefined, False, True }
}
