using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using QuasaRio.Shared;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.LeafClasses;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.Webservice;
using static QuasaRio.Shared.Webservice.WaitForConnection;

namespace AndroidCommon
{
    /// <summary>
    /// The rest of the screen contract ISmartForm: preferences (Xamarin.Essentials through SmartUtilPreferences,
    /// the same store as Prefs), dialogs, waiting cursor and progress bar, beeps, access rights, keyboard and the
    /// device.
    /// </summary>
    public partial class SmartActivity
    {
        private bool waitingCursorShowing;
        private ProgressDialog progressDialog;
        private ProgressBarBindingAdapter progressBarBindingAdapter;

        #region preferences

        public T GetPrefValue<T>(string key, T defaultValue = default)
        {
            return SmartUtilPreferences.GetPrefValue(key, defaultValue);
        }

        public T GetPrefValueForCurrentPage<T>(string key, T defaultValue, bool checkIfKeyExists = true)
        {
            return SmartUtilPreferences.GetPrefValueForCurrentPage(key, defaultValue, checkIfKeyExists);
        }

        public DateTime GetDateTimePref(string key, DateTime defaultValue)
        {
            return SmartUtilPreferences.GetPrefValue(key, defaultValue);
        }

        /// <summary>The stored value whatever its type, or the default.</summary>
        public object GetUnknownPrefValue(string key, object defaultValue)
        {
            return Prefs.All.TryGetValue(key, out var value) && value != null ? value : defaultValue;
        }

        public object GetUnknownPrefValueForCurrentPage(string key, object defaultValue)
        {
            return GetUnknownPrefValue(SmartUtilPreferences.GenerateKeyForCurrentPage(key), defaultValue);
        }

        public void SetPrefValue(string key, object value)
        {
            SmartUtilPreferences.SetPrefValue(key, value);
        }

        public void SetPrefValueForCurrentPage(string key, object value, bool checkIfKeyExists = true)
        {
            SmartUtilPreferences.SetPrefValueForCurrentPage(key, value, checkIfKeyExists);
        }

        public bool ContainsPrefKey(string key)
        {
            return SmartUtilPreferences.ContainsPrefKey(key);
        }

        public void RemovePref(string key)
        {
            SmartUtilPreferences.RemovePref(key);
        }

        public string GenerateGetKeyForPage(string key, int? pluginId, int? moduleId, int? pageId, bool checkIfKeyExists = true, bool checkIfAlreadyGenerated = true)
        {
            return SmartUtilPreferences.GenerateGetKeyForPage(key, pluginId, moduleId, pageId, checkIfKeyExists, checkIfAlreadyGenerated);
        }

        #endregion

        #region waiting cursor and progress bar

        public void ShowWaitingCursor()
        {
            waitingCursorShowing = true;
        }

        public void HideWaitingCursor()
        {
            waitingCursorShowing = false;
        }

        public bool IsWaitingCursorShowing()
        {
            return waitingCursorShowing;
        }

        public void HideWaitingCursorAndProgressBar()
        {
            HideWaitingCursor();
            HideProgressBar();
        }

        /// <summary>A progress dialog that follows the adapter: its progress, maximum and status.</summary>
        public void ShowProgressBar(string title, string message, ProgressBarBindingAdapter adapter)
        {
            progressBarBindingAdapter = adapter;
            RunOnUiThread(() =>
            {
                progressDialog = new ProgressDialog(this);
                progressDialog.SetTitle(SmartUtil.Translate(title));
                progressDialog.SetMessage(SmartUtil.Translate(message));
                progressDialog.SetProgressStyle(ProgressDialogStyle.Horizontal);
                progressDialog.SetCancelable(false);
                var dialog = progressDialog;
                if (adapter != null)
                {
                    adapter.ProgressChanged += (s, a) => RunOnUiThread(() => dialog.Progress = (int)a.Progress);
                    adapter.MaxValueChanged += (s, a) => RunOnUiThread(() => dialog.Max = (int)a.Max);
                    adapter.StatusChanged += (s, a) => RunOnUiThread(() => dialog.SetMessage(a.Status));
                }
                dialog.Show();
            });
        }

        public void HideProgressBar()
        {
            var dialog = progressDialog;
            progressDialog = null;
            progressBarBindingAdapter = null;
            if (dialog != null)
                RunOnUiThread(dialog.Dismiss);
        }

        public ProgressBarBindingAdapter GetCurrentProgressBarBindingAdapter()
        {
            return progressBarBindingAdapter;
        }

        public bool IsProgressBarShowing()
        {
            return progressDialog != null;
        }

