/*
 * Lets an app query and drive a separate barcode keyboard through Android system services, keeping
 * no state between calls. The two properties report whether a fixed package is installed and
 * whether the current default input method belongs to it. Two methods open the system input-method
 * settings screen or the picker, and two send the same broadcast action, with gzip-compressed XML
 * settings or with no settings.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using Android.Content;
using Android.Content.PM;
using Android.Net;
using Android.Provider;
using Android.Runtime;
using Android.Views.InputMethods;
using BarcodeKeyboardConnector.Annotations;

namespace BarcodeKeyboardConnector
{
    public class BkConnector
    {
        public static bool IsInstalled
        {
            get
            {
                try
                {
                    // GetApplicationInfo throws NameNotFoundException when no package of this name
                    // exists, and the catch turns that into false; the returned info is discarded.
                    global::Android.App.Application.Context.PackageManager.GetApplicationInfo("de.seldanix.barcodekeyboard", 0);
                    return true;
                }
                catch (PackageManager.NameNotFoundException)
                {
                    return false;
                }
            }
        }

        public static bool IsInputMethodEnabled
        {
            get
            {
                try
                {
                    // The secure setting holds the selected default input method as a
                    // "package/class" component string, and the pattern matches only when the
                    // package is the fixed name and the class name ends in ".BkIms".
                    var defaultInput = Settings.Secure.GetString(global::Android.App.Application.Context.ContentResolver, Settings.Secure.DefaultInputMethod);
                    return Regex.IsMatch(defaultInput, @"^de\.seldanix\.barcodekeyboard/.*\.BkIms$");
                }
                catch (PackageManager.NameNotFoundException)
                {
                    return false;
                }

            }
        }

        public static void ShowInputMethodSettings([NotNull] Context context)
        {
            if (context == null) throw new ArgumentNullException("context");


            Intent intent = new Intent(Settings.ActionInputMethodSettings);
            context.StartActivity(intent);
        }

        public static void ShowInputMethodPicker([NotNull] Context context)
        {
            if (context == null) throw new ArgumentNullException("context");

            InputMethodManager inputMethodManager = (InputMethodManager) context.GetSystemService(Context.InputMethodService);
            inputMethodManager.ShowInputMethodPicker();
        }

        public static void SetSettings([NotNull] Context context, [NotNull] BkSettings settings)
        {
            if (context == null) throw new ArgumentNullException(nameof(context));
            if (settings == null) throw new ArgumentNullException(nameof(settings));

            var xs = new XmlSerializer(typeof(BkSettings));
            byte[] stream;
            using (var mStream = new MemoryStream())
            {
                // The GZipStream is disposed before ToArray so its final block and trailer reach
                // mStream; that disposal also closes mStream, but MemoryStream.ToArray still works
                // on a closed stream.
                using (var gzStream = new GZipStream(mStream, CompressionLevel.Fastest))
                {
                    xs.Serialize(gzStream, settings);
                }
                stream = mStream.ToArray();
            }
            Intent intent = new Intent("de.seldanix.barcodekeyboard.SETTINGS");
            // The extra holds gzip XML built from the same serializer type and compression level
            // that BkSettings.WriteXmlGz uses.
            intent.PutExtra("compressed", stream);
            context.SendBroadcast(intent);
        }

        public static void SetSettingsDefault([NotNull] Context context)
        {
            if (context == null) throw new ArgumentNullException(nameof(context));

            // Same broadcast action as SetSettings, but the intent carries no "compressed" extra.
            Intent intent = new Intent("de.seldanix.barcodekeyboard.SETTINGS");
            context.SendBroadcast(intent);
        }
    }
}
