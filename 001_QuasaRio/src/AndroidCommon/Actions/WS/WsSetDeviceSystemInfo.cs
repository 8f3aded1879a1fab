/*
 * Overrides Perform to run the activity's WsSetDeviceSystemInfo inside SmartUtilWs.WsBaseGet,
 * using the owning list's activity or else the current smart form. The action returns the result
 * of that call.
 */
using QuasaRio.Shared.SmartClasses.ActionClasses;
using QuasaRio.Shared.SmartClasses.ActionClasses.WS;
using QuasaRio.Shared.Util;

namespace AndroidCommon.Actions.WS
{
    public class WsSetDeviceSystemInfo : QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSetDeviceSystemInfo
    {
        public override bool Perform()
        {
            SmartActivity activity = (ActionList as SActionList)?.Activity ?? (SmartActivity)SmartUtil.CurrentSmartForm;
            return SmartUtilWs.WsBaseGet(this, delegate
            {

                return activity.WsSetDeviceSystemInfo();
            }, false, Cancelable);
        }
    }
}
