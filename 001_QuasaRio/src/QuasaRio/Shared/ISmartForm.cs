using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.LeafClasses;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.Webservice;
using static QuasaRio.Shared.Webservice.WaitForConnection;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;


namespace QuasaRio.Shared {
    /// <summary>
    /// Contract every screen exposes to the shared logic: preferences, dialogs, data binding,
    /// navigation and device access.
    /// </summary>
    public interface ISmartForm {

        //
        // SHORTCUT METHODS FOR BETTER UNDERSTANDING WHAT IS HAPPENING IN DOPP-FILES
        //
        T GetPrefValue<T> (string key, T defaultValue = default);
        /// <summary>
        /// Like GetPrefValue, but the key is resolved against the current page's plugin, module and
        /// page ids.
        /// </summary>
        T GetPrefValueForCurrentPage<T>(string key, T defaultValue, bool checkIfKeyExists = true);
        DateTime GetDateTimePref (string key, DateTime defaultValue);
        System.Object GetUnknownPrefValue(string key, System.Object defaultValue);
        System.Object GetUnknownPrefValueForCurrentPage(string key, System.Object defaultValue);
        void SetPrefValue(string key, System.Object value);
        /// <summary>
        /// With checkIfKeyExists set to false, a page key can be written that was never defined.
        /// </summary>
        void SetPrefValueForCurrentPage(string key, System.Object value, bool checkIfKeyExists = true);
        bool ContainsPrefKey(string key);
        void RemovePref(string key);
        /// <summary>
        /// Builds the per-page key from the plugin, module and page ids. Null ids are allowed.
        /// </summary>
        String GenerateGetKeyForPage(string key, int? pluginId, int? moduleId, int? pageId, bool checkIfKeyExists = true, bool checkIfAlreadyGenerated = true);

        void ShowWaitingCursor ();
        void HideWaitingCursor ();
        bool IsWaitingCursorShowing();
        /// <summary>
        /// Hides both indicators at once, so callers need not track which one is showing.
        /// </summary>
        void HideWaitingCursorAndProgressBar ();

        /// <param name="adapter">to realize a binding or databinding of the progress bar to any collection/class instance</param>
        void ShowProgressBar (string title, string message, ProgressBarBindingAdapter adapter);
        /// <summary>
        /// Ends the progress bar started by ShowProgressBar, including any adapter bound to it.
        /// </summary>
        void HideProgressBar ();
        ProgressBarBindingAdapter GetCurrentProgressBarBindingAdapter();
        bool IsProgressBarShowing ();

        //
        // DIALOG
        //
        Task<MessageBoxResult> ShowError(Exception ex);
        /// <summary>
        /// All dialogs are async. Await them before acting on the user's answer.
        /// </summary>
        Task<MessageBoxResult> ShowError(String messageBoxText);
        Task<MessageBoxResult> ShowError(String messageBoxText, Exception ex);

        /// <summary>
        /// Caption strings starting with "lang:" look like language keys, not literal text.
        /// </summary>
        Task<MessageBoxResult> ShowImportantQuestionDialog(String messageBoxText, String caption = "lang:question");
        Task<MessageBoxResult> ShowQuestionDialog(String messageBoxText, String caption = "lang:question", EBeep beepType = EBeep.NeutralBeep);
        Task<MessageBoxResult> ShowWarningQuestionDialog(String messageBoxText, String caption = "lang:warning", EBeep beepType = EBeep.BadBeep);
        Task<MessageBoxResult> ShowInfoDialog(String messageBoxText, String caption, EBeep beepType = EBeep.GoodBeep);

        /// <summary>
        /// General dialog behind the others. detailsText may be null, and Button1 is the default
        /// focus.
        /// </summary>
        Task<MessageBoxResult> Show(String messageBoxText, String caption, MessageBoxButton buttonType, EBeep beepType, MessageBoxIcon icon, DefaultButton defaultButton = DefaultButton.Button1, String detailsText = null);
        /// <summary>
        /// Lets the user pick one product when a lookup matched several.
        /// </summary>
        Task<BaseCsProduct> ShowSelectArticleDialog(List<BaseCsProduct> foundArticles);

