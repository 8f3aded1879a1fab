using System;
using System.Collections;
using System.Linq;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate;

namespace QuasaRio.Shared.Util
{
    /// <summary>
    /// The SOAP side of the warehouse: the captures of an order.
    /// </summary>
    public static partial class SmartUtilWsSOAP
    {
        /// <summary>
        /// Stores the downloaded captures of the order with this WsId with their items (unless ExcludeItems), tied to the
        /// local order (the web-service captures name it by its own id property, not orderWsId).
        /// </summary>
        public static bool WsUpdateLocalCapturesOfOrder(WsUpdateLocalCapturesByFilters action, IEnumerable wsCaptures, Type captureType, Type itemType, Type orderType, string orderWsId)
        {
            var captures = Found(action, wsCaptures);
            if (action.ExcludeItems)
            {
                captures.ForEach(x => x.GetType().GetProperty("items")?.SetValue(x, null));
            }
            WsUpdateLocalCaptures(action, captures, captureType, itemType, orderType);
            SDataClass order = DataAccess.Rows(orderType, "WsId = ?", orderWsId).FirstOrDefault();
            foreach (object wsCapture in captures)
            {
                var capture = (SDataClassCapture)DataAccess.Rows(captureType, "WsId = ?", WsId(wsCapture)).First();
                capture.OrderWsId = orderWsId;
                capture.OrderId = order?.Id ?? capture.OrderId;
                DataAccess.Update(capture);
                DataAccess.Rows(itemType, "CaptureId = ?", capture.Id).Cast<SDataClassItem>().ToList().ForEach(x =>
                {
                    x.OrderId = capture.OrderId;
                    DataAccess.Update(x);
                });
            }
            return true;
        }
    }
}
