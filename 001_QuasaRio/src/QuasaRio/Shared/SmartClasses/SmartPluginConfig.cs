/*
 * Holds the configuration of one plugin module in the form it is serialized: its pages, the tables
 * it uses for orders, order items, items, captures and item images, export columns, data-delete
 * menu texts, preferences and its page managers (Scms). Each table is stored as an EDataTable
 * value, and its System.Type is computed lazily from that value and cached in a private field that
 * is left out of XML. Fields marked XmlIgnore, such as ModulePath and ProjectConfig, are neither
 * written to nor read from XML, so they are null after deserialization.
 */
using System;
using System.Collections.Generic;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.PopupMenu;
using QuasaRio.Shared.Preferences;
using QuasaRio.Shared.SmartClasses.UtilClasses;
using QuasaRio.Shared.Util;
using Page = QuasaRio.Shared.SmartClasses.UtilClasses.Page;

namespace QuasaRio.Shared.SmartClasses
{
    /// <summary>SmartPluginConfig - Class that represents a plugin-specific configuration. A config defines all tables that are used and 
    /// defines the look of the first menu entry (label).</summary>
    [Serializable]
    public class SmartPluginConfig : SPluginTables
    {
        #region Attributes
        public List<Page> Pages = new List<Page>();
        /// <summary>
        /// The Type properties below share one pattern. The first read calls
        /// SmartUtil.GetTableTypeByEnum and stores the result, and later reads return the stored
        /// Type. Assigning a new EDataTable afterwards therefore leaves the property unchanged
        /// until ResetTableTypes is called. A null lookup result is not cached and is looked up
        /// again on every read.
        /// </summary>
        public EDataTable OrderTable;
        [System.Xml.Serialization.XmlIgnore]
        private Type _orderTableType;
        [System.Xml.Serialization.XmlIgnore]
        public Type OrderTableType { get { return _orderTableType ?? (_orderTableType = SmartUtil.GetTableTypeByEnum(OrderTable)); } }

        public EDataTable OrderItemTable;
        [System.Xml.Serialization.XmlIgnore]
        private Type _orderItemTableType;
        [System.Xml.Serialization.XmlIgnore]
        public Type OrderItemTableType { get { return _orderItemTableType ?? (_orderItemTableType = SmartUtil.GetTableTypeByEnum(OrderItemTable)); } }

        public EDataTable ItemTable;
        [System.Xml.Serialization.XmlIgnore]
        private Type _itemTableType;
        [System.Xml.Serialization.XmlIgnore]
        public Type ItemTableType { get { return _itemTableType ?? (_itemTableType = SmartUtil.GetTableTypeByEnum(ItemTable)); } }

        public EDataTable CaptureTable;
        [System.Xml.Serialization.XmlIgnore]
        private Type _captureTableType;
        [System.Xml.Serialization.XmlIgnore]
        public Type CaptureTableType { get { return _captureTableType ?? (_captureTableType = SmartUtil.GetTableTypeByEnum(CaptureTable)); } }

        public EDataTable ItemImageTable;
        [System.Xml.Serialization.XmlIgnore]
        private Type _itemImageTableType;
        [System.Xml.Serialization.XmlIgnore]
        public Type ItemImageTableType { get { return _itemImageTableType ?? (_itemImageTableType = SmartUtil.GetTableTypeByEnum(ItemImageTable)); } }
        public int Id;
        public string ModuleName;

        public List<string> ExportColumnsItems = new List<string>();
        public List<string> ExportColumnsHeadersItems = new List<string>();
        public List<string> ExportColumnsOrderItems = new List<string>();
        public List<string> ExportColumnsHeadersOrderItems = new List<string>();

        public bool HasOrderDataDeleteMenu;

        public List<EMasterTable> WsMasterDataTables = new List<EMasterTable>();
        public EConnectionMode WsMasterDataTablesConnectionMode = EConnectionMode.AutoSkipIfNoConnection;

        public List<SControlManager> Scms = new List<SControlManager>();

        public bool HasDataDeleteMenu = true;
        /// <summary>
        /// These default texts are strings with a 'lang:' prefix, kept exactly as written; nothing
        /// in this class resolves them.
        /// </summary>
        public string DataDeleteMenuLabel = "lang:menuDataDeleteArticles";
        public string DataDeleteOrdersMenuLabel = "lang:menuDataDeleteOrdersAndCaptures";
        public string DataDeleteMenuQuestionDelete = "lang:questionDeleteArticles";
        public string DataDeleteOrdersMenuQuestionDelete = "lang:questionDeleteOrdersAndCaptures";
        public string DataDeleteMenuInfoAllDeleted = "lang:infoAllArticlesDeleted";
        public string DataDeleteOrdersMenuInfoAllDeleted = "lang:infoAllDataOrdersAndCapturesDeleted";
        [System.Xml.Serialization.XmlIgnore]
        public string ModulePath;

        public List<SPreferenceCategory> PreferenceCategories = new List<SPreferenceCategory>();
        public bool WriteExportColumnsHeadersItems = true;

        /// <summary>The project this plugin belongs to (set when the config is read)</summary>
        [System.Xml.Serialization.XmlIgnore]
        public SmartProjectConfig ProjectConfig;
        #endregion

        /// <summary>Forgets the table types, so they are looked up again after the tables were changed.</summary>
        public void ResetTableTypes()
        {
            // One chained assignment nulls all five caches, so each Type property recomputes from
            // its current EDataTable on its next read.
            _orderTableType = _orderItemTableType = _itemTableType = _captureTableType = _itemImageTableType = null;
        }

        /// <summary>The last part of the module name, e.g. "picking" for "de.seldanix.picking".</summary>
        public string GetPluginShortName()
        {
            // LastIndexOf returns -1 when there is no dot, so the +1 makes Substring start at 0
            // and the whole name is returned. A null ModuleName yields null through the ?.
            // operator. Example: "a.b.scan" gives "scan".
            return ModuleName?.Substring(ModuleName.LastIndexOf('.') + 1);
        }
    }
}
