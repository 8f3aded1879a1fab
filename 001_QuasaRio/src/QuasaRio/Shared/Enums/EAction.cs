/*
 * Enumerates named actions for navigation and editing, order handling, web-service refreshes of
 * local data, delivery, pictures, selecting current items, captures, saving and data-grid check
 * boxes. The type is Serializable, and every member's XmlEnum text equals its member name. XML
 * therefore stores the name, while code compares the positional integers.
 */
using System;
using System.Xml.Serialization;

// ReSharper disable once CheckNamespace
namespace QuasaRio.Shared.Enums
{
    [Serializable]
    public enum EAction
    {
        /// <summary>
        /// No member has an explicit value, so numbering follows position from 0: None is 0 and is
        /// the default an EAction holds, and Goto is 9. Inserting a member shifts the integer of
        /// every later member but leaves its XML text unchanged.
        /// </summary>
        [XmlEnum("None")]
        None,
        [XmlEnum("Back")]
        Back,
        [XmlEnum("Add")]
        Add,
        [XmlEnum("Edit")]
        Edit,
        /// <summary>
        /// The XML text is spelled Menue, so serialized data must use that exact spelling.
        /// </summary>
        [XmlEnum("Menue")]
        Menue,
        [XmlEnum("List")]
        List,
        [XmlEnum("Delete")]
        Delete,
        [XmlEnum("Search")]
        Search,
        [XmlEnum("Filter")]
        Filter,
        [XmlEnum("Goto")]
        Goto,

        /// <summary>
        /// The order actions run from 10 (OrderConfirm) to 16 (OrderPositionDirectAdd).
        /// </summary>
        [XmlEnum("OrderConfirm")]
        OrderConfirm,
        [XmlEnum("OrderShippingAdd")]
        OrderShippingAdd,
        [XmlEnum("OrderShippingAddAndAssign")]
        OrderShippingAddAndAssign,
        [XmlEnum("OrderShippingDelete")]
        OrderShippingDelete,
        [XmlEnum("OrderShippingConfirm")]
        OrderShippingConfirm,
        [XmlEnum("OrderSend")]
        OrderSend,
        [XmlEnum("OrderPositionDirectAdd")]
        OrderPositionDirectAdd,

        /// <summary>
        /// The Ws-prefixed refresh actions take values 17 to 26, and the unprefixed
        /// GetAllCollectivePurchaseOrdersWithoutItems sits among them at 22. Position, not prefix,
        /// fixes each value.
        /// </summary>
        [XmlEnum("WsUpdateLocalDeliveryTransportOrdersByTourNo")]
        WsUpdateLocalDeliveryTransportOrdersByTourNo,
        [XmlEnum("WsUpdateLocalDeliveryShiplistOrdersByTourNo")]
        WsUpdateLocalDeliveryShiplistOrdersByTourNo,

        [XmlEnum("WsUpdateLocalPurchaseOrdersWithoutItemsByArticleNo")]
        WsUpdateLocalPurchaseOrdersWithoutItemsByArticleNo,
        [XmlEnum("WsUpdateLocalPurchaseOrdersWithoutItems")]
        WsUpdateLocalPurchaseOrdersWithoutItems,

        [XmlEnum("WsUpdateLocalPurchaseOrders")]
        WsUpdateLocalPurchaseOrders,

        [XmlEnum("GetAllCollectivePurchaseOrdersWithoutItems")]
        GetAllCollectivePurchaseOrdersWithoutItems,

        [XmlEnum("WsUpdateLocalPicklistOrdersWithoutItems")]
        WsUpdateLocalPicklistOrdersWithoutItems,
        [XmlEnum("WsUpdateLocalPicklistOrders")]
        WsUpdateLocalPicklistOrders,

        [XmlEnum("WsUpdateLocalPurchaseOrderByNo")]
        WsUpdateLocalPurchaseOrderByNo,
        [XmlEnum("WsUpdateLocalPicklistOrderByNo")]
        WsUpdateLocalPicklistOrderByNo,

        /// <summary>
        /// Value 27, and the _FTP suffix is part of both the member name and its XML text.
        /// </summary>
        [XmlEnum("GetAllInventoryOrderItems_FTP")]
        GetAllInventoryOrderItems_FTP,

