/*
 * Provides one shared entry point to licensing. Registry and Activator return the shared
 * LicenseRegistry and DeviceLicenseActivator instances, and both ActivateOnline methods forward to
 * that activator with that registry. The Default manager is created on first access and can be
 * dropped with Reset. Reset leaves the shared registry and activator, and their state, untouched.
 */
namespace QuasaRio.Shared.Core.License
{
    public class LicenseManager : ILicenseManager
    {
        private static ILicenseManager _default;
        public static ILicenseManager Default
        {
            get { return _default ?? (_default = new LicenseManager()); }
        }

        /// <summary>
        /// Drops the default manager; the next access to Default creates a new one.
        /// </summary>
        public static void Reset()
        {
            _default = null;
        }

        public ILicenseRegistry Registry
        {
            get { return LicenseRegistry.Default; }
        }

        public ILicenseActivator Activator
        {
            get { return DeviceLicenseActivator.Default; }
        }

        public bool ActivateOnline(MessageDelegate messages, MessageQuestionDelegate activateWithAlternateServerMessageQuestion)
        {
            return Activator.ActivateOnline(Registry, messages, activateWithAlternateServerMessageQuestion);
        }

        /// <summary>
        /// A non-null pool number selects the activator's non-interactive reporting path.
        /// </summary>
        public bool ActivateOnline(string poolNo, MessageDelegate messages, MessageQuestionDelegate activateWithAlternateServerMessageQuestion)
        {
            return Activator.ActivateOnline(Registry, poolNo, messages, activateWithAlternateServerMessageQuestion);
        }
    }
}
