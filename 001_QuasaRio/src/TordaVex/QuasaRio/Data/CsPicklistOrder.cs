using System;


namespace TordaVex.QuasaRio.Data
{
    /// <summary>
    /// BaseC#-Entsprechung zu BaseSalesOrder-Objekt
    /// </summary>
    public class CsPicklistOrder : SDataClassOrder
    {
        /// <summary>
        /// Picking order received from the server. The device creates CsPicklist documents against
        /// it.
        /// </summary>
        public int Client { get; set; }

        /// <summary>
        /// Datum und Uhrzeit der Erstellung des Auftragsbeleges (auf dem Server)
        /// </summary>
        public DateTime CreationDate { get; set; }

        public string Custom1 { get; set; }

        public string Custom2 { get; set; }

        public int CustomInt1 { get; set; }

        public int CustomInt2 { get; set; }

        /// <summary>
        /// Kundenberater
        /// </summary>
        public string CustomerAdvisor { get; set; }

        /// <summary>
        /// Ort des Kunden
        /// </summary>
        public string CustomerCity { get; set; }

        public string CustomerContact { get; set; }

        /// <summary>
        /// Land des Kunden
        /// </summary>
        public string CustomerCountry { get; set; }

        /// <summary>
        /// Name1 des Kunden
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        /// Name2 des Kunden
        /// </summary>
        public string CustomerName2 { get; set; }

        /// <summary>
        /// Kundennummer
        /// </summary>
        public string CustomerNo { get; set; }

        /// <summary>
        /// Bestellung des Kunden
        /// </summary>
        public string CustomerOrder { get; set; }

        /// <summary>
        /// Postleitzahl des Kunden
        /// </summary>
        public string CustomerPostcode { get; set; }

        /// <summary>
        /// Strasse des Kunden
        /// </summary>
        public string CustomerStreet { get; set; }

        /// <summary>
        /// Telefonnummer des Kunden
        /// </summary>
        public string CustomerTelephone { get; set; }

        /// <summary>
        /// Zeitpunkt des Imports des Beleges in BaseC#
        /// </summary>
        public DateTime ImportTime { get; set; }

        /// <summary>
        /// Auftragsdatum (Datum der Bestellung des Kunden)
        /// </summary>
        public DateTime OrderDate { get; set; }

        /// <summary>
        /// Kommentar innerhalb BaseC#
        /// </summary>
        public string OrderComment { get; set; }

        /// <summary>
        /// Teillieferung innerhalb eines Belegdurchlaufes zulässig
        /// </summary>
        public bool PartialDelivery { get; set; }

        /// <summary>
        /// PicklistOrderType, Priority and Status are plain ints with no enum. Their meaning is not
        /// defined in this type.
        /// </summary>
        public int PicklistOrderType { get; set; }

        public int Priority { get; set; }

        /// <summary>
        /// RequestedDeliveryDate defaults to DateTime.MinValue when the server sends none.
        /// </summary>
        public DateTime RequestedDeliveryDate { get; set; }

        public string RequestedPicklistOrderUser { get; set; }

        /// <summary>
        /// ShippingType is a string here, while CsPicklistItem holds an int ShippingTypeId and a
        /// ShippingTypeName.
        /// </summary>
        public string ShippingType { get; set; }

        /// <summary>
        /// Wert zur Auswertung auf dem Orderstatus
        /// </summary>
        public int Status { get; set; }

        public string Storage { get; set; }

        /// <summary>
        /// Zielzeit des Orderdokumentes in Sekunden
        /// </summary>
        public int TargetTimeSeconds { get; set; }

        /// <summary>
        /// CustomerId is separate from CustomerNo. One is a key and the other a number as shown to
        /// users.
        /// </summary>
        public string CustomerId { get; set; }
    }
}
