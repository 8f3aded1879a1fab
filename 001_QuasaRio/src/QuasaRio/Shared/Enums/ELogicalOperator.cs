using System;
using System.Xml.Serialization;

namespace QuasaRio.Shared.Enums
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
