/*
 * Declares an empty class whose only member is a parameterless constructor.
 */
namespace QuasaRio.Shared.Core.Data
{
    public class ColorScheme
    {
        public ColorScheme()
        {

        }
    }
}
