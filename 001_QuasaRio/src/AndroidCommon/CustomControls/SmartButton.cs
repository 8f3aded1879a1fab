/*
 * Renders one SButton as an Android vertical layout, with an image above a translated label, and
 * wires its touch, click and key events to the owning SmartActivity. The constructor sizes the
 * view from the button's panel, label and control sizes, picks a background by API level, and tags
 * each child view with the button id. Click, Enter and touch-down each run either a numbered
 * action list through PerformMainActionList or the button's own delegate. ShrinkImageSize and
 * RestoreImageSize rebuild the image's layout params at 0.7 or full size.
 */
using System;
using System.Threading.Tasks;
using Android.Content;
using Android.Views;
using Android.Widget;
using QuasaRio.Shared.SmartClasses.ActionClasses;
using QuasaRio.Shared;
using QuasaRio.Shared.Util;
using AndroidCommon.Util;
using Android.OS;
using Java.Lang;
using QuasaRio.Shared.Enums;

namespace AndroidCommon.CustomControls
{
    public sealed class SmartButton : LinearLayout
    {
        readonly SmartActivity activity;
        readonly QuasaRio.Shared.SmartClasses.LeafClasses.SButton button;
        readonly ImageView buttonImage;
        readonly TextView buttonText;
        /// <summary>
        /// Scales both image dimensions when shrunk; for example a 48 dip control becomes 33 after
        /// truncating 33.6.
        /// </summary>
        private const double ShrinkingFactor = 0.7;

