// The SOAP side of the shared web-service action bases (WsUpdateLocal*, WsSendLocal*, the one-shot WS actions):
// downloads of lists and orders into the local tables and the web-service objects of local rows, for any service proxy.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSend;
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate;

namespace QuasaRio.Shared.Util
{
    public static partial class SmartUtilWsSOAP
    {
        #region download

        /// <summary>
        /// Stores downloaded web-service objects as rows of localType (matched by WsId). Unless PreserveLocalItems, the
        /// rows of the same scope (where with "?" values; null: the whole table) that came from the web service and are
        /// no longer sent are deleted. An empty download is an error when ThrowExceptionOnEmptyResult.
        /// </summary>
        public static bool WsUpdateLocalList(WsUpdateLocal action, Type localType, IEnumerable wsObjects, string where = null, params object[] values)
        {
            return StoreList(action, localType, Found(action, wsObjects), where, values);
        }

        private static bool StoreList(WsUpdateLocal action, Type localType, List<object> list, string where, object[] values)
        {
            DataAccess.CreateTable(localType);
            if (!action.PreserveLocalItems)
            {
                HashSet<string> wsIds = WsIds(list);
                foreach (SDataClass local in LocalRows(localType, where, values).Where(x => x.WsId != null && !wsIds.Contains(x.WsId)))
                {
                    DataAccess.Delete(local);
                }
            }
            ConvertListFromWsToDbSQLite(localType, list, null, 0, true);
            return true;
        }

        /// <summary>Stores downloaded web-service objects as rows of localType (matched by WsId), deleting none.</summary>
        public static bool WsUpdateLocalRows(WsUpdateLocal action, Type localType, IEnumerable wsObjects)
        {
            ConvertListFromWsToDbSQLite(localType, Found(action, wsObjects), null, 0, true);
            return true;
        }

        /// <summary>
        /// Stores downloaded web-service orders with their items (tables: order, order item, capture, item; the capture
        /// tables may be null). With deleteMissing and unless PreserveLocalItems, the local orders of the scope that the
        /// download no longer holds go with their items, unless something was captured for them.
        /// </summary>
        public static bool WsUpdateLocalOrders(WsUpdateLocal action, IEnumerable wsOrders, bool withoutItems, bool deleteMissing, string where, object[] values,
            Type orderType, Type orderItemType, Type captureType, Type itemType)
        {
            return StoreOrders(action, Found(action, wsOrders), withoutItems, deleteMissing, where, values, orderType, orderItemType, captureType, itemType);
        }

        private static bool StoreOrders(WsUpdateLocal action, List<object> list, bool withoutItems, bool deleteMissing, string where, object[] values,
            Type orderType, Type orderItemType, Type captureType, Type itemType)
        {
            if (list.Count > 0)
            {
                // DeleteLocalSplittetOrderItems: the order items the server no longer sends go even with PreserveLocalItems;
                // without capture tables nothing can have been captured, so the order items the server dropped stay
                bool preserveItems = action.PreserveLocalItems && !((action as WsUpdateLocalOrdersByFilters)?.DeleteLocalSplittetOrderItems ?? false);
                SyncOrders(list, list[0].GetType(), orderType, orderItemType, captureType, itemType, null, false, withoutItems, preserveItems || itemType == null, 0, null);
            }
            if (deleteMissing && !action.PreserveLocalItems)
            {
                HashSet<string> wsIds = WsIds(list);
                foreach (SDataClass order in LocalRows(orderType, where, values).Where(x => x.WsId != null && !wsIds.Contains(x.WsId)))
                {
                    if (captureType != null && DataAccess.TableExists(captureType) && DataAccess.Rows(captureType, "OrderId = ?", order.Id).Count > 0)
                    {
                        continue;
                    }
                    DataAccess.DeleteRows(orderItemType, "OrderId = ?", order.Id);
                    DataAccess.Delete(order);
                }
            }
            return true;
        }

