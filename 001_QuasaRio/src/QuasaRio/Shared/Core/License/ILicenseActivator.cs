/*
 * Contract for activating licences: offline from a licence object, a file or a stream into a
 * registry, or online against the listed servers, optionally within a pool number. The online
 * methods report through a message callback and put questions to the caller through a question
 * callback that answers yes or no.
 */
using System.Collections.Generic;
using System.IO;

namespace QuasaRio.Shared.Core.License {
	// -------------------------------------------------------------------------
	public interface ILicenseActivator {
		List<string> Servers { get; }

		/// <summary>
		/// The ref parameters let an implementation hand back a different entry or registry object
		/// than the one passed in.
		/// </summary>
		bool Activate(ref ILicenseRegistryEntry licenseRegistryEntry, License license);
		void Activate(ref ILicenseRegistry licenseRegistry, License license);
		void Activate(ref ILicenseRegistry licenseRegistry, string file);
		void Activate(ref ILicenseRegistry licenseRegistry, Stream stream);

		bool ActivateOnline(ILicenseRegistry licenseRegistry, MessageDelegate messages, MessageQuestionDelegate activateWithAlternateServerMessageQuestion);
		bool ActivateOnline(ILicenseRegistry licenseRegistry, string poolNo, MessageDelegate messages, MessageQuestionDelegate activateWithAlternateServerMessageQuestion);
	}
}
