using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Deletes the current shipment with its parcels and their parcel items.
    /// </summary>
    [Serializable]
    public class DeleteShipmentWithParcelsAndParcelItems : IBaseSAction
    {
        public override bool Perform()
        {
            Delete(SmartUtil.CurrentShipment ?? throw new ZalraRixException("Keine Sendung vorhanden!"));
            return true;
        }

        /// <summary>Deletes the shipment, its parcels and their items in one transaction.</summary>
        public static void Delete(CsShipment shipment)
        {
            var wasInTransaction = DataAccess.IsInTransaction(EDatabase.DataCapture);
            if (!wasInTransaction)
            {
                DataAccess.BeginTransaction(EDatabase.DataCapture);
            }
            try
            {
                foreach (var parcel in DataAccess.Rows(typeof(CsParcel), "shipmentId = ?", shipment.Id))
                {
                    DataAccess.DeleteRows(typeof(CsParcelItem), "parcelId = ?", parcel.Id);
                    DataAccess.Delete(parcel);
                }
                DataAccess.Delete(shipment);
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
            if (SmartUtil.CurrentShipment?.Id == shipment.Id)
            {
                SmartUtil.CurrentShipment = null;
                SmartUtil.CurrentParcel = null;
            }
        }
    }
}
