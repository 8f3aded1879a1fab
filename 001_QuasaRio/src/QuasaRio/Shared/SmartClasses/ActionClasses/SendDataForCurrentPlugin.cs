using System;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Sends the unsent captures of the current plugin (of the current page's module) with their items to the web
    /// service, as the central sending does for a module: deleted afterwards or marked sent, and sent one by one or at
    /// once, as the project configuration says for the background sending.
    /// </summary>
    [Serializable]
    public class SendDataForCurrentPlugin : IBaseSAction
    {
        public override bool Perform()
        {
            return SmartUtilWs.WsSendLocalCurrentCapture(SmartUtil.CurrentPluginConfig.CaptureTableType, SmartUtil.CurrentScm?.ModuleId, false,
                SmartUtil.ProjectConfig.DeleteDataAfterBackgroundWsSending, SmartUtil.ProjectConfig.SendCapturesAsyncInBackgroundWsSending).Result;
        }
    }
}
