/*
 * A license entry exposing a Validate event of LicenseValidator handlers, a ValidateLicense
 * method, a licensed flag and its License.
 */
namespace TordaVex.QuasaRio.Core.License
{
    public delegate LicenseValidationResult LicenseValidator(string licenseKey);

    public interface ILicenseRegistryEntry : ILicenseIdentity
    {
        event LicenseValidator Validate;
        LicenseValidationResult ValidateLicense(string licenseKey);
        bool IsLicensed { set; get; }
        License License { set; get; }
    }
}
