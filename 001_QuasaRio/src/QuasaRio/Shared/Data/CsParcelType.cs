/*
 * Describes a parcel type as a sqlite-net row: two names, default dimensions and weight, and
 * custom fields.
 */
using SQLite;

namespace QuasaRio.Shared.Data
{
    public class CsParcelType : SDataClass
    {

        /// <summary>
        /// Indexed, so sqlite-net creates an index on the Client column.
        /// </summary>
        [Indexed]
        public int? Client { get; set; }

        public string Custom1 { get; set; }

        public string Custom2 { get; set; }

        public int? CustomInt1 { get; set; }

        public int? CustomInt2 { get; set; }

        [LocalOnly]
        public bool Deleted { get; set; }

        public double? Height { get; set; }

        public double? Length { get; set; }

        public string Name { get; set; }

        public string Name2 { get; set; }

        public double? Weight { get; set; }

        public double? Width { get; set; }

        public CsParcelType() : base()
        { 

        }
    }
}
