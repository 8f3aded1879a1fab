/*
 * Declares the shared enumerations whose values are stored in and read from XML. Every member
 * except those of LoginMode has an XmlEnum attribute whose text is the member name, so
 * XmlSerializer writes each value as that name, and Enum.ToString and Enum.Parse use the same
 * text. No member has an explicit number, so each one takes its position counted from zero. The
 * member at position zero is the value of any field of that type that is never assigned. Several
 * types reuse names at different positions, so values must be converted between types by name, not
 * by cast.
 */
using System.Collections.Generic;

namespace QuasaRio.Shared.Enums
{
    #region Enums

    /// <summary>
    /// Stored XML depends on the attribute text, not the number. Renaming only the C# member keeps
    /// old documents readable as long as the attribute keeps its text. Changing the text of a
    /// member such as Menue leaves documents that still hold the old text with nothing to match on
    /// reading. There are 86 members, running from Action at 0 to DoIncrement at 85.
    /// </summary>
    [System.SerializableAttribute()]
    public enum EActionClass
    {
        [System.Xml.Serialization.XmlEnumAttribute("Action")]
        Action,
        [System.Xml.Serialization.XmlEnumAttribute("WsAction")]
        WsAction,
        /// <summary>
        /// None is at position 2, not 0, so an unassigned EActionClass field holds Action. A check
        /// for "nothing chosen" has to compare against None explicitly rather than against the
        /// default value.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("None")]
        None,
        [System.Xml.Serialization.XmlEnumAttribute("Add")]
        Add,
        /// <summary>
        /// Back is 4 here but 1 in EButtonAction, and Add is 3 here but 2 there. A cast of
        /// EButtonAction.Back (1) lands on WsAction, and a cast of EButtonAction.Add (2) lands on
        /// None, so these must be mapped by name.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("Back")]
        Back,
        [System.Xml.Serialization.XmlEnumAttribute("Cancel")]
        Cancel,
        [System.Xml.Serialization.XmlEnumAttribute("Edit")]
        Edit,
        [System.Xml.Serialization.XmlEnumAttribute("Filter")]
        Filter,
        /// <summary>
        /// The WsUpdateLocal members from here through
        /// WsUpdateLocalPurchaseOrdersWithoutItemsByArticleNo take positions 8 to 16.
        /// WsUpdateLocalPurchaseOrdersByCurrentOrders sits at 45, so a test treating 8 to 16 as the
        /// whole group would miss it. Match such groups by name or by an explicit list.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("WsUpdateLocalDeliveryShiplistOrdersByTourNo")]
        WsUpdateLocalDeliveryShiplistOrdersByTourNo,
        [System.Xml.Serialization.XmlEnumAttribute("WsUpdateLocalDeliveryTransportOrdersByTourNo")]
        WsUpdateLocalDeliveryTransportOrdersByTourNo,
        [System.Xml.Serialization.XmlEnumAttribute("WsUpdateLocalPicklistOrders")]
        WsUpdateLocalPicklistOrders,
        [System.Xml.Serialization.XmlEnumAttribute("WsUpdateLocalPurchaseOrders")]
        WsUpdateLocalPurchaseOrders,
        [System.Xml.Serialization.XmlEnumAttribute("WsUpdateLocalPicklistOrderByCurrentOrder")]
        WsUpdateLocalPicklistOrderByCurrentOrder,
        [System.Xml.Serialization.XmlEnumAttribute("WsUpdateLocalPicklistOrdersWithoutItems")]
        WsUpdateLocalPicklistOrdersWithoutItems,
        [System.Xml.Serialization.XmlEnumAttribute("WsUpdateLocalPurchaseOrderByNo")]
        WsUpdateLocalPurchaseOrderByNo,
        [System.Xml.Serialization.XmlEnumAttribute("WsUpdateLocalPurchaseOrdersWithoutItems")]
        WsUpdateLocalPurchaseOrdersWithoutItems,
        [System.Xml.Serialization.XmlEnumAttribute("WsUpdateLocalPurchaseOrdersWithoutItemsByArticleNo")]
        WsUpdateLocalPurchaseOrdersWithoutItemsByArticleNo,
        /// <summary>
        /// Goto is 17, List 18 and Menue 19. Inserting a member anywhere above here moves each of
        /// these up by one, along with every later member.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("Goto")]
        Goto,
        [System.Xml.Serialization.XmlEnumAttribute("List")]
        List,
        [System.Xml.Serialization.XmlEnumAttribute("Menue")]
        Menue,
        [System.Xml.Serialization.XmlEnumAttribute("SetToCurrentItem")]
        SetToCurrentItem,
        [System.Xml.Serialization.XmlEnumAttribute("SetToCurrentOrder")]
        SetToCurrentOrder,
        [System.Xml.Serialization.XmlEnumAttribute("SetToCurrentOrders")]
        SetToCurrentOrders,
        [System.Xml.Serialization.XmlEnumAttribute("SetToCurrentOrderItem")]
        SetToCurrentOrderItem,
        [System.Xml.Serialization.XmlEnumAttribute("ExecuteCustomSQLQuery")]
        ExecuteCustomSQLQuery,
        [System.Xml.Serialization.XmlEnumAttribute("ExecuteCustomSQLQueryFromString")]
        ExecuteCustomSQLQueryFromString,
        [System.Xml.Serialization.XmlEnumAttribute("PlayGoodBeep")]
        PlayGoodBeep,
        [System.Xml.Serialization.XmlEnumAttribute("PlayBadBeep")]
        PlayBadBeep,
        [System.Xml.Serialization.XmlEnumAttribute("Validate")]
        Validate,
        [System.Xml.Serialization.XmlEnumAttribute("ValidateAll")]
        ValidateAll,
        [System.Xml.Serialization.XmlEnumAttribute("UpdateGUI")]
        UpdateGUI,
        [System.Xml.Serialization.XmlEnumAttribute("InsertVirtualObject")]
        InsertVirtualObject,
        [System.Xml.Serialization.XmlEnumAttribute("DeleteVirtualObject")]
        DeleteVirtualObject,
        [System.Xml.Serialization.XmlEnumAttribute("SaveVirtualObjects")]
        SaveVirtualObjects,
        [System.Xml.Serialization.XmlEnumAttribute("ResetSelectedOrder")]
        ResetSelectedOrder,
        [System.Xml.Serialization.XmlEnumAttribute("SetToCurrentObjectFromSControls")]
        SetToCurrentObjectFromSControls,
        [System.Xml.Serialization.XmlEnumAttribute("LoadItemByFilterSControls")]
        LoadItemByFilterSControls,
        [System.Xml.Serialization.XmlEnumAttribute("LoadItemByCurrentOrderItemId")]
        LoadItemByCurrentOrderItemId,
        [System.Xml.Serialization.XmlEnumAttribute("LoadItemByCurrentItemId")]
        LoadItemByCurrentItemId,
        [System.Xml.Serialization.XmlEnumAttribute("SaveCurrentItem")]
        SaveCurrentItem,
        [System.Xml.Serialization.XmlEnumAttribute("DeleteCurrentItem")]
        DeleteCurrentItem,
        [System.Xml.Serialization.XmlEnumAttribute("CheckIfSControlValueBelongsToCurrentOrder")]
        CheckIfSControlValueBelongsToCurrentOrder,
        [System.Xml.Serialization.XmlEnumAttribute("LoadVirtualItemsByCurrentOrderItemId")]
        LoadVirtualItemsByCurrentOrderItemId,
        [System.Xml.Serialization.XmlEnumAttribute("CheckIfDataGridHasOneEntry")]
        CheckIfDataGridHasOneEntry,
        [System.Xml.Serialization.XmlEnumAttribute("CheckForNotSentData")]
        CheckForNotSentData,
        [System.Xml.Serialization.XmlEnumAttribute("WsUpdateLocalPurchaseOrdersByCurrentOrders")]
        WsUpdateLocalPurchaseOrdersByCurrentOrders,
        [System.Xml.Serialization.XmlEnumAttribute("CheckForMissingOrderItemsByCurrentOrder")]
        CheckForMissingOrderItemsByCurrentOrder,
        [System.Xml.Serialization.XmlEnumAttribute("CheckForActionRight")]
        CheckForActionRight,
        [System.Xml.Serialization.XmlEnumAttribute("CreateNewLocalCapturesByCurrentOrderIdsIfNecessary")]
        CreateNewLocalCapturesByCurrentOrderIdsIfNecessary,
        [System.Xml.Serialization.XmlEnumAttribute("UpdateCurrentCapturesBySControls")]
        UpdateCurrentCapturesBySControls,
        /// <summary>
        /// The two FTPUpdateLocal members take positions 50 and 51, while FTPExportDatabase is at
        /// 68. Like the Ws prefix, the FTP prefix does not mark a contiguous range of numbers.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("FTPUpdateLocalInventoryOrderItems")]
        FTPUpdateLocalInventoryOrderItems,
        [System.Xml.Serialization.XmlEnumAttribute("FTPUpdateLocalPurchaseOrderItems")]
        FTPUpdateLocalPurchaseOrderItems,
        [System.Xml.Serialization.XmlEnumAttribute("SetCurrentOrderItemProcessed")]
        SetCurrentOrderItemProcessed,
        [System.Xml.Serialization.XmlEnumAttribute("InsertNewItemBySControls")]
        InsertNewItemBySControls,
        [System.Xml.Serialization.XmlEnumAttribute("SetToCurrentOrderItems")]
        SetToCurrentOrderItems,
        [System.Xml.Serialization.XmlEnumAttribute("CheckForEmptyPositionsInDataGrid")]
        CheckForEmptyPositionsInDataGrid,
        [System.Xml.Serialization.XmlEnumAttribute("ShowCustomMessageBox")]
        ShowCustomMessageBox,
        [System.Xml.Serialization.XmlEnumAttribute("SetToCurrentParcel")]
        SetToCurrentParcel,
        [System.Xml.Serialization.XmlEnumAttribute("LoadParcelByCurrentParcelId")]
        LoadParcelByCurrentParcelId,
        [System.Xml.Serialization.XmlEnumAttribute("SaveCurrentParcel")]
        SaveCurrentParcel,
        [System.Xml.Serialization.XmlEnumAttribute("DeleteCurrentParcel")]
        DeleteCurrentParcel,
        [System.Xml.Serialization.XmlEnumAttribute("SetToCurrentCapture")]
        SetToCurrentCapture,
        [System.Xml.Serialization.XmlEnumAttribute("CreateNewCaptureBySControlsAndSetToCurrentCapture")]
        CreateNewCaptureBySControlsAndSetToCurrentCapture,
        [System.Xml.Serialization.XmlEnumAttribute("CheckCondition")]
        CheckCondition,
        [System.Xml.Serialization.XmlEnumAttribute("GetStorageInformation_Elrevik")]
        GetStorageInformation_Elrevik,
        [System.Xml.Serialization.XmlEnumAttribute("TakeAPicture")]
        TakeAPicture,
        [System.Xml.Serialization.XmlEnumAttribute("GenerateNewGuid")]
        GenerateNewGuid,
        [System.Xml.Serialization.XmlEnumAttribute("InsertItemByBarcodeAndUpdateOrderItem")]
        InsertItemByBarcodeAndUpdateOrderItem,
        [System.Xml.Serialization.XmlEnumAttribute("FTPExportDatabase")]
        FTPExportDatabase,
        [System.Xml.Serialization.XmlEnumAttribute("DeleteDatabase")]
        DeleteDatabase,

