/*
 * Holds the project-wide configuration above the plugins: the list of SmartPluginConfig entries,
 * app titles, import and export settings, data menu labels, webservice and login options, main
 * menu settings and nodes, shared action lists and preferences. Fields are public and start with
 * their defaults, so values absent from the serialized file keep these defaults.
 */
using System.Collections.Generic;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.PopupMenu;
using QuasaRio.Shared.Preferences;
using QuasaRio.Shared.SmartClasses.ActionClasses;

namespace QuasaRio.Shared.SmartClasses
{
    /// <summary>A ConfigClass</summary>
    [System.Serializable]
    public class SmartProjectConfig
    {

        #region Attributes
        /// <summary>
        /// Each plugin config here can point back to this object through its ProjectConfig field,
        /// which is not serialized.
        /// </summary>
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
        /// <summary>
        /// Unlike the other labels, this one defaults to null instead of a 'lang:' key.
        /// </summary>
        public string DataMenuLabel2 = null;
        public string DataImportMenuLabel = "lang:menuDataImport";
        public string DataExportMenuLabel = "lang:menuDataExport";
        public string DataDeleteMenuLabel = "lang:menuDataDelete";


        public bool InterceptVolumeKeys;

        public EWebserviceLoginAuth WsLoginAuth = EWebserviceLoginAuth.SendingNamePasswordInPrefs;

        public List<SmartTable> TableSettings = new List<SmartTable>();

        /// <summary>
        /// MainMenuOptions holds the visibility flags for the built-in menu entries, while
        /// MainMenuNodes lists the configured nodes themselves.
        /// </summary>
        public SmartMainMenuSettings MainMenuOptions = new SmartMainMenuSettings();
        public List<SmartMainMenuNode> MainMenuNodes = new List<SmartMainMenuNode>();
        public int MainMenuPageStyleId;
        public float MainMenuNodeLabelTextSize = 20;

        /// <summary>Action lists that every page can run</summary>
        public List<SActionList> ProjectActionLists = new List<SActionList>();
        /// <summary>
        /// These ids are nullable, so a configuration without them leaves null, which is distinct
        /// from the id 0.
        /// </summary>
        public int? DataImportActionListId;
        public int? DataDeleteActionListId;

        public EWebservice Webservice = EWebservice.SOAP;
        public bool ThrowExceptionIfWebserviceTypeNotAvailable;
        public bool UseWebserviceLogin;
        public bool CheckLoginCredentials = true;
        public bool UseClient;
        public bool AskUserToResetDatabasesWhenClientChangesOnLogin;
        public string PoolNumber;
        public EAppDesign AppDesign;
        public string FallbackLanguageCode = "de";

        public EExportType ExportType;
        public ETextQualifier ImportCsvTextQualifier;
        public EEncoding ImportEncoding;
        public int AllowedHoursTillDataImport;
        public bool UseCentralDataDeleteMenu;
        public bool DeleteDataAfterBackgroundWsSending;
        public bool SendCapturesAsyncInBackgroundWsSending;

        public bool MinimizeAppOnExit;
        public bool AskUserBeforeExitApp;
        public bool DeviceHasHardwareKeyboard;
        public bool ShowKeyboardIconInActionBar;
        public bool ShowToolbarNoticeIfUpdateAvailable;

        /// <summary>
        /// Project-level preference categories; each SmartPluginConfig also has its own
        /// PreferenceCategories list.
        /// </summary>
        public List<SPreferenceCategory> PreferenceCategories = new List<SPreferenceCategory>();
    }
}
