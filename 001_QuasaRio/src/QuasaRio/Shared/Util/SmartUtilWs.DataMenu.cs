using System;
using System.Linq;
using System.Threading.Tasks;

namespace QuasaRio.Shared.Util
{
    /// <summary>
    /// Data menu: the web-service sending of the central sending.
    /// </summary>
    public static partial class SmartUtilWs
    {
        /// <summary>
        /// Sends the unsent captures of the capture type (of the module when given) with their items to the web service
        /// (SmartUtilWsSOAP.SendAllCaptures); sent captures are deleted with deleteAfterSending, else marked sent; askUser
        /// asks first.
        /// </summary>
        public static Task<bool> WsSendLocalCurrentCapture(Type captureType, int? moduleId, bool askUser, bool deleteAfterSending, bool sendAsync)
        {
            var itemType = SmartUtil.ProjectConfig.PluginConfigs.First(x => x.CaptureTableType == captureType).ItemTableType;
            return Task.Run(() => SmartUtilWsSOAP.SendAllCaptures(captureType, itemType, moduleId > 0 ? "moduleId = " + moduleId : null, deleteAfterSending, askUser, sendAsync));
        }
    }
}
