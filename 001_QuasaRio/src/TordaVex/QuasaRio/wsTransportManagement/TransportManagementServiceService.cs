/*
 * Keeps a set of completion events on a SOAP HTTP client proxy, each backed by its own delegate
 * field. Every add and remove accessor passes its backing field by reference to one of two shared
 * generic helpers. Each helper builds a new invocation list and publishes it with an atomic
 * compare-and-swap, retrying until the swap succeeds. Handlers can therefore be attached or
 * detached from several threads at once without a lock. No reader of a field ever sees a partly
 * updated handler list. The events here only store handlers; nothing shown raises them.
 */
namespace TordaVex.QuasaRio.wsTransportManagement {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Threading;
    using System.Xml.Serialization;
    
    
    public partial class TransportManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Appends value to the delegate held in field without taking a lock, retrying until no
        /// other thread changed field between the read and the write. T must be a delegate type at
        /// run time: the class constraint only permits the casts through object, and a non-delegate
        /// T would fail the cast to Delegate.
        /// </summary>
        private static void CombineEventHandler<T>(ref T field, T value) where T : class {
            // Field is read only once here. Later iterations take the fresh value that
            // CompareExchange returns, so a retry needs no extra read.
            T current = field;
            T observed;
            do {
                observed = current;
                // Delegate.Combine builds a new list and leaves observed untouched. A null
                // observed yields value itself, and a null value yields observed, so the first
                // subscriber on an empty event simply becomes the field's value.
                T combined = (T)(object)Delegate.Combine((Delegate)(object)observed, (Delegate)(object)value);
                // The write happens only if field still holds observed, and CompareExchange
                // returns what it found either way. Example: threads A and B both read null and
                // build A and B. B swaps first, so A gets back B, which differs from null. A then
                // loops with observed set to B and stores B followed by A, keeping both handlers.
                current = Interlocked.CompareExchange<T>(ref field, combined, observed);
            } while (current != observed);
        }
        
