/*
 * The two backend kinds the app can talk to, numbered 0 and 1.
 */
using System;

namespace QuasaRio.Shared.Enums {
    [Serializable]
    public enum EBackend {
        SeldanixSolutions,
        SeldanixCloud
    }
}
