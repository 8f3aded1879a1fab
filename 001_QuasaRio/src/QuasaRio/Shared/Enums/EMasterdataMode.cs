using System;

namespace QuasaRio.Shared.Enums {
    [Serializable]
    public enum EMasterdataMode { Foundling, Mandatory }
}
