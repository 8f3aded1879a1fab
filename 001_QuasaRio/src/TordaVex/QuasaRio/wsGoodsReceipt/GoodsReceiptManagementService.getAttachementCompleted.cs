/*
 * Holds the subscriber lists and the custom add and remove accessors for twenty-six public events
 * on a partial SOAP client proxy class that derives from SoapHttpClientProtocol. Each event has
 * one private backing field of its own delegate type, and that field is the only state its two
 * accessors read or write. No accessor takes a lock. Each one reads the field, builds a new
 * combined or reduced delegate, and publishes it with Interlocked.CompareExchange, retrying when
 * the value it finds differs from the one it read. Adds and removes need no particular order and
 * may interleave freely across threads.
 */
namespace TordaVex.QuasaRio.wsGoodsReceipt {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class GoodsReceiptManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Backing store for getAttachementCompleted. It is null until the first handler is added,
        /// and it becomes null again once Delegate.Remove takes out the last one. Like each field
        /// here, it holds an immutable multicast delegate, so a copy of it keeps a stable list
        /// while subscriptions change.
        /// </summary>
        private getAttachementCompletedEventHandler getAttachementCompletedEvent;
        
        /// <summary>
        /// The getAllProductsCompleted accessors write this field through CompareExchange. A plain
        /// assignment from elsewhere would race with those loops and could drop a handler added at
        /// the same moment.
        /// </summary>
        private getAllProductsCompletedEventHandler getAllProductsCompletedEvent;
        
        private getStoragesByStoragebinCodeAndReferenceNoCompletedEventHandler getStoragesByStoragebinCodeAndReferenceNoCompletedEvent;
        
        private getPurchaseOrdersWithoutItemsByNoCompletedEventHandler getPurchaseOrdersWithoutItemsByNoCompletedEvent;
        
        private countProductListingForAccountExecutiveCompletedEventHandler countProductListingForAccountExecutiveCompletedEvent;
        
        private getAllProductionOrderWithoutItemsCompletedEventHandler getAllProductionOrderWithoutItemsCompletedEvent;
        
        private updateParcelsCompletedEventHandler updateParcelsCompletedEvent;
        
        private getStockTransferOrderByIdCompletedEventHandler getStockTransferOrderByIdCompletedEvent;
        
        private getCustomerForAccountExecutiveCompletedEventHandler getCustomerForAccountExecutiveCompletedEvent;
        
        private countAllProductsCompletedEventHandler countAllProductsCompletedEvent;
        
        private getAllOrdersCompletedEventHandler getAllOrdersCompletedEvent;
        
        private getStoragesByEanCompletedEventHandler getStoragesByEanCompletedEvent;
        
        private setPurchaseOrderProposalCompletedEventHandler setPurchaseOrderProposalCompletedEvent;
        
        private getOrderWithoutItemsByNoCompletedEventHandler getOrderWithoutItemsByNoCompletedEvent;
        
        private getAllProductSizeGridCompletedEventHandler getAllProductSizeGridCompletedEvent;
        
        private countAllEquipmentCompletedEventHandler countAllEquipmentCompletedEvent;
        
        private getStoragesByProductAndStoragebinCodeCompletedEventHandler getStoragesByProductAndStoragebinCodeCompletedEvent;
        
        private getCollectivePurchaseOrderWithoutItemsCompletedEventHandler getCollectivePurchaseOrderWithoutItemsCompletedEvent;
        
        private getContainerTypesByStoragebinCodeCompletedEventHandler getContainerTypesByStoragebinCodeCompletedEvent;
        
        private getShippingTypesCompletedEventHandler getShippingTypesCompletedEvent;
        
        private countAllCommentsCompletedEventHandler countAllCommentsCompletedEvent;
        
        private setStockCorrectionCompletedEventHandler setStockCorrectionCompletedEvent;
        
        private getAllProductCustomerPriceCompletedEventHandler getAllProductCustomerPriceCompletedEvent;
        
        private getAllStockTransferOrdersCompletedEventHandler getAllStockTransferOrdersCompletedEvent;
        
        private getAllMerchandiseCategoryCompletedEventHandler getAllMerchandiseCategoryCompletedEvent;
        
        /// <summary>
        /// Last of the backing fields. Each field pairs with one event below, in the same order,
        /// and in this file only that event's accessors touch it.
        /// </summary>
        private countAllUserCompletedEventHandler countAllUserCompletedEvent;
        
