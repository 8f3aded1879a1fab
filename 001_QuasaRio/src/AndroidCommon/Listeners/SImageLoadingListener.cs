/*
 * Image loading listener that records on a SmartPhotoView whether its image loaded. It enables
 * zooming only for a loaded image, and only when zoom was allowed at construction.
 */
using Android.Graphics;
using Android.Views;
using AndroidCommon.CustomControls;
using Java.Lang;
using UniversalImageLoader.Core.Assist;
using UniversalImageLoader.Core.Listener;

namespace AndroidCommon.Listeners
{
    public class SImageLoadingListener : Object, IImageLoadingListener
    {
        private readonly bool allowZoom;
    
        public SImageLoadingListener(bool allowZoom)
        {
            this.allowZoom = allowZoom;
        }

        /// <summary>
        /// Cancellation leaves the view's loaded and zoom state untouched.
        /// </summary>
        public void OnLoadingCancelled(string imageUri, View view)
        {
        }

        public void OnLoadingComplete(string imageUri, View view, Bitmap loadedImage)
        {
            SetImageLoaded(view, true);
        }

        public void OnLoadingFailed(string imageUri, View view, FailReason failReason)
        {
            SetImageLoaded(view, false);
        }

        public void OnLoadingStarted(string imageUri, View view)
        {
        }

        private void SetImageLoaded(View view, bool loaded)
        {
            // Other view types are ignored; a failed load turns zooming off even when allowZoom is
            // true.
            if (view is SmartPhotoView imageView)
            {
                imageView.ImageLoaded = loaded;
                imageView.Zoomable = loaded && allowZoom;
            }
        }
    }
}
