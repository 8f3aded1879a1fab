using Android.App;

namespace AndroidCommon
{
    /// <summary>
    /// Base of the apps' start activities. Holds whether the start shows the activation page, which
    /// ActivateApp clears once the app is activated.
    /// </summary>
    public class SmartStartAppActivity : Activity
    {
        public static bool ShowActivationPage = true;
    }
}
