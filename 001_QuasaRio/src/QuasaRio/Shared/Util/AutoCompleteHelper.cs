/*
 * Builds and runs autocomplete lookups against the table set on a control, and turns the returned
 * rows into display and result strings. GetAutoCompleteResults builds a SELECT from the table and
 * the control's WHERE, GROUP BY and ORDER BY clauses, with their placeholders filled in. It ORs
 * together one match term per display column and caps the rows with LIMIT. The display column list
 * and the display format are kept in step both ways: one method parses {Self.X} tokens out of the
 * format, and another rebuilds the format from the list. ValidateAutoCompleteByCurrentInput looks
 * for a row that exactly matches the current input, stores it in AutoCompleteSelectedItem and
 * reports whether it found one; the barcode control can also fall back to a product-variant GTIN
 * lookup.
 */
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.TopClasses;
using System;
using System.Collections.Generic;

namespace QuasaRio.Shared.Util
{
    public static class AutoCompleteHelper
    {
        /// <summary>
        /// Returns rows where any display column matches searchString, within the configured where
        /// clause; on any exception it logs the error and returns an empty list instead of
        /// throwing.
        /// </summary>
        public static List<SDataClass> GetAutoCompleteResults(SControlIO scIO, string searchString)
        {
            try
            {
                string strSQL = "SELECT * FROM " + scIO.AutoCompleteDataTable;

                // Placeholders in the configured clauses are filled in before the clauses are
                // appended; an empty result leaves that clause out of the query.
                string autoCompleteWhere = SmartUtil.ReplacePlaceholdersWithValues(scIO.AutoCompleteWhere);
                string autoCompleteGroupBy = SmartUtil.ReplacePlaceholdersWithValues(scIO.AutoCompleteGroupBy);
                string autoCompleteOrderBy = SmartUtil.ReplacePlaceholdersWithValues(scIO.AutoCompleteOrderBy);

                string strSearch = "";
                // An empty search string adds no column terms, so the query returns the first rows
                // the configured where clause allows, up to the limit.
                if (searchString != "")
                {
                    for (int i = 0; i < scIO.AutoCompleteDisplayColumnNames.Count; i++)
                    {
                        string columnName = scIO.AutoCompleteDisplayColumnNames[i];
                        // Single quotes are doubled before the value goes inside the quoted
                        // literal, e.g. Contains with O'Neil on column name gives name LIKE
                        // '%O''Neil%'.
                        switch (scIO.AutoCompleteStringFilterMethod)
                        {
                            case EStringFilterMethod.Equals:
                                strSearch += columnName + " = '" + searchString.Replace("'", "''") + "'";
                                break;
                            case EStringFilterMethod.Contains:
                                strSearch += columnName + " LIKE '%" + searchString.Replace("'", "''") + "%'";
                                break;
                            case EStringFilterMethod.StartsWith:
                                strSearch += columnName + " LIKE '" + searchString.Replace("'", "''") + "%'";
                                break;
                            case EStringFilterMethod.EndsWith:
                                strSearch += columnName + " LIKE '%" + searchString.Replace("'", "''") + "'";
                                break;
                        }
                        // Terms are joined with OR so a row matches if any display column matches;
                        // columns a and b with StartsWith x give a LIKE 'x%' OR b LIKE 'x%'.
                        if (i < scIO.AutoCompleteDisplayColumnNames.Count - 1)
                        {
                            strSearch += " OR ";
                        }
                    }
                }

                // The OR group is wrapped in parentheses when joined to the configured where
                // clause, so the AND applies to the whole group and not only to its first term.
                if (!string.IsNullOrEmpty(autoCompleteWhere))
                {
                    strSQL += " WHERE " + autoCompleteWhere;
                    if (!string.IsNullOrEmpty(strSearch))
                    {
                        strSQL += " AND (" + strSearch + ")";
                    }
                }
                else if (!string.IsNullOrEmpty(strSearch))
                {
                    strSQL += " WHERE " + strSearch;
                }

                if (!string.IsNullOrEmpty(autoCompleteGroupBy))
                {
                    strSQL += " GROUP BY " + autoCompleteGroupBy;
                }
                if (!string.IsNullOrEmpty(autoCompleteOrderBy))
                {
                    strSQL += " ORDER BY " + autoCompleteOrderBy;
                }

                // LIMIT is always appended, after GROUP BY and ORDER BY, which is the order SQL
                // requires.
                strSQL += " LIMIT " + scIO.AutoCompleteMaxItems;

                // The table enum is mapped to its row type so DataAccess.SendSQL can return typed
                // rows.
                return DataAccess.SendSQL(SmartUtil.GetTableTypeByEnum(scIO.AutoCompleteDataTable), strSQL, true);
            }
            catch (Exception exc)
            {
                LogUtil.WriteErrorToLog(exc);
                return new List<SDataClass>();
            }

        }

        /// <summary>
        /// Fills the display format's placeholders from item when a format is set; otherwise joins
        /// the display columns' values with single spaces.
        /// </summary>
        public static string GetAutoCompleteDisplayString(SControlIO scIO, SDataClass item)
        {
            if (!string.IsNullOrEmpty(scIO.AutoCompleteDisplayFormat))
            {
                return SmartUtil.ReplacePlaceholdersWithValues(scIO.AutoCompleteDisplayFormat, item);
            }
            else
            {
                string s = "";
                for (int i = 0; i < scIO.AutoCompleteDisplayColumnNames.Count; i++)
                {
                    string columnName = scIO.AutoCompleteDisplayColumnNames[i];
                    // A null column value adds nothing, but its separating space is still added,
                    // so columns a, b and c with b null give "A  C".
                    if (item.Get(columnName) != null)
                    {
                        s += item.Get(columnName).ToString();
                    }

                    if (i < scIO.AutoCompleteDisplayColumnNames.Count - 1)
                    {
                        s += " "; // if there is more than one column display, put a space between them by default
                    }
                }
                return s;
            }
        }

