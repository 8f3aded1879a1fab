using System;
using QuasaRio.Shared.Enums;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Opens the preferences with the access level (the platform action does the work).
    /// </summary>
    [Serializable]
    public class ShowSettings : IBaseSAction
    {
        public EAccessLevel AccessLevel = EAccessLevel.User;
    }
}
