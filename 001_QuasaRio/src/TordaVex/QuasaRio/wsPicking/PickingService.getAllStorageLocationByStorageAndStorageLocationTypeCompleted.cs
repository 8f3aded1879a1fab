/*
 * Exposes public events on the partial SOAP client class PickingService, one per service operation
 * name with a Completed suffix. Each event has explicit add and remove accessors that only combine
 * or remove the given handler on its own private delegate field, named aal through abj in
 * declaration order. Subscribers attach through these accessors, and any code that raises an event
 * reads the matching field, so each event and its field must stay paired one to one. No accessor
 * raises an event or touches any other state.
 */
namespace TordaVex.QuasaRio.wsPicking {
    using System.Web.Services;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    public partial class PickingService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Subscribing uses delegate combination, so a handler added twice is stored twice in aal
        /// and runs twice each time that field is invoked.
        /// </summary>
        public event getAllStorageLocationByStorageAndStorageLocationTypeCompletedEventHandler getAllStorageLocationByStorageAndStorageLocationTypeCompleted {
            add { this.aal += value; }
            // Delegate subtraction drops only the last matching occurrence; removing a handler
            // that was never added leaves aal unchanged, and removing the only remaining one sets
            // aal to null.
            remove { this.aal -= value; }
        }
        
        /// <summary>
        /// The field aam is separate from aba, which backs the similarly named
        /// getPicklistOrdersWithoutItemsCompleted, so subscribing to one event does not add the
        /// handler to the other.
        /// </summary>
        public event getPicklistOrdersWithoutItemsByNoLikeCompletedEventHandler getPicklistOrdersWithoutItemsByNoLikeCompleted {
            add { this.aam += value; }
            remove { this.aam -= value; }
        }
        
        public event countProductCustomerPriceForAccountExecutiveCompletedEventHandler countProductCustomerPriceForAccountExecutiveCompleted {
            add { this.aan += value; }
            remove { this.aan -= value; }
        }
        
        /// <summary>
        /// Each event has its own delegate type, so a handler must match that type's signature to
        /// be added here.
        /// </summary>
        public event getProductCustomerPriceForAccountExecutiveCompletedEventHandler getProductCustomerPriceForAccountExecutiveCompleted {
            add { this.aao += value; }
            remove { this.aao -= value; }
        }
        
        public event getAllContainerTypesCompletedEventHandler getAllContainerTypesCompleted {
            add { this.aap += value; }
            remove { this.aap -= value; }
        }
        
        public event isPicklistOrderFinishedOrLockedCompletedEventHandler isPicklistOrderFinishedOrLockedCompleted {
            add { this.aaq += value; }
            remove { this.aaq -= value; }
        }
        
        public event getStoragesByArticleNoAndStoragebinCodeCompletedEventHandler getStoragesByArticleNoAndStoragebinCodeCompleted {
            add { this.aar += value; }
            remove { this.aar -= value; }
        }
        
        /// <summary>
        /// Handlers for setPicklistCompleted go into aas, while setPicklistOrdersCompleted uses
        /// abj. A handler added to one is not added to the other.
        /// </summary>
        public event setPicklistCompletedEventHandler setPicklistCompleted {
            add { this.aas += value; }
            remove { this.aas -= value; }
        }

        public event getPrinterCompletedEventHandler getPrinterCompleted {
            add { this.aat += value; }
            remove { this.aat -= value; }
        }

        public event getProductAfterImporttimeCompletedEventHandler getProductAfterImporttimeCompleted {
            add { this.aau += value; }
            remove { this.aau -= value; }
        }
        
        /// <summary>
        /// Passing null to add or remove leaves aav unchanged, because combining or subtracting a
        /// null delegate returns the other operand.
        /// </summary>
        public event getStorageLocationByIdCompletedEventHandler getStorageLocationByIdCompleted {
            add { this.aav += value; }
            remove { this.aav -= value; }
        }
        
        public event getStoragesByBatchNoCompletedEventHandler getStoragesByBatchNoCompleted {
            add { this.aaw += value; }
            remove { this.aaw -= value; }
        }
        
        public event getAllProductBarcodesCompletedEventHandler getAllProductBarcodesCompleted {
            add { this.aax += value; }
            remove { this.aax -= value; }
        }
        
        public event getAllUserCompletedEventHandler getAllUserCompleted {
            add { this.aay += value; }
            remove { this.aay -= value; }
        }
        
        public event getAllComplaintCauseCompletedEventHandler getAllComplaintCauseCompleted {
            add { this.aaz += value; }
            remove { this.aaz -= value; }
        }
        
        public event getPicklistOrdersWithoutItemsCompletedEventHandler getPicklistOrdersWithoutItemsCompleted {
            add { this.aba += value; }
            remove { this.aba -= value; }
        }
        
        public event getStorageLocationTypesByUserCompletedEventHandler getStorageLocationTypesByUserCompleted {
            add { this.abb += value; }
            remove { this.abb -= value; }
        }
        
        public event getAllParcelTypesCompletedEventHandler getAllParcelTypesCompleted {
            add { this.abc += value; }
            remove { this.abc -= value; }
        }
        
        public event getStorageArticleNumberCompletedEventHandler getStorageArticleNumberCompleted {
            add { this.abd += value; }
            remove { this.abd -= value; }
        }
        
        public event getProductByIdCompletedEventHandler getProductByIdCompleted {
            add { this.abe += value; }
            remove { this.abe -= value; }
        }
        
        public event getPicklistOrderByNoCompletedEventHandler getPicklistOrderByNoCompleted {
            add { this.abf += value; }
            remove { this.abf -= value; }
        }
        
        public event getProductListingForAccountExecutiveCompletedEventHandler getProductListingForAccountExecutiveCompleted {
            add { this.abg += value; }
            remove { this.abg -= value; }
        }
        
        public event getAllUserWithRoleIdCompletedEventHandler getAllUserWithRoleIdCompleted {
            add { this.abh += value; }
            remove { this.abh -= value; }
        }
        
        public event getAllStorageLocationDistinctStorageCompletedEventHandler getAllStorageLocationDistinctStorageCompleted {
            add { this.abi += value; }
            remove { this.abi -= value; }
        }
        
        /// <summary>
        /// A new event needs its own unused field. If two events shared one field, they would share
        /// one subscriber list.
        /// </summary>
        public event setPicklistOrdersCompletedEventHandler setPicklistOrdersCompleted {
            add { this.abj += value; }
            remove { this.abj -= value; }
        }
    }

}
