using System;

namespace QuasaRio.Shared.Enums {
    [Serializable]
    public enum EMappingColumns { AcquisitionTime, ArticleNo, OrderNo, Quantity, TargetQuantity }
}
