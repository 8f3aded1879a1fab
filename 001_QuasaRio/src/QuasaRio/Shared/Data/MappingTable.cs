/*
 * Maps the logical field names used across the app to the column names of one data table. Every
 * name field starts out equal to its own name, except UserName, which defaults to "Username". The
 * enum constructor then overwrites only the names that a given table spells differently, so a
 * table not listed in its switch keeps all defaults. Callers build one instance per table, from an
 * enum or a type, and then read the names directly or look them up by string through
 * GetByFieldName.
 */
using System;
using System.Linq;

using QuasaRio.Shared.Enums;

namespace QuasaRio.Shared.Data {
	public class MappingTable
	{
		/// <summary>
		/// The table this mapping describes, set by the enum constructor; the Type constructor also
		/// ends there.
		/// </summary>
		public EDataTable TableName;
		/// <summary>
		/// The class that SmartUtil.GetTableTypeByEnum returns for TableName, resolved once during
		/// construction.
		/// </summary>
		public Type DataTableClass;

		/// <summary>
		/// Converts the type to its table enum and chains to the enum constructor, so both paths
		/// get the same defaults and overrides. The field initializers below run inside that
		/// chained constructor before its body, which is why the switch can overwrite them.
		/// </summary>
		public MappingTable(Type type) : this(QuasaRio.Shared.Util.SmartUtil.GetTableEnumByType(type))
		{ }

		/// <summary>
		/// Default column names: each one equals its field name unless a switch case below replaces
		/// it for the current table.
		/// </summary>
		public string AcquisitionTime = "AcquisitionTime";
		public string ArticleNo = "ArticleNo";
		public string Batch = "Batch";
		public string BatchDefined = "BatchDefined";
		public string CaptureId = "CaptureId";
        public string Client = "Client";
		public string Custom1 = "Custom1";
		public string Custom2 = "Custom2";
		public string Custom3 = "Custom3";
		public string CustomerArticleNo = "CustomerArticleNo";
		public string CustomerSign = "CustomerSign";
		public string Deleted = "Deleted";
		public string DeviceName = "DeviceName";
		public string DeviceId = "DeviceId";
		public string DeviceNo = "DeviceNo";
		public string ExportTime = "ExportTime";
		public string Gtin = "Gtin";
		/// <summary>
		/// Readonly and never assigned in the switch, so every table maps Id to "Id". Unlike most
		/// other names, it cannot be changed after construction.
		/// </summary>
		public readonly string Id = "Id";
		public string Image = "Image";
		public string ImportTime = "ImportTime";
		public string OrderNo = "OrderNo";
		public string Quantity = "Quantity";
		public string QuantityDiscard = "QuantityDiscard";
		public string QuantityUnit = "QuantityUnit";
		public string Position = "Position";
		public string Price = "Price";
		public string Price2 = "Price2";				
		/// <summary>
		/// Like Id, this is readonly and never overridden, so every table maps it to "Processed".
		/// </summary>
		public readonly string Processed = "Processed";
		public string SerialNo = "SerialNo";
		public string SerialNoDefined = "SerialNoDefined";
		public string Storage = "Storage";
		public string StorageBin = "StorageBin";
		public string StorageBinCode = "StorageBinCode";
		public string StorageSection = "StorageSection";
		public string TargetQuantity = "TargetQuantity";
		public string Text1 = "Text1";
		public string Text2 = "Text2";
		public string UserId = "UserId";
		/// <summary>
		/// The default column spelling differs in case from the field name. GetByFieldName still
		/// finds this field for "UserName" or "username", because its match ignores case.
		/// </summary>
		public string UserName = "Username";
		public string VendorArticleNo = "VendorArticleNo";
		public string VendorText = "VendorText";

