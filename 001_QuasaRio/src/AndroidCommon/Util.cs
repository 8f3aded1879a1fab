/*
 * Translates the app's control, size, colour, alignment and orientation descriptions into their
 * Android counterparts, and adds helpers for screen size, Wi-Fi signal level, bitmap drawing and
 * recursive directory deletion. Every method is static and works only on its arguments or on
 * Android system services, so there is no shared state and no required call order. Callers
 * building native views pass the shared model objects in and apply the returned Android values
 * themselves.
 */
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Net.Wifi;
using Android.Text.Method;
using Android.Util;
using Android.Views;
using Android.Widget;
using ICSharpCode.SharpZipLib.Tar;
using Java.IO;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using QuasaRio.Shared.Enums;
using Newtonsoft.Json;
using QuasaRio.Shared.SmartClasses.MiddleClasses;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.SmartClasses.UtilClasses;

namespace AndroidCommon.Util
{
    public static class Util
    {
        #region SoftControl
        /// <summary>
        /// Picks the soft keyboard type for a control. The password flag is checked before any type
        /// test, so a password control of any kind gets a password text keyboard. Otherwise the
        /// control's runtime type decides. Control types not matched below fall through with
        /// InputTypes.Null. Example: a numeric control with Min -5, a MinOperator other than None
        /// and FloatAllowed true yields ClassNumber | NumberFlagSigned | NumberFlagDecimal.
        /// </summary>
        public static Android.Text.InputTypes GetInputTypeForSControl(SControlIO scIO)
        {
            if (scIO.IsPassword)
                return Android.Text.InputTypes.ClassText | Android.Text.InputTypes.TextVariationPassword;

            Android.Text.InputTypes inputType = Android.Text.InputTypes.Null;
            switch (scIO)
            {
                case SControlDate _:
                    inputType = Android.Text.InputTypes.ClassDatetime | Android.Text.InputTypes.DatetimeVariationDate;
                    break;
                case SControlTime _:
                    inputType = Android.Text.InputTypes.ClassDatetime | Android.Text.InputTypes.DatetimeVariationTime;
                    break;
                case SControlNumeric scNumeric:
                    if (scNumeric.FloatAllowed)
                    {
                        // A minus key is offered only when a negative lower bound is actually
                        // enforced; with MinOperator None the keyboard stays unsigned even if Min
                        // is negative.
                        var minCheck = scNumeric.Min < 0 && scNumeric.MinOperator != EOperator.None;
                        inputType = minCheck
                            ? Android.Text.InputTypes.ClassNumber | Android.Text.InputTypes.NumberFlagSigned |
                              Android.Text.InputTypes.NumberFlagDecimal
                            : Android.Text.InputTypes.ClassNumber | Android.Text.InputTypes.NumberFlagDecimal;
                        // Leaving here stops the integer branch below from overwriting the decimal
                        // keyboard type.
                        break;
                    }

                    var scNumeric2 = scNumeric;
                    var minCheck2 = scNumeric2.Min < 0 && scNumeric2.MinOperator != EOperator.None;
                    inputType = minCheck2
                        ? Android.Text.InputTypes.ClassNumber | Android.Text.InputTypes.NumberFlagSigned
                        : Android.Text.InputTypes.ClassNumber;
                    break;
                case SControlAlphanumeric scA:
                    switch (scA.SoftKeyboardInputType)
                    {
                        case ESoftKeyboardInputTypes.None:
                            inputType = Android.Text.InputTypes.Null;
                            break;
                        case ESoftKeyboardInputTypes.Number:
                            inputType = Android.Text.InputTypes.ClassNumber;
                            break;
                        case ESoftKeyboardInputTypes.DateTime:
                            inputType = Android.Text.InputTypes.ClassDatetime;
                            break;
                        case ESoftKeyboardInputTypes.Email:
                            inputType = Android.Text.InputTypes.ClassText | Android.Text.InputTypes.TextVariationEmailAddress;
                            break;
                        case ESoftKeyboardInputTypes.Phone:
                            inputType = Android.Text.InputTypes.ClassPhone;
                            break;
                        case ESoftKeyboardInputTypes.TextCapsLock:
                            // Text class with the caps flag, so letters are typed in upper case.
                            inputType = Android.Text.InputTypes.ClassText | Android.Text.InputTypes.TextFlagCapCharacters;
                            break;
                        default:
                            // Uses the visible-password text variation together with the
                            // no-suggestions flag. This is the only branch that reads SingleLine;
                            // it adds the multi-line flag when SingleLine is false.
                            inputType = Android.Text.InputTypes.ClassText | Android.Text.InputTypes.TextVariationVisiblePassword |
                                        Android.Text.InputTypes.TextFlagNoSuggestions;
                            if (!scIO.SingleLine)
                            {
                                inputType |= Android.Text.InputTypes.TextFlagMultiLine;
                            }
                            break;
                    }
                    break;
            }
            return inputType;
        }