        #endregion

        #region dialogs

        public Task<MessageBoxResult> ShowError(Exception ex)
        {
            return MessageBoxHelper.ShowError(this, ex);
        }

        public Task<MessageBoxResult> ShowError(string messageBoxText)
        {
            return MessageBoxHelper.ShowError(this, SmartUtil.Translate(messageBoxText));
        }

        public Task<MessageBoxResult> ShowError(string messageBoxText, Exception ex)
        {
            return MessageBoxHelper.ShowError(this, SmartUtil.Translate(messageBoxText), ex);
        }

        public Task<MessageBoxResult> ShowImportantQuestionDialog(string messageBoxText, string caption = "lang:question")
        {
            return Show(messageBoxText, caption, MessageBoxButton.YesNo, EBeep.BadBeep, MessageBoxIcon.Warning);
        }

        public Task<MessageBoxResult> ShowQuestionDialog(string messageBoxText, string caption = "lang:question", EBeep beepType = EBeep.NeutralBeep)
        {
            return Show(messageBoxText, caption, MessageBoxButton.YesNo, beepType, MessageBoxIcon.Question);
        }

        public Task<MessageBoxResult> ShowWarningQuestionDialog(string messageBoxText, string caption = "lang:warning", EBeep beepType = EBeep.BadBeep)
        {
            return Show(messageBoxText, caption, MessageBoxButton.YesNo, beepType, MessageBoxIcon.Warning);
        }

        public Task<MessageBoxResult> ShowInfoDialog(string messageBoxText, string caption, EBeep beepType = EBeep.GoodBeep)
        {
            PlayBeep(beepType);
            return MessageBoxHelper.Show(this, SmartUtil.Translate(messageBoxText), SmartUtil.Translate(caption));
        }

        public Task<MessageBoxResult> Show(string messageBoxText, string caption, MessageBoxButton buttonType, EBeep beepType, MessageBoxIcon icon, DefaultButton defaultButton = DefaultButton.Button1, string detailsText = null)
        {
            PlayBeep(beepType);
            var text = SmartUtil.Translate(messageBoxText) + (string.IsNullOrEmpty(detailsText) ? "" : "\n\n" + SmartUtil.Translate(detailsText));
            return MessageBoxHelper.Show(this, text, SmartUtil.Translate(caption), buttonType, MessageBoxBeep.None, icon);
        }

        /// <summary>The user picks one of the products (article number and text); null when the list is left.</summary>
        public Task<BaseCsProduct> ShowSelectArticleDialog(List<BaseCsProduct> foundArticles)
        {
            var result = new TaskCompletionSource<BaseCsProduct>();
            RunOnUiThread(() =>
            {
                var dialog = new AlertDialog.Builder(this).SetTitle(SmartUtil.Translate("lang:selectArticle"))
                    .SetItems(foundArticles.Select(x => x.ArticleNo + " " + x.Text1).ToArray(), (s, e) => result.TrySetResult(foundArticles[e.Which]))
                    .SetNegativeButton("Abbrechen", (s, e) => result.TrySetResult(null))
                    .Show();
            });
            return result.Task;
        }

        public void ShowToast(string message, EToastLength length)
        {
            RunOnUiThread(() => Toast.MakeText(this, SmartUtil.Translate(message), length == EToastLength.Long ? ToastLength.Long : ToastLength.Short).Show());
        }

        /// <summary>Whether the screen shows a dialog (a message box or the progress bar).</summary>
        public bool IsAnyDialogShowing()
        {
            return MessageBoxHelper.IsMessageBoxShowing() || IsProgressBarShowing();
        }

        #endregion

        #region beeps and access

        public void PlayBeep(EBeep beep)
        {
            switch (beep)
            {
                case EBeep.GoodBeep:
                    SmartUtilAndroid.PlayGoodBeep(this);
                    break;
                case EBeep.BadBeep:
                case EBeep.VeryBadBeep:
                    SmartUtilAndroid.PlayBadBeep(this);
                    break;
                case EBeep.NeutralBeep:
                case EBeep.ScanBeep:
                    SmartUtilAndroid.PlayNeutralBeep(this);
                    break;
            }
        }

        public void PlayBeep(EBeep beep, float volume)
        {
            var sound = beep == EBeep.GoodBeep ? Resource.Raw.goodbeep : beep == EBeep.BadBeep || beep == EBeep.VeryBadBeep ? Resource.Raw.badbeep : Resource.Raw.neutralbeep;
            if (beep != EBeep.None)
                SmartUtilAndroid.PlaySound(this, sound, volume);
        }

