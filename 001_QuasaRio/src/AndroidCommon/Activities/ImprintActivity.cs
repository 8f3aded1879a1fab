using Android.App;
using Android.Content.PM;
using Android.OS;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.LeafClasses;

namespace AndroidCommon.Activities
{
    /// <summary>The imprint of the maker: its web page (the activation page's menu opens it when there is internet).</summary>
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class ImprintActivity : SmartActivity
    {
        public const string Url = "https://www.seldanix.example/impressum";

        protected override void OnCreate(Bundle bundle)
        {
            if (Scm == null)
            {
                Scm = new SControlManager { PageTitle = "Impressum" };
                Scm.AddSControl(new HtmlWebView { Id = 1, Url = Url });
            }
            base.OnCreate(bundle);
        }
    }
}
