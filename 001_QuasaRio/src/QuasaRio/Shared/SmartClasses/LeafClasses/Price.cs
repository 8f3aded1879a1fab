/*
 * Numeric control preset for money amounts: 0 as lower bound with the Bigger operator, decimals
 * allowed up to two places, and the "C" currency format for input and grid display.
 */
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.MiddleClasses;
using System;

namespace QuasaRio.Shared.SmartClasses.LeafClasses
{
    [Serializable]
    public class Price : SControlNumeric
    {
        public Price()
        {
            Min = 0;
            MinOperator = EOperator.Bigger;
            FloatAllowed = true;

            MaxDecimalPlaces = 2;

            DataGridFormat = "C";
            NumericFormat = "C";
        }

        public override void ValidateLeafClass()
        {

        }
    }
}
