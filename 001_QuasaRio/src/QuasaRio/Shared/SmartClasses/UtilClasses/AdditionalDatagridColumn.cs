using System;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.LeafClasses;
using QuasaRio.Shared.Util;
using System.Collections.Generic;
using System.Text;

namespace QuasaRio.Shared.SmartClasses.UtilClasses
{
    /// <summary>A description of an additional datagrid-column</summary>
    [Serializable]
    public class AdditionalDatagridColumn
    {

        #region Attributes
        /// <summary>
        /// Contains the name of the column in the datagrid
        /// </summary>
        public string DataGridName;
        /// <summary>
        /// Contains the index (starting at zero) of the column in the datagrid below all defined combined columns (where 
        /// combined columns inherently get indeces from zero to CombinedColumns.size - 1). The indeces of additional datagrid 
        /// columns can be mixed and must not be sorted - the additional column set is sorted automatically with a specific comparator.
        /// </summary>
        public int DataGridIndex;
        /// <summary>
        /// Contains the column name of the in the database
        /// </summary>
        public string ColumnName;
        /// <summary>
        /// Defines - if this column should be shown in
        /// datagrids.
        /// </summary>
        public bool IsShownInPortrait = true;
        /// <summary>
        /// Defines - if this column should be shown in
        /// landscape datagrids.
        /// </summary>
        public bool IsShownInLandscape = true;
        /// <summary>
        /// Sets the bool parameter for each column,
        /// if entries are sortable in a page.
        /// </summary>
        public bool AllowSorting;
        public SSize DataGridSpace = new SSize(100, SSize.WRAP_CONTENT);

        /// <summary>
        /// All columns will be shown by default.
        /// </summary>
        public bool IsVisible = true;

        /// <summary>
        /// An optional attribute, that defines the maximum lines the additional datagrid column is allowed to have.
        /// </summary>
        public int DataGridMaxLines = 2;

        /// <summary>
        /// An optional attribute that defines a String-format for numeric dataGridColumns
        /// </summary>
        public string NumericFormat = null;
        /// <summary>
        /// An optional attribute that defines the horizontal alignment of the text in this column
        /// </summary>
        public EHorizontalAlignment DataGridAlignment;
        /// <summary>Format of the values in the data grid</summary>
        public string DataGridFormat;
        /// <summary>A bool column is shown as a check box that can be checked in the grid</summary>
        public bool IsCheckableIfBool;
        /// <summary>Index, width, visibility and format can be changed in the preferences</summary>
        public bool IsEditableInPreferences;
        /// <summary>Hidden by the user in the grid (not by the configuration)</summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool IsHiding;
        #endregion

        public override string ToString() { return DataGridName; }
    }

    /// <summary>
    /// A class that represents any aggregated query that should be shown dynamically in a datagrid
    /// </summary>
    [Serializable]
    public class AdditionalAggregateColumn : AdditionalDatagridColumn
    {
        public string SqlCommand = "SUM";

        /// <summary>A list of column names, that are constant in a group of rows</summary>
        public List<string> ConditionColumns;

        /// <summary>An aggregate expression that represents the value in a group</summary>
        public string SumColumn;

        public bool IncludeDeleted = false; // whether to let the aggregate include deleted columnsor not

        /// <summary>An optional where clause, that filters the values that are used to calculate this group</summary>
        public string Where; // can contain placeholders that get replaced before executing

        /// <summary>The short name, that is used within the dynamically created sql-string</summary>
        public string ShortName;


