/*
 * Holds the address prefix of one web-service host, together with an id, a removal flag and send
 * and receive timeouts. The constructor sets both timeouts to 5000 and CanRemove to true.
 * WsHostCollection.GetUrl builds request URLs by appending a WsUrlContext's Context to HostPart.
 */
namespace QuasaRio.Shared.Core.Data.Webservice
{
    public class WsHost : IConnection
    {
        public WsHost()
        {
            Init();
        }

        private void Init()
        {
            CanRemove = true;
            ReceiveTimeout = 5000;
            SendTimeout = 5000;
        }

        #region Properties
        
        public virtual string Id { get; set; }

        public virtual bool CanRemove { get; set; }

        /// <summary>
        /// e.g. http://localhost/test.php?
        /// </summary>
        public virtual string HostPart { get; set; }

        public virtual int ReceiveTimeout { get; set; }

        public virtual int SendTimeout { get; set; }

        #endregion

        #region IConnection

        public object Clone()
        {
            return MemberwiseClone();
        }

        public virtual string ConnectionType
        {
            get { return "WebserviceHost"; }
        }

        #endregion
    }
}
