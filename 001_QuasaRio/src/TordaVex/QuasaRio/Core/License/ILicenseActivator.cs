/*
 * Activates licenses in several ways: one overload works on a single registry entry and returns
 * success, others fill a whole registry from a License, a file path or a stream. The online
 * overloads report progress through a message callback and a yes/no question callback.
 */
using System.Collections.Generic;
using System.IO;

namespace TordaVex.QuasaRio.Core.License
{
    public interface ILicenseActivator
    {
        List<string> Servers { get; }
        /// <summary>
        /// The ref parameters let an implementation replace the caller's entry or registry object,
        /// not only change it.
        /// </summary>
        bool Activate(ref ILicenseRegistryEntry licenseRegistryEntry, License license);
        void Activate(ref ILicenseRegistry licenseRegistry, License license);
        void Activate(ref ILicenseRegistry licenseRegistry, string file);
        void Activate(ref ILicenseRegistry licenseRegistry, Stream stream);
        bool ActivateOnline(ILicenseRegistry licenseRegistry, MessageDelegate messages, MessageQuestionDelegate activateWithAlternateServerMessageQuestion);
        bool ActivateOnline(ILicenseRegistry licenseRegistry, string poolNo, MessageDelegate messages, MessageQuestionDelegate activateWithAlternateServerMessageQuestion);
    }
}