        /// <summary>
        /// Stores downloaded web-service captures (matched by WsId) with their items (matched by WsId, tied to the
        /// capture); the capture's order is the local order of its orderWsId, where orderType names one.
        /// </summary>
        public static bool WsUpdateLocalCaptures(WsUpdateLocal action, IEnumerable wsCaptures, Type captureType, Type itemType, Type orderType = null)
        {
            foreach (Type table in new[] { captureType, itemType, orderType })
            {
                DataAccess.CreateTable(table);
            }
            foreach (object wsCapture in Found(action, wsCaptures))
            {
                SDataClassCapture capture = (SDataClassCapture)ConvertFromWsToDbSQLite(captureType, wsCapture, null, 0, true);
                SDataClass order = orderType == null || capture.OrderWsId == null ? null : DataAccess.Rows(orderType, "WsId = ?", capture.OrderWsId).FirstOrDefault();
                if (order != null && capture.OrderId != order.Id)
                {
                    capture.OrderId = order.Id;
                    DataAccess.Update(capture);
                }
                foreach (object wsItem in (wsCapture.GetType().GetProperty("items")?.GetValue(wsCapture) as IEnumerable ?? new object[0]))
                {
                    SDataClassItem item = (SDataClassItem)ConvertFromWsToDbSQLite(itemType, wsItem, null, 0, true);
                    item.CaptureId = capture.Id;
                    item.OrderId = capture.OrderId;
                    DataAccess.Update(item);
                }
            }
            return true;
        }

        /// <summary>
        /// Pages through a *ByFilters operation (PartLength a page, or one page of limit; the custom filter and IgnoreClient
        /// as set) and stores what came as WsUpdateLocalList does the rows of where, or as orders (with their items unless
        /// withoutItems) when tables names order, order item, capture and item table. An order download with
        /// UseAfterUpdateTime asks only the orders imported after the newest local one and deletes none.
        /// </summary>
        public static bool WsUpdateLocalByFilters<TQuery, TFilter>(WsUpdateLocalByFilters action, CustomFilter filter, string where,
            Func<TQuery, TFilter, IEnumerable> fetch, Type[] tables, int limit = 0, bool withoutItems = false) where TQuery : new()
        {
            foreach (Type table in tables)
            {
                DataAccess.CreateTable(table);
            }
            TQuery query = QueryFilter<TQuery>(action);
            int pageLength = limit > 0 ? limit : action.PartLength;
            SetSpecified(query, "limit", pageLength);
            bool deleteMissing = true;
            if (action is WsUpdateLocalOrdersByFilters orders && orders.UseAfterUpdateTime && tables.Length > 1)
            {
                DateTime? after = LocalRows(tables[0], where, null).Select(x => SmartUtil.GetPropertyValue(x, "ImportTime") as DateTime?).Max();
                if (after.HasValue)
                {
                    SetSpecified(query, "afterImportTime", after.Value);
                    deleteMissing = false;
                }
            }
            TFilter wsFilter = WsFilter<TFilter>(filter);
            List<object> found = new List<object>();
            while (true)
            {
                List<object> page = (fetch(query, wsFilter) ?? new object[0]).Cast<object>().Where(x => x != null).ToList();
                found.AddRange(page);
                if (limit > 0 || page.Count < pageLength || pageLength <= 0)
                {
                    break;
                }
                SetSpecified(query, "offset", (int)query.GetType().GetProperty("offset").GetValue(query) + pageLength);
            }
            // as over REST, an empty download is an error only while the local table holds no rows of where
            if (found.Count == 0 && action.ThrowExceptionOnEmptyResult && LocalRows(tables[0], where, null).Count == 0)
            {
                throw new ZalraRixException(action.GetErrorEmptyResultMessage());
            }
            return tables.Length > 1
                ? StoreOrders(action, found, withoutItems, deleteMissing, where, null, tables[0], tables[1], tables[2], tables[3])
                : StoreList(action, tables[0], found, where, null);
        }

        /// <summary>The queryFilter of a service for a filtered download: the first page, IgnoreClient.</summary>
        public static TQuery QueryFilter<TQuery>(WsUpdateLocalByFilters action) where TQuery : new()
        {
            TQuery query = new TQuery();
            SetSpecified(query, "offset", 0);
            if (action.IgnoreClient)
            {
                SetSpecified(query, "ignoreClient", true);
            }
            return query;
        }

        /// <summary>The customFilter of a service for a filter (null for none): property, operator, values, the filters it joins.</summary>
        public static TFilter WsFilter<TFilter>(CustomFilter filter)
        {
            if (filter == null)
            {
                return default(TFilter);
            }
            Type type = typeof(TFilter);
            TFilter wsFilter = (TFilter)Activator.CreateInstance(type);
            type.GetProperty("property").SetValue(wsFilter, filter.Property);
            type.GetProperty("operator").SetValue(wsFilter, filter.Operator);
            type.GetProperty("value1").SetValue(wsFilter, filter.Value1);
            type.GetProperty("value2")?.SetValue(wsFilter, filter.Value2);
            type.GetProperty("filterListCondition")?.SetValue(wsFilter, filter.FilterListCondition);
            PropertyInfo filters = type.GetProperty("filters");
            if (filters != null && filter.Filters != null)
            {
                Array items = Array.CreateInstance(type, filter.Filters.Count);
                for (int i = 0; i < items.Length; i++)
                {
                    items.SetValue(WsFilter<TFilter>(filter.Filters[i]), i);
                }
                filters.SetValue(wsFilter, items);
            }
            return wsFilter;
        }