        //
        // OTHER UTIL METHODS
        //
        List<String> GetAssetList(string path);
        Stream GetAssetStream(String name);

        void PlayBeep(EBeep beep);
        void PlayBeep(EBeep beep, float volume);
        /// <summary>
        /// With waitUntilFinished the call returns when the sound has ended.
        /// </summary>
        void PlayBeep(EBeep beep, bool waitUntilFinished);

        /// <summary>
        /// Returns true if access is granted. cancelable lets the user leave the prompt.
        /// isAdminAlwaysAllowed lets admins bypass the check.
        /// </summary>
        Task<Boolean> IsGranted(String authModeKey, String authPasswordKey, Boolean isAdminAlwaysAllowed, Boolean setToCurrentUser, Boolean cancelable, Boolean showSupportNumber);
        /// <summary>
        /// Variant that can check against a fixed password instead of the configured one.
        /// </summary>
        Task<Boolean> IsGranted(String authModeKey, String authPasswordKey, Boolean useStaticPassword, String staticPassword, Boolean isAdminAlwaysAllowed, Boolean setToCurrentUser, Boolean cancelable, Boolean showSupportNumber);

        /// <summary>
        /// Returns the index of the selected grid row.
        /// </summary>
        int GetSelectedDataGridPosition ();
        /// <summary>
        /// Async, so await it before reading the selection again.
        /// </summary>
        Task SetSelectedDataGridPosition (int position);

        /// <returns>a BaseCsOrder or BaseCsPicklistOrder or BaseCsGoodsReceiptOrder or ...</returns>
        object GetSelectedDataGridItem();

        /// <param name="reloadAllData">purchase orders, items etc.
        /// true: always reloadAllData()
        /// false: fillView() only</param>
        void FillData (bool reselectLastPosition, bool scrollToPosition, bool scrollToLeft, bool reloadAllData = true);

        /// <summary>
        /// Runs a configured action list by id. The result says whether it completed.
        /// </summary>
        Task<bool> PerformActionList(int actionListId, string actionListType = "", bool useProjectActionLists = false);
        /// <summary>
        /// Same parameters as PerformActionList, for main action lists.
        /// </summary>
        Task<bool> PerformMainActionList(int actionListId, string actionListType = "", bool useProjectActionLists = false);

        /// <summary>
        /// Prepares the app: its folders, the project configuration (read again unless the app has set one), the
        /// databases and licences; true when it is ready.
        /// </summary>
        Task<bool> InitApp();
        void RestartApp();
        void ResetApp();

        //
        // DATA BIND and SET METHODS FOR GUI CONTROLS
        //
        SControlManager Scm { get;set; }

        /// <summary>
        /// The page is being left; background checks stop touching it.
        /// </summary>
        bool IsLeaving { get; }
        /// <summary>
        /// The page takes no input now (a dialog or long work is running).
        /// </summary>
        bool Blocked { get; }

        /// <summary>
        ///  forceLoadDataSourceIfIsFilledOnce == optimization method, o force only when necessary
        ///  false, then data source we only load when empty
        /// </summary>
        void LoadDataSource(SControl sc, bool forceLoadDataSourceIfIsFilledOnce = false);

        /// <summary>
        ///  forceLoadDataSourceIfIsFilledOnce == optimization method, o force only when necessary
        ///  false, then data source we only load when empty
        /// </summary>
        void LoadDataSources(SControlManager scm, bool forceLoadDataSourceIfIsFilledOnce = false);

        /// <summary>
        /// Async validation of one input control. Returns whether the input is accepted.
        /// </summary>
        Task<Boolean> Validate(SControlIO scIO);
        /// <summary>
        /// Input-save mode after a completed input: validates the control and runs the page's ES mode action list.
        /// </summary>
        Task<Boolean> PerformESMode(SControlIO scIO);

