/*
 * Abstract base for records that are stored with sqlite-net attributes, serialized with Newtonsoft
 * JSON attributes, and tagged with the DoNotWriteExport and LocalOnly markers. It gives name-based
 * reflective access to the runtime type's properties through SmartUtil. On top of that sits a
 * mapped layer: it turns a mapping field name, or an EMappingColumns value's name, into a property
 * name using the type's mapping table, then calls the name-based HasProperty, Get or Set. Set
 * coerces a few value types before assigning, and reports failure by returning false and logging a
 * warning rather than throwing. Clone gives a shallow copy.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using SQLite;
using Newtonsoft.Json;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.Data
{
    public abstract class SDataClass : ICloneable
    {
		#region Properties

		#region Id

		/// <summary>
		/// The nullable backing field lets the getter return 0 for an Id that was never assigned,
		/// instead of exposing null.
		/// </summary>
		private int? _id;
		[PrimaryKey, AutoIncrement, DoNotWriteExport, JsonIgnore, LocalOnly]
		public int Id
		{
			get { return _id.GetValueOrDefault(); }
			set { _id = value; }
		}

		#endregion

		#region InProgress

		/// <summary>
		/// Same pattern as Id: an unset flag reads as false.
		/// </summary>
		private bool? _inProgress;
		[DoNotWriteExport, JsonIgnore]
		public bool InProgress
		{
			get { return _inProgress.GetValueOrDefault(); }
			set { _inProgress = value; }
		}

		#endregion

		#region Processed

		private bool? _processed;
		[DoNotWriteExport, JsonIgnore]
		public bool Processed
		{
			get { return _processed.GetValueOrDefault(); }
			set { _processed = value; }
		}

		#endregion

		#region TransactionId

		[DoNotWriteExport]
		public string TransactionId { get; set; }

		#endregion

		#region ModuleId

		[JsonIgnore, LocalOnly]
		public int? ModuleId { get; set; }

		#endregion

		#region IsSended

		[JsonIgnore, LocalOnly]
		public bool IsSended { get; set; }

		#endregion

		#region SendedTime

		[JsonIgnore, LocalOnly]
		public DateTime? SendedTime { get; set; }

		#endregion

		#region IsChecked

		[JsonIgnore, LocalOnly]
		public bool IsChecked { get; set; }

		#endregion

		#region WsId

		/// <summary>
		/// Serialized to JSON under the key "id". Because the integer Id is JsonIgnore, the JSON
		/// "id" is this string, not the local key.
		/// </summary>
		[JsonProperty(PropertyName = "id"), DoNotWriteExport, LocalOnly, Indexed]
		public string WsId { get; set; }

		#endregion

		#region Hash

		[DoNotWriteExport, JsonIgnore, LocalOnly]
		public string Hash { get; set; }

		#endregion

		#region DataGridColor

		/// <summary>
		/// Ignore keeps this out of the SQLite table, so it lives only on the in-memory object and
		/// is empty after loading.
		/// </summary>
		[DoNotWriteExport, JsonIgnore, LocalOnly, Ignore]
		public byte[] DataGridColor { get; set; }

		#endregion

		#region DataGridColorName

		[DoNotWriteExport, JsonIgnore, LocalOnly, Ignore]
		public string DataGridColorName { get; set; }

		#endregion

		#region DataGridUseTextStrikeThrough

		/// <summary>
		/// Unlike the other backing fields, null is passed through, so callers can tell "not set"
		/// apart from false.
		/// </summary>
		private bool? _dataGridUseTextStrikeThrough;
		[DoNotWriteExport, JsonIgnore, LocalOnly, Ignore]
		public bool? DataGridUseTextStrikeThrough
		{
			get { return _dataGridUseTextStrikeThrough; }
			set { _dataGridUseTextStrikeThrough = value; }
		}

		#endregion

		#region CustomLocalBool1

		[JsonIgnore, LocalOnly]
		public bool? CustomLocalBool1 { get; set; }

		#endregion

		#region CustomLocalBool2

		[JsonIgnore, LocalOnly]
		public bool? CustomLocalBool2 { get; set; }

		#endregion

		#region CustomLocalDouble1

		[JsonIgnore, LocalOnly]
		public double? CustomLocalDouble1 { get; set; }

		#endregion

		#region CustomLocalDouble2

		[JsonIgnore, LocalOnly]
		public double? CustomLocalDouble2 { get; set; }

		#endregion

		#region CustomLocalInt1

		[JsonIgnore, LocalOnly]
		public int? CustomLocalInt1 { get; set; }

		#endregion

		#region CustomLocalInt2

		[JsonIgnore, LocalOnly]
		public int? CustomLocalInt2 { get; set; }

		#endregion

		#region CustomLocalString1

		[JsonIgnore, LocalOnly]
		public string CustomLocalString1 { get; set; }

		#endregion

		#region CustomLocalString2

		[JsonIgnore, LocalOnly]
		public string CustomLocalString2 { get; set; }

		#endregion

		#region CustomLocalString3

		[JsonIgnore, LocalOnly]
		public string CustomLocalString3 { get; set; }

		#endregion

		#endregion

		#region SmartMethods



        /// <summary>
        /// The lookup uses GetType(), so properties declared on the concrete subclass count, not
        /// just those defined here.
        /// </summary>
        public bool HasProperty(string propName)
        {
            return (SmartUtil.GetProperty(GetType(), propName) != null);
        }

        /// <summary>
        /// Matches the exact type, or a nullable property when the plain type asked for is double,
        /// int, bool or DateTime. For example, HasProperty("Quantity", typeof(double)) is true for
        /// a double? Quantity. Asking typeof(double?) for a plain double property gives false, and
        /// other nullable types such as long? never match long.
        /// </summary>
        public bool HasProperty(string propName, Type type)
        {
            var propInfo = SmartUtil.GetProperty(GetType(), propName);

            if (propInfo == null) return false;

            if (propInfo.PropertyType == type) return true;

            if (type == typeof(double) && Nullable.GetUnderlyingType(propInfo.PropertyType) == typeof(double)) return true;
            if (type == typeof(int) && Nullable.GetUnderlyingType(propInfo.PropertyType) == typeof(int)) return true;
            if (type == typeof(bool) && Nullable.GetUnderlyingType(propInfo.PropertyType) == typeof(bool)) return true;
            if (type == typeof(DateTime) && Nullable.GetUnderlyingType(propInfo.PropertyType) == typeof(DateTime)) return true;

            return false;
		}

        /// <summary>
        /// The mapping table's GetByFieldName result is used as a property name, so an unmapped
        /// field only gives true if that result still names a property.
        /// </summary>
        public bool HasPropertyMapped(string mappingPropName)
        {
            var mappingTable = SmartUtil.GetMappingTable(GetType());
            return HasProperty(mappingTable.GetByFieldName(mappingPropName));
		}

        public bool HasPropertyMapped(EMappingColumns mappingPropName)
        {
            return HasPropertyMapped(mappingPropName.ToString());
		}

        /// <summary>
        /// Unlike HasProperty, the lookup result is not null-checked, so an unknown name throws
        /// NullReferenceException.
        /// </summary>
        public Type GetPropertyType(string propName)
        {
            return SmartUtil.GetProperty(GetType(), propName).PropertyType;
        }

        public object Get(string propName)
        {
            return SmartUtil.GetPropertyValue(this, propName);
        }

        /// <summary>
        /// The cast unboxes. A double? property holding 5.0 works with Get&lt;double&gt; but throws
        /// InvalidCastException with Get&lt;int&gt;. A null value with a non-nullable T throws
        /// NullReferenceException.
        /// </summary>
        public T Get<T>(string propName)
        {
            return (T) SmartUtil.GetPropertyValue(this, propName);
        }

        /// <summary>
        /// The enum value's name is used as the mapping field name.
        /// </summary>
        public object GetMapped(EMappingColumns mappingPropName)
        {
            return GetMapped(mappingPropName.ToString());
		}

		public T GetMapped<T>(EMappingColumns mappingPropName)
        {
            return GetMapped<T>(mappingPropName.ToString());
        }

        public object GetMapped(string mappingPropName)
        {
            var mappingTable = SmartUtil.GetMappingTable(GetType());
            return Get(mappingTable.GetByFieldName(mappingPropName));
        }

        public T GetMapped<T>(string mappingPropName)
        {
            var mappingTable = SmartUtil.GetMappingTable(GetType());
            return Get<T>(mappingTable.GetByFieldName(mappingPropName));
        }

        /// <summary>
        /// Returns false when the property is unknown or the assignment fails. Coercion happens in
        /// order. First, any non-null value is turned into text for a string property. Then an int
        /// becomes a double for a double or double? property. Last, an int or string becomes a bool
        /// for a bool or bool? property. For example, Set("Quantity", 3) stores 3.0 and
        /// Set("IsChecked", 1) stores true, while Set("IsChecked", "yes") fails inside
        /// Convert.ToBoolean, logs a warning and returns false. Other mismatches, such as a long
        /// into an int, fail in SetValue and also return false.
        /// </summary>
        public bool Set(string propName, object value)
        {
            var propInfo = SmartUtil.GetProperty(GetType(), propName);

            if (propInfo == null)
            {
                return false;
            }

            try
            {
                if (value != null && propInfo.PropertyType == typeof(string))
                {
                    value = value.ToString();
                }

                if (value is int)
                {
                    if (propInfo.PropertyType == typeof(double) || propInfo.PropertyType == typeof(double?))
                    {
                        value = Convert.ToDouble(value);
                    }
                }

                if (value is int || value is string)
                {
                    if (propInfo.PropertyType == typeof(bool) || propInfo.PropertyType == typeof(bool?))
                    {
						value = Convert.ToBoolean(value);
                    }
                }

                propInfo.SetValue(this, value, null);

                return true;
            }
            catch (Exception ex)
            {
                // The logged value is whatever value held when the exception occurred, which may
                // already be the converted form.
                string valueAsStr = (value != null) ? value.ToString() : "null";
                LogUtil.WriteWarningToLog(ex, "Cannot set property '" + propName + "' to value " + valueAsStr);
                return false;
            }
        }

        public bool SetMapped(EMappingColumns mappingColumnName, object value)
        {
	        return SetMapped(mappingColumnName.ToString(), value);
        }

        public bool SetMapped(string mappingPropName, object value)
        {
            var mappingTable = SmartUtil.GetMappingTable(GetType());
            return Set(mappingTable.GetByFieldName(mappingPropName), value);
        }

        /// <summary>
        /// There is no null check here, so an unknown name throws rather than returning a default.
        /// </summary>
        public object GetDefault(string propName)
        {
            var propInfo = SmartUtil.GetProperty(GetType(), propName);
            return SmartHelper.GetDefaultValue(propInfo.PropertyType);
        }

        /// <summary>
        /// Unlike GetDefault, an unknown name returns false. Otherwise the property gets
        /// SmartHelper's default for its type.
        /// </summary>
        public bool SetToDefault(string propName)
        {
            var propInfo = SmartUtil.GetProperty(GetType(), propName);

            if (propInfo == null)
            {
                return false;
            }

            propInfo.SetValue(this, SmartHelper.GetDefaultValue(propInfo.PropertyType), null);
            return true;
        }

		public object Clone()
		{
			// The copy is shallow. Reference members such as DataGridColor are shared with the
			// original, and Id is copied, so the clone carries the same primary key.
			return MemberwiseClone();
		}

		#endregion

		#region ToString()

		public override string ToString()
		{
			// For an unsaved record of a subclass named Foo, this gives "Id = 0, Typ = 'Foo'".
			return string.Format("Id = {0}, Typ = '{1}'", Id, GetType().Name);
		}

		#endregion
	}
}
