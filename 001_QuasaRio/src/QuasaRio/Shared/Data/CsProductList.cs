 /*
  * Holds one product list as a SQLite-mapped row derived from SDataClass. It stores the list
  * number, title, store, start and end dates, and acquisition, export and import timestamps.
  */
 using Newtonsoft.Json;
 using SQLite;
 using System;

namespace QuasaRio.Shared.Data
{
    public class CsProductList : SDataClass
    {
        [LocalOnly] public Boolean Deleted { get; set; }

        public String ListNo { get; set; }

        public String Title { get; set; }

        public String Description { get; set; }

        public String StoreNo { get; set; }

        public Nullable<DateTime> StartDate { get; set; }

        public Nullable<DateTime> EndDate { get; set; }

        public String AcquisitionUserId { get; set; }

        public String AcquisitionUserName { get; set; }

        public Nullable<DateTime> AcquisitionTime { get; set; }

        public Nullable<DateTime> ExportTime { get; set; }

        public Nullable<DateTime> ImportTime { get; set; }

        /// <summary>
        /// SQLite builds an index on this column, so filtering lists by ClientId avoids a full
        /// table scan. The column also accepts null.
        /// </summary>
        [Indexed]
        public Nullable<Int32> ClientId { get; set; }
    }
}
