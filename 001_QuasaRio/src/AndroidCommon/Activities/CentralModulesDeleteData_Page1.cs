using Android.App;

namespace AndroidCommon.Activities
{
    /// <summary>
    /// The central delete page of the data menu (the captured data of every module). Plain form for the data
    /// menu's delete entry: the data-menu work completes it.
    /// </summary>
    [Activity]
    public class CentralModulesDeleteData_Page1 : SmartActivity
    {
    }
}
