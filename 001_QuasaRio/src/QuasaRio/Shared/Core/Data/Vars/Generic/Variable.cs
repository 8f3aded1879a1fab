using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace QuasaRio.Shared.Core.Data.Vars.Generic
{
    [XmlRoot("variable", Namespace = "variables"), Serializable]
    public sealed class Variable<T> : IFormattable, IComparable, IComparable<Variable>, IEquatable<Variable>, IXmlSerializable, INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public Variable InnerObject { get; private set; }

        internal Variable() { }

        /// <summary>
        /// Re-raises the inner variable's change events with this wrapper as sender, so listeners
        /// on either object see the same property name.
        /// </summary>
        public Variable(Variable innerObject)
        {
            if (innerObject == null) throw new ArgumentNullException("innerObject");

            InnerObject = innerObject;
            InnerObject.PropertyChanged += (sender, e) => OnPropertyChanged(e.PropertyName);
        }

        #region Create

        /// <summary>
        /// Uses VType.String whatever T is, so a non-string value fails the type check inside
        /// Variable.Create.
        /// </summary>
        public static Variable<T> Create(string name, T value)
        {
            return Create(name, value, VType.String, VOptions.Normal);
        }

        public static Variable<T> Create(string name, T value, VType vType)
        {
            return Create(name, value, vType, VOptions.Normal);
        }

        /// <summary>
        /// Creating also registers the variable in Variables.Instance, replacing any variable with
        /// the same name and VType.
        /// </summary>
        public static Variable<T> Create(string name, T value, VType vType, VOptions vOptions)
        {
            if (name == null) throw new ArgumentNullException("name");

            return new Variable<T>(Variable.Create(name, value, vType, vOptions));
        }

        #endregion

        #region Public Properties

        public string Name { get { return InnerObject.Name; } }

        public T Value
        {
            // Throws InvalidCastException when the stored value is not a T; a null value gives
            // default(T) only for reference and nullable types.
            get { return (T)InnerObject.Value; }
            set { InnerObject.Value = value; }
        }

        public VType VType { get { return InnerObject.VType; } }

        public VOptions VOptions { get { return InnerObject.VOptions; } }

        #endregion

        #region Compare

        public int CompareTo(object obj)
        {
            return InnerObject.CompareTo(obj);
        }

        public int CompareTo(Variable other)
        {
            return InnerObject.CompareTo(other);
        }

        #endregion

        #region Equals

        public override int GetHashCode()
        {
            return InnerObject.GetHashCode();
        }

        /// <summary>
        /// Compares the inner variable with a plain Variable, so a wrapper and its own InnerObject
        /// count as equal.
        /// </summary>
        public bool Equals(Variable other)
        {
            return InnerObject.Equals(other);
        }

        public bool Equals(Variable<T> other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;

            // Two wrappers are equal when their inner variables match by value, name, VType and
            // VOptions.
            return Equals(other.InnerObject, InnerObject);
        }

        #endregion

        public override string ToString()
        {
            return InnerObject.ToString();
        }

        public string ToString(string format, IFormatProvider formatProvider)
        {
            return InnerObject.ToString(format, formatProvider);
        }

        public XmlSchema GetSchema()
        {
            return InnerObject.GetSchema();
        }

        public void ReadXml(XmlReader reader)
        {
            InnerObject.ReadXml(reader);
        }

        public void WriteXml(XmlWriter writer)
        {
            InnerObject.WriteXml(writer);
        }

        private void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
