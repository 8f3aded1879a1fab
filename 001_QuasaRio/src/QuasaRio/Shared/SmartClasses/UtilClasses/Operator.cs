/*
 * Applies an EOperator to two doubles and returns a bool for the ordering operators.
 */
using QuasaRio.Shared.Enums;

namespace QuasaRio.Shared.SmartClasses.UtilClasses
{
    public class Operator
    {
        public static bool Perform(double compare, double compareTo, EOperator op)
        {
            switch (op)
            {
                case EOperator.Smaller:         return !(compare < compareTo);
                case EOperator.SmallerEquals:   return !(compare <= compareTo);
                case EOperator.Bigger:          return !(compare > compareTo);
                case EOperator.BiggerEquals:    return !(compare >= compareTo);
                // Equals and any other operator not listed return false instead of throwing.
                default:                        return (false);
            }
        }
    }
}
