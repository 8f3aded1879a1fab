/*
 * A licence identity that carries its licence and licensed flag; keys are checked with
 * ValidateLicense, and a LicenseValidator event has the same signature.
 */
namespace QuasaRio.Shared.Core.License {
	// -------------------------------------------------------------------------
	public interface ILicenseRegistryEntry : ILicenseIdentity {
		event LicenseValidator Validate;

		LicenseValidationResult ValidateLicense(string licenseKey);

		bool IsLicensed { get; set; }

		License License { get; set; }
	}
}
