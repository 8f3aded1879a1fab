/*
 * Adds only a free-text ImageComment to what SDataClassImage provides.
 */
namespace TordaVex.QuasaRio.Data
{
    public class CsSalesImage : SDataClassImage
    {

        public string ImageComment { get; set; }
    }
}
