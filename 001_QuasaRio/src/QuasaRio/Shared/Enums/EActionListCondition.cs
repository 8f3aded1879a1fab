/*
 * Conditions an action list can test, mostly in positive and negated pairs (charging, docked, grid
 * empty, web-service connection), plus a condition string and a capture-table check.
 */
using System;

namespace QuasaRio.Shared.Enums {
    [Serializable]
    public enum EActionListCondition {
        IsDeviceCharging,
        IsDeviceNotCharging,
        IsDeviceDocked,
        IsDeviceNotDocked,
        IsDataGridEmpty,
        IsDataGridNotEmpty,
        IsWsConnectionEstablished,
        IsWsConnectionNotEstablished,
        DoesConditionStringMeet,
        AreAllCaptureTablesEmptyOrSended
    }
}