        /// <summary>
        /// FocusSControl is position 70. The blank lines around the later groups do not restart the
        /// numbering, which continues without gaps up to DoIncrement at 85.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("FocusSControl")]
        FocusSControl,
        [System.Xml.Serialization.XmlEnumAttribute("ClearSControl")]
        ClearSControl,

        [System.Xml.Serialization.XmlEnumAttribute("ExecuteActionList")]
        ExecuteActionList,

        [System.Xml.Serialization.XmlEnumAttribute("CheckIfBarcodeIsInDataGrid")]
        CheckIfBarcodeIsInDataGrid,
        [System.Xml.Serialization.XmlEnumAttribute("DeleteItemInDataGrid")]
        DeleteItemInDataGrid,

        [System.Xml.Serialization.XmlEnumAttribute("ModifyPageAttribute")]
        ModifyPageAttribute,
        [System.Xml.Serialization.XmlEnumAttribute("ModifySControlAttribute")]
        ModifySControlAttribute,
        [System.Xml.Serialization.XmlEnumAttribute("SaveItemByCurrentItem")]
        SaveItemByCurrentItem,

        /// <summary>
        /// OrderConfirm is 78 and OrderShippingConfirm is 81 here, while EButtonAction has them at
        /// 24 and 29. Both types write the same XML text for them, so only conversion by text or
        /// name keeps the two matched.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("OrderConfirm")]
        OrderConfirm,
        [System.Xml.Serialization.XmlEnumAttribute("OrderSend")]
        OrderSend,
        [System.Xml.Serialization.XmlEnumAttribute("OrderDeliveryConfirmBySignature")]
        OrderDeliveryConfirmBySignature,
        [System.Xml.Serialization.XmlEnumAttribute("OrderShippingConfirm")]
        OrderShippingConfirm,
        [System.Xml.Serialization.XmlEnumAttribute("SaveItemByCurrentItemInProgress")]
        SaveItemByCurrentItemInProgress,
        [System.Xml.Serialization.XmlEnumAttribute("SaveAllItemsInProgress")]
        SaveAllItemsInProgress,

