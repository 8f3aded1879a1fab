using System;

namespace QuasaRio.Shared.Enums {
    [Serializable]
    public enum EWarehouseOrderStatusSuffix { Open, Parked, InProgress, Processed }
}
