// Stands in for QuasaRio.Shared.Webservice.WaitForConnection (web-services area) until that file is in the build:
// only the result enum, which the screen contract ISmartForm names.
namespace QuasaRio.Shared.Webservice
{
    public class WaitForConnection
    {
        public enum WaitForConnectionResult
        {
            OK,
            Cancel,
            Ignore
        }
    }
}
