using System;
using Newtonsoft.Json.Linq;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate;

namespace QuasaRio.Shared.Util
{
    /// <summary>
    /// The REST requests of the shared web-service action bases (WsUpdateLocal*, WsSendLocal*, the one-shot WS actions):
    /// downloads into the local tables (POST resource/filter, see WsUpdateLocalByFilters), uploads and one-shot calls.
    /// </summary>
    public static partial class SmartUtilWsREST
    {
        public static bool WsUpdateLocalCartsByFilters(WsUpdateLocalCartsByFilters action, string where, CustomFilter customFilter)
        {
            return WsUpdateLocalByFilters(typeof(CsCart), "carts", action, where, customFilter);
        }

        public static bool WsUpdateLocalClientsByFilters(WsUpdateLocalClientsByFilters action, string where, CustomFilter customFilter)
        {
            return WsUpdateLocalByFilters(typeof(CsClient), "clients", action, where, customFilter);
        }

        public static bool WsUpdateLocalCustomersByFilters(WsUpdateLocalCustomersByFilters action, string where, CustomFilter customFilter)
        {
            return WsUpdateLocalByFilters(typeof(CsCustomer), "customers", action, where, customFilter);
        }

        public static bool WsUpdateLocalEconomicOperatorsByFilters(WsUpdateLocalEconomicOperatorsByFilters action, string where, CustomFilter customFilter)
        {
            return WsUpdateLocalByFilters(typeof(CsEconomicOperator), "economicOperators", action, where, customFilter);
        }

        public static bool WsUpdateLocalEnumsByFilters(WsUpdateLocalEnumsByFilters action, string where, CustomFilter customFilter)
        {
            return WsUpdateLocalByFilters(typeof(CsEnum), "enums", action, where, customFilter);
        }

        public static bool WsUpdateLocalInventoriesWithoutItemsByInventoryInstanceIdAndFilters(WsUpdateLocalInventoriesWithoutItemsByInventoryInstanceIdAndFilters action, string where, CustomFilter customFilter)
        {
            return WsUpdateLocalByFilters(typeof(CsInventory), "inventories", action, where, customFilter);
        }

        public static bool WsUpdateLocalInventoryRecountOrdersByInventoryInstanceIdAndFilters(WsUpdateLocalInventoryRecountOrdersByInventoryInstanceIdAndFilters action, string where, CustomFilter customFilter)
        {
            return WsUpdateLocalByFilters(typeof(CsInventoryRecountOrder), "inventoryRecountOrders", action, where, customFilter);
        }

        public static bool WsUpdateLocalInventoryRecountsWithoutItemsByInventoryInstanceIdAndFilters(WsUpdateLocalInventoryRecountsWithoutItemsByInventoryInstanceIdAndFilters action, string where, CustomFilter customFilter)
        {
            return WsUpdateLocalByFilters(typeof(CsInventoryRecount), "inventoryRecounts", action, where, customFilter);
        }

        /// <summary>The sections of an inventory instance (inventoryInstances/ID/inventorySections), each stored with the instance's WsId.</summary>
        public static bool WsUpdateLocalInventorySectionsByInventoryInstanceByFilters(WsUpdateLocalInventorySectionsByInventoryInstanceByFilters action, string where, CustomFilter customFilter, string inventoryInstanceWsId)
        {
            return WsUpdateLocalByFilters(typeof(CsInventorySection), "inventoryInstances/" + Uri.EscapeDataString(inventoryInstanceWsId ?? "") + "/inventorySections", action, where, customFilter,
                (row, _) => ((CsInventorySection)row).InventoryInstanceWsId = int.TryParse(inventoryInstanceWsId, out int id) ? id : (int?)null);
        }

        /// <summary>With UseAfterUpdateTime no local order is deleted.</summary>
        public static bool WsUpdateLocalPicklistOrdersByFilters(WsUpdateLocalPicklistOrdersByFilters action, string where, CustomFilter customFilter)
        {
            return WsUpdateLocalByFilters(typeof(CsPicklistOrder), "picklistOrders", action, where, customFilter, deleteMissing: !action.UseAfterUpdateTime);
        }

        /// <summary>With UseAfterUpdateTime no local order is deleted.</summary>
        public static bool WsUpdateLocalPicklistOrdersByFiltersOrderedByPriority(WsUpdateLocalPicklistOrdersByFiltersOrderedByPriority action, string where, CustomFilter customFilter)
        {
            return WsUpdateLocalByFilters(typeof(CsPicklistOrder), "picklistOrders", action, where, customFilter, deleteMissing: !action.UseAfterUpdateTime);
        }

        public static bool WsUpdateLocalPrintersByFilters(WsUpdateLocalPrintersByFilters action, string where, CustomFilter customFilter)
        {
            return WsUpdateLocalByFilters(typeof(CsPrinter), "printers", action, where, customFilter);
        }

        public static bool WsUpdateLocalProductTrackingsByFilters(WsUpdateLocalProductTrackingsByFilters action, string where, CustomFilter customFilter)
        {
            return WsUpdateLocalByFilters(typeof(CsProductTracking), "productTrackings", action, where, customFilter);
        }

        public static bool WsUpdateLocalShipmentStatusTypesByFilters(WsUpdateLocalShipmentStatusTypesByFilters action, string where, CustomFilter customFilter)
        {
            return WsUpdateLocalByFilters(typeof(CsShipmentStatusType), "shipmentStatusTypes", action, where, customFilter);
        }

