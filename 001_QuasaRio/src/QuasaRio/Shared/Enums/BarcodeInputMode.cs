/*
 * How a barcode may be entered: typed by hand, scanned, or either way.
 */
using System;

namespace QuasaRio.Shared.Enums {
    [Serializable]
    public enum BarcodeInputMode {
        Manual,
        Scan,
        ManualOrScan
    }
}
