using System;

namespace QuasaRio.Shared.Enums {
    [Serializable]
    public enum EToastLength { Short, Long }
}
