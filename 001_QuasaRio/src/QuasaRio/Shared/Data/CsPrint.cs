using System;

namespace QuasaRio.Shared.Data
{
    /// <summary>
    /// Object für BaseC#-Drucksteuerung
    /// </summary>
    public class CsPrint : SDataClass
    {
        /// <summary>
        /// When the print was captured (the label printing takes the newest).
        /// </summary>
        public DateTime? AcquisitionTime { get; set; }

        /// <summary>
        /// Benutzerfelder
        /// </summary>
        public string Custom { get; set; }

        /// <summary>
        /// Benutzerfelder
        /// </summary>
        public string Custom2 { get; set; }
        /// <summary>
        /// Benutzerfelder
        /// </summary>
        public string Custom3 { get; set; }

        /// <summary>
        /// Benutzerfelder
        /// </summary>
        public string Custom4 { get; set; }

        /// <summary>
        /// Benutzerfelder
        /// </summary>
        public double CustomDobule2 { get; set; }

        /// <summary>
        /// Benutzerfelder
        /// </summary>
        public double CustomDouble { get; set; }

        /// <summary>
        /// Benutzerfelder
        /// </summary>
        public double CustomDouble3 { get; set; }

        /// <summary>
        /// Benutzerfelder
        /// </summary>
        public double CustomDouble4 { get; set; }

        /// <summary>
        /// Benutzerfelder
        /// </summary>
        public int CustomInt { get; set; }

        /// <summary>
        /// Benutzerfelder
        /// </summary>
        public int CustomInt2 { get; set; }

        /// <summary>
        /// Benutzerfelder
        /// </summary>
        public int CustomInt3 { get; set; }

        /// <summary>
        /// Benutzerfelder
        /// </summary>
        public int CustomInt4 { get; set; }

        /// <summary>
        /// Must match the Printid or PrintId on the record to be printed. The match is an exact
        /// string comparison of the id.
        /// </summary>
        public string PrintId { get; set; }
    }
}
