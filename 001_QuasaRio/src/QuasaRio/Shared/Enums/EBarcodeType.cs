using System;

namespace QuasaRio.Shared.Enums {
    [Serializable]
    public enum EBarcodeType { AUTO_GENERATED }
}