        /// <summary>
        /// Builds a listener that limits which characters can be typed, working alongside
        /// GetInputTypeForSControl. The numeric rule differs from that method: the minus sign is
        /// allowed whenever Min is below zero, whatever MinOperator says. Example: Min -1 with
        /// FloatAllowed gives "0123456789-,.", so both comma and dot work as decimal separators.
        /// </summary>
        public static Android.Text.Method.IKeyListener GetKeyListenerForSControl(SControlIO scIO)
        {
            string allowedChars = null;
            switch (scIO)
            {
                case SControlNumeric scNumeric:
                {
                    allowedChars = "0123456789";
                    if (scNumeric.Min < 0)
                        allowedChars += "-";

                    if (scNumeric.FloatAllowed)
                        allowedChars += ",.";

                    break;
                }
                case SControlAlphanumeric scA:
                {
                    // Alphanumeric controls are limited to digits only if either numeric setting
                    // is on; otherwise allowedChars stays null.
                    if (scA.ShowNumericSoftKeyboard || scA.SoftKeyboardInputType == ESoftKeyboardInputTypes.Number)
                    {
                        allowedChars = "0123456789";
                    }
                    break;
                }
            }
            // Null tells the caller to keep the view's default key handling.
            if (allowedChars == null)
                return null;
            
            return DigitsKeyListener.GetInstance(allowedChars);
        }
        #endregion

        #region SSize
        /// <summary>
        /// The context must be an Activity, or the cast throws InvalidCastException. The diagonal
        /// is computed by dividing each pixel dimension by the density and applying Pythagoras.
        /// Example: 1080 x 1920 at 480 dpi gives 2.25 and 4.0 inches, a diagonal of about 4.59, so
        /// the result is false. The 7-inch threshold is inclusive.
        /// </summary>
        public static bool IsTablet(Context context)
        {
            var display = ((Android.App.Activity)context).WindowManager.DefaultDisplay;
            var metrics = new DisplayMetrics();
            display.GetMetrics(metrics);
            var width = (double)(metrics.WidthPixels) / (double)(metrics.DensityDpi);
            var height = (double)(metrics.HeightPixels) / (double)(metrics.DensityDpi);

            var screenInches = Math.Sqrt(Math.Pow(width, 2) + Math.Pow(height, 2));
            return screenInches >= 7;
        }

        /// <summary>
        /// Uses the application context, so no Activity is needed. CalculateSignalLevel maps the
        /// current RSSI to 0 through numberOfLevels - 1, which is 0 to 4 with the default of 5.
        /// </summary>
        public static int GetWifiSignalStrength(int numberOfLevels = 5)
        {
            var wifiManager = (WifiManager)Android.App.Application.Context.GetSystemService(Android.Content.Context.WifiService);
            var wifiInfo = wifiManager.ConnectionInfo;
            return WifiManager.CalculateSignalLevel(wifiInfo.Rssi, numberOfLevels);
        }
        public static LinearLayout.LayoutParams ConvertSSizeToLinearLayoutParams(SSize size)
        {
            // The weight is cast to float because the LayoutParams constructor takes a float
            // weight.
            return new LinearLayout.LayoutParams(size.WidthDip, size.HeightDip, (float)size.Weight);
        }
        #endregion

        #region Color
        // Xamarin Forms Color -> Android Color
        public static Android.Graphics.Color ConvertColorToAndroidColor(Xamarin.Forms.Color color)
        {
            // The Forms colour is first cast to System.Drawing.Color so that the
            // Xamarin.Essentials conversion can take it.
            var platformColor = Xamarin.Essentials.ColorExtensions.ToPlatformColor((System.Drawing.Color)color);
            return platformColor;
        }

