using System;

namespace QuasaRio.Shared.Enums {
    [Serializable]
    public enum EDifferingQuantityMode { Ask, NeverAllow }
}
