/*
 * Dialog fragment that shows one image full screen, with a close button in the top right corner.
 * OnCreateDialog builds the dialog window and hides the navigation on it. OnCreateView then fills
 * the dialog with a SmartPhotoView for the given URI and a 60 dip cancel button laid over it.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidCommon.CustomControls;
using QuasaRio.Shared.Util;
using System;
using System.Threading.Tasks;

namespace AndroidCommon
{
    [Activity(ConfigurationChanges = ConfigChanges.Mcc | ConfigChanges.Mnc | ConfigChanges.Locale | ConfigChanges.Touchscreen | ConfigChanges.Keyboard | ConfigChanges.KeyboardHidden | ConfigChanges.Navigation | ConfigChanges.Orientation | ConfigChanges.ScreenLayout | ConfigChanges.UiMode | ConfigChanges.ScreenSize | ConfigChanges.SmallestScreenSize | ConfigChanges.Density | ConfigChanges.LayoutDirection | ConfigChanges.FontScale)]
    public class SImagePopup : DialogFragment
    {
        private readonly SmartActivity activity;
        private readonly string imageUri;
        
        public SImagePopup(SmartActivity activity, string imageUri)
        {
            this.activity = activity;
            this.imageUri = imageUri;
        }

        public override Dialog OnCreateDialog(Bundle savedInstanceState)
        {
            // Show() both builds and displays the AlertDialog, so its window and decor view exist
            // when navigation hiding is applied to them.
            var builder = new AlertDialog.Builder(Activity).Show();
            activity.ApplyHideNavigation(builder.Window.DecorView);
            return builder;
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            // Disabling motion event splitting keeps one touch sequence from being divided between
            // the photo and the button.
            var mainLayout = new RelativeLayout(activity)
            {
                LayoutParameters = new RelativeLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent),
                MotionEventSplittingEnabled = false
            };

            var smartPhotoView = new SmartPhotoView(activity, true);
            LinearLayout.LayoutParams photoParams = new LinearLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
            smartPhotoView.LayoutParameters = photoParams;
            // FitCenter with adjusted view bounds scales the whole image into the view while
            // keeping its aspect ratio.
            smartPhotoView.SetScaleType(ImageView.ScaleType.FitCenter);
            smartPhotoView.SetAdjustViewBounds(true);
            smartPhotoView.DisplayImage(imageUri, false);
            mainLayout.AddView(smartPhotoView);

            var cancelButton = new SmartImageButton(activity);
            // ConvertDip turns 60 density-independent pixels into pixels, and AlignParentRight
            // pins the button to the right edge; with no vertical rule it sits at the top.
            RelativeLayout.LayoutParams buttonParams = new RelativeLayout.LayoutParams((int)activity.ConvertDip(60), (int)activity.ConvertDip(60));
            buttonParams.AddRule(LayoutRules.AlignParentRight);
            cancelButton.LayoutParameters = buttonParams;
            cancelButton.SetScaleType(ImageView.ScaleType.FitCenter);
            cancelButton.SetImageResource(Resource.Drawable.cancel);
            cancelButton.Click += async (sender, args) =>
            {
                // Repeated taps are dropped by the double-click guard, and the dialog closes 100
                // ms after the first tap.
                if (SmartUtil.DoubleClicked(cancelButton)) return;
                await Task.Delay(100);
                Dismiss();
            };
            mainLayout.AddView(cancelButton);

            return mainLayout;
        }
    }
}
