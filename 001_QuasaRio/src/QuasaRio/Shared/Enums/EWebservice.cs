using System;

namespace QuasaRio.Shared.Enums {
    [Serializable]
    public enum EWebservice { SOAP, REST }
}
