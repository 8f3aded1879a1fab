using System;
using System.Collections.Generic;

namespace QuasaRio.Shared.SmartClasses.UtilClasses
{
    /// <summary>A description of a combined datagrid-column. The content of a CombinedDatagridColumn usually exits of a combination of the 
    /// values of multiple database columns that are concatenated and split by new line</summary>
    [Serializable]
    public class CombinedDatagridColumn
    {
        /// <summary>
        /// Contains all columnsnames that are concatenated in this datagrid-column. The columns are concatenated in the same order
        /// as they are added to the list of JoiningColumnNames. There is an additional datagrid column instance for every DataGridColumn-
        /// Style, that is shown next to any other DataGridStyle. For example there are 4 CombinedColumns: A, B, C and D. The list of combined columns 
        /// consists of 4 combinations:
        /// 
        ///      CombinedDatagridColumn (Portrait) Name: A-B, Joining columns: CD
        ///      CombinedDatagridColumn (Landscape) Name: A-C, Joining columns: BD
        ///      CombinedDatagridColumn (Portrait) Name: A-B-C, Joining columns: D
        ///      CombinedDatagridColumn (Landscape) Name: A-B-D, Joining columns: C
        ///      
        /// As you can see, Column A and Joining Column B are always concatenated in both datagridstyles (Landscape and Portrait). In Portrait mode 
        /// the Joining Columns C and D are concatenated in the Column B, in Landscape style the rest is concatenated along with A (B-C and B-D). By 
        /// adding a third DataGridStyle (ETC) additional combinations have to created and so on. 
        /// 
        /// Hint: Why is it necessary to add all DataGridStyles to the list of CombinedColumns:
        /// 
        ///       Because the width of the DataGridColumn is calculated dynamically
        /// 
        /// </summary>
        public List<string> JoiningColumnNames = new List<string>();

        /// <summary>
        /// Contains the resulting name of the combined column. the name is an individual name that identifies the position of the joined columns
        /// within the newly created column. key: [A - B] this means, the joined column is located between column A and B regarding its position
        /// within the view.
        /// </summary>
        public string NewColumnName;
        /// <summary>
        /// An optional attribute that defines a String-format for numeric dataGridColumns
        /// </summary>
        public string NumericFormat = "0.00";

        /// <summary>
        /// Specifies, whether this column in numeric format
        /// </summary>
        public bool IsNumeric;

        public override string ToString() { return NewColumnName; }
    }
}
