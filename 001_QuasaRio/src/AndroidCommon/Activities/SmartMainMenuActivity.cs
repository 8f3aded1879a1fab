using Android.App;
using QuasaRio.Shared.SmartClasses;

namespace AndroidCommon.Activities
{
    /// <summary>
    /// The main menu (a submenu shows the nodes under CurrentMainMenuNodeParent). Plain form for the pages: the
    /// start/main-menu work builds its menu.
    /// </summary>
    [Activity]
    public class SmartMainMenuActivity : SmartMenuActivity
    {
        public static SmartMainMenuNode CurrentMainMenuNodeParent;
    }
}
