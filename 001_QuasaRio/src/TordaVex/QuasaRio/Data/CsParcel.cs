/*
 * Describes one parcel as a flat set of settable properties over SDataClass: its dimensions and
 * weight, location, parcel type, pickup person, pickup and reminder dates, and the shipment and
 * client it belongs to. ParcelId is a string matching CsParcelItem.ParcelId, while LocationId and
 * ShipmentId are ints.
 */
using System;


namespace TordaVex.QuasaRio.Data
{
    public class CsParcel : SDataClass
    {
        /// <summary>
        /// Datum und Uhrzeit der Erfassung des Objektes. Gilt für alle verknüpften Daten (Gilt für alle verknüpften Positionsdaten)
        /// </summary>
        public DateTime AcquisitionTime { get; set; }

        public string Custom1 { get; set; }

        public string Custom2 { get; set; }

        public int CustomInt1 { get; set; }

        public int CustomInt2 { get; set; }

        /// <summary>
        /// ExportTime, ImportTime, PickupDate and RemindDate are non-nullable, so an unset value
        /// reads DateTime.MinValue.
        /// </summary>
        public DateTime ExportTime { get; set; }

        public double Height { get; set; }

        public DateTime ImportTime { get; set; }

        public double Length { get; set; }

        public string LocationName { get; set; }

        public string ParcelComment { get; set; }

        public string ParcelTypeName { get; set; }

        public string ParcelId { get; set; }

        public DateTime PickupDate { get; set; }

        /// <summary>
        /// PickupPersonSign is only a bool; the signature content goes in PickupPersonSignString,
        /// and nothing in this type keeps the two in step.
        /// </summary>
        public bool PickupPersonSign { get; set; }

        public string PickupPersonSignString { get; set; }

        public string Pickupperson_Email { get; set; }

        public string Pickupperson_Identitycard { get; set; }

        public string Pickupperson_Lastname { get; set; }

        public string Pickupperson_Name { get; set; }

        public DateTime RemindDate { get; set; }

        public double Weight { get; set; }

        public double Width { get; set; }

        public int LocationId { get; set; }

        public string ParceltypeId { get; set; }

        public int ShipmentId { get; set; }

        public int Client { get; set; }
    }
}
