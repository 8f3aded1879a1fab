using System;


namespace TordaVex.QuasaRio.Data
{
    /// <summary>
    /// Enthält Daten, um die Erfassung zu ergänzen
    /// </summary>
    public class CsParcelType : SDataClass
    {
        /// <summary>
        /// Mandant
        /// </summary>
        public int Client { get; set; }

        /// <summary>
        /// Name des Paktettyps
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Dimensions and weight are stored without units, the same way as on CsParcel.
        /// </summary>
        public double Height { get; set; }

        public double Length { get; set; }

        public double Weight { get; set; }

        public double Width { get; set; }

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
    }
}