        /// <summary>The requestParams of a service holding the queryFilter and customFilter of a filtered download.</summary>
        public static TParams RequestParams<TParams>(object queryFilter, object customFilter) where TParams : new()
        {
            TParams requestParams = new TParams();
            typeof(TParams).GetProperty("queryFilter").SetValue(requestParams, queryFilter);
            typeof(TParams).GetProperty("customFilter")?.SetValue(requestParams, customFilter);
            return requestParams;
        }

        private static List<object> Found(WsUpdateLocal action, IEnumerable wsObjects)
        {
            List<object> list = (wsObjects ?? new object[0]).Cast<object>().Where(x => x != null).ToList();
            if (list.Count == 0 && action.ThrowExceptionOnEmptyResult)
            {
                throw new ZalraRixException(action.GetErrorEmptyResultMessage());
            }
            return list;
        }

        private static HashSet<string> WsIds(IEnumerable<object> wsObjects)
        {
            return new HashSet<string>(wsObjects.Select(x => Convert.ToString(x.GetType().GetProperty("id")?.GetValue(x), CultureInfo.InvariantCulture)));
        }

        private static List<SDataClass> LocalRows(Type localType, string where, object[] values)
        {
            return string.IsNullOrEmpty(where) ? DataAccess.GetAll(localType) : DataAccess.Rows(localType, where, values ?? new object[0]);
        }

        private static void SetSpecified(object wsObject, string name, object value)
        {
            wsObject.GetType().GetProperty(name)?.SetValue(wsObject, value);
            wsObject.GetType().GetProperty(name + "Specified")?.SetValue(wsObject, true);
        }

        #endregion

        /// <summary>Whether an inventory instance is finished (getInventoryInstanceIsFinished).</summary>
        public static bool WsGetInventoryInstanceIsFinished(string inventoryInstanceId)
        {
            GetWsInventory(true).getInventoryInstanceIsFinished(InventoryLoginUser, inventoryInstanceId, out bool isFinished, out bool isFinishedSpecified);
            return isFinishedSpecified && isFinished;
        }

        #region upload

        /// <summary>
        /// The web-service object of a local capture (or row) with its items as web-service items of itemType; the
        /// client of the service's login user is set where the object has one.
        /// </summary>
        public static T ToWs<T>(SDataClass local, Type wsItemType = null, object loginUser = null)
        {
            T wsObject = (T)ToWs(typeof(T), local, loginUser);
            if (wsItemType != null && local is SDataClassCapture capture)
            {
                List<SDataClassItem> items = capture.GetItems();
                Array wsItems = Array.CreateInstance(wsItemType, items.Count);
                for (int i = 0; i < items.Count; i++)
                {
                    wsItems.SetValue(ToWs(wsItemType, items[i], loginUser), i);
                }
                typeof(T).GetProperty("items")?.SetValue(wsObject, wsItems);
            }
            return wsObject;
        }

        private static object ToWs(Type wsType, SDataClass local, object loginUser)
        {
            object wsObject = typeof(SmartUtilWsSOAP).GetMethod(nameof(ConvertFromObjectToWebserviceObject)).MakeGenericMethod(wsType).Invoke(null, new object[] { local });
            if (!string.IsNullOrEmpty(local.WsId) && wsType.GetProperty("id")?.PropertyType == typeof(string))
            {
                wsType.GetProperty("id").SetValue(wsObject, local.WsId);
            }
            if (loginUser != null && wsType.GetProperty("client")?.PropertyType == typeof(int))
            {
                SetSpecified(wsObject, "client", loginUser.GetType().GetProperty("client").GetValue(loginUser));
            }
            return wsObject;
        }

        /// <summary>The web-service id of a sent object (the object the operation returned or filled in).</summary>
        public static string WsId(object wsObject)
        {
            object id = wsObject?.GetType().GetProperty("id")?.GetValue(wsObject);
            return id == null ? null : Convert.ToString(id, CultureInfo.InvariantCulture);
        }

        #endregion
    }
}
