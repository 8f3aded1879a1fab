/*
 * Filter input control for free text. It is an alphanumeric control that also exposes the SFilter
 * members.
 */
using QuasaRio.Shared.SmartClasses.MiddleClasses;

namespace QuasaRio.Shared.SmartClasses.LeafClasses
{
    public class AlphanumericFilter : SControlAlphanumeric, SFilter
    {
        /// <summary>
        /// Public flag read outside this code. Its name suggests exact matching in place of partial
        /// matching.
        /// </summary>
        public bool FilterExactlyWithEquals;
        public string LastFilterInput { get; set; }
        public string FilterColumns { get; set; }

        public override void ValidateLeafClass()
        {
        }
    }
}
