/*
 * Inserts a new shipment built from the current page's controls, inside a DataCapture transaction
 * that it opens, commits or rolls back only when none was already active. When
 * AssumeFromCurrentShipment is set, the current shipment becomes the one contained in the new
 * shipment. The entered quantity is first checked against its contained quantity by CheckQuantity,
 * which may ask the user and can cancel the action by returning false. After the insert, raw SQL
 * updates flag the contained shipment and, optionally, the tour instance and tour instance item
 * rows. Matching in-memory current objects get the same flags.
 */
using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
	[Serializable]
	public class InsertShipment : IBaseSAction
	{
		#region Fields (6) 

		/// <summary>
		/// When true, the current shipment is required, its quantity is checked, and it is passed
		/// to the insert as the contained shipment.
		/// </summary>
		public bool AssumeFromCurrentShipment;

		public bool SetNewShipmentInProgress = true;

		public bool SetNewShipmentProcessed;

		/// <summary>
		/// When true, the inserted shipment is also assigned to SmartUtil.CurrentShipment.
		/// </summary>
		public bool SetToCurrentShipment;

		public bool SetTourInstanceInProgress;

		public bool SetTourInstanceItemInProgress;

		#endregion Fields 

		#region Methods (2) 

		// Public Methods (1) 

		public override bool Perform()
		{
			// Remembering whether a transaction was already open lets this action finish only a
			// transaction it began itself, leaving an outer caller's transaction to that caller.
			bool inTransaction = Util.DataAccess.IsInTransaction(Enums.EDatabase.DataCapture);
			if(!inTransaction)
				Util.DataAccess.BeginTransaction(Enums.EDatabase.DataCapture);

			try
			{
				Data.CsShipment containedInShipment = null;
				if(AssumeFromCurrentShipment)
				{
					if(Util.SmartUtil.CurrentShipment == null)
						throw new Util.ZalraRixException("Nichts ausgewählt!");

					containedInShipment = Util.SmartUtil.CurrentShipment;

					// A null or zero contained quantity counts as 1, so for example a null value
					// checked against an entered 1 passes without any question.
					double containdQuantity = containedInShipment.ContainedQuantity ?? 1;
					if(containdQuantity == 0) containdQuantity = 1; //für alte Firsttimestadaten auf 1 setzen
					// Without a quantity control, QuantityDefault or 1 is used; otherwise the
					// control's text is parsed with the app culture, so "2,5" under a German
					// culture gives 2.5.
					double quantity = Util.SmartUtil.CurrentScm.QuantitySControl == null ? Util.SmartUtil.CurrentScm.QuantityDefault ?? 1 : Convert.ToDouble(Util.SmartUtil.CurrentScm.QuantitySControl.CurrentInput, Util.SmartUtil.CurrentCulture);

					// Returning false here rolls back the transaction begun above.
					if(!CheckQuantity(containdQuantity, quantity))
					{
						if(!inTransaction)
							Util.DataAccess.RollbackTransaction(Enums.EDatabase.DataCapture);
						return false;
					}
				}

				// The new row's values come from the page's SControls; containedInShipment stays
				// null unless nesting was requested.
				InsertNonItemBySControls insertNonItemBySControls = new InsertNonItemBySControls { OtherNonItemTable = Enums.EDataTable.CsShipment, SetNonItemInProgress = SetNewShipmentInProgress, SetNonItemProcessed = SetNewShipmentProcessed, SetCurrentObject = SetToCurrentShipment, CurrentObject = Enums.ECurrentObject.CurrentShipment };
				Data.CsShipment containingShipment = (Data.CsShipment)Util.SmartUtil.InsertNonItemBySControls(insertNonItemBySControls, containedInShipment);
				if(SetToCurrentShipment)
					Util.SmartUtil.CurrentShipment = containingShipment;

				if(containedInShipment != null) //setze containedInShipment Inprogress und processed
					Util.DataAccess.SendSqlWithoutResult(typeof(Data.CsShipment), string.Format("UPDATE csshipment SET inProgress = 1, processed = 1 WHERE id = {0}", containedInShipment.Id));

				// The tour instance row is found by the new shipment's TourInstanceWsId, and
				// CurrentOrder is only marked in memory when its WsId equals that value.
				if(SetTourInstanceInProgress && Util.SmartUtil.CurrentOrder != null)
				{
					Util.DataAccess.SendSqlWithoutResult(typeof(Data.CsTourInstance), "UPDATE cstourinstance SET inProgress = 1 WHERE wsId = '" + EscapeSqlValue(containingShipment.TourInstanceWsId) + "'");
					if(Util.SmartUtil.CurrentOrder.WsId == containingShipment.TourInstanceWsId)
						Util.SmartUtil.CurrentOrder.InProgress = true;
				}

				// The same pattern as above, keyed by TourInstanceItemWsId and applied to
				// CurrentOrderItem.
				if(SetTourInstanceItemInProgress && Util.SmartUtil.CurrentOrderItem != null)
				{
					Util.DataAccess.SendSqlWithoutResult(typeof(Data.CsTourInstanceItem), "UPDATE cstourinstanceitem SET inProgress = 1 WHERE wsId = '" + EscapeSqlValue(containingShipment.TourInstanceItemWsId) + "'");
					if(Util.SmartUtil.CurrentOrderItem.WsId == containingShipment.TourInstanceItemWsId)
						Util.SmartUtil.CurrentOrderItem.InProgress = true;
				}
			}
			catch(Exception) //vielleicht läd in CurrentOrder was anderes, wird dann beim nächsten LoadStructure neu geladen
			{
				// Any failure rolls back only a transaction begun here and rethrows with the
				// original stack.
				if(!inTransaction)
					Util.DataAccess.RollbackTransaction(Enums.EDatabase.DataCapture);
				throw;
			}

			if(!inTransaction)
				Util.DataAccess.CommitTransaction(Enums.EDatabase.DataCapture);

			return true;
		}

		#endregion Methods 

		#region Methods (2) 

		// Private Methods (2) 

		private static bool CheckQuantity(double containedQuantity, double quantity)
		{
			// A shortfall, for example contained 10 against entered 8, consults the page
			// preference shortFallQuantityMode, which defaults to Ask.
			if(quantity < containedQuantity)
			{
				Enums.EDifferingQuantityMode shortFallQuantityMode = Util.SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage("shortFallQuantityMode", Enums.EDifferingQuantityMode.Ask);
				switch(shortFallQuantityMode)
				{
					case Enums.EDifferingQuantityMode.Ask:
						// Result blocks until the dialog is answered; only an explicit No stops
						// the insert, and any other answer continues.
						Enums.MessageBoxResult result = Util.SmartUtil.CurrentSmartForm.ShowImportantQuestionDialog("lang:questionReallyInsertShortfallQuantity", "lang:question").Result;
						if(result != Enums.MessageBoxResult.No)
							break;
						SActionList.BlockBadBeep = true;
						return false;
					case Enums.EDifferingQuantityMode.NeverAllow:
						Util.SmartUtil.CurrentSmartForm.ShowError("lang:errorShortfallQuantity");
						SActionList.BlockBadBeep = true;
						return false;
					// Modes other than Ask and NeverAllow accept the shortfall.
					default:
						break;
				}
			}
			else if(quantity > containedQuantity)
			{
				// An over-delivery, for example contained 10 against entered 12, uses
				// overDeliveryQuantityMode the same way; modes not listed fall through to
				// acceptance.
				Enums.EDifferingQuantityMode overDeliveryQuantityMode = Util.SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage("overDeliveryQuantityMode", Enums.EDifferingQuantityMode.Ask);
				switch(overDeliveryQuantityMode)
				{
					case Enums.EDifferingQuantityMode.Ask:
						Enums.MessageBoxResult result = Util.SmartUtil.CurrentSmartForm.ShowImportantQuestionDialog("lang:questionReallyInsertOverDeliveryQuantity", "lang:question").Result;
						if(result == Enums.MessageBoxResult.No)
						{
							SActionList.BlockBadBeep = true;
							return false;
						}
						break;
					case Enums.EDifferingQuantityMode.NeverAllow:
						Util.SmartUtil.CurrentSmartForm.ShowError("lang:errorOverDeliveryQuantity");
						SActionList.BlockBadBeep = true;
						return false;
				}
			}
			// Equal quantities never read a preference or show a dialog.
			return true;
		}

		private static string EscapeSqlValue(string value)
		{
			// Doubling single quotes keeps the value inside a quoted SQL literal, so O'Neil
			// becomes O''Neil; null is returned unchanged.
			return value == null ? null : value.Replace("'", "''");
		}

		#endregion Methods 
	}
}
