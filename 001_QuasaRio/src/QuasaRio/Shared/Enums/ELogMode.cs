using System;

namespace QuasaRio.Shared.Enums {
    [Serializable]
    public enum ELogMode { Off, OnlyErrors, Normal, Detailed }
}
