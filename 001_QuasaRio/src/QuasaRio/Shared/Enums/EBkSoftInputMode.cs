/*
 * Soft input choices: camera or fullscreen camera, either with or without a keyboard, or keyboard
 * alone.
 */
using System;

namespace QuasaRio.Shared.Enums {
    [Serializable]
    public enum EBkSoftInputMode {
        Camera,
        CameraFullscreen,
        CameraFullscreenKeyboard,
        CameraKeyboard,
        Keyboard
    }
}
