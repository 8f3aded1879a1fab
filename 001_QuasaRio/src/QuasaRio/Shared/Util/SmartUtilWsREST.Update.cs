using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.ActionClasses.WS;
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate;
using QuasaRio.Shared.Webservice.REST.Wrapper;

namespace QuasaRio.Shared.Util
{
    /// <summary>
    /// The REST requests of the web-service actions: downloads into the local tables (POST resource/filter, see
    /// WsUpdateLocalByFilters) and the one-shot calls.
    /// </summary>
    public static partial class SmartUtilWsREST
    {
        public static bool WsUpdateLocalAttachmentsByFilters(WsUpdateLocalAttachmentsByFilters action, string where, CustomFilter customFilter)
        {
            return WsUpdateLocalByFilters(typeof(CsAttachment), "attachments", action, where, customFilter);
        }

        public static bool WsUpdateLocalCustomerBalancesByFilters(WsUpdateLocalCustomerBalancesByFilters action, string where, CustomFilter customFilter)
        {
            return WsUpdateLocalByFilters(typeof(CsCustomerBalance), "customerBalances", action, where, customFilter);
        }

        /// <summary>The entity settings of a target type; where (the reference table) marks the local rows they replace.</summary>
        public static bool WsUpdateLocalEntitySettingsByFilters(WsUpdateLocalEntitySettingsByFilters action, string targetType, string where)
        {
            return WsUpdateLocalByFilters(typeof(CsEntitySettings), "entitySettings", action, where,
                string.IsNullOrEmpty(targetType) ? null : new CustomFilter { Property = "targetType", Operator = "=", Value1 = targetType });
        }

        public static bool WsUpdateLocalGoodsReceiptItemsByFilters(WsUpdateLocalGoodsReceiptItemsByFilters action, string where, CustomFilter customFilter)
        {
            return WsUpdateLocalByFilters(typeof(CsGoodsReceiptItem), "goodsReceiptItems", action, where, customFilter);
        }

        /// <summary>The devices of an inventory instance (inventoryInstances/ID/inventoryDevices), each stored with the instance's WsId.</summary>
        public static bool WsUpdateLocalInventoryDevicesByInventoryInstanceByFilters(WsUpdateLocalInventoryDevicesByInventoryInstanceByFilters action, string inventoryInstanceWsId,
            string where, CustomFilter customFilter)
        {
            return WsUpdateLocalByFilters(typeof(CsInventoryDevice), "inventoryInstances/" + Uri.EscapeDataString(inventoryInstanceWsId ?? "") + "/inventoryDevices", action, where, customFilter,
                (row, _) => ((CsInventoryDevice)row).InventoryInstanceWsId = inventoryInstanceWsId);
        }

        public static bool WsUpdateLocalInventoryInstancesByFilters(WsUpdateLocalInventoryInstancesByFilters action, string where, CustomFilter customFilter)
        {
            return WsUpdateLocalByFilters(typeof(CsInventoryInstance), "inventoryInstances", action, where, customFilter);
        }

        /// <summary>The order specs of orders of the order table (its name in lower case is the specs' referenceTable).</summary>
        public static bool WsUpdateLocalOrderSpecsByFilters(WsUpdateLocalOrdersByFilters action, EDataTable orderTable, string where, CustomFilter customFilter)
        {
            var filters = new List<CustomFilter> { new CustomFilter { Property = "referenceTable", Operator = "=", Value1 = orderTable.ToString().ToLower() } };
            if (customFilter != null)
            {
                filters.Add(customFilter);
            }
            return WsUpdateLocalByFilters(typeof(CsOrderSpec), "orderSpecs", action, where, new CustomFilter { FilterListCondition = "AND", Filters = filters });
        }

        /// <summary>Picklist order items (with their status), each linked to its local order by the picklistOrderId it carries.</summary>
        public static bool WsUpdateLocalPicklistOrderItemsStatusByFilters(WsUpdateLocalPicklistOrderItemsStatusByFilters action, string where, CustomFilter customFilter)
        {
            return WsUpdateLocalByFilters(typeof(CsPicklistOrderItem), "picklistOrderItems", action, where, customFilter, (row, wsObject) =>
            {
                var item = (CsPicklistOrderItem)row;
                item.OrderWsId = (string)wsObject["picklistOrderId"] ?? item.OrderWsId;
                item.OrderId = DataAccess.Rows(typeof(CsPicklistOrder), "WsId = ?", item.OrderWsId).FirstOrDefault()?.Id ?? item.OrderId;
            });
        }

        public static bool WsUpdateLocalProductTrackingHistoriesByFilters(WsUpdateLocalProductTrackingHistoriesByFilters action, string where, CustomFilter customFilter)
        {
            return WsUpdateLocalByFilters(typeof(CsProductTrackingHistory), "productTrackingHistories", action, where, customFilter);
        }

        public static bool WsUpdateLocalPurchaseOrderProposalOrdersByFilters(WsUpdateLocalPurchaseOrderProposalOrdersByFilters action, string where, CustomFilter customFilter)
        {
            return WsUpdateLocalByFilters(typeof(CsPurchaseOrderProposalOrder), "purchaseOrderProposalOrders", action, where, customFilter);
        }

        public static bool WsUpdateLocalSalesOrdersByFilters(WsUpdateLocalSalesOrdersByFilters action, string where, CustomFilter customFilter)
        {
            return WsUpdateLocalByFilters(typeof(CsSalesOrder), "salesOrders", action, where, customFilter);
        }

