using System;

namespace QuasaRio.Shared.Enums {
    [Serializable]
    public enum LoginMode { None, UsernamePassword }
}
