using System;
using SQLite;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.Webservice.REST;

namespace QuasaRio.Shared.Data
{
    /* waren-tracking history */
    public class CsProductTrackingHistory : SDataClassCapture
    {
        /// <summary>
        /// Goods-tracking event. Related objects marked SQLite.Ignore are not stored in this table,
        /// and the LocalOnly ids are left out of JSON.
        /// </summary>
        public DateTime? AcquisitionTime { get; set; }
        public string AcquisitionUserId { get; set; }
        public string AcquisitionUserName { get; set; }
        
        /// <summary>
        /// .WAGPs
        /// </summary>
        public double? Altitude { get; set; }

        /// <summary>
        /// wagparcelno
        /// </summary>
        public string ArcNo { get; set; }

        /// <summary>
        /// .WAGwagonno
        /// </summary>
        public string CartNo { get; set; }

        public int? ClientId { get; set; }
        
        /// <summary>
        /// .WAGk1
        /// </summary>
        public string Comment { get; set; }

        /// <summary>
        /// .WAGk2
        /// </summary>
        public string Comment2 { get; set; }

        /// <summary>
        /// .WAGerfcntnrtypecode
        /// </summary>
        public string ContainerType { get; set; }

        /// <summary>
        /// .WAGerfcntnrtypetxt
        /// </summary>
        public string ContainerTypeText { get; set; }

        /// <summary>
        /// .WAGibcomment
        /// </summary>
        public string CorrelationGroup { get; set; }
        
        /// <summary>
        /// .WAGmatchingtransid
        /// </summary>
        public string CorrelationGroupSystem { get; set; }

        /// <summary>
        /// .WAGpdakarpdatauserfree =
        /// </summary>
        public string Custom1 { get; set; }

        /// <summary>
        /// .WAGpdakarpdatauserfree2 =
        /// </summary>
        public string Custom2 { get; set; }

        /// <summary>
        /// .WAGpartnersrc
        /// </summary>
        [SQLite.Ignore]
        public CsCustomer Customer { get; set; }

        /// <summary>
        /// LocalOnly and JsonIgnore: these keys exist only in the local database and are never
        /// sent.
        /// </summary>
        [JsonIgnore]
        [LocalOnly]
        public int? CustomerId { get; set; }

        [JsonIgnore]
        [LocalOnly]
        public string CustomerWsId { get; set; }

        /// <summary>
        /// .WAGdocno
        /// </summary>
        public int? CustomInt1 { get; set; }

        /// <summary>
        /// .WAGcm
        /// </summary>
        public int? CustomInt2 { get; set; }

        public string DocumentNo { get; set; }

        /// <summary>
        /// Navigation object, not stored as a column; its keys are the local-only id fields below.
        /// </summary>
        [SQLite.Ignore]
        public CsEconomicOperator EconomicOperator { get; set; }

        [JsonIgnore]
        [LocalOnly]
        public int? EconomicOperatorId { get; set; }

        /// <summary>
        /// wagpartnerext
        /// </summary>
        public string EconomicOperatorName { get; set; }

        /// <summary>
        /// wagtxtfeldx10
        /// </summary>
        public string EconomicOperatorNo { get; set; }

        /// <summary>
        /// wagtxtfeldx20
        /// </summary>
        public string EconomicOperatorReferenceNo { get; set; }

        [JsonIgnore]
        [LocalOnly]
        public string EconomicOperatorWsId { get; set; }

        /// <summary>
        /// .WAGdate
        /// </summary>
        public DateTime? EventTime { get; set; }


        /// <summary>
        /// ExportTime is not serialized; ExportStatus, by contrast, is exchanged.
        /// </summary>
        [JsonIgnoreSerialize]
        public DateTime? ExportTime { get; set; }

        /// <summary>
        /// .WAGmode 
        /// </summary>
        public string ExportStatus { get; set; }

        /// <summary>
        /// .WAGzusadr
        /// </summary>
        [JsonProperty(PropertyName = "freightCarrierId")]
        public string FreightCarrierWsId { get; set; }

        [JsonIgnoreSerialize]
        public DateTime? ImportTime { get; set; }

        /// <summary>
        /// List Entry IesWARTrackHistPosition[iddatensatz] =
        /// </summary>
        [SQLite.Ignore]
        public List<CsProductTrackingItemHistory> Items { get; set; }

        /// <summary>
        /// .WAGPNrs
        /// </summary>
        public double? Latitude { get; set; }

        /// <summary>
        /// .WAGPEos
        /// </summary>
        public double? Longitude { get; set; }

        /// <summary>
        /// .WAGmrn
        /// </summary>
        public string Mrn { get; set; }

        /// <summary>
        /// orderpositionsrc
        /// </summary>
        [JsonProperty(PropertyName = "orderItemId")]
        public string OrderItemWsId { get; set; }

        /// <summary>
        /// .WAGparcelno
        /// </summary>
        public string ParcelNo { get; set; }

