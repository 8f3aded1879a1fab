// The uploads of the shared WsSendLocal* actions (and of the device system information), for SOAP and REST alike:
// which unsent local rows go, asked and checked as the action says, and what becomes of them once the web service has them.
using System;
using System.Collections.Generic;
using System.Linq;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSend;

namespace QuasaRio.Shared.Util
{
    public static partial class SmartUtilWs
    {
        /// <summary>
        /// Sends the unsent captures of captureType (CaptureWhere, placeholders filled) with their unsent items; send gets
        /// the capture (items set) and returns the web-service id it was stored under.
        /// </summary>
        public static bool WsSendLocalCaptures(WsSendLocalCaptures action, Type captureType, Type itemType, Func<SDataClassCapture, string> send)
        {
            return WsSendLocalCaptures(action, (captureType, itemType, send));
        }

        /// <summary>
        /// Sends the unsent captures of several kinds in the order of their acquisition time. A sent capture is deleted
        /// (DeleteCaptureAfterSending, with its order by DeleteOrderAfterSending) or keeps its web-service id and is marked
        /// sent as the action says; the preference sentItemsCount counts the items sent.
        /// </summary>
        public static bool WsSendLocalCaptures(WsSendLocalCaptures action, params (Type Capture, Type Item, Func<SDataClassCapture, string> Send)[] kinds)
        {
            string where = string.Join(" AND ", new[] { "IsSended = 0", SmartUtil.ReplacePlaceholdersWithValues(action.CaptureWhere) }
                .Where(x => !string.IsNullOrEmpty(x)).Select(x => "(" + x + ")"));
            var captures = kinds.SelectMany(kind => DataAccess.GetAllCapturesWithItems(kind.Capture, kind.Item, where)
                    .Where(x => action.CaptureCanBeEmpty || x.GetItems()?.Count > 0).Select(capture => (Kind: kind, Capture: capture)))
                .OrderBy(x => x.Capture.AcquisitionTime).ToList();
            if (!MaySend(action, captures.Count, action.AskForNotProcessedOrderItems))
            {
                return false;
            }
            foreach (var (kind, capture) in captures)
            {
                string localInfo = kind.Capture.Name + " local ID = " + capture.Id;
                LogUtil.WriteInfoToLog("Starting send (" + localInfo + ")");
                string wsId = kind.Send(capture);
                LogUtil.WriteInfoToLog("Finished send (" + localInfo + ", WebService ID = " + wsId + ")");
                List<SDataClassItem> items = capture.GetItems() ?? new List<SDataClassItem>();
                if (action.DeleteCaptureAfterSending)
                {
                    // the order and image tables are those of the module that captures this kind
                    var plugin = new[] { SmartUtil.CurrentPluginConfig }.Concat(SmartUtil.ProjectConfig?.PluginConfigs ?? new List<SmartClasses.SmartPluginConfig>())
                        .FirstOrDefault(x => x?.CaptureTableType == kind.Capture);
                    DeleteAllForCaptureAndResetCurrentCapture(kind.Capture, kind.Item, plugin?.ItemImageTableType, plugin?.OrderTableType,
                        plugin?.OrderItemTableType, capture, action.DeleteOrderAfterSending, null, null);
                }
                else
                {
                    capture.WsId = wsId ?? capture.WsId;
                    capture.IsSended = action.SetCaptureIsSendedAfterSending;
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
            DataAccess.CreateTable(localType);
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

        /// <summary>Sends the system information of a device (setDeviceSystemInfo, over REST POST deviceSystemInfos).</summary>
        public static bool WsSetDeviceSystemInfo(CsDeviceSystemInfo deviceSystemInfo)
        {
            if (CurrentWebservice == EWebservice.REST)
            {
                SmartUtilWsREST.WsPost("deviceSystemInfos", deviceSystemInfo);
            }
            else
            {
                SmartUtilWsSOAP.GetWsStandardInfo(false).setDeviceSystemInfo(SmartUtilWsSOAP.StandardInfoLoginUser, SmartUtilWsSOAP.ToWs<wsStandardInfo.deviceSystemInfo>(deviceSystemInfo));
            }
            return true;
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
                || CheckIfItemsCapturedForCurrentOrder(true, captures.DenyIfNotProcessedOrderItemsExist, ref showDialog);
        }
    }
}
