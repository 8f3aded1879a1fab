// Stand-in for PhotoView (ImageViews.Photo): an image view with a zoom scale; the displayed
// rectangle is the bitmap's size at that scale, known once a picture is shown.
using Android.Content;
using Android.Graphics;
using Android.Widget;

namespace ImageViews.Photo
{
    public class PhotoView : ImageView
    {
        public PhotoView(Context context) : base(context) { }
        public PhotoView(Context context, Android.Util.IAttributeSet attr) : base(context) { }
        public float Scale { get; set; } = 1f;
        public bool Zoomable { get; set; } = true;
        public RectF DisplayRect => ImageBitmap == null ? null : new RectF { Right = ImageBitmap.Width * Scale, Bottom = ImageBitmap.Height * Scale };
    }
}
