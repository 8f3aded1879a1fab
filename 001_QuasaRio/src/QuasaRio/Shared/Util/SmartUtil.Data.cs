using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using QuasaRio.Shared.Core.License;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;

namespace QuasaRio.Shared.Util
{
    /// <summary>
    /// Data piece of SmartUtil: case-insensitive property access on data classes, table lookups
    /// and the translation of "lang:" keys from the language databases.
    /// </summary>
    public static partial class SmartUtil
    {
        private static readonly ConcurrentDictionary<Type, Dictionary<string, PropertyInfo>> propertyDictionaries = new ConcurrentDictionary<Type, Dictionary<string, PropertyInfo>>();
        private static readonly ConcurrentDictionary<Type, MappingTable> mappingTables = new ConcurrentDictionary<Type, MappingTable>();

        /// <summary>
        /// Language in which LogMessage texts of exceptions are written.
        /// </summary>
        public static string LogLanguageCode = "de";

        /// <summary>
        /// Public properties of the type, keyed by lower-case name.
        /// </summary>
        public static Dictionary<string, PropertyInfo> GetPropertyDictionary(Type type)
        {
            return propertyDictionaries.GetOrAdd(type, t => t.GetProperties().ToDictionary(prop => prop.Name.ToLower(), prop => prop));
        }

        /// <summary>
        /// Case-insensitive; null when the type has no such property.
        /// </summary>
        public static PropertyInfo GetProperty(Type type, string name)
        {
            return name != null && GetPropertyDictionary(type).TryGetValue(name.ToLower(), out var propertyInfo) ? propertyInfo : null;
        }

        public static bool HasProperty(Type type, string name)
        {
            return GetProperty(type, name) != null;
        }

        /// <summary>
        /// Null when the object has no such property.
        /// </summary>
        public static object GetPropertyValue(object ob, string name)
        {
            return GetProperty(ob.GetType(), name)?.GetValue(ob, null);
        }

        /// <summary>
        /// Any value becomes its text for string properties; false when the property is missing
        /// or the value does not fit.
        /// </summary>
        public static bool SetPropertyValue(object ob, string name, object value)
        {
            var propertyInfo = GetProperty(ob.GetType(), name);
            if (propertyInfo == null) return false;

            if (value != null && propertyInfo.PropertyType == typeof(string)) value = value.ToString();

            try
            {
                propertyInfo.SetValue(ob, value, null);
                return true;
            }
            catch (ArgumentException)
            {
                return false;
            }
        }

        public static MappingTable GetMappingTable(Type tableType)
        {
            return mappingTables.GetOrAdd(tableType, t => new MappingTable(t));
        }

        public static MappingTable GetMappingTable(EDataTable table)
        {
            return GetMappingTable(GetTableTypeByEnum(table));
        }

        /// <summary>
        /// The data class named like the enum value; null for None.
        /// </summary>
        public static Type GetTableTypeByEnum(EDataTable table)
        {
            // The licence table lives outside the data namespace, so it is mapped directly.
            if (table == EDataTable.LicenseRegistryEntry) return typeof(LicenseRegistryEntry);

            return Type.GetType(typeof(SDataClass).Namespace + "." + table);
        }

        public static EDataTable GetTableEnumByType(Type table)
        {
            if (Enum.TryParse(table.Name, true, out EDataTable result))
                return result;
            throw new ZalraRixException("Konvertierung von Type zu EDataTable war nicht möglich!");
        }

        /// <summary>
        /// Texts starting with "lang:" are looked up by their key, first in the project language
        /// database, then in the core one; the key itself is returned when neither has it. Other
        /// texts are returned as they are. forLog picks LogLanguageCode instead of the current
        /// culture's language.
        /// </summary>
        public static string Translate(string text, bool forLog = false)
        {
            if (string.IsNullOrEmpty(text) || !text.StartsWith("lang:")) return text;

            string key = text.Substring(5);
            string languageCode = forLog ? LogLanguageCode : CurrentCulture.TwoLetterISOLanguageName;

            return DataAccess.GetLanguageValue(false, key, languageCode, true)
                ?? DataAccess.GetLanguageValue(true, key, languageCode, true)
                ?? key;
        }
    }
}
