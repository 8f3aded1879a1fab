/*
 * Barcode symbologies the camera scanner can read, each with a Description attribute that holds
 * its display name. Some descriptions differ from the member name: Datamatrix reads DataMatrix,
 * QRCode reads QR-Code, and EAN128 reads EAN128 / GS1-128.
 */
using System;
using System.ComponentModel;

namespace QuasaRio.Shared.Enums {
    // -------------------------------------------------------------------------
    [Serializable]
    public enum ECameraBarcodeType {
        [Description("Aztec")]
        Aztec,
        [Description("Code128")]
        Code128,
        [Description("Code39")]
        Code39,
        [Description("DataMatrix")]
        Datamatrix,
        [Description("DotCode")]
        DotCode,
        [Description("EAN128 / GS1-128")]
        EAN128,
        [Description("EAN13")]
        EAN13,
        [Description("EAN8")]
        EAN8,
        [Description("ITF")]
        ITF,
        [Description("QR-Code")]
        QRCode,
        [Description("UPCA")]
        UPCA,
        [Description("UPCE")]
        UPCE
    }
}
