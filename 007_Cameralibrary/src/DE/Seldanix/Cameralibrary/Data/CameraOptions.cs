using Android.OS;
using DE.Seldanix.Ocrlibrary.OcrEngine;

namespace DE.Seldanix.Cameralibrary.Data
{
    /// <summary>
    /// What the camera screen reads: the OCR algorithm, whether only the recipient's block and
    /// only the name are wanted, and the patterns the numbers must match. It travels to the
    /// camera screen as an intent extra.
    /// </summary>
    public class CameraOptions : Java.Lang.Object, IParcelable
    {
        public Algorithm Option { get; set; }

        public bool OnlyRecipient { get; set; }

        public bool OnlyName { get; set; }

        public OcrPattern OcrPattern { get; set; } = new OcrPattern();

        public int DescribeContents()
        {
            return 0;
        }

        public void WriteToParcel(Parcel dest, ParcelableWriteFlags flags)
        {
        }
    }

    /// <summary>
    /// Regular expressions a recognised number must match to be taken; null takes every number.
    /// </summary>
    public class OcrPattern
    {
        public string DeliveryReceiptNumberPattern { get; set; }

        public string OrderNumberPattern { get; set; }
    }
}
