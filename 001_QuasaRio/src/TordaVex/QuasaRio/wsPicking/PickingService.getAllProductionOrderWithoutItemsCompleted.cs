#pragma warning disable 1591

namespace TordaVex.QuasaRio.wsPicking {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class PickingService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event getAllProductionOrderWithoutItemsCompletedEventHandler getAllProductionOrderWithoutItemsCompleted {
            // The handler is combined into adm. Subscribing the same handler twice adds it twice,
            // so it would run twice when the event is raised.
            add { adm += value; }
            // Removal must target the same field as the add accessor. If it used another field,
            // unsubscribing would leave the handler attached. Removing a handler that was never
            // added leaves adm unchanged, and removing the last one leaves it null.
            remove { adm -= value; }
        }
        
        /// <remarks/>
        public event updateParcelsCompletedEventHandler updateParcelsCompleted {
            // Each accessor pair pairs one event with exactly one field: updateParcelsCompleted
            // uses adn here, and the pattern continues alphabetically through ael.
            add { adn += value; }
            // When a handler was added more than once, one removal takes away only its last
            // occurrence; any earlier ones stay subscribed.
            remove { adn -= value; }
        }
        
        /// <remarks/>
        public event getStockTransferOrderByIdCompletedEventHandler getStockTransferOrderByIdCompleted {
            add { ado += value; }
            remove { ado -= value; }
        }
        
        /// <remarks/>
        public event getCustomerForAccountExecutiveCompletedEventHandler getCustomerForAccountExecutiveCompleted {
            add { adp += value; }
            remove { adp -= value; }
        }
        
        /// <remarks/>
        public event countAllProductsCompletedEventHandler countAllProductsCompleted {
            add { adq += value; }
            remove { adq -= value; }
        }
        
        /// <remarks/>
        public event saveNewParcelCompletedEventHandler saveNewParcelCompleted {
            // saveNewParcelCompleted keeps its handlers in adr, following adq for
            // countAllProductsCompleted.
            add { adr += value; }
            remove { adr -= value; }
        }
        
        /// <remarks/>
        public event getStoragesByEanCompletedEventHandler getStoragesByEanCompleted {
            add { ads += value; }
            remove { ads -= value; }
        }
        
        /// <remarks/>
        public event setPurchaseOrderProposalCompletedEventHandler setPurchaseOrderProposalCompleted {
            add { adt += value; }
            remove { adt -= value; }
        }
        
        /// <remarks/>
        public event getPicklistOrderItemsCompletedEventHandler getPicklistOrderItemsCompleted {
            // The field letters move from adu to adv at the next event. Adding an event between
            // these means picking an unused field rather than shifting the existing ones.
            add { adu += value; }
            remove { adu -= value; }
        }
        
        /// <remarks/>
        public event getPicklistsWithoutItemsNotFinishedCompletedEventHandler getPicklistsWithoutItemsNotFinishedCompleted {
            add { adv += value; }
            remove { adv -= value; }
        }
        
        /// <remarks/>
        public event getAllProductSizeGridCompletedEventHandler getAllProductSizeGridCompleted {
            add { adw += value; }
            remove { adw -= value; }
        }
        
        /// <remarks/>
        public event countAllEquipmentCompletedEventHandler countAllEquipmentCompleted {
            add { adx += value; }
            remove { adx -= value; }
        }
        
        /// <remarks/>
        public event getStoragesByProductAndStoragebinCodeCompletedEventHandler getStoragesByProductAndStoragebinCodeCompleted {
            add { ady += value; }
            remove { ady -= value; }
        }
        
        /// <remarks/>
        public event getPicklistOrderWithoutItemsByPicklistOrderIdCompletedEventHandler getPicklistOrderWithoutItemsByPicklistOrderIdCompleted {
            // adz is the last name in the ad series, so the next event,
            // getContainerTypesByStoragebinCodeCompleted, starts the ae series at aea.
            add { adz += value; }
            remove { adz -= value; }
        }
        
        /// <remarks/>
        public event getContainerTypesByStoragebinCodeCompletedEventHandler getContainerTypesByStoragebinCodeCompleted {
            // The add and remove for this event must both use aea. Swapping in a neighbouring
            // field would mix its handlers with those of getShippingTypesCompleted.
            add { aea += value; }
            remove { aea -= value; }
        }
        
        /// <remarks/>
        public event getShippingTypesCompletedEventHandler getShippingTypesCompleted {
            add { aeb += value; }
            remove { aeb -= value; }
        }
        
        /// <remarks/>
        public event countAllCommentsCompletedEventHandler countAllCommentsCompleted {
            add { aec += value; }
            remove { aec -= value; }
        }
        
        /// <remarks/>
        public event setStockCorrectionCompletedEventHandler setStockCorrectionCompleted {
            add { aed += value; }
            remove { aed -= value; }
        }
        
        /// <remarks/>
        public event printPicklistCompletedEventHandler printPicklistCompleted {
            // printPicklistCompleted handlers live in aee. They are separate from those of
            // updatePicklistItemsCompleted, which uses aeh.
            add { aee += value; }
            remove { aee -= value; }
        }
        
        /// <remarks/>
        public event getPicklistOrdersWithoutItemsByArticleNoCompletedEventHandler getPicklistOrdersWithoutItemsByArticleNoCompleted {
            add { aef += value; }
            remove { aef -= value; }
        }
        
        /// <remarks/>
        public event getAllProductCustomerPriceCompletedEventHandler getAllProductCustomerPriceCompleted {
            add { aeg += value; }
            remove { aeg -= value; }
        }
        
        /// <remarks/>
        public event updatePicklistItemsCompletedEventHandler updatePicklistItemsCompleted {
            // Picklist item updates report completion through aeh.
            add { aeh += value; }
            remove { aeh -= value; }
        }
        
        /// <remarks/>
        public event getAllStockTransferOrdersCompletedEventHandler getAllStockTransferOrdersCompleted {
            add { aei += value; }
            remove { aei -= value; }
        }
        
        /// <remarks/>
        public event getAllMerchandiseCategoryCompletedEventHandler getAllMerchandiseCategoryCompleted {
            add { aej += value; }
            remove { aej -= value; }
        }
        
        /// <remarks/>
        public event countAllUserCompletedEventHandler countAllUserCompleted {
            // countAllUserCompleted uses aek, the second-to-last field of the series.
            add { aek += value; }
            remove { aek -= value; }
        }
        
        /// <remarks/>
        public event getStoragesByPicklistOrderIdsCompletedEventHandler getStoragesByPicklistOrderIdsCompleted {
            // getStoragesByPicklistOrderIdsCompleted takes ael, the last field used here.
            add { ael += value; }
            // As with every event here, the remove accessor mirrors its add, so detaching works
            // only on the same field.
            remove { ael -= value; }
        }
    }
}

#pragma warning restore 1591
