using System;

namespace QuasaRio.Shared.Enums {
    [Serializable]
    public enum EVisibility { Visible, Invisible, Gone }
}
