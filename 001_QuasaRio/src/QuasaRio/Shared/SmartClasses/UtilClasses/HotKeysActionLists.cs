using System;

namespace QuasaRio.Shared.SmartClasses.UtilClasses
{
    /// <summary>A class for assigning ActionLists to specific hotkeys</summary>
    [Serializable]
    public class HotKeysActionLists
    {
        /// <summary>The actionList-id that is called for the control back button</summary>
        public int ControlBackActionListId;
        /// <summary>The actionList-id that is called for the control ok button</summary>
        public int ControlOkActionListId;
        /// <summary>The actionList-id that is called for the form back button</summary>
        public int FormBackActionListId;
        /// <summary>The actionList-id that is called for the form ok button</summary>
        public int FormOkActionListId;
        /// <summary>The actionList-id that is called for the menu button</summary>
        public int MenuActionListId;
        /// <summary>The actionList-id that is called for the programmatically button of hw keyboards</summary>
        public int SoftwareInputPaneActionListId;
        /// <summary>The actionList-id that is called for the first function button 4</summary>
        public int Action001ActionListId;
        /// <summary>The actionList-id that is called for the second function button 4</summary>
        public int Action002ActionListId;
    }
}
