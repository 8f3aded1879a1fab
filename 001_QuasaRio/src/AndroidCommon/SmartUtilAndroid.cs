/*
 * Provides Android helpers for a data-capture app: it plays feedback beeps, shows and hides the
 * soft keyboard, and converts shared enums, sizes and colors into Android drawables, layout params
 * and gravity. It also reads and caches a device serial, deletes a downloaded update package, and
 * uploads locally stored sales to a SOAP web service. Every beep goes through one shared
 * MediaPlayer, and sound volume comes from the "volume" preference on a logarithmic curve. The
 * sales upload writes progress into a TextView through WriteLineToLog, which moves the write onto
 * the UI thread, so the upload can run on a background thread.
 */
using System;
using Android.Media;
using ZXing.Mobile;
using AndroidCommon;
using Android.Preferences;
using Android.Content.Res;
using QuasaRio.Shared.Enums;
using Android.App;
using QuasaRio.Shared.Util;
using Seldanix.Decoding.Scanner;
using Java.Util;
using Android.Content;
using Android.Telephony;
using Android.Content.PM;
using Android.Net;
using Java.IO;
using Android.Gms.Gcm;
using ZXing;
using QuasaRio.Shared.SmartClasses.UtilClasses;
using System.Drawing;
using Android.Graphics;
using Android.Views;
using Android.Database;
using System.Collections.Generic;
using QuasaRio.Shared.Data;
using Android.OS;
using Android.Util;
using Android.Graphics.Drawables;
using Android.Widget;
using QuasaRio.Shared.wsFieldForce;
using QuasaRio.Shared.wsStandardInfo;
using Java.Lang;
using Exception = System.Exception;
using Console = System.Console;
using File = System.IO.File;
using Path = System.IO.Path;
using String = System.String;
using wsFieldForce = QuasaRio.Shared.wsFieldForce;
using wsStandardInfo = QuasaRio.Shared.wsStandardInfo;

namespace AndroidCommon
{
	public class SmartUtilAndroid
	{
		public static bool BlockBadBeep = false;

		/// <summary>
        /// Plays the bad beep sound.
        /// </summary>
        /// <param name="context">Context.</param>
        public static void PlayBadBeep(Android.Content.Context context)
        {
            PlaySound(context, Resource.Raw.badbeep);
        }

        /// <summary>
        /// Plays the neutral beep sound.
        /// </summary>
        /// <param name="context">Context.</param>
        public static void PlayNeutralBeep(Android.Content.Context context)
        {
            PlaySound(context, Resource.Raw.neutralbeep);
        }

		/// <summary>
        /// Plays the good beep sound.
        /// </summary>
        /// <param name="context">Context.</param>
		public static void PlayGoodBeep(Android.Content.Context context)
        {
            PlaySound(context, Resource.Raw.goodbeep);
        }

		/// <summary>
		/// Uses the same logarithmic curve as PlaySound(context, resId), but with a volume passed
		/// in, so a setting can be previewed before it is saved. For example, volume 90 gives 1 -
		/// log(10)/log(100) = 0.5.
		/// </summary>
		public static void PlayGoodBeepTest(Android.Content.Context context, int volume)
		{
			float resultingVolume = 1 - (float) (System.Math.Log(100 - volume) / System.Math.Log(100));
			PlaySound(context, Resource.Raw.goodbeep, resultingVolume);
		}

		/// <summary>
		/// Shared by every PlaySound call and created once on first use. Because of this, a new
		/// sound resets the player and cuts off any sound still playing.
		/// </summary>
		private static MediaPlayer mp;
		/// <summary>
        /// Plays the sound according to the resource handed over.
        /// </summary>
        /// <param name="context">Context.</param>
        /// <param name="resId">Resource identifier (ID to identify Sound to play).</param>
        public static void PlaySound(Android.Content.Context context, int resId, float volume)
        {
            if (mp == null)
            {
                mp = new MediaPlayer(); //Only instance once
            }
            // Reset returns a player that was used before to its idle state, which SetDataSource
            // requires. Without it, the second beep would fail.
            mp.Reset(); //Reset if it was used before
            // Builds an android.resource URI from the package name and the raw resource id, so the
            // sound is loaded from the app's own resources.
            mp.SetDataSource(context, Android.Net.Uri.Parse(
                "android.resource://" + context.PackageName + "/" + resId));
            // The computed volume is applied only when the project intercepts the volume keys.
            // Otherwise the player keeps its default level.
            if (SmartUtil.ProjectConfig.InterceptVolumeKeys)
                mp.SetVolume(volume, volume);
            // Prepare is synchronous, so the calling thread waits until the sound is loaded. Start
            // is only valid after that.
            mp.Prepare();
            mp.Start();
        }