        /// <summary>
        /// Mirrors the add helper: it strips value from the delegate in field and retries the
        /// compare-and-swap until it lands on an unchanged field. T must likewise be a delegate
        /// type.
        /// </summary>
        private static void RemoveEventHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T observed;
            do {
                observed = current;
                // Delegate.Remove drops the last occurrence of value's invocation list. If value
                // is absent or null, observed comes back unchanged, and removing the only handler
                // yields null, which leaves the event empty.
                T reduced = (T)(object)Delegate.Remove((Delegate)(object)observed, (Delegate)(object)value);
                // If another thread subscribed or unsubscribed in between, the returned field
                // differs from observed. The removal is then recomputed against that newer list,
                // so no concurrent change is lost.
                current = Interlocked.CompareExchange<T>(ref field, reduced, observed);
            } while (current != observed);
        }
        
        /// <remarks/>
        public event setStockTransferItemCompletedEventHandler setStockTransferItemCompleted {
            // Every accessor below follows this pattern, passing its own backing field by
            // reference. A handler added twice runs twice and needs two removals to be fully
            // detached.
            add { CombineEventHandler(ref this.anr, value); }
            remove { RemoveEventHandler(ref this.anr, value); }
        }
        
        /// <remarks/>
        public event getShipmentFromParcelIdCompletedEventHandler getShipmentFromParcelIdCompleted {
            add { CombineEventHandler(ref this.ans, value); }
            remove { RemoveEventHandler(ref this.ans, value); }
        }
        
        /// <remarks/>
        public event getAllStorageLocationDistinctStorageCompletedEventHandler getAllStorageLocationDistinctStorageCompleted {
            add { CombineEventHandler(ref this.ant, value); }
            remove { RemoveEventHandler(ref this.ant, value); }
        }
        
        /// <remarks/>
        public event loginCompletedEventHandler loginCompleted {
            add { CombineEventHandler(ref this.anu, value); }
            remove { RemoveEventHandler(ref this.anu, value); }
        }
        
        /// <remarks/>
        public event remindAllShipmentsCompletedEventHandler remindAllShipmentsCompleted {
            add { CombineEventHandler(ref this.anv, value); }
            remove { RemoveEventHandler(ref this.anv, value); }
        }
        
        /// <remarks/>
        public event getProductListingForAccountExecutiveCompletedEventHandler getProductListingForAccountExecutiveCompleted {
            add { CombineEventHandler(ref this.anw, value); }
            remove { RemoveEventHandler(ref this.anw, value); }
        }
        
        /// <remarks/>
        public event countAllEquipmentCompletedEventHandler countAllEquipmentCompleted {
            add { CombineEventHandler(ref this.anx, value); }
            remove { RemoveEventHandler(ref this.anx, value); }
        }
        
        /// <remarks/>
        public event getStoragesByProductAndStoragebinCodeCompletedEventHandler getStoragesByProductAndStoragebinCodeCompleted {
            add { CombineEventHandler(ref this.any, value); }
            remove { RemoveEventHandler(ref this.any, value); }
        }
        
        /// <remarks/>
        public event getAllCommentsCompletedEventHandler getAllCommentsCompleted {
            add { CombineEventHandler(ref this.anz, value); }
            remove { RemoveEventHandler(ref this.anz, value); }
        }
        
        /// <remarks/>
        public event getCustomerForAccountExecutiveCompletedEventHandler getCustomerForAccountExecutiveCompleted {
            add { CombineEventHandler(ref this.aoa, value); }
            remove { RemoveEventHandler(ref this.aoa, value); }
        }
        
        /// <remarks/>
        public event suggestStorageLocationForProductCompletedEventHandler suggestStorageLocationForProductCompleted {
            add { CombineEventHandler(ref this.aob, value); }
            remove { RemoveEventHandler(ref this.aob, value); }
        }
        
        /// <remarks/>
        public event setStockCorrectionItemCompletedEventHandler setStockCorrectionItemCompleted {
            add { CombineEventHandler(ref this.aoc, value); }
            remove { RemoveEventHandler(ref this.aoc, value); }
        }
        
        /// <remarks/>
        public event countAllMerchandiseCategoryCompletedEventHandler countAllMerchandiseCategoryCompleted {
            add { CombineEventHandler(ref this.aod, value); }
            remove { RemoveEventHandler(ref this.aod, value); }
        }
        
        /// <remarks/>
        public event setPurchaseOrderProposalCompletedEventHandler setPurchaseOrderProposalCompleted {
            add { CombineEventHandler(ref this.aoe, value); }
            remove { RemoveEventHandler(ref this.aoe, value); }
        }
        
        /// <remarks/>
        public event getProductionOrderByOrderNoCompletedEventHandler getProductionOrderByOrderNoCompleted {
            add { CombineEventHandler(ref this.aof, value); }
            remove { RemoveEventHandler(ref this.aof, value); }
        }
        
        /// <remarks/>
        public event addFreightCarrierCompletedEventHandler addFreightCarrierCompleted {
            add { CombineEventHandler(ref this.aog, value); }
            remove { RemoveEventHandler(ref this.aog, value); }
        }
        
        /// <remarks/>
        public event getEmployeeCompletedEventHandler getEmployeeCompleted {
            add { CombineEventHandler(ref this.aoh, value); }
            remove { RemoveEventHandler(ref this.aoh, value); }
        }
        
        /// <remarks/>
        public event getAllCustomerCompletedEventHandler getAllCustomerCompleted {
            add { CombineEventHandler(ref this.aoi, value); }
            remove { RemoveEventHandler(ref this.aoi, value); }
        }
        
        /// <remarks/>
        public event getAllUserCompletedEventHandler getAllUserCompleted {
            add { CombineEventHandler(ref this.aoj, value); }
            remove { RemoveEventHandler(ref this.aoj, value); }
        }
        
        /// <remarks/>
        public event getAllFreightCarrierCompletedEventHandler getAllFreightCarrierCompleted {
            add { CombineEventHandler(ref this.aok, value); }
            remove { RemoveEventHandler(ref this.aok, value); }
        }
        
        /// <remarks/>
        public event createNewProductCompletedEventHandler createNewProductCompleted {
            add { CombineEventHandler(ref this.aol, value); }
            remove { RemoveEventHandler(ref this.aol, value); }
        }
        
        /// <remarks/>
        public event getAllProductionOrderWithoutItemsCompletedEventHandler getAllProductionOrderWithoutItemsCompleted {
            add { CombineEventHandler(ref this.aom, value); }
            remove { RemoveEventHandler(ref this.aom, value); }
        }
        
        /// <remarks/>
        public event getAllShiplistOrderWithoutItemsCompletedEventHandler getAllShiplistOrderWithoutItemsCompleted {
            add { CombineEventHandler(ref this.aon, value); }
            remove { RemoveEventHandler(ref this.aon, value); }
        }
        
        /// <remarks/>
        public event getStoragesByStoragebinCodeCompletedEventHandler getStoragesByStoragebinCodeCompleted {
            add { CombineEventHandler(ref this.aoo, value); }
            remove { RemoveEventHandler(ref this.aoo, value); }
        }
        
        /// <remarks/>
        public event getAllProductsCompletedEventHandler getAllProductsCompleted {
            add { CombineEventHandler(ref this.aop, value); }
            remove { RemoveEventHandler(ref this.aop, value); }
        }
        
        /// <remarks/>
        public event getStoragesByArticleNumberCompletedEventHandler getStoragesByArticleNumberCompleted {
            add { CombineEventHandler(ref this.aoq, value); }
            remove { RemoveEventHandler(ref this.aoq, value); }
        }
        
        /// <remarks/>
        public event getParcelFromIdCompletedEventHandler getParcelFromIdCompleted {
            // As with the others, subscribing here neither starts a call nor raises the event; it
            // only swaps in an updated handler list for this field.
            add { CombineEventHandler(ref this.aor, value); }
            remove { RemoveEventHandler(ref this.aor, value); }
        }
    }
}
