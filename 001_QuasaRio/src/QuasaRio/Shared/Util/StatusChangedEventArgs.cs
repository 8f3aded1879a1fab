/*
 * Event data carrying a single status string, fixed in the constructor.
 */
namespace QuasaRio.Shared.Util
{
    public class StatusChangedEventArgs : System.EventArgs
    {
        public string Status { get; }
        public StatusChangedEventArgs(string status)
        {
            Status = status;
        }
    }
}
