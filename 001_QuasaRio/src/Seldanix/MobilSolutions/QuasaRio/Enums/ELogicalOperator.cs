using System;
using System.Xml.Serialization;

namespace Seldanix.MobilSolutions.QuasaRio.Enums
{
    /// <summary>
    /// Logische Operatoren
    /// </summary>
    [Serializable()]
    public enum ELogicalOperator
    {
        /// <summary>
        /// Logisches UND
        /// </summary>
        [XmlEnum("AND")]
        AND,

        /// <summary>
        /// Logisches ODER
        /// </summary>
        [XmlEnum("OR")]
        OR
    }
}
