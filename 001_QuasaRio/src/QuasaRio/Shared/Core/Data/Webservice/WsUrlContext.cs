/*
 * Holds one URL context: an id, a removal flag that starts true, and the Context text that
 * WsHostCollection.GetUrl appends to the current host's HostPart to form a request URL.
 */
namespace QuasaRio.Shared.Core.Data.Webservice
{
    public class WsUrlContext : IConnection
    {
        public WsUrlContext()
        {
            Init();
        }

        private void Init()
        {
            CanRemove = true;
        }

             #region Properties
        
        public virtual string Id { get; set; }

        public virtual bool CanRemove { get; set; }
        
		public virtual string Context { get; set; }

		#endregion

		#region IConnection

		public object Clone()
        {
        	return MemberwiseClone();
        }

        public string ConnectionType
        {
            get { return "WsUrlContext"; }
        }

        #endregion
    }
}
