/*
 * Marks a settings property with a string key, set once at construction.
 */
using System;

namespace BarcodeKeyboardConnector
{
    public sealed class BkSettingsPreferenceAttribute : Attribute
    {
        public BkSettingsPreferenceAttribute(string key)
        {
            Key = key;
        }

        public string Key { get; set; }
    }
}
