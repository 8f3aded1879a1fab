using System;
using System.Linq;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.SmartClasses.MiddleClasses;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.LeafClasses
{
	/// <summary>
	/// Input of a storage bin (its StorageBinCode). On a warehouse page one StorageBin is the capture field (ColumnName
	/// storagebin or storagebincode, saved in the item or capture) and another one shows the storage location proposal;
	/// SetupStorageBin_Warehouse and NextStorageLocationProposal tell them apart by these fields.
	/// </summary>
	[Serializable]
	public class StorageBin : SControlAlphanumeric
	{
		/// <summary>The input is saved in the item under ColumnName</summary>
		public bool UseColumnNameToSaveInItem;
		/// <summary>The input is saved in the capture under ColumnName</summary>
		public bool UseColumnNameToSaveInCapture;
		/// <summary>The field has a button (a new storage location proposal)</summary>
		public bool HasSControlButton;
		/// <summary>Condition of the visibility (cleared where the page fixes it)</summary>
		public string IsVisibleCondition;
		public StorageValidationMode StorageBinValidationMode = StorageValidationMode.DontCheck;

		/// <summary>
		/// MustExistAndProductMustBeAssignedToStorage: the bin code is a storage location and the current product has stock
		/// rows there. DontCheck and ExistsOrHasInterleaving (its interleaving rule is not known here) check nothing.
		/// </summary>
		public override void ValidateLeafClass()
		{
			if (StorageBinValidationMode != StorageValidationMode.MustExistAndProductMustBeAssignedToStorage || string.IsNullOrEmpty(CurrentInput))
				return;

			var storageLocation = (CsStorageLocation)DataAccess.Rows(typeof(CsStorageLocation), "StorageBinCode = ?", CurrentInput).FirstOrDefault();
			if (storageLocation == null)
				throw new ZalraRixException("Lagerplatz nicht gefunden. Bitte korrigieren!");

			if (SmartUtil.CurrentProduct != null && DataAccess.Rows(typeof(CsStorage), "ProductWsId = ? AND StorageLocationWsId = ?", SmartUtil.CurrentProduct.WsId, storageLocation.WsId).Count == 0)
				throw new ZalraRixException("Der Artikel ist dem Lagerplatz nicht zugeordnet. Bitte korrigieren!");
		}
	}
}