        [System.Xml.Serialization.XmlEnumAttribute("ResetAllSControls")]
        ResetAllSControls,
        /// <summary>
        /// DoIncrement is the last member, at 85. Appending new members after it keeps every
        /// existing number. Inserting one earlier shifts all the members that follow it.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("DoIncrement")]
        DoIncrement,
    }

    /// <summary>
    /// This type and the two in EBarcodeCats.cs share the Gtin and ArticleNo members. Those members have
    /// the same XmlEnum text and the same positions, 0 and 1, in all three types. Only the third
    /// member differs: None here, GtinAndArticleNo in the enterable variant, and nothing in the
    /// WithoutNone variant. Keep the first two members aligned if a value is ever cast between
    /// these types by number.
    /// </summary>
    [System.SerializableAttribute()]
    public enum EBarcodeCats
    {
        /// <summary>
        /// Gtin is at position 0, so an unassigned EBarcodeCats field holds Gtin, not None, which
        /// is 2.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("Gtin")]
        Gtin,
        [System.Xml.Serialization.XmlEnumAttribute("ArticleNo")]
        ArticleNo,
        [System.Xml.Serialization.XmlEnumAttribute("None")]
        None
    }

    /// <summary>
    /// There are five members, from Ignore at 0 to IsNotBatchNorSerial at 4, and an unassigned
    /// field holds Ignore. The type has no Flags attribute, so each value is a single choice.
    /// IsBatchAndNotSerial | IsSerialAndNotBatch happens to give 3, which is IsBatchOrSerial, but
    /// IsBatchAndNotSerial | IsNotBatchNorSerial gives 5. That is not a defined member, so ToString
    /// returns the digits "5" and there is no XML text for it.
    /// </summary>
    [System.SerializableAttribute()]
    public enum EBatchOrSerial
    {
        [System.Xml.Serialization.XmlEnumAttribute("Ignore")]
        Ignore,
        [System.Xml.Serialization.XmlEnumAttribute("IsBatchAndNotSerial")]
        IsBatchAndNotSerial,
        [System.Xml.Serialization.XmlEnumAttribute("IsSerialAndNotBatch")]
        IsSerialAndNotBatch,
        [System.Xml.Serialization.XmlEnumAttribute("IsBatchOrSerial")]
        IsBatchOrSerial,
        [System.Xml.Serialization.XmlEnumAttribute("IsNotBatchNorSerial")]
        IsNotBatchNorSerial
    }

