/*
 * Describes a product image as an SDataClassImage row with a name, plus a Deleted flag marked
 * LocalOnly.
 */
using SQLite;

namespace QuasaRio.Shared.Data
{
    public class CsProductImage : SDataClassImage
    {

        [LocalOnly]
        public bool Deleted { get; set; }

        public string Name { get; set; }

        public CsProductImage() : base()
        { 

        }

    }

}
