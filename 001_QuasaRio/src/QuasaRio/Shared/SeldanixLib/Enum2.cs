using System;

namespace QuasaRio.Shared.SeldanixLib
{
    /// <summary>
    /// Helpers for flags enums.
    /// </summary>
    public static class Enum2
    {
        /// <summary>
        /// True when every bit of flag is set in value.
        /// </summary>
        public static bool HasValue<T>(T value, T flag) where T : struct, IConvertible
        {
            long bits = Convert.ToInt64(flag);
            return (Convert.ToInt64(value) & bits) == bits;
        }
    }
}
