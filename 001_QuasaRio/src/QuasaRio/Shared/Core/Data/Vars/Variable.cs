using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace QuasaRio.Shared.Core.Data.Vars
{
    [XmlRoot("variable", Namespace = "variables"), Serializable]
    public sealed class Variable : IFormattable, IComparable, IComparable<Variable>, IEquatable<Variable>, IXmlSerializable, INotifyPropertyChanged
    {
        #region Private fields

        private object _value;

        #endregion

        public event PropertyChangedEventHandler PropertyChanged;

        #region Init

        /// <summary>
        /// Parameterless constructor for XmlSerializer; Name, VType and VOptions are filled by
        /// ReadXml.
        /// </summary>
        internal Variable() { }

        /// <summary>
        /// Checks that a null value is allowed by the VType and that a non-null value has exactly
        /// the VType's type, so no subclass or conversion is accepted.
        /// </summary>
        private Variable(string name, object value, VType vType, VOptions vOptions)
        {
            if (name == null) throw new ArgumentNullException("name");
            if (vType == null) throw new ArgumentNullException("vType");

            Name = name;
            _value = value;
            VType = vType;
            VOptions = vOptions;

            if (value == null && !vType.IsNullable)
            {
                throw new ArgumentNullException("value", string.Format("The variable named '{0}' is null and the VType '{1}' is not nullable!", name, vType.Type.Name));
            }
            if (value != null)
            {
                var realType = value.GetType();
                VType realVType = VType.GetVType(realType);
                Type passedType = vType.Type;

                if (passedType == null)
                {
                    throw new ArgumentException(
                        string.Format("The variable '{0}' contains the not supported value type '{1}'!", name, realType.Name), "value");
                }

                if (realType != passedType)
                {
                    string realTypestr = realVType.Type.Name, passedTypestr = vType.Type.Name;
                    throw new ArgumentException(
                        string.Format("The value is not of the same type, than the type expected by VType! (Passed: {0}; Expected: {1})", realTypestr, passedTypestr), "value");
                }
            }
        }

        public static Variable Create(string name, object value)
        {
            if (name == null) throw new ArgumentNullException("name");

            return Create(name, value, VType.String, VOptions.Normal);
        }

        public static Variable Create(string name, object value, VType vType)
        {
            if (name == null) throw new ArgumentNullException("name");

            return Create(name, value, vType, VOptions.Normal);
        }

        /// <summary>
        /// Every variable built here is registered at once, so building one with an existing name
        /// replaces the stored one unless its VType differs.
        /// </summary>
        public static Variable Create(string name, object value, VType vType, VOptions vOptions)
        {
            if (name == null) throw new ArgumentNullException("name");

            var var = new Variable(name, value, vType, vOptions);
            Variables.Instance.SetVariable(var);
            return var;
        }

        #endregion

        #region Public Properties

        public string Name { get; internal set; }

        public object Value
        {
            get { return _value; }
            // Type check first, then the old value is compared, then the value is stored,
            // registered and the event raised only when it really changed.
            set
            {
                if (value != null)
                {
                    VType newVType = VType.GetVType(value.GetType());

                    if (newVType == null)
                    {
                        throw new ArgumentException("The object passed to the Value property is not a supported type!");
                    }
                    // A different VType with the same underlying Type is still accepted.
                    if (newVType.Equals(VType) == false)
                    {
                        Type newType = newVType.Type, curType = VType.Type;
                        if (newType.Equals(curType) == false)
                        {
                            string newTypeName = newType.Name, curTypeName = curType.Name;
                            throw new ArgumentException(
                                string.Format(
                                    "The object passed to the Value property is not of the same type the variable was initialized with! (Passed: {0}; Expected: {1}",
                                    newTypeName, curTypeName));
                        }
                    }
                }

                object currentValue;
                // Compares against the value registered under this name, which may belong to
                // another Variable object than this one.
                if (Variables.Instance.TryGetValue(Name, out currentValue))
                {
                    bool isEqual = Equals(currentValue, value);

                    _value = value;
                    // Registering again replaces the stored entry with this object, so after a set
                    // the registry always holds the object that was written to.
                    Variables.Instance.SetVariable(this);

                    if (!isEqual)
                    {
                        OnPropertyChanged("Value");
                    }
                }
                else
                {
                    bool isEqual = Equals(_value, value);

                    _value = value;
                    Variables.Instance.SetVariable(this);

                    if (!isEqual)
                    {
                        OnPropertyChanged("Value");
                    }
                }
            }
        }

        public VType VType { get; private set; }

        public VOptions VOptions { get; private set; }

        #endregion

        #region XML Serialization

        public XmlSchema GetSchema()
        {
            return null;
        }

        /// <summary>
        /// Reads the attributes of one "variable" element and returns early without moving on when
        /// the reader is elsewhere.
        /// </summary>
        public void ReadXml(XmlReader reader)
        {
            if (reader.MoveToContent() != XmlNodeType.Element || reader.LocalName != "variable") { return; }

            Name = reader["name"];
            if (reader["vtype"] != null)
            {
                // An unknown or missing vtype name falls back to String instead of failing.
                VType = VType.GetVType(reader["vtype"]) ?? VType.String;
            }
            else
            {
                VType = VType.String;
            }
            if (reader["voptions"] != null)
            {
                // VOptions is only read when present; WriteXml never writes it, so saved variables
                // load with their default options.
                VOptions = (VOptions)int.Parse(reader["voptions"] ?? "0", CultureInfo.InvariantCulture);
            }

            var value = reader["value"];
            // Goes through the Value setter, so loading also registers this variable under its
            // name in Variables.Instance.
            Value = VType.GetObject(value);

            reader.Read();
        }

        public void WriteXml(XmlWriter writer)
        {
            writer.WriteAttributeString("name", Name);
            writer.WriteAttributeString("vtype", VType.Name);
            // A null value writes no value attribute.
            if (Value != null)
            {
                // Invariant culture keeps numbers the same on devices with different locales.
                writer.WriteAttributeString("value", Convert.ToString(Value, CultureInfo.InvariantCulture));
            }
        }

        #endregion

        #region Public Methods

        #region Equals and HashCode

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != typeof(Variable)) return false;
            return Equals((Variable)obj);
        }

        public bool Equals(Variable other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;
            // Equality covers value, name, VType and options together, matching GetHashCode.
            return Equals(other._value, _value) && Equals(other.Name, Name) && Equals(other.VType, VType) && Equals(other.VOptions, VOptions);
        }

        public override string ToString()
        {
            return (Value ?? "null").ToString();
        }

        public string ToString(string format, IFormatProvider formatProvider)
        {
            if (Value == null)
                return "null";

            if (Value is IFormattable)
                return ((IFormattable)Value).ToString(format, formatProvider);
            else
                return ToString(formatProvider);
        }

        /// <summary>
        /// The given format provider is ignored; output is always invariant culture.
        /// </summary>
        public string ToString(IFormatProvider formatProvider)
        {
            if (Value == null)
                return "null";

            return Convert.ToString(Value, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Combines the same four fields as Equals with the factor 397 so equal variables get equal
        /// hashes; unchecked lets the products wrap.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int result = _value != null ? _value.GetHashCode() : 0;
                result = (result * 397) ^ (Name != null ? Name.GetHashCode() : 0);
                result = (result * 397) ^ VType.GetHashCode();
                result = (result * 397) ^ VOptions.GetHashCode();
                return result;
            }
        }

        #endregion

        #region CompareTo

        /// <summary>
        /// Orders by name, then VType, then options, then value; a null argument sorts before this
        /// variable.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj == null) return 1;

            if (!(obj is Variable))
                throw new ArgumentException("Object to compare must a Variable.", "obj");

            Variable other = (Variable)obj;

            if (Name != other.Name)
                return Name.CompareTo(other.Name);

            if (VType != other.VType)
                return VType.CompareTo(other.VType);

            if (VOptions != other.VOptions)
                return VOptions.CompareTo(other.VOptions);

            // Compares references, so boxed values that are equal still go to GetResult, which
            // then returns 0.
            if (Value != other.Value)
                return GetResult(Value, other.Value);

            return 0;
        }

        public int CompareTo(Variable other)
        {
            if (other == null) return 1;

            if (Name != other.Name)
                return Name.CompareTo(other.Name);

            if (VType != other.VType)
                return VType.CompareTo(other.VType);

            if (VOptions != other.VOptions)
                return VOptions.CompareTo(other.VOptions);

            if (Value != other.Value)
                return GetResult(Value, other.Value);

            return 0;
        }

        /// <summary>
        /// Null sorts first; values that are not comparable count as equal.
        /// </summary>
        private int GetResult(object me, object them)
        {
            if (me == null && them != null) return -1;
            if (me != null && them == null) return 1;
            if (me is IComparable && them is IComparable)
                return ((IComparable)me).CompareTo(them);
            if (me is IComparable && !(them is IComparable))
                return 1;
            
            return 0;
        }

        #endregion

        #endregion

        #region Event Handlers

        private void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion
    }
}
