/*
 * Colour schemes for data grids. Most of them pair a base scheme with a _Light variant, and Custom
 * and None close the list, so None has the value 11, not 0.
 */
using System;

namespace QuasaRio.Shared.Enums {
    [Serializable]
    public enum DataGridColorScheme {
        Standard,
        Standard_Light,
        InProgressProcessed,
        InProgressProcessed_Light,
        QuantityTargetQuantity,
        QuantityTargetQuantity_Light,
        QuantityTargetQuantityExtraPositionGreen,
        QuantityTargetQuantityExtraPositionGreen_Light,
        TotalQuantityTotalTargetQuantity,
        TotalQuantityTotalTargetQuantity_Light,
        Custom,
        None
    }
}
