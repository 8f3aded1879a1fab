 /*
  * Holds one entry of a product list as a SQLite-mapped row derived from SDataClass.
  * ProductListId, ArticleNo, ProductId and ClientId each get their own SQLite index, so entries
  * can be found by any of them without scanning the table.
  */
 using Newtonsoft.Json;
 using SQLite;
 using System;

namespace QuasaRio.Shared.Data
{
    public class CsProductListItem : SDataClass
    {
        [Indexed] public String ProductListId { get; set; }

        [Indexed] public String ArticleNo { get; set; }

        [Indexed] public String ProductId { get; set; }

        [LocalOnly] public bool Deleted { get; set; }

        public String Text1 { get; set; }

        public String Text2 { get; set; }

        public String AcquisitionUserId { get; set; }

        public String AcquisitionUserName { get; set; }

        public Nullable<DateTime> AcquisitionTime { get; set; }

        public Nullable<DateTime> ExportTime { get; set; }

        public Nullable<DateTime> ImportTime { get; set; }

        [Indexed]
        public Nullable<Int32> ClientId { get; set; }
    }
}
