using System;

namespace QuasaRio.Shared.Enums {
    [Serializable]
    public enum ESoftKeyboardInputTypes { None, Number, Phone, Email, DateTime, TextCapsLock }
}
