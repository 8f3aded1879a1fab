/*
 * XML-serializable kinds of control, from None through label, text box, combo box and signature to
 * check box, numbered by position so that None is 0 and CheckBox is 5.
 */
using System;
using System.Xml.Serialization;

// ReSharper disable once CheckNamespace
namespace TordaVex.QuasaRio.Enums
{
    [Serializable]
    public enum ControlType
    {
        [XmlEnum("None")]
        None,
        [XmlEnum("Label")]
        Label,
        [XmlEnum("TextBox")]
        TextBox,
        [XmlEnum("ComboBox")]
        ComboBox,
        [XmlEnum("Signature")]
        Signature,
        [XmlEnum("CheckBox")]
        CheckBox
    }
}
