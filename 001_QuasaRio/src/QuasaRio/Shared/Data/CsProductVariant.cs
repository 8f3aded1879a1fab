/*
 * Describes one product variant as a SQLite-mapped row derived from SDataClass. It holds the
 * add-on number, color and size grids, GTIN, price, order date and user-defined texts.
 */
using System;
using SQLite;

namespace QuasaRio.Shared.Data
{
    public class CsProductVariant : SDataClass
    {
        public String ArticleNoAddOn { get; set; }

        public String ColorGridNo { get; set; }

        public String ColorNo { get; set; }

        [LocalOnly] public Boolean? Deleted { get; set; }

        public DateTime? ExportTime { get; set; }

        [Indexed] public String Gtin { get; set; }

        public DateTime? ImportTime { get; set; }

        public DateTime? OrderDate { get; set; }

        public Double? Price { get; set; }

        public String SizeGridNo { get; set; }

        public String SizeNo1 { get; set; }

        public String SizeNo2 { get; set; }

        public String Text1 { get; set; }

        public String Userdefined1 { get; set; }

        public String Userdefined2 { get; set; }

        public String VariantNo { get; set; }

        /// <summary>
        /// ProductId is a nullable integer and has no index. The string ProductWsId and Gtin are
        /// indexed, so lookups by those two columns use SQLite indexes while lookups by ProductId
        /// scan the table.
        /// </summary>
        public int? ProductId { get; set; }

        [Indexed] public String ProductWsId { get; set; }

        [Indexed]
        public int? ClientId { get; set; }
    }
}
