using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate;

namespace QuasaRio.Shared.Util
{
    /// <summary>
    /// The REST requests of the warehouse: the captures of an order, products and storages by filters.
    /// </summary>
    public static partial class SmartUtilWsREST
    {
        /// <summary>
        /// The captures of the order with this WsId (POST resource/filter on orderWsId), stored with their items (unless
        /// ExcludeItems) and tied to the local order; local captures the download does not hold stay.
        /// </summary>
        public static bool WsUpdateLocalCapturesOfOrder(WsUpdateLocalCapturesByFilters action, string resource, Type captureType, Type itemType, Type orderType, string orderWsId)
        {
            DataAccess.CreateTable(itemType);
            var whereConditions = new List<string>();
            var customFilters = new List<CustomFilter>();
            AddCustomFilterAndWhere(SmartUtil.GetProperty(captureType, nameof(SDataClassCapture.OrderWsId)), orderWsId, whereConditions, customFilters, "=");
            return WsUpdateLocalByFilters(captureType, resource, action, string.Join(" AND ", whereConditions), customFilters.FirstOrDefault(), (row, wsObject) =>
            {
                var capture = (SDataClassCapture)row;
                capture.OrderId = DataAccess.Rows(orderType, "WsId = ?", capture.OrderWsId ?? "").FirstOrDefault()?.Id ?? capture.OrderId;
                if (action.ExcludeItems || !(wsObject["items"] is JArray items))
                {
                    return;
                }
                // the items need the capture's id
                if (capture.Id == 0)
                {
                    DataAccess.Insert(capture);
                }
                foreach (JObject item in items.OfType<JObject>())
                {
                    ConvertFromWsToDbSQLite(itemType, item, (localItem, _) =>
                    {
                        ((SDataClassItem)localItem).CaptureId = capture.Id;
                        ((SDataClassItem)localItem).OrderId = capture.OrderId;
                    });
                }
            }, false);
        }

        public static bool WsUpdateLocalProductsByFilters(WsUpdateLocalProductsByFilters action, string where, CustomFilter customFilter)
        {
            return WsUpdateLocalByFilters(typeof(CsProduct), "products", action, where, customFilter);
        }

        public static bool WsUpdateLocalStoragesByFilters(WsUpdateLocalStoragesByFilters action, string where, CustomFilter customFilter)
        {
            return WsUpdateLocalByFilters(typeof(CsStorage), "storages", action, where, customFilter);
        }
    }
}