        void SetSControlEditability (SControl sc, bool value);
        void SetSControlVisibility(SControl sc, EVisibility visibility);
        /// <summary>
        /// Batch form of the single-control overload.
        /// </summary>
        void SetSControlVisibility(List<SControl> scList, EVisibility visibility);

        void UpdateSControlVisibility(SControl sc);
        void UpdateSControlVisibility(List<SControl> scList);

        void DataBindGuiControlWithSControl(SControl sc);
        void ToggleButtonImages ();

        void ShowPicture (SControl sc);

        Task<Boolean> TakeAPicture ();
        /// <summary>
        /// Returns the saved file path. The control id is nullable.
        /// </summary>
        Task<String> SaveSignatureToFile (Int32? signatureSControlId);

        //
        // GOTO PAGE METHODS
        //
        Task<Boolean> Back(bool animated = true);
        void GotoLicensePage ();

        //
        // GETTER METHODS
        //
        EScreenOrientation GetScreenOrientation ();
        /// <summary>
        /// Converts density-independent pixels to device pixels for the current screen.
        /// </summary>
        float ConvertDip(float dip);
        void InstallApp(String path);

        /// <summary>
        /// Reads a form member by name at runtime, so renaming members breaks such lookups.
        /// </summary>
        Object GetSmartFormMemberValue(String memberName);

        Boolean IsInternetConnected();
        Task<String> ShowZXingCameraScannerForCloudQrCode();
        /// <summary>
        /// Blocks for a connection according to connectionMode. dataExists and cancelable change
        /// whether the user may skip.
        /// </summary>
        WaitForConnectionResult ShowWaitForConnection(EConnectionMode connectionMode, EConnectionType connectionType, Boolean dataExists = true, Boolean cancelable = true, String connectionNeededMessage = null);

        void Vibrate (Int32 milliseconds);
        void ShowKeyboard();
        /// <summary>
        /// Selects the whole text of the input control.
        /// </summary>
        void SelectAll(SControlIO scIO);
        void HideKeyboard();
        void ShowToast(String message, EToastLength length);

        /// <summary>
        /// Flags allow the screen to be recreated or resumed so the new language applies.
        /// </summary>
        void UpdateLanguageSettings(Boolean recreateIfNecessary, Boolean resumeIfNecessary);
        void SetImageUrisForImageSlider(ImageSlider imageSlider, List<string> imageUris);
        string GetPackageName();
        Task<String> GetDeviceId();
        /// <summary>
        /// The system information of the device (model, system and app versions, storage, battery); detailed adds the settings.
        /// </summary>
        Task<CsDeviceSystemInfo> GenerateDeviceSystemInfo(Boolean detailed);
        int GetBatteryLevel();

        /// <summary>
        /// Returns whether the mail app opened. filePath is an attachment.
        /// </summary>
        Task<Boolean> OpenDefaultEmailAppAndSend(List<String> to, String subject, String body, String filePath, Boolean sendOnlyToEmailApps);

        /// <summary>
        /// UI changes from background tasks must go through here.
        /// </summary>
        void RunOnMainThread(Action action);

        //
        // WEB VIEWS
        //
        /// <summary>
        /// The cookies the web views hold for the url, by name.
        /// </summary>
        Dictionary<string, string> GetCookiesForUrl(string url);
        void ClearAllCookies();
        void ClearWebStorage();
        void ClearWebViewData(int webViewSControlId);

        //
        // MEMBERS THE SHARED ACTIONS CALL
        //
        /// <summary>
        /// Focuses the control; selectAll selects its text as well.
        /// </summary>
        void SelectSControl(SControl sc, bool selectAll);
        /// <summary>
        /// Focuses the first control of the page that the user fills.
        /// </summary>
        SControl SelectFirstControl();
        /// <summary>
        /// Opens a page of a plugin as the main menu does: it becomes the current page, its starting-module list runs,
        /// then the activity of the type (the page activity when null) shows it; false when the list kept it closed.
        /// </summary>
        Task<Boolean> ShowPlugin(SmartPluginConfig pluginConfig, SControlManager scm, Type activityType = null);
    }
}
