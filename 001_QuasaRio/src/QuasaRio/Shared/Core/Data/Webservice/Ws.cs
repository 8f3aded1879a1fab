namespace QuasaRio.Shared.Core.Data.Webservice
{
    /// <summary>
    /// The web-service settings of a configuration (its "ws" element): the profiles, each with its
    /// hosts, and the URL contexts of the services.
    /// </summary>
    public class Ws
    {
        public WsProfileCollection Profiles { get; } = new WsProfileCollection();
        public WsUrlContextCollection UrlContexts { get; } = new WsUrlContextCollection();
    }
}
