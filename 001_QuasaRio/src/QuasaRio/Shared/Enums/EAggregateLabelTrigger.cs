/*
 * When an aggregate label is evaluated: on Enter, or on each change of text.
 */
using System;

namespace QuasaRio.Shared.Enums {
    [Serializable]
    public enum EAggregateLabelTrigger {
        Enter,
        TextChanged
    }
}
