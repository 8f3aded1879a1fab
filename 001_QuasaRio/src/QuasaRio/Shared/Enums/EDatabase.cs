using System;

namespace QuasaRio.Shared.Enums {
    [Serializable]
    public enum EDatabase { Masterdata, DataCapture, LanguageCore, LanguageProject }
}
