using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Inserts a follow-up shipment (e.g. a return) for each shipment of ShipmentWhere (placeholders replaced): a copy
    /// that refers to it as predecessor, of ShipmentType when set, new and not sent.
    /// </summary>
    [Serializable]
    public class GenerateShipmentsFromExistingShipments : IBaseSAction
    {
        public string ShipmentWhere;
        public int? ShipmentType;
        public bool SetToCurrentShipment;

        public override bool Perform()
        {
            var where = string.IsNullOrEmpty(ShipmentWhere) ? null : SmartUtil.ReplacePlaceholdersWithValues(ShipmentWhere, EDataTable.None, null, escapeSqlChars: true, useInvariantCulture: true);
            foreach (CsShipment shipment in DataAccess.GetAll(typeof(CsShipment), where))
            {
                var newShipment = (CsShipment)shipment.Clone();
                newShipment.Id = 0;
                newShipment.WsId = null;
                newShipment.TransactionId = Guid.NewGuid().ToString();
                newShipment.IsSended = false;
                newShipment.SendedTime = null;
                newShipment.InProgress = false;
                newShipment.Processed = false;
                newShipment.PredecessorShipmentId = shipment.Id;
                newShipment.PredecessorShipmentWsId = shipment.WsId;
                newShipment.ShipmentType = ShipmentType ?? shipment.ShipmentType;
                newShipment.AcquisitionTime = DateTime.Now;
                DataAccess.Insert(newShipment);
                if (SetToCurrentShipment)
                {
                    SmartUtil.CurrentShipment = newShipment;
                }
            }
            return true;
        }
    }
}
