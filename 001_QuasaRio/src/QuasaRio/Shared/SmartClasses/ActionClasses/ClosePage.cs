using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Leaves and closes the acting page (the platform action does the work).
    /// </summary>
    [Serializable]
    public class ClosePage : IBaseSAction
    {
    }
}
