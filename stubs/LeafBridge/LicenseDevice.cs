// Stand-in, for the leaf branch only, of SmartUtilLicense.LicenseDevice in
// QuasaRio/Shared/Util/SmartUtilLicense.cs (Engine area), read by LicenseProperties.
// The Leaf ItemGroup drops this file as soon as the project names the real SmartUtilLicense.cs.
using QuasaRio.Shared.Core.License;

namespace QuasaRio.Shared.Util
{
    public static class SmartUtilLicense
    {
        public static LicenseProperties.Device LicenseDevice;
    }
}
