using System;

namespace QuasaRio.Shared.Enums {
    /// <summary>
    /// How an input control is offered. ActiveMobile: the text is typed or pasted on the device and grouped in
    /// blocks of four with dashes (keys and serial numbers).
    /// </summary>
    [Serializable]
    public enum Visibility { Default, ActiveMobile }
}
