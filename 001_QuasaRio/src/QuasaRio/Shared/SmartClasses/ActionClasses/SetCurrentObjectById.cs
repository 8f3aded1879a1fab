/*
 * Loads one record of a configurable kind and stores it as the matching "current" object on
 * SmartUtil. Perform first maps CurrentObject to a record type, which is either a fixed data class
 * or a type taken from the current plugin config or DataAccess. It then expands placeholders in
 * Where and OrderBy and fetches a single record with DataAccess.Get. The result passes up to three
 * optional guards (missing, processed, in progress), each of which throws with a custom or
 * built-in message. Only after the guards pass does a second switch on the same enum assign it, so
 * a new ECurrentObject value needs a case in both switches to be both queried and stored.
 */
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;
using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
	[Serializable]
	public class SetCurrentObjectById : IBaseSAction
	{
		/// <summary>
		/// Decides both which record type is queried and which SmartUtil slot receives the result.
		/// </summary>
		public ECurrentObject CurrentObject;
		/// <summary>
		/// Filter handed to DataAccess.Get after placeholder replacement; OrderBy is expanded the
		/// same way.
		/// </summary>
		public string Where;
		public string OrderBy;
		/// <summary>
		/// When non-empty, placeholders are replaced and the text is translated; when empty, the
		/// built-in message is used. The other two custom messages follow the same rule.
		/// </summary>
		public string CustomErrorMessageForObjectIsNull;
		/// <summary>
		/// Defaults to true, so a missing record throws. When set to false, a missing record is not
		/// an error and the chosen slot is simply set to null by the second switch.
		/// </summary>
		public bool ShowErrorIfObjectIsNull = true;
		/// <summary>
		/// Off by default; when on, a fetched record whose Processed flag is set is rejected.
		/// </summary>
		public bool ShowErrorIfObjectIsProcessed = false;
		public string CustomErrorMessageForObjectIsProcessed;
		/// <summary>
		/// Off by default; when on, a fetched record whose InProgress flag is set is rejected.
		/// </summary>
		public bool ShowErrorIfObjectIsInProgress = false;
		public string CustomErrorMessageForObjectIsInProgress;

		public override bool Perform()
		{
			Type currentObjectType;

			switch (CurrentObject)
			{
				case ECurrentObject.CurrentAttachment:
					currentObjectType = typeof(Data.CsAttachment);
					break;
				case ECurrentObject.CurrentCapture:
					// Types read from the plugin config or DataAccess can be unset; the null check
					// after the switch catches that before any query runs.
					currentObjectType = SmartUtil.CurrentPluginConfig.CaptureTableType;
					break;
				case ECurrentObject.CurrentItem:
					currentObjectType = SmartUtil.CurrentPluginConfig.ItemTableType;
					break;
				case ECurrentObject.CurrentItemImage:
					currentObjectType = SmartUtil.CurrentPluginConfig.ItemImageTableType;
					break;
				case ECurrentObject.CurrentOrder:
					currentObjectType = SmartUtil.CurrentPluginConfig.OrderTableType;
					break;
				case ECurrentObject.CurrentOrderItem:
					currentObjectType = SmartUtil.CurrentPluginConfig.OrderItemTableType;
					break;
				case ECurrentObject.CurrentCustomer:
					currentObjectType = typeof(Data.CsCustomer);
					break;
				case ECurrentObject.CurrentStorage:
					currentObjectType = typeof(Data.CsStorage);
					break;
				case ECurrentObject.CurrentStorageItem:
					currentObjectType = typeof(Data.CsStorageItem);
					break;
				case ECurrentObject.CurrentPrinter:
					currentObjectType = typeof(Data.CsPrinter);
					break;
				case ECurrentObject.CurrentProduct:
					currentObjectType = DataAccess.CsProductType;
					break;
				case ECurrentObject.CurrentInventorySection:
					currentObjectType = typeof(Data.CsInventorySection);
					break;
				case ECurrentObject.CurrentStorageLocation:
					currentObjectType = typeof(Data.CsStorageLocation);
					break;
				case ECurrentObject.CurrentShipment:
					currentObjectType = typeof(Data.CsShipment);
					break;
				case ECurrentObject.CurrentComment:
					currentObjectType = typeof(Data.CsComment);
					break;
				case ECurrentObject.CurrentParcel:
					currentObjectType = typeof(Data.CsParcel);
					break;
				default:
					// Enum values without a mapping throw here, before any query is made.
					throw new ZalraRixException(string.Format("ECurrentObject {0} nicht verfügbar!", CurrentObject));
			}

			if (currentObjectType == null)
			{
				throw new ZalraRixException("currentObjectType = null!");
			}

			var where = SmartUtil.ReplacePlaceholdersWithValues(Where);
			var orderBy = SmartUtil.ReplacePlaceholdersWithValues(OrderBy);
			var currentObj = DataAccess.Get(currentObjectType, where, orderBy);

			// A null result throws only when ShowErrorIfObjectIsNull is set; otherwise execution
			// continues with null.
			if (currentObj == null && ShowErrorIfObjectIsNull)
			{
				throw new ZalraRixException((!string.IsNullOrEmpty(CustomErrorMessageForObjectIsNull)) ? SmartUtil.Translate(SmartUtil.ReplacePlaceholdersWithValues(CustomErrorMessageForObjectIsNull), false) : "Objekt konnte nicht befüllt werden!");
			}
			// The processed and in-progress checks only run on a non-null result, so a tolerated
			// null never reaches them.
			if (currentObj != null && currentObj.Processed && ShowErrorIfObjectIsProcessed)
			{
				throw new ZalraRixException((!string.IsNullOrEmpty(CustomErrorMessageForObjectIsProcessed)) ? SmartUtil.Translate(SmartUtil.ReplacePlaceholdersWithValues(CustomErrorMessageForObjectIsProcessed), false) : "Bereits abgeschlossen!");
			}
			if (currentObj != null && currentObj.InProgress && ShowErrorIfObjectIsInProgress)
			{
				throw new ZalraRixException((!string.IsNullOrEmpty(CustomErrorMessageForObjectIsInProgress)) ? SmartUtil.Translate(SmartUtil.ReplacePlaceholdersWithValues(CustomErrorMessageForObjectIsInProgress), false) : "Bereits abgeschlossen!");
			}

			switch (CurrentObject)
			{
				case ECurrentObject.CurrentAttachment:
					// Each assignment uses an "as" cast, so a record of an unexpected class stores
					// null instead of throwing.
					SmartUtil.CurrentAttachment = currentObj as Data.CsAttachment;
					break;
				case ECurrentObject.CurrentCapture:
					SmartUtil.CurrentCapture = currentObj as Data.SDataClassCapture;
					break;
				case ECurrentObject.CurrentItem:
					SmartUtil.CurrentItem = currentObj as Data.SDataClassItem;
					break;
				case ECurrentObject.CurrentItemImage:
					SmartUtil.CurrentItemImage = currentObj as Data.SDataClassImage;
					break;
				case ECurrentObject.CurrentOrder:
					SmartUtil.CurrentOrder = currentObj as Data.SDataClassOrder;
					break;
				case ECurrentObject.CurrentOrderItem:
					SmartUtil.CurrentOrderItem = currentObj as Data.SDataClassOrderItem;
					break;
				case ECurrentObject.CurrentCustomer:
					SmartUtil.CurrentCustomer = currentObj as Data.CsCustomer;
					break;
				case ECurrentObject.CurrentStorage:
					SmartUtil.CurrentStorage = currentObj as Data.CsStorage;
					break;
				case ECurrentObject.CurrentStorageItem:
					SmartUtil.CurrentStorageItem = currentObj as Data.CsStorageItem;
					break;
				case ECurrentObject.CurrentPrinter:
					SmartUtil.CurrentPrinter = currentObj as Data.CsPrinter;
					break;
				case ECurrentObject.CurrentProduct:
					SmartUtil.CurrentProduct = currentObj as Data.BaseCsProduct;
					break;
				case ECurrentObject.CurrentInventorySection:
					SmartUtil.CurrentInventorySection = currentObj as Data.CsInventorySection;
					break;
				case ECurrentObject.CurrentShipment:
					SmartUtil.CurrentShipment = currentObj as Data.CsShipment;
					break;
				case ECurrentObject.CurrentStorageLocation:
					SmartUtil.CurrentStorageLocation = currentObj as Data.CsStorageLocation;
					break;
				case ECurrentObject.CurrentComment:
					SmartUtil.CurrentComment = currentObj as Data.CsComment;
					break;
				case ECurrentObject.CurrentParcel:
					SmartUtil.CurrentParcel = currentObj as Data.CsParcel;
					break;

			}
			// Every path that does not throw returns true.
			return true;
		}
	}
}
