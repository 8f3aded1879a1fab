using System;

namespace TordaVex.QuasaRio.Data
{
    /// <summary>
    /// Product master data, built on BaseCsProduct.
    /// </summary>
    public class CsProduct : BaseCsProduct
    {
        /// <summary>
        /// Datum und Uhrzeit der Erfassung des Objektes. Gilt für alle verknüpften Daten (Gilt für alle verknüpften Positionsdaten)
        /// </summary>
        public DateTime AcquisitionTime { get; set; }

        public double AdditionalCosts { get; set; }


        public string ArticleGroup { get; set; }

        /// <summary>
        /// BatchManagement and SerialNumber are bool flags. SerialNumber is a flag here, not a
        /// serial number.
        /// </summary>
        public bool BatchManagement { get; set; }


        /// <summary>
        /// BestBeforeDays and Expirationdays are whole-day counts as ints. A date is derived by
        /// adding them to a base date, for example 30 days from 1 March gives 31 March.
        /// </summary>
        public int BestBeforeDays { get; set; }

        public bool Blocked { get; set; }

        public int Client { get; set; }

        public string ColorNo { get; set; }

        public string ColorText { get; set; }

        public string ProdComment { get; set; }

        public string Custom2 { get; set; }

        public int CustomInt { get; set; }

        public int CustomInt2 { get; set; }

        public bool Discountable { get; set; }


        public bool Discountable2 { get; set; }


        public string EanTradingUnit { get; set; }


        public string EanTradingUnit2 { get; set; }

        public int Expirationdays { get; set; }

        public DateTime ExportTime { get; set; }

        /// <summary>
        /// GenericArticle is an int, not a bool.
        /// </summary>
        public int GenericArticle { get; set; }

        public DateTime Importtime { get; set; }

        public string Matchcode { get; set; }

        public string MerchandiseCategory { get; set; }

        public string MerchandiseCategoryId { get; set; }

        public string ProductType { get; set; }

        public string QuantityUnit { get; set; }

        public bool SerialNumber { get; set; }

        public string Size { get; set; }


        public string Storage { get; set; }

        public string StorageBin { get; set; }

        public int StorageId { get; set; }

        public string StorageSection { get; set; }

        /// <summary>
        /// Steuersatz
        /// </summary>
        public int TaxRate { get; set; }

        public string Text2 { get; set; }

        /// <summary>
        /// Anzahl Artikel pro Packeinheit auf Hauptartikelbarcode
        /// </summary>
        public int TradingUnitQuantity { get; set; }

        /// <summary>
        /// Anzahl Artikel pro Packeinheit auf alternativem Barcode
        /// </summary>        
        public int TradingUnitQuantity2 { get; set; }


        /// <summary>
        /// String Feld für benutzerdefinierte Inhalte
        /// </summary>
        public string Userdefined1 { get; set; }

        /// <summary>
        /// String Feld für benutzerdefinierte Inhalte
        /// </summary>
        public string Userdefined2 { get; set; }

        public string VendorArticleno { get; set; }


        public string VendorNo { get; set; }

        public double VendorProductPrice { get; set; }

        /// <summary>
        /// Artikel-ID des zugeordneten Artikels innerhalb BaseC#
        /// </summary>

        public string RelatedProductId { get; set; }

        public double Height { get; set; }

        public double Length { get; set; }

        public double Weight { get; set; }

        public double Width { get; set; }


        /// <summary>
        /// Farbgruppen Id
        /// </summary>
        public string ColorGridId { get; set; }

        public string SizeGridId { get; set; }

        /// <summary>
        /// ProduktMarkenID
        /// </summary>        
        public string ProductBrandId { get; set; }

        public double Price2 { get; set; }

        /// <summary>
        /// Benutzer-ID (intern)
        /// </summary>
        public string AcquisitionUserId { get; set; }

        /// <summary>
        /// Benutzername zum Datensatz
        /// </summary>
        public string AcquisitionUserName { get; set; }

        public string WsId { get; set; }

        public string Comment { get; set; }

        /// <summary>
        /// ReleaseQuantity sits between ReleaseQuantityMin and ReleaseQuantityMax. This type itself
        /// does not enforce that range.
        /// </summary>
        public double ReleaseQuantity { get; set; }

        /// <summary>
        /// Einheitenart
        /// </summary>        
        public int ReleaseQuantityType { get; set; }

        /// <summary>
        /// Kundenartikelnummer
        /// </summary>
        public string CustomerArticleNo { get; set; }

        /// <summary>
        /// eMail des Vendors
        /// </summary>
        public string VendorEmail { get; set; }

        /// <summary>
        /// Text des Vendors
        /// </summary>
        public string VendorText { get; set; }

        public double ReleaseQuantityMin { get; set; }

        public double ReleaseQuantityMax { get; set; }
    }
}
