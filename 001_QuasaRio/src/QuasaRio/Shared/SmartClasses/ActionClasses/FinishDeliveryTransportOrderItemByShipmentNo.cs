/*
 * Finishes a delivery package by its scanned shipment number. It loads the unprocessed order item
 * and its order, then builds an item from it. Inside one transaction it makes sure a capture for
 * that order exists, inserts the item and marks the order item and order as in progress. A
 * transaction is only opened, committed or rolled back here when no outer transaction is already
 * running, so the action can run inside a larger one.
 */
using QuasaRio.Shared.Data;
using QuasaRio.Shared.SmartClasses.UtilClasses;
using QuasaRio.Shared.Util;
using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
	[Serializable]
	public class FinishDeliveryTransportOrderItemByShipmentNo : IBaseSAction
	{
		public string Where;
		public int ShipmentNoSControlId;
		public bool SetCaptureProcessed;
		public bool SetItemProcessed = true;
		public bool SetOrderItemProcessed = true;

		public override bool Perform()
		{
			bool outerTransaction = DataAccess.IsInTransaction(Enums.EDatabase.DataCapture);

			// If no control of the current page has this id, Find returns null and reading
			// CurrentInput throws.
			string shipmentNo = SmartUtil.CurrentScm.SControls.Find(x => x.Id == ShipmentNoSControlId).CurrentInput;
			string sqlWhere = SmartUtil.ReplacePlaceholdersWithValues(Where);
			// A null input becomes an empty string, and doubled single quotes keep a number such
			// as O'12 inside one SQL string literal.
			string shipmentNoEscaped = (shipmentNo ?? "").Replace("'", "''");
			SmartUtil.CurrentOrderItem = DataAccess.Get(typeof(CsDeliveryTransportOrderItem), sqlWhere + " AND shipmentNo = '" + shipmentNoEscaped + "'", "processed", "*") as CsDeliveryTransportOrderItem;
			if (SmartUtil.CurrentOrderItem == null)
				throw new ZalraRixException("Kein Paket mit dieser Paketnr. gefunden!");
			SmartUtil.CurrentOrder = DataAccess.Get<CsDeliveryTransportOrder>("id = " + SmartUtil.CurrentOrderItem.OrderId);
			// The order is already loaded into CurrentOrder before this check, so it stays set
			// even when the package is rejected.
			if (SmartUtil.CurrentOrderItem.Processed)
				throw new ZalraRixException("Das Paket wurde bereits abgeschlossen!");

			// The item is built and filled from the controls before the transaction, so a failure
			// here leaves the database untouched.
			SDataClassItem item = SmartUtilWs.ConvertFromOrderItemToItem(SmartUtil.CurrentPluginConfig.ItemTableType, SmartUtil.CurrentOrderItem, SmartUtil.CurrentProduct, SmartUtil.CurrentScm.QuantityDefault);
			SmartUtil.UpdateDefaultValuesForSDataClass(item, true);
			SmartUtil.UpdateBySControls(item);

			if (!outerTransaction)
				DataAccess.BeginTransaction(Enums.EDatabase.DataCapture);
			try
			{
				// A new capture is needed when there is none yet, or when the current one belongs
				// to a different order than this package.
				if (SmartUtil.CurrentCapture == null || (SmartUtil.CurrentOrder != null && SmartUtil.CurrentCapture.OrderId != SmartUtil.CurrentOrder.Id))
				{
					if (SmartUtil.CurrentOrder != null)
					{
						SDataClassCapture capture = SmartUtilWs.ConvertFromOrderToCapture(SmartUtil.CurrentPluginConfig.CaptureTableType, SmartUtil.CurrentOrder);
						SmartUtil.UpdateDefaultValuesForSDataClass(capture, false);
						SmartUtil.UpdateBySControls(capture);
						capture.InProgress = true;
						if (SetCaptureProcessed)
							capture.Processed = true;
						DataAccess.Insert(capture);

						SmartUtil.CurrentCapture = capture;
					}
					else
						SmartUtil.CurrentCapture = SmartUtil.GetOrCreateCurrentCapture(SmartUtil.CurrentPluginConfig.CaptureTableType, SmartUtil.CurrentPluginConfig.ItemTableType, false, SetCaptureProcessed);
				}

				// Runs after the block above, so CurrentCapture has been set and its id is used by
				// both the item and the order item.
				item.CaptureId = SmartUtil.CurrentCapture.Id;
				item.Set("loaded", true);
				item.InProgress = true;
				if (SetItemProcessed)
					item.Processed = true;
				DataAccess.Insert(item);
				SmartUtil.CurrentItem = item;

				SmartUtil.CurrentOrderItem.CaptureId = SmartUtil.CurrentCapture.Id;
				SmartUtil.CurrentOrderItem.InProgress = true;
				if (SetOrderItemProcessed)
					SmartUtil.CurrentOrderItem.Processed = true;
				DataAccess.Update(SmartUtil.CurrentOrderItem);

				// The order is only written when it is not yet marked in progress, which avoids a
				// needless update for later packages.
				if (SmartUtil.CurrentOrder != null && !SmartUtil.CurrentOrder.InProgress)
				{
					SmartUtil.CurrentOrder.InProgress = true;
					DataAccess.Update(SmartUtil.CurrentOrder);
				}
			}
			catch (Exception)
			{
				if (!outerTransaction)
					DataAccess.RollbackTransaction(Enums.EDatabase.DataCapture);

				throw;
			}
			if (!outerTransaction)
				DataAccess.CommitTransaction(Enums.EDatabase.DataCapture);

			return true;
		}
	}
}