		/// <summary>
        /// Plays the sound according to the resource handed over.
        /// </summary>
        /// <param name="context">Context.</param>
        /// <param name="resId">Resource identifier (ID to identify Sound to play).</param>
        public static void PlaySound(Android.Content.Context context, int resId)
        {
            //logarithmic curve transformation
            float volume = 1 - (float)(System.Math.Log(100 - PreferenceManager.GetDefaultSharedPreferences(context).GetInt("volume", 50)) / System.Math.Log(100));
            // Maps the preference value (0 to 99, default 50) onto 0.0 to 1.0 by 1 - log(100 -
            // v)/log(100). For v = 50 this gives about 0.15, for v = 0 it gives 0, and for v = 99
            // it gives 1, so low settings stay quiet and the upper range rises steeply.
            PlaySound(context, resId, volume);
        }

        public static void HideKeyBoard(Android.App.Activity activity)
        {
            // The window token is taken from the focused view. With no focus there is nothing to
            // hide, and the call is skipped.
            if (activity.CurrentFocus != null)
            {
                HideKeyBoard(activity, activity.CurrentFocus);
            }
        }

        public static void HideKeyBoard(Android.App.Activity activity, View view)
        {
            var inputManager = (Android.Views.InputMethods.InputMethodManager)activity.GetSystemService(Android.Content.Context.InputMethodService);
            inputManager.HideSoftInputFromWindow(view.WindowToken, Android.Views.InputMethods.HideSoftInputFlags.None);
        }

        public static void ShowKeyBoard(Android.App.Activity activity)
        {
            var inputManager = (Android.Views.InputMethods.InputMethodManager)activity.GetSystemService(Android.Content.Context.InputMethodService);
            // ToggleSoftInput with Forced switches the keyboard's visibility instead of only
            // showing it, so calling this while the keyboard is already visible can hide it.
            inputManager.ToggleSoftInput(Android.Views.InputMethods.ShowFlags.Forced, Android.Views.InputMethods.HideSoftInputFlags.ImplicitOnly);
        }

