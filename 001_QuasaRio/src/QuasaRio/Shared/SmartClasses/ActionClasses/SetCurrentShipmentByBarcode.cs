using System;
using System.Linq;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Makes the shipment whose number (ShipmentNo or ShipmentNo2) was scanned into the control the current shipment;
    /// the barcode control of the page unless SControlId names another.
    /// </summary>
    [Serializable]
    public class SetCurrentShipmentByBarcode : IBaseSAction
    {
        public int SControlId;
        public string ErrorShipmentNotFound = "Sendung {0} nicht gefunden!";

        public override bool Perform()
        {
            var barcode = (SControlId > 0 ? SmartUtil.GetSControlById(SControlId) : SmartUtil.CurrentScm.BarcodeSControl)?.CurrentInput;
            var shipment = string.IsNullOrEmpty(barcode) ? null
                : (CsShipment)DataAccess.Rows(typeof(CsShipment), "shipmentNo = ? OR shipmentNo2 = ?", barcode, barcode).FirstOrDefault();
            SmartUtil.CurrentShipment = shipment ?? throw new ZalraRixException(string.Format(SmartUtil.Translate(ErrorShipmentNotFound), barcode));
            return true;
        }
    }
}
