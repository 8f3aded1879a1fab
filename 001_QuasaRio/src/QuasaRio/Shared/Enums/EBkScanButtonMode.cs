/*
 * Scan button behaviours. Values start at 1, so default(EBkScanButtonMode) is 0 and matches no
 * member.
 */
using System;

namespace QuasaRio.Shared.Enums {
    // -------------------------------------------------------------------------
    [Serializable]
    public enum EBkScanButtonMode {
        EnableCamera = 1,
        EnableCameraKeyboard = 2,
        Disabled = 3
    }
}
