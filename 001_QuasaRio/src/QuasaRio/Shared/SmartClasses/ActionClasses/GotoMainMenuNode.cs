using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Shows the node of the main menu; only possible in the main menu (the platform action does the work).
    /// </summary>
    [Serializable]
    public class GotoMainMenuNode : IBaseSAction
    {
        public int MainMenuNodeId;
    }
}
