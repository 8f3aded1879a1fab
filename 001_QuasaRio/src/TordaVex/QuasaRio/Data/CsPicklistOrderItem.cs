/*
 * Describes one requested line of a picklist order over SDataClassOrderItem. It says which article
 * to pick and how much (TargetQuantity in TargetQuantityUnit), from which storage, section and
 * bin, and whether a batch, serial number or weight must be recorded. Capture-side fields such as
 * Quantity, AcquisitionTime, DeviceId and ExportTime sit in the same object as the order data.
 */
using System;


namespace TordaVex.QuasaRio.Data
{
    /// <summary>
    /// BaseC#-Entsprechung zu BaseSalesOrderItem-Objekt
    /// </summary>
    public class CsPicklistOrderItem : SDataClassOrderItem
    {

        public string ArticleNumber { get; set; }

        public string Articletext { get; set; }

        public string Articletext2 { get; set; }

        public string Batch { get; set; }

        public DateTime DeliveryDate { get; set; }

        public string Ean { get; set; }

        public string EanTradingUnit { get; set; }

        public bool MeasureWeight { get; set; }

        public string MerchandiseCategory { get; set; }

        /// <summary>
        /// PickBatch and PickSerialnumber are flags only; the batch or serial value itself goes
        /// into Batch and Serialnumber.
        /// </summary>
        public bool PickBatch { get; set; }

        public bool PickSerialnumber { get; set; }

        public string PicklistOrderId { get; set; }

        public string PicklistOrderNo { get; set; }

        /// <summary>
        /// This int is named PicklistOrderPosition here but PicklistOrderPositionNo on
        /// CsPicklistItem, so any mapping between the two types must pair them by name explicitly.
        /// </summary>
        public int PicklistOrderPosition { get; set; }

        public string Poscomment { get; set; }


        public double SalesPrice { get; set; }

        public string Serialnumber { get; set; }

        public string Storage { get; set; }

        public double StorageBinQuantity { get; set; }

        public string StorageBinQuantityUnit { get; set; }

        public string StorageBin { get; set; }

        public string StorageSection { get; set; }

        /// <summary>
        /// Zielmenge in der Einheit des gewünschten Kommissioniervorgangs
        /// </summary>
        public double TargetQuantity { get; set; }

        /// <summary>
        /// Mengeneinheit der Zielmenge
        /// </summary>
        public string TargetQuantityUnit { get; set; }

        public bool TradingUnitPartial { get; set; }

        /// <summary>
        /// TradingUnitQuantity is a string here, while CsProduct holds a property of the same name
        /// as an int, so copying between them needs parsing.
        /// </summary>
        public string TradingUnitQuantity { get; set; }

        public string VendorName { get; set; }

        public string VendorNumber { get; set; }

        public double Weight { get; set; }

        public string WeightUnit { get; set; }

        public string ProductId { get; set; }

        public string StorageLocationId { get; set; }


        public string StorageBinCode { get; set; }

        public double Length { get; set; }


        public string PackageTypeId { get; set; }

        public string Custom1 { get; set; }

        public string Custom2 { get; set; }

        public int CustomInt1 { get; set; }

        public int CustomInt2 { get; set; }

        public double Width { get; set; }

        public string ProductVariantId { get; set; }

        public string ProductVariantNo { get; set; }
        public double Quantity { get; set; }
        
        public DateTime AcquisitionTime { get; set; }

        public string  DeviceId { get; set; }

        public string AcquisitionUserName { get; set; }

        public DateTime ExportTime { get; set; }
    }
}
