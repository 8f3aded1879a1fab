using System;

namespace QuasaRio.Shared.Enums {
    [Serializable]
    public enum EExportType { CSV, XML }
}
