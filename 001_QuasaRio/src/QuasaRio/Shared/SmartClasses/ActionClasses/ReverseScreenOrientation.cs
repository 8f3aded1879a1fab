using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Turns the screen to the reverse of its orientation (the platform action does the work).
    /// </summary>
    [Serializable]
    public class ReverseScreenOrientation : IBaseSAction
    {
    }
}
