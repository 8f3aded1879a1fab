/*
 * Declares subscription points for completion notifications on a partial SOAP-over-HTTP web
 * service client built on SoapHttpClientProtocol, one event per handler delegate type. No member
 * shown here raises any of them. Callers attach handlers with += and detach them with -=, and each
 * event keeps its own separate list of handlers.
 */
namespace TordaVex.QuasaRio.wsTransportManagement {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class TransportManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// As a field-like event, its backing delegate is null while nothing is subscribed, so any
        /// code raising it must check for null before invoking.
        /// </summary>
        public event getAllProductColorGridCompletedEventHandler getAllProductColorGridCompleted;
        
        public event printShiplistCartCompletedEventHandler printShiplistCartCompleted;
        
        public event setShipmentImageCompletedEventHandler setShipmentImageCompleted;
        
        public event setDeliveryTransportItemImageCompletedEventHandler setDeliveryTransportItemImageCompleted;
        
        public event printShiplistCompletedEventHandler printShiplistCompleted;
        
        public event getAllPackageTypesCompletedEventHandler getAllPackageTypesCompleted;
        
        public event getProductByArticleNumberCompletedEventHandler getProductByArticleNumberCompleted;
        
        public event getAllSendersCompletedEventHandler getAllSendersCompleted;
        
        public event getLocationCompletedEventHandler getLocationCompleted;
        
        public event getAllProductionOrderCompletedEventHandler getAllProductionOrderCompleted;
        
        /// <summary>
        /// Subscribing the same handler twice makes it run twice per raise, and -= removes only the
        /// most recently added occurrence.
        /// </summary>
        public event getStoragesBySerialNoCompletedEventHandler getStoragesBySerialNoCompleted;
        
        public event getProductByIdCompletedEventHandler getProductByIdCompleted;
        
        public event printShiplistOrderCompletedEventHandler printShiplistOrderCompleted;
        
        public event generateTourInstanceCompletedEventHandler generateTourInstanceCompleted;
        
        public event countProductListingForAccountExecutiveCompletedEventHandler countProductListingForAccountExecutiveCompleted;
        
        public event setShipmentCompletedEventHandler setShipmentCompleted;
        
        public event getStorageLocationTypesByUserCompletedEventHandler getStorageLocationTypesByUserCompleted;
        
        public event countCustomerForAccountExecutiveCompletedEventHandler countCustomerForAccountExecutiveCompleted;
        
        public event getParcelTypeCompletedEventHandler getParcelTypeCompleted;
        
        /// <summary>
        /// Handlers run one after another in the order they were added, on whatever thread raises
        /// the event.
        /// </summary>
        public event getProductsByEanTradingUnit2CompletedEventHandler getProductsByEanTradingUnit2Completed;
        
        public event getGlobalVersionCompletedEventHandler getGlobalVersionCompleted;
        
        public event getAllDeliveryShiplistOrderCompletedEventHandler getAllDeliveryShiplistOrderCompleted;
        
        public event getAllStorageLocationCompletedEventHandler getAllStorageLocationCompleted;
        
        public event getAllDeliveryTransportOrderCompletedEventHandler getAllDeliveryTransportOrderCompleted;
        
        public event setDeliveryShiplistCompletedEventHandler setDeliveryShiplistCompleted;
        
        public event getAllShipmentsCompletedEventHandler getAllShipmentsCompleted;
        
        public event sendMessageCompletedEventHandler sendMessageCompleted;
        
        /// <summary>
        /// As with the other events here, a handler left attached keeps its target object reachable
        /// for as long as this client instance stays reachable.
        /// </summary>
        public event setDeliveryTransportImageCompletedEventHandler setDeliveryTransportImageCompleted;
    }
}