        public static bool WsUpdateLocalSettingsByFilters(WsUpdateLocalSettingsByFilters action)
        {
            return WsUpdateLocalByFilters(typeof(CsSetting), "settings", action, null, null);
        }

        public static bool WsUpdateLocalUsersByFilters(WsUpdateLocalUsersByFilters action, string where, CustomFilter customFilter)
        {
            return WsUpdateLocalByFilters(typeof(CsUser), "users", action, where, customFilter);
        }

        public static bool WsUpdateLocalWorkActivitiesByFilters(WsUpdateLocalWorkActivitiesByFilters action)
        {
            return WsUpdateLocalByFilters(typeof(CsWorkActivity), "workActivities", action, null, null);
        }

        /// <summary>
        /// The storage-location proposals for the products of the orders (OrderWsId, several allowed), restricted to a
        /// storage location type when one is given; InitialSync first deletes the local proposals of those products.
        /// </summary>
        public static bool WsUpdateLocalStorageLocationProposalsByOrderWsId(WsUpdateLocalStorageLocationProposalsByOrderWsId action)
        {
            List<string> productWsIds = GetProductWsIdsOfOrders(action.OrderWsId);
            var filters = new List<CustomFilter> { ProductFilter(productWsIds, "productWsId") };
            string storageLocationTypeWsId = SmartUtil.ReplacePlaceholdersWithValues(action.StorageLocationTypeWsId);
            if (!string.IsNullOrEmpty(storageLocationTypeWsId))
            {
                filters.Add(new CustomFilter { Property = "storageLocationTypeId", Operator = action.StorageLocationTypeWsIdOperator, Value1 = storageLocationTypeWsId });
            }
            if (action.InitialSync)
            {
                DataAccess.CreateTable(typeof(CsStorageLocationProposal));
                productWsIds.ForEach(x => DataAccess.DeleteRows(typeof(CsStorageLocationProposal), "ProductWsId = ?", x));
            }
            return productWsIds.Count == 0
                || WsUpdateLocalByFilters(typeof(CsStorageLocationProposal), "storageLocationProposals", action, null, new CustomFilter { FilterListCondition = "AND", Filters = filters }, null, false);
        }

        /// <summary>
        /// The stock (inStock > 0) of the products of the orders (OrderWsId, several allowed); InitialSync first deletes
        /// the local stock of those products.
        /// </summary>
        public static bool WsUpdateLocalStoragesByOrderWsId(WsUpdateLocalStoragesByOrderWsId action)
        {
            List<string> productWsIds = GetProductWsIdsOfOrders(action.OrderWsId);
            if (action.InitialSync)
            {
                DataAccess.CreateTable(typeof(CsStorage));
                productWsIds.ForEach(x => DataAccess.DeleteRows(typeof(CsStorage), "ProductId = ?", x));
            }
            var customFilter = new CustomFilter
            {
                FilterListCondition = "AND",
                Filters = new List<CustomFilter> { ProductFilter(productWsIds), new CustomFilter { Property = "inStock", Operator = ">", Value1 = "0" } }
            };
            return productWsIds.Count == 0 || WsUpdateLocalByFilters(typeof(CsStorage), "storages", action, null, customFilter, null, false);
        }

        /// <summary>The products of the local order items of the orders with these WsIds (comma or semicolon separated).</summary>
        private static List<string> GetProductWsIdsOfOrders(string orderWsIds)
        {
            Type orderItemType = SmartUtil.CurrentPluginConfig.OrderItemTableType;
            return (SmartUtil.ReplacePlaceholdersWithValues(orderWsIds) ?? "").Split(',', ';').Select(x => x.Trim().Trim('\'')).Where(x => x != "")
                .SelectMany(x => DataAccess.Rows(orderItemType, "OrderWsId = ?", x))
                .Select(x => Convert.ToString(SmartUtil.GetPropertyValue(x, "ProductWsId"))).Where(x => !string.IsNullOrEmpty(x)).Distinct().ToList();
        }

        private static CustomFilter ProductFilter(List<string> productWsIds, string property = "productId")
        {
            return new CustomFilter
            {
                FilterListCondition = "OR",
                Filters = productWsIds.Select(x => new CustomFilter { Property = property, Operator = "=", Value1 = x }).ToList()
            };
        }

        /// <summary>Sends the password change (both passwords as hashes) of the user.</summary>
        public static void WsChangePassword(ChangePasswordWrapper wrapper)
        {
            WsPost("users/changePassword", wrapper);
        }

        /// <summary>
        /// Asks the server whether the booking (the action's booking type) is possible; a booking the server refuses is its
        /// RestException with the reason.
        /// </summary>
        public static bool WsValidateStorageBooking(WsValidateStorageBooking action, CsValidateStorageBooking booking)
        {
            JObject body = JObject.FromObject(booking, JsonSerializer.Create(SerializerSettings));
            body["bookingType"] = action.BookingType.ToString();
            WsPost("storageBookings/validate", body);
            return true;
        }

        /// <summary>Sends the status (times, device information, custom values) of a tour instance item.</summary>
        public static void WsSetTourStatusForTourInstanceItem(CsTourInstanceItem tourInstanceItem)
        {
            WsPost("tourInstanceItems", tourInstanceItem);
        }
    }
}
