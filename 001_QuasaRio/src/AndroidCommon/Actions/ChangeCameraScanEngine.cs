using System;
using Android.Util;
using static Android.Widget.AdapterView;
using Android.Views;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.Preferences;
using Android.Graphics;
using NLog;
using Android.OS;

namespace AndroidCommon.Actions
{
    /// <summary>
    /// Switches the camera scan engine for the current page and restarts a running engine with the
    /// new one.
    /// </summary>
    public class ChangeCameraScanEngine : QuasaRio.Shared.SmartClasses.ActionClasses.ChangeCameraScanEngine
    {
        public override bool Perform()
        {
            SmartActivity currentSmartActivity = ((object) ActionList as SActionList)?.Activity ?? (SmartActivity)SmartUtil.CurrentSmartForm;
            string replacedStringCameraScanEngine = SmartUtil.ReplacePlaceholdersWithValues(CameraScanEngine);

            //Get new cameraScanEngine by its name in SPreferenceEntryCameraScanEngine
            if (!Enum.TryParse(replacedStringCameraScanEngine, out ECameraScanEngine cameraScanEngine))
            {
                // Fallback for display names: the position of the name in the preference entries
                // is cast to the enum. An unknown name gives IndexOf -1, which becomes
                // (ECameraScanEngine)-1.
                cameraScanEngine = (ECameraScanEngine)new SPreferenceEntryCameraScanEngine().EntriesValues.IndexOf(replacedStringCameraScanEngine);
            }

            //Set the cameraScanEngine to the current page
            currentSmartActivity.SetPrefValueForCurrentPage(EPreferenceKeys.cameraScanEngine.ToString(), cameraScanEngine.ToString(), true);

            //If the engine is already running, close the current and opens a new one
            if (currentSmartActivity.CameraScanHandler?.IsRunning == true)
            {
                // Closing and reopening the engine touches views, so both run on the UI thread.
                // The lambda is async void, so Perform returns true before the new engine has
                // opened.
                currentSmartActivity.RunOnUiThread(async () => {

                    //When ChangeCameraScanEngine is performed, the engine for camera scanning should be changed directly
                    currentSmartActivity.CloseCameraScanEngine();

                    //ECameraScanEngine.None = 0, so just return
                    if (cameraScanEngine == 0) return;

                    // Hard cast, so it throws if the current control is not an SControlIO.
                    SControlIO targetSControl = (SControlIO)SmartUtil.CurrentSControl;

                    await currentSmartActivity.OpenCameraScanEngine(cameraScanEngine, targetSControl);
                });
            }
            return true;
        }
    }
}
