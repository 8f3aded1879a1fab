/*
 * Declares what a pick-by-voice activity must accept, namely a scanned barcode as a string, and
 * the named commands of the voice picking flow.
 */
namespace AndroidCommon.PickByVoice{
    public interface IPickByVoiceActivity
    {
        void SetScannedBarcode(string scannedBarcode);
    }

    public enum PickByVoiceCommand
    {
        NewOrderOrContinueOrder,
        DescribeOrderAndTakeTrolley,
        EndOfDemo,
        SetNextOrderItem,
        ConfirmTransportUnit,
        GotoStorageBinAndScanArticle,
        InputQuantity,
        ConfirmOverQuantity,
        ConfirmShortfallQuantity
    }
}
