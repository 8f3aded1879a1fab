/*
 * Whether an aggregate label takes its value from the database or from a replacing string.
 */
using System;

namespace QuasaRio.Shared.Enums {
    [Serializable]
    public enum EAggregateLabelMode {
        Database,
        ReplacingString
    }
}
