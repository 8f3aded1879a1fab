using System;

namespace QuasaRio.Shared.Enums {
    [Serializable]
    public enum MessageBoxButton { OKCancel, YesNo, OK }
}
