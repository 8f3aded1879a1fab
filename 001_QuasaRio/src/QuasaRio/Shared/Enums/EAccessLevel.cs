using System;

namespace QuasaRio.Shared.Enums
{
    /// <summary>
    /// The level the preferences open with: a user sees the user settings, an admin all of them
    /// (the name goes to the preferences page as text).
    /// </summary>
    [Serializable]
    public enum EAccessLevel
    {
        User,
        Admin
    }
}
