/*
 * Kinds of current object, in alphabetical order, so inserting a member shifts the values after
 * it. Compared with DataSource it adds attachment, item image and storage location and drops the
 * plural entries and CurrentUser.
 */
using System;

namespace QuasaRio.Shared.Enums {
    [Serializable]
    public enum ECurrentObject {
        CurrentAttachment,
        CurrentCapture,
        CurrentComment,
        CurrentCustomer,
        CurrentInventorySection,
        CurrentItem,
        CurrentItemImage,
        CurrentOrder,
        CurrentOrderItem,
        CurrentParcel,
        CurrentPrinter,
        CurrentProduct,
        CurrentShipment,
        CurrentStorage,
        CurrentStorageItem,
        CurrentStorageLocation
    }
}
