/*
 * Authorization mode, either none or a password; the enum is marked serializable.
 */
using System;

namespace QuasaRio.Shared.Enums {
    [Serializable]
    public enum AuthMode {
        None,
        Password
    }
}
