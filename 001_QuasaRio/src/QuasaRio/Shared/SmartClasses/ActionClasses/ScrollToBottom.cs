using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Scrolls the acting page to its end (the platform action does the work).
    /// </summary>
    [Serializable]
    public class ScrollToBottom : IBaseSAction
    {
    }
}