        public static bool WsUpdateLocalShipmentsByShipmentStatusTypeAndFilters(WsUpdateLocalShipmentsByShipmentStatusTypeAndFilters action, string where, CustomFilter customFilter)
        {
            return WsUpdateLocalByFilters(typeof(CsShipment), "shipments", action, where, customFilter);
        }

        /// <summary>With UseAfterUpdateTime no local order is deleted.</summary>
        public static bool WsUpdateLocalStockTransferOrdersByFilters(WsUpdateLocalStockTransferOrdersByFilters action, string where, CustomFilter customFilter)
        {
            return WsUpdateLocalByFilters(typeof(CsStockTransferOrder), "stockTransferOrders", action, where, customFilter, deleteMissing: !action.UseAfterUpdateTime);
        }

        /// <summary>Rows the download does not hold stay.</summary>
        public static bool WsUpdateLocalStorageLocationProposalsByPicklistOrderIdAndFilters(WsUpdateLocalStorageLocationProposalsByPicklistOrderIdAndFilters action, string where, CustomFilter customFilter)
        {
            return WsUpdateLocalByFilters(typeof(CsStorageLocationProposal), "storageLocationProposals", action, where, customFilter, deleteMissing: false);
        }

        /// <summary>Rows the download does not hold stay.</summary>
        public static bool WsUpdateLocalStorageLocationProposalsByStockTransferOrderIdAndFilters(WsUpdateLocalStorageLocationProposalsByStockTransferOrderIdAndFilters action, string where, CustomFilter customFilter)
        {
            return WsUpdateLocalByFilters(typeof(CsStorageLocationProposal), "storageLocationProposals", action, where, customFilter, deleteMissing: false);
        }

        public static bool WsUpdateLocalStorageLocationProposalsByProductIdAndFilters(WsUpdateLocalStorageLocationProposalsByProductIdAndFilters action, string where, CustomFilter customFilter)
        {
            return WsUpdateLocalByFilters(typeof(CsStorageLocationProposal), "storageLocationProposals", action, where, customFilter);
        }

        public static bool WsUpdateLocalStorageLocationsByFilters(WsUpdateLocalStorageLocationsByFilters action, string where, CustomFilter customFilter)
        {
            return WsUpdateLocalByFilters(typeof(CsStorageLocation), "storageLocations", action, where, customFilter);
        }

        public static bool WsUpdateLocalStorageLocationsByStorageLocationTypeAndFilters(WsUpdateLocalStorageLocationsByStorageLocationTypeAndFilters action, string where, CustomFilter customFilter)
        {
            return WsUpdateLocalByFilters(typeof(CsStorageLocation), "storageLocations", action, where, customFilter);
        }

        public static bool WsUpdateLocalStoresByFilters(WsUpdateLocalStoresByFilters action, string where, CustomFilter customFilter)
        {
            return WsUpdateLocalByFilters(typeof(CsStore), "stores", action, where, customFilter);
        }

        public static bool WsUpdateLocalTourInstancesByFilters(WsUpdateLocalTourInstancesByFilters action, string where, CustomFilter customFilter)
        {
            return WsUpdateLocalByFilters(typeof(CsTourInstance), "tourInstances", action, where, customFilter);
        }

        public static bool WsUpdateLocalUsersByStoreNoAndFilters(WsUpdateLocalUsersByStoreNoAndFilters action, string where, CustomFilter customFilter)
        {
            return WsUpdateLocalByFilters(typeof(CsUser), "users", action, where, customFilter);
        }

        public static bool WsUpdateLocalInventoryInstances(WsUpdateLocalInventoryInstances action, string where, CustomFilter customFilter)
        {
            return WsUpdateLocalByFilters(typeof(CsInventoryInstance), "inventoryInstances", action, where, customFilter);
        }

        /// <summary>Rows the download does not hold stay.</summary>
        public static bool WsUpdateLocalInventoryOrderById(WsUpdateLocalInventoryOrderById action, string where, CustomFilter customFilter)
        {
            return WsUpdateLocalByFilters(typeof(CsInventoryOrder), "inventoryOrders", action, where, customFilter, deleteMissing: false);
        }

        /// <summary>Rows the download does not hold stay.</summary>
        public static bool WsUpdateLocalInventoryOrderByNo(WsUpdateLocalInventoryOrderByNo action, string where, CustomFilter customFilter)
        {
            return WsUpdateLocalByFilters(typeof(CsInventoryOrder), "inventoryOrders", action, where, customFilter, deleteMissing: false);
        }

        /// <summary>Rows the download does not hold stay.</summary>
        public static bool WsUpdateLocalInventoryOrderBySectionNo(WsUpdateLocalInventoryOrderBySectionNo action, string where, CustomFilter customFilter)
        {
            return WsUpdateLocalByFilters(typeof(CsInventoryOrder), "inventoryOrders", action, where, customFilter, deleteMissing: false);
        }

        /// <summary>Rows the download does not hold stay.</summary>
        public static bool WsUpdateLocalStoragesByText1(WsUpdateLocalStoragesByText1 action, string where, CustomFilter customFilter)
        {
            return WsUpdateLocalByFilters(typeof(CsStorage), "storages", action, where, customFilter, deleteMissing: false);
        }

        /// <summary>Sends a local row (a capture with its items, an order with its items) to a resource (POST); the web-service id it was stored under.</summary>
        public static string WsSend(string resource, SDataClass row)
        {
            return (string)WsPost<JObject>(resource, row)?["id"];
        }
    }
}
