using System.Xml.Serialization;

namespace QuasaRio.Shared.Enums
{
    /// <summary>
    /// Selects a master data table. XmlSerializer writes the XmlEnum string, so a member can be
    /// renamed without changing the XML, but editing a string breaks exchange with existing data.
    /// None comes first, so it is the default value 0. Inserting members before the end shifts
    /// every later numeric value.
    /// </summary>
    public enum EMasterTable
    {
        /// <summary>
        /// Kein Kontrolltabelle ausgewählt
        /// </summary>
        [XmlEnum("None")]
        None,

        /// <summary>
        /// Kommentar Kontrolltabelle
        /// </summary>
        [XmlEnum("CsComment")]
        CsComment,

        /// <summary>
        /// Containertype
        /// </summary>
        [XmlEnum("CsContainerType")]
        CsContainerType,

        /// <summary>
        /// Kundenstammdaten
        /// </summary>
        [XmlEnum("CsCustomer")]
        CsCustomer,

        /// <summary>
        /// Mitarbeiter
        /// </summary>
        [XmlEnum("CsEmployee")]
        CsEmployee,

        /// <summary>
        /// Transportunternehmen
        /// </summary>
        [XmlEnum("CsFreightCarrier")]
        CsFreightCarrier,

        /// <summary>
        /// Paketart
        /// </summary>
        [XmlEnum("CsParcelType")]
        CsParcelType,

        /// <summary>
        /// Produktstammdaten
        /// </summary>
        [XmlEnum("CsProduct")]
        CsProduct,

        /// <summary>
        /// Absenderstammdaten
        /// </summary>
        [XmlEnum("CsSender")]
        CsSender,

        /// <summary>
        /// Lagerplatz
        /// </summary>
        [XmlEnum("CsStorageLocation")]
        CsStorageLocation
    }
}
