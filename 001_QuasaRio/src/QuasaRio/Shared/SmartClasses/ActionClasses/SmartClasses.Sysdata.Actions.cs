/*
 * Serializable action classes that each override Perform to run one step and return a bool,
 * sharing state through the static SmartUtil properties CurrentCapture, CurrentOrder, CurrentScm,
 * CurrentPluginConfig and CurrentSmartForm. Config strings such as codes and conditions first pass
 * through ReplacePlaceholdersWithValues and are then used as query conditions. One action builds
 * stock-transfer items from products inside a DataCapture transaction. The HTTP action downloads a
 * gzip tar of the data-capture database with retries, unpacks it into a temp folder, swaps it in,
 * and stores the response metadata so that later runs can skip an unchanged file.
 */
using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses {

	[Serializable]
	public class GenerateStockTransferItemsFromCsProducts_SOLNEBEX : IBaseSAction {
		public string PaletteCode;
		public override bool Perform() {
			string replacedCode = QuasaRio.Shared.Util.SmartUtil.ReplacePlaceholdersWithValues(PaletteCode);
			
			// Remembers whether a transaction was already open, so that an outer transaction is
			// neither committed nor rolled back here.
			bool isInTransaction = QuasaRio.Shared.Util.DataAccess.IsInTransaction(QuasaRio.Shared.Enums.EDatabase.DataCapture);
			if (!isInTransaction)
				QuasaRio.Shared.Util.DataAccess.BeginTransaction(QuasaRio.Shared.Enums.EDatabase.DataCapture);

			try {
				Type capDataTableType = typeof(QuasaRio.Shared.Data.CsStockTransfer);
				Type capDataTableItemType = typeof(QuasaRio.Shared.Data.CsStockTransferItem);
				// The capture header is stored in the shared CurrentCapture, and its Id is read
				// below for every inserted item and for the position filter.
				QuasaRio.Shared.Util.SmartUtil.CurrentCapture = QuasaRio.Shared.Util.SmartUtil.GetOrCreateCurrentCapture(capDataTableType, capDataTableItemType, false,
					false);

				// Doubling single quotes keeps the code inside the SQL literal, e.g. O'Neil
				// becomes 'O''Neil'. A null code makes the ?. yield null, which concatenates as
				// empty, so the condition becomes userdefined1 = ''.
				var products = QuasaRio.Shared.Util.DataAccess.GetAll<QuasaRio.Shared.Data.CsProduct>("userdefined1 = '" + replacedCode?.Replace("'", "''") + "'");

				foreach (QuasaRio.Shared.Data.CsProduct order in products) {
					// Each product (bound as order) seeds a new item, and defaults are applied to
					// it; the assignments that follow overwrite whatever these two calls set for
					// those fields.
					QuasaRio.Shared.Data.CsStockTransferItem newItem = QuasaRio.Shared.Util.SmartUtilWs.AssumeFromOrderItemWs<QuasaRio.Shared.Data.CsStockTransferItem>(
						order);
					QuasaRio.Shared.Util.SmartUtil.UpdateDefaultValuesForSDataClass(newItem, true);

					newItem.ArticleText1 = order.Text1;
					newItem.ArticleText2 = order.Text2;
				
					newItem.ProductWsId = order.WsId;
					newItem.ClientId = order.Client;
					newItem.CaptureId = QuasaRio.Shared.Util.SmartUtil.CurrentCapture.Id;

					int? moduleId = QuasaRio.Shared.Util.SmartUtil.CurrentScm.ModuleId;
					// The module filter is used only when ModuleId has a value above zero, e.g. 7
					// gives "moduleId = 7", while null or 0 give null. GetValueOrDefault keeps the
					// non-short-circuit & from failing on null.
					string condition = (moduleId.GetValueOrDefault() > 0) & (moduleId != null) ? ("moduleId = " + moduleId) : null;
					// " AND " is added only after a module condition, e.g. module 7 and capture 12
					// give "moduleId = 7 AND captureId = 12", and no module gives "captureId =
					// 12".
					if (QuasaRio.Shared.Util.SmartUtil.CurrentCapture != null) {
						if (condition != null)
							condition += " AND ";
						condition += ("captureId = " + QuasaRio.Shared.Util.SmartUtil.CurrentCapture.Id);
					}

					// The position is one past the current maximum in the page table under that
					// condition, and it is read again for each product, after the previous
					// product's Insert.
					newItem.Position = QuasaRio.Shared.Util.DataAccess.GetMaxPosition(QuasaRio.Shared.Util.SmartUtil.CurrentScm.PageTableType, condition) + 1;
				
					newItem.ContainerId = order.Userdefined1;
					newItem.Custom1 = order.Custom;
					newItem.Poscomment = order.ProdComment;
					newItem.Poscomment2 = order.ProdComment2;
					newItem.Temporary = order.Discountable;
				
					// Each new item starts as in progress, not processed, with quantity 1. WsId is
					// cleared, and the product's id is kept in ProductWsId instead.
					newItem.InProgress = true;
					newItem.Processed = false;
					newItem.CustomInt1 = 1;
					newItem.Quantity = 1;
					newItem.WsId = null;
				
					QuasaRio.Shared.Util.DataAccess.Insert(newItem);
				}
				if (!isInTransaction)
					QuasaRio.Shared.Util.DataAccess.CommitTransaction(QuasaRio.Shared.Enums.EDatabase.DataCapture);
			
				return true;
			}
			finally {
				// After the commit nothing is open, so this undoes only a run that did not finish.
				if (!isInTransaction)
					QuasaRio.Shared.Util.DataAccess.RollbackTransaction(QuasaRio.Shared.Enums.EDatabase.DataCapture);
			}
		}
	}
	
    [Serializable]
    public class GetFirstOrderFromDbAndSetToCurrentOrder : IBaseSAction {
        public string Where;
        public bool ShowErrorIfOrderIsProcessed = true;
        public override bool Perform() {
            string input = QuasaRio.Shared.Util.SmartUtil.ReplacePlaceholdersWithValues(Where);
            string where = "processed = 0";
            // The emptiness test reads the raw Where, not the resolved input. An empty Where
            // leaves only "processed = 0", so the first unprocessed order of the table is taken.
            if (!string.IsNullOrEmpty(Where))
                where = where + " AND " + input;

            QuasaRio.Shared.Data.SDataClass sDataClass = QuasaRio.Shared.Util.DataAccess.Get(QuasaRio.Shared.Util.SmartUtil
                .CurrentPluginConfig.OrderTableType, where);
            if (sDataClass != null) {
                QuasaRio.Shared.Util.SmartUtil.CurrentOrder = (QuasaRio.Shared.Data.SDataClassOrder)(object)sDataClass;
                return true;
            }

            // This query uses the resolved condition alone, so a hit here means a matching order
            // exists but the first query rejected it as processed.
            QuasaRio.Shared.Data.SDataClass sDataClass2 = QuasaRio.Shared.Util.DataAccess.Get(QuasaRio.Shared.Util.SmartUtil.CurrentPluginConfig.OrderTableType, input);
            if (sDataClass2 != null) {
                // When ShowErrorIfOrderIsProcessed is set (the default), a processed order throws;
                // otherwise it still becomes the current order.
                if (ShowErrorIfOrderIsProcessed)
                    throw new QuasaRio.Shared.Util.ZalraRixException("Dieser Auftrag wurde bereits abgeschlossen!");

                QuasaRio.Shared.Util.SmartUtil.CurrentOrder = (QuasaRio.Shared.Data.SDataClassOrder)(object)sDataClass2;
                return true;
            }
            // Reached only when neither query found a row.
            throw new QuasaRio.Shared.Util.ZalraRixException("Kein Auftrag vorhanden!");
        }
    }

    [Serializable]
    
    [Obsolete]
    public class GotoActivity : IBaseSAction {
        public int PageId;
        public Type ActivityType;
        public override bool Perform() {
            return new GotoPage { PageId = PageId, ActionList = ActionList }.Show(ActivityType);
        }
    }

    [Serializable]
    public class GotoPage : IBaseSAction {
        public int PageId;
        /// <summary>
        /// The default of -1, and also 0, selects the current plugin config; only values above zero
        /// look a plugin up by id.
        /// </summary>
        public int PluginId = -1;
        public override bool Perform() {
            return Show(null);
        }
        internal bool Show(Type activityType) {
            SmartPluginConfig pluginConfig = PluginId > 0 ? QuasaRio.Shared.Util.SmartUtil.GetPluginById(PluginId) : QuasaRio.Shared.Util.SmartUtil.CurrentPluginConfig;
            // A null plugin config makes ?. return null here, so it ends in the same exception as
            // a missing page id.
            SControlManager scm = pluginConfig?.Scms.Find((SControlManager x) => x.PageId == PageId);
            if (scm == null)
                throw new QuasaRio.Shared.Util.ZalraRixException(string.Format("Page mit der Id {0} konnte nicht gefunden werden. Bitte überprüfen Sie die Config.", PageId));

            // .Result blocks until ShowPlugin finishes, and its bool becomes the action's result.
            return QuasaRio.Shared.Util.SmartUtil.CurrentSmartForm.ShowPlugin(pluginConfig, scm, activityType).Result;
        }
    }

    [Serializable]
    public class GotoPageByTypeName : IBaseSAction {
        public string TypeName;
        public bool CloseOtherPages;
    }

    [Serializable]
    public class HandleCorrelationGroup : IBaseSAction {
        public int CorrelationGroupSControlId;
        public string Where;
        /// <summary>
        /// Undefined selects the current plugin's item table type; any other value is mapped by
        /// GetTableTypeByEnum.
        /// </summary>
        public QuasaRio.Shared.Enums.EDataTable OtherItemTable = QuasaRio.Shared.Enums.EDataTable.CsShipment;
        public override bool Perform() {
            Type tableType = (OtherItemTable != QuasaRio.Shared.Enums.EDataTable.Undefined) 
                ? QuasaRio.Shared.Util.SmartUtil.GetTableTypeByEnum(OtherItemTable) 
                : QuasaRio.Shared.Util.SmartUtil.CurrentPluginConfig.ItemTableType;
            
            // CorrelationGroupSControlId must name a control on the current page; if Find returns
            // null, the assignment below throws NullReferenceException.
            SControl sControl = QuasaRio.Shared.Util.SmartUtil.CurrentScm.SControls.Find((SControl x) => x.Id == CorrelationGroupSControlId);
            QuasaRio.Shared.Data.SDataClass sDataClass = QuasaRio.Shared.Util.DataAccess.Get(tableType, QuasaRio.Shared.Util.SmartUtil.ReplacePlaceholdersWithValues(Where));

            // A missing row or a null group value both yield a fresh GUID string, so that case
            // starts a new group.
            sControl.CurrentInput = sDataClass?.Get<string>("CorrelationGroup") ?? Guid.NewGuid().ToString();
            return true;
        }
    }
    
    [Serializable]
    public class HideKeyboard : IBaseSAction {
        public override bool Perform() {
            QuasaRio.Shared.Util.SmartUtil.CurrentSmartForm.HideKeyboard();
            return true;
        }
    }

    [Serializable]
    public class HttpUpdateLocalDataCaptureDatabase : IBaseSAction {
        /// <summary>
        /// When true, the download is skipped if the product table has rows and the remote
        /// Last-Modified and Content-Length equal the stored values.
        /// </summary>
        public bool CheckIfFileHasChanged = true;
        public override bool Perform() {
            string host;
            string port;
            string databasePath;
            // A test connection uses a fixed port and the unsuffixed path preference. Otherwise
            // every key gets the backend profile as suffix, e.g. profile "2" reads httpIpAddress2
            // and httpPort2. An unparsable port reaches CheckHostAndPort as 0, because TryParse
            // sets 0 on failure.
            if (QuasaRio.Shared.Util.SmartUtilWs.UseTestConnection) {
                host = TestConnection.Host;
                port = "8280";
                databasePath = QuasaRio.Shared.Util.SmartUtil.CurrentSmartForm.GetPrefValue<string>("httpDataCaptureDatabasePath", "");
            }
            else {
                string prefValue = QuasaRio.Shared.Util.SmartUtil.CurrentSmartForm.GetPrefValue<string>("backendSystemProfile", "");
                host = QuasaRio.Shared.Util.SmartUtil.CurrentSmartForm.GetPrefValue<string>("httpIpAddress" + prefValue, "");
                port = QuasaRio.Shared.Util.SmartUtil.CurrentSmartForm.GetPrefValue<string>("httpPort" + prefValue, "");

                int result;
                int.TryParse(port, out result);
                QuasaRio.Shared.Util.SmartUtil.CheckHostAndPort(host, result);

                databasePath = QuasaRio.Shared.Util.SmartUtil.CurrentSmartForm.GetPrefValue<string>("httpDataCaptureDatabasePath" + prefValue, "");
            }

            string cloudName = QuasaRio.Shared.Util.SmartUtil.CurrentSmartForm.GetPrefValue<string>("httpCloudName", "");
            if (string.IsNullOrEmpty(databasePath))
                throw new QuasaRio.Shared.Util.ZalraRixException("Der Pfad zur Vorgabedatenbank darf nicht leer sein!");

            string url = host + ":" + port + QuasaRio.Shared.Util.SmartUtilWs.GetCloudNameForUrl(cloudName) + databasePath;
            // int.Parse throws on a non-numeric preference; HttpWebRequest.Timeout takes the value
            // in milliseconds.
            int timeout = int.Parse(QuasaRio.Shared.Util.SmartUtil.CurrentSmartForm.GetPrefValue<string>("httpTimeout", "5000"));
            // The Temp folder next to the local database file is deleted and recreated, so files
            // from an earlier run cannot mix with this download.
            string tempFolder = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(QuasaRio.Shared.Util.DataAccess.DataCaptureDbFilePath), "Temp");
            if (System.IO.Directory.Exists(tempFolder))
                System.IO.Directory.Delete(tempFolder, true);

            System.IO.Directory.CreateDirectory(tempFolder);
            string tarGzFile = System.IO.Path.Combine(tempFolder, "datacapture.tar.gz");
            string tarFolder = System.IO.Path.Combine(tempFolder, "datacapture.tar");
            string databaseFile = System.IO.Path.Combine(tarFolder, "datacapture.db");

            // Values saved by the last successful update, compared in the skip check below; they
            // are written back only at the very end.
            DateTime dateTimePref = QuasaRio.Shared.Util.SmartUtil.CurrentSmartForm.GetDateTimePref("HttpDataCaptureLastModified", default(DateTime));
            long lastContentLength = QuasaRio.Shared.Util.SmartUtil.CurrentSmartForm.GetPrefValue<long>("HttpDataCaptureLastContentLength", -1L);
            int attempt = 1;
            QuasaRio.Shared.Util.ProgressBarBindingAdapter bindingAdapter = new QuasaRio.Shared.Util.ProgressBarBindingAdapter();
            QuasaRio.Shared.Util.SmartUtil.CurrentSmartForm.ShowProgressBar("Lade Vorgabedaten", "Status: Download läuft.", bindingAdapter);

            // The loop ends through break after a complete download; failures go to the catch,
            // which retries, returns or throws.
            while (true) {
                try {
                    QuasaRio.Shared.Util.LogUtil.WriteInfoToLog("Starting HTTP Request");
                    System.Net.HttpWebRequest httpWebRequest = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(url);
                    httpWebRequest.Method = "GET";
                    httpWebRequest.Timeout = timeout;

                    using (System.Net.HttpWebResponse httpWebResponse = (System.Net.HttpWebResponse)httpWebRequest.GetResponse()) {
                        // All four conditions are needed to skip. An empty product table forces a
                        // download even when the remote file is unchanged.
                        if (CheckIfFileHasChanged && !QuasaRio.Shared.Util.DataAccess.IsTableEmpty(QuasaRio.Shared.Util.DataAccess.CsProductType) && dateTimePref == httpWebResponse.LastModified && lastContentLength == httpWebResponse.ContentLength) {
                            QuasaRio.Shared.Util.LogUtil.WriteInfoToLog("Local file matches remote file, no download necessary");
                            QuasaRio.Shared.Util.SmartUtil.CurrentSmartForm.HideProgressBar();
                            return true;
                        }

                        using (System.IO.Stream responseStream = httpWebResponse.GetResponseStream()) {
                            string unit;
                            double maxValue;
                            double buffchanger;
                            // The display unit follows the digit count, e.g. 2,500,000 bytes gives
                            // Log10 ≈ 6.4, so KB with a maximum of 2500. buffchanger divides the
                            // byte counts so that progress uses the same unit.
                            if (Math.Log10(httpWebResponse.ContentLength) < 5) {
                                unit = "Bytes";
                                maxValue = httpWebResponse.ContentLength;
                                buffchanger = 1;
                            }
                            else if (Math.Log10(httpWebResponse.ContentLength) < 8) {
                                unit = "KB";
                                maxValue = httpWebResponse.ContentLength / 1e3;
                                buffchanger = 1e3;
                            }
                            else {
                                unit = "MB";
                                maxValue = httpWebResponse.ContentLength / 1e6;
                                buffchanger = 1e6;
                            }
                            bindingAdapter.InvokeMaxValueChangedEvent(maxValue, unit);
                            using (System.IO.FileStream fileStream = new System.IO.FileStream(tarGzFile, System.IO.FileMode.Create)) {
                                // Data is read in 2048-byte chunks, and progress is reported only
                                // when the running total is divisible by 10, so only some reads
                                // update the bar; the call after the loop reports the exact final
                                // total.
                                byte[] buffer = new byte[2048];
                                int bytesRead = 0;
                                while (true) {
                                    int count = responseStream.Read(buffer, 0, buffer.Length);

                                    if (count <= 0) {
                                        break;
                                    }
                                    bytesRead += count;
                                    fileStream.Write(buffer, 0, count);
                                    if (bytesRead % 10 == 0)
                                        bindingAdapter.InvokeProgressChangedEvent((double)bytesRead / buffchanger);
                                }
                                bindingAdapter.InvokeProgressChangedEvent((double)bytesRead / buffchanger);
                                System.Threading.Tasks.Task.Delay(300).Wait();
                            }
                        }
                        // The new metadata is held only in locals until the database has been
                        // moved and reinitialised.
                        dateTimePref = httpWebResponse.LastModified;
                        lastContentLength = httpWebResponse.ContentLength;
                    }
                    break;
                }
                catch (Exception ex) {
                    // The progress bar is hidden on every failure. ZalraRixException passes
                    // through unchanged; any other error that is not a status-page web exception,
                    // or that comes after the third attempt, is wrapped with the URL and thrown.
                    QuasaRio.Shared.Util.SmartUtil.CurrentSmartForm.HideProgressBar();
                    if (ex is QuasaRio.Shared.Util.ZalraRixException) {
                        throw;
                    }

                    if (!QuasaRio.Shared.Util.SmartUtilWs.IsStatusPageWebException(ex) || attempt >= 3)
                        throw new QuasaRio.Shared.Util.ZalraRixException("lang:errorDataCaptureHttpFileCouldNotBeDownloaded", new QuasaRio.Shared.Util.ZalraRixException(ex.Message + " URI: " + url));

                    // First failure: attempt becomes 2 and the request is retried at once. Second
                    // failure: attempt becomes 3 and the connection dialog opens, where Cancel
                    // returns false, Ignore returns true without updating, and any other result
                    // retries once more. A failure after that meets attempt >= 3 above and throws.
                    if (++attempt >= 3) {
                        QuasaRio.Shared.Util.LogUtil.WriteInfoToLog("HTTP Request failed again, show connection dialog");
                        switch (QuasaRio.Shared.Util.SmartUtil.CurrentSmartForm.ShowWaitForConnection(QuasaRio.Shared.Enums.EConnectionMode.ConnectionRequired, QuasaRio.Shared.Enums.EConnectionType.HttpConnection, true, true, null)) {
                            case QuasaRio.Shared.Webservice.WaitForConnection.WaitForConnectionResult.Cancel:
                                return false;
                            case QuasaRio.Shared.Webservice.WaitForConnection.WaitForConnectionResult.Ignore:
                                return true;
                        }
                    }
                    else {
                        QuasaRio.Shared.Util.LogUtil.WriteInfoToLog("HTTP Request failed, will try again");
                        continue;
                    }
                    continue;
                }
            }
            QuasaRio.Shared.Util.LogUtil.WriteInfoToLog("File downloaded. Now extracting.");
            try {
                // From here on progress is shown on a 0–100 scale instead of the download unit.
                bindingAdapter.InvokeMaxValueChangedEvent(100.0, null);
                bindingAdapter.InvokeStatusChangedEvent("Status: Datei wird verarbeitet.");
                bindingAdapter.InvokeProgressChangedEvent(0);

                using (System.IO.FileStream inStream = new System.IO.FileStream(tarGzFile, System.IO.FileMode.Open)) {
                    using (ICSharpCode.SharpZipLib.GZip.GZipInputStream gzipStream = new ICSharpCode.SharpZipLib.GZip.GZipInputStream(inStream)) {
                        // The layers are file, then gzip, then tar. The database is then expected
                        // at datacapture.tar/datacapture.db inside Temp, which is the databaseFile
                        // path.
                        ExtractTarContents(gzipStream, tarFolder);
                    }
                }
            }
            catch (Exception ex2) {
                QuasaRio.Shared.Util.SmartUtil.CurrentSmartForm.HideProgressBar();
                throw new QuasaRio.Shared.Util.ZalraRixException("Fehler beim Entpacken der Vorgabedatenbank!", ex2);
            }
            QuasaRio.Shared.Util.LogUtil.WriteInfoToLog("Extracted. Now moving and initializing");
            bindingAdapter.InvokeProgressChangedEvent(50.0);
            // At 50% the extracted file is handed to MoveDatacaptureFromTempAndReinit together
            // with the temp folder.
            QuasaRio.Shared.Util.SmartUtil.MoveDatacaptureFromTempAndReinit(databaseFile, tempFolder, true);
            bindingAdapter.InvokeProgressChangedEvent(100.0);
            System.Threading.Tasks.Task.Delay(300).Wait();
            // These preferences are saved only after the move has succeeded, so a run that fails
            // earlier leaves the old values and the next run downloads again.
            QuasaRio.Shared.Util.SmartUtil.CurrentSmartForm.SetPrefValue("HttpDataCaptureLastModified", dateTimePref);
            QuasaRio.Shared.Util.SmartUtil.CurrentSmartForm.SetPrefValue("HttpDataCaptureLastContentLength", lastContentLength);
            QuasaRio.Shared.Util.SmartUtil.CurrentSmartForm.HideProgressBar();

            return true;
        }

        /// <summary>
        /// Writes each tar entry below destinationDirectory. '/' becomes the platform separator,
        /// leading separators are trimmed, and the full path is resolved. An entry that resolves
        /// outside, e.g. "../x", throws InvalidDataException.
        /// </summary>
        private static void ExtractTarContents(System.IO.Stream inStream, string destinationDirectory) {
            string baseDirectory = System.IO.Path.GetFullPath(destinationDirectory).TrimEnd(System.IO.Path.DirectorySeparatorChar);
            // The trailing separator keeps a sibling such as "dest2" from passing the prefix test
            // for "dest"; the comparison is ordinal, so case matters.
            string basePrefix = baseDirectory + System.IO.Path.DirectorySeparatorChar;
            System.IO.Directory.CreateDirectory(baseDirectory);
            using (ICSharpCode.SharpZipLib.Tar.TarInputStream tarStream = new ICSharpCode.SharpZipLib.Tar.TarInputStream(inStream)) {
                ICSharpCode.SharpZipLib.Tar.TarEntry entry;
                while ((entry = tarStream.GetNextEntry()) != null) {
                    string name = entry.Name.Replace('/', System.IO.Path.DirectorySeparatorChar).TrimStart(System.IO.Path.DirectorySeparatorChar);
                    string destinationPath = System.IO.Path.GetFullPath(System.IO.Path.Combine(baseDirectory, name));
                    if (destinationPath != baseDirectory && !destinationPath.StartsWith(basePrefix, StringComparison.Ordinal))
                        throw new System.IO.InvalidDataException("Tar entry lies outside the target directory: " + entry.Name);

                    if (entry.IsDirectory) {
                        System.IO.Directory.CreateDirectory(destinationPath);
                        continue;
                    }

                    // Parent folders are created for each file, so files still extract when their
                    // directory entries are missing or come later.
                    System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(destinationPath));
                    using (System.IO.FileStream outStream = new System.IO.FileStream(destinationPath, System.IO.FileMode.Create)) {
                        tarStream.CopyEntryContents(outStream);
                    }
                }
            }
        }
    }
}
