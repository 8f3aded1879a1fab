/*
 * Turns one scanned barcode into a customer and a shipment. The page's barcode splitter regex
 * breaks the scan into named fields, and the freight carrier is looked up by the city field. Later
 * scans can be held to the carrier of the first scan. A shipment number that already exists in the
 * module is rejected. After these checks a DataCapture transaction is opened if none is active. An
 * existing customer with the same address is reused, otherwise a new one is inserted. The shipment
 * is then inserted from defaults, the page controls and the barcode fields.
 */
using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
	[Serializable]
	public class InsertShipmentAndCustomerByBarcode_Tornetor : IBaseSAction
	{
		#region Fields (2) 

		public bool SetShipmentInProgress = true;

		public bool SetShipmentProcessed;

		#endregion Fields 

		#region Methods (2) 

		// Public Methods (1) 

		public override bool Perform()
		{
			string barcode = Util.SmartUtil.CurrentScm.BarcodeSControl.CurrentInput;

			// When the pattern matches the whole barcode once and every group captures, Split
			// yields the empty text before the match at index 0 followed by the captures of groups
			// 1, 2 and so on, so group number n sits at index n.
			Regex regex = new Regex(Util.SmartUtil.CurrentScm.BarcodeSControl.MatchedBarcodeSplitter.RegularExpression);
			string[] matches = regex.Split(barcode);
			string docId = matches[regex.GroupNumberFromName("docID")];
			// Counts are parsed as double and then converted, so "3" gives 3 and a half value
			// rounds to even, as "2.5" gives 2.
			int countShippingUnits = Convert.ToInt32(double.Parse(matches[regex.GroupNumberFromName("countShippingUnits")], Util.SmartUtil.CurrentCulture));
			int number = Convert.ToInt32(double.Parse(matches[regex.GroupNumberFromName("number")], Util.SmartUtil.CurrentCulture));
			string hint = matches[regex.GroupNumberFromName("ceHinweis")];
			string city = matches[regex.GroupNumberFromName("ceCity")];

			// For example, docId "A17" with number 3 gives "A17-3".
			string combinedShipmentNo = string.Format("{0}-{1}", docId, number);

			// The carrier is matched by its Name containing the city text, and the scan fails when
			// none matches.
			Data.CsFreightCarrier freightCarrier = Util.DataAccess.Get<Data.CsFreightCarrier>("Name LIKE '%" + EscapeSqlValue(city) + "%'");
			if(freightCarrier == null)
				throw new Util.ZalraRixException("KEP-Dienst nicht gefunden!");

			SControl sControlFreightCarrier = Util.SmartUtil.CurrentScm.SControls.Find(x => x.Id == 1);

			SControl sControlFreightCarrierAfterFirst = Util.SmartUtil.CurrentScm.SControls.Find(x => x.Id == 16);
			if(sControlFreightCarrierAfterFirst != null) //Baseconfig beachten (sControlFreightCarrierAfterFirst kann null sein)
			{
				// When the control with Id 16 reads "True", every scan must resolve to the carrier
				// name already held by the control with Id 1.
				if(sControlFreightCarrierAfterFirst.CurrentInput == "True" && sControlFreightCarrier.CurrentInput != freightCarrier.Name)
				{
					throw new Util.ZalraRixException("Es können nur Pakete für KEP-Dienst '" + sControlFreightCarrier.CurrentInput + "' gescannt werden!");
				}
			}
			// Writing the carrier name back gives the next scan a value to compare against.
			if(sControlFreightCarrier != null) //Baseconfig beachten (sControlFreightCarrier kann null sein)
				sControlFreightCarrier.CurrentInput = freightCarrier.Name;

			// The duplicate check runs before the transaction opens, so throwing here leaves
			// nothing to undo.
			if(Util.DataAccess.Exists(typeof(Data.CsShipment), string.Format("moduleId = {0} AND shipmentNo = '{1}'", Util.SmartUtil.CurrentScm.ModuleId, EscapeSqlValue(combinedShipmentNo))))
				throw new Util.ZalraRixException("Paket bereits erfasst!");

			Data.CsCustomer customer = new Data.CsCustomer();
			customer.Name2 = matches[regex.GroupNumberFromName("ceName1")];
			customer.Street = matches[regex.GroupNumberFromName("ceStreet")] + " " + matches[regex.GroupNumberFromName("ceStreetNo")];
			customer.Postcode = matches[regex.GroupNumberFromName("cePostCode")];
			customer.City = city;
			customer.ContactTelephone = matches[regex.GroupNumberFromName("cePhone")];
			customer.Email = matches[regex.GroupNumberFromName("ceMail")];
			customer.Country = matches[regex.GroupNumberFromName("ceCountryCode")];
			customer.Comment = hint;
			customer.Contact = matches[regex.GroupNumberFromName("ceZusatz")];

			string contact = matches[regex.GroupNumberFromName("ceZusatz")];
			// For example, "Shop", "Hof", "Weg 5", "DE", "12345" and "Town" give "Shop Hof - Weg 5
			// - DE-12345 Town".
			customer.Name1 = customer.Name2 + " " + contact + " - " + customer.Street + " - " + customer.Country + "-" + customer.Postcode + " " + customer.City;

			bool inTransaction = Util.DataAccess.IsInTransaction(Enums.EDatabase.DataCapture);
			if(!inTransaction)
				Util.DataAccess.BeginTransaction(Enums.EDatabase.DataCapture);

			// A customer counts as existing when name2, street, postcode, city and contact all
			// match. Only a changed comment is written back, and IsSended is cleared when that
			// happens.
			Data.CsCustomer existingCustomer = Util.DataAccess.Get<Data.CsCustomer>("name2 = '" + EscapeSqlValue(customer.Name2) + "' AND street = '" + EscapeSqlValue(customer.Street) + "' AND postcode = '" + EscapeSqlValue(customer.Postcode) + "' AND city = '" + EscapeSqlValue(customer.City) + "' AND contact = '" + EscapeSqlValue(customer.Contact) + "'");
			if(existingCustomer != null)
			{
				customer = existingCustomer;
				if(customer.Comment != hint)
				{
					customer.Comment = hint;
					customer.IsSended = false;
					Util.DataAccess.Update(customer);
				}
			}
			else
			{
				Util.SmartUtil.UpdateDefaultValuesForSDataClass(customer);
				customer.InProgress = true;
				customer.Processed = true;
				Util.DataAccess.Insert(customer);
			}

			Data.CsShipment shipment = new Data.CsShipment();
			// Defaults are applied first, then control values, and the barcode fields set below
			// override both.
			Util.SmartUtil.UpdateDefaultValuesForSDataClass(shipment);
			Util.SmartUtil.UpdateBySControls(shipment);

			shipment.FreightCarrierName = freightCarrier.Name;
			shipment.ReferenceNo = matches[regex.GroupNumberFromName("refNr")];
			shipment.SenderName = matches[regex.GroupNumberFromName("crName")];
			shipment.Custom1 = hint;
			shipment.ShipmentNo = combinedShipmentNo;
			shipment.ShipmentNo2 = docId;
			shipment.Addressee_Name = customer.Name1;
			shipment.CustomerId = customer.Id;
			shipment.CustomerWsId = customer.WsId;
			shipment.CustomInt1 = number;
			shipment.CustomInt2 = countShippingUnits;

			double price;
			// If the price text does not parse, Price keeps whatever the defaults or controls set.
			// A null Price makes the shipment a Pickup, and any value makes it a Delivery.
			if(double.TryParse(matches[regex.GroupNumberFromName("price")], NumberStyles.Number, Util.SmartUtil.CurrentCulture, out price))
				shipment.Price = price;
			shipment.ShipmentType = Convert.ToInt32(shipment.Price == null ? Enums.EShipmentTypes.Pickup : Enums.EShipmentTypes.Delivery);

			if(SetShipmentInProgress)
				shipment.InProgress = true;
			if(SetShipmentProcessed)
				shipment.Processed = true;

			Util.DataAccess.Insert(shipment);

			// Only a transaction opened by this method is committed here.
			if(!inTransaction)
				Util.DataAccess.CommitTransaction(Enums.EDatabase.DataCapture);
			return true;
		}

		// Private Methods (1) 

		private static string EscapeSqlValue(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}

		#endregion Methods 
	}
}
