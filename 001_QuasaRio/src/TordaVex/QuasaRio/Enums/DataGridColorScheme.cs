/*
 * XML-serializable grid colouring schemes: Standard (0, the default), in-progress/processed, or
 * quantity against target quantity.
 */
using System;
using System.Xml.Serialization;

// ReSharper disable once CheckNamespace
namespace TordaVex.QuasaRio.Enums
{
    [Serializable]
    public enum DataGridColorScheme
    {
        [XmlEnum("Standard")]
        Standard,
        [XmlEnum("InProgressProcessed")]
        InProgressProcessed,
        [XmlEnum("QuantityTargetQuantity")]
        QuantityTargetQuantity
    }
}
