using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.TopClasses;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;

namespace QuasaRio.Shared.Util
{
    /// <summary>
    /// The current objects of the running app (form, page, plugin, user, order, ...) and the placeholders
    /// and conditions of the configuration that read them.
    /// </summary>
    public static partial class SmartUtil
    {
        public static CultureInfo CurrentCulture = CultureInfo.CurrentCulture;
        public static ISmartForm CurrentSmartForm;
        public static SmartPluginConfig CurrentPluginConfig;
        public static SControlManager CurrentScm;
        public static SControl CurrentSControl;
        public static CsUser CurrentUser;
        public static CsClient CurrentClient;
        public static CsStore CurrentStore;
        public static SDataClassOrder CurrentOrder;
        public static List<SDataClassOrder> CurrentOrders = new List<SDataClassOrder>();
        public static SDataClassOrderItem CurrentOrderItem;
        public static SDataClassCapture CurrentCapture;
        public static SDataClassItem CurrentItem;
        public static SDataClassImage CurrentItemImage;
        public static BaseCsProduct CurrentProduct;
        public static CsProductVariant CurrentProductVariant;
        public static CsShipment CurrentShipment;
        public static CsParcel CurrentParcel;
        public static CsCustomer CurrentCustomer;
        public static CsStorage CurrentStorage;
        public static CsStorageItem CurrentStorageItem;
        public static CsStorageLocation CurrentStorageLocation;
        public static CsInventorySection CurrentInventorySection;
        public static CsAttachment CurrentAttachment;
        public static SDataClass CurrentComment;
        public static CsPrinter CurrentPrinter;

        /// <summary>Width of the screen in pixels (set by the form)</summary>
        public static float PixelWidth;

        public static string DeviceSerial = "";
        public static string DeviceNo = "";

        /// <summary>Makes the plugin configuration with this id the current one (null when there is none).</summary>
        public static void SetPluginConfig(int id)
        {
            CurrentPluginConfig = ProjectConfig.PluginConfigs.Find(x => x.Id == id);
        }

        /// <summary>
        /// Replaces the placeholders, innermost first, until none is left:
        /// {CurrentX.Column} / {CurrentXId} (the current objects above), {CurrentOrders.Column} (comma separated,
        /// {CurrentOrders.'Column'} quoted), {SControl.Id} / {SControl.Name} (its input), {Self.Member},
        /// {SelectedDataGridItem.Member}, {Pref.key}, {DeviceSerial}, {DeviceNo}, {lang:key}, {SELECT column FROM table WHERE ...}.
        /// </summary>
        public static string ReplacePlaceholdersWithValues(string replacingString, SControlManager scm = null, SDataClass selectedDataGridItem = null, object selfObject = null)
        {
            return ReplacePlaceholders(replacingString, scm, selectedDataGridItem, selfObject, false, false);
        }

        private static string ReplacePlaceholders(string replacingString, SControlManager scm, SDataClass selectedDataGridItem, object selfObject, bool escapeSqlChars, bool useInvariantCulture)
        {
            if (string.IsNullOrEmpty(replacingString))
            {
                return replacingString;
            }
            scm = scm ?? CurrentScm;
            Match match;
            while ((match = Regex.Match(replacingString, @"\{[^{}]*\}")).Success)
            {
                var template = match.Value;
                var inner = template.Substring(1, template.Length - 2);
                var indexOf = inner.IndexOf('.');
                var identifierType = indexOf != -1 ? inner.Substring(0, indexOf) : inner;
                var identifier = indexOf != -1 ? inner.Substring(indexOf + 1) : "";
                string value;

                if (inner.StartsWith("lang:"))
                {
                    value = Translate(inner);
                }
                else if (inner.StartsWith("SELECT ", StringComparison.OrdinalIgnoreCase))
                {
                    value = SelectPlaceholderValue(inner);
                }
                else if (identifierType == "SControl")
                {
                    int id;
                    var sc = int.TryParse(identifier, out id) ? scm.SControls.Find(x => x.Id == id) : scm.SControls.Find(x => x.Name == identifier);
                    if (sc == null)
                    {
                        throw new ZalraRixException($"SControl {identifier} nicht gefunden!");
                    }
                    value = sc.CurrentInput;
                    // inside a {SELECT ...} or a where clause to escape, the input is part of the executed SQL
                    if (escapeSqlChars || Regex.IsMatch(replacingString.Substring(0, match.Index), @"\{SELECT [^{}]*$", RegexOptions.IgnoreCase))
                    {
                        value = SmartHelper.EscapeSqlChars(value);
                    }
                }
                else if (identifierType == "Self")
                {
                    value = Format(ReadMember(selfObject ?? throw new ZalraRixException("Self-Objekt nicht vorhanden!"), identifier), escapeSqlChars, useInvariantCulture);
                }
                else if (identifierType == "SelectedDataGridItem")
                {
                    value = Format(ReadMember(selectedDataGridItem ?? CurrentSmartForm?.GetSelectedDataGridItem(), identifier), escapeSqlChars, useInvariantCulture);
                }
                else if (identifierType == "Pref")
                {
                    value = CurrentSmartForm.GetUnknownPrefValue(identifier, "")?.ToString();
                }
                else if (identifierType == "DeviceSerial" || identifierType == "DeviceId")
                {
                    value = DeviceSerial;
                }
                else if (identifierType == "DeviceNo")
                {
                    value = DeviceNo;
                }
                else if (identifierType == "CurrentOrders")
                {
                    var quoted = identifier.StartsWith("'");
                    var column = identifier.Trim('\'');
                    value = string.Join(",", CurrentOrders.Select(x => quoted ? "'" + ReadMember(x, column) + "'" : ReadMember(x, column)?.ToString()));
                }
                else if (identifierType.StartsWith("Current"))
                {
                    var name = identifierType.EndsWith("Id") && identifier == "" && GetCurrentField(identifierType) == null ? identifierType.Substring(0, identifierType.Length - 2) : identifierType;
                    var field = GetCurrentField(name) ?? throw new ZalraRixException($"Der String {template} konnte nicht ersetzt werden.");
                    var current = field.GetValue(null) ?? throw new ZalraRixException($"{name} ist nicht gesetzt!");
                    value = Format(ReadMember(current, name != identifierType ? "Id" : identifier), escapeSqlChars, useInvariantCulture);
                }
                else
                {
                    // left as it is, it would be found again forever
                    throw new ZalraRixException($"Der String {template} konnte nicht ersetzt werden.");
                }
                // this copy only: another copy of a control may stand inside a {SELECT ...} or outside
                replacingString = replacingString.Remove(match.Index, template.Length).Insert(match.Index, value ?? "");
            }
            return replacingString;
        }

