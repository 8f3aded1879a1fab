/*
 * Exposes completion events on StandardInfoService, a SOAP HTTP client class, one event for each
 * handler type named after a service operation. Every event uses explicit add and remove accessors
 * that combine or remove the subscriber on a delegate field of the matching handler type, ahw
 * through aiv in declaration order. Each event has its own field, so subscribing to one event
 * never reaches the handlers of another. Whatever invokes one of these fields reaches exactly the
 * handlers subscribed through its event.
 */
namespace TordaVex.QuasaRio.wsStandardInfo {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    

    public partial class StandardInfoService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// While ahw is null, adding a handler makes it the only entry; adding the same handler
        /// again stores it twice, so it would run twice per invocation.
        /// </summary>
        public event getAllCustomerCompletedEventHandler getAllCustomerCompleted {
            add { ahw += value; }
            // Removing takes out the last matching entry only, so a handler added twice must be
            // removed twice; removing one that was never added leaves ahw unchanged, and removing
            // the sole entry sets ahw back to null.
            remove { ahw -= value; }
        }
        
        public event getTransactionIdsCompletedEventHandler getTransactionIdsCompleted {
            add { ahx += value; }
            remove { ahx -= value; }
        }
        
        public event getStoragesByStoragebinCodeAndReferenceNoCompletedEventHandler getStoragesByStoragebinCodeAndReferenceNoCompleted {
            add { ahy += value; }
            remove { ahy -= value; }
        }
        
        /// <summary>
        /// The accessor pattern is the same as above, and only the field changes, here ahz; pairing
        /// an event with the wrong field would deliver its handlers to another operation's
        /// completion.
        /// </summary>
        public event countAllComplaintCauseCompletedEventHandler countAllComplaintCauseCompleted {
            add { ahz += value; }
            remove { ahz -= value; }
        }
        
        public event getProductCustomerPriceForAccountExecutiveCompletedEventHandler getProductCustomerPriceForAccountExecutiveCompleted {
            add { aia += value; }
            remove { aia -= value; }
        }
        
        public event getAllParcelTypesCompletedEventHandler getAllParcelTypesCompleted {
            add { aib += value; }
            remove { aib -= value; }
        }
        
        public event getStockTransferOrderByIdCompletedEventHandler getStockTransferOrderByIdCompleted {
            add { aic += value; }
            remove { aic -= value; }
        }
        
        public event getProductionOrderByOrderNoCompletedEventHandler getProductionOrderByOrderNoCompleted {
            add { aid += value; }
            remove { aid -= value; }
        }
        
        /// <summary>
        /// Subscribing handler h twice and then unsubscribing it once leaves aie holding one h, not
        /// none.
        /// </summary>
        public event getCurrentTimestampCompletedEventHandler getCurrentTimestampCompleted {
            add { aie += value; }
            remove { aie -= value; }
        }
        
        public event getStorageLocationTypesByUserCompletedEventHandler getStorageLocationTypesByUserCompleted {
            add { aif += value; }
            remove { aif -= value; }
        }
        
        public event getStoragesByProductAndStoragebinCodeCompletedEventHandler getStoragesByProductAndStoragebinCodeCompleted {
            add { aig += value; }
            remove { aig -= value; }
        }
        
        public event getAllStockTransferOrdersCompletedEventHandler getAllStockTransferOrdersCompleted {
            add { aih += value; }
            remove { aih -= value; }
        }
        
        /// <summary>
        /// Subscribing to this event has no effect on the other events declared here.
        /// </summary>
        public event updateParcelsCompletedEventHandler updateParcelsCompleted {
            add { aii += value; }
            remove { aii -= value; }
        }
        
        public event getAllMessageCompletedEventHandler getAllMessageCompleted {
            add { aij += value; }
            remove { aij -= value; }
        }
        
        public event getEquipmentByEquipmentNoCompletedEventHandler getEquipmentByEquipmentNoCompleted {
            add { aik += value; }
            remove { aik -= value; }
        }
        
        public event setStockTransferItemCompletedEventHandler setStockTransferItemCompleted {
            add { ail += value; }
            remove { ail -= value; }
        }
        
        public event getAllPackageTypesCompletedEventHandler getAllPackageTypesCompleted {
            add { aim += value; }
            remove { aim -= value; }
        }
        
        public event getProductAfterImporttimeCompletedEventHandler getProductAfterImporttimeCompleted {
            add { ain += value; }
            remove { ain -= value; }
        }
        
        public event getStoragesByArticleNoAndStoragebinCodeCompletedEventHandler getStoragesByArticleNoAndStoragebinCodeCompleted {
            add { aio += value; }
            remove { aio -= value; }
        }
        
        public event reserveStorageCompletedEventHandler reserveStorageCompleted {
            add { aip += value; }
            remove { aip -= value; }
        }
        
        /// <summary>
        /// Subscribers are held only through aiq, so a handler stays referenced by this instance
        /// until it is removed.
        /// </summary>
        public event getVersionCompletedEventHandler getVersionCompleted {
            add { aiq += value; }
            remove { aiq -= value; }
        }
        
        public event createPackageForDeviceCompletedEventHandler createPackageForDeviceCompleted {
            add { air += value; }
            remove { air -= value; }
        }
        
        public event getAllClientsCompletedEventHandler getAllClientsCompleted {
            add { ais += value; }
            remove { ais -= value; }
        }
        
        public event getAllStorageLocationByStorageAndStorageLocationTypeCompletedEventHandler getAllStorageLocationByStorageAndStorageLocationTypeCompleted {
            add { ait += value; }
            remove { ait -= value; }
        }
        
        public event sendMessageCompletedEventHandler sendMessageCompleted {
            add { aiu += value; }
            remove { aiu -= value; }
        }
        
        /// <summary>
        /// When aiv is invoked as a multicast delegate, its handlers run in the order they were
        /// added.
        /// </summary>
        public event getBatchSerialByProductAndBatchSerialNumberCompletedEventHandler getBatchSerialByProductAndBatchSerialNumberCompleted {
            add { aiv += value; }
            remove { aiv -= value; }
        }
    }
}
