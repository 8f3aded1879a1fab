/*
 * Whether the camera scan view sits at the top or the bottom.
 */
using System;

namespace QuasaRio.Shared.Enums {
    [Serializable]
    public enum ECameraScanViewPosition {
        Top,
        Bottom
    }
}