        /// <summary>Replacement with an object whose members {Self.Member} reads.</summary>
        public static string ReplacePlaceholdersWithValues(string replacingString, object selfObject)
        {
            return ReplacePlaceholdersWithValues(replacingString, null, null, selfObject);
        }

        /// <summary>
        /// Replacement whose result, when a column is given, is the WHERE clause of a lookup in the table:
        /// the column's value of the first row, else the default value.
        /// </summary>
        public static string ReplacePlaceholdersWithValues(string replacingString, EDataTable sqlStringTable, string sqlStringColumn, string defaultValue = null, object selfObject = null, bool escapeSqlChars = false, bool useInvariantCulture = false)
        {
            var replaced = ReplacePlaceholders(replacingString, null, null, selfObject, escapeSqlChars, useInvariantCulture);
            if (string.IsNullOrEmpty(sqlStringColumn) || string.IsNullOrEmpty(replaced))
            {
                return replaced;
            }
            var row = DataAccess.Get(GetTableTypeByEnum(sqlStringTable), replaced);
            return row == null ? defaultValue : ReadMember(row, sqlStringColumn)?.ToString() ?? defaultValue;
        }

        private static string Format(object value, bool escapeSqlChars, bool useInvariantCulture)
        {
            return value == null ? null : FormatReplacingString(value, null, escapeSqlChars, useInvariantCulture);
        }

        /// <summary>Writes the selected suggestion of the control into the controls its mirrors name.</summary>
        public static void MirrorAutoComplete(SControlIO scIO)
        {
            foreach (var mirror in scIO.AutoCompleteMirrors.Where(x => scIO.AutoCompleteSelectedItem != null))
            {
                var target = scIO.Scm.SControls.Find(x => x.Id == mirror.TargetSControlId);
                if (target != null)
                {
                    target.CurrentInput = ReplacePlaceholdersWithValues(mirror.SelectedItemFormat, scIO.AutoCompleteSelectedItem);
                }
            }
        }

        private static FieldInfo GetCurrentField(string name)
        {
            return typeof(SmartUtil).GetField(name, BindingFlags.Public | BindingFlags.Static);
        }

        private static object ReadMember(object ob, string name)
        {
            if (ob == null || string.IsNullOrEmpty(name))
            {
                throw new ZalraRixException("Es wurde kein Identifier angegeben!");
            }
            const BindingFlags flags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase;
            var property = ob.GetType().GetProperty(name, flags);
            if (property != null)
            {
                return property.GetValue(ob);
            }
            var field = ob.GetType().GetField(name, flags) ?? throw new ZalraRixException("Attribut " + name + " unbekannt für Typ " + ob.GetType().Name + "!");
            return field.GetValue(ob);
        }

        /// <summary>{SELECT column FROM table WHERE ...}: the column of the first row, "EmptyResultSet" or "NULL".</summary>
        private static string SelectPlaceholderValue(string select)
        {
            var m = Regex.Match(select, @"^SELECT\s+(\S+)\s+FROM\s+(\w+)", RegexOptions.IgnoreCase);
            var tableType = typeof(SDataClass).Assembly.GetTypes().FirstOrDefault(x => x.Namespace == typeof(SDataClass).Namespace && x.Name.Equals(m.Groups[2].Value, StringComparison.OrdinalIgnoreCase));
            var result = DataAccess.SendSQL(tableType, select);
            if (result == null || result.Count == 0)
            {
                return "EmptyResultSet";
            }
            return result[0] == null ? "NULL" : ReadMember(result[0], m.Groups[1].Value)?.ToString() ?? "NULL";
        }

        public static bool IsStringNumber(string text)
        {
            double number;
            return double.TryParse(text, NumberStyles.Float, CurrentCulture, out number);
        }

        /// <summary>
        /// Evaluates a condition whose placeholders are replaced: comparisons (==, !=, &lt;, &lt;=, &gt;, &gt;=),
        /// &amp;&amp;, ||, !, parentheses, numbers, 'strings', true and false.
        /// </summary>
        public static bool EvaluateConditionString(string condition)
        {
            // quoted texts are kept as they are
            var expression = Regex.Replace(condition, @"'(?:[^']|'')*'|==|!=|&&|\|\||!(?!=)", x =>
            {
                switch (x.Value)
                {
                    case "==": return "=";
                    case "!=": return "<>";
                    case "&&": return " AND ";
                    case "||": return " OR ";
                    case "!": return " NOT ";
                    default: return x.Value;
                }
            });
            return Convert.ToBoolean(new System.Data.DataTable { Locale = CultureInfo.InvariantCulture }.Compute(expression, ""));
        }
    }
}