        [XmlEnum("OrderDeliveryItemAssignByShipmentNo")]
        OrderDeliveryItemAssignByShipmentNo,
        [XmlEnum("OrderDeliveryItemFinishByShipmentNo")]
        OrderDeliveryItemFinishByShipmentNo,
        [XmlEnum("OrderDeliveryConfirmBySignature")]
        OrderDeliveryConfirmBySignature,

        /// <summary>
        /// The picture actions take values 31 to 34.
        /// </summary>
        [XmlEnum("TakeAPicture")]
        TakeAPicture,
        [XmlEnum("DeletePicture")]
        DeletePicture,
        [XmlEnum("SavePicture")]
        SavePicture,
        [XmlEnum("ShowPicture")]
        ShowPicture,

        [XmlEnum("Cancel")]
        Cancel,
        [XmlEnum("CancelCurrentOrder")]
        CancelCurrentOrder,
        [XmlEnum("ClearSignature")]
        ClearSignature,

        /// <summary>
        /// SetToCurrentOrderItem (39) and SetToCurrentOrderItems (40) differ only by the trailing
        /// s, in code and in XML alike.
        /// </summary>
        [XmlEnum("SetToCurrentOrder")]
        SetToCurrentOrder,
        [XmlEnum("SetToCurrentOrderItem")]
        SetToCurrentOrderItem,
        [XmlEnum("SetToCurrentOrderItems")]
        SetToCurrentOrderItems,
        [XmlEnum("SetToCurrentItem")]
        SetToCurrentItem,
        [XmlEnum("LoadItemByDefault")]
        LoadItemByDefault,

        [XmlEnum("GetShipmentsByDeliveryAdressOrCustomer")]
        GetShipmentsByDeliveryAdressOrCustomer,

        [XmlEnum("AddItemByBarcodeAndUpdateOrderItem")]
        AddItemByBarcodeAndUpdateOrderItem,

        [XmlEnum("SetCurrentCaptureProcessed")]
        SetCurrentCaptureProcessed,
        [XmlEnum("SetCurrentCaptureProcessedAndSend")]
        SetCurrentCaptureProcessedAndSend,

        [XmlEnum("CheckForEmptyPositionsByCurrentOrder")]
        CheckForEmptyPositionsByCurrentOrder,
        [XmlEnum("CheckForEmptyPositionsInDataGrid")]
        CheckForEmptyPositionsInDataGrid,
        [XmlEnum("CheckForEmptyPositionsInDataGridColor")]
        CheckForEmptyPositionsInDataGridColor,

        [XmlEnum("SaveItemByCurrentItemInProgress")]
        SaveItemByCurrentItemInProgress,
        [XmlEnum("SaveAllItemsInProgress")]
        SaveAllItemsInProgress,
        [XmlEnum("DeleteNewItem")]
        DeleteNewItem,
        [XmlEnum("ToDefaultValue")]
        ToDefaultValue,
        /// <summary>
        /// The four suffixed AddItemByBarcodeAndUpdateOrderItem variants (54 to 57) are separate
        /// members, distinct from the unsuffixed one at 44, and the suffix must match exactly in
        /// XML.
        /// </summary>
        [XmlEnum("AddItemByBarcodeAndUpdateOrderItem_Eltario")]
        AddItemByBarcodeAndUpdateOrderItem_Eltario,
        [XmlEnum("AddItemByBarcodeAndUpdateOrderItem_Valdelor")]
        AddItemByBarcodeAndUpdateOrderItem_Valdelor,
        [XmlEnum("AddItemByBarcodeAndUpdateOrderItem_RALTAVIO")]
        AddItemByBarcodeAndUpdateOrderItem_RALTAVIO,
        [XmlEnum("AddItemByBarcodeAndUpdateOrderItem_Jalrira")]
        AddItemByBarcodeAndUpdateOrderItem_Jalrira,
        [XmlEnum("SetSelectedItemInProgress_Valdelor")]
        SetSelectedItemInProgress_Valdelor,
        [XmlEnum("SaveToCurrentCapture")]
        SaveToCurrentCapture,
        [XmlEnum("SaveConfig")]
        SaveConfig,

        /// <summary>
        /// These are the last members, 61 and 62. The trailing comma after UncheckCheckbox is legal
        /// C#, and members appended here take 63 onward without renumbering earlier ones.
        /// </summary>
        [XmlEnum("ToggleDataGridCheckBox")]
        ToggleDataGridCheckBox,
        [XmlEnum("UncheckCheckbox")]
        UncheckCheckbox,
    }
}