        public string CreateSelectStatement(string tableName)
        {
            if (String.IsNullOrEmpty(ShortName)) ShortName = "" + SmartUtil.CurrentScm.CurrentShortName++;

            // For the example we take the datagridview on scm 1002 and the additionalaggregatedatagridcolumn on the position 3 in the additionaldatagridcolumns list
            // SELECT Item_Storage_Location, Item_Batch_Id,  (-- speicher + "akt.ges"
            //	        SUM(Quantity_In_Account)
            //        FROM t_data_import_posting_item
            //        WHERE deleted = 0 AND Registration_Number = '?Registration_Number§'
            //        GROUP BY Item_Storage_Location, Item_Batch_Id
            // ) AS C, ( -- <Gesamt>      SUM with ConditionColumns
            //	        SUM(Quantity_In_Account)
            //        FROM t_data_import_posting_item
            //        WHERE deleted = 0 AND Registration_Number = '?Registration_Number§'
            //        GROUP BY Registration_Number
            // ) AS D
            // FROM t_data_import_posting_item AS A -- t_data_importS_posting_item
            // LEFT JOIN ( -- speicher + "akt.ges"  SUM with ConditionColumns
            //	        SUM(Quantity_In_Account)
            //        FROM t_data_import_posting_item
            //        WHERE deleted = 0 AND Registration_Number = '?Registration_Number§'
            //        GROUP BY Item_Storage_Location, Item_Batch_Id
            // ) AS C ON ((A.Item_Storage_Location = C.Item_Storage_Location OR (A.Item_Storage_Location IS NULL AND C.Item_Storage_Location IS NULL)) AND (A.Item_Batch_Id = C.Item_Batch_Id OR (A.Item_Batch_Id IS NULL AND C.Item_Batch_Id IS NULL)))
            //  LEFT JOIN ( -- <Gesamt>      SUM with ConditionColumns
            //	        SUM(Quantity_In_Account)
            //        FROM t_data_import_posting_item
            //        WHERE deleted = 0 AND Registration_Number = '?Registration_Number§'
            //        GROUP BY Registration_Number
            // ) AS D ON ((A.Registration_Number = D.Registration_Number OR (A.Registration_Number IS NULL AND D.Registration_Number IS NULL)))
            // WHERE (deleted = 0 AND Registration_Number = '?Registration_Number§') AND ((A.Registration_Number = C.Registration_Number OR (A.Registration_Number IS NULL AND C.Registration_Number IS NULL))) GROUP BY Item_Storage_Location, Item_Batch_Id ORDER BY Id

            // INDIVIDUAL STUFF
            // A: just a constant alias for the datagrid table
            // C: ShortName
            // D: ShortName
            // Quantity_In_Account / 3_B_1c / 3_D_1c / 6_B_1c / 6_C_1c / 6_D_1c / 9_C_1c: SqlCommand + SumColumn

            StringBuilder selectColumns  = new StringBuilder("SELECT "); // the "Item_Storage_Location, Item_Batch_Id" part in the example

            bool first = true;
            foreach (String conditionColumn in ConditionColumns) // select all columns, that determine a group, plus where everthing will have the same values
            {
                if (!first)
                {
                    selectColumns.Append(", ");
                }
                else
                {
                    first = false;
                }

                selectColumns.Append(conditionColumn);
            }
            if (!first)
            {
                selectColumns.Append(", ");
            }

            selectColumns.Append(SqlCommand + string.Format("({0}) AS {2} FROM {1}", SumColumn, tableName, ColumnName));

            if (!String.IsNullOrEmpty(Where) || !IncludeDeleted)
            {
                selectColumns.Append(" WHERE ");
                if (!IncludeDeleted) selectColumns.Append(SmartUtil.CurrentScm.MappingTable.Deleted + " = 0"); // only sum up all non deleted rows

                if (!String.IsNullOrEmpty(Where))
                {
                    if (!IncludeDeleted) selectColumns.Append(" AND ");
                    selectColumns.Append(SmartUtil.ReplacePlaceholdersWithValues(Where, SmartUtil.CurrentScm));
                }
            }

            if (ConditionColumns.Count > 0) selectColumns.Append(" GROUP BY ");
            first = true;
            foreach (String conditionColumn in ConditionColumns) // select all columns, that determine a group, plus where everthing will have the same values
            {
                if (!first)
                {
                    selectColumns.Append(", ");
                }
                else
                {
                    first = false;
                }
                selectColumns.Append(conditionColumn);
            }
            return selectColumns.ToString();

        }

        public string CreateJoinConditions()
        {
            if (String.IsNullOrEmpty(ShortName)) ShortName = "" + SmartUtil.CurrentScm.CurrentShortName++;

            StringBuilder conditions = new StringBuilder(""); // the "(A.Item_Storage_Location = C.Item_Storage_Location OR (A.Item_Storage_Location IS NULL AND C.Item_Storage_Location IS NULL)) AND (A.Item_Batch_Id = C.Item_Batch_Id OR (A.Item_Batch_Id IS NULL AND C.Item_Batch_Id IS NULL))" part in the example
            bool first = true;
            if (ConditionColumns.Count > 0)
            {
                foreach (String conditionColumn in ConditionColumns)
                {
                    if (!first)
                    {
                        conditions.Append(" AND ");
                    }
                    else
                    {
                        first = false;
                    }

                    conditions.Append(string.Format("(A.{0} = {1}.{0} OR (A.{0} IS NULL AND {1}.{0} IS NULL))", conditionColumn, ShortName));
                }
            }
            else conditions.Append("1 = 1"); // global group

            return conditions.ToString();
        }
    }

    /// <summary>
    /// Sort Additional Datagrid Columns with this comparator target, please do this by hand -> List.Sort(comparator). 
    /// </summary>
    public class AdditionalDatagridColumnSortByDataGridIndexTarget : IComparer<AdditionalDatagridColumn>
    {
        #region Public Methods
        /// <summary>Comparator method</summary>
        /// <param name="adc1">Additional Datagrid Column</param>
        /// <param name="adc2">Additional Datagrid Column</param>
        /// <returns>int</returns>
        public int Compare(AdditionalDatagridColumn adc1, AdditionalDatagridColumn adc2)
        {
            return adc1.DataGridIndex.CompareTo(adc2.DataGridIndex);
        }
        #endregion
    }
}
