/*
 * Pairs a licence registry with its activator and offers online activation without the caller
 * passing the registry, optionally for a given pool number.
 */
namespace QuasaRio.Shared.Core.License {
	// -------------------------------------------------------------------------
	public interface ILicenseManager {
		ILicenseRegistry Registry { get; }
		ILicenseActivator Activator { get; }

		bool ActivateOnline(MessageDelegate messages, MessageQuestionDelegate activateWithAlternateServerMessageQuestion);
		bool ActivateOnline(string poolNo, MessageDelegate messages, MessageQuestionDelegate activateWithAlternateServerMessageQuestion);
	}
}
