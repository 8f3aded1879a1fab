using Android.Content;
using QuasaRio.Shared.SmartClasses.ActionClasses;
using QuasaRio.Shared.Util;

namespace AndroidCommon.Actions
{
    /// <summary>
    /// Presses the trigger of the device's scanner from the page (DataWedge's soft scan trigger); a device
    /// without that scanner service ignores the broadcast.
    /// </summary>
    public class StartSoftScanner : IBaseSAction
    {
        public override bool Perform()
        {
            SmartActivity currentSmartActivity = (ActionList as SActionList)?.Activity ?? (SmartActivity)SmartUtil.CurrentSmartForm;
            currentSmartActivity.SendBroadcast(new Intent(MotorolaBroadcastReceiver.MotorolaSoftScanTrigger)
                .PutExtra(MotorolaBroadcastReceiver.MotorolaExtraData, "START_SCANNING"));
            return true;
        }
    }
}
