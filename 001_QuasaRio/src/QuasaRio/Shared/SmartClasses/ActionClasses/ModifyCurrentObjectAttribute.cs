/*
 * Sets one named attribute on the current object chosen by CurrentObject to NewAttributeValue
 * after placeholder expansion. An unknown enum value or a null current object throws before
 * anything changes.
 */
using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
	/// <summary>
	///     Verändert das CurrentObject und setzt das Attribut auf den Wert von NewAttributeValue (mit Platzhaltern).
	/// </summary>
	[Serializable]
	public class ModifyCurrentObjectAttribute : IBaseSAction
	{
		#region Fields (5) 

		/// <summary>
		/// The name passed to Set on the chosen object.
		/// </summary>
		public string AttributeName;

		public string NewAttributeValue = "";

		public Enums.ECurrentObject CurrentObject;

		/// <summary>
		/// SqlStringTable and SqlStringColumn are handed to the placeholder replacement along with
		/// NewAttributeValue.
		/// </summary>
		public Enums.EDataTable SqlStringTable;

		public string SqlStringColumn;

		#endregion Fields 

		#region Methods (2) 

		// Public Methods (1) 

		public override bool Perform()
		{
			SDataClass currentObject;
			// Each listed ECurrentObject value reads the matching SmartUtil current property, and
			// any other value throws.
			switch(CurrentObject)
			{
				case Enums.ECurrentObject.CurrentCapture:
					currentObject = Util.SmartUtil.CurrentCapture;
					break;
				case Enums.ECurrentObject.CurrentCustomer:
					currentObject = Util.SmartUtil.CurrentCustomer;
					break;
				case Enums.ECurrentObject.CurrentInventorySection:
					currentObject = Util.SmartUtil.CurrentInventorySection;
					break;
				case Enums.ECurrentObject.CurrentItem:
					currentObject = Util.SmartUtil.CurrentItem;
					break;
				case Enums.ECurrentObject.CurrentOrder:
					currentObject = Util.SmartUtil.CurrentOrder;
					break;
				case Enums.ECurrentObject.CurrentOrderItem:
					currentObject = Util.SmartUtil.CurrentOrderItem;
					break;
				case Enums.ECurrentObject.CurrentProduct:
					currentObject = Util.SmartUtil.CurrentProduct;
					break;
				case Enums.ECurrentObject.CurrentShipment:
					currentObject = Util.SmartUtil.CurrentShipment;
					break;
				case Enums.ECurrentObject.CurrentStorage:
					currentObject = Util.SmartUtil.CurrentStorage;
					break;
				case Enums.ECurrentObject.CurrentStorageItem:
					currentObject = Util.SmartUtil.CurrentStorageItem;
					break;
				case Enums.ECurrentObject.CurrentStorageLocation:
					currentObject = Util.SmartUtil.CurrentStorageLocation;
					break;
				default:
					throw new Util.ZalraRixException("CurrentObject unbekannt");
			}

			if(currentObject == null)
				throw new Util.ZalraRixException("currentObjectType = null!");

			// After expansion, the literal text backslash-r-backslash-n becomes a real line break,
			// so a config value "a\r\nb" is stored on two lines.
			string newAttributeValue = Util.SmartUtil.ReplacePlaceholdersWithValues(NewAttributeValue, SqlStringTable, SqlStringColumn).Replace("\\r\\n", "\r\n"); //es muss jetzt auch acv verwendet werden können, daher Platzhalter auswerten

			currentObject.Set(AttributeName, newAttributeValue);
			return true;
		}

		#endregion Methods 
	}
}
