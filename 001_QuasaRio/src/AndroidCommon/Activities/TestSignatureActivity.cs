/*
 * Lets the user draw a signature in a SignatureView and saves it as a PNG in a public
 * external-storage folder, or clears it. OnCreate wires the save and clear buttons to
 * SaveSignature and EraseSignature; saving rejects signatures whose path length is below 300 and
 * reports the file name in a toast.
 */
using System;
using Android.App;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Widget;
using Java.IO;
using AndroidCommon.CustomControls;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Util;
using Debug = System.Diagnostics.Debug;

namespace AndroidCommon.Activities
{
    [Activity(Label = "Kundenunterschrift")]
    public class TestSignatureActivity : SmartActivity
    {
        SignatureView signatureView;

        protected override void OnCreate(Bundle bundle)
        {
            // When Scm is already set, only base.OnCreate runs: no layout is loaded and no buttons
            // are wired.
            if (Scm != null)
            {
                base.OnCreate(bundle);
                return;
            }

            base.OnCreate(bundle);

            SetContentView(Resource.Layout.TestSignatureLayout);

            signatureView = FindViewById<SignatureView>(Resource.Id.signature_view);

            LinearLayout saveButton = FindViewById<LinearLayout>(Resource.Id.save_button);
            saveButton.Click += (sender, e) =>  {
                SaveSignature();
            };

            LinearLayout clearButton = FindViewById<LinearLayout>(Resource.Id.clear_button);
            clearButton.Click += (sender, e) =>
            {
                EraseSignature();
            };
        }

        public void EraseSignature()
        {
            signatureView.Clear();
        }

        public void SaveSignature()
        {
            // A path length below 1 means nothing was drawn, below 300 the signature counts as too
            // small; both show an error and save nothing.
            if (signatureView.GetPathLength() < 1)
            {
                MessageBoxHelper.ShowError(this, "Keine Unterschrift!");
                return;
            }
            if (signatureView.GetPathLength() < 300)
            {
                MessageBoxHelper.ShowError(this, "Die Unterschrift ist nicht groß genug!");
                return;
            }
            // The view, background and strokes, is drawn into an Rgb565 bitmap of its current
            // size, which is then compressed to PNG.
            Bitmap bitmap = Bitmap.CreateBitmap(signatureView.Width, signatureView.Height, Bitmap.Config.Rgb565);
            Canvas canvas = new Canvas(bitmap);
            signatureView.Draw(canvas);
            Java.IO.File resultFolder = Android.OS.Environment.GetExternalStoragePublicDirectory("Seldanix/Images");
            var imagePath = resultFolder.AbsolutePath;
            // Mkdirs also creates any missing parent folders; if creation fails, saving is
            // aborted.
            if (!resultFolder.Exists() && !resultFolder.Mkdirs())
            {
                MessageBoxHelper.ShowError(this, "Das Verzeichnis für die Bilder konnte nicht erstellt werden!");
                return;
            }
            string filename;
            try
            {
                // The name uses ToFileTime ticks, so repeated saves do not overwrite each other.
                filename = "Sig_" + DateTime.Now.ToFileTime() + ".png";
                using (var fs = new System.IO.FileStream(imagePath + "/" + filename, System.IO.FileMode.Create))
                {
                    bitmap.Compress(Bitmap.CompressFormat.Png, 100, fs);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.ShowError(this, "Die Unterschrift konnte nicht gespeichert werden!", ex);
                return;
            }
            Android.Widget.Toast.MakeText(this, "Unterschrift gespeichert in Datei: " + filename, ToastLength.Long).Show();
        }
    }
}
