using System;

namespace QuasaRio.Shared.Enums {
    /// <summary>
    /// Stored as its number in CsShipment.ShipmentType.
    /// </summary>
    [Serializable]
    public enum EShipmentTypes { Delivery, Pickup }
}
