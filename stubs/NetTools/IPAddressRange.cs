// Stand-in for the IPAddressRange library (namespace NetTools), which no served package provides:
// the range of IP addresses "begin - end" (or one address) and whether an address lies in it.
using System;
using System.Linq;
using System.Net;

namespace NetTools
{
    public class IPAddressRange
    {
        public IPAddress Begin { get; }
        public IPAddress End { get; }

        /// <summary>Reads "begin - end" or a single address.</summary>
        public IPAddressRange(string ipRangeString)
        {
            var parts = ipRangeString.Split('-').Select(x => x.Trim()).ToArray();
            if (parts.Length > 2)
            {
                throw new FormatException("Unknown IP range string: " + ipRangeString);
            }
            Begin = IPAddress.Parse(parts[0]);
            End = IPAddress.Parse(parts[parts.Length - 1]);
            if (Begin.AddressFamily != End.AddressFamily || Compare(Begin.GetAddressBytes(), End.GetAddressBytes()) > 0)
            {
                throw new ArgumentException("Begin must not be after End: " + ipRangeString);
            }
        }

        public bool Contains(IPAddress ipaddress)
        {
            if (ipaddress.AddressFamily != Begin.AddressFamily)
            {
                return false;
            }
            var bytes = ipaddress.GetAddressBytes();
            return Compare(Begin.GetAddressBytes(), bytes) <= 0 && Compare(bytes, End.GetAddressBytes()) <= 0;
        }

        private static int Compare(byte[] left, byte[] right)
        {
            for (var i = 0; i < left.Length; i++)
            {
                if (left[i] != right[i])
                {
                    return left[i].CompareTo(right[i]);
                }
            }
            return 0;
        }
    }
}
