/*
 * Describes one web-service profile: an id, a removal flag that starts true, and its own host
 * collection, which the constructor creates empty. Clone is a shallow MemberwiseClone copy, so a
 * clone shares the same Hosts collection with the original.
 */
using System;

namespace QuasaRio.Shared.Core.Data.Webservice
{
    public class WsProfile : IConnection
    {
        public WsProfile()
        {
            Init();
        }

        private void Init()
        {
            Hosts = new WsHostCollection();
            CanRemove = true;
        }

        #region Properties
        
        public virtual string Id { get; set; }

        public virtual bool CanRemove { get; set; }
        
        public virtual WsHostCollection Hosts { get; set; }

        /// <summary>
        /// String that specifies the profile type
        /// </summary>
		public virtual string ConnectionType
		{
			get { return "WsProfile"; }
		}

        #endregion

		public object Clone()
        {
			return MemberwiseClone();
        }
    }
}