		/// <summary>
		/// Maps each button image to its enabled drawable. IMAGE_ICON_DATA and IMAGE_ICON_NETWORK
		/// both map to the network drawable. Any value without a case throws ZalraRixException,
		/// with a message naming that value.
		/// </summary>
		public static Drawable GetDrawableByButtonImage(Android.Content.Res.Resources resources, SButtonImage buttonImage)
        {            
			switch (buttonImage)
			{
				case SButtonImage.IMAGE_ICON_1RIGHTARROW:
					return resources.GetDrawable(Resource.Drawable.one_arrow_right);
				case SButtonImage.IMAGE_ICON_ADD:
					return resources.GetDrawable(Resource.Drawable.add);
				case SButtonImage.IMAGE_ICON_ADD_ORDER:
					return resources.GetDrawable(Resource.Drawable.add_order);
                case SButtonImage.IMAGE_ICON_BARCODE:
					return resources.GetDrawable(Resource.Drawable.barcode);
                case SButtonImage.IMAGE_ICON_BARCHART:
                    return resources.GetDrawable(Resource.Drawable.barchart);
				case SButtonImage.IMAGE_ICON_CALENDAR:
					return resources.GetDrawable(Resource.Drawable.calendar);
				case SButtonImage.IMAGE_ICON_CANCEL:
					return resources.GetDrawable(Resource.Drawable.cancel);
				case SButtonImage.IMAGE_ICON_DATA:
					return resources.GetDrawable(Resource.Drawable.network);
				case SButtonImage.IMAGE_ICON_DATADELETE:
					return resources.GetDrawable(Resource.Drawable.datadelete);
				case SButtonImage.IMAGE_ICON_DATAEXPORT:
					return resources.GetDrawable(Resource.Drawable.dataexport);
				case SButtonImage.IMAGE_ICON_DATAIMPORT:
					return resources.GetDrawable(Resource.Drawable.dataimport);
				case SButtonImage.IMAGE_ICON_EDIT:
					return resources.GetDrawable(Resource.Drawable.edit);
				case SButtonImage.IMAGE_ICON_ERASE:
					return resources.GetDrawable(Resource.Drawable.erase);
                case SButtonImage.IMAGE_ICON_EXPORT:
					return resources.GetDrawable(Resource.Drawable.export);
				case SButtonImage.IMAGE_ICON_GOODSRECEIPT:
					return resources.GetDrawable(Resource.Drawable.goodsreceipt);
				case SButtonImage.IMAGE_ICON_INVENTORY:
					return resources.GetDrawable(Resource.Drawable.inventory);
				case SButtonImage.IMAGE_ICON_KEYBOARD:
					return resources.GetDrawable(Resource.Drawable.keyboard);
				case SButtonImage.IMAGE_ICON_FULL_TEXT_SEARCH:
                        return resources.GetDrawable(Resource.Drawable.full_text_search);
                case SButtonImage.IMAGE_ICON_LIST:
					return resources.GetDrawable(Resource.Drawable.list);
                case SButtonImage.IMAGE_ICON_MASTERDATA:
					return resources.GetDrawable(Resource.Drawable.masterdata);
				case SButtonImage.IMAGE_ICON_NETWORK:
					return resources.GetDrawable(Resource.Drawable.network);
				case SButtonImage.IMAGE_ICON_PICKING:
					return resources.GetDrawable(Resource.Drawable.picking);
				case SButtonImage.IMAGE_ICON_PICTURE:
					return resources.GetDrawable(Resource.Drawable.picture);
                case SButtonImage.IMAGE_ICON_POPUP_INFO:
                    return resources.GetDrawable(Resource.Drawable.popupinfo);
				case SButtonImage.IMAGE_ICON_RELOAD_REFRESH:
					return resources.GetDrawable(Resource.Drawable.reload_refresh);
				case SButtonImage.IMAGE_ICON_REMOVE:
					return resources.GetDrawable(Resource.Drawable.remove);
				case SButtonImage.IMAGE_ICON_RESET:
					return resources.GetDrawable(Resource.Drawable.reset);
				case SButtonImage.IMAGE_ICON_OK_APPLY:
					return resources.GetDrawable(Resource.Drawable.ok_apply);
				case SButtonImage.IMAGE_ICON_SAVE:
					return resources.GetDrawable(Resource.Drawable.save);
				case SButtonImage.IMAGE_ICON_SEARCH:
					return resources.GetDrawable(Resource.Drawable.search);
                case SButtonImage.IMAGE_ICON_STOCKTRANSFER:
					return resources.GetDrawable(Resource.Drawable.stocktransfer);
                default:
					throw new ZalraRixException(String.Format("Das ButtonImage {0} konnte in den Resources nicht gefunden werden!", buttonImage));
			}
		}

