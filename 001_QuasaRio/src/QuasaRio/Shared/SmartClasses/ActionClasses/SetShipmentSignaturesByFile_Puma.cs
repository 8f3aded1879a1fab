using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Writes the signature picture of the app and CustomerSignText into the shipments of ShipmentWhere (the platform action does the work).
    /// </summary>
    [Serializable]
    public class SetShipmentSignaturesByFile_Puma : IBaseSAction
    {
        public string ShipmentWhere;
        public string CustomerSignText;
    }
}
