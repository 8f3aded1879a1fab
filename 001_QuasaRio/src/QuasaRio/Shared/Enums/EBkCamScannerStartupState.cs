/*
 * Whether the camera scanner starts out enabled or disabled.
 */
using System;

namespace QuasaRio.Shared.Enums{
    [Serializable]
    public enum EBkCamScannerStartupState {
        Disabled,
        Enabled
    }
}