		/// <summary>
		/// Gets the drawable by button drawable (selector state).
		/// </summary>
		/// <returns>The drawable by button drawable.</returns>
		/// <param name="resources">Resources.</param>
		/// <param name="buttonImage">Button image.</param>
		public static Drawable GetDrawableDisabledByButtonImage(Android.Content.Res.Resources resources, SButtonImage buttonImage)
		{            
			// Only part of the button images have a case here, and any other value throws
			// ZalraRixException. ADD, ERASE, KEYBOARD, LIST, RELOAD_REFRESH and SAVE return their
			// normal drawable, because they have no separate disabled image.
			switch (buttonImage)
			{
				case SButtonImage.IMAGE_ICON_1RIGHTARROW:
					return resources.GetDrawable(Resource.Drawable.one_arrow_right_disabled);
				case SButtonImage.IMAGE_ICON_ADD:
					return resources.GetDrawable(Resource.Drawable.add);
				case SButtonImage.IMAGE_ICON_BARCODE:
					return resources.GetDrawable(Resource.Drawable.barcode_disabled);
				case SButtonImage.IMAGE_ICON_CALENDAR:
					return resources.GetDrawable(Resource.Drawable.calendar_disabled);
				case SButtonImage.IMAGE_ICON_EDIT:
					return resources.GetDrawable(Resource.Drawable.edit_disabled);
				case SButtonImage.IMAGE_ICON_ERASE:
					return resources.GetDrawable(Resource.Drawable.erase);
                case SButtonImage.IMAGE_ICON_EXPORT:
					return resources.GetDrawable(Resource.Drawable.export_disabled);
				case SButtonImage.IMAGE_ICON_KEYBOARD:
					return resources.GetDrawable(Resource.Drawable.keyboard);
				case SButtonImage.IMAGE_ICON_LIST:
					return resources.GetDrawable(Resource.Drawable.list);
				case SButtonImage.IMAGE_ICON_PICTURE:
					return resources.GetDrawable(Resource.Drawable.picture_disabled);
				case SButtonImage.IMAGE_ICON_RELOAD_REFRESH:
					return resources.GetDrawable(Resource.Drawable.reload_refresh);
				case SButtonImage.IMAGE_ICON_REMOVE:
					return resources.GetDrawable(Resource.Drawable.remove_disabled);
				case SButtonImage.IMAGE_ICON_RESET:
					return resources.GetDrawable(Resource.Drawable.reset_disabled);
				case SButtonImage.IMAGE_ICON_OK_APPLY:
					return resources.GetDrawable(Resource.Drawable.ok_apply_disabled);
				case SButtonImage.IMAGE_ICON_SAVE:
					return resources.GetDrawable(Resource.Drawable.save);
				default:
					throw new ZalraRixException(String.Format("Das ButtonImage {0} (Zustand disabled) konnte in den Resources nicht gefunden werden!", buttonImage.ToString()));
			}
		}

        /// <summary>
        /// Formats with no counterpart in DecodeEventArgs.BarcodeType break out of the switch and
        /// end at the final return as None. AZTEC, CODABAR, MAXICODE, PDF_417, RSS and
        /// UPC_EAN_EXTENSION behave this way, as does any format not listed.
        /// </summary>
        public static DecodeEventArgs.BarcodeType ConvertZXingToBarcodeType(ZXing.BarcodeFormat barcodeFormat)
        {
            switch (barcodeFormat)
            {
                case BarcodeFormat.AZTEC:
                    break;
                case BarcodeFormat.CODABAR:
                    break;
                case BarcodeFormat.CODE_128:
                    return DecodeEventArgs.BarcodeType.Code128;
                case BarcodeFormat.CODE_39:
                    return DecodeEventArgs.BarcodeType.Code39;
                case BarcodeFormat.CODE_93:
                    return DecodeEventArgs.BarcodeType.Code93;
                case BarcodeFormat.DATA_MATRIX:
                    return DecodeEventArgs.BarcodeType.Datamatrix;
                case BarcodeFormat.EAN_13:
                    return DecodeEventArgs.BarcodeType.EAN13;
                case BarcodeFormat.EAN_8:
                    return DecodeEventArgs.BarcodeType.EAN8;
                case BarcodeFormat.ITF:
                    return DecodeEventArgs.BarcodeType.ITF;
                case BarcodeFormat.MAXICODE:
                    break;
                case BarcodeFormat.PDF_417:
                    break;
                case BarcodeFormat.QR_CODE:
                    return DecodeEventArgs.BarcodeType.QRCode;
                case BarcodeFormat.RSS_14:
                    break;
                case BarcodeFormat.RSS_EXPANDED:
                    break;
                case BarcodeFormat.UPC_A:
                    return DecodeEventArgs.BarcodeType.UPCA;
                case BarcodeFormat.UPC_E:
                    return DecodeEventArgs.BarcodeType.UPCE;
                case BarcodeFormat.UPC_EAN_EXTENSION:
                    break;
                default:
                    break;
            }

			return DecodeEventArgs.BarcodeType.None;
        }

