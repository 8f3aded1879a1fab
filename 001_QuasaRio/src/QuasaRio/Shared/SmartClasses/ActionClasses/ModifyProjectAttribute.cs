/*
 * Same reflection update as for plugins, but the target is always SmartUtil.ProjectConfig. Perform
 * looks for a public property first, then a public field named AttributeName. It converts
 * NewAttributeValue to that member's type and sets it. A missing member, or any parse or set
 * failure, is thrown as ZalraRixException; otherwise the result is true.
 */
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.ActionClasses;
using QuasaRio.Shared.Util;
using Newtonsoft.Json;
using System;
using System.Drawing;
using System.Linq;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]

    public class ModifyProjectAttribute : IBaseSAction
    {
        public string AttributeName;

        public string NewAttributeValue = "";

        public EDataTable SqlStringTable;
        public string SqlStringColumn;

        public override bool Perform()
        {
            SmartProjectConfig cfg = SmartUtil.ProjectConfig;
            Type t = cfg.GetType();
            var properties = t.GetProperties();
            // Matching uses string.Equals, so "Title" will not find "title"; a property wins over
            // a field of the same name.
            var propertyInfo = properties.FirstOrDefault(x => x.Name.Equals(AttributeName));
            var fields = t.GetFields();
            var fieldInfo = fields.FirstOrDefault(x => x.Name.Equals(AttributeName));

            if (propertyInfo == null && fieldInfo == null)
                throw new ZalraRixException("Attribut mit dem Namen " + AttributeName + " konnte nicht gefunden werden. Bitte überprüfen Sie die Config.");

            // Null becomes "" on the field itself, so later calls see "" too, and the parsers
            // never get null.
            if (NewAttributeValue == null)
                NewAttributeValue = "";

            try
            {
                if (propertyInfo != null)
                {
                    // Conversions: bool.Parse accepts "True" or "false" but not "1"; double.Parse
                    // follows the current culture, so "1,5" and "1.5" can differ; enum text is
                    // matched ignoring case.
                    if (propertyInfo.PropertyType == typeof(bool))
                        propertyInfo.SetValue(cfg, bool.Parse(NewAttributeValue));
                    else if (propertyInfo.PropertyType == typeof(double))
                        propertyInfo.SetValue(cfg, double.Parse(NewAttributeValue));
                    else if (propertyInfo.PropertyType == typeof(Color))
                        propertyInfo.SetValue(cfg, Color.FromName(NewAttributeValue));
                    else if (propertyInfo.PropertyType.BaseType == typeof(Enum))
                        propertyInfo.SetValue(cfg, Enum.Parse(propertyInfo.PropertyType, NewAttributeValue, true));
                    else
                    {
                        //Einfach the Value setzen wenn es ein Placeholder ist dann entsprechend aus der DB holen)
                        string text = NewAttributeValue;
                        // Strings and all unlisted types get the text with its placeholders
                        // replaced from the configured table and column.
                        text = text.ReplacePlaceholdersWithValues(SqlStringTable, SqlStringColumn);
                        //Versuchen den SqlString zu ersetzen
                        propertyInfo.SetValue(cfg, text);

                    }
                }
                else
                {
                    if (fieldInfo.FieldType == typeof(bool))
                    {
                        bool zw = bool.Parse(NewAttributeValue);
                        fieldInfo.SetValue(cfg, (zw));
                    }
                    else if (fieldInfo.FieldType == typeof(double))
                        fieldInfo.SetValue(cfg, double.Parse(NewAttributeValue));
                    else if (fieldInfo.FieldType == typeof(Color))
                        fieldInfo.SetValue(cfg, Color.FromName(NewAttributeValue));
                    else if (fieldInfo.FieldType.BaseType == typeof(Enum))
                        fieldInfo.SetValue(cfg, Enum.Parse(fieldInfo.FieldType, NewAttributeValue, true));
                    else
                    {
                        string text = NewAttributeValue;
                        text = text.ReplacePlaceholdersWithValues(SqlStringTable, SqlStringColumn);
                        //Versuchen den SqlString zu ersetzen
                        fieldInfo.SetValue(cfg, text);
                    }
                }

            }
            catch (Exception ex)
            {
                // Every failure inside the try, including a set that does not fit the member type,
                // is reported with the attempted value.
                throw new ZalraRixException("Attribut konnte nicht auf den Wert " + NewAttributeValue + " geändert werden. Bitte überprüfen Sie die Config.", ex);
            }
            return true;
        }
    }
}
