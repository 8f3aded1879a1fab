/*
 * Action that changes one member of a plugin configuration at run time, by reflection. Perform
 * takes the configuration chosen by PluginId, or the current one, and finds a public property or
 * public field named AttributeName. It converts the NewAttributeValue text to that member's type
 * and writes it into the live object. A missing config, a missing member and any conversion or set
 * error all end in ZalraRixException; success returns true.
 */
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.ActionClasses;
using QuasaRio.Shared.Util;
using Newtonsoft.Json;
using System;
using System.Drawing;
using System.Linq;
using System.Xml.Serialization;


namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class ModifyPluginAttribute : IBaseSAction
    {
        /// <summary>
        /// Values of 0 or below skip the lookup by id and use the current plugin config, so the
        /// default -1 does that.
        /// </summary>
        public int PluginId = -1;

        public string AttributeName;

        public string NewAttributeValue = "";
        
        public EDataTable SqlStringTable;
        public string SqlStringColumn;

        public override bool Perform()
        {
            // Example: PluginId 5 takes the entry in ProjectConfig.PluginConfigs whose Id is 5; if
            // no entry has that Id, cfg is null and the check below throws.
            SmartPluginConfig cfg = PluginId > 0 ? SmartUtil.ProjectConfig.PluginConfigs.Find(x => x.Id == PluginId) : SmartUtil.CurrentPluginConfig;
            if (cfg == null)
                throw new ZalraRixException($"Plugin mit der Id {PluginId} konnte nicht gefunden werden. Bitte überprüfen Sie die Config.");

            Type t = cfg.GetType();
            var properties = t.GetProperties();
            // The name match is exact and case-sensitive; if a property and a field share the
            // name, the property branch below is used.
            var propertyInfo = properties.FirstOrDefault(x => x.Name.Equals(AttributeName));
            var fields = t.GetFields();
            var fieldInfo = fields.FirstOrDefault(x => x.Name.Equals(AttributeName));

            if (propertyInfo == null && fieldInfo == null)
                throw new ZalraRixException("Attribut mit dem Namen " + AttributeName + " konnte nicht gefunden werden. Bitte überprüfen Sie die Config.");

            // The reset writes back to the field, so later runs also see an empty string instead
            // of null.
            if (NewAttributeValue == null)
                NewAttributeValue = "";
            
            try
            {
                if (propertyInfo != null)
                {
                    // bool takes only true/false text, in any letter case; double parses with the
                    // current culture; an unknown Color name gives a color with ARGB value 0
                    // instead of an error; enums ignore case, e.g. "green" for a member Green.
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
                        // Any other member type receives the text after placeholders are resolved
                        // against SqlStringTable and SqlStringColumn.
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
                // The original parse or reflection error stays attached as the inner exception.
                throw new ZalraRixException("Attribut konnte nicht auf den Wert " + NewAttributeValue + " geändert werden. Bitte überprüfen Sie die Config.", ex);
            }
            return true;
        }
    }
}
