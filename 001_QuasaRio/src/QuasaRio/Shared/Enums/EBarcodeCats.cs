/*
 * Two barcode category sets: an enterable one (GTIN, article number, both, or custom) and one
 * limited to GTIN or article number.
 */
using System;

namespace QuasaRio.Shared.Enums {
    // -------------------------------------------------------------------------
    [Serializable]
    public enum EBarcodeCatsEnterable {
        Gtin,
        ArticleNo,
        GtinAndArticleNo,
        Custom
    }

    // -------------------------------------------------------------------------
    [Serializable]
    public enum EBarcodeCatsWithoutNone {
        Gtin,
        ArticleNo
    }
}
