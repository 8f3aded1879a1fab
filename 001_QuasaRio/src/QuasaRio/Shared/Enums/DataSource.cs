/*
 * Sources a value can be filled from: current objects of the session, custom replacing or SQL
 * strings, today's date, a default value, a preference, the previous page, or the selected grid
 * item. None is 0 and Clear is 1.
 */
using System;

namespace QuasaRio.Shared.Enums {
    [Serializable]
    public enum DataSource {
        None,
        Clear,
        CurrentCapture,
        CurrentComment,
        CurrentCustomer,
        CurrentOrder,
        CurrentOrders,
        CurrentOrderItem,
        CurrentOrderItems,
        CurrentObject,
        CurrentItem,
        CurrentParcel,
        CurrentShipment,
        CurrentUser,
        CurrentStorage,
        CurrentStorageItem,
        CurrentInventorySection,
        CurrentPrinter,
        CurrentProduct,
        CustomReplacingString,
        CustomSqlString,
        DateToday,
        DefaultValue,
        LastPicture,
        Preference,
        PreviousPage,
        SelectedDataGridItem
    }
}
