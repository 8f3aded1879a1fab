using System;
using Android.Runtime;

namespace DE.Seldanix.Ocrlibrary.Data
{
    /// <summary>
    /// Binds the Kotlin class of a text label found on the picture. The binding reaches it only as
    /// a value held by OcrResult.
    /// </summary>
    [Register("de/seldanix/ocrlibrary/data/StringLabel", DoNotGenerateAcw = true)]
    public sealed class StringLabel : Java.Lang.Object
    {
        internal StringLabel(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
