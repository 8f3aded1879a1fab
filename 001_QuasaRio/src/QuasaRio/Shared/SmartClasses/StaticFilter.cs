/*
 * One static page filter: a column, a value and an operator that defaults to Equals; ToString
 * shows only the column name.
 */
using QuasaRio.Shared.Enums;

namespace QuasaRio.Shared.SmartClasses
{
    public class StaticFilter
    {
        public string ColumnName;
        public string Value;
        public EOperator ValueOperator = EOperator.Equals;
        public bool ValueIsMemberName = false;
        public bool ValueIsColumnName = false;

        public override string ToString() { return ColumnName; }
    }
}
