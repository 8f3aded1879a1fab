using System;

namespace QuasaRio.Shared.Enums {
    /// <summary>
    /// How an order position is chosen when a scanned article has several open ones; in the order
    /// of the preference list's entries (automatic by list sorting, manual by the user).
    /// </summary>
    [Serializable]
    public enum ESelectOrderPositionViaScanStrategy { AutomaticByListOrder, ManualByUser }
}
