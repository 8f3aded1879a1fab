/*
 * Keeps, per table, the string names for common concepts such as article number, EAN, serial,
 * storage place, user and texts, plus the row class of that table. Every field starts at a default
 * name. The constructor then overwrites only the fields that differ for the chosen EDataTable.
 * GetByFieldName reads one of these names by the field's name through reflection, so a caller can
 * pass the concept as a string and get that table's name back.
 */
using System;
using System.Linq;
using System.Reflection;
using TordaVex.QuasaRio.Enums;
using TordaVex.QuasaRio.Util;

namespace TordaVex.QuasaRio.Data
{
    public class MappingTable
    {
        /// <summary>
        /// id and processed are readonly, so every table gets "id" and "processed" whatever its
        /// case sets.
        /// </summary>
        public readonly string id = "id";
        public EDataTable tableName;
        public string articleNo = "articleNo";
        public string batch = "batch";
        public string batchDefined = "batchDefined";
        public string client = "client";
        public string acquisitionTime = "acquisitionTime";
        public string custom1 = "custom1";
        public string custom2 = "custom2";
        public string custom3 = "custom3";
        public string customerArticleNo = "customerArticleNo";
        public string deleted = "deleted";
        public string deviceName = "deviceName";
        public string deviceId = "deviceId";
        public string deviceNo = "deviceNo";
        public string exportTime = "exportTime";
        public string gtin = "gtin";
        public string image = "image";
        public string importTime = "importTime";
        public string orderNo = "orderNo";
        public string quantity = "quantity";
        public string quantityDiscard = "quantityDiscard";
        public string quantityUnit = "quantityUnit";
        public string position = "position";
        public string price = "price";
        public string price2 = "price2";
        public readonly string processed = "processed";
        /// <summary>
        /// serialNo defaults to "serialnumber" and serial to "serial"; the cases change these two
        /// entries independently.
        /// </summary>
        public string serialNo = "serialnumber";
        public string serialNoDefined = "serialnumberDefined";
        public string storage = "storage";
        public string storageBin = "storageBin";
        public string storageBinCode = "storageBinCode";
        public string storageSection = "storageSection";
        public string serial = "serial";
        public string targetQuantity = "targetQuantity";
        public string text1 = "text1";
        public string text2 = "text2";
        public string vendorArticleNo = "vendorArticleNo";
        public string vendorText = "vendorText";
        /// <summary>
        /// userId defaults to "customerNo". Only the CsInventoryItem, CsStockTransferItem,
        /// CsGoodsReceiptItem and CsSalesItem cases replace it, so every other table returns
        /// "customerNo" for userId.
        /// </summary>
        public string userId = "customerNo";
        public string userName = "username";
        /// <summary>
        /// Defaults to CsProduct; the CsProduct case and any table without a case keep this
        /// default.
        /// </summary>
        public Type dataTableClass = typeof(CsProduct);

        /// <summary>
        /// Stays "captureId" for every table except CsSalesItem, which uses "salesId".
        /// </summary>
        public string captureId = "captureId";

        /// <summary>
        /// Resolves the type to its EDataTable with SmartUtil.GetTableEnumByType, then applies the
        /// same overrides as the enum constructor.
        /// </summary>
        public MappingTable(Type type)
            : this(SmartUtil.GetTableEnumByType(type))
        {

        }

