using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Opens the main menu (the platform action does the work).
    /// </summary>
    [Serializable]
    public class GotoMainMenu : IBaseSAction
    {
    }
}
