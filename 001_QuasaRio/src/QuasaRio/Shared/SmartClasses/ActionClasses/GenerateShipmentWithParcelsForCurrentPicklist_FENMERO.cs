using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Makes the shipment of the current picklist (the current capture of the current picking order): a shipment with
    /// the order's values (its number as shipment number) and one parcel holding a parcel item per picked item. The
    /// shipment and the parcel become current.
    /// </summary>
    [Serializable]
    public class GenerateShipmentWithParcelsForCurrentPicklist_FENMERO : IBaseSAction
    {
        public override bool Perform()
        {
            var picklist = SmartUtil.CurrentCapture ?? throw new ZalraRixException("Keine Pickliste vorhanden!");
            var wasInTransaction = DataAccess.IsInTransaction(EDatabase.DataCapture);
            if (!wasInTransaction)
            {
                DataAccess.BeginTransaction(EDatabase.DataCapture);
            }
            try
            {
                var shipment = new CsShipment();
                if (SmartUtil.CurrentOrder != null)
                {
                    SmartUtil.AssumeProperties(shipment, SmartUtil.CurrentOrder);
                    shipment.ShipmentNo = SmartUtil.CurrentOrder.OrderNo;
                    shipment.WsId = null;
                    shipment.TransactionId = null;
                }
                SmartUtil.UpdateDefaultValuesForSDataClass(shipment);
                shipment.CaptureId = picklist.Id;
                shipment.InProgress = true;
                shipment.Processed = false;
                shipment.IsSended = false;
                DataAccess.Insert(shipment);

                var parcel = new CsParcel { ShipmentId = shipment.Id, ShipmentWsId = shipment.WsId, AcquisitionTime = DateTime.Now, TransactionId = Guid.NewGuid().ToString(), ModuleId = shipment.ModuleId };
                DataAccess.Insert(parcel);
                foreach (var item in DataAccess.Rows(SmartUtil.CurrentPluginConfig.ItemTableType, "captureId = ?", picklist.Id))
                {
                    var parcelItem = new CsParcelItem();
                    SmartUtil.AssumeProperties(parcelItem, item);
                    parcelItem.ParcelId = parcel.Id;
                    parcelItem.WsId = null;
                    parcelItem.IsSended = false;
                    parcelItem.TransactionId = Guid.NewGuid().ToString();
                    parcelItem.AcquisitionTime = DateTime.Now;
                    DataAccess.Insert(parcelItem);
                }
                SmartUtil.CurrentShipment = shipment;
                SmartUtil.CurrentParcel = parcel;
            }
            catch (Exception)
            {
                if (!wasInTransaction)
                {
                    DataAccess.RollbackTransaction(EDatabase.DataCapture);
                }
                throw;
            }
            if (!wasInTransaction)
            {
                DataAccess.CommitTransaction(EDatabase.DataCapture);
            }
            return true;
        }
    }
}
