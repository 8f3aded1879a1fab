using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.PopupMenu;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.SmartClasses.UtilClasses;
using QuasaRio.Shared.Util;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Xml.Serialization;

namespace QuasaRio.Shared.SmartClasses.LeafClasses
{
    /// <summary>A control for displaying a DataGrid</summary>
    [Serializable]
    public class SDataGrid : SControlO
    {
        #region Attributes
        // STATIC ATTRIBUTES
        /// <summary>All combined columns of this datagrid (each column is a combination of multiple underlying columns), that are
        /// concatenated and split by new line</summary>
        public List<CombinedDatagridColumn> CombinedDatagridColumns = new List<CombinedDatagridColumn>();

        /// <summary>On complex pages additional columns can be added to this datagrid, that are not concatenated and each displayed 
        /// in a new line</summary>
        public List<AdditionalDatagridColumn> AdditionalDatagridColumns = new List<AdditionalDatagridColumn>();
        /// <summary>The columns shown: of the page's controls and the additional ones (SmartUtil.GetAllDataGridColumns)</summary>
        [XmlIgnore]
        public List<AdditionalDatagridColumn> AllDataGridColumns;

        /// <summary>If true, the underlying column set of this datagrid is minimized using "DISTINCT" in the SQL Select. 
        /// All columns with an expression (UnderlyingColumnObject-ValueExpression) are not used in this select, and therefore its
        /// data is not shown in the datagrid</summary>
        public bool UseDistinctWithMininmalColumnSet;
        /// <summary>If true, the column set, that is used for this datagrid, is minimized (not all columns are selected in the 
        /// SQL-string). This is useable, when this datagrid is not in editing mode and when you have a lot of data</summary>
        public bool UseMinimalColumnSet = true;
        /// <summary>The ColorScheme, that is used for this datagrid (its column headers, its shortFall-row)</summary>
        public DataGridColorScheme DataGridColorScheme;
        /// <summary>The color of the column headers of this datagrid</summary>
        public Color ColumnHeaderColor = Color.DarkGray;
        /// <summary>The alternating color scheme, that is used for this datagrid if enabled</summary>
        public bool UseAlternatingColorScheme;
        /// <summary>When UseAlternatingColorScheme is true, this first color is added to position 0 [AlternatingColorFirst + AlternatingColorSecond]</summary>
        public Color AlternatingColorFirst = Color.Yellow;
        /// <summary>When UseAlternatingColorScheme is true, this first color is added to position 1 [AlternatingColorFirst + AlternatingColorSecond]</summary>
        public Color AlternatingColorSecond = Color.White;
        /// <summary>
        /// When this string is <br />
        ///     (null or empty), this is the key column,<br />
        ///     ends with ',ViewId' or 'ViewId asc', the Id of the last viewed row is added at the beginning: 'Id = "currViewId", ViewId asc', <br />
        ///     ends with 'ViewId desc', the Id of the last viewed row is added at the end: 'ViewId desc, Id = "currViewId"',          <br />
        ///     else it is used as it is
        /// </summary>
        public string OrderBy;
        /// <summary>Points to the action-list, that is executed, if the user pressed enter on this datagrid</summary>
        public int PressEnterActionListId;
        /// <summary>An int which indicates the maximum of entries, that are shown on the screen, the rest can be scrolled</summary>
        public int MaxItemsToShow = -1;
        /// <summary>An int which indicates when the mode is changed from datagrid mode to single row mode</summary>
        public int ItemToShowThreshold = -1;

        /// <summary>When this variable is not zero, the context menu of this datagrid has the assigned actions</summary>
        [Obsolete]
        public int ContextMenuActionListId;
        /// <summary>When this list has entries the context menu of this datagrid is overwritten with these actions</summary>
        public List<SPopupMenuEntry> ContextMenuEntries = new List<SPopupMenuEntry>();
        #endregion

        /// <inheritdoc />
        public override void UpdateMiddleClass() { }

        /// <inheritdoc />
        public override void UpdateLeafClass()
        {
        }
    }
}