        // Drawing Color -> Android Color
        public static Android.Graphics.Color ConvertColorToAndroidColor(this System.Drawing.Color color)
        {
            // The Android.Graphics.Color constructor takes red, green, blue and then alpha, so
            // alpha is passed last.
            var drawColor = new Android.Graphics.Color(color.R, color.G, color.B, color.A);
            return drawColor;
        }
        #endregion

        #region Alignment
        /// <summary>
        /// Any value other than Left or Center falls back to Right. Center here is
        /// GravityFlags.Center, which centres on both axes, unlike the horizontal overload below
        /// that uses CenterHorizontal.
        /// </summary>
        public static GravityFlags ConvertDataGridAlignmentToGravity(EDataGridHorizontalAlignment alignment)
        {
            switch (alignment)
            {
                case EDataGridHorizontalAlignment.Left:
                    return GravityFlags.Left;
                case EDataGridHorizontalAlignment.Center:
                    return GravityFlags.Center;
                case EDataGridHorizontalAlignment.Right:
                    return GravityFlags.Right;
                default:
                    return GravityFlags.Right;
            }
        }
        public static GravityFlags ConvertAlignmentToGravity(EVerticalAlignment alignment)
        {
            switch (alignment)
            {
                case EVerticalAlignment.Top:
                    return GravityFlags.Top;
                case EVerticalAlignment.Center:
                    return GravityFlags.CenterVertical;
                case EVerticalAlignment.Bottom:
                    return GravityFlags.Bottom;
                default:
                    // Any value not listed above makes the view fill the available height.
                    return GravityFlags.FillVertical;
            }
        }

        public static GravityFlags ConvertAlignmentToGravity(EHorizontalAlignment alignment)
        {
            switch (alignment)
            {
                case EHorizontalAlignment.Left:
                    return GravityFlags.Left;
                case EHorizontalAlignment.Center:
                    return GravityFlags.CenterHorizontal;
                case EHorizontalAlignment.Right:
                    return GravityFlags.Right;
                default:
                    // Any value not listed above makes the view fill the available width.
                    return GravityFlags.FillHorizontal;
            }
        }
        #endregion

        #region Tags
        public static Orientation ConvertOrientation(EOrientation orientation)
        {
            // Every value except Horizontal, including any value added later, maps to Vertical.
            if (orientation != EOrientation.Horizontal)
                return Orientation.Vertical;
            return Orientation.Horizontal;
        }

        public static Bitmap ConvertDrawableToBitmap(Drawable drawable)
        {
            // The bitmap takes the drawable's intrinsic size. A drawable that reports no intrinsic
            // size (-1) cannot be converted, because CreateBitmap requires positive dimensions.
            var bitmap = Bitmap.CreateBitmap(drawable.IntrinsicWidth, drawable.IntrinsicHeight, Bitmap.Config.Argb8888);
            var canvas = new Canvas(bitmap);
            // Setting the bounds to the canvas size makes the drawable paint over the whole
            // bitmap.
            drawable.SetBounds(0, 0, canvas.Width, canvas.Height);
            drawable.Draw(canvas);
            return bitmap;
        }

        public static Bitmap Overlay(Bitmap bmp1, Bitmap bmp2)
        {
            // The result has bmp1's size and the Rgb565 format, which has no alpha channel. Any
            // part of bmp2 that lies beyond bmp1's edges is cut off.
            var bitmap = Bitmap.CreateBitmap(bmp1.Width, bmp1.Height, Bitmap.Config.Rgb565);
            var canvas = new Canvas(bitmap);
            canvas.DrawBitmap(bmp1, new Matrix(), null);
            // bmp2 is drawn second at the top-left corner, so it covers bmp1 wherever the two
            // overlap.
            canvas.DrawBitmap(bmp2, 0, 0, null);
            return bitmap;
        }

        /// <summary>
        /// Deletes depth-first: children are removed before their parent, because File.Delete does
        /// not remove a directory that still has contents. A plain file skips the loop and is
        /// deleted directly.
        /// </summary>
        public static void DeleteDir(Java.IO.File dir)
        {
            if (dir.IsDirectory)
            {
                foreach (var file in dir.ListFiles())
                {
                    DeleteDir(file);
                }
            }

            dir.Delete();
        }
        #endregion
    }
}
