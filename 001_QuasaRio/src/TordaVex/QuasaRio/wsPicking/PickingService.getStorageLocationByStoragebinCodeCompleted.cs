#pragma warning disable 1591

namespace TordaVex.QuasaRio.wsPicking {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    public partial class PickingService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event getStorageLocationByStoragebinCodeCompletedEventHandler getStorageLocationByStoragebinCodeCompleted {
            // Subscribing forwards the handler to ack. The add and remove accessors must name the
            // same member, or a removed handler would stay attached and keep being invoked.
            add { ack += value; }
            // Unsubscribing works on the same member as the add above. Keep the two accessors
            // paired whenever the member is renamed.
            remove { ack -= value; }
        }
        
        /// <remarks/>
        public event getFreightCarrierCompletedEventHandler getFreightCarrierCompleted {
            // Handlers for getFreightCarrierCompleted go to acl. Each event has its own member, so
            // a handler attached here is not invoked through any other event.
            add { acl += value; }
            remove { acl -= value; }
        }
        
        /// <remarks/>
        public event getProductsByArticleTextLikeCompletedEventHandler getProductsByArticleTextLikeCompleted {
            add { acm += value; }
            remove { acm -= value; }
        }
        
        /// <remarks/>
        public event getAllProductionOrderCompletedEventHandler getAllProductionOrderCompleted {
            add { acn += value; }
            remove { acn -= value; }
        }
        
        /// <remarks/>
        public event getAllPackageTypesCompletedEventHandler getAllPackageTypesCompleted {
            add { aco += value; }
            remove { aco -= value; }
        }
        
        /// <remarks/>
        public event getParcelsWherePicklistNotConcurrentFinishedCompletedEventHandler getParcelsWherePicklistNotConcurrentFinishedCompleted {
            add { acp += value; }
            remove { acp -= value; }
        }
        
        /// <remarks/>
        public event getProductsByEanTradingUnitCompletedEventHandler getProductsByEanTradingUnitCompleted {
            // getProductsByEanTradingUnitCompleted keeps its handlers in acq.
            add { acq += value; }
            remove { acq -= value; }
        }
        
        /// <remarks/>
        public event findProductsCompletedEventHandler findProductsCompleted {
            add { acr += value; }
            remove { acr -= value; }
        }
        
        /// <remarks/>
        public event getProductsByEanTradingUnit2CompletedEventHandler getProductsByEanTradingUnit2Completed {
            // Handlers for getProductsByEanTradingUnit2Completed go to acs, not to acq.
            // Subscribing to this event and to getProductsByEanTradingUnitCompleted are therefore
            // two independent registrations, and each must be removed separately.
            add { acs += value; }
            remove { acs -= value; }
        }
        
        /// <remarks/>
        public event getProductByEanLikeCompletedEventHandler getProductByEanLikeCompleted {
            // Members are not assigned in strict alphabetical order, so the member an event uses
            // can only be found by reading its own accessors.
            add { acu += value; }
            remove { acu -= value; }
        }
        
        /// <remarks/>
        public event getGlobalVersionCompletedEventHandler getGlobalVersionCompleted {
            add { acv += value; }
            remove { acv -= value; }
        }
        
        /// <remarks/>
        public event countAllMerchandiseCategoryCompletedEventHandler countAllMerchandiseCategoryCompleted {
            add { acw += value; }
            remove { acw -= value; }
        }
        
        /// <remarks/>
        public event setPicklistItemsCompletedEventHandler setPicklistItemsCompleted {
            add { acx += value; }
            remove { acx -= value; }
        }
        
        /// <remarks/>
        public event suggestStorageLocationForProductCompletedEventHandler suggestStorageLocationForProductCompleted {
            add { acy += value; }
            remove { acy -= value; }
        }
        
        /// <remarks/>
        public event sendMessageCompletedEventHandler sendMessageCompleted {
            add { acz += value; }
            remove { acz -= value; }
        }
        
        /// <remarks/>
        public event getPicklistOrdersCompletedEventHandler getPicklistOrdersCompleted {
            // getPicklistOrdersCompleted stores handlers in ada. The related picklist order events
            // below each use a different member, so a subscriber to one variant is not notified
            // through another.
            add { ada += value; }
            remove { ada -= value; }
        }
        
        /// <remarks/>
        public event getPicklistOrdersWithoutItemsByStorageCompletedEventHandler getPicklistOrdersWithoutItemsByStorageCompleted {
            add { adb += value; }
            remove { adb -= value; }
        }
        
        /// <remarks/>
        public event getPicklistOrdersWithoutItemsByArticleNoOrEanCompletedEventHandler getPicklistOrdersWithoutItemsByArticleNoOrEanCompleted {
            add { adc += value; }
            remove { adc -= value; }
        }
        
        /// <remarks/>
        public event getStoragesByProductAndClientIdCompletedEventHandler getStoragesByProductAndClientIdCompleted {
            add { ade += value; }
            remove { ade -= value; }
        }
        
        /// <remarks/>
        public event getPicklistOrdersWithFilterCompletedEventHandler getPicklistOrdersWithFilterCompleted {
            add { adf += value; }
            remove { adf -= value; }
        }
        
        /// <remarks/>
        public event setStockCorrectionItemCompletedEventHandler setStockCorrectionItemCompleted {
            // Handlers for setStockCorrectionItemCompleted go to adg, following the same add and
            // remove pairing as every other event here.
            add { adg += value; }
            remove { adg -= value; }
        }
        
        /// <remarks/>
        public event getProductionOrderByOrderNoCompletedEventHandler getProductionOrderByOrderNoCompleted {
            add { adh += value; }
            remove { adh -= value; }
        }
        
        /// <remarks/>
        public event getAttachementCompletedEventHandler getAttachementCompleted {
            add { adi += value; }
            remove { adi -= value; }
        }
        
        /// <remarks/>
        public event getAllProductsCompletedEventHandler getAllProductsCompleted {
            add { adj += value; }
            remove { adj -= value; }
        }
        
        /// <remarks/>
        public event getStoragesByStoragebinCodeAndReferenceNoCompletedEventHandler getStoragesByStoragebinCodeAndReferenceNoCompleted {
            // Handlers for getStoragesByStoragebinCodeAndReferenceNoCompleted go to adk. These are
            // kept apart from the storage events above, which are keyed by product and client id.
            add { adk += value; }
            remove { adk -= value; }
        }
        
        /// <remarks/>
        public event countProductListingForAccountExecutiveCompletedEventHandler countProductListingForAccountExecutiveCompleted {
            add { adl += value; }
            // Removal for the last event, countProductListingForAccountExecutiveCompleted, uses
            // adl. Any event added after it needs its own member used by both accessors, so that
            // its handlers stay separate from those of existing events.
            remove { adl -= value; }
        }
    }
}

#pragma warning restore 1591
