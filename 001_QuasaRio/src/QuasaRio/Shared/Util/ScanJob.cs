using static Seldanix.Decoding.Scanner.DecodeEventArgs;

namespace QuasaRio.Shared.Util
{
    /// <summary>
    /// One decoded scan, kept together with the control it was scanned into.
    /// </summary>
    public class ScanJob
    {
        public SmartClasses.TopClasses.SControlIO ScIO;
        public string Barcode;
        public BarcodeType BarcodeType;

        public ScanJob(SmartClasses.TopClasses.SControlIO scIO, string barcode, BarcodeType barcodeType)
        {
            ScIO = scIO;
            Barcode = barcode;
            BarcodeType = barcodeType;
        }

        /// <summary>A scan not yet given to a control: its type read from its AIM identifier.</summary>
        public ScanJob(string barcode)
        {
            Barcode = barcode;
            BarcodeType = SmartUtil.ParseDecodeEventArgs(barcode).CodeType;
        }
    }
}
