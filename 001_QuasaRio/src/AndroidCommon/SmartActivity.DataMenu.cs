// The data menu of SmartActivity: import, export, delete, bug report log, update, pictures and signatures.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Provider;
using AndroidCommon.Activities;
using AndroidCommon.AsyncTasks;
using AndroidCommon.CustomControls;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace AndroidCommon
{
    public partial class SmartActivity
    {
        private TaskCompletionSource<bool> pictureTaken;

        /// <summary>
        /// The data import of the data menu: the project's data-import action list when it has one, else by the import
        /// mode: FTP (RetryImport behind a progress dialog), the web services (the master data tables of the first
        /// plugin that names some) or the local file of the master data plugin's import folder.
        /// </summary>
        public async void ImportDataMenu()
        {
            if (SmartUtil.ProjectConfig.DataImportActionListId > 0)
            {
                await PerformMainActionList(SmartUtil.ProjectConfig.DataImportActionListId.Value, "DataImport", true);
                return;
            }
            switch (SmartUtil.ProjectConfig.ImportMode)
            {
                case EImportMode.FTP:
                    var progressDialog = new ProgressDialog(this);
                    progressDialog.SetTitle(SmartUtil.Translate("lang:titleLoadingArticleMaster"));
                    progressDialog.SetMessage("Status: Verbindung wird hergestellt");
                    progressDialog.SetProgressStyle(ProgressDialogStyle.Horizontal);
                    progressDialog.SetCancelable(false);
                    progressDialog.Show();
                    await RetryImport(progressDialog);
                    break;
                case EImportMode.WS:
                    var pluginConfig = SmartUtil.ProjectConfig.PluginConfigs.FirstOrDefault(x => x.WsMasterDataTables?.Count > 0);
                    if (pluginConfig != null)
                        new ImportMasterdataWsAsyncTask(this, pluginConfig.WsMasterDataTables, pluginConfig.WsMasterDataTablesConnectionMode).Execute();
                    break;
                default:
                    var fileName = SmartUtil.ProjectConfig.MasterDataImportFilename + (SmartUtil.ProjectConfig.ImportType == EImportType.CSV ? ".csv" : ".xml.gz");
                    new ImportMasterdataAsyncTask(this, System.IO.Path.Combine(SmartUtil.MasterDataPluginDir, "import", fileName), true,
                        SmartUtil.ProjectConfig.ImportType, SmartUtil.ProjectConfig.ImportColumns).Execute();
                    break;
            }
        }

        /// <summary>The data export of the data menu: the central sending of the modules' captured data (by the export mode).</summary>
        public void ExportDataMenu(bool showMessage)
        {
            StartActivity(typeof(CentralModulesSendData_Page1));
        }

        /// <summary>
        /// Deletes the captured data of every plugin (with deleteOrders also their orders); askUser asks first.
        /// </summary>
        public async void DeleteAllCapturedData(bool askUser, bool deleteOrders)
        {
            if (askUser && await ShowQuestionDialog("lang:questionDeleteOrdersAndCaptures") != MessageBoxResult.Yes)
                return;
            foreach (var pluginConfig in SmartUtil.ProjectConfig.PluginConfigs.Where(x => x.CaptureTableType != null && x.ItemTableType != null))
            {
                if (deleteOrders && pluginConfig.OrderTableType != null && pluginConfig.OrderItemTableType != null)
                    await SmartUtil.DeleteOrderDataForPlugin(pluginConfig);
                else
                    await SmartUtil.DeleteCapturedDataForPlugin(pluginConfig);
            }
        }

        /// <summary>
        /// Writes the device's log (logcat) into the logcat log file of the app (LogUtil's logcat log).
        /// </summary>
        public void WriteLogcatToFile()
        {
            var process = Java.Lang.Runtime.GetRuntime().Exec("logcat -d");
            using (var reader = new StreamReader(process.InputStream))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                    LogUtil.WriteToLogcat(line);
            }
            NLog.LogManager.Flush();
        }

        /// <summary>The app update (UpdateAppAsyncTask) from the project's update path, for users with the update right.</summary>
        public void UpdateApp()
        {
            new UpdateAppAsyncTask(this, SmartUtil.ProjectConfig.UpdatePath, true).Execute();
        }

        /// <summary>
        /// The current plugin's rows of type (its item table by default) as CSV file fileName.csv in its export folder;
        /// the file path.
        /// </summary>
        public string ExportAsCsv(string fileName, bool trailer, Type type = null, List<string> columns = null, List<string> columnsHeaders = null)
        {
            return SmartUtil.ExportAsCsv(SmartUtil.CurrentPluginConfig, null, fileName + ".csv", trailer, type ?? SmartUtil.CurrentPluginConfig.ItemTableType, null, columns, true, columnsHeaders, null);
        }

        public string ExportAsCsvToSD(string fileName, bool trailer, Type type = null, List<string> columns = null, List<string> columnsHeaders = null)
        {
            return ExportAsCsv(fileName, trailer, type, columns, columnsHeaders);
        }

        public string ExportAsXmlToSD(string fileName, Type type = null, List<string> columns = null, List<string> columnsHeaders = null)
        {
            return SmartUtil.ExportAsXmlToSD(SmartUtil.CurrentPluginConfig, null, fileName, type, columns, columnsHeaders);
        }

        public bool ExportAsCsvToEmail(string fileName, bool trailer, string subject, bool returnImmidiately, Type type = null, List<string> columns = null, List<string> columnsHeaders = null)
        {
            return SmartUtil.EmailSendLocal(ExportAsCsv(fileName, trailer, type, columns, columnsHeaders), subject, returnImmidiately);
        }

        public bool ExportAsXmlToEmail(string fileName, string subject, bool returnImmidiately, Type type = null, List<string> columns = null, List<string> columnsHeaders = null)
        {
            return SmartUtil.EmailSendLocal(ExportAsXmlToSD(fileName, type, columns, columnsHeaders), subject, returnImmidiately);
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
