/*
 * Horizontal alignment of data grid content: automatic, left, centre or right.
 */
using System;

namespace QuasaRio.Shared.Enums {
    [Serializable]
    public enum EDataGridHorizontalAlignment {
        Auto,
        Left,
        Center,
        Right
    }
}
