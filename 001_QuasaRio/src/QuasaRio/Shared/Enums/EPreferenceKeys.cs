using System;

namespace QuasaRio.Shared.Enums {
    [Serializable]
    public enum EPreferenceKeys { cameraScanEngine }
}
