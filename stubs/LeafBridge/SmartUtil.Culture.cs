// Stand-in, for the leaf branch only, of SmartUtil.CurrentCulture in
// QuasaRio/Shared/Util/SmartUtil.State.cs (Engine area), read by SmartUtil.Translate.
// The Leaf ItemGroup drops this file as soon as the project names the real SmartUtil.State.cs.
using System.Globalization;

namespace QuasaRio.Shared.Util
{
    public static partial class SmartUtil
    {
        public static CultureInfo CurrentCulture = CultureInfo.CurrentCulture;
    }
}
