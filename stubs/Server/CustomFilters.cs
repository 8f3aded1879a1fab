// The custom filters of the stand-in server's reads (a customFilter argument, or the customFilter of requestParams):
// property operator value1, or the filters it joins by filterListCondition (AND unless OR); a property path "a.b"
// follows nested entities and their lists.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Server
{
    public static class CustomFilters
    {
        public static bool Matches(object entity, object filter)
        {
            object[] filters = (Get(filter, "filters") as IEnumerable)?.Cast<object>().ToArray();
            if (filters != null && filters.Length > 0)
            {
                return string.Equals(Get(filter, "filterListCondition") as string, "OR", StringComparison.OrdinalIgnoreCase)
                    ? filters.Any(f => Matches(entity, f)) : filters.All(f => Matches(entity, f));
            }
            if (!(Get(filter, "property") is string property))
            {
                return true;
            }
            List<string> values = Values(entity, property.Split('.')).ToList();
            string value = Get(filter, "value1") as string;
            switch ((Get(filter, "operator") as string ?? "=").Trim().ToLowerInvariant())
            {
                case "=": return values.Contains(value);
                case "!=": case "<>": return !values.Contains(value);
                case "is null": return values.All(v => v == null);
                case "is not null": return values.Any(v => v != null);
                default: throw new NotSupportedException("Filter operator " + Get(filter, "operator"));
            }
        }

        private static object Get(object o, string name)
        {
            return o?.GetType().GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase)?.GetValue(o);
        }

        private static IEnumerable<string> Values(object o, string[] path)
        {
            object value = Get(o, path[0]);
            PropertyInfo specified = o?.GetType().GetProperty(path[0] + "Specified", BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
            if (specified != null && !(bool)specified.GetValue(o))
            {
                value = null;
            }
            IEnumerable<object> items = value is IEnumerable list && !(value is string) ? list.Cast<object>() : new[] { value };
            return path.Length == 1 ? items.Select(Store.Text) : items.SelectMany(x => Values(x, path.Skip(1).ToArray()));
        }
    }
}
