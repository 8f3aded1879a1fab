/*
 * Package type with a display text and a quantity unit with a nullable multiplier.
 */
using Newtonsoft.Json;
using SQLite;

namespace QuasaRio.Shared.Data
{
    public class CsPackageType : SDataClass
    {
        /// <summary>
        /// [Ignore] keeps the client object out of the sqlite-net table, so it is not saved with
        /// the row.
        /// </summary>
        [Ignore]
        public CsClient Client { get; set; }

        public double? QuantityMultiplier { get; set; }

        public string QuantityUnit { get; set; }

        public string Text { get; set; }
    }
}
