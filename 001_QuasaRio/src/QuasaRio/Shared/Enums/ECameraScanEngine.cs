/*
 * Choice of camera scan engine; None is 0, followed by three engines.
 */
using System;

namespace QuasaRio.Shared.Enums {
    [Serializable]
    public enum ECameraScanEngine {
        None,
        Cortex,
        Evsanix,
        ZXing
    }
}
