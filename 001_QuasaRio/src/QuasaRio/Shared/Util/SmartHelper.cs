using QuasaRio.Shared.Enums;
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;

namespace QuasaRio.Shared.Util
{
    /// <summary>Small helpers of the engine: SQL text, types and instances, hashes, check digits.</summary>
    public static class SmartHelper
    {
        /// <summary>Doubles the apostrophes of a value put into SQL text.</summary>
        public static string EscapeSqlChars(string text)
        {
            return text?.Replace("'", "''");
        }

        public static object GetNewInstanceOfType(Type type)
        {
            // Value types and string get explicit defaults; other types need a public
            // parameterless constructor or this returns null.
            if (type == typeof(string)) return string.Empty;
            if (type.IsValueType) return Activator.CreateInstance(type);
            var defaultConstructor = type.GetConstructor(new Type[] { });
            return defaultConstructor != null ? defaultConstructor.Invoke(new object[] { }) : null;
        }

        public static object GetDefaultValue(Type type)
        {
            return type.IsValueType ? Activator.CreateInstance(type) : null;
        }

        public static object ConvertStringToType(MemberInfo memberInfo, string text)
        {
            return ConvertStringToType(memberInfo.MemberType == MemberTypes.Field ? ((FieldInfo)memberInfo).FieldType : ((PropertyInfo)memberInfo).PropertyType, text);
        }

        public static object ConvertStringToType(Type type, string text)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type == typeof(string))
            {
                return text;
            }
            if (type.IsEnum)
            {
                return Enum.Parse(type, text, true);
            }
            if (type == typeof(bool) && (text == "0" || text == "1"))
            {
                return text == "1";
            }
            return Convert.ChangeType(text, type, type == typeof(double) ? SmartUtil.CurrentCulture : CultureInfo.InvariantCulture);
        }

        /// <summary>The type of the full name in this or another loaded assembly; null when none has it.</summary>
        public static Type GetType(string typeName)
        {
            return Type.GetType(typeName) ?? AppDomain.CurrentDomain.GetAssemblies().Select(x => x.GetType(typeName)).FirstOrDefault(x => x != null);
        }

        public static Encoding ConvertEEncodingToEncoding(EEncoding encoding)
        {
            switch (encoding)
            {
                case EEncoding.ISO_8859_1:
                    return Encoding.GetEncoding("ISO-8859-1");
                case EEncoding.Windows_1252:
                    return Encoding.GetEncoding(1252);
                case EEncoding.ASCII:
                    return Encoding.ASCII;
                case EEncoding.Unicode:
                    return Encoding.Unicode;
                default:
                    return Encoding.UTF8;
            }
        }

        public static T Cast<T>(object value)
        {
            return (T)value;
        }

        public static string GetFirstCharToUpper(string str)
        {
            if (string.IsNullOrEmpty(str)) return str;
            return !char.IsUpper(str[0]) ? str.Substring(0, 1).ToUpper() + str.Substring(1) : str;
        }

        /// <summary>MD5 of the bytes as lower-case hex.</summary>
        public static string GetMd5(byte[] data)
        {
            using (var md5 = MD5.Create())
            {
                return ToHex(md5.ComputeHash(data));
            }
        }

        /// <summary>SHA-1 of the bytes as lower-case hex.</summary>
        public static string GetSha1(byte[] data)
        {
            using (var sha1 = SHA1.Create())
            {
                return ToHex(sha1.ComputeHash(data));
            }
        }

        private static string ToHex(byte[] hash)
        {
            return string.Concat(hash.Select(x => x.ToString("x2")));
        }

        /// <summary>GS1 (EAN/UPC) check digit of the digits: weights 3 and 1 alternating from the right.</summary>
        public static int CalculateEANCheckDigit(string digits)
        {
            var sum = digits.Reverse().Select((c, i) => (c - '0') * (i % 2 == 0 ? 3 : 1)).Sum();
            return (10 - sum % 10) % 10;
        }

        /// <summary>Check digit of the digits: Luhn's (every second digit from the right doubled) or the digit sum modulo 10.</summary>
        public static int CalculateChecksum(string digits, bool luhn)
        {
            if (!luhn)
            {
                return digits.Sum(c => c - '0') % 10;
            }
            var sum = digits.Reverse().Select((c, i) => i % 2 == 0 ? (c - '0') * 2 % 9 + ((c - '0') == 9 ? 9 : 0) : c - '0').Sum();
            return (10 - sum % 10) % 10;
        }
    }
}