        public MappingTable(EDataTable tableName)
        {
            this.tableName = tableName;

            // Each case overrides only what differs for its table. Fields it leaves alone keep the
            // defaults above, and an enum value without a case keeps them all. For example, gtin
            // becomes "ean" for CsStockTransferItem, CsGoodsReceiptItem, CsPicklistItem,
            // CsPicklistOrderItem, CsPurchaseOrderItem, CsSalesItem and CsProduct, but stays
            // "gtin" for CsInventoryItem.
            switch(tableName)
            {
                case EDataTable.CsInventory:
                    userName = "counterusername"; 
                    dataTableClass = typeof(CsInventory);
                    break;
                // CsInventoryItem uses lower-case names such as "articleno" and "exporttime",
                // while CsInventory changes only userName and the class.
                case EDataTable.CsInventoryItem:
                    articleNo = "articleno";
                    deviceName = "countdevice";
                    exportTime = "exporttime";
                    importTime = "importtime";
                    userId = "counteruserid";
                    userName = "counterusername";
                    storageBin = "storagebin";
                    storageSection = "storagesection";
                    dataTableClass = typeof(CsInventoryItem); 
                    break;

                // deviceName becomes "deviceId" while the deviceId field keeps its default
                // "deviceId", so both entries give the same name here.
                case EDataTable.CsStockTransferItem:
                    serialNo = "serialNo";
                    deviceName = "deviceId";
                    gtin = "ean";
                    userId = "userId";
                    userName = "userName";
                    text1 = "articleText1";
                    text2 = "articleText2";
                    dataTableClass = typeof(CsStockTransferItem); 
                    break;

                case EDataTable.CsGoodsReceiptItem:
                    articleNo = "articleNumber";                
                    deviceName = "deviceName";
                    gtin = "ean";                    
                    exportTime = "exportTime";
                    orderNo = "orderNumber";
                    serialNo = "serial";
                    storageBin = "storagebin";
                    storageSection = "storagesection";
                    userId = "userid";
                    text1 = "articleText1";
                    text2 = "articleText2";
                    dataTableClass = typeof(CsGoodsReceiptItem); 
                    break;

                case EDataTable.CsGoodsReceipt:
                    dataTableClass = typeof(CsGoodsReceipt); 
                    break;

                case EDataTable.CsPicklist:
                    dataTableClass = typeof(CsPicklist); 
                    break;

                case EDataTable.CsPicklistItem:
                    articleNo = "articleNumber";                   
                    gtin = "ean";                  
                    storageBin = "storagebin";
                    storageSection = "storagesection";
                    text1 = "articletext";
                    text2 = "articletext2";
                    userName = "picklistOrderUser";
                    dataTableClass = typeof(CsPicklistItem); 
                    break;

                case EDataTable.CsPicklistOrder:
                    dataTableClass = typeof(CsPicklistOrder);
                    orderNo = "orderno";
                    break;
                // serial is set to "serialnumber" and serialNo keeps its default "serialnumber",
                // so for this table both entries give the same name.
                case EDataTable.CsPicklistOrderItem:
                    dataTableClass = typeof(CsPicklistOrderItem);
                    batchDefined = "pickBatch";
                    serialNoDefined = "pickSerialnumber";
                    serial = "serialnumber";
                    gtin = "ean";
                    position = "picklistOrderPosition";
                    text1 = "articletext";
                    text2 = "articletext2";
                    orderNo = "picklistOrderNo";

                    break;

                case EDataTable.CsPurchaseOrder:
                    orderNo = "orderno";
                    dataTableClass = typeof(CsPurchaseOrder);
                    break;

                // targetQuantity becomes "openQuantity" only for this table; every other table
                // keeps "targetQuantity".
                case EDataTable.CsPurchaseOrderItem:
                    articleNo = "articleNumber";
                    gtin = "ean";
                    position = "purchaseOrderPosition";
                    targetQuantity = "openQuantity";
                    text1 = "articleText";
                    dataTableClass = typeof(CsPurchaseOrderItem);
                    break;

                // deviceId changes only here, to "deviceSerial".
                case EDataTable.CsSales:
                    userName = "acquisitionUserName";
                    deviceId = "deviceSerial";
                    dataTableClass = typeof(CsSales);
                    break;

                case EDataTable.CsSalesItem:
                    captureId = "salesId";
                    userId =  "acquisitionuserid";
                    gtin = "ean";
                    text1 = "articleText";
                    text2 = "articleText2";
                    dataTableClass = typeof(CsSalesItem);
                    break;

                case EDataTable.CsProduct:
                    gtin = "ean";
                    userName = "acquisitionUserName";
                    break;

            }
        }

        /// <summary>
        /// Finds the public field whose name equals fieldName under an ordinal, case-ignoring
        /// comparison, and returns its current value. No two field names differ only by case, so at
        /// most one field matches. For a CsGoodsReceiptItem table, "ARTICLENO" returns
        /// "articleNumber". An unknown or null name returns null. "tableName" or "dataTableClass"
        /// throws InvalidCastException, because those fields are not strings.
        /// </summary>
        public string GetByFieldName(string fieldName)
        {
            FieldInfo fi = GetType().GetFields().FirstOrDefault(x => x.Name.Equals(fieldName, StringComparison.OrdinalIgnoreCase));

            if(fi != null)
            {
                return (string)fi.GetValue(this);
            }

            return null;
        }
    }
}
