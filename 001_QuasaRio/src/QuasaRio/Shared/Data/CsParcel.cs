/*
 * Describes one parcel as a sqlite-net row. It holds its type, its dimensions and weight, where it
 * is located, pickup and reminder dates, the pickup person's details and signature, and the
 * shipment it belongs to. It has no item list or override methods, so any link between parcels and
 * their items sits outside this class.
 */
using System;
using SQLite;

namespace QuasaRio.Shared.Data
{
    public class CsParcel : SDataClass
    {

        public DateTime? AcquisitionTime { get; set; }

        /// <summary>
        /// Indexed, so sqlite-net creates an index on the Client column.
        /// </summary>
        [Indexed]
        public int? Client { get; set; }

        public string Custom1 { get; set; }

        public string Custom2 { get; set; }

        public int? CustomInt1 { get; set; }

        public int? CustomInt2 { get; set; }

        /// <summary>
        /// Plain bool with no LocalOnly attribute, so it defaults to false.
        /// </summary>
        public bool Deleted { get; set; }

        public DateTime? ExportTime { get; set; }

        public double? Height { get; set; }

        public DateTime? ImportTime { get; set; }

        public double? Length { get; set; }

        public int? LocationId { get; set; }

        public string LocationName { get; set; }

        public string ParcelComment { get; set; }

        public string ParcelId { get; set; }

        public string ParceltypeId { get; set; }

        public string ParcelTypeName { get; set; }

        public DateTime? PickupDate { get; set; }

        /// <summary>
        /// Only a yes/no flag; any signature data itself goes in PickupPersonSignString, which this
        /// class never sets from the flag.
        /// </summary>
        public bool? PickupPersonSign { get; set; }

        public string PickupPersonSignString { get; set; }

        public string Pickupperson_Email { get; set; }

        public string Pickupperson_Identitycard { get; set; }

        public string Pickupperson_Lastname { get; set; }

        public string Pickupperson_Name { get; set; }

        public DateTime? RemindDate { get; set; }


        public double? Weight { get; set; }

        public double? Width { get; set; }

        /// <summary>
        /// ShipmentId and ShipmentWsId are stored independently; nothing here keeps them in step.
        /// </summary>
        public int? ShipmentId { get; set; }

        public string ShipmentWsId { get; set; }

        public CsParcel() : base()
        { 

        }

    }
}
