/*
 * Describes a closed set of value kinds, each a single shared instance pairing a name, a CLR Type
 * and a nullability flag, and turns strings into typed objects for them. Each static property
 * creates its instance on first read. The name-keyed dictionary built during type initialization
 * reads every one of those properties, so all instances exist once the type is initialized.
 * GetVType finds an entry by name or by Type. GetObject parses text either with a per-instance
 * parse delegate or with Convert.ChangeType in the invariant culture. Equality, hashing and
 * ordering look only at Type and IsNullable, never at Name.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace QuasaRio.Shared.Core.Data.Vars
{
    /// <summary>
    /// Only the private constructors can create instances, so the set is fixed to the properties
    /// below. A NullableX entry holds the plain value type, for example typeof(int), with
    /// IsNullable true, not a Nullable&lt;T&gt; type.
    /// </summary>
    public sealed class VType : IComparable, IComparable<VType>, IEquatable<VType>
    {
        /// <summary>
        /// Backing fields for the lazily created instances. Each is filled by its property on first
        /// read and then reused.
        /// </summary>
        private static VType _string;
        private static VType _byte;
        private static VType _int16;
        private static VType _int32;
        private static VType _int64;
        private static VType _single;
        private static VType _double;
        private static VType _decimal;
        private static VType _char;
        private static VType _boolean;
        private static VType _sByte;
        private static VType _uInt16;
        private static VType _uInt32;
        private static VType _uInt64;
        private static VType _uIntPtr;
        private static VType _intPtr;
        private static VType _dateTime;
        private static VType _guid;

        /// <summary>
        /// Same pattern for the nullable variants, which reuse the plain CLR types of the entries
        /// above.
        /// </summary>
        private static VType _nullableByte;
        private static VType _nullableInt16;
        private static VType _nullableInt32;
        private static VType _nullableInt64;
        private static VType _nullableSingle;
        private static VType _nullableDouble;
        private static VType _nullableDecimal;
        private static VType _nullableChar;
        private static VType _nullableBoolean;
        private static VType _nullableSByte;
        private static VType _nullableUInt16;
        private static VType _nullableUInt32;
        private static VType _nullableUInt64;
        private static VType _nullableUIntPtr;
        private static VType _nullableIntPtr;
        private static VType _nullableDateTime;
        private static VType _nullableGuid;

        /// <summary>
        /// Key in the VTypes dictionary and the text ToString returns, for example "NullableInt32".
        /// </summary>
        public string Name { get; private set; }

        public Type Type { get; private set; }

        /// <summary>
        /// True for String and for every Nullable entry. GetObject does not read it, so a null
        /// string yields null even for Int32 unless a parse delegate says otherwise.
        /// </summary>
        public bool IsNullable { get; private set; }

        /// <summary>
        /// Optional parser used instead of Convert.ChangeType. Only IntPtr, UIntPtr and Guid and
        /// their nullable variants set one.
        /// </summary>
        VType.SpecialParseDelegate SpecialParseAction { get; set; }

        /// <summary>
        /// Two instances are equal when they wrap the same Type with the same nullability. Int32
        /// and NullableInt32 therefore differ, even though both hold typeof(int).
        /// </summary>
        public bool Equals(VType other)
        {
            if (ReferenceEquals(null, other)) { return false; }
            if (ReferenceEquals(this, other)) { return true; }
            return Equals(other.Type, Type) && other.IsNullable.Equals(IsNullable);
        }

        /// <summary>
        /// Orders first by the short CLR type name, using the culture-sensitive string comparison,
        /// and then puts non-nullable before nullable because false sorts before true. For example,
        /// Double sorts before Int32, and Int32 sorts before NullableInt32. Anything that is not a
        /// VType is rejected.
        /// </summary>
        public int CompareTo(object obj)
        {
            // Null sorts before every instance.
            if (obj == null) { return 1; }
            if (!(obj is VType))
                throw new ArgumentException("Object to compare must a VType.", "obj");

            var va = (VType)obj;

            if (Type.Name != va.Type.Name)
                return Type.Name.CompareTo(va.Type.Name);

            if (IsNullable != va.IsNullable)
                return IsNullable.CompareTo(va.IsNullable);

            return 0;
        }

        /// <summary>
        /// Same ordering as the non-generic overload, without the type check; keep the two in step.
        /// </summary>
        public int CompareTo(VType other)
        {
            if (other == null) { return 1; }

            if (Type.Name != other.Type.Name)
                return Type.Name.CompareTo(other.Type.Name);

            if (IsNullable != other.IsNullable)
                return IsNullable.CompareTo(other.IsNullable);

            return 0;
        }

        /// <summary>
        /// Combines the same two members that Equals uses, so equal instances hash alike. unchecked
        /// keeps the multiplication from throwing on overflow even in a checked build.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                return ((Type != null ? Type.GetHashCode() : 0) * 397) ^ IsNullable.GetHashCode();
            }
        }

        /// <summary>
        /// The parse delegate wins when present. Otherwise null gives null, and any other text goes
        /// through Convert.ChangeType with the invariant culture, so "1.5" on Double gives 1.5
        /// whatever the thread culture. Text that does not parse raises Convert's exception, such
        /// as FormatException for "abc" on Int32.
        /// </summary>
        public object GetObject(string str)
        {
            if (SpecialParseAction != null)
                return SpecialParseAction.Invoke(str);

            return str == null ? null : Convert.ChangeType(str, Type, CultureInfo.InvariantCulture);
        }

        public override string ToString()
        {
            return Name;
        }

        /// <summary>
        /// Scans every entry for the given Type. Each value type appears twice, once plain and once
        /// nullable, so typeof(int) returns whichever of Int32 and NullableInt32 the dictionary
        /// enumerates first; use the name overload to pick one exactly. Types outside the set,
        /// including typeof(int?), return null.
        /// </summary>
        public static VType GetVType(Type t)
        {
            if (t == null)
                throw new ArgumentNullException("t");

            foreach (VType v in VTypes.Values)
            {
                if (t == v.Type)
                    return v;
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on Name with the dictionary's default comparer. An unknown
        /// name returns null, and a null name makes the dictionary throw ArgumentNullException.
        /// </summary>
        public static VType GetVType(string name)
        {
            return !VTypes.ContainsKey(name) ? null : VTypes[name];
        }

        /// <summary>
        /// Each property returns its cached instance or creates it on first read. The names passed
        /// here become the dictionary keys, so they must stay unique.
        /// </summary>
        public static VType String { get { return _string ?? (_string = new VType("String", typeof(string), true)); } }
        public static VType Byte { get { return _byte ?? (_byte = new VType("Byte", typeof(byte), false)); } }
        public static VType Int16 { get { return _int16 ?? (_int16 = new VType("Int16", typeof(Int16), false)); } }
        public static VType Int32 { get { return _int32 ?? (_int32 = new VType("Int32", typeof(Int32), false)); } }
        public static VType Int64 { get { return _int64 ?? (_int64 = new VType("Int64", typeof(Int64), false)); } }
        public static VType Single { get { return _single ?? (_single = new VType("Single", typeof(float), false)); } }
        public static VType Double { get { return _double ?? (_double = new VType("Double", typeof(double), false)); } }
        public static VType Decimal { get { return _decimal ?? (_decimal = new VType("Decimal", typeof(decimal), false)); } }
        public static VType Char { get { return _char ?? (_char = new VType("Char", typeof(char), false)); } }
        public static VType Boolean { get { return _boolean ?? (_boolean = new VType("Boolean", typeof(bool), false)); } }
        public static VType SByte { get { return _sByte ?? (_sByte = new VType("SByte", typeof(sbyte), false)); } }
        public static VType UInt16 { get { return _uInt16 ?? (_uInt16 = new VType("UInt16", typeof(UInt16), false)); } }
        public static VType UInt32 { get { return _uInt32 ?? (_uInt32 = new VType("UInt32", typeof(UInt32), false)); } }
        public static VType UInt64 { get { return _uInt64 ?? (_uInt64 = new VType("UInt64", typeof(UInt64), false)); } }
        /// <summary>
        /// The parse delegate goes through a 32-bit conversion and maps null to Zero. "42" gives a
        /// pointer-sized 42, while text beyond the 32-bit range makes Convert throw
        /// OverflowException.
        /// </summary>
        public static VType UIntPtr { get { return _uIntPtr ?? (_uIntPtr = new VType("UIntPtr", typeof(UIntPtr), false, x => x == null ? System.UIntPtr.Zero : new UIntPtr(Convert.ToUInt32(x, CultureInfo.InvariantCulture)))); } }
        public static VType IntPtr { get { return _intPtr ?? (_intPtr = new VType("IntPtr", typeof(IntPtr), false, x => x == null ? System.IntPtr.Zero : new IntPtr(Convert.ToInt32(x, CultureInfo.InvariantCulture)))); } }
        public static VType DateTime { get { return _dateTime ?? (_dateTime = new VType("DateTime", typeof(DateTime), false)); } }
        /// <summary>
        /// Non-null text goes to the Guid string constructor, which throws on malformed text. Null
        /// yields new Guid().
        /// </summary>
        public static VType Guid { get { return _guid ?? (_guid = new VType("Guid", typeof(Guid), false, x => x != null ? new Guid(x) : new Guid())); } }

        public static VType NullableByte { get { return _nullableByte ?? (_nullableByte = new VType("NullableByte", typeof(byte), true)); } }
        public static VType NullableInt16 { get { return _nullableInt16 ?? (_nullableInt16 = new VType("NullableInt16", typeof(Int16), true)); } }
        public static VType NullableInt32 { get { return _nullableInt32 ?? (_nullableInt32 = new VType("NullableInt32", typeof(Int32), true)); } }
        public static VType NullableInt64 { get { return _nullableInt64 ?? (_nullableInt64 = new VType("NullableInt64", typeof(Int64), true)); } }
        public static VType NullableSingle { get { return _nullableSingle ?? (_nullableSingle = new VType("NullableSingle", typeof(float), true)); } }
        public static VType NullableDouble { get { return _nullableDouble ?? (_nullableDouble = new VType("NullableDouble", typeof(double), true)); } }
        public static VType NullableDecimal { get { return _nullableDecimal ?? (_nullableDecimal = new VType("NullableDecimal", typeof(decimal), true)); } }
        public static VType NullableChar { get { return _nullableChar ?? (_nullableChar = new VType("NullableChar", typeof(char), true)); } }
        public static VType NullableBoolean { get { return _nullableBoolean ?? (_nullableBoolean = new VType("NullableBoolean", typeof(bool), true)); } }
        public static VType NullableSByte { get { return _nullableSByte ?? (_nullableSByte = new VType("NullableSByte", typeof(sbyte), true)); } }
        public static VType NullableUInt16 { get { return _nullableUInt16 ?? (_nullableUInt16 = new VType("NullableUInt16", typeof(UInt16), true)); } }
        public static VType NullableUInt32 { get { return _nullableUInt32 ?? (_nullableUInt32 = new VType("NullableUInt32", typeof(UInt32), true)); } }
        public static VType NullableUInt64 { get { return _nullableUInt64 ?? (_nullableUInt64 = new VType("NullableUInt64", typeof(UInt64), true)); } }
        public static VType NullableUIntPtr { get { return _nullableUIntPtr ?? (_nullableUIntPtr = new VType("NullableUIntPtr", typeof(UIntPtr), true, x => x == null ? System.UIntPtr.Zero : new UIntPtr(Convert.ToUInt32(x, CultureInfo.InvariantCulture)))); } }
        /// <summary>
        /// Unlike NullableUIntPtr, which maps null to UIntPtr.Zero, this parser returns null for
        /// null input.
        /// </summary>
        public static VType NullableIntPtr { get { return _nullableIntPtr ?? (_nullableIntPtr = new VType("NullableIntPtr", typeof(IntPtr), true, x => x == null ? (IntPtr?)null : new IntPtr(Convert.ToInt32(x, CultureInfo.InvariantCulture)))); } }
        public static VType NullableDateTime { get { return _nullableDateTime ?? (_nullableDateTime = new VType("NullableDateTime", typeof(DateTime), true)); } }
        /// <summary>
        /// Uses the same Guid constructor as the Guid entry, but null stays null.
        /// </summary>
        public static VType NullableGuid { get { return _nullableGuid ?? (_nullableGuid = new VType("NullableGuid", typeof(Guid), true, x => x != null ? new Guid(x) : (Guid?)null)); } }

        /// <summary>
        /// Filled once during type initialization by reading every property above, which also
        /// creates all instances. A repeated key would make type initialization fail. A new
        /// property is found by GetVType only once it is listed here.
        /// </summary>
        private static readonly Dictionary<string, VType> VTypes
            = new Dictionary<string, VType>
                  {
                      { String.Name, String },
                      { Byte.Name, Byte },
                      { Int16.Name, Int16 },
                      { Int32.Name, Int32 },
                      { Int64.Name, Int64 },
                      { Single.Name, Single },
                      { Double.Name, Double },
                      { Decimal.Name, Decimal },
                      { Char.Name, Char },
                      { Boolean.Name, Boolean },
                      { SByte.Name, SByte },
                      { UInt16.Name, UInt16 },
                      { UInt32.Name, UInt32 },
                      { UInt64.Name, UInt64 },
                      { UIntPtr.Name, UIntPtr },
                      { IntPtr.Name, IntPtr },
                      { DateTime.Name, DateTime },
                      { Guid.Name, Guid },

                      { NullableByte.Name, NullableByte },
                      { NullableInt16.Name, NullableInt16 },
                      { NullableInt32.Name, NullableInt32 },
                      { NullableInt64.Name, NullableInt64 },
                      { NullableSingle.Name, NullableSingle },
                      { NullableDouble.Name, NullableDouble },
                      { NullableDecimal.Name, NullableDecimal },
                      { NullableChar.Name, NullableChar },
                      { NullableBoolean.Name, NullableBoolean },
                      { NullableSByte.Name, NullableSByte },
                      { NullableUInt16.Name, NullableUInt16 },
                      { NullableUInt32.Name, NullableUInt32 },
                      { NullableUInt64.Name, NullableUInt64 },
                      { NullableUIntPtr.Name, NullableUIntPtr },
                      { NullableIntPtr.Name, NullableIntPtr },
                      { NullableDateTime.Name, NullableDateTime },
                      { NullableGuid.Name, NullableGuid }
                  };

        /// <summary>
        /// Signature of the per-instance parser: it takes the raw string, which may be null, and
        /// returns the boxed value.
        /// </summary>
        private delegate object SpecialParseDelegate(string str);

        /// <summary>
        /// Used for entries parsed through Convert.ChangeType. Name and type are required, and
        /// SpecialParseAction stays null.
        /// </summary>
        private VType(string name, Type type, bool isNullable)
        {
            if (name == null)
                throw new ArgumentNullException("name");
            if (type == null)
                throw new ArgumentNullException("type");

            Name = name;
            Type = type;
            IsNullable = isNullable;
        }

        /// <summary>
        /// Same checks as the other constructor, plus a parser. Passing a null parser behaves like
        /// the three-argument form.
        /// </summary>
        private VType(string name, Type type, bool isNullable, VType.SpecialParseDelegate specialParseAction)
        {
            if (name == null)
                throw new ArgumentNullException("name");
            if (type == null)
                throw new ArgumentNullException("type");

            Name = name;
            Type = type;
            IsNullable = isNullable;
            SpecialParseAction = specialParseAction;
        }
    }
}