        public void PlayBeep(EBeep beep, bool waitUntilFinished)
        {
            PlayBeep(beep);
        }

        public Task<bool> IsGranted(string authModeKey, string authPasswordKey, bool isAdminAlwaysAllowed = false, bool setToCurrentUser = false, bool cancelable = true, bool showSupportNumber = false)
        {
            return IsGranted(authModeKey, authPasswordKey, false, null, isAdminAlwaysAllowed, setToCurrentUser, cancelable, showSupportNumber);
        }

        /// <summary>
        /// Access by the mode of the preference authModeKey: none, or the password (of the preference
        /// authPasswordKey, or the static one) that the user types.
        /// </summary>
        public async Task<bool> IsGranted(string authModeKey, string authPasswordKey, bool useStaticPassword, string staticPassword, bool isAdminAlwaysAllowed, bool setToCurrentUser, bool cancelable, bool showSupportNumber)
        {
            var authMode = GetPrefValue(authModeKey, AuthMode.None);
            if (authMode == AuthMode.None && !useStaticPassword)
                return true;

            var password = useStaticPassword ? staticPassword : GetPrefValue(authPasswordKey, "");
            var answer = await MessageBoxHelper.ShowInputView(this, SmartUtil.Translate("lang:infoEnterPassword"), SmartUtil.Translate("lang:password"),
                cancelable ? MessageBoxButton.OKCancel : MessageBoxButton.YesNo, MessageBoxIcon.Question, MessageBoxBeep.None, true);
            if (answer != MessageBoxResult.OK && answer != MessageBoxResult.Yes)
                return false;
            if (MessageBoxHelper.InputResult == password)
                return true;
            await ShowError("lang:errorWrongPassword");
            return false;
        }

        #endregion

        #region app

        /// <summary>Closes every page and starts the app's launcher activity again.</summary>
        public void RestartApp()
        {
            var intent = PackageManager.GetLaunchIntentForPackage(PackageName);
            ExitApplication();
            if (intent != null)
                StartActivity(intent);
        }

        public void ResetApp()
        {
            SmartUtil.ResetApp();
        }

        public void GotoLicensePage()
        {
            var licensePage = SmartHelper.GetType("AndroidCommon.Activities.LicenseActivity_Page1");
            if (licensePage != null)
                StartActivity(licensePage);
        }

        public void InstallApp(string path)
        {
            var intent = new Intent(Intent.ActionView);
            intent.SetDataAndType(Android.Net.Uri.FromFile(new Java.IO.File(path)), "application/vnd.android.package-archive");
            intent.SetFlags(ActivityFlags.NewTask);
            StartActivity(intent);
        }

        /// <summary>The culture of the preference "userLanguage" becomes the app's.</summary>
        public void UpdateLanguageSettings(bool recreateIfNecessary, bool resumeIfNecessary)
        {
            SmartUtil.CurrentCulture = new CultureInfo(GetPrefValue("userLanguage", SmartUtil.CurrentCulture.Name));
        }

        public string GetPackageName()
        {
            return PackageName;
        }

        public Task<string> GetDeviceId()
        {
            return Task.FromResult(SmartUtilAndroid.GetDeviceId(this));
        }

        /// <summary>Model, system and app version of the device (with the settings when detailed).</summary>
        public Task<CsDeviceSystemInfo> GenerateDeviceSystemInfo(bool detailed)
        {
            return Task.FromResult(new CsDeviceSystemInfo
            {
                AcquisitionTime = DateTime.Now,
                DeviceId = SmartUtilAndroid.GetDeviceId(this),
                DeviceSerial = SmartUtil.DeviceSerial,
                OsName = "Android",
                OsVersion = ((int)Build.VERSION.SdkInt).ToString(),
                Version = PackageManager.GetPackageInfo(PackageName, 0)?.VersionName,
                BatteryInfo = GetBatteryLevel() + " %"
            });
        }

        public int GetBatteryLevel()
        {
            return ((BatteryManager)GetSystemService(BatteryService))?.GetIntProperty((int)BatteryProperty.Capacity) ?? -1;
        }

        public List<string> GetAssetList(string path)
        {
            return Assets.List(path).ToList();
        }

        public Stream GetAssetStream(string name)
        {
            return Assets.Open(name);
        }

        public object GetSmartFormMemberValue(string memberName)
        {
            const BindingFlags flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
            var property = GetType().GetProperty(memberName, flags);
            return property != null ? property.GetValue(this) : GetType().GetField(memberName, flags)?.GetValue(this);
        }

