using System.IO;
using System.Linq;
using System.Threading.Tasks;
using QuasaRio.Shared.Core.License;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.Util;

namespace AndroidCommon
{
    public partial class SmartActivity
    {
        /// <summary>
        /// Prepares the app in the background (PrepareApp); true when it is ready. A configuration that the app has
        /// built in code is kept; ActivateApp clears it to have the downloaded one read.
        /// </summary>
        public Task<bool> InitApp()
        {
            return Task.Run(() => PrepareApp());
        }

        /// <summary>
        /// The folders of the app, the device, the project configuration when none is set (its file; before an
        /// activation its defaults) with its main menu, the module folders, the databases, the licences (unless the configuration turns
        /// them off), the web-service settings and the activation servers of the preferences.
        /// </summary>
        protected bool PrepareApp()
        {
            SmartUtil.CreateCoreDirectories(Android.OS.Environment.GetExternalStoragePublicDirectory("SELDANIX").AbsolutePath, GetExternalFilesDir(null).AbsolutePath, PackageName);
            var serial = SmartUtilAndroid.GetDeviceId(this);
            SmartUtilLicense.LicenseDevice = new LicenseProperties.Device { Serial = serial == "" ? null : serial, AppVersion = PackageManager.GetPackageInfo(PackageName, 0)?.VersionName };

            if (SmartUtil.ProjectConfig == null)
            {
                // Before the activation there is no configuration yet: the defaults stand in for it.
                var configPath = SmartUtil.MasterDataPluginDir + "/config/ProjectConfig";
                SmartUtil.ProjectConfig = File.Exists(configPath + ".json") || File.Exists(configPath + ".xml") ? SmartUtil.DeserializeProjectConfig() : new SmartProjectConfig();
            }
            else
            {
                // one built in code gets the links between its parts that reading gives
                SmartUtil.SetReferences(SmartUtil.ProjectConfig);
            }
            if (SmartUtil.ProjectConfig.MainMenuNodes.Count == 0)
            {
                // An older configuration carries its main menu on its pages: each page's node opens that page.
                foreach (var pluginConfig in SmartUtil.ProjectConfig.PluginConfigs)
                {
                    foreach (var scm in pluginConfig.Scms.Where(x => x.MainMenuNode?.Label != null))
                    {
                        scm.MainMenuNode.PluginConfig = pluginConfig;
                        scm.MainMenuNode.ScmPageId = scm.PageId;
                        SmartUtil.ProjectConfig.MainMenuNodes.Add(scm.MainMenuNode);
                    }
                }
            }
            SmartUtilLicense.LicenseDevice.HasHardwareKeyboard = SmartUtil.ProjectConfig.DeviceHasHardwareKeyboard;
            foreach (var pluginConfig in SmartUtil.ProjectConfig.PluginConfigs)
            {
                SmartUtil.CreateModuleDirectories(pluginConfig);
            }
            SmartUtil.InitDatabaseTables();
            if (SmartUtil.CheckLicences)
            {
                SmartUtilLicense.InitLicenseRegistry();
            }
            SmartUtilWs.SetWebserviceSettings();
            // the activation servers of the device's settings (comma separated), if it names them
            var licenseServers = GetPrefValue("licenseServers", "");
            if (licenseServers != "")
            {
                SmartUtilLicense.SetLicenseServers(licenseServers.Split(',').ToList());
            }
            return true;
        }
    }
}