    /// <summary>
    /// There are 30 members, from None at 0 to OrderShippingConfirm at 29, and an unassigned field
    /// holds None. Only None, Back, Add, Edit, Menue, List, Filter, OrderConfirm and
    /// OrderShippingConfirm also exist by name in EActionClass, and each of those sits at a
    /// different position there.
    /// </summary>
    [System.SerializableAttribute()]
    public enum EButtonAction
    {
        [System.Xml.Serialization.XmlEnumAttribute("None")]
        None,
        [System.Xml.Serialization.XmlEnumAttribute("Back")]
        Back,
        [System.Xml.Serialization.XmlEnumAttribute("Add")]
        Add,
        [System.Xml.Serialization.XmlEnumAttribute("Edit")]
        Edit,
        [System.Xml.Serialization.XmlEnumAttribute("Menue")]
        Menue,
        [System.Xml.Serialization.XmlEnumAttribute("List")]
        List,
        /// <summary>
        /// Delete (6) and Search (7) have no member of the same name in EActionClass. Enum.TryParse
        /// into that type returns false for them, as it does for RefreshWsItems and for the
        /// Picklist, GoodsReceipt, Order and OrderShipping members other than OrderConfirm and
        /// OrderShippingConfirm.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("Delete")]
        Delete,
        [System.Xml.Serialization.XmlEnumAttribute("Search")]
        Search,
        [System.Xml.Serialization.XmlEnumAttribute("Filter")]
        Filter,
        [System.Xml.Serialization.XmlEnumAttribute("RefreshWsItems")]
        RefreshWsItems,
        /// <summary>
        /// The Picklist family takes positions 10 to 14, GoodsReceipt 15 to 19 and the plain Order
        /// family 20 to 24. All three list the same five suffixes in the same order, so matching
        /// members lie five apart, for example PicklistOrderPositionEdit 11,
        /// GoodsReceiptOrderPositionEdit 16 and OrderPositionEdit 21. Adding a step to only one
        /// family changes that spacing.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("PicklistOrderSelection")]
        PicklistOrderSelection,
        [System.Xml.Serialization.XmlEnumAttribute("PicklistOrderPositionEdit")]
        PicklistOrderPositionEdit,
        [System.Xml.Serialization.XmlEnumAttribute("PicklistOrderPositionEditConfirm")]
        PicklistOrderPositionEditConfirm,
        [System.Xml.Serialization.XmlEnumAttribute("PicklistOrderPositionsConfirm")]
        PicklistOrderPositionsConfirm,
        [System.Xml.Serialization.XmlEnumAttribute("PicklistOrderConfirm")]
        PicklistOrderConfirm,
        [System.Xml.Serialization.XmlEnumAttribute("GoodsReceiptOrderSelection")]
        GoodsReceiptOrderSelection,
        [System.Xml.Serialization.XmlEnumAttribute("GoodsReceiptOrderPositionEdit")]
        GoodsReceiptOrderPositionEdit,
        [System.Xml.Serialization.XmlEnumAttribute("GoodsReceiptOrderPositionEditConfirm")]
        GoodsReceiptOrderPositionEditConfirm,
        [System.Xml.Serialization.XmlEnumAttribute("GoodsReceiptOrderPositionsConfirm")]
        GoodsReceiptOrderPositionsConfirm,
        [System.Xml.Serialization.XmlEnumAttribute("GoodsReceiptOrderConfirm")]
        GoodsReceiptOrderConfirm,
        [System.Xml.Serialization.XmlEnumAttribute("OrderSelection")]
        OrderSelection,
        [System.Xml.Serialization.XmlEnumAttribute("OrderPositionEdit")]
        OrderPositionEdit,
        [System.Xml.Serialization.XmlEnumAttribute("OrderPositionEditConfirm")]
        OrderPositionEditConfirm,
        [System.Xml.Serialization.XmlEnumAttribute("OrderPositionsConfirm")]
        OrderPositionsConfirm,
        [System.Xml.Serialization.XmlEnumAttribute("OrderConfirm")]
        OrderConfirm,
        /// <summary>
        /// The OrderShipping members fill positions 25 to 29 with a different set of suffixes (Add,
        /// Edit, Delete, EditConfirm, Confirm). The five-apart pattern of the families above does
        /// not extend to them.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("OrderShippingAdd")]
        OrderShippingAdd,
        [System.Xml.Serialization.XmlEnumAttribute("OrderShippingEdit")]
        OrderShippingEdit,
        [System.Xml.Serialization.XmlEnumAttribute("OrderShippingDelete")]
        OrderShippingDelete,
        [System.Xml.Serialization.XmlEnumAttribute("OrderShippingEditConfirm")]
        OrderShippingEditConfirm,
        [System.Xml.Serialization.XmlEnumAttribute("OrderShippingConfirm")]
        OrderShippingConfirm,
    }

    /// <summary>
    /// None is in the middle, at position 1. An unassigned field therefore holds FirstColumn, and
    /// "no checkbox column" has to be set explicitly.
    /// </summary>
    [System.SerializableAttribute()]
    public enum ECheckBoxAlignment
    {
        [System.Xml.Serialization.XmlEnumAttribute("FirstColumn")]
        FirstColumn,
        [System.Xml.Serialization.XmlEnumAttribute("None")]
        None,
        [System.Xml.Serialization.XmlEnumAttribute("LastColumn")]
        LastColumn
    }

    /// <summary>
    /// An unassigned field holds MessageBox, at 0. StatusPage is 1.
    /// </summary>
    [System.SerializableAttribute()]
    public enum EConnectionView
    {
        [System.Xml.Serialization.XmlEnumAttribute("MessageBox")]
        MessageBox,
        [System.Xml.Serialization.XmlEnumAttribute("StatusPage")]
        StatusPage
    }

    /// <summary>
    /// An unassigned field holds SmallDG. Because the numbers run 0, 1, 2 without Flags, SmallDG |
    /// BigDG gives 1, which is BigDG, not Both. Both (2) has to be assigned directly.
    /// </summary>
    [System.SerializableAttribute()]
    public enum EDataGridVisibility
    {
        [System.Xml.Serialization.XmlEnumAttribute("SmallDG")]
        SmallDG,
        [System.Xml.Serialization.XmlEnumAttribute("BigDG")]
        BigDG,
        [System.Xml.Serialization.XmlEnumAttribute("Both")]
        Both,
    }

