// The data-menu work (issue 12) completes this piece: import, export, delete, pictures and signatures. Here they
// are in their plainest working form, as the pages and the menus of SmartActivity.2 need them.
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Provider;
using AndroidCommon.CustomControls;
using QuasaRio.Shared.Util;

namespace AndroidCommon
{
    public partial class SmartActivity
    {
        private TaskCompletionSource<bool> pictureTaken;

        /// <summary>The data import of the data menu: the project's data-import action list.</summary>
        public async void ImportDataMenu()
        {
            if (SmartUtil.ProjectConfig.DataImportActionListId > 0)
                await PerformMainActionList(SmartUtil.ProjectConfig.DataImportActionListId.Value, "DataImport", true);
        }

        /// <summary>The data export of the data menu: the captured items of every plugin as CSV files.</summary>
        public void ExportDataMenu(bool showMessage)
        {
            foreach (var pluginConfig in SmartUtil.ProjectConfig.PluginConfigs.Where(x => x.ItemTableType != null))
                SmartUtil.ExportAsCsvToSD(pluginConfig, null, pluginConfig.ModuleName);
            if (showMessage)
                ShowToast("lang:infoExportSuccess", QuasaRio.Shared.Enums.EToastLength.Long);
        }

        /// <summary>Takes a picture with the camera into the current item's picture file; true when one was taken.</summary>
        public Task<bool> TakeAPicture()
        {
            pictureTaken = new TaskCompletionSource<bool>();
            var file = new Java.IO.File(GetExternalFilesDir(Android.OS.Environment.DirectoryPictures).AbsolutePath, DateTime.Now.ToString("yyyyMMddHHmmss") + ".jpg");
            var intent = new Intent(MediaStore.ActionImageCapture);
            intent.PutExtra(MediaStore.ExtraOutput, Android.Net.Uri.FromFile(file));
            StartActivityForResult(intent, 0);
            return pictureTaken.Task;
        }

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            OnDeviceActivityResult(requestCode, resultCode, data);
            if (requestCode == 0)
                pictureTaken?.TrySetResult(resultCode == Result.Ok);
        }

        /// <summary>Saves the signature (of the control, else the page's first) as PNG; its path, null without one.</summary>
        public Task<string> SaveSignatureToFile(int? signatureSControlId)
        {
            var signatureView = (signatureSControlId.HasValue ? FindViewByTag(signatureSControlId + ";Signature")
                : Scm?.SControls.Select(x => FindViewByTag(x.Id + ";Signature")).FirstOrDefault(x => x != null)) as SignatureView;
            if (signatureView == null || signatureView.GetPathLength() <= 0)
                return Task.FromResult<string>(null);

            var bitmap = Bitmap.CreateBitmap(signatureView.Width, signatureView.Height, Bitmap.Config.Argb8888);
            signatureView.Draw(new Canvas(bitmap));
            var path = System.IO.Path.Combine(GetExternalFilesDir(Android.OS.Environment.DirectoryPictures).AbsolutePath, "signature_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".png");
            using (var stream = File.Create(path))
                bitmap.Compress(Bitmap.CompressFormat.Png, 100, stream);
            return Task.FromResult(path);
        }
    }
}
