// Stands in for AndroidCommon.SmartStartAppActivity (Android layer, the base of the apps' start activities) while the
// Android layer is out of the build: only the flag that ActivateApp clears once the app is activated.
namespace AndroidCommon
{
    public class SmartStartAppActivity
    {
        /// <summary>Whether the start shows the activation page (the app is not activated yet).</summary>
        public static bool ShowActivationPage = true;
    }
}
