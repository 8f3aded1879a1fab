using System;

namespace QuasaRio.Shared.Enums {
    [Serializable]
    public enum ETextQualifier { QuotationMark, SingleQuotationMark }
}