    /// <summary>
    /// There are 153 members, from None at 0 to CentralModulesDeleteDataEntry at 152, and an
    /// unassigned field holds None. Undefined is a separate value at 150, so a test against None
    /// does not catch Undefined, and a test against Undefined does not catch None.
    /// </summary>
    [System.SerializableAttribute()]
    public enum EDataTable
    {
        [System.Xml.Serialization.XmlEnumAttribute("None")]
        None,
        [System.Xml.Serialization.XmlEnumAttribute("CsPicklistOrder")]
        CsPicklistOrder,
        [System.Xml.Serialization.XmlEnumAttribute("CsPicklistOrderItem")]
        CsPicklistOrderItem,
        [System.Xml.Serialization.XmlEnumAttribute("CsPicklist")]
        CsPicklist,
        [System.Xml.Serialization.XmlEnumAttribute("CsPicklistItem")]
        CsPicklistItem,
        [System.Xml.Serialization.XmlEnumAttribute("CsPurchaseOrder")]
        CsPurchaseOrder,
        [System.Xml.Serialization.XmlEnumAttribute("CsPurchaseOrderItem")]
        CsPurchaseOrderItem,
        [System.Xml.Serialization.XmlEnumAttribute("CsGoodsReceipt")]
        CsGoodsReceipt,
        [System.Xml.Serialization.XmlEnumAttribute("CsGoodsReceiptItem")]
        CsGoodsReceiptItem,
        [System.Xml.Serialization.XmlEnumAttribute("CsGoodsReceiptItemImage")]
        CsGoodsReceiptItemImage,
        [System.Xml.Serialization.XmlEnumAttribute("CsStockTransferOrder")]
        CsStockTransferOrder,
        [System.Xml.Serialization.XmlEnumAttribute("CsStockTransferOrderItem")]
        CsStockTransferOrderItem,
        [System.Xml.Serialization.XmlEnumAttribute("CsStockTransfer")]
        CsStockTransfer,
        [System.Xml.Serialization.XmlEnumAttribute("CsStockTransferItem")]
        CsStockTransferItem,
        /// <summary>
        /// The list is neither alphabetical nor grouped by prefix. CsInventoryOrderItem is at 14,
        /// but CsInventoryOrder is at 70, so related names cannot be found by number ranges.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("CsInventoryOrderItem")]
        CsInventoryOrderItem,
        [System.Xml.Serialization.XmlEnumAttribute("CsInventory")]
        CsInventory,
        [System.Xml.Serialization.XmlEnumAttribute("CsInventoryItem")]
        CsInventoryItem,
        [System.Xml.Serialization.XmlEnumAttribute("CsShipment")]
        CsShipment,
        [System.Xml.Serialization.XmlEnumAttribute("CsDeliveryShiplistOrder")]
        CsDeliveryShiplistOrder,
        [System.Xml.Serialization.XmlEnumAttribute("CsDeliveryShiplistOrderItem")]
        CsDeliveryShiplistOrderItem,
        [System.Xml.Serialization.XmlEnumAttribute("CsDeliveryShiplist")]
        CsDeliveryShiplist,
        [System.Xml.Serialization.XmlEnumAttribute("CsDeliveryShiplistItem")]
        CsDeliveryShiplistItem,
        [System.Xml.Serialization.XmlEnumAttribute("CsDeliveryTransportOrder")]
        CsDeliveryTransportOrder,
        [System.Xml.Serialization.XmlEnumAttribute("CsDeliveryTransportOrderItem")]
        CsDeliveryTransportOrderItem,
        [System.Xml.Serialization.XmlEnumAttribute("CsDeliveryTransport")]
        CsDeliveryTransport,
        [System.Xml.Serialization.XmlEnumAttribute("CsDeliveryTransportItem")]
        CsDeliveryTransportItem,
        [System.Xml.Serialization.XmlEnumAttribute("CsDeliveryTransportItemImage")]
        CsDeliveryTransportItemImage,
        [System.Xml.Serialization.XmlEnumAttribute("CsGoodsReturnItem")]
        CsGoodsReturnItem,
        [System.Xml.Serialization.XmlEnumAttribute("CsPriceChangeItem")]
        CsPriceChangeItem,
        [System.Xml.Serialization.XmlEnumAttribute("CsPurchaseOrderProposalItem")]
        CsPurchaseOrderProposalItem,
        [System.Xml.Serialization.XmlEnumAttribute("CsSales")]
        CsSales,
        [System.Xml.Serialization.XmlEnumAttribute("CsSalesItem")]
        CsSalesItem,
        [System.Xml.Serialization.XmlEnumAttribute("CsStockCorrectionItem")]
        CsStockCorrectionItem,
        [System.Xml.Serialization.XmlEnumAttribute("CsStorage")]
        CsStorage,
        [System.Xml.Serialization.XmlEnumAttribute("CsStorageItem")]
        CsStorageItem,
        [System.Xml.Serialization.XmlEnumAttribute("CsUser")]
        CsUser,
        /// <summary>
        /// BaseCsProduct (36) and CsProduct (37) are distinct values with distinct XML text, and
        /// one is not read as the other.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("BaseCsProduct")]
        BaseCsProduct,
        [System.Xml.Serialization.XmlEnumAttribute("CsProduct")]
        CsProduct,
        [System.Xml.Serialization.XmlEnumAttribute("LicenseRegistryEntry")]
        LicenseRegistryEntry,
        [System.Xml.Serialization.XmlEnumAttribute("ArchivedCsPicklistOrderItem")]
        ArchivedCsPicklistOrderItem,
        [System.Xml.Serialization.XmlEnumAttribute("ArchivedCsPurchaseOrderItem")]
        ArchivedCsPurchaseOrderItem,
        [System.Xml.Serialization.XmlEnumAttribute("ArchivedCsStockTransferOrderItem")]
        ArchivedCsStockTransferOrderItem,
        /// <summary>
        /// CentralModulesSendDataEntry is at 42, while CentralModulesDeleteDataEntry is appended at
        /// the very end, at 152. The two are not adjacent.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("CentralModulesSendDataEntry")]
        CentralModulesSendDataEntry,
        [System.Xml.Serialization.XmlEnumAttribute("CsAttachment")]
        CsAttachment,
        [System.Xml.Serialization.XmlEnumAttribute("CsAttachmentImage")]
        CsAttachmentImage,
        [System.Xml.Serialization.XmlEnumAttribute("CsCart")]
        CsCart,
        [System.Xml.Serialization.XmlEnumAttribute("CsCartLogBook")]
        CsCartLogBook,
        [System.Xml.Serialization.XmlEnumAttribute("CsCartLogBookItem")]
        CsCartLogBookItem,
        [System.Xml.Serialization.XmlEnumAttribute("CsContainerTransfer")]
        CsContainerTransfer,
        [System.Xml.Serialization.XmlEnumAttribute("CsContainerTransferItem")]
        CsContainerTransferItem,
        [System.Xml.Serialization.XmlEnumAttribute("CsContainerTransferOrder")]
        CsContainerTransferOrder,
        [System.Xml.Serialization.XmlEnumAttribute("CsContainerTransferOrderItem")]
        CsContainerTransferOrderItem,
        [System.Xml.Serialization.XmlEnumAttribute("CsCountry")]
        CsCountry,
        [System.Xml.Serialization.XmlEnumAttribute("CsCustomerBusinessHours")]
        CsCustomerBusinessHours,
        [System.Xml.Serialization.XmlEnumAttribute("CsCustomerContact")]
        CsCustomerContact,
        [System.Xml.Serialization.XmlEnumAttribute("CsCustomerProduct")]
        CsCustomerProduct,
        [System.Xml.Serialization.XmlEnumAttribute("CsCustomerSign")]
        CsCustomerSign,
        [System.Xml.Serialization.XmlEnumAttribute("CsCustomerStorageLocation")]
        CsCustomerStorageLocation,
        [System.Xml.Serialization.XmlEnumAttribute("CsDataGridHeadline")]
        CsDataGridHeadline,
        [System.Xml.Serialization.XmlEnumAttribute("CsDepartment")]
        CsDepartment,
        [System.Xml.Serialization.XmlEnumAttribute("CsDeviceSystemInfo")]
        CsDeviceSystemInfo,
        [System.Xml.Serialization.XmlEnumAttribute("CsEconomicOperator")]
        CsEconomicOperator,
        [System.Xml.Serialization.XmlEnumAttribute("CsEntityLanguage")]
        CsEntityLanguage,
        [System.Xml.Serialization.XmlEnumAttribute("CsEntitySettings")]
        CsEntitySettings,
        [System.Xml.Serialization.XmlEnumAttribute("CsEnum")]
        CsEnum,
        [System.Xml.Serialization.XmlEnumAttribute("CsEnumGroup")]
        CsEnumGroup,
        [System.Xml.Serialization.XmlEnumAttribute("CsGoodsReturn")]
        CsGoodsReturn,
        [System.Xml.Serialization.XmlEnumAttribute("CsGoodsReturnOrder")]
        CsGoodsReturnOrder,
        [System.Xml.Serialization.XmlEnumAttribute("CsGoodsReturnOrderItem")]
        CsGoodsReturnOrderItem,
        [System.Xml.Serialization.XmlEnumAttribute("CsInventoryInstance")]
        CsInventoryInstance,
        [System.Xml.Serialization.XmlEnumAttribute("CsInventoryOrder")]
        CsInventoryOrder,
        [System.Xml.Serialization.XmlEnumAttribute("CsInventoryRecount")]
        CsInventoryRecount,
        [System.Xml.Serialization.XmlEnumAttribute("CsInventoryRecountItem")]
        CsInventoryRecountItem,
        [System.Xml.Serialization.XmlEnumAttribute("CsInventoryRecountOrder")]
        CsInventoryRecountOrder,
        [System.Xml.Serialization.XmlEnumAttribute("CsInventoryRecountOrderItem")]
        CsInventoryRecountOrderItem,
        [System.Xml.Serialization.XmlEnumAttribute("CsInventorySection")]
        CsInventorySection,
        [System.Xml.Serialization.XmlEnumAttribute("CsInventorySectionGroup")]
        CsInventorySectionGroup,
        [System.Xml.Serialization.XmlEnumAttribute("CsLocation")]
        CsLocation,
        [System.Xml.Serialization.XmlEnumAttribute("CsMeasurement")]
        CsMeasurement,
        [System.Xml.Serialization.XmlEnumAttribute("CsMeasurementType")]
        CsMeasurementType,
        [System.Xml.Serialization.XmlEnumAttribute("CsPackageType")]
        CsPackageType,
        [System.Xml.Serialization.XmlEnumAttribute("CsParcel")]
        CsParcel,
        [System.Xml.Serialization.XmlEnumAttribute("CsParcelItem")]
        CsParcelItem,
        [System.Xml.Serialization.XmlEnumAttribute("CsParcelType")]
        CsParcelType,
        [System.Xml.Serialization.XmlEnumAttribute("CsPayment")]
        CsPayment,
        [System.Xml.Serialization.XmlEnumAttribute("CsPaymentItem")]
        CsPaymentItem,
        [System.Xml.Serialization.XmlEnumAttribute("CsPriceChange")]
        CsPriceChange,
        [System.Xml.Serialization.XmlEnumAttribute("CsPrint")]
        CsPrint,
        [System.Xml.Serialization.XmlEnumAttribute("CsPrinter")]
        CsPrinter,
        [System.Xml.Serialization.XmlEnumAttribute("CsProductBrand")]
        CsProductBrand,
        [System.Xml.Serialization.XmlEnumAttribute("CsProductGroup")]
        CsProductGroup,
        [System.Xml.Serialization.XmlEnumAttribute("CsProductImage")]
        CsProductImage,
        [System.Xml.Serialization.XmlEnumAttribute("CsProductLanguage")]
        CsProductLanguage,
        [System.Xml.Serialization.XmlEnumAttribute("CsProductList")]
        CsProductList,
        [System.Xml.Serialization.XmlEnumAttribute("CsProductListItem")]
        CsProductListItem,
        [System.Xml.Serialization.XmlEnumAttribute("CsProductSetItem")]
        CsProductSetItem,
        [System.Xml.Serialization.XmlEnumAttribute("CsProductTracking")]
        CsProductTracking,
        [System.Xml.Serialization.XmlEnumAttribute("CsProductTrackingHistory")]
        CsProductTrackingHistory,
        [System.Xml.Serialization.XmlEnumAttribute("CsProductTrackingItemHistory")]
        CsProductTrackingItemHistory,
        [System.Xml.Serialization.XmlEnumAttribute("CsProductTrackingTarget")]
        CsProductTrackingTarget,
        [System.Xml.Serialization.XmlEnumAttribute("CsProductType")]
        CsProductType,
        [System.Xml.Serialization.XmlEnumAttribute("CsProductVariant")]
        CsProductVariant,
        [System.Xml.Serialization.XmlEnumAttribute("CsProduction")]
        CsProduction,
        [System.Xml.Serialization.XmlEnumAttribute("CsProductionItem")]
        CsProductionItem,
        [System.Xml.Serialization.XmlEnumAttribute("CsPurchaseOrderProposal")]
        CsPurchaseOrderProposal,
        [System.Xml.Serialization.XmlEnumAttribute("CsPurchaseOrderProposalOrder")]
        CsPurchaseOrderProposalOrder,
        [System.Xml.Serialization.XmlEnumAttribute("CsPurchaseOrderProposalOrderItem")]
        CsPurchaseOrderProposalOrderItem,
        [System.Xml.Serialization.XmlEnumAttribute("CsReminder")]
        CsReminder,
        [System.Xml.Serialization.XmlEnumAttribute("CsSalesImage")]
        CsSalesImage,
        [System.Xml.Serialization.XmlEnumAttribute("CsSalesOrder")]
        CsSalesOrder,
        [System.Xml.Serialization.XmlEnumAttribute("CsSalesOrderItem")]
        CsSalesOrderItem,
        [System.Xml.Serialization.XmlEnumAttribute("CsSender")]
        CsSender,
        [System.Xml.Serialization.XmlEnumAttribute("CsSetting")]
        CsSetting,
        [System.Xml.Serialization.XmlEnumAttribute("CsShipmentContainerType")]
        CsShipmentContainerType,
        [System.Xml.Serialization.XmlEnumAttribute("CsShipmentImage")]
        CsShipmentImage,
        [System.Xml.Serialization.XmlEnumAttribute("CsStockCorrection")]
        CsStockCorrection,
        [System.Xml.Serialization.XmlEnumAttribute("CsStockTransferItemImage")]
        CsStockTransferItemImage,
        [System.Xml.Serialization.XmlEnumAttribute("CsStorageLocation")]
        CsStorageLocation,
        [System.Xml.Serialization.XmlEnumAttribute("CsSurvey")]
        CsSurvey,
        [System.Xml.Serialization.XmlEnumAttribute("CsSurveyItem")]
        CsSurveyItem,
        [System.Xml.Serialization.XmlEnumAttribute("CsSurveyItemImage")]
        CsSurveyItemImage,
        [System.Xml.Serialization.XmlEnumAttribute("CsSurveyItemProductListItem")]
        CsSurveyItemProductListItem,
        [System.Xml.Serialization.XmlEnumAttribute("CsSurveyOrder")]
        CsSurveyOrder,
        [System.Xml.Serialization.XmlEnumAttribute("CsSurveyOrderItem")]
        CsSurveyOrderItem,
        [System.Xml.Serialization.XmlEnumAttribute("CsTimeTracking")]
        CsTimeTracking,
        [System.Xml.Serialization.XmlEnumAttribute("CsTourInstanceItemEntry")]
        CsTourInstanceItemEntry,
        [System.Xml.Serialization.XmlEnumAttribute("CsTransfer")]
        CsTransfer,
        [System.Xml.Serialization.XmlEnumAttribute("CsTransferItem")]
        CsTransferItem,
        [System.Xml.Serialization.XmlEnumAttribute("CsUserRole")]
        CsUserRole,
        [System.Xml.Serialization.XmlEnumAttribute("CsUserStorageLocationGroup")]
        CsUserStorageLocationGroup,
        [System.Xml.Serialization.XmlEnumAttribute("CsValidateStorageBooking")]
        CsValidateStorageBooking,
        [System.Xml.Serialization.XmlEnumAttribute("CsWorkActivity")]
        CsWorkActivity,
        [System.Xml.Serialization.XmlEnumAttribute("SPackageLoad")]
        SPackageLoad,
        [System.Xml.Serialization.XmlEnumAttribute("CsClient")]
        CsClient,
        [System.Xml.Serialization.XmlEnumAttribute("CsCustomer")]
        CsCustomer,
        [System.Xml.Serialization.XmlEnumAttribute("CsGpsData")]
        CsGpsData,
        [System.Xml.Serialization.XmlEnumAttribute("CsLanguage")]
        CsLanguage,
        [System.Xml.Serialization.XmlEnumAttribute("CsOrderSpec")]
        CsOrderSpec,
        [System.Xml.Serialization.XmlEnumAttribute("CsStore")]
        CsStore,
        [System.Xml.Serialization.XmlEnumAttribute("CsUserRight")]
        CsUserRight,
        [System.Xml.Serialization.XmlEnumAttribute("CsUserRoleItems")]
        CsUserRoleItems,
        [System.Xml.Serialization.XmlEnumAttribute("CsComment")]
        CsComment,
        [System.Xml.Serialization.XmlEnumAttribute("CsCustomItem")]
        CsCustomItem,
        [System.Xml.Serialization.XmlEnumAttribute("CsCustomerBalance")]
        CsCustomerBalance,
        [System.Xml.Serialization.XmlEnumAttribute("CsInventoryDevice")]
        CsInventoryDevice,
        [System.Xml.Serialization.XmlEnumAttribute("CsStorageLocationProposal")]
        CsStorageLocationProposal,
        [System.Xml.Serialization.XmlEnumAttribute("CsTourInstance")]
        CsTourInstance,
        [System.Xml.Serialization.XmlEnumAttribute("CsTourInstanceItem")]
        CsTourInstanceItem,
        [System.Xml.Serialization.XmlEnumAttribute("CsTransferOrder")]
        CsTransferOrder,
        [System.Xml.Serialization.XmlEnumAttribute("CsTransferOrderItem")]
        CsTransferOrderItem,
        /// <summary>
        /// Undefined is at 150. The two members after it, CsFreightCarrier at 151 and
        /// CentralModulesDeleteDataEntry at 152, were placed after it, so every earlier number
        /// stays unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("Undefined")]
        Undefined,
        [System.Xml.Serialization.XmlEnumAttribute("CsFreightCarrier")]
        CsFreightCarrier,
        [System.Xml.Serialization.XmlEnumAttribute("CentralModulesDeleteDataEntry")]
        CentralModulesDeleteDataEntry,
    }

