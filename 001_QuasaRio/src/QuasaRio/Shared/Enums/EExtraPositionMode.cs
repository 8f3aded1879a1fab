using System;

namespace QuasaRio.Shared.Enums {
    [Serializable]
    public enum EExtraPositionMode { Ask, AlwaysAllow, Disallow }
}
