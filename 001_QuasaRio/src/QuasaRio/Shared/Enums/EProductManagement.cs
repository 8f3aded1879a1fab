using System;

namespace QuasaRio.Shared.Enums {
    [Serializable]
    public enum EProductManagement { Normal, Serial, Batch }
}
