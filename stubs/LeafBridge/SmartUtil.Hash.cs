// Stand-in, for the leaf branch only, of SmartUtil.GenerateWebserviceHash in
// QuasaRio/Shared/Util/SmartUtil.cs (Engine area): MD5 over the SHA1 text of the input, upper case.
// The Leaf ItemGroup drops this file as soon as the project names the real SmartUtil.cs.
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace QuasaRio.Shared.Util
{
    public static partial class SmartUtil
    {
        public static string GenerateWebserviceHash(byte[] plainText)
        {
            string Hex(byte[] bytes) => string.Concat(bytes.Select(b => b.ToString("x2")));
            string sha1 = Hex(SHA1.Create().ComputeHash(plainText));
            return Hex(MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(sha1))).ToUpper();
        }
    }
}
