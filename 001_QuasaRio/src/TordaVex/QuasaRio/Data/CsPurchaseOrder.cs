using System;


namespace TordaVex.QuasaRio.Data
{
    /// <summary>
    /// Entspricht BaseC#-Objekt PurchaseOrder
    /// </summary>
    public class CsPurchaseOrder : SDataClassOrder
    {
        /// <summary>
        /// Mandant
        /// </summary>
        public int Client { get; set; }

        /// <summary>
        /// Datum und Uhrzeit der Erstellung des Auftragsbeleges (auf dem Server)
        /// </summary>
        public DateTime CreationDate { get; set; }

        /// <summary>
        /// Name des Benutzers, der den Beleg angelegt hat
        /// </summary>
        public string CreationUsername { get; set; }

        /// <summary>
        /// Kundenummer im Belegkopf.
        /// </summary>       
        public string CustomerNo { get; set; }

        /// <summary>
        /// Datum und Uhrzeit des Imports des Bestellvorgangsbelegkopfes in BaseC#
        /// </summary>
        public DateTime ImportTime { get; set; }

        /// <summary>
        /// Kommentar innerhalb des Auftragsbelegs
        /// </summary>
        public string OrderComment { get; set; }

        /// <summary>
        /// The vendor address is held as flat strings on the header.
        /// </summary>
        public string VendorCity { get; set; }

        public string VendorContact { get; set; }

        public string VendorContactTelephone { get; set; }

        public string VendorCountry { get; set; }

        public string VendorMatchcode { get; set; }

        public string VendorName { get; set; }

        public string VendorName2 { get; set; }

        /// <summary>
        /// Kreditornummer
        /// </summary>
        public string VendorNumber { get; set; }

        /// <summary>
        ///  Postleitzahl der Adresse des Empfängers (beispielsweise Kreditor) 
        /// </summary>
        public string VendorPostcode { get; set; }

        /// <summary>
        /// Strassenangabe der Adresse des Empfängers (beispielsweise Kreditor)
        /// </summary>
        public string VendorStreet { get; set; }


        public string Storage { get; set; }

        public string VendorId { get; set; }

        /// <summary>
        /// String link to a collective purchase order.
        /// </summary>
        public string CollectivePurchaseOrderId { get; set; }

        public int CustomInt1 { get; set; }
    }
}
