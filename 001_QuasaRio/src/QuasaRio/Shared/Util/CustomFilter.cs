using System.Collections.Generic;

namespace QuasaRio.Shared.Util
{
    /// <summary>
    /// A filter of a web-service query: Property Operator Value1 (Value2 for ranges), or a group of Filters joined by
    /// FilterListCondition ("AND"/"OR").
    /// </summary>
    public class CustomFilter
    {
        public string Property;
        public string Operator;
        public string Value1;
        public string Value2;
        public string FilterListCondition;
        public List<CustomFilter> Filters;
    }
}
