using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSend;
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate;
using SQLite;

namespace QuasaRio.Shared.Util
{
    /// <summary>
    /// The SOAP helpers SmartUtilWsSOAP calls: web-service objects into local rows (by reflection, matched by
    /// WsId), list and order synchronisation, picture and attachment upload.
    /// </summary>
    public static partial class SmartUtilWsSOAP
    {
        /// <summary>
        /// Copies the scalar properties of a web-service object onto a row of targetType of the same (or JSON)
        /// name; "id" becomes WsId, the "no" of a product its ArticleNo, of an order its OrderNo. With syncWithLocal the row with that WsId is
        /// updated, else a new row is inserted. An order item gets the local order id and the order's WsId.
        /// </summary>
        public static object ConvertFromWsToDbSQLite(Type targetType, object wsObject, object parent, int orderIdLocal, bool syncWithLocal)
        {
            string wsId = Convert.ToString(wsObject.GetType().GetProperty("id")?.GetValue(wsObject), CultureInfo.InvariantCulture);
            SDataClass local = null;
            if (syncWithLocal && wsId != null && DataAccess.TableExists(targetType))
            {
                local = DataAccess.Rows(targetType, "WsId = ?", wsId).FirstOrDefault();
            }
            local = local ?? (SDataClass)Activator.CreateInstance(targetType);
            local.WsId = wsId;
            foreach (PropertyInfo wsProperty in wsObject.GetType().GetProperties().Where(x => x.Name != "id" && !x.Name.EndsWith("Specified")))
            {
                object value = wsProperty.GetValue(wsObject);
                PropertyInfo specified = wsObject.GetType().GetProperty(wsProperty.Name + "Specified");
                if (value == null || value is Array || (specified != null && !(bool)specified.GetValue(wsObject)))
                {
                    continue;
                }
                string name = wsProperty.Name != "no" ? wsProperty.Name
                    : typeof(BaseCsProduct).IsAssignableFrom(targetType) ? "ArticleNo" : typeof(SDataClassOrder).IsAssignableFrom(targetType) ? "OrderNo" : "no";
                PropertyInfo target = targetType.GetProperties().FirstOrDefault(p => p.GetCustomAttribute<JsonPropertyAttribute>()?.PropertyName == name)
                    ?? SmartUtil.GetProperty(targetType, name);
                Type targetValueType = target == null ? null : Nullable.GetUnderlyingType(target.PropertyType) ?? target.PropertyType;
                if (target == null || !target.CanWrite || target.Name == "Id" || !(targetValueType.IsPrimitive || targetValueType == typeof(string) || targetValueType == typeof(decimal) || targetValueType == typeof(DateTime)))
                {
                    continue;
                }
                target.SetValue(local, Convert.ChangeType(value, targetValueType, CultureInfo.InvariantCulture));
            }
            if (local is SDataClassOrderItem orderItem && parent != null)
            {
                orderItem.OrderId = orderIdLocal;
                orderItem.OrderWsId = Convert.ToString(parent.GetType().GetProperty("id")?.GetValue(parent), CultureInfo.InvariantCulture);
            }
            if (local.Id == 0)
            {
                DataAccess.Insert(local);
            }
            else
            {
                DataAccess.Update(local);
            }
            return local;
        }

        /// <summary>
        /// Stores a list of web-service objects as rows of targetType: replaceAll first deletes the rows that came
        /// from the web service (local-only rows, without WsId, stay); insertOnly skips the match by WsId.
        /// </summary>
        public static void SyncWsListWithLocalDB(Type targetType, object parent, List<object> wsObjects, bool replaceAll, bool insertOnly, ProgressBarBindingAdapter adapter)
        {
            DataAccess.CreateTable(targetType);
            if (replaceAll)
            {
                DataAccess.DeleteAll(targetType, "WsId IS NOT NULL");
            }
            ConvertListFromWsToDbSQLite(targetType, wsObjects, parent, 0, !insertOnly, adapter);
        }

