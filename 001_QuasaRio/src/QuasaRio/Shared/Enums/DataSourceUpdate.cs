/*
 * An XML-serializable choice between no update, updating the database and updating the object,
 * where XmlEnum pins each member's XML text to its name.
 */
using System;
using System.Xml.Serialization;

// ReSharper disable once CheckNamespace
namespace QuasaRio.Shared.Enums
{
    [Serializable]
    public enum DataSourceUpdate
    {
        [XmlEnum("NoUpdate")]
        NoUpdate,
        [XmlEnum("UpdateDatabase")]
        UpdateDatabase,
        [XmlEnum("UpdateObject")]
        UpdateObject
    }
}