        public SmartButton(SmartActivity activity, QuasaRio.Shared.SmartClasses.LeafClasses.SButton button)
            : base(activity)
        {
            this.activity = activity;
            this.button = button;
            
            // A height of -1 is MATCH_PARENT, so the button fills the row height while width and
            // weight come from PanelSize.
            LayoutParameters = new TableRow.LayoutParams(button.PanelSize.Width, -1, button.PanelSize.Weight);
            Orientation = Orientation.Vertical;
            Clickable = true;
            Focusable = true;
            // With a hardware keyboard the view must also take focus in touch mode so key presses
            // reach it; the activity's ClickOnTouch handler is attached alongside the touch
            // handler below.
            if (SmartUtilLicense.LicenseDevice.HasHardwareKeyboard)
            {
                FocusableInTouchMode = true;
                Touch += activity.ClickOnTouch;
            }

            // Ripple drawables need API 21 or later; older devices get the selector background.
            if ((int) Build.VERSION.SdkInt >= 21)
            {
                SetBackgroundResource(Resource.Drawable.button_ripple_effect);
            }
            else
            {
                SetBackgroundResource(Resource.Drawable.button_selector);
            }

            // Tags use the form "<id>;Button", and the image uses ";Image", so views of the same
            // button can be told apart.
            Tag = new Java.Lang.String(button.Id + ";Button");
            
            Visibility = button.IsVisible ? ViewStates.Visible : ViewStates.Gone;
            // The model's visibility state is initialised to match the view's initial visibility.
            button.ButtonCurrentVisibilityViewState = button.IsVisible ? EVisibilityViewState.VisibleWithoutHint : EVisibilityViewState.Gone;
            
            Touch += async (sender, e) =>
            {
                // Only the down action runs the touch action; Handled stays false so normal touch
                // processing continues and Click can still fire.
                if (e.Event.Action == MotionEventActions.Down)
                {
                    //Execute button:
                    if (button.ButtonTouchActionListId > 0)
                        await activity.PerformMainActionList(button.ButtonTouchActionListId.Value, "ButtonTouch");
                    else
                        button.ButtonTouchAction?.Invoke();
                }
                e.Handled = false;
            };

            Click += async (sender, args) =>
            {
                // A double click is ignored unless HideIfDeviceHasNoScanner is set.
                if (SmartUtil.DoubleClicked(this) && !button.HideIfDeviceHasNoScanner) return;
                // Clicks are dropped when the button's page is not the current form's page.
                if (button.Scm.PageId != SmartUtil.CurrentSmartForm.Scm.PageId) return;

                //Execute button:
                if (button.ButtonClickActionListId > 0)
                    await activity.PerformMainActionList(button.ButtonClickActionListId.Value, "ButtonClick");
                else if (button.ButtonClickAction != null)
                    await Task
                        .Run(button.ButtonClickAction); //Task.Run() prevents that the button gets stuck in click mode 
            };

            KeyPress += async (sender, args) =>
            {
                if (args.Event.Action == KeyEventActions.Down)
                {
                    // Back and Dpad up/down are passed on unhandled. Tab moves selection to the
                    // next control. Enter runs the click action list with an empty source name, or
                    // invokes the click delegate directly rather than through Task.Run.
                    switch (args.KeyCode)
                    {
                        case Keycode.Back:
                        case Keycode.DpadUp:
                        case Keycode.DpadDown:
                            args.Handled = false;
                            return;
                        case Keycode.Tab:
                            activity.SelectSControl(SmartUtil.SelectNextControlToTab(button), true);
                            return;
                        case Keycode.Enter:
                            if (button.ButtonClickActionListId > 0)
                            {
                                LogUtil.WriteInfoToLog("Execute ButtonClickActionList (id " + button.ButtonClickActionListId +")");
                                await activity.PerformMainActionList(button.ButtonClickActionListId.Value, "");
                            }
                            else
                                button.ButtonClickAction?.Invoke();

                            return;
                    }

                    //Write key event sign to first sControl on page:
                    var firstSControl = activity.SelectFirstControl();
                    // Any other key is typed into the first control on the page; if there is none,
                    // nothing happens.
                    if (firstSControl == null)
                        return;
                    // Any exception while finding the edit text or setting its text is swallowed.
                    // SetSelection(1) places the cursor after the single copied character.
                    try
                    {
                        var smartEditText = activity.FindSmartEditTextBySControl(firstSControl);
                        smartEditText.Text = args.Event.DisplayLabel.ToString(); //Copy event key to textBox ...
                        smartEditText.SetSelection(1);
                    }
                    catch
                    {
                        //No action
                    }
                }
                else
                {
                    // Key-up and other actions are left unhandled so default processing applies.
                    args.Handled = false;
                }
            };

            buttonImage = new ImageView(activity) {Tag = new Java.Lang.String(button.Id + ";Image")};

            // The image starts at full size.
            SetButtonImageLayoutParams(false);
            activity.ApplyPageStyleToSControl(button, isLabel: false, isClickable: true, visualElement: buttonImage);

            buttonImage.SetAdjustViewBounds(true);
            buttonImage.SetScaleType(ImageView.ScaleType.CenterInside);
            buttonImage.SetImageResource(activity.GetDrawableIdByButtonImage(button.ButtonImage, null));
            AddView(buttonImage);

            buttonText = new TextView(activity)
            {
                Gravity = GravityFlags.Center,
                LayoutParameters = new LayoutParams(button.LabelSize.Width, button.LabelSize.Height, button.LabelSize.Weight),
                Text = button.Name.Translate()
            };
            // Apply label visibility for SmartButton:
            activity.ApplyPageStyleToSControl(button, isLabel: true, isClickable: true, visualElement:buttonText);  
            // The label colour is set after the page style is applied, so it wins over any colour
            // from that style.
            buttonText.SetTextColor(button.ButtonLabelForeColor.ConvertColorToAndroidColor());
            AddView(buttonText);
        }

        /// <summary>
        /// A new params object is built on each call, which makes the view relayout. Top and bottom
        /// margins of 4 and 2 dip are converted to pixels, and the image is centred horizontally.
        /// </summary>
        private void SetButtonImageLayoutParams(bool shrink)
        {
            var factor = shrink ? ShrinkingFactor : 1;
            var layoutParams = new LinearLayout.LayoutParams((int) (button.ControlSize.WidthDip * factor),
                (int) (button.ControlSize.HeightDip * factor),
                button.ControlSize.Weight){Gravity = GravityFlags.Center};
            layoutParams.SetMargins(0, (int) activity.ConvertDip(4), 0, (int) activity.ConvertDip(2));
            buttonImage.LayoutParameters = layoutParams;
        }

        public void ShrinkImageSize()
        {
            SetButtonImageLayoutParams(true);
        }

        public void RestoreImageSize()
        {
            SetButtonImageLayoutParams(false);
        }
    }
}