		public static Android.Widget.LinearLayout.LayoutParams ConvertSSizeToLinearLayoutParams(SSize size)
		{
			// Width and height are cast to int, which drops any fraction. The weight is passed on
			// as the LinearLayout weight.
			return new Android.Widget.LinearLayout.LayoutParams((int)size.ConvertedSize.Width, (int)size.ConvertedSize.Height, (float)size.ConvertedSize.Weight);
		}

		public static Android.Graphics.Color ConvertColorToAndroidColor(System.Drawing.Color color)
		{
			// Copies the channels of the System.Drawing color one to one, including alpha, into an
			// Android color.
			return new Android.Graphics.Color(color.R, color.G, color.B, color.A);
		}

		public static GravityFlags ConvertAlignmentToGravity(EHorizontalAlignment alignment)
		{
			// Any value other than Left or Center falls to the default and becomes Right. Center
			// centers on both axes.
			switch (alignment)
			{
				case EHorizontalAlignment.Left:
					return GravityFlags.Left;
				case EHorizontalAlignment.Center:
					return GravityFlags.Center;
				default:
					return GravityFlags.Right;
			}
		}

		public static void WriteLineToLog(Android.App.Activity activity, Android.Widget.TextView log, string line)
		{
			// Runs on the UI thread, so background work may call it. Each new line is put in front
			// of the old text, so the newest entry appears at the top.
			activity.RunOnUiThread(() =>
			{
				log.Text = line + System.Environment.NewLine + log.Text;

			});
		}

		/// <summary>
		/// Returns the cached serial if one exists. Otherwise it tries several sources in turn,
		/// moving on while SmartUtil.IsValidSerial rejects the result: the ril and sys serial
		/// properties, ro.serialno, Build.Serial and finally the telephony device id.
		/// </summary>
		public static string GetDeviceId(Android.App.Activity activity)
		{
				//if serial has been retrieved once, return local serial instead
			if (!String.IsNullOrEmpty(SmartUtil.DeviceSerial))
			{
				return SmartUtil.DeviceSerial;
			}

			try
			{
				// android.os.SystemProperties is reached by reflection, and its get(String,
				// String) method is looked up here. The second argument passed to it is null.
				var c = Java.Lang.Class.ForName("android.os.SystemProperties");
				var get = c.GetMethod("get", Java.Lang.Class.FromType(typeof(Java.Lang.String)), Java.Lang.Class.FromType(typeof(Java.Lang.String)));

				string serial = (string)get.Invoke(c, "ril.serialnumber", null);

				if (!SmartUtil.IsValidSerial(serial))
				{
					serial = (string)get.Invoke(c, "sys.serialnumber", null);
				}

				if (!SmartUtil.IsValidSerial(serial))
				{
					serial = Java.Lang.JavaSystem.GetProperty("ro.serialno");
				}

				if (!SmartUtil.IsValidSerial(serial))
				{
					serial = Android.OS.Build.Serial;
				}

				if (!SmartUtil.IsValidSerial(serial))
				{
					TelephonyManager tel_mgr = (TelephonyManager)activity.GetSystemService(Context.TelephonyService); //Android.Telephony.TelephonyManager
					serial = tel_mgr.DeviceId;
				}

				if (!SmartUtil.IsValidSerial(serial))
				{
					// An empty result is cached too. Because the cache check uses IsNullOrEmpty,
					// the next call probes all sources again.
					serial = "";
				}

				SmartUtil.DeviceSerial = serial;
				return serial;
				
			}
			catch (Exception ex)
			{
				// An exception from reflection or a system service is logged, and an empty id is
				// returned without updating the cache.
				LogUtil.WriteErrorToLog(ex);
				return "";
			}
		}

        public static bool IsDisplaySquare(Android.App.Activity activity)
        {
            DisplayMetrics dm = new DisplayMetrics();
            activity.WindowManager.DefaultDisplay.GetMetrics(dm);
            // Counts as square only when the pixel height and width are exactly equal.
            return dm.HeightPixels == dm.WidthPixels;
        }

        public static void ClearUpdateFiles()
        {
            string seldanixDirPath = Android.OS.Environment.GetExternalStoragePublicDirectory("SELDANIX").AbsolutePath;
            // Ensures the public SELDANIX directory exists before the update package inside it is
            // checked for and deleted.
            SmartUtil.CreateDirectory(seldanixDirPath);
            string filePath = Path.Combine(seldanixDirPath, "SeldanixMdeUpdate.apk");
            if (File.Exists(filePath))
            {
                File.Delete(filePath);
            }
        }

