/*
 * Stores a product brand row that adds only a name to SDataClass.
 */
using SQLite;
using Newtonsoft.Json;

namespace QuasaRio.Shared.Data
{
    /* hersteller */
    public class CsProductBrand : SDataClass
    {
        public string Name { get; set; }
    }
}
