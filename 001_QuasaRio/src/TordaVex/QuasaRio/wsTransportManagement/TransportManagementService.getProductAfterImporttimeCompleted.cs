/*
 * Lets callers subscribe and unsubscribe handlers for a set of events on a SOAP client proxy built
 * on SoapHttpClientProtocol, one event per service operation name. Each event has explicit add and
 * remove accessors that keep its handlers in a backing field of its own instead of a
 * compiler-generated field. The accessors only store handlers and nothing here invokes them, so
 * those backing fields are the state any raising code reads. Events can be subscribed in any
 * order, since each accessor pair touches only its own field.
 */
namespace TordaVex.QuasaRio.wsTransportManagement {
    public partial class TransportManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Subscribing with += appends the handler to the invocation list held in amp; after adding
        /// handler A and then handler B, the list is A followed by B, and both run in that order
        /// when the delegate is invoked.
        /// </summary>
        public event getProductAfterImporttimeCompletedEventHandler getProductAfterImporttimeCompleted {
            // Adding a null handler leaves amp unchanged, and adding the same handler twice makes
            // it run twice per invocation.
            add { amp += value; }
            // Removal takes out only the last matching occurrence; removing a handler that was
            // never added leaves amp as it was, and removing the only remaining handler sets amp
            // to null.
            remove { amp -= value; }
        }
        /// <summary>
        /// Every event here uses a different backing field, so subscribing to this event never
        /// affects the handlers of getProductAfterImporttimeCompleted.
        /// </summary>
        public event getMessageAfterDateCompletedEventHandler getMessageAfterDateCompleted {
            add { amq += value; }
            remove { amq -= value; }
        }
        public event reserveStorageCompletedEventHandler reserveStorageCompleted {
            add { amr += value; }
            remove { amr -= value; }
        }
        public event getAllEmployeesCompletedEventHandler getAllEmployeesCompleted {
            add { ams += value; }
            remove { ams -= value; }
        }
        public event getFreightCarrierCompletedEventHandler getFreightCarrierCompleted {
            add { amt += value; }
            remove { amt -= value; }
        }
        public event setStockCorrectionCompletedEventHandler setStockCorrectionCompleted {
            add { amu += value; }
            remove { amu -= value; }
        }
        public event setShiplistCompletedEventHandler setShiplistCompleted {
            add { amv += value; }
            remove { amv -= value; }
        }
        public event getProductByEanLikeCompletedEventHandler getProductByEanLikeCompleted {
            add { amw += value; }
            remove { amw -= value; }
        }
        public event getAllStorageLocationDistinctStorageSectionCompletedEventHandler getAllStorageLocationDistinctStorageSectionCompleted {
            add { amx += value; }
            remove { amx -= value; }
        }
        public event getStoragesByBatchNoCompletedEventHandler getStoragesByBatchNoCompleted {
            add { amy += value; }
            remove { amy -= value; }
        }
        public event printStockTransferItemsCompletedEventHandler printStockTransferItemsCompleted {
            add { amz += value; }
            remove { amz -= value; }
        }
        public event getStorageArticleNumberCompletedEventHandler getStorageArticleNumberCompleted {
            add { ana += value; }
            remove { ana -= value; }
        }
        public event getAllComplaintCauseCompletedEventHandler getAllComplaintCauseCompleted {
            add { anb += value; }
            remove { anb -= value; }
        }
        public event getTransactionIdsCompletedEventHandler getTransactionIdsCompleted {
            add { anc += value; }
            remove { anc -= value; }
        }
        /// <summary>
        /// The add and remove accessors of each event must name the same field, as both do with ane
        /// here; if only one of them changed, handlers would be added to one list and removed from
        /// another.
        /// </summary>
        public event newShipmentCommentCompletedEventHandler newShipmentCommentCompleted {
            add { ane += value; }
            remove { ane -= value; }
        }
        public event getSenderCompletedEventHandler getSenderCompleted {
            add { anf += value; }
            remove { anf -= value; }
        }
        public event getAllShiplistOrderCompletedEventHandler getAllShiplistOrderCompleted {
            add { ang += value; }
            remove { ang -= value; }
        }
        public event getProductCustomerPriceForAccountExecutiveCompletedEventHandler getProductCustomerPriceForAccountExecutiveCompleted {
            add { anh += value; }
            remove { anh -= value; }
        }
        public event getAllEquipmentCompletedEventHandler getAllEquipmentCompleted {
            add { ani += value; }
            remove { ani -= value; }
        }
        public event sendNotificationMessageCompletedEventHandler sendNotificationMessageCompleted {
            add { anj += value; }
            remove { anj -= value; }
        }
        public event getAllParcelTypesCompletedEventHandler getAllParcelTypesCompleted {
            add { ank += value; }
            remove { ank -= value; }
        }
        public event getAllProductSizeGridCompletedEventHandler getAllProductSizeGridCompleted {
            add { anl += value; }
            remove { anl -= value; }
        }
        public event getAllDeliveryShiplistOrderByTourNoAndTimeSpanCompletedEventHandler getAllDeliveryShiplistOrderByTourNoAndTimeSpanCompleted {
            add { anm += value; }
            remove { anm -= value; }
        }
        public event countAllProductsCompletedEventHandler countAllProductsCompleted {
            add { ann += value; }
            remove { ann -= value; }
        }
        public event getContainerTypesByStoragebinCodeCompletedEventHandler getContainerTypesByStoragebinCodeCompleted {
            add { ano += value; }
            remove { ano -= value; }
        }
        public event updateShipmentsCompletedEventHandler updateShipmentsCompleted {
            add { anp += value; }
            remove { anp -= value; }
        }
        /// <summary>
        /// Handlers for getCurrentTimestampCompleted go into anq, which follows the same combine
        /// and remove rules as amp above, including becoming null once its last handler is removed.
        /// </summary>
        public event getCurrentTimestampCompletedEventHandler getCurrentTimestampCompleted {
            add { anq += value; }
            remove { anq -= value; }
        }
    }
}
