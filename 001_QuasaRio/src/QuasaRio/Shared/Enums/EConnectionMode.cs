/*
 * Connection policies passed to ShowWaitForConnection along with whether data exists, ranging from
 * only checking for existing data to requiring a connection.
 */
using System;

namespace QuasaRio.Shared.Enums {
    [Serializable]
    public enum EConnectionMode {
        JustCheckForExistingData,
        AutoSkipIfNoConnection,
        AutoSkipIfNoConnectionAllowNoData,
        ConnectionOptional,
        ConnectionOptionalAllowNoData,
        ConnectionRequired
    }
}
