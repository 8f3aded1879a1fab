using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Switches the camera scan engine of the current page. CameraScanEngine names a value of ECameraScanEngine
    /// (placeholders allowed); the platform class does the switch.
    /// </summary>
    [Serializable]
    public class ChangeCameraScanEngine : IBaseSAction
    {
        public string CameraScanEngine;
    }
}
