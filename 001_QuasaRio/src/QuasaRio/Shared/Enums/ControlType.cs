/*
 * Kinds of on-screen control, from labels and text boxes to signatures and web views.
 */
using System;

namespace QuasaRio.Shared.Enums {
    [Serializable]
    public enum ControlType { None, Label, TextBox, ComboBox, Signature, CheckBox, RadioButton, Image, ImageSlider, HtmlWebView }
}