		/// <summary>
		/// Reads every local sale with its items and converts them into web service objects. It
		/// then checks the configured address, logs in with the stored sending credentials and
		/// sends each sale. It returns false on a missing address or on any failure in the login
		/// and send phase, and true when every sale was sent.
		/// </summary>
		public static bool SendAllSales(SmartActivity activity, Android.Widget.TextView log)
		{
            // This database read and conversion happen outside the try block, so an exception here
            // reaches the caller instead of producing false.
            var sales = DataAccess.GetAll(typeof(CsSales));
            System.Collections.Generic.List<wsFieldForce.sales> salesWs = new System.Collections.Generic.List<wsFieldForce.sales>();

            foreach (var sale in sales)
            {
                var saleWs = SmartUtilWsSOAP.ConvertFromObjectToWebserviceObject<wsFieldForce.sales>(sale);

                // The filter is built by joining strings with the sale's id. Each sale's items are
                // read with their own query and copied into an array of the same length.
                var items = DataAccess.GetAll(typeof(CsSalesItem), "salesId = " + sale.Id, null);
                saleWs.items = new salesItem[items.Count];
                for (int i = 0; i < items.Count; i++)
                {
                    var item = (CsSalesItem)items[i];
                    saleWs.items[i] = SmartUtilWsSOAP.ConvertFromObjectToWebserviceObject<wsFieldForce.salesItem>(item);
                }

                salesWs.Add(saleWs);
            }
            WriteLineToLog(activity, log, "Vorberereitungen beendet.");
            var prefs = activity.Prefs;
            string wsIpAddress = prefs.GetString("wsIpAddress", "");
            if (wsIpAddress.ToLower().StartsWith("http://"))
            {
                wsIpAddress = wsIpAddress.Remove(0, 7);
            }
            // An empty address reports the error in the log and in a message box, and returns
            // before any network call.
            if (wsIpAddress.Equals(""))
            {
                activity.RunOnUiThread(() =>
                {
                    WriteLineToLog(activity, log, "FEHLER: Keine IP-Adresse hinterlegt!");
                    MessageBoxHelper.ShowError(activity, "Bitte geben Sie in den Einstellungen eine IP-Adresse ein!");
                });

                return false;
            }
            
            WriteLineToLog(activity, log, "Verbinde zu " + wsIpAddress);

			try
			{

                string userName = activity.Prefs.GetString("sendingName", "");
                string password = activity.Prefs.GetString("sendingPassword", "");
                // The login happens before the loop, and SetCurrentLoginUser runs before
                // SmartUtilWsSOAP.FieldForceUser is passed with each sale.
                SmartUtilWs.SetWebserviceSettings();
				var user = SmartUtilWs.WsLoginUser(new CsUser()
				{
					WsId = userName,
					Password = password
				});

				SmartUtilWsSOAP.SetCurrentLoginUser(user);

				foreach (var saleWs in salesWs)
				{
					WriteLineToLog(activity, log, "Sende Auftrag " + saleWs.orderno + ".");
					// Sales are sent one at a time. If one send throws, the sales sent before it
					// stay sent, the rest are skipped, and the method returns false.
					SmartUtilWsSOAP.GetWsFieldForce(false).setSales(SmartUtilWsSOAP.FieldForceUser, saleWs);
				}
			}
				catch
            {
                // A single message covers every error in the login and send phase, so the
                // exception itself is not logged here.
                activity.RunOnUiThread(() =>
                    {
                        WriteLineToLog(activity, log, "FEHLER: Verbindung nicht möglich, bitte prüfen Sie die Einstellungen und stellen Sie sicher, dass eine Verbindung zum Webservice möglich ist!");
                        MessageBoxHelper.ShowError(activity, "Verbindung nicht möglich, bitte prüfen Sie die Einstellungen und stellen Sie sicher, dass eine Verbindung zum Webservice möglich ist!");
                    });

                return false;
            }

			return true;
		
		}
    }
}
