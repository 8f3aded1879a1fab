using System.Collections.Generic;
using System.Xml.Serialization;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.MiddleClasses;

namespace QuasaRio.Shared.SmartClasses
{
    /// <summary>All attributes relevant for each MainMenuNode</summary>
    public class SmartMainMenuNode
    {
        /// <summary>The name of this node</summary>
        public string Label;
        /// <summary>The image of this node</summary>
        public SButtonImage Image = SButtonImage.IMAGE_ICON_NONE;
        /// <summary>Defines if this node is visible or not</summary>
        public bool IsVisible;
        /// <summary>Defines the index of this node in the list of all menu nodes</summary>
        public int Position;
        /// <summary>The plugin config of the current module</summary>
        public SmartPluginConfig PluginConfig;
        /// <summary>The scm of the overview page of the current module</summary>
        public SControlManager Scm;
        /// <summary>The page of the plugin that this node opens</summary>
        public int ScmPageId;
        /// <summary>The activity type that this node opens (full name)</summary>
        public string ActivityTypeName;
        /// <summary>The action list that a click on this node runs</summary>
        public int? MenuNodeClickActionListId;
        /// <summary>The sub menu nodes of this node</summary>
        public List<SmartMainMenuNode> SubMenus = new List<SmartMainMenuNode>();
        /// <summary>The node this node is a sub menu of (set when the config is read)</summary>
        [XmlIgnore]
        public SmartMainMenuNode Parent;

        public bool HasSubMenus()
        {
            return SubMenus != null && SubMenus.Count > 0;
        }

        /// <summary>Whether the node is shown, so that a click on it counts</summary>
        public bool IsCurrentlyInUse()
        {
            return IsVisible;
        }
    }
}
