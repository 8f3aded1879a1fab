/*
 * Describes a product row mapped to an SQLite table through sqlite-net attributes, with article
 * number and EAN indexed for lookups and their strings capped at 50 characters.
 */
using SQLite;

namespace QuasaRio.Shared.Data
{
    /// <summary>
    /// A repository for <see cref="BaseCsProduct"/>.
    /// </summary>
    /// <seealso cref="QuasaRio.Shared.Data.SDataClass" />
    public class BaseCsProduct : SDataClass
    {
        [Indexed]
        [MaxLength(50)]
        public string ArticleNo { get; set; }

        [MaxLength(100)]
        public string Custom { get; set; }

        public bool Deleted { get; set; }

        [Indexed]
        [MaxLength(50)]
        public string Ean { get; set; }

        /// <summary>
        /// Nullable, so a product can be stored without any price.
        /// </summary>
        public double? Price { get; set; }

        [MaxLength(100)]
        public string Text1 { get; set; }
    }
}
