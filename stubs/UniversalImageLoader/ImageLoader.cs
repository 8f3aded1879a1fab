// Stand-in for UniversalImageLoader: DisplayImage loads a file:// (or plain path) picture into the
// image view on the UI thread and tells the listener; other addresses fail with a network reason.
using Android.Graphics;
using Android.StandIn;
using Android.Views;
using Android.Widget;
using UniversalImageLoader.Core.Assist;
using UniversalImageLoader.Core.Listener;

namespace UniversalImageLoader.Core
{
    public class ImageLoader : Java.Lang.Object
    {
        public static ImageLoader Instance { get; } = new ImageLoader();

        public void DisplayImage(string uri, ImageView imageView) => DisplayImage(uri, imageView, null);

        public void DisplayImage(string uri, ImageView imageView, IImageLoadingListener listener)
        {
            listener?.OnLoadingStarted(uri, imageView);
            var path = uri.StartsWith("file://") ? uri.Substring(7) : uri.Contains("://") ? null : uri;
            var bitmap = path == null ? null : BitmapFactory.DecodeFile(path);
            Device.Post(() =>
            {
                if (bitmap == null) { listener?.OnLoadingFailed(uri, imageView, new FailReason(path == null ? FailReason.FailType.NetworkDenied : FailReason.FailType.IoError)); return; }
                imageView.SetImageBitmap(bitmap);
                listener?.OnLoadingComplete(uri, imageView, bitmap);
            });
        }
    }
}

namespace UniversalImageLoader.Core.Assist
{
    public class FailReason : Java.Lang.Object
    {
        public FailReason(FailType type) { Type = type; }
        public FailType Type { get; }
        public enum FailType { IoError, DecodingError, NetworkDenied, OutOfMemory, Unknown }
    }
}

namespace UniversalImageLoader.Core.Listener
{
    public interface IImageLoadingListener : Android.Runtime.IJavaObject
    {
        void OnLoadingStarted(string imageUri, View view);
        void OnLoadingComplete(string imageUri, View view, Bitmap loadedImage);
        void OnLoadingFailed(string imageUri, View view, FailReason failReason);
        void OnLoadingCancelled(string imageUri, View view);
    }
}