        /// <summary>
        /// Uses explicit accessors over getAttachementCompletedEvent. Subscribers attach with +=
        /// and detach with -=, which call add and remove with the handler as value.
        /// </summary>
        public event getAttachementCompletedEventHandler getAttachementCompleted {
            // Appends value to the invocation list. Example: with A then B subscribed, adding C
            // stores a new delegate whose list is A, B, C, and invoking it would call them in that
            // order.
            add {
                // Snapshot of the current list. It is null when nothing is subscribed, which
                // Delegate.Combine accepts.
                getAttachementCompletedEventHandler handler = this.getAttachementCompletedEvent;
                // Keeps the snapshot the new delegate was built from, so the exchange can check
                // that the field still holds it.
                getAttachementCompletedEventHandler handler2;
                
                // Each pass rebuilds from the freshest value. A delegate built from an older
                // snapshot would drop handlers that another thread added in the meantime.
                do {
                    handler2 = handler;
                    // Combine leaves handler2 untouched and returns a new delegate. Combine(null,
                    // C) returns C, and Combine(A, null) returns A. The cast restores the specific
                    // type from the Delegate that Combine returns.
                    getAttachementCompletedEventHandler handler3 = ((getAttachementCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Stores handler3 only if the field still holds handler2, and returns whatever
                    // the field held. Example: thread 1 reads A and builds A+C, but thread 2
                    // stores A+D first. The exchange sees A+D and leaves it in place, and the loop
                    // then builds A+D+C.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getAttachementCompletedEvent, handler3, handler2);
                } 
                while ((handler != handler2));
            }
            // Mirrors add. It uses Delegate.Remove to build a list without value and publishes it
            // with the same compare-and-swap retry.
            remove {
                getAttachementCompletedEventHandler handler = this.getAttachementCompletedEvent;
                getAttachementCompletedEventHandler handler2;
                
                do {
                    handler2 = handler;
                    // When value was the only entry, Remove returns null and the field goes back
                    // to its empty state.
                    getAttachementCompletedEventHandler handler3 = ((getAttachementCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // A concurrent change makes the loop repeat against the newer list, so this
                    // removal is applied to it rather than lost.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getAttachementCompletedEvent, handler3, handler2);
                } 
                while ((handler != handler2));
            }
        }
        
        /// <summary>
        /// Same structure as getAttachementCompleted but bound to getAllProductsCompletedEvent.
        /// Only the delegate type and the field differ.
        /// </summary>
        public event getAllProductsCompletedEventHandler getAllProductsCompleted {
            add {
                getAllProductsCompletedEventHandler handler = this.getAllProductsCompletedEvent;
                getAllProductsCompletedEventHandler handler2;
                
                do {
                    handler2 = handler;
                    getAllProductsCompletedEventHandler handler3 = ((getAllProductsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // When several threads subscribe at once, at most one exchange succeeds
                    // against a given snapshot. The others see a changed field and loop, so every
                    // handler ends up in the list.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getAllProductsCompletedEvent, handler3, handler2);
                } 
                while ((handler != handler2));
            }
            remove {
                getAllProductsCompletedEventHandler handler = this.getAllProductsCompletedEvent;
                getAllProductsCompletedEventHandler handler2;
                
                do {
                    handler2 = handler;
                    getAllProductsCompletedEventHandler handler3 = ((getAllProductsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getAllProductsCompletedEvent, handler3, handler2);
                } 
                while ((handler != handler2));
            }
        }
        
        /// <summary>
        /// Subscribing the same handler twice stores two entries, so it would run twice when
        /// invoked. Detaching it fully takes two removals.
        /// </summary>
        public event getStoragesByStoragebinCodeAndReferenceNoCompletedEventHandler getStoragesByStoragebinCodeAndReferenceNoCompleted {
            add {
                getStoragesByStoragebinCodeAndReferenceNoCompletedEventHandler handler = this.getStoragesByStoragebinCodeAndReferenceNoCompletedEvent;
                getStoragesByStoragebinCodeAndReferenceNoCompletedEventHandler handler2;
                
                do {
                    handler2 = handler;
                    getStoragesByStoragebinCodeAndReferenceNoCompletedEventHandler handler3 = ((getStoragesByStoragebinCodeAndReferenceNoCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getStoragesByStoragebinCodeAndReferenceNoCompletedEvent, handler3, handler2);
                } 
                while ((handler != handler2));
            }
            remove {
                getStoragesByStoragebinCodeAndReferenceNoCompletedEventHandler handler = this.getStoragesByStoragebinCodeAndReferenceNoCompletedEvent;
                getStoragesByStoragebinCodeAndReferenceNoCompletedEventHandler handler2;
                
                do {
                    handler2 = handler;
                    // Remove matches entries by method and target, not by reference. A newly
                    // created delegate for the same method and object therefore detaches an
                    // earlier subscription.
                    getStoragesByStoragebinCodeAndReferenceNoCompletedEventHandler handler3 = ((getStoragesByStoragebinCodeAndReferenceNoCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getStoragesByStoragebinCodeAndReferenceNoCompletedEvent, handler3, handler2);
                } 
                while ((handler != handler2));
            }
        }
        
        /// <summary>
        /// Handlers join the list in the order their exchanges succeed. Under contention, the
        /// thread that publishes first is placed earlier.
        /// </summary>
        public event getPurchaseOrdersWithoutItemsByNoCompletedEventHandler getPurchaseOrdersWithoutItemsByNoCompleted {
            add {
                getPurchaseOrdersWithoutItemsByNoCompletedEventHandler handler = this.getPurchaseOrdersWithoutItemsByNoCompletedEvent;
                getPurchaseOrdersWithoutItemsByNoCompletedEventHandler handler2;
                
                do {
                    handler2 = handler;
                    getPurchaseOrdersWithoutItemsByNoCompletedEventHandler handler3 = ((getPurchaseOrdersWithoutItemsByNoCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // The loop condition compares the returned value with the snapshot. Equality
                    // means the exchange stored handler3 and the subscription is complete.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getPurchaseOrdersWithoutItemsByNoCompletedEvent, handler3, handler2);
                } 
                while ((handler != handler2));
            }
            remove {
                getPurchaseOrdersWithoutItemsByNoCompletedEventHandler handler = this.getPurchaseOrdersWithoutItemsByNoCompletedEvent;
                getPurchaseOrdersWithoutItemsByNoCompletedEventHandler handler2;
                
                do {
                    handler2 = handler;
                    getPurchaseOrdersWithoutItemsByNoCompletedEventHandler handler3 = ((getPurchaseOrdersWithoutItemsByNoCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getPurchaseOrdersWithoutItemsByNoCompletedEvent, handler3, handler2);
                } 
                while ((handler != handler2));
            }
        }
        
        /// <summary>
        /// value may itself be a multicast delegate. Combine appends its whole invocation list, and
        /// Remove later detaches it only where that exact sequence appears.
        /// </summary>
        public event countProductListingForAccountExecutiveCompletedEventHandler countProductListingForAccountExecutiveCompleted {
            add {
                countProductListingForAccountExecutiveCompletedEventHandler handler = this.countProductListingForAccountExecutiveCompletedEvent;
                countProductListingForAccountExecutiveCompletedEventHandler handler2;
                
                do {
                    handler2 = handler;
                    countProductListingForAccountExecutiveCompletedEventHandler handler3 = ((countProductListingForAccountExecutiveCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.countProductListingForAccountExecutiveCompletedEvent, handler3, handler2);
                } 
                while ((handler != handler2));
            }
            remove {
                // A stale read here costs only an extra pass, because the exchange rejects a
                // snapshot that no longer matches the field.
                countProductListingForAccountExecutiveCompletedEventHandler handler = this.countProductListingForAccountExecutiveCompletedEvent;
                countProductListingForAccountExecutiveCompletedEventHandler handler2;
                
                do {
                    handler2 = handler;
                    countProductListingForAccountExecutiveCompletedEventHandler handler3 = ((countProductListingForAccountExecutiveCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.countProductListingForAccountExecutiveCompletedEvent, handler3, handler2);
                } 
                while ((handler != handler2));
            }
        }
        
        /// <summary>
        /// Each attempt allocates a new delegate. A heavily contended subscription can therefore
        /// create several discarded delegates before one is published.
        /// </summary>
        public event getAllProductionOrderWithoutItemsCompletedEventHandler getAllProductionOrderWithoutItemsCompleted {
            add {
                getAllProductionOrderWithoutItemsCompletedEventHandler handler = this.getAllProductionOrderWithoutItemsCompletedEvent;
                getAllProductionOrderWithoutItemsCompletedEventHandler handler2;
                
                do {
                    handler2 = handler;
                    getAllProductionOrderWithoutItemsCompletedEventHandler handler3 = ((getAllProductionOrderWithoutItemsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getAllProductionOrderWithoutItemsCompletedEvent, handler3, handler2);
                } 
                while ((handler != handler2));
            }
            remove {
                getAllProductionOrderWithoutItemsCompletedEventHandler handler = this.getAllProductionOrderWithoutItemsCompletedEvent;
                getAllProductionOrderWithoutItemsCompletedEventHandler handler2;
                
                do {
                    // Reassigning handler2 at the top of each pass is required. If the first
                    // snapshot were kept, every later exchange would compare against a field that
                    // has moved on, and the loop would not end.
                    handler2 = handler;
                    getAllProductionOrderWithoutItemsCompletedEventHandler handler3 = ((getAllProductionOrderWithoutItemsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getAllProductionOrderWithoutItemsCompletedEvent, handler3, handler2);
                } 
                while ((handler != handler2));
            }
        }
        
        /// <summary>
        /// Add and remove work on the same field, so a remove that races an add of another handler
        /// retries instead of erasing it.
        /// </summary>
        public event updateParcelsCompletedEventHandler updateParcelsCompleted {
            add {
                updateParcelsCompletedEventHandler handler = this.updateParcelsCompletedEvent;
                updateParcelsCompletedEventHandler handler2;
                
                do {
                    handler2 = handler;
                    updateParcelsCompletedEventHandler handler3 = ((updateParcelsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.updateParcelsCompletedEvent, handler3, handler2);
                } 
                while ((handler != handler2));
            }
            remove {
                updateParcelsCompletedEventHandler handler = this.updateParcelsCompletedEvent;
                updateParcelsCompletedEventHandler handler2;
                
                do {
                    handler2 = handler;
                    // Example: the list is A, B. Thread 1 removes A and builds B, while thread 2
                    // stores A, B, C. The exchange finds A, B, C, so thread 1 retries and stores
                    // B, C.
                    updateParcelsCompletedEventHandler handler3 = ((updateParcelsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.updateParcelsCompletedEvent, handler3, handler2);
                } 
                while ((handler != handler2));
            }
        }
        
        /// <summary>
        /// These accessors never invoke handlers. They only maintain the list stored in
        /// getStockTransferOrderByIdCompletedEvent.
        /// </summary>
        public event getStockTransferOrderByIdCompletedEventHandler getStockTransferOrderByIdCompleted {
            add {
                getStockTransferOrderByIdCompletedEventHandler handler = this.getStockTransferOrderByIdCompletedEvent;
                getStockTransferOrderByIdCompletedEventHandler handler2;
                
                do {
                    handler2 = handler;
                    getStockTransferOrderByIdCompletedEventHandler handler3 = ((getStockTransferOrderByIdCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Interlocked.CompareExchange also acts as a full memory fence around the
                    // publication of handler3.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getStockTransferOrderByIdCompletedEvent, handler3, handler2);
                } 
                while ((handler != handler2));
            }
            remove {
                getStockTransferOrderByIdCompletedEventHandler handler = this.getStockTransferOrderByIdCompletedEvent;
                getStockTransferOrderByIdCompletedEventHandler handler2;
                
                do {
                    handler2 = handler;
                    getStockTransferOrderByIdCompletedEventHandler handler3 = ((getStockTransferOrderByIdCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getStockTransferOrderByIdCompletedEvent, handler3, handler2);
                } 
                while ((handler != handler2));
            }
        }
        
        /// <summary>
        /// Removing a handler that was never added costs one pass. Remove returns the snapshot
        /// itself, the exchange writes that same reference back, and the loop exits.
        /// </summary>
        public event getCustomerForAccountExecutiveCompletedEventHandler getCustomerForAccountExecutiveCompleted {
            add {
                getCustomerForAccountExecutiveCompletedEventHandler handler = this.getCustomerForAccountExecutiveCompletedEvent;
                getCustomerForAccountExecutiveCompletedEventHandler handler2;
                
                do {
                    handler2 = handler;
                    getCustomerForAccountExecutiveCompletedEventHandler handler3 = ((getCustomerForAccountExecutiveCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getCustomerForAccountExecutiveCompletedEvent, handler3, handler2);
                } 
                while ((handler != handler2));
            }
            remove {
                getCustomerForAccountExecutiveCompletedEventHandler handler = this.getCustomerForAccountExecutiveCompletedEvent;
                getCustomerForAccountExecutiveCompletedEventHandler handler2;
                
                do {
                    handler2 = handler;
                    getCustomerForAccountExecutiveCompletedEventHandler handler3 = ((getCustomerForAccountExecutiveCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // A remove that races a remove of a different handler retries against the
                    // reduced list, so both handlers end up detached.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getCustomerForAccountExecutiveCompletedEvent, handler3, handler2);
                } 
                while ((handler != handler2));
            }
        }
        
        /// <summary>
        /// Unsubscribing from an empty event is harmless. Remove(null, value) returns null, and the
        /// exchange stores null over null.
        /// </summary>
        public event countAllProductsCompletedEventHandler countAllProductsCompleted {
            add {
                countAllProductsCompletedEventHandler handler = this.countAllProductsCompletedEvent;
                countAllProductsCompletedEventHandler handler2;
                
                do {
                    handler2 = handler;
                    countAllProductsCompletedEventHandler handler3 = ((countAllProductsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.countAllProductsCompletedEvent, handler3, handler2);
                } 
                while ((handler != handler2));
            }
            remove {
                // The read above the loop happens once. Later passes take their snapshot from the
                // exchange's return value instead of reading the field again.
                countAllProductsCompletedEventHandler handler = this.countAllProductsCompletedEvent;
                countAllProductsCompletedEventHandler handler2;
                
                do {
                    handler2 = handler;
                    countAllProductsCompletedEventHandler handler3 = ((countAllProductsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.countAllProductsCompletedEvent, handler3, handler2);
                } 
                while ((handler != handler2));
            }
        }
        
        /// <summary>
        /// A thread can keep losing the exchange under steady contention. Each loss, though, means
        /// another thread's change was published, so the accessors as a group keep progressing.
        /// </summary>
        public event getAllOrdersCompletedEventHandler getAllOrdersCompleted {
            add {
                getAllOrdersCompletedEventHandler handler = this.getAllOrdersCompletedEvent;
                getAllOrdersCompletedEventHandler handler2;
                
                do {
                    handler2 = handler;
                    getAllOrdersCompletedEventHandler handler3 = ((getAllOrdersCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Example: the field is empty and threads add A and B at once. Both read null,
                    // one stores A, and the other gets A back, rebuilds A+B, and stores it.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getAllOrdersCompletedEvent, handler3, handler2);
                } 
                while ((handler != handler2));
            }
            remove {
                getAllOrdersCompletedEventHandler handler = this.getAllOrdersCompletedEvent;
                getAllOrdersCompletedEventHandler handler2;
                
                do {
                    handler2 = handler;
                    getAllOrdersCompletedEventHandler handler3 = ((getAllOrdersCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getAllOrdersCompletedEvent, handler3, handler2);
                } 
                while ((handler != handler2));
            }
        }
        
        /// <summary>
        /// Each subscription keeps a reference to the handler's target object. A subscribed
        /// instance therefore stays reachable through this proxy until it is removed.
        /// </summary>
        public event getStoragesByEanCompletedEventHandler getStoragesByEanCompleted {
            add {
                getStoragesByEanCompletedEventHandler handler = this.getStoragesByEanCompletedEvent;
                getStoragesByEanCompletedEventHandler handler2;
                
                do {
                    handler2 = handler;
                    getStoragesByEanCompletedEventHandler handler3 = ((getStoragesByEanCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getStoragesByEanCompletedEvent, handler3, handler2);
                } 
                while ((handler != handler2));
            }
            remove {
                getStoragesByEanCompletedEventHandler handler = this.getStoragesByEanCompletedEvent;
                getStoragesByEanCompletedEventHandler handler2;
                
                do {
                    handler2 = handler;
                    // Remove leaves the old delegate intact, so any copy taken before the exchange
                    // still lists the detached handler.
                    getStoragesByEanCompletedEventHandler handler3 = ((getStoragesByEanCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getStoragesByEanCompletedEvent, handler3, handler2);
                } 
                while ((handler != handler2));
            }
        }
        
        /// <summary>
        /// Contention on this event's field never forces a retry in another event's accessors,
        /// because each loop exchanges only its own field.
        /// </summary>
        public event setPurchaseOrderProposalCompletedEventHandler setPurchaseOrderProposalCompleted {
            add {
                setPurchaseOrderProposalCompletedEventHandler handler = this.setPurchaseOrderProposalCompletedEvent;
                setPurchaseOrderProposalCompletedEventHandler handler2;
                
                do {
                    handler2 = handler;
                    // Combine requires both operands to have the same delegate type. The field and
                    // value are both setPurchaseOrderProposalCompletedEventHandler here, so that
                    // holds.
                    setPurchaseOrderProposalCompletedEventHandler handler3 = ((setPurchaseOrderProposalCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.setPurchaseOrderProposalCompletedEvent, handler3, handler2);
                } 
                while ((handler != handler2));
            }
            remove {
                setPurchaseOrderProposalCompletedEventHandler handler = this.setPurchaseOrderProposalCompletedEvent;
                setPurchaseOrderProposalCompletedEventHandler handler2;
                
                do {
                    handler2 = handler;
                    setPurchaseOrderProposalCompletedEventHandler handler3 = ((setPurchaseOrderProposalCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.setPurchaseOrderProposalCompletedEvent, handler3, handler2);
                } 
                while ((handler != handler2));
            }
        }
        
        /// <summary>
        /// Outside code can only add or remove. Reading or clearing the list goes through
        /// getOrderWithoutItemsByNoCompletedEvent, which is private.
        /// </summary>
        public event getOrderWithoutItemsByNoCompletedEventHandler getOrderWithoutItemsByNoCompleted {
            add {
                getOrderWithoutItemsByNoCompletedEventHandler handler = this.getOrderWithoutItemsByNoCompletedEvent;
                getOrderWithoutItemsByNoCompletedEventHandler handler2;
                
                do {
                    handler2 = handler;
                    getOrderWithoutItemsByNoCompletedEventHandler handler3 = ((getOrderWithoutItemsByNoCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getOrderWithoutItemsByNoCompletedEvent, handler3, handler2);
                } 
                while ((handler != handler2));
            }
            remove {
                getOrderWithoutItemsByNoCompletedEventHandler handler = this.getOrderWithoutItemsByNoCompletedEvent;
                getOrderWithoutItemsByNoCompletedEventHandler handler2;
                
                do {
                    handler2 = handler;
                    // Remove takes out the last occurrence. With A, B, A subscribed, removing A
                    // leaves A, B.
                    getOrderWithoutItemsByNoCompletedEventHandler handler3 = ((getOrderWithoutItemsByNoCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getOrderWithoutItemsByNoCompletedEvent, handler3, handler2);
                } 
                while ((handler != handler2));
            }
        }
        
        /// <summary>
        /// Every change builds a new delegate holding a copy of the invocation list. The cost of
        /// each add or remove therefore grows with the number of handlers already subscribed.
        /// </summary>
        public event getAllProductSizeGridCompletedEventHandler getAllProductSizeGridCompleted {
            add {
                getAllProductSizeGridCompletedEventHandler handler = this.getAllProductSizeGridCompletedEvent;
                getAllProductSizeGridCompletedEventHandler handler2;
                
                do {
                    handler2 = handler;
                    getAllProductSizeGridCompletedEventHandler handler3 = ((getAllProductSizeGridCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // CompareExchange compares references. The swap succeeds only if the field
                    // still holds the very object read into handler2.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getAllProductSizeGridCompletedEvent, handler3, handler2);
                } 
                while ((handler != handler2));
            }
            remove {
                getAllProductSizeGridCompletedEventHandler handler = this.getAllProductSizeGridCompletedEvent;
                getAllProductSizeGridCompletedEventHandler handler2;
                
                do {
                    handler2 = handler;
                    getAllProductSizeGridCompletedEventHandler handler3 = ((getAllProductSizeGridCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getAllProductSizeGridCompletedEvent, handler3, handler2);
                } 
                while ((handler != handler2));
            }
        }
        
        /// <summary>
        /// The do-while form runs the body at least once, so the first subscription to an empty
        /// event needs no separate null branch.
        /// </summary>
        public event countAllEquipmentCompletedEventHandler countAllEquipmentCompleted {
            add {
                countAllEquipmentCompletedEventHandler handler = this.countAllEquipmentCompletedEvent;
                countAllEquipmentCompletedEventHandler handler2;
                
                do {
                    handler2 = handler;
                    countAllEquipmentCompletedEventHandler handler3 = ((countAllEquipmentCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.countAllEquipmentCompletedEvent, handler3, handler2);
                } 
                while ((handler != handler2));
            }
            remove {
                countAllEquipmentCompletedEventHandler handler = this.countAllEquipmentCompletedEvent;
                countAllEquipmentCompletedEventHandler handler2;
                
                do {
                    handler2 = handler;
                    // If value is null, Remove returns handler2 itself. The exchange then rewrites
                    // the field with its current value and leaves it unchanged.
                    countAllEquipmentCompletedEventHandler handler3 = ((countAllEquipmentCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.countAllEquipmentCompletedEvent, handler3, handler2);
                } 
                while ((handler != handler2));
            }
        }
        
        /// <summary>
        /// The backing field is an instance member, so each proxy object keeps its own subscriber
        /// list. Subscribing on one instance has no effect on another.
        /// </summary>
        public event getStoragesByProductAndStoragebinCodeCompletedEventHandler getStoragesByProductAndStoragebinCodeCompleted {
            add {
                getStoragesByProductAndStoragebinCodeCompletedEventHandler handler = this.getStoragesByProductAndStoragebinCodeCompletedEvent;
                getStoragesByProductAndStoragebinCodeCompletedEventHandler handler2;
                
                do {
                    handler2 = handler;
                    getStoragesByProductAndStoragebinCodeCompletedEventHandler handler3 = ((getStoragesByProductAndStoragebinCodeCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getStoragesByProductAndStoragebinCodeCompletedEvent, handler3, handler2);
                } 
                while ((handler != handler2));
            }
            remove {
                getStoragesByProductAndStoragebinCodeCompletedEventHandler handler = this.getStoragesByProductAndStoragebinCodeCompletedEvent;
                getStoragesByProductAndStoragebinCodeCompletedEventHandler handler2;
                
                do {
                    handler2 = handler;
                    // Example: two threads remove the single handler A at once. One stores null.
                    // The other gets null back, retries with Remove(null, A), gets null, and the
                    // field stays null.
                    getStoragesByProductAndStoragebinCodeCompletedEventHandler handler3 = ((getStoragesByProductAndStoragebinCodeCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getStoragesByProductAndStoragebinCodeCompletedEvent, handler3, handler2);
                } 
                while ((handler != handler2));
            }
        }
        
        /// <summary>
        /// Two threads adding the same handler at the same time both succeed in turn, leaving it
        /// listed twice.
        /// </summary>
        public event getCollectivePurchaseOrderWithoutItemsCompletedEventHandler getCollectivePurchaseOrderWithoutItemsCompleted {
            add {
                getCollectivePurchaseOrderWithoutItemsCompletedEventHandler handler = this.getCollectivePurchaseOrderWithoutItemsCompletedEvent;
                getCollectivePurchaseOrderWithoutItemsCompletedEventHandler handler2;
                
                do {
                    handler2 = handler;
                    // The cast cannot fail, because Combine returns a delegate of the operands'
                    // own type, or null when both are null.
                    getCollectivePurchaseOrderWithoutItemsCompletedEventHandler handler3 = ((getCollectivePurchaseOrderWithoutItemsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getCollectivePurchaseOrderWithoutItemsCompletedEvent, handler3, handler2);
                } 
                while ((handler != handler2));
            }
            remove {
                getCollectivePurchaseOrderWithoutItemsCompletedEventHandler handler = this.getCollectivePurchaseOrderWithoutItemsCompletedEvent;
                getCollectivePurchaseOrderWithoutItemsCompletedEventHandler handler2;
                
                do {
                    handler2 = handler;
                    getCollectivePurchaseOrderWithoutItemsCompletedEventHandler handler3 = ((getCollectivePurchaseOrderWithoutItemsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getCollectivePurchaseOrderWithoutItemsCompletedEvent, handler3, handler2);
                } 
                while ((handler != handler2));
            }
        }
        
        /// <summary>
        /// The accessors return nothing, so a caller cannot tell whether a -= found its handler.
        /// </summary>
        public event getContainerTypesByStoragebinCodeCompletedEventHandler getContainerTypesByStoragebinCodeCompleted {
            add {
                getContainerTypesByStoragebinCodeCompletedEventHandler handler = this.getContainerTypesByStoragebinCodeCompletedEvent;
                getContainerTypesByStoragebinCodeCompletedEventHandler handler2;
                
                do {
                    handler2 = handler;
                    getContainerTypesByStoragebinCodeCompletedEventHandler handler3 = ((getContainerTypesByStoragebinCodeCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getContainerTypesByStoragebinCodeCompletedEvent, handler3, handler2);
                } 
                while ((handler != handler2));
            }
            remove {
                getContainerTypesByStoragebinCodeCompletedEventHandler handler = this.getContainerTypesByStoragebinCodeCompletedEvent;
                getContainerTypesByStoragebinCodeCompletedEventHandler handler2;
                
                do {
                    handler2 = handler;
                    getContainerTypesByStoragebinCodeCompletedEventHandler handler3 = ((getContainerTypesByStoragebinCodeCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // When the loop exits, the field held handler2 at the moment of the exchange
                    // and now holds handler3, the list this pass built.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getContainerTypesByStoragebinCodeCompletedEvent, handler3, handler2);
                } 
                while ((handler != handler2));
            }
        }
        
        /// <summary>
        /// Renaming or retyping this event means updating the field and every reference to it in
        /// both accessors. Each ref argument must name this event's own field.
        /// </summary>
        public event getShippingTypesCompletedEventHandler getShippingTypesCompleted {
            add {
                getShippingTypesCompletedEventHandler handler = this.getShippingTypesCompletedEvent;
                getShippingTypesCompletedEventHandler handler2;
                
                do {
                    handler2 = handler;
                    // The new list is built only in locals, so a lost race can simply be repeated
                    // without undoing anything.
                    getShippingTypesCompletedEventHandler handler3 = ((getShippingTypesCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getShippingTypesCompletedEvent, handler3, handler2);
                } 
                while ((handler != handler2));
            }
            remove {
                getShippingTypesCompletedEventHandler handler = this.getShippingTypesCompletedEvent;
                getShippingTypesCompletedEventHandler handler2;
                
                do {
                    handler2 = handler;
                    getShippingTypesCompletedEventHandler handler3 = ((getShippingTypesCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getShippingTypesCompletedEvent, handler3, handler2);
                } 
                while ((handler != handler2));
            }
        }
        
        /// <summary>
        /// One handler may subscribe to this and other events. Each event keeps its own entry, so
        /// removing it here leaves the others attached.
        /// </summary>
        public event countAllCommentsCompletedEventHandler countAllCommentsCompleted {
            add {
                countAllCommentsCompletedEventHandler handler = this.countAllCommentsCompletedEvent;
                countAllCommentsCompletedEventHandler handler2;
                
                do {
                    handler2 = handler;
                    countAllCommentsCompletedEventHandler handler3 = ((countAllCommentsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // The exchange is the only statement in the loop that writes shared state.
                    // Reads and delegate building touch locals alone.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.countAllCommentsCompletedEvent, handler3, handler2);
                } 
                while ((handler != handler2));
            }
            remove {
                countAllCommentsCompletedEventHandler handler = this.countAllCommentsCompletedEvent;
                countAllCommentsCompletedEventHandler handler2;
                
                do {
                    handler2 = handler;
                    countAllCommentsCompletedEventHandler handler3 = ((countAllCommentsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.countAllCommentsCompletedEvent, handler3, handler2);
                } 
                while ((handler != handler2));
            }
        }
        
        /// <summary>
        /// Adding a handler and then removing it leaves every other entry in place and in order.
        /// Only the last copy of that handler is taken out.
        /// </summary>
        public event setStockCorrectionCompletedEventHandler setStockCorrectionCompleted {
            add {
                setStockCorrectionCompletedEventHandler handler = this.setStockCorrectionCompletedEvent;
                setStockCorrectionCompletedEventHandler handler2;
                
                do {
                    handler2 = handler;
                    setStockCorrectionCompletedEventHandler handler3 = ((setStockCorrectionCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.setStockCorrectionCompletedEvent, handler3, handler2);
                } 
                while ((handler != handler2));
            }
            remove {
                setStockCorrectionCompletedEventHandler handler = this.setStockCorrectionCompletedEvent;
                setStockCorrectionCompletedEventHandler handler2;
                
                do {
                    handler2 = handler;
                    // When nothing in handler2 matches value, the pass publishes handler2
                    // unchanged, and handler equals handler2, ending the loop.
                    setStockCorrectionCompletedEventHandler handler3 = ((setStockCorrectionCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.setStockCorrectionCompletedEvent, handler3, handler2);
                } 
                while ((handler != handler2));
            }
        }
        
        /// <summary>
        /// Two delegates to the same method on different objects are separate entries. Detaching
        /// one leaves the other subscribed.
        /// </summary>
        public event getAllProductCustomerPriceCompletedEventHandler getAllProductCustomerPriceCompleted {
            add {
                getAllProductCustomerPriceCompletedEventHandler handler = this.getAllProductCustomerPriceCompletedEvent;
                getAllProductCustomerPriceCompletedEventHandler handler2;
                
                do {
                    handler2 = handler;
                    // value is appended after every entry in handler2. With handler2 null, the
                    // result is value alone, so the first subscriber becomes the whole list.
                    getAllProductCustomerPriceCompletedEventHandler handler3 = ((getAllProductCustomerPriceCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getAllProductCustomerPriceCompletedEvent, handler3, handler2);
                } 
                while ((handler != handler2));
            }
            remove {
                getAllProductCustomerPriceCompletedEventHandler handler = this.getAllProductCustomerPriceCompletedEvent;
                getAllProductCustomerPriceCompletedEventHandler handler2;
                
                do {
                    handler2 = handler;
                    getAllProductCustomerPriceCompletedEventHandler handler3 = ((getAllProductCustomerPriceCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getAllProductCustomerPriceCompletedEvent, handler3, handler2);
                } 
                while ((handler != handler2));
            }
        }
        
        /// <summary>
        /// Neither accessor holds a lock. Calling them from inside a handler of this event
        /// therefore cannot deadlock on this field.
        /// </summary>
        public event getAllStockTransferOrdersCompletedEventHandler getAllStockTransferOrdersCompleted {
            add {
                getAllStockTransferOrdersCompletedEventHandler handler = this.getAllStockTransferOrdersCompletedEvent;
                getAllStockTransferOrdersCompletedEventHandler handler2;
                
                do {
                    handler2 = handler;
                    getAllStockTransferOrdersCompletedEventHandler handler3 = ((getAllStockTransferOrdersCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getAllStockTransferOrdersCompletedEvent, handler3, handler2);
                } 
                while ((handler != handler2));
            }
            remove {
                getAllStockTransferOrdersCompletedEventHandler handler = this.getAllStockTransferOrdersCompletedEvent;
                getAllStockTransferOrdersCompletedEventHandler handler2;
                
                do {
                    handler2 = handler;
                    getAllStockTransferOrdersCompletedEventHandler handler3 = ((getAllStockTransferOrdersCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // A multicast value is removed only as a contiguous run. With the list A, B,
                    // C, removing A+C finds no such run and leaves the list as it was.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getAllStockTransferOrdersCompletedEvent, handler3, handler2);
                } 
                while ((handler != handler2));
            }
        }
        
        /// <summary>
        /// Removing every handler one by one brings getAllMerchandiseCategoryCompletedEvent back to
        /// null, the same state as a proxy that never had a subscriber.
        /// </summary>
        public event getAllMerchandiseCategoryCompletedEventHandler getAllMerchandiseCategoryCompleted {
            add {
                getAllMerchandiseCategoryCompletedEventHandler handler = this.getAllMerchandiseCategoryCompletedEvent;
                getAllMerchandiseCategoryCompletedEventHandler handler2;
                
                do {
                    handler2 = handler;
                    // handler3 equals handler2 only when value is null. Otherwise each pass
                    // produces a list one entry longer per handler in value.
                    getAllMerchandiseCategoryCompletedEventHandler handler3 = ((getAllMerchandiseCategoryCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getAllMerchandiseCategoryCompletedEvent, handler3, handler2);
                } 
                while ((handler != handler2));
            }
            remove {
                getAllMerchandiseCategoryCompletedEventHandler handler = this.getAllMerchandiseCategoryCompletedEvent;
                getAllMerchandiseCategoryCompletedEventHandler handler2;
                
                do {
                    handler2 = handler;
                    getAllMerchandiseCategoryCompletedEventHandler handler3 = ((getAllMerchandiseCategoryCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getAllMerchandiseCategoryCompletedEvent, handler3, handler2);
                } 
                while ((handler != handler2));
            }
        }
        
        /// <summary>
        /// Ends the set of event pairs. Like the others, its field starts out null, because nothing
        /// in this file initializes it.
        /// </summary>
        public event countAllUserCompletedEventHandler countAllUserCompleted {
            add {
                countAllUserCompletedEventHandler handler = this.countAllUserCompletedEvent;
                countAllUserCompletedEventHandler handler2;
                
                do {
                    handler2 = handler;
                    countAllUserCompletedEventHandler handler3 = ((countAllUserCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.countAllUserCompletedEvent, handler3, handler2);
                } 
                while ((handler != handler2));
            }
            remove {
                countAllUserCompletedEventHandler handler = this.countAllUserCompletedEvent;
                countAllUserCompletedEventHandler handler2;
                
                do {
                    handler2 = handler;
                    countAllUserCompletedEventHandler handler3 = ((countAllUserCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // However many passes contention forces, one exchange per call takes effect.
                    // Each -= therefore removes at most one occurrence of value.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.countAllUserCompletedEvent, handler3, handler2);
                } 
                while ((handler != handler2));
            }
        }
    }
}
