using System;
using Android.Runtime;

namespace DE.Seldanix.Cameralibrary
{
    /// <summary>
    /// Binds the library's abstract camera engine: a preview that can be closed, a scan that can be
    /// finished, and the progress shown while the picture is read.
    /// </summary>
    [Register("de/seldanix/cameralibrary/CameraEngine", DoNotGenerateAcw = true)]
    public abstract class CameraEngine : Java.Lang.Object
    {
        protected CameraEngine(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public abstract void ClosePreview();

        public abstract void FinishScan();

        public abstract void UpdateProgress(float progress);
    }

    /// <summary>
    /// Binds the listener a CameraView or CameraViewImp tells about its pictures.
    /// </summary>
    [Register("de/seldanix/cameralibrary/CameraListener", DoNotGenerateAcw = true)]
    public class CameraListener : Java.Lang.Object
    {
        protected CameraListener(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
