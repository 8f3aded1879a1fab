using System;

namespace QuasaRio.Shared.Enums {
    [Serializable]
    public enum ELogLevel { Debug, Info, Warn, Error }
}
