/*
 * Activates the app with a code the user typed into a control. It checks that the code's folder on
 * the download server has a versions.txt, downloads it and picks the newest "Release" entry for
 * base version "1.0.0". ActivateOrUpdate then downloads that version's zip, installs its
 * ProjectConfig.json and optional language.db, re-initialises licensing, reinitialises the app and
 * opens the login page. The activation code is stored as a preference before the install and
 * removed again if anything throws. ActivateOrUpdate is public and takes a firstInit flag, and
 * with false it skips the reset and shows an update message instead.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using QuasaRio.Shared.Core.License;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.LeafClasses;
using QuasaRio.Shared.SmartClasses.MiddleClasses;
using QuasaRio.Shared.Util;
using Newtonsoft.Json;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class ActivateApp : IBaseSAction
    {
        /// <summary>
        /// Id of the control in the current screen whose CurrentInput holds the activation code.
        /// </summary>
        public int? ActivationCodeSControlId;
        public override bool Perform()
        {
            var activationCodeSControlId = SmartUtil.CurrentScm.SControls.Find(x => x.Id == ActivationCodeSControlId);
            var activationCode = activationCodeSControlId.CurrentInput;

            // The activation code becomes a path segment, so each code has its own directory under
            // the server URL taken from the "downloadServerUrl" preference.
            var serverUrl = $"{SmartUtil.CurrentSmartForm.GetPrefValue("downloadServerUrl", "https://download.example")}/baseapp/activation/{activationCode}";

            // The reachability of versions.txt is the only check of the code, so an unknown code
            // fails here with the localized invalid-code error before anything is downloaded.
            if (!SmartUtil.IsUrlReachable($"{serverUrl}/versions.txt"))
            {
                throw new ZalraRixException("lang:errorInvalidActivationCode");
            }

            var localVersionsFilePath = $"{SmartUtil.RootUpdateDir}/versions.txt";
            if (SmartUtil.DownloadFile($"{serverUrl}/versions.txt", localVersionsFilePath) == null)
            {
                throw new ZalraRixException("Download der versions.txt nicht möglich!");
            }

            string newerVersion = null;
            // Each line is matched against base version "1.0.0" and channel "Release". The result
            // replaces newerVersion whenever IsVersionNewer accepts it, so after the loop
            // newerVersion holds the last entry that was accepted.
            foreach (var matchingLine in File.ReadAllLines(localVersionsFilePath))
            {
                var toCheck = SmartUtil.CheckVersionsLineMatch(matchingLine, "1.0.0", "Release");
                if (SmartUtil.IsVersionNewer(newerVersion, toCheck))
                {
                    newerVersion = toCheck;
                }
            }

            if (string.IsNullOrEmpty(newerVersion))
            {
                throw new ZalraRixException("Keine initiale Version zur Aktivierung gefunden!");
            }

            // The code is saved before the install runs because the catch block removes it and
            // rethrows, so a failed activation leaves no stored code behind.
            try
            {
                SmartUtil.CurrentSmartForm.SetPrefValue("activationCode", activationCode);
                // Wait blocks Perform until the async install finishes, so exceptions from it
                // arrive here wrapped in an AggregateException.
                ActivateOrUpdate(true, $"{serverUrl}/{newerVersion}", activationCode).Wait();
            }
            catch
            {
                SmartUtil.CurrentSmartForm.RemovePref("activationCode");
                throw;
            }

            return true;
        }

        /// <summary>
        /// serverVersionFilePath is the URL of a zip archive, and its file name names both the
        /// local archive and the extraction folder.
        /// </summary>
        public async System.Threading.Tasks.Task ActivateOrUpdate(bool firstInit, string serverVersionFilePath, string activationCode = null)
        {
            var fileName = Path.GetFileName(serverVersionFilePath);
            var localConfigArchiveFilePath = $"{SmartUtil.RootUpdateDir}/{fileName}";
            // For "2.1.0.zip" the archive is RootUpdateDir/2.1.0.zip and the folder is
            // RootUpdateDir/2.1.0. The name must contain ".zip", or IndexOf returns -1 and Remove
            // throws.
            var localConfigExtractDirPath = $"{SmartUtil.RootUpdateDir}/{fileName.Remove(fileName.IndexOf(".zip"))}";

            // Leftovers from an earlier run are removed first because ExtractToDirectory throws if
            // a target file already exists.
            if (File.Exists(localConfigArchiveFilePath))
            {
                File.Delete(localConfigArchiveFilePath);
            }
            if (Directory.Exists(localConfigExtractDirPath))
            {
                Directory.Delete(localConfigExtractDirPath, true);
            }

            if (SmartUtil.DownloadFile(serverVersionFilePath, localConfigArchiveFilePath) == null)
            {
                throw new ZalraRixException("Download der Konfigurationsdateien nicht möglich!");
            }

            Directory.CreateDirectory(localConfigExtractDirPath);
            ZipFile.ExtractToDirectory(localConfigArchiveFilePath, localConfigExtractDirPath);
            File.Delete(localConfigArchiveFilePath);

            var poolNoFilePath = $"{localConfigExtractDirPath}/PoolNo.txt";
            // A pool number must come from the currently loaded config or from a PoolNo.txt in the
            // archive. This is checked before the installed config is overwritten.
            if (string.IsNullOrEmpty(SmartUtil.ProjectConfig.PoolNumber) && !File.Exists(poolNoFilePath))
            {
                throw new ZalraRixException("Es wurde keine Poolnr. hinterlegt!");
            }

            var projectConfigFilePath = $"{localConfigExtractDirPath}/ProjectConfig.json";
            if (!File.Exists(projectConfigFilePath))
            {
                throw new ZalraRixException("Die Datei ProjectConfig.json fehlt!");
            }

            var localProjectConfigFilePath = $"{SmartUtil.MasterDataPluginDir}/config/ProjectConfig.json";
            // The installed ProjectConfig.json is overwritten, and the next line reloads it from
            // disk so SmartUtil.ProjectConfig reflects the new file.
            File.Copy(projectConfigFilePath, localProjectConfigFilePath, true);

            SmartUtil.ProjectConfig = SmartUtil.DeserializeProjectConfig();

            // The new config's pool number wins. Otherwise PoolNo.txt is read with "\r\n" pairs
            // removed, though a lone "\n" stays.
            var poolNumber = !string.IsNullOrEmpty(SmartUtil.ProjectConfig.PoolNumber) ? SmartUtil.ProjectConfig.PoolNumber : File.ReadAllText(poolNoFilePath).Replace("\r\n", "");

            // License state is reset and the registry is rebuilt before the unlock, so it runs
            // against the newly installed configuration.
            LicenseManager.Reset();
            LicenseRegistry.Reset();
            SmartUtilLicense.InitLicenseRegistry();
            // The online unlock runs only when CheckLicences is set, and a false result aborts the
            // install.
            if (SmartUtil.CheckLicences && !SmartUtilLicense.UnlockSerialOnline(poolNumber, null))
            {
                throw new ZalraRixException("lang:errorLicensingFailed");
            }

            var localLanguageDbFilePath = $"{localConfigExtractDirPath}/language.db";
            // language.db is optional and replaces the project language database only when the
            // archive contains it.
            if (File.Exists(localLanguageDbFilePath))
            {
                File.Copy(localLanguageDbFilePath, DataAccess.LanguageProjectDbFilePath, true);
            }

            if (Directory.Exists(localConfigExtractDirPath))
            {
                Directory.Delete(localConfigExtractDirPath, true);
            }
            
            if (firstInit)
            {
                SmartUtil.ResetApp();
                AndroidCommon.SmartStartAppActivity.ShowActivationPage = false;
                // The code is written again after ResetApp so that it is stored when InitApp runs.
                SmartUtil.CurrentSmartForm.SetPrefValue("activationCode", activationCode);
                SmartUtil.ProjectConfig = null;
                await SmartUtil.CurrentSmartForm.InitApp();
                await SmartUtil.CurrentSmartForm.ShowInfoDialog("lang:infoAppActivatedSuccessfully", "lang:info", EBeep.GoodBeep);
            }
            else
            {
                await SmartUtil.CurrentSmartForm.InitApp();
                await SmartUtil.CurrentSmartForm.ShowInfoDialog("lang:infoAppUpdatedSuccessfully", "lang:info", EBeep.GoodBeep);
            }
            // Both paths end on the login page with all other pages closed.
            new GotoPageByTypeName() { TypeName = "AndroidCommon.Activities.DefaultLoginActivityGenerated", CloseOtherPages = true }.Perform();
        }
    }
}
