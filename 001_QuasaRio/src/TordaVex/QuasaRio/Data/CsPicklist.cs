using System;

namespace TordaVex.QuasaRio.Data
{
    /// <summary>
    /// Picking document captured on the device. Its lines are CsPicklistItem records, and it refers
    /// to its order through PicklistOrderId and PicklistOrderNo.
    /// </summary>
    public class CsPicklist : SDataClassCapture
    {
        /// <summary>
        /// Benutzer-ID, welcher den Erfassungsbeleg gestartet hat
        /// </summary>
        public string AcquisitionUserId { get; set; }

        /// <summary>
        /// Name des Benutzers, welcher den Erfassungsbeleg gestartet hat
        /// </summary>
        public string AcquisitionUserName { get; set; }

        /// <summary>
        /// Mandant des Auftragsbeleges
        /// </summary>
        public int Client { get; set; }

        /// <summary>
        /// Kommentar
        /// </summary>
        public string Comment { get; set; }

        /// <summary>
        /// String Feld für benutzerdefinierte Inhalte
        /// </summary>
        public string Custom1 { get; set; }

        /// <summary>
        /// String Feld für benutzerdefinierte Inhalte
        /// </summary>
        public string Custom2 { get; set; }
        /// <summary>
        /// Integer Feld für benutzerdefinierte Inhalte
        /// </summary>
        public int CustomInt1 { get; set; }

        /// <summary>
        /// Integer Feld für benutzerdefinierte Inhalte
        /// </summary>
        public int CustomInt2 { get; set; }

        /// <summary>
        /// Integer Feld für benutzerdefinierte Inhalte
        /// </summary>
        public int CustomInt3 { get; set; }

        /// <summary>
        /// Integer Feld für benutzerdefinierte Inhalte
        /// </summary>
        public int CustomInt4 { get; set; }


   

        /// <summary>
        /// Id des Kommissionierauftrages, auf den sich der Kommissionierbeleg bezieht
        /// </summary>
        public string PicklistOrderId { get; set; }

        /// <summary>
        /// Serverauftragsnummer des Kommissionierauftrages, auf den sich der Kommissionierbeleg bezieht
        /// </summary>
        public string PicklistOrderNo { get; set; }

        /// <summary>
        /// Id der zugeordneten Ladeeinheit (innerhalb BaseC#)
        /// </summary>
        public int ShipmentId { get; set; }

        /// <summary>
        /// Lagerplatz-ID
        /// </summary>

        public string StorageLocationId { get; set; }

        /// <summary>
        /// Temporary and TransactionId match the fields of the same names on CsInventory.
        /// </summary>
        public bool Temporary { get; set; }

        public string TransactionId { get; set; }

        /// <summary>
        /// druckbares Trennetikett mit Auftragsnummer (PickListOrderNo)
        /// </summary>
        public string PrintId { get; set; }

        /// <summary>
        /// Marker bestimmt, ob ein parallel erfasster Kommissionierauftrag abgeschlossen ist
        /// </summary>
        public bool ConcurrentFinished { get; set; }

        /// <summary>
        /// Kundennummer
        /// </summary>
        public string CustomerNo { get; set; }

        /// <summary>
        /// Kundenberater
        /// </summary>
        public string CustomerAdvisor { get; set; }

        /// <summary>
        /// The customer fields repeat the address block of CsPicklistOrder, so the document stays
        /// readable without loading the order.
        /// </summary>
        public string CustomerCity { get; set; }

        public string CustomerContact { get; set; }

        public string CustomerCountry { get; set; }

        public string CustomerName { get; set; }

        public string CustomerName2 { get; set; }

        public string CustomerOrder { get; set; }

        public string CustomerPostcode { get; set; }

        public string CustomerStreet { get; set; }

        public string CustomerTelephone { get; set; }

        /// <summary>
        /// Non-nullable. It holds DateTime.MinValue until it is filled, for example from the order.
        /// </summary>
        public DateTime OrderDate { get; set; }
    }
}
