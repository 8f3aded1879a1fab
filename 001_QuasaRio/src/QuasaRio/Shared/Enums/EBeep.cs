/*
 * Beep sounds for PlayBeep and the dialogs, from none up to very bad.
 */
using System;

namespace QuasaRio.Shared.Enums {
    [Serializable]
    public enum EBeep { None, GoodBeep, NeutralBeep, BadBeep, ScanBeep, VeryBadBeep }
}