        /// <summary>
        /// .WAGparytrackingsrc
        /// </summary>
        public string ParentTrackingCode { get; set; }

        /// <summary>
        /// .WAGballsrc/.WAGsscctrack
        /// </summary>
        [SQLite.Ignore]
        public CsProductTracking ProductTracking { get; set; }

        /// <summary>
        /// .WAGpronumpr
        /// </summary>
        [JsonProperty(PropertyName = "productId")]
        public string ProductWsId { get; set; }

        /// <summary>
        /// .WAGowntracknbr
        /// </summary>
        public string ReferenceCode { get; set; }

        /// <summary>
        /// .WAGreferrenz
        /// </summary>
        public string ReferenceNo { get; set; }

        /// <summary>
        /// .WAGcustrs
        /// </summary>
        public string SaadNo { get; set; }

        /// <summary>
        /// .WAGshipmentno
        /// </summary>
        public string ShipmentNo { get; set; }

        /// <summary>
        /// Store object, not stored as a column; StoreId and StoreWsId hold the local link.
        /// </summary>
        [SQLite.Ignore]
        public CsStore Store { get; set; }

        [JsonIgnore]
        [LocalOnly]
        public int? StoreId { get; set; }

        /// <summary>
        /// .WAGlagbez
        /// </summary>
        public string StoreName { get; set; }

        
        /// <summary>
        /// .WAGlag
        /// </summary>
        public string StoreNo { get; set; }

        
        /// <summary>
        /// .WAGtrackinglagidx
        /// </summary>
        public string StoreReferenceNo { get; set; }

        [JsonIgnore]
        [LocalOnly]
        public string StoreWsId { get; set; }

        /// <summary>
        /// .WAGZRGORT
        /// </summary>
        public string TargetCity { get; set; }

        /// <summary>
        /// .WAGZRGBEZ
        /// </summary>
        public string TargetName { get; set; }

        /// <summary>
        /// .WAGZRGBEZ1
        /// </summary>
        public string TargetName2 { get; set; }

        /// <summary>
        /// .WAGZRG
        /// </summary>
        public string TargetNo { get; set; }

        /// <summary>
        /// .WAGZRGPLZ
        /// </summary>
        public string TargetPostcode { get; set; }

        /// <summary>
        /// .WAGaddrtracknbr
        /// </summary>
        public string TargetReferenceNo { get; set; }

        /// <summary>
        /// List Entry IesWARTrackingZielSTR[iddatensatz] =
        /// </summary>
        [SQLite.Ignore]
        public List<CsProductTrackingTarget> Targets { get; set; }

        /// <summary>
        /// .WAGZRGSTR
        /// </summary>
        public string TargetStreet { get; set; }

        /// <summary>
        /// Local-only target store keys, never written to JSON.
        /// </summary>
        [JsonIgnore]
        [LocalOnly]
        public int? TargetStoreId { get; set; }

        [JsonIgnore]
        [LocalOnly]
        public string TargetStoreWsId { get; set; }

        public bool? Temporary { get; set; }

        /// <summary>
        /// .WAGowntracknbr
        /// </summary>
        public string TrackingCode { get; set; }

        /// <summary>
        /// .WAGstockno
        /// </summary>
        public string TrackingCode2 { get; set; }

        /// <summary>
        /// .WAGmanufserial /.WAGspackgtrackingcode
        /// </summary>
        public string TrackingCodeRaw { get; set; }        

        /// <summary>
        /// .WAGstatusptr
        /// </summary>
        public string TrackingStatus { get; set; }        

        /// <summary>
        /// .WAGetd /.WAGtransmodecode
        /// </summary>
        public string TransportType { get; set; }

        
        /// <summary>
        /// .WAGtransmodetxt
        /// </summary>
        public string TransportTypeText { get; set; }

        /// <summary>
        /// Returns null when Items is null, not an empty list, so callers must check for null.
        /// </summary>
        public override List<SDataClassItem> GetItems()
        {
            return Items?.Cast<SDataClassItem>().ToList();
        }

        /// <summary>
        /// A null list gives null Items. A cast fails if an entry is not a
        /// CsProductTrackingItemHistory.
        /// </summary>
        public override void SetItems(List<SDataClassItem> items)
        {
            Items = items?.Cast<CsProductTrackingItemHistory>().ToList();
        }
    }

    /* waren-tracking history position */
    public class CsProductTrackingItemHistory : SDataClassItem
    {
        /// <summary>
        /// .WAGPWag
        /// </summary>
        public string ChildProductTrackingHistoryId { get; set; }

        /// <summary>
        /// .WAGPWagEltern
        /// </summary>
        public string ParentProductTrackingHistoryId { get; set; }
    }

    /* waren-tracking history zielempfänger */
    public class CsProductTrackingTarget : SDataClass
    {
        [SQLite.Ignore]
        public CsCustomer Customer { get; set; }

        [SQLite.Ignore]
        public CsStore TargetStore { get; set; }
    }
}