    /// <summary>
    /// An unassigned field holds DatePickerSpinner. The XML text of the second member is exactly
    /// "DatePickerCalender", and stored documents must carry that spelling, so renaming the member
    /// requires keeping the attribute text as it is.
    /// </summary>
    [System.SerializableAttribute()]
    public enum EDateControl
    {
        [System.Xml.Serialization.XmlEnumAttribute("DatePickerSpinner")]
        DatePickerSpinner,
        [System.Xml.Serialization.XmlEnumAttribute("DatePickerCalender")]
        DatePickerCalender,
    }

    /// <summary>
    /// Local sits at position 3 here but at 1 in EImportMode. Map between the two types by name.
    /// </summary>
    [System.SerializableAttribute()]
    public enum EExportMode
    {
        /// <summary>
        /// An unassigned field holds FTP. WS is 1 here and Email is 2. Email has no member of that
        /// name in EImportMode, so a by-name mapping from export to import has to handle it
        /// separately.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("FTP")]
        FTP,
        [System.Xml.Serialization.XmlEnumAttribute("WS")]
        WS,
        [System.Xml.Serialization.XmlEnumAttribute("Email")]
        Email,
        [System.Xml.Serialization.XmlEnumAttribute("Local")]
        Local
    }

    /// <summary>
    /// An unassigned field holds Left (0), and Right is 1. In EInfillingMode, AppendRight is also 1
    /// but AppendLeft is 2, so a cast of Left (0) lands on Overwrite rather than AppendLeft.
    /// </summary>
    [System.SerializableAttribute()]
    public enum EFillUpDirection
    {
        [System.Xml.Serialization.XmlEnumAttribute("Left")]
        Left,
        [System.Xml.Serialization.XmlEnumAttribute("Right")]
        Right
    }

