using System;

namespace QuasaRio.Shared.Enums {
    /// <summary>
    /// The beep a message box plays when it opens. None plays nothing.
    /// </summary>
    [Serializable]
    public enum MessageBoxBeep { None, GoodBeep, NeutralBeep, BadBeep }
}
