using System.Threading.Tasks;

namespace AndroidCommon.Activities
{
    /// <summary>
    /// Base of the menu screens (main menu, data menu). Plain form for the pages: its background work (import,
    /// web-service sending) is not written here; the start/main-menu work completes it.
    /// </summary>
    public class SmartMenuActivity : SmartActivity
    {
        public Task StopBackgroundThreads(bool stopAll)
        {
            return Task.CompletedTask;
        }

        public void StartBackgroundThreads(bool startAll)
        {
        }

        public Task StopBackgroundImport()
        {
            return Task.CompletedTask;
        }

        public Task StopBackgroundWsSending()
        {
            return Task.CompletedTask;
        }
    }
}
