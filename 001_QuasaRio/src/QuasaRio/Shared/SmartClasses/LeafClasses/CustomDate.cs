/*
 * Date input that uses only the behaviour of the date base class.
 */
using QuasaRio.Shared.SmartClasses.MiddleClasses;

namespace QuasaRio.Shared.SmartClasses.LeafClasses
{
    public class CustomDate : SControlDate
    {
        public override void ValidateLeafClass()
        {
        }
    }
}
