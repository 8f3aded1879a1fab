using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.PopupMenu;
using QuasaRio.Shared.SmartClasses.ActionClasses;
using QuasaRio.Shared.SmartClasses.LeafClasses;
using QuasaRio.Shared.SmartClasses.UtilClasses;
using QuasaRio.Shared.Util;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace QuasaRio.Shared.SmartClasses
{
    /// <summary>
    /// Form level overview over all dynamic controls on a specific form. 
    /// </summary>
    public class SControlManager
    {
        /// <summary>Contains all controls of the current form</summary>
        public List<SControl> SControls;

        /// <summary>The plugin this page belongs to (set when the config is read)</summary>
        [XmlIgnore]
        public SmartPluginConfig PluginConfig;

        /// <summary>The rows shown in the page's list or data grid</summary>
        [XmlIgnore]
        public List<SDataClass> ListItems = new List<SDataClass>();

        /// <summary>A filter (SQL condition) set at runtime in addition to the static filters</summary>
        [XmlIgnore]
        public string CustomStaticFilter;

        public string BackgroundImage;
        public int PageStyleId;

        /// <summary>Splitters that send a scanned barcode to another control of the page</summary>
        public List<ScanRedirect> ScanRedirects = new List<ScanRedirect>();

        [XmlIgnore]
        public Barcode BarcodeSControl => SControls.OfType<Barcode>().FirstOrDefault();
        [XmlIgnore]
        public Quantity QuantitySControl => SControls.OfType<Quantity>().FirstOrDefault();
        [XmlIgnore]
        public ArticleText ArticleTextSControl => SControls.OfType<ArticleText>().FirstOrDefault();
        [XmlIgnore]
        public SDataGrid DataGridSControl => SControls.OfType<SDataGrid>().FirstOrDefault();

        /// <summary>Adds a control to the page</summary>
        public void AddSControl(SControl sControl)
        {
            sControl.Scm = this;
            SControls.Add(sControl);
        }

        /// <summary>
        /// A 'form level' result object. After the validate method was run on all controls of the current 
        /// scm, the resulting output is stored in this object
        /// </summary>
        public ValidationResult ValidationResult;

        /// <summary>
        /// A 'form level' result object. After the update method was run on all controls of the current 
        /// scm, the resulting output is stored in this object
        /// </summary>
        public UpdateResult UpdateResult;

        /// <summary>
        /// Contains the moduleId of the action list, that is called when starting the applicaiton
        /// </summary>
        public int ModuleId;

        /// <summary>Contains the pageId of this page</summary>
        public int PageId;

        /// <summary>
        /// Contains the identifier of the table 
        /// </summary>
        public EDataTable PageTable;

        [XmlIgnore]
        private System.Type _pageTableType;
        [XmlIgnore]
        public System.Type PageTableType
        {
            get { return _pageTableType ?? (_pageTableType = SmartUtil.GetTableTypeByEnum(PageTable)); }
        }

        [XmlIgnore]
        private MappingTable _mappingTable;
        [XmlIgnore]
        public MappingTable MappingTable { get { return _mappingTable ?? (_mappingTable = new MappingTable(PageTable)); } }

        /// <summary>Enables scrolling on this form</summary>
        public bool UseScrollView = true;

        /// <summary>  The default quantity for saving scanned products (not required quantity) </summary>
        public double? QuantityDefault = 1;

        /// <summary> Use cs products bool parameter loaded from cs server</summary>
        public bool UseCsProducts = true;
        
        /// <summary>
        /// The action to go into edit mode on this page
        /// </summary>
        [Obsolete]
        public Action ESMode;
        public int EsModeActionListId;

        public string PageTitle;

        /// <summary>Contains the static filters that are applied for this page</summary>
        public List<StaticFilter> StaticFilters = new List<StaticFilter>();

        /// <summary>
        /// The actionListId that is executed when the OnBack action is called on this form
        /// </summary>
        public int OnBackActionListId;

        /// <summary>The start module action-list, that is executed before navigating to this page. If defined the back action navigates 
        /// to the defined startin-module</summary>
        public int StartingModuleActionListId;

        public List<SActionList> PageActionLists = new List<SActionList>();

        /// <summary>
        /// A property that is updated when performing actions of type AddStringToColumn. AddStringToColumn takes a string representation 
        /// from a table column of an underlying table used by the current form. Multiple methods from a table are available. The shortName 
        /// of the table can be used either by finishing the method-name with the shortname or by defining an additional parameter with the 
        /// shortName at the end. A shortName is a single character string, that is to be unique and that is given to the underlying data table 
        /// in order when refered in the ui. After executing the PriorPageNavigation the shortName is restarted with the character 'B' (B, C, D, E, ...).
        /// </summary>
        public char CurrentShortName = 'B';

        /// <summary>
        /// The PopupMenu that is opened by pressing Menu-Button
        /// </summary>
        public List<SPopupMenuEntry> PopupMenuEntries = new List<SPopupMenuEntry>();

        /// <summary>All attributes relevant for each MainMenuNode</summary>
        public SmartMainMenuNode MainMenuNode = new SmartMainMenuNode();

        public SControlManager()
        {
            SControls = new List<SControl>();
            ValidationResult = new ValidationResult();
            UpdateResult = new UpdateResult();
        }
    }
}
