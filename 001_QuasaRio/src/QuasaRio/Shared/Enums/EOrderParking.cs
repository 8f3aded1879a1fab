using System;

namespace QuasaRio.Shared.Enums {
    /// <summary>
    /// Whether order processing may be parked and resumed later; in the order of the preference
    /// list's entries ("Ja", "Nein", "Nur mit Kommentar").
    /// </summary>
    [Serializable]
    public enum EOrderParking { Allowed, NotAllowed, OnlyWithComment }
}
