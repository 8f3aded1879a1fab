using System;

namespace QuasaRio.Shared.Enums {
    [Serializable]
    public enum EMessageBoxButton { OK, YesNo }
}