        /// <summary>
        /// Gives the value used once an item is chosen: the configured column's value if one is
        /// named, otherwise the display string.
        /// </summary>
        public static string GetAutoCompleteResultString(SControlIO scIO, SDataClass item)
        {
            if (string.IsNullOrEmpty(scIO.AutoCompleteSelectedItemColumnName))
            {
                return GetAutoCompleteDisplayString(scIO, item);
            }
            else
            {
                return item.Get(scIO.AutoCompleteSelectedItemColumnName).ToString();
            }
        }

        /// <summary>
        /// Rebuilds AutoCompleteDisplayColumnNames from {Self.Column} tokens in
        /// AutoCompleteDisplayFormat, matched case-insensitively and added in the order they
        /// appear.
        /// </summary>
        public static void SetAutoCompleteDisplayColumnNames(SControlIO scIO)
        {
            scIO.AutoCompleteDisplayColumnNames.Clear();

            int pos = -1;
            // Stops once fewer characters remain than the shortest token, {Self.X}, which has
            // eight; since pos starts at -1, a format shorter than eight characters yields no
            // columns.
            while (pos + 8 < scIO.AutoCompleteDisplayFormat.Length)
            {
                pos = scIO.AutoCompleteDisplayFormat.IndexOf("{Self.", pos + 1, StringComparison.InvariantCultureIgnoreCase);
                if (pos == -1)
                {
                    break;
                }
                // A token with no closing brace ends the parsing, and the columns found before it
                // are kept.
                int endPos = scIO.AutoCompleteDisplayFormat.IndexOf("}", pos + 1, StringComparison.InvariantCultureIgnoreCase);
                if (endPos == -1)
                {
                    break;
                }
                // Steps past the opening brace and then removes the prefix by its length, so
                // "{self.name} {Self.city}" yields name and then city whatever the prefix's case.
                pos++;
                string columnName = scIO.AutoCompleteDisplayFormat.Substring(pos, endPos - pos);
                columnName = columnName.Remove(0, "Self.".Length);
                scIO.AutoCompleteDisplayColumnNames.Add(columnName);
            }
        }

        /// <summary>
        /// Works the other way round from SetAutoCompleteDisplayColumnNames: columns name and city
        /// give "{Self.name} {Self.city}", which parses back to the same list, and an empty list
        /// gives an empty format.
        /// </summary>
        public static void SetAutoCompleteDisplayFormat(SControlIO scIO)
        {
            string format = "";
            for (int i = 0; i < scIO.AutoCompleteDisplayColumnNames.Count; i++)
            {
                format += "{Self." + scIO.AutoCompleteDisplayColumnNames[i] + "}";
                if (i < scIO.AutoCompleteDisplayColumnNames.Count - 1)
                {
                    format += " "; // if there is more than one column display, put a space between them by default
                }
            }
            scIO.AutoCompleteDisplayFormat = format;
        }

        /// <summary>
        /// Uses exact equality on each check column, joined with OR, and sets
        /// AutoCompleteSelectedItem to the match or to null.
        /// </summary>
        public static bool ValidateAutoCompleteByCurrentInput(SControlIO scIO)
        {
            var currentInput = SmartHelper.EscapeSqlChars(scIO.CurrentInput);

            // Validation columns take precedence when any are configured; otherwise the display
            // columns are checked.
            List<string> columnsToCheck = scIO.AutoCompleteValidationColumnNames.Count > 0 ? scIO.AutoCompleteValidationColumnNames : scIO.AutoCompleteDisplayColumnNames;
            var strSearch = "";
            for (int i = 0; i < columnsToCheck.Count; i++)
            {
                string columnName = columnsToCheck[i];
                strSearch += columnName + " = '" + currentInput + "'";
                if (i < columnsToCheck.Count - 1)
                {
                    strSearch += " OR ";
                }
            }

            // With no configured where clause and no columns, the condition stays null when it is
            // passed to DataAccess.Get.
            string autoCompleteWhere = null;
            if (!string.IsNullOrEmpty(scIO.AutoCompleteWhere))
            {
                autoCompleteWhere = SmartUtil.ReplacePlaceholdersWithValues(scIO.AutoCompleteWhere);

                if (!string.IsNullOrEmpty(strSearch))
                {
                    autoCompleteWhere += " AND (" + strSearch + ")";
                }
            }
            else if (!string.IsNullOrEmpty(strSearch))
            {
                autoCompleteWhere = strSearch;
            }

            scIO.AutoCompleteSelectedItem = DataAccess.Get(SmartUtil.GetTableTypeByEnum(scIO.AutoCompleteDataTable), autoCompleteWhere);
            // The fallback applies only to the current screen's barcode control with variant
            // search on: the input is treated as a GTIN, and a matching variant's ProductWsId is
            // looked up as wsId in the same table, without the configured where clause.
            if (scIO.AutoCompleteSelectedItem == null
                && scIO == SmartUtil.CurrentScm.BarcodeSControl
                && SmartUtil.CurrentScm.BarcodeSControl.SearchGtinInProductVariants)
            {
                // No result. Try to get scan item from product variants
                var productVariant = DataAccess.Get<CsProductVariant>("gtin = '" + currentInput + "'");
                if (productVariant != null)
                {
                    string searchString = "wsId = '" + productVariant.ProductWsId + "'";
                    scIO.AutoCompleteSelectedItem = DataAccess.Get(SmartUtil.GetTableTypeByEnum(scIO.AutoCompleteDataTable), searchString);
                }
            }

            return scIO.AutoCompleteSelectedItem != null;
        }
    }
}
