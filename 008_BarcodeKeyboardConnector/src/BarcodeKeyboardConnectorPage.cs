/*
 * Declares BkScanCallback, a handler signature taking a sender and BkScanCallbackArgs.
 */
namespace BarcodeKeyboardConnector {
    public delegate void BkScanCallback(object sender, BkScanCallbackArgs e);
}
