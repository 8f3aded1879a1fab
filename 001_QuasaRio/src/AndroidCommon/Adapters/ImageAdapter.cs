/*
 * Adapter that shows each image record's imageFile value as a list row and keeps one selected
 * position, highlighted in blue. PictureActivity sets SelectedPosition and reads SelectedImage to
 * know which file to show.
 */
using System.Collections.Generic;

using Android.App;
using Android.Graphics;
using Android.Views;
using Android.Widget;

using QuasaRio.Shared.Data;

namespace AndroidCommon.Adapters
{
    public class ImageAdapter : BaseAdapter<SDataClass>
    {
        readonly Activity context;
        readonly List<SDataClass> items;
        /// <summary>
        /// -1 means no row is selected; SelectedImage indexes items directly, so it needs a valid
        /// position.
        /// </summary>
        int selectedPosition = -1;

        public ImageAdapter(Activity context, List<SDataClass> items)
        {
            this.context = context;
            this.items = items;
        }

        public int SelectedPosition
        {
            get { return selectedPosition; }
            set
            {
                // NotifyDataSetChanged makes the list redraw its rows, so GetView moves the
                // highlight.
                selectedPosition = value;
                NotifyDataSetChanged();
            }
        }

        public SDataClassImage SelectedImage
        {
            get { return (SDataClassImage)items[SelectedPosition]; }
        }

        public override SDataClass this[int position]
        {
            get { return items[position]; }
        }

        public override int Count
        {
            get { return items.Count; }
        }

        public override long GetItemId(int position)
        {
            return position;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            // Recycled row views are reused; text and background are reset for every position.
            View view = convertView ?? context.LayoutInflater.Inflate(Resource.Layout.PictureListLayout, null);
            view.FindViewById<TextView>(Resource.Id.picture_row).Text = items[position].Get("imageFile").ToString();
            view.SetBackgroundColor(position == selectedPosition ? Color.Rgb(30, 144, 255) : Color.Transparent);
            return view;
        }
    }
}
