/*
 * Event data carrying a single title string, fixed in the constructor.
 */
namespace QuasaRio.Shared.Util
{
    public class TitleChangedEventArgs : System.EventArgs
    {
        public string Title { get; }
        public TitleChangedEventArgs(string title)
        {
            Title = title;
        }
    }
}
