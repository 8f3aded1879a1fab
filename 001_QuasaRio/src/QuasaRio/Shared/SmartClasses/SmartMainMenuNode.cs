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
    }
}