		/// <summary>
		/// Records the table, resolves its class, then applies the per-table spellings. Each case
		/// sets only the names it lists.
		/// </summary>
		public MappingTable(EDataTable tableName)
		{
			TableName = tableName;

			DataTableClass = QuasaRio.Shared.Util.SmartUtil.GetTableTypeByEnum(tableName);

			// Cases are independent. An assignment here never carries over to another table, since
			// each instance starts again from the initializers.
			switch(tableName)
			{
				//Special Field Handling För Files
				case EDataTable.CsAttachment:
					Deleted = "IsDeleted"; break;
				case EDataTable.CsAttachmentImage:
					Deleted = "IsDeleted"; break;

				//Special Field Handling Für Customer
				case EDataTable.CsCustomerSign:
					UserName = "AcquisitionUserName";
					UserId = "AcquisitionUserId"; break;	
				case EDataTable.CsCustomerBusinessHours:
					UserName = "AcquisitionUserName";
					UserId = "AcquisitionUserId"; break; 
				case EDataTable.CsCustomerContact:
					UserName = "AcquisitionUserName";
					UserId = "AcquisitionUserId"; break; 
				case EDataTable.CsCustomerStorageLocation:
					UserName = "AcquisitionUserName";
					UserId = "AcquisitionUserId"; break;

				//Special Field Handling Für Survey
				case EDataTable.CsSurvey:
					CustomerSign = "AcquisitionUserSign"; 
					Deleted = "IsDeleted"; break;
				case EDataTable.CsSurveyItem:
					Deleted = "IsDeleted"; break; 
				case EDataTable.CsSurveyItemImage:
					Deleted = "IsDeleted"; break; 
				case EDataTable.CsSurveyItemProductListItem:
					Deleted = "IsDeleted"; break;
				case EDataTable.CsSurveyOrder:
					Deleted = "IsDeleted"; break; 
				case EDataTable.CsSurveyOrderItem:
					Deleted = "IsDeleted"; break;

                // Purchase order proposal items and their order items share these spellings, with
                // "Ean" as the GTIN column.
                case EDataTable.CsPurchaseOrderProposalItem:
					Text1 = "Articletext";
					Text2 = "Articletext2";
					
					ArticleNo = "Articlenumber";
                    Gtin = "Ean";					
					break;
                case EDataTable.CsPurchaseOrderProposalOrderItem:
					Text1 = "Articletext";
					Text2 = "Articletext2";

					ArticleNo = "Articlenumber";
                    Gtin = "Ean";
                    break;

                //Special Field Handling Für Shiplist
                case EDataTable.CsDeliveryShiplist:
                    Client = "ClientId";
                    break;
                case EDataTable.CsDeliveryShiplistItem:
                    Client = "ClientId";
                    break;

                //Special Field Handling Für Transport
                case EDataTable.CsDeliveryTransport:
                    Client = "ClientId";
                    break;
                case EDataTable.CsDeliveryTransportItem:
                    Client = "ClientId";
                    break;
                //Special Field Handling Für Shipment
                case EDataTable.CsShipment:
					UserName = "AcquisitionUserName";
					UserId = "AcquisitionUserId"; break; 

				//Special Field Handling Für Overview
				case EDataTable.CsInventory:
					UserName = "AcquisitionUserName";
					UserId = "AcquisitionUserId";
					CustomerSign = "AcquisitionUserSign";
					break; 
				case EDataTable.CsInventoryItem:
					// Inventory items use their own lower-case spellings. For example,
					// GetByFieldName("UserName") on a CsInventoryItem mapping returns
					// "Counterusername" rather than "Username".
					AcquisitionTime = "Countdate";
					ArticleNo = "Articleno";
					DeviceName = "Countdevice";
					ExportTime = "Exporttime";
					ImportTime = "Importtime";
					SerialNo = "Serialnumber";
					StorageBin = "Storagebin";
					StorageSection = "Storagesection";
					UserId = "Counteruserid";
					UserName = "Counterusername";
					break; 

				case EDataTable.CsInventoryOrderItem:
					SerialNo = "SerialNumber"; break;

				case EDataTable.CsInventoryRecount:
					UserName = "AcquisitionUserName";
					UserId = "AcquisitionUserId";
					Deleted = "IsDeleted";
					DeviceId = "DeviceSerialNo";
					DeviceNo = "DeviceNo";
					CustomerSign = "AcquisitionUserSign";
					break; 
				case EDataTable.CsInventoryRecountItem:
					Deleted = "IsDeleted";
					UserName = "AcquisitionUserName";
					UserId = "AcquisitionUserId"; break; 
				case EDataTable.CsInventoryRecountOrder:
					Deleted = "IsDeleted"; break; 
				case EDataTable.CsInventoryRecountOrderItem:
					Deleted = "IsDeleted"; break; 

				case EDataTable.CsInventorySection:
					Deleted = "IsDeleted"; break; 
				case EDataTable.CsStorage:
					Gtin = "Ean"; break; 

				case EDataTable.CsStockTransfer:
					Deleted = "IsDeleted";
					UserName = "AcquisitionUserName";
					UserId = "AcquisitionUserId"; 
					CustomerSign = "UserSign";
					break; 
				case EDataTable.CsStockTransferItem:
					Client = "ClientId";
					SerialNo = "SerialNo";
					Deleted = "IsDeleted";
					// For this table the DeviceName field points at the "DeviceId" column.
					DeviceName = "DeviceId";
					Gtin = "Ean";
					Text1 = "ArticleText1";
					Text2 = "ArticleText2";
					Deleted = "IsDeleted"; break; 
				case EDataTable.CsStockTransferItemImage:
					Deleted = "IsDeleted"; break; 
				case EDataTable.CsStockTransferOrder:
					Deleted = "IsDeleted"; break; 
				case EDataTable.CsStockTransferOrderItem:
					Deleted = "IsDeleted";
					SerialNo = "SerialNo";
					Gtin = "Ean";
					Text1 = "ArticleText1";
					Text2 = "ArticleText2";
					break; 

				//Special Field Handling Für Receipt
				case EDataTable.CsGoodsReceiptItem:
				    ArticleNo = "ArticleNumber";
                    DeviceName = "DeviceName";
                    Gtin = "Ean";
                    ExportTime = "ExportTime";
                    OrderNo = "OrderNumber";
                    SerialNo = "Serial";
                    StorageBin = "Storagebin";
                    StorageSection = "Storagesection";
                    Text1 = "ArticleText1";
                    Text2 = "ArticleText2";
					break; 
				case EDataTable.CsGoodsReceipt:
					UserId = "AcquisitionUserId";
					UserName = "AcquisitionUserName"; break;
				case EDataTable.CsGoodsReturnItem:
					Gtin = "Ean";
					Text1 = "ArticleText1";
					Text2 = "ArticleText2";
					break; 

				//Special Field Handling Für Picking
				case EDataTable.CsPicklist:
					OrderNo = "PicklistOrderNo";
					UserId = "AcquisitionUserId";
					UserName = "AcquisitionUserName"; break;
				case EDataTable.CsPicklistItem:
					ArticleNo = "ArticleNumber";					
					Gtin = "Ean";	
					StorageBin = "Storagebin";
					StorageSection = "Storagesection";
					Text1 = "Articletext";
					Text2 = "Articletext2";					
					UserId = "AcquisitionUserId";
					UserName = "AcquisitionUserName";
					break; 
				case EDataTable.CsPicklistOrder:
					Deleted = "IsDeleted";
					OrderNo = "Orderno"; break;

				case EDataTable.CsPicklistOrderItem:
					BatchDefined = "PickBatch";
					Deleted = "IsDeleted";
					SerialNoDefined = "PickSerialnumber";
					SerialNo = "Serialnumber";
					Gtin = "Ean";
					ArticleNo = "ArticleNumber";
					Position = "PicklistOrderPosition";
					Text1 = "Articletext";
					Text2 = "Articletext2";
					OrderNo = "PicklistOrderNo";
					Price = "SalesPrice";	
					break;

				//Special Field Handling Pricechange
				case EDataTable.CsPriceChangeItem:
					Text1 = "Articletext1";
					Text2 = "Articletext2";
					Gtin = "Ean";	
					break;

				//Special Field Handling Purchase
				case EDataTable.CsPurchaseOrder:
					Deleted = "IsDeleted";	
					OrderNo = "Orderno"; 
					break;			
				case EDataTable.CsPurchaseOrderItem:					
					ArticleNo = "ArticleNumber";
					Deleted = "IsDeleted";					
					Gtin = "Ean";
					Position = "PurchaseOrderPosition";
					Price = "PurchasePrice";
					// For purchase order items, TargetQuantity reads from the "OpenQuantity"
					// column.
					TargetQuantity = "OpenQuantity";
					Text1 = "ArticleText"; 
					break;

				//Special Field Handling Sales
				case EDataTable.CsSales:
					DeviceId = "DeviceSerial";	
					UserName = "AcquisitionUserName";
					break;			
				case EDataTable.CsSalesItem:		
					CaptureId = "SalesId";
					Gtin = "Ean";
					UserId = "Acquisitionuserid";					
					Text1 = "ArticleText";
					Text2 = "ArticleText2";					
					break;
                case EDataTable.CsSalesOrder:
					DeviceId = "DeviceSerial";	
					break;						
                case EDataTable.CsSalesOrderItem:		
					Gtin = "Ean";
					Text1 = "ArticleText";
					Text2 = "ArticleText2";					
					break;
				//Special Field Handling Transport
				case EDataTable.CsCart:
					Client = "ClientId";
					break;
				case EDataTable.CsCartLogBook:
					Client = "ClientId";
					break;
				case EDataTable.CsCartLogBookItem:
					Client = "ClientId";
					break;

				//Special Field Handling Für Product
                case EDataTable.CsProductTracking:
                    Client = "ClientId";
                    // Product tracking has no article number or GTIN column name here, so both
                    // become null. GetByFieldName returns null for them just as it does for an
                    // unknown name, so callers must test for null before using either.
                    ArticleNo = null;
                    Gtin = null;
                    UserId = "AcquisitionUserId";
                    UserName = "AcquisitionUserName";
                    break;
                case EDataTable.CsProduct:
					Gtin = "Ean";
					UserName = "AcquisitionUserName";
					break;
				case EDataTable.BaseCsProduct:
					Gtin = "Ean";
					UserName = "AcquisitionUserName";
					break;					
			}
		}

		/// <summary>
		/// Finds a public field of the runtime type whose name matches fieldName, ignoring case,
		/// and returns its current value, so overrides made by the constructor are seen. Example:
		/// "gtin" on a CsStorage mapping returns "Ean", while "Foo" returns null.
		/// </summary>
		public string GetByFieldName(string fieldName)
		{
			// Reflection runs on every call. Because it uses GetType(), a subclass's own public
			// fields are searched as well.
			var field = GetType().GetFields().FirstOrDefault(x => x.Name.Equals(fieldName, StringComparison.OrdinalIgnoreCase));

			if(field != null)
				return (string)field.GetValue(this);
			else
				return null;
		}
	}
}
