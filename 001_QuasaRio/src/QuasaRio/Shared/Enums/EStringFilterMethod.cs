using System;

namespace QuasaRio.Shared.Enums {
    [Serializable]
    public enum EStringFilterMethod { Equals, Contains, StartsWith, EndsWith }
}