        /// <summary>
        /// Stores web-service orders and, unless withoutItems, their items; order items the server no longer
        /// sends are deleted unless preserveLocalItems or captured. With deleteMissing the local orders (of
        /// whereFilters) the server no longer sends are deleted with their items, unless they have captures.
        /// </summary>
        public static bool SyncOrders(List<object> wsOrders, Type wsOrderType, Type orderType, Type orderItemType, Type captureType, Type itemType,
            string whereFilters, bool deleteMissing, bool withoutItems, bool preserveLocalItems, int preserveForDays, ProgressBarBindingAdapter adapter)
        {
            foreach (Type table in new[] { orderType, orderItemType, captureType, itemType })
            {
                DataAccess.CreateTable(table);
            }
            adapter?.InvokeMaxValueChangedEvent(wsOrders.Count);
            HashSet<string> orderWsIds = new HashSet<string>();
            for (int i = 0; i < wsOrders.Count; i++)
            {
                SDataClassOrder order = (SDataClassOrder)ConvertFromWsToDbSQLite(orderType, wsOrders[i], null, 0, true);
                orderWsIds.Add(order.WsId);
                IEnumerable wsItems = wsOrderType.GetProperty("items")?.GetValue(wsOrders[i]) as IEnumerable;
                if (!withoutItems && wsItems != null)
                {
                    List<object> items = wsItems.Cast<object>().ToList();
                    ConvertListFromWsToDbSQLite(orderItemType, items, wsOrders[i], order.Id, true);
                    HashSet<string> itemWsIds = new HashSet<string>(items.Select(x => Convert.ToString(x.GetType().GetProperty("id")?.GetValue(x), CultureInfo.InvariantCulture)));
                    foreach (SDataClass localItem in DataAccess.Rows(orderItemType, "OrderId = ?", order.Id))
                    {
                        if (!preserveLocalItems && !itemWsIds.Contains(localItem.WsId) && DataAccess.Rows(itemType, "OrderItemId = ?", localItem.Id).Count == 0)
                        {
                            DataAccess.Delete(localItem);
                        }
                    }
                }
                adapter?.InvokeProgressChangedEvent(i + 1);
            }
            if (deleteMissing)
            {
                DateTime keepAfter = DateTime.Now.AddDays(-preserveForDays);
                foreach (SDataClassOrder localOrder in DataAccess.GetAll(orderType, string.IsNullOrEmpty(whereFilters) ? null : whereFilters).Cast<SDataClassOrder>())
                {
                    if (localOrder.WsId == null || orderWsIds.Contains(localOrder.WsId) || DataAccess.Rows(captureType, "OrderId = ?", localOrder.Id).Count > 0
                        || (preserveForDays > 0 && SmartUtil.GetPropertyValue(localOrder, "ImportTime") is DateTime imported && imported > keepAfter))
                    {
                        continue;
                    }
                    DataAccess.DeleteRows(orderItemType, "OrderId = ?", localOrder.Id);
                    DataAccess.Delete(localOrder);
                }
            }
            return true;
        }

