/*
 * Lists data sources by name: none, clear, default value, the current capture, order, item,
 * parcel, shipment or user, the previous page, the last picture, the selected grid item, SControl,
 * today's date and a preference. Members serialize under their own names and are numbered by
 * position, with None as 0.
 */
using System;
using System.Xml.Serialization;

// ReSharper disable once CheckNamespace
namespace TordaVex.QuasaRio.Enums
{
    [Serializable]
    public enum DataSource
    {
        [XmlEnum("None")]
        None,
        [XmlEnum("Clear")]
        Clear,
        [XmlEnum("DefaultValue")]
        DefaultValue,

        [XmlEnum("CurrentCapture")]
        CurrentCapture,
        [XmlEnum("CurrentOrder")]
        CurrentOrder,
        /// <summary>
        /// CurrentOrders (5) and CurrentOrderItems (7) are separate members from their singular
        /// forms, CurrentOrder (4) and CurrentOrderItem (6).
        /// </summary>
        [XmlEnum("CurrentOrders")]
        CurrentOrders,
        [XmlEnum("CurrentOrderItem")]
        CurrentOrderItem,
        [XmlEnum("CurrentOrderItems")]
        CurrentOrderItems,
        [XmlEnum("CurrentObject")]
        CurrentObject,
        [XmlEnum("CurrentItem")]
        CurrentItem,
        [XmlEnum("CurrentParcel")]
        CurrentParcel,
        [XmlEnum("CurrentShipment")]
        CurrentShipment,

        [XmlEnum("CurrentUser")]
        CurrentUser,

        [XmlEnum("PreviousPage")]
        PreviousPage,

        [XmlEnum("LastPicture")]
        LastPicture,

        [XmlEnum("SelectedDataGridItem")]
        SelectedDataGridItem,

        [XmlEnum("SControl")]
        SControl,

        [XmlEnum("DateToday")]
        DateToday,

        [XmlEnum("Preference")]
        Preference
    }
}
