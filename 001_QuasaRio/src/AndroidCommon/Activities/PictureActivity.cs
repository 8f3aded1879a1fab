/*
 * Lets the user pick one of the current item's stored photos from a list, shows it scaled in a
 * SignatureView where red strokes can be drawn, and writes the drawing back over that photo's
 * file. FillData loads the item's image records into a new ImageAdapter, SelectFirstPicture or a
 * list click picks a row, and ShowSelectedPicture decodes, scales and rotates that file into the
 * view before ShowHideButtons updates the buttons. New photos come from an external camera app
 * through TakeAPicture and OnActivityResult, which add a database record and select it;
 * DeletePicture removes both file and record. The image folder, pending camera file and current
 * bitmap are static, so every instance of the activity shares them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Media;
using Android.OS;
using Android.Provider;
using Android.Runtime;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using AndroidCommon.Adapters;
using AndroidCommon.CustomControls;
using Java.IO;
using Debug = System.Diagnostics.Debug;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace AndroidCommon.Activities
{
    [Activity(Label = "Fotoerfassung")]
    public class PictureActivity : SmartActivity
    {
        /// <summary>
        /// Upper bounds for the displayed picture in density-independent units; OnCreate overwrites
        /// these defaults from the screen size.
        /// </summary>
        private int maxWidth = 280;
        private int maxHeight = 200;
        private ImageAdapter adapter;
        private LinearLayout deleteButton, saveButton, newpictureButton, clearButton;
        private ImageView deleteImageview, saveImageview, clearImageview;
        private LinearLayout signatureLayout;
        private SignatureView signatureView;
        private ListView salesImagesListView;
        private static string imagePath;
        /// <summary>
        /// Target file handed to the camera app; OnActivityResult uses its Name for the database
        /// record, and it survives recreation through the saved instance state.
        /// </summary>
        private static File newPictureFile;
        /// <summary>
        /// Bitmap currently used as the view background; it is recycled before the next decode
        /// replaces it.
        /// </summary>
        private static Bitmap resizedBitmap;

        protected override void OnCreate(Bundle bundle)
        {
            SmartUtil.CurrentScm = null;

            base.OnCreate(bundle);
            // Width and height reserve 20 and 200 pixels; landscape keeps 45% of the width and all
            // of the height, portrait all of the width and half the height, and dividing by
            // Density gives dp, e.g. 1080x1920 at density 3 in portrait yields maxWidth 1060/3 =
            // 353 and maxHeight 860/3 = 286.
            int width = Resources.DisplayMetrics.WidthPixels - 20;
            int height = Resources.DisplayMetrics.HeightPixels - 200;
            maxWidth = (int)(((Resources.Configuration.Orientation == Android.Content.Res.Orientation.Landscape ? width * 0.45 : width)) / Resources.DisplayMetrics.Density);
            maxHeight = (int)(((Resources.Configuration.Orientation == Android.Content.Res.Orientation.Landscape ? height : height * 0.50)) / Resources.DisplayMetrics.Density);

            SetContentView(Resource.Layout.PictureLayout);
            
            signatureLayout = FindViewById<LinearLayout>(Resource.Id.signature_layout);
            signatureView = FindViewById<SignatureView>(Resource.Id.signature_view);
            signatureView.SetPenColor(Color.Red);

            saveImageview = FindViewById<ImageView>(Resource.Id.save_imageview);
            saveButton = FindViewById<LinearLayout>(Resource.Id.save_button);
            // SaveMark overwrites the selected file with the view contents and ShowSelectedPicture
            // reloads it, so the strokes become part of the photo and the view is cleared for new
            // ones.
            saveButton.Click += (sender, e) =>
            {
                SaveMark(adapter.SelectedImage.ImageFile);
                ShowSelectedPicture();
            };

            clearImageview = FindViewById<ImageView>(Resource.Id.clear_imageview);
            clearButton = FindViewById<LinearLayout>(Resource.Id.clear_button);
            clearButton.Click += (sender, e) =>
            {
                signatureView.Clear();
            };

            deleteImageview = FindViewById<ImageView>(Resource.Id.delete_imageview);
            deleteButton = FindViewById<LinearLayout>(Resource.Id.delete_button);
            deleteButton.Click += async (sender, e) =>
            {
                // Only a No answer stops the deletion.
                MessageBoxResult answer = await MessageBoxHelper.Show(this, "Foto wirklich löschen?", "Frage", MessageBoxButton.YesNo);
                if (answer == MessageBoxResult.No) return;
                DeletePicture(adapter.SelectedImage.ImageFile);
            };

            newpictureButton = FindViewById<LinearLayout>(Resource.Id.newpicture_button);
            newpictureButton.Click += TakeAPicture;

            salesImagesListView = FindViewById<ListView>(Resource.Id.SQLData_listView);
            salesImagesListView.ItemClick += (sender, e) =>
            {
                // Clicking the row already selected returns early, because ShowSelectedPicture
                // clears the view and would discard strokes not yet saved.
                if (((ImageAdapter)salesImagesListView.Adapter).SelectedPosition == e.Position) return;
                ((ImageAdapter)salesImagesListView.Adapter).SelectedPosition = e.Position;
                ShowSelectedPicture();
            };

            imagePath = SmartUtil.CurrentPluginConfig.ModulePath + "/images";
            // Restores the camera target written by OnSaveInstanceState, so OnActivityResult still
            // knows the file if the activity was recreated while the camera app was open.
            string savedPicturePath = bundle != null ? bundle.GetString("newPictureFile") : null;
            if (savedPicturePath != null) newPictureFile = new File(savedPicturePath);
        }

        protected override void OnSaveInstanceState(Bundle outState)
        {
            base.OnSaveInstanceState(outState);
            if (newPictureFile != null) outState.PutString("newPictureFile", newPictureFile.AbsolutePath);
        }

        /// <summary>
        /// Every resume rebuilds the list from the database, selects the first row and discards
        /// unsaved strokes.
        /// </summary>
        protected override void OnResume()
        {
            base.OnResume();
            FillData();
            SelectFirstPicture();
            signatureView.Clear();
            ShowHideButtons();
        }

        public override async void OnBackPressed()
        {
            // base.OnBackPressed runs only after the awaited dialog returns Yes.
            MessageBoxResult answer = await MessageBoxHelper.Show(this, "Fotoerfassung verlassen?", "Frage", MessageBoxButton.YesNo, MessageBoxBeep.NeutralBeep, MessageBoxIcon.Question);
            if (answer == MessageBoxResult.Yes) base.OnBackPressed();
        }

        private void SelectFirstPicture()
        {
            // With no pictures a placeholder is shown and drawing is disabled; its size keeps the
            // placeholder's aspect ratio, fitted to maxWidth in landscape and maxHeight in
            // portrait, e.g. a 400x300 placeholder with maxWidth 300 in landscape gets 300x225.
            if (ListItems.Count == 0)
            {
                Drawable image = Resources.GetDrawable(Resource.Drawable.no_picture);
                signatureView.Enabled = false;
                signatureView.SetBackgroundDrawable(image);
                int imageWidth;
                int imageHeight;
                if (Resources.Configuration.Orientation == Android.Content.Res.Orientation.Landscape)
                {
                    imageWidth = maxWidth;
                    imageHeight = (int)(1.0 * maxWidth * image.IntrinsicHeight / image.IntrinsicWidth);
                }
                else
                {
                    imageHeight = maxHeight;
                    imageWidth = (int)(1.0 * maxHeight * image.IntrinsicWidth / image.IntrinsicHeight);
                }
                signatureView.LayoutParameters = new LinearLayout.LayoutParams((int)ConvertDip(imageWidth), (int)ConvertDip(imageHeight)) { Gravity = GravityFlags.Center };

                // The surrounding layout gets a fixed width and full height in landscape, full
                // width and fixed height in portrait, as in ShowSelectedPicture.
                int containerWidth = (Resources.Configuration.Orientation == Android.Content.Res.Orientation.Landscape ? maxWidth : ViewGroup.LayoutParams.MatchParent);
                int containerHeight = (Resources.Configuration.Orientation == Android.Content.Res.Orientation.Landscape ? ViewGroup.LayoutParams.MatchParent : maxHeight);
                signatureLayout.LayoutParameters = new LinearLayout.LayoutParams((int)ConvertDip(containerWidth), (int)ConvertDip(containerHeight));
                return;
            }
            salesImagesListView.SetSelection(0);
            adapter.SelectedPosition = 0;
            ShowSelectedPicture();
        }

        private void ShowSelectedPicture()
        {
            // InJustDecodeBounds reads only the stored dimensions into OutWidth and OutHeight
            // without allocating pixels.
            BitmapFactory.Options sizeOptions = new BitmapFactory.Options() { InJustDecodeBounds = true };
            BitmapFactory.DecodeFile(imagePath + "/" + adapter.SelectedImage.ImageFile, sizeOptions);
            Matrix matrix = new Matrix();
            ExifInterface exif = new ExifInterface(imagePath + "/" + adapter.SelectedImage.ImageFile);
            // EXIF orientation 6 means the stored pixels must be turned 90 degrees clockwise for
            // display, so width and height are swapped to size the view by the upright image.
            string orientString = exif.GetAttribute(ExifInterface.TagOrientation);
            int imageWidth = sizeOptions.OutWidth;
            int imageHeight = sizeOptions.OutHeight;
            if (orientString == "6") SmartUtil.Swap(ref imageWidth, ref imageHeight);
            int containerWidth;
            int containerHeight;

            // Wide images are fitted to maxWidth, tall or square ones to maxHeight, keeping the
            // ratio: a 4000x3000 photo with maxWidth 353 gets a 353x264 container.
            if (imageWidth > imageHeight)
            {
                containerWidth = maxWidth;
                containerHeight = (int)(1.0 * maxWidth * imageHeight / imageWidth);
            }
            else
            {
                containerHeight = maxHeight;
                containerWidth = (int)(1.0 * maxHeight * imageWidth / imageHeight);
            }
            
            // Integer division gives the subsampling factor, 4000 / 353 = 11 above; BitmapFactory
            // rounds it down to a power of two, 8, and treats 0 (picture smaller than the
            // container) as 1.
            sizeOptions.InSampleSize = imageWidth / containerWidth;
            sizeOptions.InJustDecodeBounds = false;
            // Frees the previous bitmap's pixel memory, since each selection decodes a new one.
            if (resizedBitmap != null) resizedBitmap.Recycle();
            resizedBitmap = BitmapFactory.DecodeFile(imagePath + "/" + adapter.SelectedImage.ImageFile, sizeOptions);

            if (orientString == "6")
            {
                matrix.PreRotate(90);
                // CreateBitmap with the rotation matrix makes an upright copy, which replaces
                // resizedBitmap.
                resizedBitmap = Bitmap.CreateBitmap(resizedBitmap, 0, 0, resizedBitmap.Width, resizedBitmap.Height, matrix, false);
                matrix.Dispose(); // free up the space
            }

            signatureView.Enabled = true;
            signatureView.LayoutParameters = new LinearLayout.LayoutParams((int)ConvertDip(containerWidth), (int)ConvertDip(containerHeight)) { Gravity = GravityFlags.Center };
            // The photo becomes the view's background, so strokes are drawn on top of it; Clear
            // removes strokes left from the previous picture.
            signatureView.SetBackgroundDrawable(new BitmapDrawable(resizedBitmap));
            signatureView.Clear();

            int signatureLayoutWidth = (Resources.Configuration.Orientation == Android.Content.Res.Orientation.Landscape ? maxWidth : ViewGroup.LayoutParams.MatchParent);
            int signatureLayoutHeight = (Resources.Configuration.Orientation == Android.Content.Res.Orientation.Landscape ? ViewGroup.LayoutParams.MatchParent : maxHeight);
            signatureLayout.LayoutParameters = new LinearLayout.LayoutParams((int)ConvertDip(signatureLayoutWidth), (int)ConvertDip(signatureLayoutHeight));

            ShowHideButtons();
        }

        private bool IsThereAnAppToTakePictures()
        {
            Intent intent = new Intent(MediaStore.ActionImageCapture);
            // MatchDefaultOnly counts only activities declaring the default category, which an
            // implicit StartActivityForResult needs.
            IList<ResolveInfo> availableActivities = PackageManager.QueryIntentActivities(intent, PackageInfoFlags.MatchDefaultOnly);
            return availableActivities != null && availableActivities.Count > 0;
        }

        private void TakeAPicture(object sender, EventArgs eventArgs)
        {
            if (IsThereAnAppToTakePictures() == false)
            {
                MessageBoxHelper.ShowError(this, "Es konnte keine Kamera gefunden werden!");
                return;
            }
            Intent intent = new Intent(MediaStore.ActionImageCapture);
            // ToFileTime gives the current time in 100-nanosecond ticks, so each capture gets its
            // own name; ExtraOutput asks the camera app to write the image to that file.
            newPictureFile = new File(imagePath, "Pic_" + DateTime.Now.ToFileTime() + ".png");
            intent.PutExtra(MediaStore.ExtraOutput, Android.Net.Uri.FromFile(newPictureFile));
            StartActivityForResult(intent, 0);
        }

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            // The request code is not checked, since only the camera request is started here; a
            // canceled capture adds nothing.
            if (resultCode == Result.Canceled) return;

            InsertPicture(newPictureFile.Name);
            SmartUtilAndroid.PlayGoodBeep(this);
            FillData();

            // The new row is found by file name because the list was reloaded in Id-descending
            // order and the adapter rebuilt.
            int selectedIndex = ListItems.Cast<SDataClassImage>().ToList().FindIndex(x => x.ImageFile.Equals(newPictureFile.Name));
            salesImagesListView.SetSelection(selectedIndex);
            adapter.SelectedPosition = selectedIndex;
            ShowSelectedPicture();
        }

        public void InsertPicture(string filename)
        {
            // The record type comes from the plugin configuration and is created through its
            // public parameterless constructor via reflection; without one a ZalraRixException is
            // thrown.
            ConstructorInfo constructor = SmartUtil.CurrentPluginConfig.ItemImageTableType.GetConstructor(new System.Type[] { });
            if (constructor == null) throw new ZalraRixException("Konstruktor nicht gefunden, das Objekt konnte nicht erzeugt werden!");

            var image = (SDataClassImage)constructor.Invoke(new object[] { });
            // ItemId links the record to the current item, which FillData filters on.
            image.ItemId = SmartUtil.CurrentItem.Id;            
            image.ImageFile = filename;
            DataAccess.Insert(image);

            // HasPictures is written only when it changes from false, so later pictures cause no
            // extra update.
            if (!SmartUtil.CurrentItem.HasPictures)
            {
                SmartUtil.CurrentItem.HasPictures = true;
                DataAccess.Update(SmartUtil.CurrentItem);
            }
        }

        public void ShowHideButtons()
        {
            // Save, clear and delete are enabled with normal icons only while a row is selected;
            // otherwise they are disabled and show their disabled icons.
            if (adapter.SelectedPosition > -1)
            {
                saveButton.Enabled = true;
                saveImageview.SetBackgroundResource(Resource.Drawable.save);
                clearButton.Enabled = true;
                clearImageview.SetBackgroundResource(Resource.Drawable.erase);
                deleteButton.Enabled = true;
                deleteImageview.SetBackgroundResource(Resource.Drawable.remove);
                // erst nachdem wirklich ein Bild ausgewählt ist
                signatureView.Enabled = true;
            }
            else
            {
                saveButton.Enabled = false;
                saveImageview.SetBackgroundResource(Resource.Drawable.save_disabled);
                clearButton.Enabled = false;
                clearImageview.SetBackgroundResource(Resource.Drawable.erase_disabled);
                deleteButton.Enabled = false;
                deleteImageview.SetBackgroundResource(Resource.Drawable.remove_disabled);
                // Signieren wird erst deaktiviert, wenn alle Bilder gelöscht sind
            }
        }

        public void DeletePicture(string filename)
        {
            // The file goes first, then the record with the same file name is taken from the
            // loaded list and deleted from the database.
            System.IO.File.Delete(imagePath + "/" + filename);
            DataAccess.Delete(
                ListItems.Cast<SDataClassImage>().ToList().Find(x => x.ImageFile.Equals(filename))
                );
            SmartUtilAndroid.PlayGoodBeep(this);
            FillData();
            // SelectFirstPicture also handles an empty list by showing the placeholder.
            SelectFirstPicture();
            ShowHideButtons();
            // wenn keine Bilder mehr am Fahrzeug ist, dann das Marker im DataGrid aktualisieren
            if (ListItems.Count == 0)
            {
                SmartUtil.CurrentItem.HasPictures = false;
                DataAccess.Update(SmartUtil.CurrentItem);
            }
        }

        public bool SaveMark(string filename)
        {
            // Rgb565 has no alpha, and View.Draw paints the background photo beneath the strokes,
            // so the result is a flat image at the view's on-screen size.
            Bitmap bitmap = Bitmap.CreateBitmap(signatureView.Width, signatureView.Height, Bitmap.Config.Rgb565);
            Canvas canvas = new Canvas(bitmap);
            BitmapDrawable backgroundDrawable = new BitmapDrawable();
            backgroundDrawable.Draw(canvas);
            // dann die Unterschrift ebenfalls im Canvas ablegen
            signatureView.Draw(canvas);
            
            try
            {
                // FileMode.Create replaces the photo's file with this image; on any exception an
                // error is shown, false is returned and the strokes stay in the view.
                using (System.IO.FileStream fs = new System.IO.FileStream(imagePath + "/" + filename, System.IO.FileMode.Create))
                {
                    // PNG is lossless, so the quality value 100 has no effect.
                    bitmap.Compress(Bitmap.CompressFormat.Png, 100, fs);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.ShowError(this, "Das Bild konnte nicht gespeichert werden!", ex);
                return false;
            }
            
            signatureView.Clear();
            SmartUtilAndroid.PlayGoodBeep(this);
            return true;
        }

        private void FillData()
        {
            // Selects the current item's images, newest Id first; Scm is created on first use with
            // the current plugin configuration and receives the rows in ListItems.
            string filter = "ItemId = '" + SmartUtil.CurrentItem.Id + "'";
            (Scm ??= new QuasaRio.Shared.SmartClasses.SControlManager { PluginConfig = SmartUtil.CurrentPluginConfig }).ListItems = DataAccess.GetAll(SmartUtil.CurrentPluginConfig.ItemImageTableType, filter, "Id DESC");
            // Each call builds a new adapter, so selection starts at -1 and becomes row 0 only
            // when at least one row exists.
            adapter = new ImageAdapter(this, ListItems);
            salesImagesListView.Adapter = adapter;
            if (ListItems.Count > 0) ((ImageAdapter)salesImagesListView.Adapter).SelectedPosition = 0;
        }
    }
}
