using System.Collections.Generic;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.PopupMenu;
using QuasaRio.Shared.Preferences;

namespace QuasaRio.Shared.SmartClasses
{
    /// <summary>A ConfigClass</summary>
    [System.Serializable]
    public class SmartProjectConfig
    {

        #region Attributes
        public List<SmartPluginConfig> PluginConfigs = new List<SmartPluginConfig>();
        #endregion


        public string AppTitle1 = "lang:titleSeldanixMDA";
        public string AppTitle2;

        public bool CheckLicences = true;

        public string UpdatePath;

        public EImportMode ImportMode = EImportMode.Local;
        public bool UseSDCard = false;
        public string MasterDataImportFilename = "masterdata";
        public bool IsLocalized = false;
        public List<string> ImportColumns = new List<string>();
        public int ImportIgnoreRows = 0;
        public EImportType ImportType;

        public EExportMode ExportMode;

        public bool UsePluginImages = false;

        public EDataMenuNodeVisibility DataImportMenuVisibility = EDataMenuNodeVisibility.VisibleDemo;
        public string DataMenuLabel = "lang:menuData";
        public string DataMenuLabel2 = null;
        public string DataImportMenuLabel = "lang:menuDataImport";
        public string DataExportMenuLabel = "lang:menuDataExport";
        public string DataDeleteMenuLabel = "lang:menuDataDelete";


        public bool InterceptVolumeKeys;

        public EWebserviceLoginAuth WsLoginAuth = EWebserviceLoginAuth.SendingNamePasswordInPrefs;

        public List<SmartTable> TableSettings = new List<SmartTable>();

        public SmartMainMenuSettings MainMenuSettings = new SmartMainMenuSettings();

        public List<SPreferenceCategory> PreferenceCategories = new List<SPreferenceCategory>();
    }
}
