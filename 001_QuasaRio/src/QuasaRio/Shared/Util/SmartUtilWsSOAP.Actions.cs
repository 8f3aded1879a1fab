// The SOAP side of the shared web-service action bases (WsUpdateLocal*, WsSendLocal*, the one-shot WS actions):
// downloads of lists and orders into the local tables and uploads of the unsent local rows, for any service proxy.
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
            List<object> list = Found(action, wsObjects);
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
            List<object> list = Found(action, wsOrders);
            if (list.Count > 0)
            {
                // without capture tables nothing can have been captured, so the order items the server dropped stay
                SyncOrders(list, list[0].GetType(), orderType, orderItemType, captureType, itemType, null, false, withoutItems, action.PreserveLocalItems || itemType == null, 0, null);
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
        /// Pages through a *ByFilters operation (PartLength a page; the custom filter and IgnoreClient as set) and stores
        /// what came as WsUpdateLocalList does, or as orders when tables names order, order item, capture and item table.
        /// </summary>
        public static bool WsUpdateLocalByFilters<TQuery, TFilter>(WsUpdateLocalByFilters action, CustomFilter filter, string where, object[] values,
            Func<TQuery, TFilter, IEnumerable> fetch, params Type[] tables) where TQuery : new()
        {
            TQuery query = QueryFilter<TQuery>(action);
            TFilter wsFilter = WsFilter<TFilter>(filter);
            List<object> found = new List<object>();
            while (true)
            {
                List<object> page = (fetch(query, wsFilter) ?? new object[0]).Cast<object>().Where(x => x != null).ToList();
                found.AddRange(page);
                if (page.Count < action.PartLength || action.PartLength <= 0)
                {
                    break;
                }
                SetSpecified(query, "offset", (int)query.GetType().GetProperty("offset").GetValue(query) + action.PartLength);
            }
            return tables.Length > 1
                ? WsUpdateLocalOrders(action, found, false, true, where, values, tables[0], tables[1], tables[2], tables[3])
                : WsUpdateLocalList(action, tables[0], found, where, values);
        }

        /// <summary>The queryFilter of a service for a filtered download: the first page of PartLength, IgnoreClient.</summary>
        public static TQuery QueryFilter<TQuery>(WsUpdateLocalByFilters action) where TQuery : new()
        {
            TQuery query = new TQuery();
            SetSpecified(query, "offset", 0);
            if (action.PartLength > 0)
            {
                SetSpecified(query, "limit", action.PartLength);
            }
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

        #region upload

        /// <summary>
        /// Sends the unsent captures of captureType (CaptureWhere, placeholders filled) with their unsent items; send gets
        /// the capture (items set) and returns the web-service id it was stored under. Each sent capture is deleted (with
        /// DeleteCaptureAfterSending) or keeps that id and is marked sent as the action says.
        /// </summary>
        public static bool WsSendLocalCaptures(WsSendLocalCaptures action, Type captureType, Type itemType, Func<SDataClassCapture, string> send)
        {
            string where = string.Join(" AND ", new[] { "IsSended = 0", SmartUtil.ReplacePlaceholdersWithValues(action.CaptureWhere) }
                .Where(x => !string.IsNullOrEmpty(x)).Select(x => "(" + x + ")"));
            List<SDataClassCapture> captures = DataAccess.GetAllCapturesWithItems(captureType, itemType, where)
                .Where(x => action.CaptureCanBeEmpty || x.GetItems().Count > 0).ToList();
            if (!MaySend(action, captures.Count, action.AskForNotProcessedOrderItems))
            {
                return false;
            }
            foreach (SDataClassCapture capture in captures)
            {
                string localInfo = captureType.Name + " local ID = " + capture.Id;
                LogUtil.WriteInfoToLog("Starting send (" + localInfo + ")");
                string wsId = send(capture);
                LogUtil.WriteInfoToLog("Finished send (" + localInfo + ", WebService ID = " + wsId + ")");
                List<SDataClassItem> items = capture.GetItems();
                if (action.DeleteCaptureAfterSending)
                {
                    SmartUtilWs.DeleteAllForCaptureAndResetCurrentCapture(captureType, itemType, null, SmartUtil.CurrentPluginConfig?.OrderTableType,
                        SmartUtil.CurrentPluginConfig?.OrderItemTableType, capture, action.DeleteOrderAfterSending, null, null);
                }
                else
                {
                    capture.WsId = wsId ?? capture.WsId;
                    capture.IsSended = capture.IsSended || action.SetCaptureIsSendedAfterSending;
                    capture.SendedTime = DateTime.Now;
                    DataAccess.Update(capture);
                    foreach (SDataClassItem item in items.Where(x => action.SetItemsIsSendedAfterSending))
                    {
                        item.IsSended = true;
                        item.SendedTime = DateTime.Now;
                        DataAccess.Update(item);
                    }
                }
                SmartUtil.CurrentSmartForm.SetPrefValue("sentItemsCount", SmartUtil.CurrentSmartForm.GetPrefValue("sentItemsCount", 0) + items.Count);
            }
            return true;
        }

        /// <summary>
        /// Sends the unsent rows of localType (where with "?" values) one by one; send returns the web-service id of the
        /// row. A sent row is deleted (deleteAfterSending) or keeps that id and is marked sent.
        /// </summary>
        public static bool WsSendLocalRows(WsSendLocal action, Type localType, bool askUser, bool deleteAfterSending, Func<SDataClass, string> send, string where = null, params object[] values)
        {
            List<SDataClass> rows = DataAccess.Rows(localType, string.IsNullOrEmpty(where) ? "IsSended = 0" : "IsSended = 0 AND (" + where + ")", values ?? new object[0]);
            if (!MaySend(action, rows.Count, false, askUser))
            {
                return false;
            }
            foreach (SDataClass row in rows)
            {
                string wsId = send(row);
                if (deleteAfterSending)
                {
                    DataAccess.Delete(row);
                    continue;
                }
                row.WsId = wsId ?? row.WsId;
                row.IsSended = true;
                row.SendedTime = DateTime.Now;
                DataAccess.Update(row);
            }
            return true;
        }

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

        /// <summary>
        /// Whether sending may start: with CheckForDataBeforeSending nothing to send is an error; with
        /// AskUserBeforeSending the user confirms; with askForNotProcessedOrderItems the current order's positions are checked.
        /// </summary>
        private static bool MaySend(WsSendLocal action, int count, bool askForNotProcessedOrderItems, bool? askUser = null)
        {
            WsSendLocalCaptures captures = action as WsSendLocalCaptures;
            if (count == 0 && captures != null && captures.CheckForDataBeforeSending)
            {
                throw new ZalraRixException("lang:errorDatabaseEmptyNoExport");
            }
            if (count > 0 && (askUser ?? captures?.AskUserBeforeSending ?? false)
                && SmartUtil.CurrentSmartForm.ShowQuestionDialog("lang:questionReallySendData", "lang:questionReallySendDataCaption").Result != MessageBoxResult.Yes)
            {
                return false;
            }
            bool showDialog = false;
            return !askForNotProcessedOrderItems || SmartUtil.CurrentOrder == null
                || SmartUtilWs.CheckIfItemsCapturedForCurrentOrder(true, captures.DenyIfNotProcessedOrderItemsExist, ref showDialog);
        }

        #endregion
    }
}
