using System;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Sends the unsent captures of the current plugin (of the current page's module) with their items to the web
    /// service, as the central sending does for a module: deleted afterwards or marked sent, and sent one by one or at
    /// once, as the project configuration says for the background sending. The connection is tested and the user
    /// logged in first when that is due.
    /// </summary>
    [Serializable]
    public class SendDataForCurrentPlugin : WsAction
    {
        public override bool Perform()
        {
            return SmartUtilWs.WsBaseGet(this, () => SmartUtilWs.WsSendLocalCurrentCapture(SmartUtil.CurrentPluginConfig.CaptureTableType, SmartUtil.CurrentScm?.ModuleId, false,
                SmartUtil.ProjectConfig.DeleteDataAfterBackgroundWsSending, SmartUtil.ProjectConfig.SendCapturesAsyncInBackgroundWsSending).Result);
        }
    }
}