    /// <summary>
    /// An unassigned field holds Auto (0), and Left, Center and Right are 1, 2 and 3.
    /// EFillUpDirection has Left at 0 and Right at 1, so same-named members of the two types do not
    /// share numbers.
    /// </summary>
    [System.SerializableAttribute()]
    public enum EHorizontalAlignment
    {
        [System.Xml.Serialization.XmlEnumAttribute("Auto")]
        Auto,
        [System.Xml.Serialization.XmlEnumAttribute("Left")]
        Left,
        [System.Xml.Serialization.XmlEnumAttribute("Center")]
        Center,
        [System.Xml.Serialization.XmlEnumAttribute("Right")]
        Right
    }

    /// <summary>
    /// An unassigned field holds FTP. WS is 2 here and 1 in EExportMode, so a cast of
    /// EImportMode.WS (2) to EExportMode gives Email.
    /// </summary>
    [System.SerializableAttribute()]
    public enum EImportMode
    {
        [System.Xml.Serialization.XmlEnumAttribute("FTP")]
        FTP,
        [System.Xml.Serialization.XmlEnumAttribute("Local")]
        Local,
        [System.Xml.Serialization.XmlEnumAttribute("WS")]
        WS
    }

    /// <summary>
    /// An unassigned field holds CSV (0), not Auto. Auto sits at 2, between XML (1) and DB (3), so
    /// choosing automatic detection requires an explicit assignment.
    /// </summary>
    [System.SerializableAttribute()]
    public enum EImportType
    {
        [System.Xml.Serialization.XmlEnumAttribute("CSV")]
        CSV,
        [System.Xml.Serialization.XmlEnumAttribute("XML")]
        XML,
        [System.Xml.Serialization.XmlEnumAttribute("Auto")]
        Auto,
        [System.Xml.Serialization.XmlEnumAttribute("DB")]
        DB
    }

