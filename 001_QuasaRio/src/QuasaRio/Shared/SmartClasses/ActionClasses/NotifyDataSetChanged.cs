using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Refreshes the list of the acting page from its ListItems (the platform action does the work).
    /// </summary>
    [Serializable]
    public class NotifyDataSetChanged : IBaseSAction
    {
    }
}