        /// <summary>
        /// Fetches purchase orders (goods-receipt service) or picklist orders (picking service) as the request
        /// names them (filters in the order the request takes them) and syncs them; a request the SOAP services
        /// do not offer is refused.
        /// </summary>
        public static bool GetOrdersAndSync(OrdersAndSyncRequest request, List<string> filters, WsUpdateLocal action)
        {
            var goodsReceipt = GetWsGoodsReceipt(true);
            var picking = GetWsPicking(true);
            object[] orders;
            bool single = false, withoutItems = false;
            switch (request)
            {
                case OrdersAndSyncRequest.WsUpdateLocalPurchaseOrderById:
                    orders = new[] { goodsReceipt.getPurchaseOrderById(GoodsReceiptLoginUser, filters[0]) };
                    single = true;
                    break;
                case OrdersAndSyncRequest.WsUpdateLocalPurchaseOrderByNo:
                    orders = new[] { goodsReceipt.getPurchaseOrderByNo(GoodsReceiptLoginUser, filters[0]) };
                    single = true;
                    break;
                case OrdersAndSyncRequest.WsUpdateLocalPurchaseOrderByNoAndOrderType:
                    orders = new[] { goodsReceipt.getPurchaseOrderByNoAndOrderType(GoodsReceiptLoginUser, filters[0], int.Parse(filters[1], CultureInfo.InvariantCulture), true) };
                    single = true;
                    break;
                case OrdersAndSyncRequest.WsUpdateLocalPurchaseOrdersWithoutItems:
                    orders = goodsReceipt.getPurchaseOrdersWithoutItems(GoodsReceiptLoginUser);
                    withoutItems = true;
                    break;
                case OrdersAndSyncRequest.WsUpdateLocalPurchaseOrdersByRequestedUserId:
                    orders = goodsReceipt.getPurchaseOrdersByRequestedUserId(GoodsReceiptLoginUser, GoodsReceiptLoginUser.id);
                    break;
                case OrdersAndSyncRequest.WsUpdateLocalPurchaseOrdersByOrderType:
                    orders = goodsReceipt.getAllPurchaseOrdersByOrderType(GoodsReceiptLoginUser, int.Parse(filters[0], CultureInfo.InvariantCulture), true);
                    break;
                case OrdersAndSyncRequest.WsUpdateLocalPurchaseOrders:
                    orders = goodsReceipt.getAllPurchaseOrders(GoodsReceiptLoginUser);
                    break;
                case OrdersAndSyncRequest.WsUpdateLocalPicklistOrderById:
                    orders = new[] { picking.getPicklistOrderById(PickingLoginUser, filters[0]) };
                    single = true;
                    break;
                case OrdersAndSyncRequest.WsUpdateLocalPicklistOrderByNo:
                    orders = new[] { picking.getPicklistOrderByNo(PickingLoginUser, PickingLoginUser.client, PickingLoginUser.clientSpecified, filters[0]) };
                    single = true;
                    break;
                case OrdersAndSyncRequest.GetPicklistOrderWithoutItemsByPicklistOrderId:
                    orders = new[] { picking.getPicklistOrderWithoutItemsByPicklistOrderId(PickingLoginUser, filters[0]) };
                    single = true;
                    withoutItems = true;
                    break;
                case OrdersAndSyncRequest.WsUpdateLocalPicklistOrdersWithoutItems:
                    orders = picking.getPicklistOrdersWithoutItems(PickingLoginUser, PickingLoginUser.client, PickingLoginUser.clientSpecified);
                    withoutItems = true;
                    break;
                case OrdersAndSyncRequest.WsUpdateLocalPicklistOrders:
                    orders = picking.getAllPicklistOrders(PickingLoginUser);
                    break;
                default:
                    return GetStockAndDeliveryOrdersAndSync(request, filters, action);
            }
            List<object> found = (orders ?? new object[0]).Where(x => x != null).ToList();
            if (found.Count == 0 && action.ThrowExceptionOnEmptyResult)
            {
                throw new ZalraRixException("lang:errorNoOrdersFound");
            }
            bool picklist = request.ToString().Contains("Picklist");
            return SyncOrders(found, picklist ? typeof(wsPicking.picklistOrder) : typeof(wsGoodsReceipt.purchaseOrder),
                picklist ? typeof(CsPicklistOrder) : typeof(CsPurchaseOrder), picklist ? typeof(CsPicklistOrderItem) : typeof(CsPurchaseOrderItem),
                picklist ? typeof(CsPicklist) : typeof(CsGoodsReceipt), picklist ? typeof(CsPicklistItem) : typeof(CsGoodsReceiptItem),
                null, !single, withoutItems, action.PreserveLocalItems, 0, null);
        }

        /// <summary>
        /// Uploads a picture file as one media part; the web service offers this for product images.
        /// </summary>
        public static string WsSendPicture(string imagePath, string mimeType, string transactionNumber, int imageNumber, EDataTable imageTable, SDataClassImage image, string parentWsId, ProgressBarBindingAdapter adapter)
        {
            if (imageTable != EDataTable.CsProductImage)
            {
                throw new WebserviceNotImplementedException();
            }
            var mediaUpload = new wsStandardInfo.mediaUpload
            {
                content = File.ReadAllBytes(imagePath),
                mimeType = mimeType ?? "image/jpeg",
                partCount = 1,
                partCountSpecified = true,
                id = new wsStandardInfo.mediaUploadPK { partNumber = 1, partNumberSpecified = true, transactionNumber = transactionNumber }
            };
            return GetWsStandardInfo(false).setProductImage(StockTransferLoginUser, parentWsId, imageNumber, image.ImageType ?? 0, image.ImageType.HasValue, imageNumber == 1, true, mediaUpload);
        }

        /// <summary>
        /// Uploads an attachment with its content (or the file it names), then deletes it or marks it sent.
        /// </summary>
        public static void WsSendAttachment(WsSendLocalAttachments action, CsAttachment attachment)
        {
            var mediaUpload = new wsStandardInfo.mediaUpload
            {
                content = attachment.Content ?? File.ReadAllBytes(attachment.FilePath),
                mimeType = attachment.ContentType,
                partCount = 1,
                partCountSpecified = true,
                id = new wsStandardInfo.mediaUploadPK { partNumber = 1, partNumberSpecified = true }
            };
            attachment.WsId = GetWsStandardInfo(false).setAttachment(StandardInfoLoginUser, ConvertFromObjectToWebserviceObject<wsStandardInfo.attachment>(attachment), 1, mediaUpload);
            if (action.DeleteNonItemAfterSending)
            {
                DataAccess.Delete(attachment);
            }
            else
            {
                attachment.IsSended = true;
                DataAccess.Update(attachment);
            }
        }
    }
}
