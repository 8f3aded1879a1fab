using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Scrolls the acting page to its start (the platform action does the work).
    /// </summary>
    [Serializable]
    public class ScrollToTop : IBaseSAction
    {
    }
}
