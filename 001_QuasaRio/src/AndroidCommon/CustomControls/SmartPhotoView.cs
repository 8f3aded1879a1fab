using Android.Content;
using AndroidCommon.Listeners;
using ImageViews.Photo;
using UniversalImageLoader.Core;

namespace AndroidCommon.CustomControls
{
    /// <summary>
    /// A zoomable picture. DisplayImage loads it; ImageLoaded says whether it was found, and only a loaded
    /// picture can be zoomed when zooming is allowed.
    /// </summary>
    public class SmartPhotoView : PhotoView
    {
        private readonly bool allowZoom;
        public bool ImageLoaded { get; set; }

        public SmartPhotoView(Context context, bool allowZoom) : base(context)
        {
            this.allowZoom = allowZoom;
            Zoomable = false;
        }

        public void DisplayImage(string imageUri, bool showPlaceholder)
        {
            if (showPlaceholder)
                SetImageResource(Resource.Drawable.no_picture);
            ImageLoader.Instance.DisplayImage(imageUri, this, new SImageLoadingListener(allowZoom));
        }
    }
}
