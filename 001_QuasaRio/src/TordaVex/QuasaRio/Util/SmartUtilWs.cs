/*
 * Moves data between SOAP web-service proxies and the local database tables, mapping objects
 * property by property through reflection. Inbound, orders and their items are fetched and
 * reconciled against local rows by comparing the server id with the local WsId, and a stored MD5
 * hash of the server object decides whether a row is kept or rebuilt; master data such as products
 * and storage locations is reconciled the same way. Outbound, captured records and their items are
 * converted to web-service objects, sent one capture at a time, and deleted locally once sent,
 * including any goods-receipt pictures uploaded in chunks. All state is static: InitWebServices
 * must run before any service call, and SetWsLoginUsers must run before any call that passes one
 * of the login users.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using TordaVex.QuasaRio.Core;
using TordaVex.QuasaRio.Core.IO.Util;
using TordaVex.QuasaRio.Data;
using TordaVex.QuasaRio.Enums;
using TordaVex.QuasaRio.SmartClasses.ActionClasses;
using TordaVex.QuasaRio.Webservice;
using TordaVex.QuasaRio.wsFieldForce;
using TordaVex.QuasaRio.wsGoodsReceipt;
using TordaVex.QuasaRio.wsInventory;
using TordaVex.QuasaRio.wsPicking;
using TordaVex.QuasaRio.wsStandardInfo;
using Seldanix.MobilSolutions.QuasaRio.Enums;

namespace TordaVex.QuasaRio.Util
{
    /// <summary>
    /// Every member is static, so the proxies and login users below are shared by every caller in
    /// the process.
    /// </summary>
    public static class SmartUtilWs
    {
        #region "Felder"
        /// <summary>
        /// Service proxies created by InitWebServices; each stays null until that method has run.
        /// </summary>
        public static CompressedInventoryService WsInventory;
        public static CompressedPickingService WsPicking;
        public static CompressedGoodsReceiptManagementService WsGoodsReceipt;
        /// <summary>
        /// Despite its name, this proxy is also the one LoginUser and the product master-data
        /// import call.
        /// </summary>
        public static CompressedStandardInfoService WsStockTransfer;
        public static CompressedFieldForceManagementService WsFieldForce;
        /// <summary>
        /// Per-service copies of one login, filled by SetWsLoginUsers; each service proxy has its
        /// own generated user type, so the same id, client and password are held once per service.
        /// </summary>
        public static wsPicking.user PickingLoginUser;
        public static wsGoodsReceipt.user GoodsReceiptLoginUser;
        public static wsStandardInfo.user StockTransferLoginUser;
        public static wsFieldForce.user FieldForceUser;
        public static wsInventory.user InventoryLoginUser;
        #endregion

        #region "Methods"

        #region "Order-Methods"
        /// <summary>
        /// Reconciles local orders and order items with the server objects in syncOrderList and
        /// returns true unless something throws. Example: the server returns A (unchanged hash), B
        /// (changed hash) and C (no local row), and the local table holds A, B and D. D is deleted
        /// with its items and captures, A is dropped from the list and left alone, and B and C are
        /// rebuilt from the server objects in the final loop.
        /// </summary>
        public static bool SyncOrders(List<object> syncOrderList, List<string> whereParams = null, bool singleOrder = false, bool orderWithoutItems = false)
        {
            #region "Checks"
            // A null or empty list returns before any local row is read, so local orders are never
            // deleted on an empty response.
            if (syncOrderList == null)
            {
                return true;
            }
            else if (syncOrderList.Count == 0)
            {
                return true;
            }
            #endregion
            // Reads every local order together with its items; the first argument passes no
            // filter.
            List<SDataClassOrder> assembledOrderList = DataAccess.GetAllOrdersWithItems(null, SmartUtil.CurrentPluginConfig.OrderTableType, SmartUtil.CurrentPluginConfig.OrderItemTableType);
            object syncOrder;
            List<object> orderItemList;
            #region "loop orders"
            if (assembledOrderList != null)
            {
                foreach (SDataClassOrder localOrder in assembledOrderList)
                {
                    string orderWsId;
                    // Local orders that never came from the server have no WsId and are neither
                    // matched nor deleted.
                    if (string.IsNullOrEmpty(localOrder.WsId))
                    {
                        continue;
                    }
                    orderWsId = localOrder.WsId;
                    // Matching compares the string form of the server object's "id" with the
                    // stored WsId.
                    syncOrder = syncOrderList.Find(delegate (object x)
                    {
                        return SmartUtil.GetPropertyValue("id", x).ToString() == orderWsId;
                    });
                    // A local order missing from a full server list is purged from the item,
                    // order-item, capture and order tables. With singleOrder the list holds only
                    // the requested order, so absence says nothing and the local order is kept.
                    if (syncOrder == null && !singleOrder)
                    {
                        DataAccess.DeleteAll(SmartUtil.CurrentPluginConfig.ItemTableType, "orderWsId == " + SqlLiteral(orderWsId));
                        DataAccess.DeleteAll(SmartUtil.CurrentPluginConfig.OrderItemTableType, "orderWsId == " + SqlLiteral(orderWsId));
                        DataAccess.DeleteAll(SmartUtil.CurrentPluginConfig.CaptureTableType, "orderWsId == " + SqlLiteral(orderWsId));
                        DataAccess.DeleteAll(SmartUtil.CurrentPluginConfig.OrderTableType, "wsId == " + SqlLiteral(orderWsId));
                        continue;
                    }
                    if (syncOrder != null)
                    {
                        orderItemList = new List<object>();
                        try
                        {
                            // If "items" is null or not an object array, the cast or AddRange
                            // throws, and the order is then dropped from syncOrderList so the
                            // final loop will not rebuild it. Processing carries on with an empty
                            // item list.
                            orderItemList.AddRange((object[])SmartUtil.GetPropertyValue("items", syncOrder));
                        }
                        catch
                        {
                            syncOrderList.Remove(syncOrder);
                        }
                        // For header-only requests local items are left untouched, because the
                        // server sent no items to compare them with.
                        if (!orderWithoutItems)
                        {
                            #region "loop localOrderItems"

                            if (localOrder.Items != null)
                            {
                                foreach (SDataClassOrderItem localOrderItem in localOrder.Items)
                                {
                                    object o = orderItemList.Find(delegate (object x)
                                    {
                                        return SmartUtil.GetPropertyValue("id", x).ToString() == localOrderItem.WsId;
                                    });
                                    // True when a captured item row already references this order
                                    // item; such order items are protected from deletion below.
                                    bool exists = DataAccess.Exists(SmartUtil.CurrentPluginConfig.ItemTableType, "orderItemId = " + localOrderItem.Id);
                                    #region "MasterData in WS not found -> delete(Databse ODER Remove aus ItemList) or skip!"
                                    // The item is gone on the server: it is deleted locally unless
                                    // something was already captured against it.
                                    if (o == null)
                                    {
                                        if (!exists)
                                        {
                                            DataAccess.Delete(localOrderItem);
                                        }
                                        continue;
                                    }

                                    #endregion
                                    #region "MasterData unchanged -> remove(skip it)"
                                    // Unchanged item: removing it from orderItemList keeps
                                    // ConvertOrderItems from inserting a duplicate.
                                    if (localOrderItem.Hash.Equals(SmartUtil.GetMd5(o)))
                                    {
                                        orderItemList.Remove(o);
                                        continue;
                                    }
                                    #endregion
                                    #region "Delete by logic (some special stuff)"
                                    // Changed item: an uncaptured local copy is deleted so the
                                    // server version is inserted fresh. A captured one is kept,
                                    // and the server version is discarded to protect the capture's
                                    // reference.
                                    if (!exists)
                                    {
                                        DataAccess.Delete(localOrderItem);
                                    }
                                    else
                                    {
                                        orderItemList.Remove(o);
                                    }
                                    #endregion
                                }
                            }
                            #endregion
                        }
                        #region "rest of orderItemList = new OrderItems"
                        // Whatever is left in orderItemList is new or replaced, and is inserted
                        // under the existing local order id.
                        ConvertOrderItems(orderItemList, syncOrder, localOrder.Id);
                        #endregion
                        #region "remove orderItemList -> if Hash equals"
                        // An unchanged header is removed here. A changed one stays in
                        // syncOrderList and is rebuilt by the loop below.
                        if (localOrder.Hash.Equals(SmartUtil.GetMd5(syncOrder)))
                        {
                            syncOrderList.Remove(syncOrder);
                        }
                        #endregion
                    }
                }
            }
            #endregion
            #region "Rest orderList = new Orders"
            // Every order still in the list is either new or has a changed header. Its order row
            // and order-item rows are deleted by wsId first, so the insert that follows never
            // duplicates them, and the items are reattached to the new local id.
            foreach (object order in syncOrderList)
            {
                DataAccess.DeleteAll(SmartUtil.CurrentPluginConfig.OrderTableType, "wsId == " + SqlLiteral(SmartUtil.GetPropertyValue("id", order)));
                int orderIdLocal = ConvertOrder(order);
                DataAccess.DeleteAll(SmartUtil.CurrentPluginConfig.OrderItemTableType, "orderWsId == " + SqlLiteral(SmartUtil.GetPropertyValue("id", order)));
                // When "items" is null the cast yields null, and ConvertOrderItems returns without
                // inserting anything.
                var orderItems = (object[])SmartUtil.GetPropertyValue("items", order);
                ConvertOrderItems(orderItems, order, orderIdLocal);
            }
            #endregion
            return true;
        }

        /// <summary>
        /// Builds a quoted SQL string literal using invariant formatting and doubles embedded
        /// quotes, e.g. ab'c becomes 'ab''c' and the integer 12 becomes '12'.
        /// </summary>
        private static string SqlLiteral(object value)
        {
            return "'" + Convert.ToString(value, CultureInfo.InvariantCulture).Replace("'", "''") + "'";
        }

        /// <summary>
        /// Creates and inserts a local order row from a server order and returns the Id read from
        /// the row after Insert; a null order returns 0 and inserts nothing.
        /// </summary>
        public static int ConvertOrder(object order)
        {
            if (order == null)
            {
                return 0;
            }
            // Copies every property whose name and type match, except id, wsId, items and
            // *Specified; see AssumeFromOrderItemWs.
            SDataClassOrder newLocalOrder = (SDataClassOrder)AssumeFromOrderItemWs(order, SmartUtil.CurrentPluginConfig.OrderTableType);
            // "no" is read only when the server type has such a property, so order types without
            // an order number are also accepted.
            if (SmartUtil.GetProperty("no", order.GetType()) != null)
            {
                newLocalOrder.OrderNo = (string)SmartUtil.GetPropertyValue("no", order);
            }
            // New rows always start as not deleted, not in progress and not processed, whatever
            // the server object held.
            newLocalOrder.Deleted = false;
            newLocalOrder.InProgress = false;
            newLocalOrder.Processed = false;
            // The stored hash is what SyncOrders later compares to detect server-side changes.
            newLocalOrder.Hash = SmartUtil.GetMd5(order);
            newLocalOrder.WsId = SmartUtil.GetPropertyValue("id", order).ToString();
            DataAccess.Insert(newLocalOrder);
            return newLocalOrder.Id;
        }

        /// <summary>
        /// Inserts one local order-item row for each server item, with status flags cleared, its
        /// hash and server id stored, and links to the parent order; a null list inserts nothing.
        /// </summary>
        public static void ConvertOrderItems(IEnumerable<object> orderItemList, object parentOrder, int orderIdLocal)
        {
            if (orderItemList == null)
            {
                return;
            }
            foreach (object orderItem in orderItemList)
            {
                SDataClassOrderItem newOrderItem = (SDataClassOrderItem)AssumeFromOrderItemWs(orderItem, SmartUtil.CurrentPluginConfig.OrderItemTableType);
                newOrderItem.Deleted = false;
                newOrderItem.InProgress = false;
                newOrderItem.Processed = false;

                newOrderItem.Hash = SmartUtil.GetMd5(orderItem);
                newOrderItem.WsId = SmartUtil.GetPropertyValue("id", orderItem).ToString();
                // Without a parent order, OrderWsId and OrderId keep whatever
                // AssumeFromOrderItemWs copied into them.
                if (parentOrder != null)
                {
                    newOrderItem.OrderWsId = SmartUtil.GetPropertyValue("id", parentOrder).ToString();
                    newOrderItem.OrderId = orderIdLocal;
                }
                DataAccess.Insert(newOrderItem);
            }
        }

        #endregion

        #region "Konvertierungs-Masterdata&Order- Methods"
        /// <summary>
        /// Inserts one new row of targetType for every server object, with no matching against
        /// existing rows; callers delete stale rows first. An empty list returns before the table
        /// call, and the list must not be null.
        /// </summary>
        public static void ConvertFromWsToDbSqlite(Type targetType, List<object> wsObjectList)
        {
            if (!wsObjectList.Any())
            {
                return;
            }
            // Called before the first insert so that the rows below have a table to land in.
            DataAccess.CreateTable(targetType);
            foreach (object wsObject in wsObjectList)
            {
                SDataClass localObject = (SDataClass)SmartUtil.GetNewInstanceOfType(targetType);
                #region "Set basic bools"
                // Each status flag is reset only when the target type declares it, so the same
                // routine serves tables with different sets of columns.
                if (localObject.HasProperty("inProgress"))
                {
                    localObject.Set("inProgress", false);
                }
                if (localObject.HasProperty("processed"))
                {
                    localObject.Set("processed", false);
                }
                if (localObject.HasProperty("modified"))
                {
                    localObject.Set("modified", false);
                }
                if (localObject.HasProperty("deleted"))
                {
                    localObject.Set("deleted", false);
                }
                if (localObject.HasProperty("hasPictures"))
                {
                    localObject.Set("hasPictures", false);
                }
                #endregion
                #region "Get MD5 and Set"
                // The MD5 of the whole server object is stored so that
                // GetMasterDataByTableNameAndSaveToDB can tell unchanged rows from changed ones.
                if (localObject.HasProperty("hash"))
                {
                    string md5 = SmartUtil.GetMd5(wsObject);
                    localObject.Set("hash", md5);
                }
                #endregion
                #region "Get wsId and Set"
                if (localObject.HasProperty("wsId"))
                {
                    // The server "id" goes into wsId; the property loop below skips "id", so the
                    // local primary key is never overwritten.
                    localObject.Set("wsId", SmartUtil.GetPropertyValue("id", wsObject));
                }
                #endregion
                #region "Cast and Set properties"
                Type wsType = wsObject.GetType();
                PropertyInfo[] wsPropertyInfo = wsType.GetProperties();
                // Only the server properties are walked; the filter drops the server key and the
                // *specified companion flags.
                foreach (PropertyInfo wsProperty in wsPropertyInfo.Where(x => !x.Name.EndsWith("specified") && !x.Name.Equals("id")))
                {
                    try
                    {
                        object propertyValue = wsProperty.GetValue(wsObject, null);
                        // Null server values leave the local property at its constructed default.
                        if (propertyValue == null)
                        {
                            continue;
                        }
                        #region "Namen bzw. Typen angleichen wenn unterschiedlich"
                        // Two columns are named or shaped differently locally: a product's "no" is
                        // stored as ArticleNo, and a storage location's nested type object is
                        // reduced to its id.
                        if (targetType == DataAccess.CsProductType && wsProperty.Name.Equals("no"))
                        {
                            localObject.Set("ArticleNo", propertyValue);
                            continue;
                        }
                        if (targetType == typeof(CsStorageLocation) && wsProperty.Name.Equals("storageLocationType"))
                        {
                            localObject.Set("StorageLocationTypeId", ((TordaVex.QuasaRio.wsGoodsReceipt.storageLocationType)propertyValue).id);
                            continue;
                        }
                        #endregion
                        // Server properties with no same-named local property are ignored.
                        if (!localObject.HasProperty(wsProperty.Name))
                        {
                            continue;
                        }
                        // Dispatches on the runtime type of the value. False, 0, 0.0 and the
                        // default DateTime are skipped like nulls, so for example a server
                        // quantity of 0 leaves the local field at its default instead of writing
                        // 0.
                        switch (propertyValue
                                    .GetType().Name)
                        {
                            case "Boolean":
                                if (!(bool)propertyValue)
                                {
                                    continue;
                                }

                                localObject.Set(wsProperty.Name, (bool)propertyValue);
                                break;

                            case "Double":
                                if ((double)propertyValue == 0)
                                {
                                    continue;
                                }
                                // The value is stored as double or decimal depending on the
                                // declared type of the server property; for any other declared
                                // type nothing is written.
                                if (wsProperty.PropertyType == typeof(double))
                                {
                                    localObject.Set(wsProperty.Name, (double)propertyValue);
                                }
                                else if (wsProperty.PropertyType == typeof(decimal))
                                {
                                    localObject.Set(wsProperty.Name, Convert.ToDecimal((double)propertyValue));
                                }

                                break;
                            case "Int32":
                                if ((int)propertyValue == 0)
                                {
                                    continue;
                                }

                                localObject.Set(wsProperty.Name, (int)propertyValue);
                                break;
                            case "DateTime":
                                if ((DateTime)propertyValue == new DateTime())
                                {
                                    continue;
                                }

                                localObject.Set(wsProperty.Name, (DateTime)propertyValue);
                                break;

                            default:
                                // Strings, enums and any other types are stored as they are,
                                // without conversion.
                                localObject.Set(wsProperty.Name, propertyValue);
                                break;
                        }
                    }
                    catch (Exception e)
                    {
                        // Any failure is logged and rethrown, which ends the whole import; objects
                        // inserted earlier in the loop stay in the table.
                        ExceptionHandling.WriteToLog(e, "Fehler beim Konvertieren!");
                        throw;
                    }
                }
                #endregion
                // One Insert per server object, made after all of its properties are set.
                DataAccess.Insert(localObject);
            }
        }
        /// <summary>
        /// Builds a capture record from a local order by copying matching properties and then
        /// linking it back to the order by WsId and local Id; Set failures are wrapped in
        /// ZalraRixException.
        /// </summary>
        public static SDataClassCapture ConvertFromOrderToCapture(Type captureType, SDataClassOrder order)
        {
            var capture = (SDataClassCapture)AssumeFromOrderItemWs(order, captureType);
            try
            {
                capture.Set("orderWsId", order.WsId);
                capture.Set("orderId", order.Id);
                // Picklist captures also carry the picklist order id and order number, which the
                // picking send path reads back out.
                if (order is CsPicklistOrder)
                {
                    capture.Set("PicklistOrderId", order.WsId);
                    capture.Set("PicklistOrderNo", order.Get("Orderno"));
                }
            }
            catch (Exception e)
            {
                throw new ZalraRixException("Fehler beim Konvertieren.", e);
            }
            return capture;
        }
        /// <summary>
        /// Builds an empty capture item for an order item: it copies matching properties, links the
        /// item back by local id and WsId, resets the quantity to 0 and fills type-specific fields.
        /// </summary>
        public static SDataClassItem ConvertFromOrderItemToItem(Type itemType, SDataClassOrderItem orderItem)
        {
            var item = (SDataClassItem)AssumeFromOrderItemWs(orderItem, itemType);
            try
            {
                item.Set("OrderItemId", orderItem.Id);
                // OrderItemWsId is written only when the item's Get returns a non-null value for
                // it and the order item has a WsId.
                if (item.Get("orderItemWsId") != null && orderItem.WsId != null)
                {
                    item.Set("OrderItemWsId", orderItem.WsId);
                }
                // The captured quantity starts at zero whenever Get reports a quantity value, so
                // that any quantity copied from the order item is not reused as the captured
                // amount.
                if (item.Get("quantity") != null)
                {
                    item.Set("Quantity", new decimal(0));
                }
                // A goods-receipt item takes its target quantity from the purchase order's open
                // quantity, plus the order number; a picklist item keeps the server id of its
                // picklist order item.
                if (orderItem is CsPurchaseOrderItem && itemType == typeof(CsGoodsReceiptItem))
                {
                    ((CsGoodsReceiptItem)(object)item).TargetQuantity = ((CsPurchaseOrderItem)(object)orderItem).OpenQuantity;
                    ((CsGoodsReceiptItem)(object)item).OrderNumber = ((CsPurchaseOrderItem)(object)orderItem).OrderNo;
                }
                else if (orderItem is CsPicklistOrderItem && itemType == typeof(CsPicklistItem))
                {
                    ((CsPicklistItem)(object)item).PicklistOrderItemId = orderItem.WsId;
                }
            }
            catch (Exception e)
            {
                throw new ZalraRixException("Fehler beim Konvertieren.", e);
            }
            return item;
        }
        /// <summary>
        /// Creates a web-service object of wsType and fills it from same-named properties of
        /// sourceItem, converting each value by the web-service property type. hasValues tracks
        /// whether a value was set since the last *Specified flag, so that flag can be raised.
        /// Conversion errors are logged per property and never thrown.
        /// </summary>
        public static object ConvertFromObjectToWebserviceObject(Type wsType, object sourceItem)
        {
            var wsProperties = wsType.GetProperties();

            // wsType needs a public parameterless constructor, because GetConstructor returns null
            // without one.
            var wsObject = wsType.GetConstructor(new Type[] { }).Invoke(new object[] { });
            bool hasValues = false;
            foreach (PropertyInfo propInfo in wsProperties)
            {
                // The source may lack a property of that name, in which case localTypeProp is null
                // and the cases below skip or default it.
                var localTypeProp = SmartUtil.GetProperty(propInfo.Name, sourceItem.GetType());
                // Any property whose name ends in "id" (case-insensitive) is skipped, except
                // picklistOrderId, parcelId and picklistOrderItemId. For example productId is
                // skipped here and filled by the caller instead, while parcelId is copied.
                if (propInfo.Name.ToLower().EndsWith("id") && !propInfo.Name.ToLower().Equals("picklistorderid")
                && !propInfo.Name.ToLower().Equals("parcelid") && !propInfo.Name.ToLower().Equals("picklistorderitemid"))
                {
                    continue;
                }

                try
                {
                    switch (propInfo
                                .PropertyType.Name)
                    {
                        // Strings are copied only when the source value is non-null, using its
                        // ToString form, and they do not set hasValues.
                        case "String":
                            if (localTypeProp != null && localTypeProp.GetValue(sourceItem, null) != null)
                            {
                                propInfo.SetValue(wsObject, localTypeProp.GetValue(sourceItem, null).ToString(), null);
                            }
                            break;
                        case "Int32":
                            if (localTypeProp != null)
                            {
                                propInfo.SetValue(wsObject, localTypeProp.GetValue(sourceItem, null), null);
                                hasValues = true;
                            }
                            break;
                        case "DateTime":
                            // The value is parsed from its string form and compared with the
                            // default DateTime; the default leaves the target unset and hasValues
                            // unchanged.
                            if (localTypeProp != null)
                            {
                                DateTime convDate = DateTime.Parse(localTypeProp.GetValue(sourceItem, null).ToString());

                                if (convDate.ToString(CultureInfo.InvariantCulture) !=
                                    new DateTime().ToString(CultureInfo.InvariantCulture))
                                {
                                    propInfo.SetValue(wsObject, localTypeProp.GetValue(sourceItem, null), null);
                                    hasValues = true;
                                }
                            }
                            break;
                        case "Decimal":
                            if (localTypeProp != null)
                            {
                                // Decimal and double are converted by ToString followed by Parse,
                                // both in the current culture.
                                propInfo.SetValue(wsObject, decimal.Parse(localTypeProp.GetValue(sourceItem, null).ToString()), null);
                                hasValues = true;
                            }
                            break;
                        case "Double":
                            if (localTypeProp != null)
                            {
                                propInfo.SetValue(wsObject, double.Parse(localTypeProp.GetValue(sourceItem, null).ToString()), null);
                                hasValues = true;
                            }

                            break;
                        case "Boolean":
                            // Evaluated as (source property present and non-null) OR (hasValues
                            // AND name ends in "Specified"). A *Specified flag is therefore also
                            // set when a value was assigned since the last flag, in the order
                            // GetProperties returns the properties.
                            if (localTypeProp != null && (localTypeProp.GetValue(sourceItem, null) != null) || (hasValues && propInfo.Name.EndsWith("Specified")))
                            {

                                // Example: quantity (Decimal) is set and hasValues becomes true,
                                // so the following quantitySpecified is set to true and hasValues
                                // is reset to false for the next pair.
                                if (propInfo.Name.EndsWith("Specified"))
                                {
                                    propInfo.SetValue(wsObject, true, null);
                                    hasValues = false;
                                }
                                else if (localTypeProp != null && localTypeProp.GetValue(sourceItem, null).ToString().Equals(SmartUtil.Translate("lang:yes")))
                                {
                                    propInfo.SetValue(wsObject, true, null);
                                    hasValues = true;
                                }
                                else
                                {
                                    propInfo.SetValue(wsObject, false, null);
                                    hasValues = true;
                                }
                            }
                            break;
                    }
                }
                catch (Exception e)
                {
                    // The failure is logged and the property is left at its default, so the
                    // remaining properties are still converted.
                    ExceptionHandling.WriteToLog(e, "Fehler beim Konvertieren.");
                }
            }
            return wsObject;
        }

        /// <summary>
        /// Creates a new targetType instance and copies every property whose name and type match on
        /// sourceObject; any reflection failure is wrapped in ZalraRixException.
        /// </summary>
        public static object AssumeFromOrderItemWs(object sourceObject, Type targetType)
        {
            var tempObject = SmartUtil.GetNewInstanceOfType(targetType);

            var resultProps = targetType.GetProperties();
            var item = sourceObject.GetType();
            foreach (PropertyInfo propInfo in resultProps)
            {
                // Items collections and *Specified flags are never copied; callers convert items
                // separately.
                if (propInfo.Name.EndsWith("Specified") || propInfo.Name.ToLower().Equals("items"))
                {
                    continue;
                }
                try
                {
                    PropertyInfo localTypeProp = SmartUtil.GetProperty(propInfo.Name, item);

                    // Types must match exactly, so for example a nullable source property does not
                    // fill a non-nullable target.
                    if (localTypeProp == null || localTypeProp.PropertyType != propInfo.PropertyType)
                    {
                        continue;
                    }
                    // id and wsId are never copied, so the new object gets its own local key and
                    // the caller decides the WsId.
                    if (localTypeProp.Name.ToLower().Equals("id") ||
                        localTypeProp.Name.ToLower().Equals("wsid"))
                    {
                        continue;
                    }
                    propInfo.SetValue(tempObject, localTypeProp.GetValue(sourceObject, null), null);
                }
                catch (Exception e)
                {
                    throw new ZalraRixException("Fehler beim Konvertieren!", e);
                }
            }
            return tempObject;
        }

        #endregion

        #region "Ws-Methoden (Initialize - Login - Send)"
        /// <summary>
        /// Creates the five service proxies from the core configuration; this must run before any
        /// method that calls a service.
        /// </summary>
        public static void InitWebServices()
        {
            QuasaRio.Core.Data.Webservice.Ws currentWs = SmartUtil.CoreConfig.Ws;
            WsPicking = currentWs.CreateWebService<CompressedPickingService>("Picking", true);
            WsGoodsReceipt = currentWs.CreateWebService<CompressedGoodsReceiptManagementService>("GoodsReceiptManagement", true);
            WsStockTransfer = currentWs.CreateWebService<CompressedStandardInfoService>("StandardInfo", true);
            WsFieldForce = currentWs.CreateWebService<CompressedFieldForceManagementService>("FieldForce", true);
            WsInventory = currentWs.CreateWebService<CompressedInventoryService>("InventoryService", true);
        }

        /// <summary>
        /// Copies one login into each service's own user type; the password is copied as it is in
        /// the given user.
        /// </summary>
        public static void SetWsLoginUsers(wsStandardInfo.user user)
        {
            PickingLoginUser = new wsPicking.user { id = user.id, client = user.client, clientSpecified = user.clientSpecified, password = user.password };
            GoodsReceiptLoginUser = new wsGoodsReceipt.user { id = user.id, client = user.client, clientSpecified = user.clientSpecified, password = user.password };
            StockTransferLoginUser = new wsStandardInfo.user { id = user.id, client = user.client, clientSpecified = user.clientSpecified, password = user.password };
            FieldForceUser = new wsFieldForce.user { id = user.id, client = user.client, clientSpecified = user.clientSpecified, password = user.password };
            InventoryLoginUser = new wsInventory.user { id = user.id, client = user.client, clientSpecified = user.clientSpecified, password = user.password };
        }

        /// <summary>
        /// Calls the service login with only id and password, then puts the password that was
        /// passed in onto the returned user, so copies made later by SetWsLoginUsers carry that
        /// password.
        /// </summary>
        public static wsStandardInfo.user LoginUser(wsStandardInfo.user user)
        {
            string unhashedPassword = user.password;
            var loginUser = new wsStandardInfo.user() { id = user.id, password = user.password };
            // The parameter is replaced by the server's response, so the returned object holds
            // whatever client data login returned.
            user = WsStockTransfer.login(loginUser);
            user.password = unhashedPassword;

            return user;
        }

        /// <summary>
        /// Imports each table in turn, pairing entries by index, so lastImportTimes needs at least
        /// as many entries as wsMasterDataTables; an exception stops the remaining tables.
        /// </summary>
        public static void PerformWebserviceMasterDataTables(List<EMasterTable> wsMasterDataTables, List<DateTime> lastImportTimes, bool useLastImportTimesIfPossible, EConnectionMode connectionMode)
        {
            for (var i = 0; i < wsMasterDataTables.Count; i++)
            {
                GetMasterDataByTableNameAndSaveToDB(wsMasterDataTables[i], lastImportTimes[i], useLastImportTimesIfPossible, connectionMode);
            }
        }
        /// <summary>
        /// Fetches one master-data table from the server and reconciles it with local rows by wsId
        /// and hash: unchanged rows stay, changed or vanished rows are deleted, and new or changed
        /// server objects are inserted. The lastImportTime arguments are not passed to the service
        /// calls.
        /// </summary>
        public static void GetMasterDataByTableNameAndSaveToDB(EMasterTable masterDataTable, DateTime lastImportTime, bool useLastImportTimeIfPossible, EConnectionMode connectionMode)
        {
            List<object> wsObjectList = null;
            List<object> mergedObjectlist = new List<object>();
            #region "get from WS (If no Connection and only EConnectionMode.AutoSkipIfNoConnection -> return)"

            // The local type is resolved from the enum name in the Data namespace, ignoring case,
            // and throws when no such type exists.
            Type tableType = Type.GetType("TordaVex.QuasaRio.Data." + masterDataTable, true, true);
            try
            {
                // Only products and storage locations are fetched; any other table leaves the list
                // null and ends in the exception below.
                switch (masterDataTable)
                {
                    case EMasterTable.CsProduct:
                        var temp1 = WsStockTransfer.getAllProducts(StockTransferLoginUser);
                        if (temp1 != null)
                        {
                            wsObjectList = new List<object>(temp1);
                        }
                        break;
                    case EMasterTable.CsStorageLocation:
                        var temp2 = WsGoodsReceipt.getAllStorageLocation(GoodsReceiptLoginUser);
                        if (temp2 != null)
                        {
                            wsObjectList = new List<object>(temp2);
                        }
                        break;
                }
            }
            catch (System.Net.WebException)
            {
                // Offline, the import is skipped and local data kept only in auto-skip mode and
                // only when the local table already has rows; otherwise the WebException
                // propagates.
                if (DataAccess.IsTableEmpty(tableType) || connectionMode != EConnectionMode.AutoSkipIfNoConnection)
                {
                    throw;
                }
                return;
            }
            // An empty server answer throws instead of clearing local data, and product tables get
            // their own message.
            if (wsObjectList == null || wsObjectList.Count == 0)
            {
                if (masterDataTable == EMasterTable.CsProduct)
                {
                    throw new ZalraRixException("Auf dem Server sind keine Artikelstammdaten vorhanden!");
                }
                else
                {
                    throw new ZalraRixException("Auf dem Server sind keine Stammdaten vorhanden! [" + masterDataTable + "]");
                }
            }
            mergedObjectlist.AddRange(wsObjectList);
            #endregion
            #region "get all local (Check against WS, merge if needed, remove if overlap"
            // Reads only id, wsId and hash, which is enough to match and delete local rows.
            var queryString = "SELECT id, wsId, hash FROM " + masterDataTable;
            DataAccess.CreateTable(tableType);
            var localItemList = DataAccess.SendSQL(queryString, tableType);
            // A first import inserts every server object without any matching.
            if (localItemList.Count == 0)
            {
                ConvertFromWsToDbSqlite(tableType, mergedObjectlist);
                return;
            }
            foreach (var localItem in localItemList)
            {
                var wsId = localItem.Get("wsId");
                var hash = localItem.Get("hash");
                // Rows without a wsId or hash cannot be matched against the server and are
                // deleted.
                if (wsId == null || wsId.ToString().Equals(string.Empty) || hash == null || hash.ToString().Equals(string.Empty))
                {
                    DataAccess.Delete(localItem);
                    continue;
                }
                object o = mergedObjectlist.Find(x => SmartUtil.GetPropertyValue("id", x).ToString().Equals(localItem.Get("wsId").ToString()));

                #region "Local equals ws -> remove from proper list"
                // Unchanged row: the local copy is kept and the server object is dropped from the
                // insert list.
                if (o != null && SmartUtil.GetMd5(o).Equals(localItem.Get("hash").ToString()))
                {
                    mergedObjectlist.Remove(o);
                    continue;
                }
                #endregion
                // Changed rows and rows no longer on the server are deleted. Changed ones come
                // back through the insert below; vanished ones stay deleted. For example, local
                // {1, 2, 3} against server {1, 2 changed, 4} keeps 1, deletes 2 and 3, and inserts
                // 2 and 4.
                DataAccess.Delete((SDataClass)localItem);
            }
            #endregion
            ConvertFromWsToDbSqlite(tableType, mergedObjectlist);
        }

        /// <summary>
        /// Sends every goods-receipt capture matching where, with its items, uploads each item's
        /// pictures, and then deletes the capture locally. Returns true or throws.
        /// </summary>
        public static bool SendAllGoodsReceipts(string where)
        {
            List<string> picturesToSend = new List<string>();
            var capturesWithItems = DataAccess.GetAllCapturesWithItems(where, SmartUtil.CurrentPluginConfig.CaptureTableType, SmartUtil.CurrentPluginConfig.ItemTableType);
            var goodsReceipts = new List<goodsReceipt>();
            // First every capture is converted, so that a conversion failure happens before
            // anything is sent.
            foreach (var capture in capturesWithItems)
	        {
		        //  to ws object
                var newGoodsReceipt = (goodsReceipt)ConvertFromObjectToWebserviceObject(typeof(goodsReceipt), capture);
                newGoodsReceipt.client = GoodsReceiptLoginUser.client;
                newGoodsReceipt.clientSpecified = GoodsReceiptLoginUser.clientSpecified;
                // The item array has the local item count, and the send loop below relies on that
                // index alignment.
                newGoodsReceipt.items = new goodsReceiptItem[capture.Items.Count];
                for (int i = 0; i < capture.Items.Count; i++)
                {
                    var localItem = (CsGoodsReceiptItem)(object)capture.Items[i];
                    var goodsReceiptItem = (goodsReceiptItem)ConvertFromObjectToWebserviceObject(typeof(goodsReceiptItem), localItem);
                    goodsReceiptItem.client = GoodsReceiptLoginUser.client;
                    goodsReceiptItem.clientSpecified = GoodsReceiptLoginUser.clientSpecified;
                    // Every item is sent with existingContainer set to true.
                    goodsReceiptItem.existingContainer = true;
                    goodsReceiptItem.existingContainerSpecified = true;
                    // Items without their own order number inherit the receipt's order number.
                    if (string.IsNullOrEmpty(goodsReceiptItem.orderNumber) && !string.IsNullOrEmpty(newGoodsReceipt.orderNo))
                    {
                        goodsReceiptItem.orderNumber = newGoodsReceipt.orderNo;
                    }
                    if (!string.IsNullOrEmpty(localItem.ProductId))
                    {
                        // Product and storage location are sent as references carrying only an id,
                        // because ConvertFromObjectToWebserviceObject skips id-suffixed
                        // properties.
                        goodsReceiptItem.product = new wsGoodsReceipt.product { id = localItem.ProductId };
                    }
                    if (!string.IsNullOrEmpty(localItem.StorageLocationId))
                    {
                        goodsReceiptItem.storageLocation = new wsGoodsReceipt.storageLocation { id = localItem.StorageLocationId, storageLocationType = new wsGoodsReceipt.storageLocationType { id = "1" } };
                    }
                    newGoodsReceipt.items[i] = goodsReceiptItem;
                }
                goodsReceipts.Add(newGoodsReceipt);
	        } 
            try
            {
                // Second phase: goodsReceipts[i] belongs to capturesWithItems[i], and captures are
                // sent one at a time.
                for (int i = 0; i < capturesWithItems.Count; i++)
                {
                    var capture = capturesWithItems[i];
                    // The server's answer is kept because picture uploads need the ids the server
                    // assigned.
                    goodsReceipt goodsReceipt = WsGoodsReceipt.setGoodsReceipt(GoodsReceiptLoginUser, goodsReceipts[i]);
                    #region "Pictures"

                    for (int j = 0; j < capture.Items.Count; j++)
                    {
                        var localItem = capture.Items[j];
                        // The server item is taken by position, so the returned items must be in
                        // the same order and count as the local items.
                        goodsReceiptItem wsItem = goodsReceipt.items[j];

                        #region "Pictures"
                        // Picture rows are looked up by local item id in the configured image
                        // table.
                        List<SDataClass> localPictures = DataAccess.GetAll("itemId = " + localItem.Id, null, SmartUtil.CurrentPluginConfig.ItemImageTableType);

                        for (int k = 0; k < localPictures.Count; k++)
                        {
                            var imagePath = ((CsGoodsReceiptItemImage)(object)localPictures[k]).ImageFile;
                            // Pictures are numbered from 1 per item, and each is uploaded in
                            // chunks by WsSendPicture.
                            WsSendPicture(SmartUtil.CurrentPluginConfig.ModulePath + "/images/" + imagePath,
                            wsItem.id, goodsReceipt.id, k + 1, "csgoodsreceiptitemimage");
                            // Liste der versendeten Bilder
                            picturesToSend.Add(imagePath);
                        }
                        // Image rows are deleted before the files, and only files that still exist
                        // are deleted.
                        DataAccess.DeleteAll(SmartUtil.CurrentPluginConfig.ItemImageTableType, "itemId = " + localItem.Id);

                        // Bilder löschen
                        foreach (string file in localPictures.Cast<SDataClassImage>().Select(x => SmartUtil.CurrentPluginConfig.ModulePath + "/images/" + x.ImageFile).Where(File.Exists))
                        {
                            File.Delete(file);
                        }

                        #endregion

                    }
                    // The capture and its rows are removed only after its receipt and pictures
                    // went through, so a failure leaves it in place for the next send.
                    DeleteAllForCapture(capturesWithItems[i]);
                    #endregion
                }
            }
            catch (Exception e)
            {
                // Captures sent earlier in this loop are already deleted, and only the failing one
                // and those after it remain.
                throw new ZalraRixException("Fehler beim Senden!", e);
            }
            return true;
        }
        /// <summary>
        /// Sends every sales capture matching where, with its items, through the field-force
        /// service and deletes each one after its own send; returns true or throws.
        /// </summary>
        public static bool SendAllSales(string where)
        {
            var capturesWithItems = DataAccess.GetAllCapturesWithItems(where, SmartUtil.CurrentPluginConfig.CaptureTableType, SmartUtil.CurrentPluginConfig.ItemTableType);
            var sales = new List<TordaVex.QuasaRio.wsFieldForce.sales>();
            foreach (var capture in capturesWithItems)
            {
                //  to ws object
                var newSales = (TordaVex.QuasaRio.wsFieldForce.sales)ConvertFromObjectToWebserviceObject(typeof(TordaVex.QuasaRio.wsFieldForce.sales), capture);
                // The acquisition user defaults to the logged-in field-force user when the capture
                // has none.
                if (string.IsNullOrEmpty(newSales.acquisitionUserId))
                {
                    newSales.acquisitionUserId = FieldForceUser.id;
                }
                newSales.client = FieldForceUser.client;
                newSales.clientSpecified = FieldForceUser.clientSpecified;
                newSales.items = new TordaVex.QuasaRio.wsFieldForce.salesItem[capture.Items.Count];
                for (int i = 0; i < capture.Items.Count; i++)
                {
                    var localItem = (CsSalesItem)(object)capture.Items[i];
                    var saleItem = (TordaVex.QuasaRio.wsFieldForce.salesItem)ConvertFromObjectToWebserviceObject(typeof(TordaVex.QuasaRio.wsFieldForce.salesItem), localItem);
                    // The product is sent as an id-only reference; the sales items get no client
                    // fields here.
                    if (!string.IsNullOrEmpty(localItem.ProductId))
                    {
                        saleItem.product = new TordaVex.QuasaRio.wsFieldForce.product { id = localItem.ProductId };
                    }

                    newSales.items[i] = saleItem;
                }
                sales.Add(newSales);
            }
            try
            {
                // Sends and deletes one capture at a time, so a failure leaves the earlier
                // captures sent and deleted.
                for (int i = 0; i < capturesWithItems.Count; i++)
                {
                    WsFieldForce.setSales(FieldForceUser, sales[i]);
                    DeleteAllForCapture(capturesWithItems[i]);
                }
            }
            catch (Exception e)
            {
                throw new ZalraRixException("Fehler beim Senden!", e);
            }
            return true;
        }
        /// <summary>
        /// Sends every stock-transfer capture matching where, with its items, and deletes each one
        /// after its own send; this service uses clientId fields instead of client.
        /// </summary>
        public static bool SendAllStockTransfers(string where)
        {
            var capturesWithItems = DataAccess.GetAllCapturesWithItems(where, SmartUtil.CurrentPluginConfig.CaptureTableType, SmartUtil.CurrentPluginConfig.ItemTableType);
            var stockTransfers = new List<wsStandardInfo.stockTransfer>();
            foreach (var capture in capturesWithItems)
            {
                //  to ws object
                var newStockTransfer = (wsStandardInfo.stockTransfer)ConvertFromObjectToWebserviceObject(typeof(wsStandardInfo.stockTransfer), capture);
                newStockTransfer.clientId = StockTransferLoginUser.client;
                newStockTransfer.clientIdSpecified = StockTransferLoginUser.clientSpecified;
                newStockTransfer.items = new wsStandardInfo.stockTransferItem[capture.Items.Count];
                for (int i = 0; i < capture.Items.Count; i++)
                {
                    var localItem = (CsStockTransferItem)(object)capture.Items[i];
                    var stockTransferItem = (wsStandardInfo.stockTransferItem)ConvertFromObjectToWebserviceObject(typeof(wsStandardInfo.stockTransferItem), localItem);
                    stockTransferItem.clientId = StockTransferLoginUser.client;
                    stockTransferItem.clientIdSpecified = StockTransferLoginUser.clientSpecified;
                    if (!string.IsNullOrEmpty(localItem.ProductId))
                    {
                        stockTransferItem.product = new wsStandardInfo.product { id = localItem.ProductId };
                    }

                    newStockTransfer.items[i] = stockTransferItem;
                }
                stockTransfers.Add(newStockTransfer);
            }
            try
            {
                // Sending is done in the same way as for sales: on a failure, captures before the
                // failing one are already sent and deleted.
                for (int i = 0; i < capturesWithItems.Count; i++)
                {
                    var aa = stockTransfers[i];
                    WsStockTransfer.setStockTransfer(StockTransferLoginUser, aa);
                    DeleteAllForCapture(capturesWithItems[i]);
                }
            }
            catch (Exception e)
            {
                throw new ZalraRixException("Fehler beim Senden!", e);
            }
            return true;
        }
        /// <summary>
        /// Sends every picklist capture matching where, with items carrying the picking client, and
        /// deletes each one after its own send.
        /// </summary>
        public static bool SendAllPicklists(string where)
        {
            var capturesWithItems = DataAccess.GetAllCapturesWithItems(where, SmartUtil.CurrentPluginConfig.CaptureTableType, SmartUtil.CurrentPluginConfig.ItemTableType);
            var picklists = new List<TordaVex.QuasaRio.wsPicking.picklist>();
            foreach (var capture in capturesWithItems)
            {
                //  to ws object
                var newPicklist = (TordaVex.QuasaRio.wsPicking.picklist)ConvertFromObjectToWebserviceObject(typeof(TordaVex.QuasaRio.wsPicking.picklist), capture);
                newPicklist.client = PickingLoginUser.client;
                newPicklist.clientSpecified = PickingLoginUser.clientSpecified;
                newPicklist.items = new TordaVex.QuasaRio.wsPicking.picklistItem[capture.Items.Count];
                for (int i = 0; i < capture.Items.Count; i++)
                {
                    var localItem = (CsPicklistItem)(object)capture.Items[i];
                    var pickListItem = (TordaVex.QuasaRio.wsPicking.picklistItem)ConvertFromObjectToWebserviceObject(typeof(TordaVex.QuasaRio.wsPicking.picklistItem), localItem);
                    pickListItem.client = PickingLoginUser.client;
                    pickListItem.clientSpecified = PickingLoginUser.clientSpecified;
                    newPicklist.items[i] = pickListItem;
                }
                picklists.Add(newPicklist);
            }
            try
            {
                // A failure wraps the exception, and captures sent before it remain deleted.
                for (int i = 0; i < capturesWithItems.Count; i++)
                {
                    var aa = picklists[i];
                    WsPicking.setPicklist(PickingLoginUser, aa);
                    DeleteAllForCapture(capturesWithItems[i]);
                }
            }
            catch (Exception e)
            {
                throw new ZalraRixException("Fehler beim Senden!", e);
            }
            return true;
        }
        /// <summary>
        /// Sends every inventory capture matching where, with its items, and deletes each one after
        /// its own send.
        /// </summary>
        public static bool SendAllInventories(string where)
        {
            var capturesWithItems = DataAccess.GetAllCapturesWithItems(where, SmartUtil.CurrentPluginConfig.CaptureTableType, SmartUtil.CurrentPluginConfig.ItemTableType);
            var inventories = new List<inventory>();
            foreach (var capture in capturesWithItems)
            {
                //  to ws object
                var newInventory = (inventory)ConvertFromObjectToWebserviceObject(typeof(inventory), capture);
                newInventory.client = InventoryLoginUser.client;
                newInventory.clientSpecified = InventoryLoginUser.clientSpecified;
                newInventory.items = new inventoryItem[capture.Items.Count];
                for (int i = 0; i < capture.Items.Count; i++)
                {
                    var localItem = (CsInventoryItem)(object)capture.Items[i];
                    var inventoryItem = (inventoryItem)ConvertFromObjectToWebserviceObject(typeof(inventoryItem), localItem);
                    inventoryItem.client = InventoryLoginUser.client;
                    inventoryItem.clientSpecified = InventoryLoginUser.clientSpecified;
                    newInventory.items[i] = inventoryItem;
                }
                inventories.Add(newInventory);
            }
            try
            {
                for (int i = 0; i < capturesWithItems.Count; i++)
                {
                    var aa = inventories[i];
                    // The inventory is passed by reference, and whatever the service writes back
                    // into aa is not read.
                    WsInventory.setInventory(InventoryLoginUser, ref aa);
                    DeleteAllForCapture(capturesWithItems[i]);
                }
            }
            catch (Exception e)
            {
                throw new ZalraRixException("Fehler beim Senden!", e);
            }
            return true;
        }

        /// <summary>
        /// Removes a sent capture: its items, the capture row, the order items linked to it, and
        /// then the order itself once no order items remain. Each step runs only if that table type
        /// is configured.
        /// </summary>
        public static void DeleteAllForCapture(SDataClassCapture capture)
        {
            if (SmartUtil.CurrentPluginConfig.ItemTableType != null)
            {
                DataAccess.DeleteAll(SmartUtil.CurrentPluginConfig.ItemTableType, "captureId = " + capture.Id);
            }
            if (SmartUtil.CurrentPluginConfig.CaptureTableType != null)
            {
                DataAccess.DeleteAll(SmartUtil.CurrentPluginConfig.CaptureTableType, "id = " + capture.Id);
            }
            if (SmartUtil.CurrentPluginConfig.OrderItemTableType != null)
            {
                DataAccess.DeleteAll(SmartUtil.CurrentPluginConfig.OrderItemTableType, "captureId = " + capture.Id);
                // This check must follow the order-item delete above, because the order goes only
                // when none of its order items are left.
                if (SmartUtil.CurrentPluginConfig.OrderTableType != null && !DataAccess.Exists(SmartUtil.CurrentPluginConfig.OrderItemTableType, "orderId = " + capture.OrderId))
                {
                    DataAccess.DeleteAll(SmartUtil.CurrentPluginConfig.OrderTableType, "id = " + capture.OrderId);
                }
            }
        }

        /// <summary>
        /// Uploads a file in 20000-byte parts through the goods-receipt media service, chaining the
        /// parts by the transaction number each call returns. A part that fails is retried once,
        /// and a second failure in a row is rethrown.
        /// </summary>
        public static void WsSendPicture(string path, int itemId, int parentId, int imageNumber, string imageTable)
        {
            bool finishOk = true;
            string transactionNumber = null;

            var fileStream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read, 20000);

            // Total part count, e.g. a 45000-byte file gives 2 full parts plus a 5000-byte rest,
            // so count is 3.
            int count = Convert.ToInt32(fileStream.Length / 20000);
            int rest = Convert.ToInt32(fileStream.Length % 20000);
            if (rest > 0)
            {
                count++;
            }

            var buffer = new byte[20000];
            int i = 0;
            int bytesRead;
            while ((bytesRead = fileStream.Read(buffer, 0, 20000)) > 0)
            {
                // Full chunks reuse the buffer; a short last chunk is copied so that only the
                // bytes read are sent.
                byte[] content = buffer;
                if (bytesRead < buffer.Length)
                {
                    content = new byte[bytesRead];
                    Array.Copy(buffer, content, bytesRead);
                }
                try
                {
                    string tName = imageTable;
                    switch (tName)
                    {
                        #region "If Goods-Receipt-Article"
                        // Only the goods-receipt item image table is handled; for any other name
                        // the file is still read but nothing is sent.
                        case "csgoodsreceiptitemimage":
                            var mediaUploadObject = new QuasaRio.wsGoodsReceipt.mediaUpload
                            {
                                content = content,
                                mimeType = FileUtil.GetMimeType("a.png"),
                                partCountSpecified = true,
                                partCount = count,
                                id = new QuasaRio.wsGoodsReceipt.mediaUploadPK { partNumberSpecified = true, partNumber = i + 1, transactionNumber = transactionNumber }
                            };
                            transactionNumber = WsGoodsReceipt.setGoodsReceiptItemImageMediaUpload(GoodsReceiptLoginUser, new QuasaRio.wsGoodsReceipt.goodsReceiptItemImage { goodsReceiptItemId = itemId, goodsReceiptItemIdSpecified = true, goodsReceiptId = parentId, goodsReceiptIdSpecified = true }, imageNumber, mediaUploadObject);
                            break;
                        #endregion
                    }
                    finishOk = true;
                }
                catch (Exception)
                {
                    // finishOk is false only when the previous attempt failed, so the second
                    // consecutive failure propagates.
                    if (!finishOk)
                    {
                        throw;
                    }
                    finishOk = false;
                    // Rewinds by the bytes just read so that the same chunk is read and sent
                    // again.
                    fileStream.Seek(-bytesRead, SeekOrigin.Current);
                    continue;
                }
                // The part index advances only after a successful upload, so a retried chunk keeps
                // its part number.
                i++;
            }
            fileStream.Close();
        }
        #endregion

        #region "Update-Methoden"
        /// <summary>
        /// Calls the service method chosen by request and passes its orders to SyncOrders with the
        /// matching singleOrder and orderWithoutItems flags; an empty result throws
        /// ZalraRixException with a request-specific message.
        /// </summary>
        public static bool GetOrdersAndSync(OrdersAndSyncRequest request, List<string> requestParams, bool joinWithOrderItemTable, WsParams wsParams)
        {
            List<object> obj = null;
            List<object> orders = new List<object>();
            string obmessage = "";
            bool singleOrder = false, orderWithoutItems = false;
            switch (request)
            {
                #region "GoodsReceipt-Methods"
                case OrdersAndSyncRequest.GetAllCollectivePurchaseOrdersWithoutItems:
                    obj = new List<object>(WsGoodsReceipt.getCollectivePurchaseOrderWithoutItems(GoodsReceiptLoginUser));
                    obmessage = "Es wurden keine Container gefunden.";
                    break;
                case OrdersAndSyncRequest.WsUpdateLocalPurchaseOrdersWithoutItemsByArticleNo:
                    obj = new List<object>(WsGoodsReceipt.getPurchaseOrdersWithoutItemsByArticleNo(GoodsReceiptLoginUser, requestParams[0]));
                    obmessage = "Es wurden keine Aufträge für diese Artikelnummer gefunden.";
                    break;
                case OrdersAndSyncRequest.WsUpdateLocalPurchaseOrders:
                    obj = new List<object>(WsGoodsReceipt.getAllPurchaseOrders(GoodsReceiptLoginUser));
                    obmessage = "Es wurden keine Aufträge gefunden.";
                    break;
                case OrdersAndSyncRequest.WsUpdateLocalPurchaseOrderById:
                    // Single-object calls are wrapped in a one-item list, so a null response
                    // becomes obj[0] == null and is caught below.
                    obj = new List<object> { WsGoodsReceipt.getPurchaseOrderById(GoodsReceiptLoginUser, requestParams[0]) };
                    obmessage = "Es wurden keine Aufträge gefunden.";
                    // singleOrder stops SyncOrders from deleting the other local orders that this
                    // response does not contain.
                    singleOrder = true;
                    break;
                case OrdersAndSyncRequest.WsUpdateLocalPurchaseOrdersWithoutItems:
                    obj = new List<object>(WsGoodsReceipt.getPurchaseOrdersWithoutItems(GoodsReceiptLoginUser));
                    obmessage = "Es wurden keine Aufträge gefunden.";
                    // Header-only responses set orderWithoutItems so that SyncOrders keeps the
                    // local items.
                    orderWithoutItems = true;
                    break;
                #endregion
                #region "Picking-Methods"
                case OrdersAndSyncRequest.WsUpdateLocalPicklistOrders:
                    obj = new List<object>(WsPicking.getAllPicklistOrders(PickingLoginUser));
                    obmessage = "Es wurden keine Aufträge gefunden.";
                    break;
                case OrdersAndSyncRequest.WsUpdateLocalPicklistOrdersWithoutItems:
                    obj = new List<object>(WsPicking.getPicklistOrdersWithoutItems(PickingLoginUser, PickingLoginUser.client, PickingLoginUser.clientSpecified));
                    obmessage = "Es wurden keine Aufträge gefunden.";
                    orderWithoutItems = true;
                    break;
                case OrdersAndSyncRequest.GetPicklistOrderWithoutItemsByPicklistOrderId:
                    obj = new List<object> { WsPicking.getPicklistOrderWithoutItemsByPicklistOrderId(PickingLoginUser, requestParams[0]) };
                    obmessage = "Es wurden keine Aufträge gefunden.";
                    singleOrder = true;
                    orderWithoutItems = true;
                    break;
                case OrdersAndSyncRequest.WsUpdateLocalPicklistOrderByNo:
                    obj = new List<object> { WsPicking.getPicklistOrderByNo(PickingLoginUser, 0, false, requestParams[0]) };
                    obmessage = "Es wurden keine Aufträge gefunden.";
                    singleOrder = true;
                    break;
                #endregion
                #region "StockTransfer-Methods"
                case OrdersAndSyncRequest.WsUpdateLocalStoragesByArticleNumber:
                    // The lookups by article number, EAN and storage-bin code read
                    // requestParams[0], so the caller must pass one value.
                    obj = new List<object>(WsStockTransfer.getStoragesByArticleNumber(StockTransferLoginUser, requestParams[0]));
                    obmessage = "Es wurden keine Bestandsdaten gefunden.";
                    break;
                case OrdersAndSyncRequest.WsUpdateLocalStoragesByEAN:
                    obj = new List<object>(WsStockTransfer.getStoragesByEan(StockTransferLoginUser, requestParams[0]));
                    obmessage = "Es wurden keine Bestandsdaten gefunden.";
                    break;
                case OrdersAndSyncRequest.WsUpdateLocalStoragesByStoragebinCode:
                    obj = new List<object>(WsStockTransfer.getStoragesByStoragebinCode(StockTransferLoginUser, requestParams[0]));
                    obmessage = "Es wurden keine Bestandsdaten gefunden.";
                    break;
                    #endregion
            }
            // An unmatched request leaves obj null and throws with an empty message.
            if (obj == null || obj.Count == 0 || obj[0] == null)
            {
                throw new ZalraRixException(obmessage);
            }
            orders.AddRange(obj);
            // Only orders that get through the empty checks reach SyncOrders.
            return SyncOrders(orders, null, singleOrder, orderWithoutItems);
        }

        public static bool WsUpdateLocalPurchaseOrderById(WsParams wsParams, string orderWsId)
        {
            // Logs any failure and returns false instead of throwing; true means the sync
            // completed.
            var callParams = new List<string> { orderWsId };
            try
            {
                if (!GetOrdersAndSync(OrdersAndSyncRequest.WsUpdateLocalPurchaseOrderById, callParams, true, wsParams))
                {
                    return false;
                }
            }
            catch (Exception e)
            {
                ExceptionHandling.WriteToLog(e, "Die Übertragung der Aufträge war nicht erfolgreich!");
                return false;
            }
            return true;
        }

        public static bool WsUpdateLocalPurchaseOrdersWithoutItems(WsParams wsParams)
        {
            // Header-only purchase orders: the local order items are kept during the sync.
            var callParams = new List<string>();
            try
            {
                if (!GetOrdersAndSync(OrdersAndSyncRequest.WsUpdateLocalPurchaseOrdersWithoutItems, callParams, false, wsParams))
                {
                    return false;
                }
            }
            catch (Exception e)
            {
                ExceptionHandling.WriteToLog(e, "Die Übertragung der Aufträge war nicht erfolgreich!");
                return false;
            }
            return true;
        }

        public static bool WsUpdateLocalPurchaseOrders(WsParams wsParams)
        {
            // Full purchase-order sync, in which local orders absent from the server response are
            // deleted.
            var callParams = new List<string>();
            try
            {
                if (!GetOrdersAndSync(OrdersAndSyncRequest.WsUpdateLocalPurchaseOrders, callParams, false, wsParams))
                {
                    return false;
                }
            }
            catch (Exception e)
            {
                ExceptionHandling.WriteToLog(e, "Die Übertragung der Aufträge war nicht erfolgreich!");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns false when the server reports products changed after lastImportTime, meaning a
        /// new import is due; errors are wrapped and rethrown.
        /// </summary>
        public static bool WsCheckIfMasterdataIsUpToDate(DateTime lastImportTime, bool useLastImportTime)
        {
            try
            {
                var products = WsStockTransfer.getProductAfterImporttime(StockTransferLoginUser, lastImportTime, useLastImportTime);
                if (products != null && products.Length > 0)
                {
                    return false;
                }
            }
            catch (Exception e)
            {
                throw new ZalraRixException("Die Übertragung des Artikelstamms war nicht erfolgreich!", e);
            }
            return true;
        }
        //-------------------------PICKING--------------------------------
        /// <summary>
        /// Get order from Picklist
        /// </summary>
        /// <param name="wsParams"></param>
        /// <param name="orderno"></param>
        /// <returns></returns>
        public static bool WsUpdateLocalPicklistOrderByNo(WsParams wsParams, string orderno)
        {
            // The order number travels as requestParams[0], and singleOrder protects the other
            // local picklist orders.
            var callParams = new List<string> { orderno };
            try
            {
                if (!GetOrdersAndSync(OrdersAndSyncRequest.WsUpdateLocalPicklistOrderByNo, callParams, true, wsParams))
                {
                    return false;
                }
            }
            catch (Exception e)
            {
                ExceptionHandling.WriteToLog(e, "Die Übertragung der Aufträge war nicht erfolgreich!");
                return false;
            }
            return true;
        }
        /// <summary>
        /// Get Orders wihtout items from Picklist
        /// </summary>
        /// <param name="wsParams"></param>
        /// <returns></returns>
        public static bool WsUpdateLocalPicklistOrdersWithoutItems(WsParams wsParams)
        {
            var callParams = new List<string>();
            try
            {
                if (!GetOrdersAndSync(OrdersAndSyncRequest.WsUpdateLocalPicklistOrdersWithoutItems, callParams, false, wsParams))
                {
                    return false;
                }
            }
            catch (Exception e)
            {
                // Unlike the other wrappers, this one rethrows a wrapped exception instead of
                // logging and returning false.
                throw new ZalraRixException("Die Übertragung der Aufträge war nicht erfolgreich!", e);
            }
            return true;
        }
        /// <summary>
        /// Get All orders from Picklist
        /// </summary>
        /// <param name="wsParams"></param>
        /// <returns></returns>
        public static bool WsUpdateLocalPicklistOrders(WsParams wsParams)
        {
            // Full picklist sync; failures are logged and reported as false.
            var callParams = new List<string>();
            try
            {
                if (!GetOrdersAndSync(OrdersAndSyncRequest.WsUpdateLocalPicklistOrders, callParams, false, wsParams))
                {
                    return false;
                }
            }
            catch (Exception e)
            {
                ExceptionHandling.WriteToLog(e, "Die Übertragung der Aufträge war nicht erfolgreich!");
                return false;
            }
            return true;
        }
        #endregion
        #endregion
    }
}