        public void RunOnMainThread(Action action)
        {
            RunOnUiThread(action);
        }

        #endregion

        #region screen, keyboard, device

        public EScreenOrientation GetScreenOrientation()
        {
            return Resources.Configuration.Orientation == Android.Content.Res.Orientation.Landscape ? EScreenOrientation.LandscapeOnly : EScreenOrientation.PortraitOnly;
        }

        public float ConvertDip(float dip)
        {
            return dip * Resources.DisplayMetrics.Density;
        }

        public bool IsInternetConnected()
        {
            return Xamarin.Essentials.Connectivity.NetworkAccess == Xamarin.Essentials.NetworkAccess.Internet;
        }

        /// <summary>Without a connection the user is asked to retry, or (when cancelable) to go on without.</summary>
        public WaitForConnectionResult ShowWaitForConnection(EConnectionMode connectionMode, EConnectionType connectionType, bool dataExists = true, bool cancelable = true, string connectionNeededMessage = null)
        {
            while (!IsInternetConnected())
            {
                var answer = MessageBoxHelper.Show(this, SmartUtil.Translate(connectionNeededMessage ?? "lang:errorNoConnection"), "Verbindung",
                    cancelable ? MessageBoxButton.OKCancel : (MessageBoxButton?)null, MessageBoxBeep.BadBeep).Result;
                if (answer == MessageBoxResult.Cancel)
                    return dataExists ? WaitForConnectionResult.Ignore : WaitForConnectionResult.Cancel;
            }
            return WaitForConnectionResult.OK;
        }

        public void Vibrate(int milliseconds)
        {
            ((Vibrator)GetSystemService(VibratorService))?.Vibrate(milliseconds);
        }

        public void ShowKeyboard()
        {
            if (!IsSoftwareKeyboardDisabled)
                SmartUtilAndroid.ShowKeyBoard(this);
        }

        public void HideKeyboard()
        {
            SmartUtilAndroid.HideKeyBoard(this);
        }

        public void SelectAll(SControlIO scIO)
        {
            RunOnUiThread(() => FindEditTextBySControl(scIO)?.SelectAll());
        }

        public void ShowPicture(QuasaRio.Shared.SmartClasses.SControl sc)
        {
            if (sc.controlUi is CustomControls.SmartPhotoView photoView && !string.IsNullOrEmpty(sc.CurrentInput))
                RunOnUiThread(() => photoView.DisplayImage("file://" + sc.CurrentInput, true));
        }

        public void SetImageUrisForImageSlider(ImageSlider imageSlider, List<string> imageUris)
        {
            imageSlider.ImageUris = imageUris;
        }

        /// <summary>Opens the mail app with the recipients, subject, text and attachment.</summary>
        public Task<bool> OpenDefaultEmailAppAndSend(List<string> to, string subject, string body, string filePath, bool sendOnlyToEmailApps)
        {
            var intent = new Intent(sendOnlyToEmailApps ? Intent.ActionSendto : Intent.ActionSend);
            if (sendOnlyToEmailApps)
                intent.SetData(Android.Net.Uri.Parse("mailto:"));
            intent.PutExtra(Intent.ExtraEmail, to.ToArray());
            intent.PutExtra(Intent.ExtraSubject, subject ?? "");
            intent.PutExtra(Intent.ExtraText, body ?? "");
            if (!string.IsNullOrEmpty(filePath))
                intent.PutExtra(Intent.ExtraStream, Android.Net.Uri.FromFile(new Java.IO.File(filePath)));
            StartActivity(intent);
            return Task.FromResult(true);
        }

        #endregion

        #region web views

        public Dictionary<string, string> GetCookiesForUrl(string url)
        {
            return (Android.Webkit.CookieManager.Instance.GetCookie(url) ?? "").Split(';').Select(x => x.Split(new[] { '=' }, 2))
                .Where(x => x.Length == 2).GroupBy(x => x[0].Trim()).ToDictionary(x => x.Key, x => x.First()[1].Trim());
        }

        public void ClearAllCookies()
        {
            Android.Webkit.CookieManager.Instance.RemoveAllCookies(null);
        }

        public void ClearWebStorage()
        {
            Android.Webkit.WebStorage.Instance.DeleteAllData();
        }

        public void ClearWebViewData(int webViewSControlId)
        {
            if (FindControlViewBySControl(Scm?.SControls.Find(x => x.Id == webViewSControlId)) is Android.Webkit.WebView webView)
            {
                webView.ClearCache(true);
                webView.ClearHistory();
            }
        }

        #endregion
    }
}
