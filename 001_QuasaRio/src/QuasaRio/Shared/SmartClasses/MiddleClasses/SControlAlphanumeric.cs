/*
 * Adds a length check on the trimmed input to text controls. SControlIO.Validate calls it after
 * the top-level checks pass.
 */
using QuasaRio.Shared.SmartClasses.LeafClasses;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.MiddleClasses
{
    public abstract class SControlAlphanumeric : SControlIO
    {
        /// <summary>
        /// A zero or negative LengthFrom or LengthTo disables that bound.
        /// </summary>
        public int LengthFrom;
        public int LengthTo;
        public bool ShowNumericSoftKeyboard;

        public override void ValidateMiddleClass()
        {
            var trimmed = CurrentInput.Trim();
            // Licence serials are counted without hyphens. With both bounds at 8, "ABCD-EFGH"
            // counts 8 characters and passes.
            if (this is LicenceProductSerialNo)
                trimmed = trimmed.Replace("-", "");
            // Equal bounds give the single-length message. Otherwise the range message names both
            // bounds.
            if ((LengthFrom > 0 && trimmed.Length < LengthFrom) || (LengthTo > 0 && trimmed.Length > LengthTo))
                Scm.ValidationResult.ErrorString = (LengthFrom == LengthTo ? string.Format("lang:errorWrongLength".Translate(), LengthFrom) : string.Format("lang:errorWrongLengthRange".Translate(), LengthFrom, LengthTo));
        }
    }
}
