/*
 * Bundles a license registry with its activator and offers online activation, with or without a
 * pool number, through message and question callbacks.
 */
namespace TordaVex.QuasaRio.Core.License
{
    public interface ILicenseManager
    {
        ILicenseRegistry Registry { get; }
        ILicenseActivator Activator { get; }
        bool ActivateOnline(MessageDelegate messages, MessageQuestionDelegate activateWithAlternateServerMessageQuestion);
        bool ActivateOnline(string poolNo, MessageDelegate messages, MessageQuestionDelegate activateWithAlternateServerMessageQuestion);
    }
}
