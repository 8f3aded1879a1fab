using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSend
{
    /// <summary>
    /// Sends the local shipments (those of ShipmentWhere) to the web service. Only its settings are written here (the
    /// central sending sets them); its sending is not.
    /// </summary>
    [Serializable]
    public class WsSendLocalShipments : WsSendLocal
    {
        public bool AskUserBeforeSending = true;
        public bool DeleteShipmentsAfterSending;
        public string ShipmentWhere;
    }
}