    /// <summary>
    /// An unassigned field holds Overwrite (0). AppendRight is 1 and AppendLeft is 2.
    /// </summary>
    [System.SerializableAttribute()]
    public enum EInfillingMode
    {
        [System.Xml.Serialization.XmlEnumAttribute("Overwrite")]
        Overwrite,
        [System.Xml.Serialization.XmlEnumAttribute("AppendRight")]
        AppendRight,
        [System.Xml.Serialization.XmlEnumAttribute("AppendLeft")]
        AppendLeft
    }

    /// <summary>
    /// This type has no Serializable or XmlEnum attributes. XmlSerializer still writes its members
    /// by their names, but that text is tied to the names themselves. Renaming None, Password or
    /// UsernamePassword changes the XML text, and documents holding the old names no longer match
    /// on reading. An unassigned field holds None.
    /// </summary>
    public enum LoginMode
    {
        None,
        Password,
        UsernamePassword
    }

    /// <summary>
    /// An unassigned field holds Smaller (0), not None, which is at 4. The ordering operators fill
    /// positions 0 to 3 and the rest follow None from 5 to 9, so a range test such as value &lt;
    /// None selects exactly the four ordering comparisons only while this order is kept.
    /// </summary>
    [System.SerializableAttribute()]
    public enum EOperator
    {
        [System.Xml.Serialization.XmlEnumAttribute("Smaller")]
        Smaller,
        [System.Xml.Serialization.XmlEnumAttribute("SmallerEquals")]
        SmallerEquals,
        [System.Xml.Serialization.XmlEnumAttribute("Bigger")]
        Bigger,
        [System.Xml.Serialization.XmlEnumAttribute("BiggerEquals")]
        BiggerEquals,
        [System.Xml.Serialization.XmlEnumAttribute("None")]
        None,
        /// <summary>
        /// Equals (5) and Unequals (6) are adjacent, as are IsNull (8) and IsNotNull (9). Each
        /// member is written under its own name as XML text.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("Equals")]
        Equals,
        [System.Xml.Serialization.XmlEnumAttribute("Unequals")]
        Unequals,
        [System.Xml.Serialization.XmlEnumAttribute("Like")]
        Like,
        [System.Xml.Serialization.XmlEnumAttribute("IsNull")]
        IsNull,
        [System.Xml.Serialization.XmlEnumAttribute("IsNotNull")]
        IsNotNull,
    }

    /// <summary>
    /// An unassigned field holds Horizontal (0). Vertical is 1.
    /// </summary>
    [System.SerializableAttribute()]
    public enum EOrientation
    {
        [System.Xml.Serialization.XmlEnumAttribute("Horizontal")]
        Horizontal,
        [System.Xml.Serialization.XmlEnumAttribute("Vertical")]
        Vertical
    }

    /// <summary>
    /// The members with the Optional suffix are at the even positions 0 and 2, and the ones with
    /// the Pflicht suffix are at the odd positions 1 and 3. Any test on the low bit depends on that
    /// alternation being kept. An unassigned field holds AbsolutOptional.
    /// </summary>
    [System.SerializableAttribute()]
    public enum EQuantityMethod
    {
        [System.Xml.Serialization.XmlEnumAttribute("AbsolutOptional")]
        AbsolutOptional,
        [System.Xml.Serialization.XmlEnumAttribute("AbsolutPflicht")]
        AbsolutPflicht,
        [System.Xml.Serialization.XmlEnumAttribute("AufsummierenOptional")]
        AufsummierenOptional,
        [System.Xml.Serialization.XmlEnumAttribute("AufsummierenPflicht")]
        AufsummierenPflicht,
    }


    #endregion
}
