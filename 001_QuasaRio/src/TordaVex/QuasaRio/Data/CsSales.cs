using System;


namespace TordaVex.QuasaRio.Data
{
    /// <summary>
    /// Entspricht BaseC#-BaseSales-Objekt
    /// </summary>
    public class CsSales : SDataClassCapture
    {
        /// <summary>
        /// Plain bool flag. It defaults to false.
        /// </summary>
        public bool Acknowledgements { get; set; }

        /// <summary>
        /// Benutzer-ID
        /// </summary>
        public string AcquisitionUserId { get; set; }

        /// <summary>
        /// Benutzername
        /// </summary>
        public string AcquisitionUserName { get; set; }

        /// <summary>
        /// Mandantenzugehörigkeit
        /// </summary>
        public int Client { get; set; }

        public string CostCenter { get; set; }

        /// <summary>
        /// Datum und Uhrzeit der Entstehung des Beleges
        /// </summary>
        public DateTime CreationDate { get; set; }

        public string Custom1 { get; set; }

        public string Custom2 { get; set; }

        public int CustomInt1 { get; set; }

        public int CustomInt2 { get; set; }

        /// <summary>
        /// Kundenort
        /// </summary>
        public string CustomerCity { get; set; }

        /// <summary>
        /// Kundenkontaktkommentar
        /// </summary>
        public string CustomerComment { get; set; }
        /// <summary>
        /// Kundenkontaktperson
        /// </summary>
        public string CustomerContact { get; set; }

        /// <summary>
        /// Kunden-Fax
        /// </summary>
        public string CustomerContactFax { get; set; }

        /// <summary>
        /// Kunden-Telefon
        /// </summary>
        public string CustomerContactTelephone { get; set; }

        /// <summary>
        /// Kundenland
        /// </summary>
        public string CustomerCountry { get; set; }

        /// <summary>
        /// Kundengruppe
        /// </summary>
        public string CustomerGroup { get; set; }

        /// <summary>
        /// Kundenname1
        /// </summary>
        public string CustomerName { get; set; }


        /// <summary>
        /// Kundenname2
        /// </summary>
        public string CustomerName2 { get; set; }

        /// <summary>
        /// Kundennummer
        /// </summary>
        public string CustomerNo { get; set; }

        /// <summary>
        /// Kundenpostleitzahl
        /// </summary>
        public string CustomerPostcode { get; set; }

        /// <summary>
        /// Kundenauftrag
        /// </summary>
        public string CustomerPurchaseOrder { get; set; }

        /// <summary>
        /// Unterschrift Kunde
        /// </summary>
        public string CustomerSignName { get; set; }

        /// <summary>
        /// Kundenstrasse
        /// </summary>
        public string CustomerStreet { get; set; }

        /// <summary>
        /// Lieferdatum
        /// </summary>
        public DateTime DeliveryDate { get; set; }

        public string DeliveryType { get; set; }

        public string DeviceSerial { get; set; }

        /// <summary>
        /// DiscountPercent, Shippingcosts and TotalSum are doubles. Nothing in this type
        /// recalculates TotalSum from the lines.
        /// </summary>
        public double DiscountPercent { get; set; }

        public string InvoiceNo { get; set; }

        /// <summary>
        /// Auftragszeile 1
        /// </summary>        
        public string OrderText1 { get; set; }

        /// <summary>
        /// Auftragszeile 2
        /// </summary>        
        public string OrderText2 { get; set; }

        /// <summary>
        /// Auftragszeile 3
        /// </summary>        
        public string OrderText3 { get; set; }

        /// <summary>
        /// Auftragsart
        /// </summary>
        public int OrderType { get; set; }

        /// <summary>
        /// AuftragsNummer
        /// </summary>
        public string Orderno { get; set; }


        /// <summary>
        /// Typ des Lieferscheins (beispielsweise negativer Zugang, neg. Abgang, pos. Zugang, pos. Abgang) 
        /// </summary>
        public int Printtype { get; set; }


        /// <summary>
        /// Excluded from export by DoNotWriteExport, so the value stays local and is not written
        /// out.
        /// </summary>
        [DoNotWriteExport]
        public string SalesOrderId { get; set; }

        public bool SalesPerformed { get; set; }

        public double Shippingcosts { get; set; }




        /// <summary>
        /// Lageranschrift
        /// </summary>
        public string Storage { get; set; }

        public string StoreNo { get; set; }


        public bool Temporary { get; set; }

        /// <summary>
        /// Zahlungskondition
        /// </summary>
        public string TermsOfPayment { get; set; }

        /// <summary>
        /// TermsOfPaymentId is kept beside the TermsOfPayment text. The two must be kept in step by
        /// whoever sets them.
        /// </summary>
        public int TermsOfPaymentId { get; set; }

        public double TotalSum { get; set; }

        /// <summary>
        /// The name of the signing user. The customer's counterpart is CustomerSignName.
        /// </summary>
        public string UserSignName { get; set; }


    }
}
