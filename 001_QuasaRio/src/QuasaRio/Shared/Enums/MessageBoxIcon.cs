using System;

namespace QuasaRio.Shared.Enums {
    [Serializable]
    public enum MessageBoxIcon { Question, Warning }
}
