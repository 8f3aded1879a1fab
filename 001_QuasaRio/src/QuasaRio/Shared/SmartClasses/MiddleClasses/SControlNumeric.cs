/*
 * Numeric input control that normalizes and checks typed numbers. Each CurrentInput change also
 * refreshes the short-fall labels that refer to this control. ValidateMiddleClass moves through
 * the following steps and stops at the first error it writes into Scm.ValidationResult: separator
 * normalization, a numeric test, the decimal-point rule, the zero rule, decimal places, then Min
 * and Max. GetNumberOutOfRangeMessage builds the text for a Min or Max failure from the operator
 * pair.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.LeafClasses;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.SmartClasses.UtilClasses;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.MiddleClasses
{
    public abstract class SControlNumeric : SControlIO
    {
        public string NumericFormat;
        /// <summary>
        /// An operator names the relation to Min or Max that is rejected: the check fails when
        /// Operator.Perform returns true. EOperator.None skips that bound.
        /// </summary>
        public EOperator MinOperator = EOperator.SmallerEquals;
        public EOperator MaxOperator = EOperator.BiggerEquals;
        public bool FloatAllowed;
        public double Min;
        public double Max;
        /// <summary>
        /// When false, an input of exactly zero is rejected before the range checks.
        /// </summary>
        public bool IsZeroAllowed;
        /// <summary>
        /// Used only when FloatAllowed is set. It is the limit that the trailing-zero trimming aims
        /// for.
        /// </summary>
        public int MaxDecimalPlaces;
        public bool IgnoreNotAllowedInput;

        protected SControlNumeric()
        {
            // Numeric controls start with scanning switched off, overriding the SControlIO default
            // of true.
            IsScanningAllowed = false;
        }

        /// <summary>
        /// Excluded from XML serialization. The value is kept in _currentInput from the base class.
        /// </summary>
        [XmlIgnore]
        public override string CurrentInput //updating label -> ShortFallQuantity
        {
            get { return _currentInput; }
            set
            {
                // Assigning the same value does nothing, so there is no change notification and no
                // refresh.
                if (value == _currentInput)
                    return;
                _currentInput = value;
                NotifyPropertyChanged("CurrentInput");

                // Only refreshers whose ShortFallQuantityString contains this control's
                // placeholder are refreshed. For Id 7 the placeholder is "{SControl.7}". The
                // refresh happens after the change is stored, so they read the new value.
                foreach (var shortFallQuantityRefresher in Scm.SControls.OfType<ShortFallQuantityRefresher>().Where(x => x.ShortFallQuantityString.IndexOf("{SControl." + Id + "}", StringComparison.Ordinal) != -1))
                    shortFallQuantityRefresher.RefreshShortFallQuantity();
            }
        }

        /// <summary>
        /// An empty input returns without an error, because mandatory input is checked earlier in
        /// SControlIO. On success the normalized text is written back into CurrentInput.
        /// </summary>
        public override void ValidateMiddleClass()
        {
            double validatedNumber;

            // The input is trimmed, "+" is dropped, and both "," and "." become the culture's
            // decimal separator. For example, "+1.5" under a comma culture becomes "1,5". Input
            // with a thousands separator therefore gets more than one decimal separator.
            var numberString = CurrentInput.Trim().Replace("+", "").Replace(",", SmartUtil.CurrentCulture.NumberFormat.NumberDecimalSeparator).Replace(".", SmartUtil.CurrentCulture.NumberFormat.NumberDecimalSeparator);
            if (numberString.Equals(""))
                return;

            if (!SmartUtil.IsStringNumber(numberString))
            {
                Scm.ValidationResult.ErrorString = "lang:errorOnlyNumericValuesAllowed".Translate();
                return;
            }

            validatedNumber = Convert.ToDouble(numberString, SmartUtil.CurrentCulture);

            // The check is on the text, not the value, so "5,0" is refused when FloatAllowed is
            // false.
            if (numberString.IndexOf(SmartUtil.CurrentCulture.NumberFormat.NumberDecimalSeparator, StringComparison.Ordinal) != -1 && !FloatAllowed)
            {
                Scm.ValidationResult.ErrorString = "lang:errorNoDecimalPlaces".Translate();
                return;
            }
            if (validatedNumber == 0 && !IsZeroAllowed)
            {
                Scm.ValidationResult.ErrorString = "lang:errorZeroNotAllowed".Translate();
                return;
            }


            // Trailing '0' characters are removed one at a time, but only while there are still
            // too many decimal places. Trimming stops at the limit or at the first non-zero last
            // character. If the count still exceeds the limit, the input is refused.
            if (FloatAllowed && numberString.GetDecimalPlaces() > MaxDecimalPlaces)
            {
                while (numberString[numberString.Length - 1] == '0' && numberString.GetDecimalPlaces() > MaxDecimalPlaces)
                    numberString = numberString.Substring(0, numberString.Length - 1);

                if (numberString.GetDecimalPlaces() > MaxDecimalPlaces)
                {
                    // A limit of 0 reuses the no-decimal-places message. Otherwise the limit is
                    // put into the message.
                    Scm.ValidationResult.ErrorString =
                        MaxDecimalPlaces == 0
                            ? "lang:errorNoDecimalPlaces".Translate()
                            : string.Format("lang:errorMaxDecimalPlaces".Translate(), MaxDecimalPlaces);
                    return;
                }
            }

            // A Min failure returns at once, so the input is not rewritten.
            if (!MinOperator.Equals(EOperator.None) && Operator.Perform(Convert.ToDouble(validatedNumber), Min, MinOperator))
            {
                Scm.ValidationResult.ErrorString = GetNumberOutOfRangeMessage();
                return;
            }
            // A Max failure sets the message but does not return, so the normalized text is still
            // written back below.
            if (!MaxOperator.Equals(EOperator.None) && Operator.Perform(Convert.ToDouble(validatedNumber), Max, MaxOperator))
            {
                Scm.ValidationResult.ErrorString = GetNumberOutOfRangeMessage();
            }
            // Goes through the overriding setter. If the text changed, this raises the
            // notification and refreshes the short-fall labels.
            CurrentInput = numberString;
        }

        /// <summary>
        /// When Max is above 10000000, the result is a plain too-big or too-small message.
        /// Otherwise it is a message that quotes the formatted bounds. The text depends on which
        /// operators are set, and any operator pair not listed leaves the result null.
        /// </summary>
        private string GetNumberOutOfRangeMessage()
        {
            string errorMessage = null;
            double tryNumberForComparison;

            // CurrentInput is parsed with double.Parse and its default culture. If that throws,
            // the fixed fallback value is used for the comparisons below.
            try
            {
                tryNumberForComparison = double.Parse(CurrentInput);
            }
            catch (Exception)
            {
                tryNumberForComparison = 100000000;
            }

            // The plain messages apply only when Max is above 10000000. The input is compared to
            // Max first and then to Min.
            if (Max > 10000000 && tryNumberForComparison > Max)
            {
                errorMessage = "lang:errorNumberTooBig".Translate();
                return errorMessage;
            }
            if (Max > 10000000 && tryNumberForComparison < Min)
            {
                errorMessage = "lang:errorNumberTooSmall".Translate();
                return errorMessage;
            }

            string min;
            string max;

            // With floats, both bounds get two decimals, so 1 becomes "1.00" under the current
            // culture. Without floats, they are cast to int, so 2.9 shows as "2".
            if (FloatAllowed)
            {
                min = string.Format("{0:0.00}", Min);
                // A Max of 10000000 or more is shown in exponential format instead.
                max = string.Format(Max >= 10000000 ? "{0:e}" : "{0:0.00}", Max);
            }
            else
            {
                min = string.Format("{0}", (int)Min);
                max = string.Format(Max >= 10000000 ? "{0:e}" : "{0}", (int)Max);
            }

            // Bigger and BiggerEquals differ only when MaxOperator is None, where they pick the
            // Min or MinEqual message. With both operators set, the range message quotes min and
            // max.
            switch (MinOperator)
            {
                case EOperator.Bigger:
                    switch (MaxOperator)
                    {
                        case EOperator.Smaller:
                            errorMessage = string.Format("lang:errorNumberOutOfRange".Translate(), min, max);
                            break;
                        case EOperator.SmallerEquals:
                            errorMessage = string.Format("lang:errorNumberOutOfRange".Translate(), min, max);
                            break;
                        case EOperator.None:
                            errorMessage = string.Format("lang:errorNumberOutOfRangeMin".Translate(), min);
                            break;
                    }
                    break;
                case EOperator.BiggerEquals:
                    switch (MaxOperator)
                    {
                        case EOperator.Smaller:
                            errorMessage = string.Format("lang:errorNumberOutOfRange".Translate(), min, max);
                            break;
                        case EOperator.SmallerEquals:
                            errorMessage = string.Format("lang:errorNumberOutOfRange".Translate(), min, max);
                            break;
                        case EOperator.None:
                            errorMessage = string.Format("lang:errorNumberOutOfRangeMinEqual".Translate(), min);
                            break;
                    }
                    break;
                case EOperator.None:
                    switch (MaxOperator)
                    {
                        case EOperator.Smaller:
                            errorMessage = string.Format("lang:errorNumberOutOfRangeMax".Translate(), max);
                            break;
                        case EOperator.SmallerEquals:
                            errorMessage = string.Format("lang:errorNumberOutOfRangeMaxEqual".Translate(), max);
                            break;
                    }
                    break;
            }

            return errorMessage;
        }
    }
}
