/*
 * Wraps Xamarin.Essentials Preferences with typed reads and writes and with keys scoped to a
 * plugin, module and page. Scoped keys take the form key;plugin;module-page. Reads fall back from
 * the most specific stored key to the bare key, so a page setting overrides module, plugin and
 * global ones. String, bool, double, float, long, int and DateTime values use the matching
 * Preferences overload, while enums are stored by name and parsed back. Any other type throws
 * NotSupportedException. The CurrentPage variants take their ids from SmartUtil's current plugin
 * configuration and CurrentScm.
 */
using Xamarin.Essentials;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuasaRio.Shared.Util
{
    // inside the namespace, so that it is found before the namespace QuasaRio.Shared.Preferences
    using Preferences = Xamarin.Essentials.Preferences;

    public static class SmartUtilPreferences
    {
        public static bool ContainsPrefKey(string key)
        {
            return Preferences.ContainsKey(key);
        }

        /// <summary>
        /// The scoped key is resolved first, so the value may come from a wider key that exists.
        /// </summary>
        public static T GetPrefValue<T>(string key, T defaultValue, int? pluginId, int? moduleId, int? pageId)
        {
            return GetPrefValue(GenerateGetKeyForPage(key, pluginId, moduleId, pageId), defaultValue);
        }

        public static T GetPrefValue<T>(string key, T defaultValue)
        {
            // Types are tested one at a time. The casts through object only satisfy the compiler,
            // since T is exactly the type being tested.
            Type t = typeof(T);

            if (t == typeof(string))
            {
                return (T)(object)Preferences.Get(key, (string)(object)defaultValue);
            }

            if (t == typeof(bool))
            {
                return (T)(object)Preferences.Get(key, (bool)(object)defaultValue);
            }

            if (t == typeof(double))
            {
                return (T)(object)Preferences.Get(key, (double)(object)defaultValue);
            }

            if (t == typeof(float))
            {
                return (T)(object)Preferences.Get(key, (float)(object)defaultValue);
            }

            if (t == typeof(long))
            {
                return (T)(object)Preferences.Get(key, (long)(object)defaultValue);
            }

            if (t == typeof(int))
            {
                return (T)(object)Preferences.Get(key, (int)(object)defaultValue);
            }

            if (t == typeof(DateTime))
            {
                return (T)(object)Preferences.Get(key, (DateTime)(object)defaultValue);
            }

            if (t.IsEnum)
            {
                // Enums are stored by name, so a stored string that is not a valid name for the
                // enum makes Enum.Parse throw.
                return (T)Enum.Parse(t, Preferences.Get(key, ((Enum)(object)defaultValue).ToString()));
            }

            throw new NotSupportedException();
        }

        /// <summary>
        /// For example, key k with plugin 3, module 5 and page 7 builds k;3;5-7. When
        /// checkIfKeyExists is set, it then falls back to k;3;5, k;3 and finally k, taking the
        /// first key that exists.
        /// </summary>
        public static string GenerateGetKeyForPage(string key, int? pluginId, int? moduleId, int? pageId, bool checkIfKeyExists = true, bool checkIfAlreadyGenerated = true)
        {
            if (pluginId == null)
                return key;

            // A semicolon marks a key that is already scoped, which stops a second pass from
            // appending the ids twice.
            if (checkIfAlreadyGenerated && key.Contains(";"))
                return key;

            // A null or non-positive module id or page id is left out, since a lifted comparison
            // with null is false.
            string retVal = $"{key};{pluginId}" + (moduleId > 0 ? $";{moduleId}" : "") + (pageId > 0 ? $"-{pageId}" : "");

            if (!checkIfKeyExists)
                return retVal;
            else if (Preferences.ContainsKey(retVal))
                return retVal;
            else
            {
                // Schlüssel ohne pageId gibt's, dann diesen verwenden
                string retVal2 = $"{key};{pluginId}" + (moduleId > 0 ? $";{moduleId}" : "");
                if (Preferences.ContainsKey(retVal2))
                    return retVal2;
                else
                {
                    // Schlüssel ohne moduleId gibt's, dann diesen verwenden
                    string retVal3 = $"{key};{pluginId}";
                    if (Preferences.ContainsKey(retVal3))
                        return retVal3;
                    // Schlüssel ohne pluginId gibt's, dann diesen verwenden
                    else
                        return key;
                }
            }
        }

        public static string GenerateKeyForCurrentPage(string key, bool checkIfKeyExists = true)
        {
            // A missing plugin configuration becomes id 0 rather than null, so the key still gains
            // the ;0 part before any fallback.
            return GenerateGetKeyForPage(key, SmartUtil.CurrentPluginConfig?.Id ?? 0, SmartUtil.CurrentScm?.ModuleId, SmartUtil.CurrentScm?.PageId, checkIfKeyExists);
        }

        public static T GetPrefValueForCurrentPage<T>(string key, T defaultValue, bool checkIfKeyExists = true)
        {
            return GetPrefValue(GenerateKeyForCurrentPage(key, checkIfKeyExists), defaultValue);
        }

        public static object GetUnknownPrefValue(string key, object defaultValue)
        {
            // Unlike the typed readers, this goes through the current form instead of calling
            // Preferences directly.
            return SmartUtil.CurrentSmartForm.GetUnknownPrefValue(key, defaultValue);
        }

        public static object GetUnknownPrefValueForCurrentPage(string key, object defaultValue, bool checkIfKeyExists = true)
        {
            return GetUnknownPrefValue(GenerateKeyForCurrentPage(key, checkIfKeyExists), defaultValue);
        }

        public static void SetPrefValue(string key, object value)
        {
            // The cases match the boxed runtime type. A null value matches none of them and throws
            // like any unsupported type.
            switch (value)
            {
                case string a:
                    {
                        Preferences.Set(key, a);
                        break;
                    }

                case bool a:
                    {
                        Preferences.Set(key, a);
                        break;
                    }

                case double a:
                    {
                        Preferences.Set(key, a);
                        break;
                    }

                case float a:
                    {
                        Preferences.Set(key, a);
                        break;
                    }

                case long a:
                    {
                        Preferences.Set(key, a);
                        break;
                    }

                case int a:
                    {
                        Preferences.Set(key, a);
                        break;
                    }

                case DateTime a:
                    {
                        Preferences.Set(key, a);
                        break;
                    }

                case Enum a:
                    {
                        // Stored by name so that GetPrefValue can parse it back.
                        Preferences.Set(key, a.ToString());
                        break;
                    }

                default:
                    {
                        throw new NotSupportedException();
                    }
            }
        }

        /// <summary>
        /// Because checkIfKeyExists defaults to false, writes always go to the full page key. They
        /// therefore shadow wider values on later reads.
        /// </summary>
        public static void SetPrefValueForCurrentPage(string key, object value, bool checkIfKeyExists = false)
        {
            SetPrefValue(GenerateKeyForCurrentPage(key, checkIfKeyExists), value);
        }

        public static void RemovePref(string key)
        {
            if (Preferences.ContainsKey(key))
                Preferences.Remove(key);
        }
    }
}
