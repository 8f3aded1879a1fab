using System;

namespace QuasaRio.Shared.Enums {
    /// <summary>
    /// When a control runs its save-on-input ("ES") mode. None, the default, leaves it to the other settings.
    /// </summary>
    [Serializable]
    public enum ESMode { None, PerformForSControlsOnAndroidKeyboardDone }
}
