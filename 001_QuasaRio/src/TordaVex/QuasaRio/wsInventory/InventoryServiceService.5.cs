namespace TordaVex.QuasaRio.wsInventory {
    using System.Web.Services;
    using System.Xml.Serialization;
    using System;
    
    
    public partial class InventoryServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Subscriptions to this event are added and removed without a lock. Each accessor reads
        /// the field, builds a new delegate, and publishes it only if no other thread changed the
        /// field in between. The other events in this class follow the same pattern, each on its
        /// own field.
        /// </summary>
        public event countedInventoryItemsCompletedEventHandler countedInventoryItemsCompleted {
            add {
                // Take one snapshot of the field. Every later step works on this snapshot, never
                // on a second read, so a concurrent writer can't slip a different value into the
                // middle of a step.
                countedInventoryItemsCompletedEventHandler current = za;
                countedInventoryItemsCompletedEventHandler expected;
                // Retry until the compare-and-swap sees the field still holding the snapshot it
                // started from. Under contention a losing thread loops again with the value the
                // winner stored, so no subscription is dropped.
                do {
                    expected = current;
                    // Delegates are immutable, so Combine returns a new invocation list and leaves
                    // the snapshot untouched. If the snapshot is null, the result is just the new
                    // handler. If the new handler is null, the result is the snapshot itself.
                    // Adding the same handler twice puts it in the list twice, and it is then
                    // invoked twice.
                    countedInventoryItemsCompletedEventHandler updated = (countedInventoryItemsCompletedEventHandler) System.Delegate.Combine(expected, value);
                    // Store the new delegate only if the field still refers to the snapshot.
                    // CompareExchange returns the value it found. If another thread wrote first,
                    // that value becomes the next snapshot and the loop recomputes from it.
                    current = System.Threading.Interlocked.CompareExchange(ref za, updated, expected);
                } while ((object) current != (object) expected);
            }
            // Removal uses the same retry loop, so a remove racing an add on another thread can't
            // undo that add.
            remove {
                // One read of the field, as in the add accessor. Later steps must not read the
                // field again.
                countedInventoryItemsCompletedEventHandler current = za;
                countedInventoryItemsCompletedEventHandler expected;
                do {
                    expected = current;
                    // Remove takes out the last occurrence of the handler only, so a handler
                    // subscribed twice needs two removals. If the handler isn't in the list, the
                    // result is the snapshot unchanged. Removing the only handler yields null,
                    // which leaves the event with no subscribers.
                    countedInventoryItemsCompletedEventHandler updated = (countedInventoryItemsCompletedEventHandler) System.Delegate.Remove(expected, value);
                    // If the field changed since the snapshot, the removal is recomputed against
                    // the newer list rather than written over it. That way a handler added
                    // meanwhile survives.
                    current = System.Threading.Interlocked.CompareExchange(ref za, updated, expected);
                } while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove as the first event in this class, on its own field.
        /// Multi-handler lists, null handlers and duplicates behave the same way.
        /// </summary>
        public event getStoragesByProductAndStoragebinCodeCompletedEventHandler getStoragesByProductAndStoragebinCodeCompleted {
            add {
                getStoragesByProductAndStoragebinCodeCompletedEventHandler current = zb;
                getStoragesByProductAndStoragebinCodeCompletedEventHandler expected;
                do {
                    expected = current;
                    getStoragesByProductAndStoragebinCodeCompletedEventHandler updated = (getStoragesByProductAndStoragebinCodeCompletedEventHandler) System.Delegate.Combine(expected, value);
                    // The casts to object in the loop condition force a reference comparison. The
                    // delegate equality operator compares invocation lists by content, so it could
                    // report a match while the field actually holds a different instance. That
                    // would end the loop with the update lost.
                    current = System.Threading.Interlocked.CompareExchange(ref zb, updated, expected);
                } while ((object) current != (object) expected);
            }
            // Removing a handler that was never added leaves the field as it was. The swap then
            // succeeds at once and the loop exits after one pass.
            remove {
                getStoragesByProductAndStoragebinCodeCompletedEventHandler current = zb;
                getStoragesByProductAndStoragebinCodeCompletedEventHandler expected;
                do {
                    expected = current;
                    getStoragesByProductAndStoragebinCodeCompletedEventHandler updated = (getStoragesByProductAndStoragebinCodeCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref zb, updated, expected);
                } while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// Same lock-free subscription pattern, on its own field. Adding and removing here never
        /// affects the other events.
        /// </summary>
        public event getContainerTypesByStoragebinCodeCompletedEventHandler getContainerTypesByStoragebinCodeCompleted {
            add {
                getContainerTypesByStoragebinCodeCompletedEventHandler current = zc;
                getContainerTypesByStoragebinCodeCompletedEventHandler expected;
                do {
                    expected = current;
                    getContainerTypesByStoragebinCodeCompletedEventHandler updated = (getContainerTypesByStoragebinCodeCompletedEventHandler) System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref zc, updated, expected);
                } while ((object) current != (object) expected);
            }
            remove {
                getContainerTypesByStoragebinCodeCompletedEventHandler current = zc;
                getContainerTypesByStoragebinCodeCompletedEventHandler expected;
                do {
                    expected = current;
                    getContainerTypesByStoragebinCodeCompletedEventHandler updated = (getContainerTypesByStoragebinCodeCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref zc, updated, expected);
                } while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// Same lock-free subscription pattern. Handlers are kept in the order they were added.
        /// </summary>
        public event getShippingTypesCompletedEventHandler getShippingTypesCompleted {
            add {
                getShippingTypesCompletedEventHandler current = zd;
                getShippingTypesCompletedEventHandler expected;
                do {
                    expected = current;
                    getShippingTypesCompletedEventHandler updated = (getShippingTypesCompletedEventHandler) System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref zd, updated, expected);
                } while ((object) current != (object) expected);
            }
            remove {
                getShippingTypesCompletedEventHandler current = zd;
                getShippingTypesCompletedEventHandler expected;
                do {
                    expected = current;
                    getShippingTypesCompletedEventHandler updated = (getShippingTypesCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref zd, updated, expected);
                } while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// Same lock-free subscription pattern, on its own field.
        /// </summary>
        public event countAllCommentsCompletedEventHandler countAllCommentsCompleted {
            add {
                countAllCommentsCompletedEventHandler current = ze;
                countAllCommentsCompletedEventHandler expected;
                do {
                    expected = current;
                    countAllCommentsCompletedEventHandler updated = (countAllCommentsCompletedEventHandler) System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ze, updated, expected);
                } while ((object) current != (object) expected);
            }
            remove {
                countAllCommentsCompletedEventHandler current = ze;
                countAllCommentsCompletedEventHandler expected;
                do {
                    expected = current;
                    countAllCommentsCompletedEventHandler updated = (countAllCommentsCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ze, updated, expected);
                } while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// Same lock-free subscription pattern. A handler added twice is called twice per
        /// completion until it is removed twice.
        /// </summary>
        public event setStockCorrectionCompletedEventHandler setStockCorrectionCompleted {
            add {
                setStockCorrectionCompletedEventHandler current = zf;
                setStockCorrectionCompletedEventHandler expected;
                do {
                    expected = current;
                    setStockCorrectionCompletedEventHandler updated = (setStockCorrectionCompletedEventHandler) System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref zf, updated, expected);
                } while ((object) current != (object) expected);
            }
            remove {
                setStockCorrectionCompletedEventHandler current = zf;
                setStockCorrectionCompletedEventHandler expected;
                do {
                    expected = current;
                    setStockCorrectionCompletedEventHandler updated = (setStockCorrectionCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref zf, updated, expected);
                } while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// Same lock-free subscription pattern, on its own field.
        /// </summary>
        public event getAllProductCustomerPriceCompletedEventHandler getAllProductCustomerPriceCompleted {
            add {
                getAllProductCustomerPriceCompletedEventHandler current = zg;
                getAllProductCustomerPriceCompletedEventHandler expected;
                do {
                    expected = current;
                    getAllProductCustomerPriceCompletedEventHandler updated = (getAllProductCustomerPriceCompletedEventHandler) System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref zg, updated, expected);
                } while ((object) current != (object) expected);
            }
            remove {
                getAllProductCustomerPriceCompletedEventHandler current = zg;
                getAllProductCustomerPriceCompletedEventHandler expected;
                do {
                    expected = current;
                    getAllProductCustomerPriceCompletedEventHandler updated = (getAllProductCustomerPriceCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref zg, updated, expected);
                } while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// Same lock-free subscription pattern. Because each update builds a new delegate, code
        /// that reads the field before invoking it still sees a complete list, even while
        /// subscriptions change.
        /// </summary>
        public event getAllStockTransferOrdersCompletedEventHandler getAllStockTransferOrdersCompleted {
            add {
                getAllStockTransferOrdersCompletedEventHandler current = zh;
                getAllStockTransferOrdersCompletedEventHandler expected;
                do {
                    expected = current;
                    getAllStockTransferOrdersCompletedEventHandler updated = (getAllStockTransferOrdersCompletedEventHandler) System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref zh, updated, expected);
                } while ((object) current != (object) expected);
            }
            remove {
                getAllStockTransferOrdersCompletedEventHandler current = zh;
                getAllStockTransferOrdersCompletedEventHandler expected;
                do {
                    expected = current;
                    getAllStockTransferOrdersCompletedEventHandler updated = (getAllStockTransferOrdersCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref zh, updated, expected);
                } while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// Same lock-free subscription pattern, on its own field.
        /// </summary>
        public event getAllMerchandiseCategoryCompletedEventHandler getAllMerchandiseCategoryCompleted {
            add {
                getAllMerchandiseCategoryCompletedEventHandler current = zi;
                getAllMerchandiseCategoryCompletedEventHandler expected;
                do {
                    expected = current;
                    getAllMerchandiseCategoryCompletedEventHandler updated = (getAllMerchandiseCategoryCompletedEventHandler) System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref zi, updated, expected);
                } while ((object) current != (object) expected);
            }
            remove {
                getAllMerchandiseCategoryCompletedEventHandler current = zi;
                getAllMerchandiseCategoryCompletedEventHandler expected;
                do {
                    expected = current;
                    getAllMerchandiseCategoryCompletedEventHandler updated = (getAllMerchandiseCategoryCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref zi, updated, expected);
                } while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// Same lock-free subscription pattern. Subscribing null changes nothing, because Combine
        /// returns the existing list.
        /// </summary>
        public event countAllUserCompletedEventHandler countAllUserCompleted {
            add {
                countAllUserCompletedEventHandler current = zj;
                countAllUserCompletedEventHandler expected;
                do {
                    expected = current;
                    countAllUserCompletedEventHandler updated = (countAllUserCompletedEventHandler) System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref zj, updated, expected);
                } while ((object) current != (object) expected);
            }
            remove {
                countAllUserCompletedEventHandler current = zj;
                countAllUserCompletedEventHandler expected;
                do {
                    expected = current;
                    countAllUserCompletedEventHandler updated = (countAllUserCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref zj, updated, expected);
                } while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// Same lock-free subscription pattern, on its own field.
        /// </summary>
        public event getStoragesBySerialNoCompletedEventHandler getStoragesBySerialNoCompleted {
            add {
                getStoragesBySerialNoCompletedEventHandler current = zk;
                getStoragesBySerialNoCompletedEventHandler expected;
                do {
                    expected = current;
                    getStoragesBySerialNoCompletedEventHandler updated = (getStoragesBySerialNoCompletedEventHandler) System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref zk, updated, expected);
                } while ((object) current != (object) expected);
            }
            remove {
                getStoragesBySerialNoCompletedEventHandler current = zk;
                getStoragesBySerialNoCompletedEventHandler expected;
                do {
                    expected = current;
                    getStoragesBySerialNoCompletedEventHandler updated = (getStoragesBySerialNoCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref zk, updated, expected);
                } while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// Same lock-free subscription pattern. Unsubscribing the last handler sets the field back
        /// to null.
        /// </summary>
        public event getTransactionIdsCompletedEventHandler getTransactionIdsCompleted {
            add {
                getTransactionIdsCompletedEventHandler current = zl;
                getTransactionIdsCompletedEventHandler expected;
                do {
                    expected = current;
                    getTransactionIdsCompletedEventHandler updated = (getTransactionIdsCompletedEventHandler) System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref zl, updated, expected);
                } while ((object) current != (object) expected);
            }
            remove {
                getTransactionIdsCompletedEventHandler current = zl;
                getTransactionIdsCompletedEventHandler expected;
                do {
                    expected = current;
                    getTransactionIdsCompletedEventHandler updated = (getTransactionIdsCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref zl, updated, expected);
                } while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// Same lock-free subscription pattern, on its own field.
        /// </summary>
        public event getAllStorageSectionCompletedEventHandler getAllStorageSectionCompleted {
            add {
                getAllStorageSectionCompletedEventHandler current = zm;
                getAllStorageSectionCompletedEventHandler expected;
                do {
                    expected = current;
                    getAllStorageSectionCompletedEventHandler updated = (getAllStorageSectionCompletedEventHandler) System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref zm, updated, expected);
                } while ((object) current != (object) expected);
            }
            remove {
                getAllStorageSectionCompletedEventHandler current = zm;
                getAllStorageSectionCompletedEventHandler expected;
                do {
                    expected = current;
                    getAllStorageSectionCompletedEventHandler updated = (getAllStorageSectionCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref zm, updated, expected);
                } while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// Same lock-free subscription pattern. The retry loop ends only after this thread's own
        /// compare-and-swap succeeds.
        /// </summary>
        public event setStockTransferCompletedEventHandler setStockTransferCompleted {
            add {
                setStockTransferCompletedEventHandler current = zn;
                setStockTransferCompletedEventHandler expected;
                do {
                    expected = current;
                    setStockTransferCompletedEventHandler updated = (setStockTransferCompletedEventHandler) System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref zn, updated, expected);
                } while ((object) current != (object) expected);
            }
            remove {
                setStockTransferCompletedEventHandler current = zn;
                setStockTransferCompletedEventHandler expected;
                do {
                    expected = current;
                    setStockTransferCompletedEventHandler updated = (setStockTransferCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref zn, updated, expected);
                } while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// Same lock-free subscription pattern, on its own field.
        /// </summary>
        public event getStockTransferOrderWithoutItemsCompletedEventHandler getStockTransferOrderWithoutItemsCompleted {
            add {
                getStockTransferOrderWithoutItemsCompletedEventHandler current = zo;
                getStockTransferOrderWithoutItemsCompletedEventHandler expected;
                do {
                    expected = current;
                    getStockTransferOrderWithoutItemsCompletedEventHandler updated = (getStockTransferOrderWithoutItemsCompletedEventHandler) System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref zo, updated, expected);
                } while ((object) current != (object) expected);
            }
            remove {
                getStockTransferOrderWithoutItemsCompletedEventHandler current = zo;
                getStockTransferOrderWithoutItemsCompletedEventHandler expected;
                do {
                    expected = current;
                    getStockTransferOrderWithoutItemsCompletedEventHandler updated = (getStockTransferOrderWithoutItemsCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref zo, updated, expected);
                } while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// Same lock-free subscription pattern, on its own field.
        /// </summary>
        public event getAllProductListingCompletedEventHandler getAllProductListingCompleted {
            add {
                getAllProductListingCompletedEventHandler current = zp;
                getAllProductListingCompletedEventHandler expected;
                do {
                    expected = current;
                    getAllProductListingCompletedEventHandler updated = (getAllProductListingCompletedEventHandler) System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref zp, updated, expected);
                } while ((object) current != (object) expected);
            }
            remove {
                getAllProductListingCompletedEventHandler current = zp;
                getAllProductListingCompletedEventHandler expected;
                do {
                    expected = current;
                    getAllProductListingCompletedEventHandler updated = (getAllProductListingCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref zp, updated, expected);
                } while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// Same lock-free subscription pattern. Removing a handler that isn't subscribed does
        /// nothing.
        /// </summary>
        public event getAllMessageCompletedEventHandler getAllMessageCompleted {
            add {
                getAllMessageCompletedEventHandler current = zq;
                getAllMessageCompletedEventHandler expected;
                do {
                    expected = current;
                    getAllMessageCompletedEventHandler updated = (getAllMessageCompletedEventHandler) System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref zq, updated, expected);
                } while ((object) current != (object) expected);
            }
            remove {
                getAllMessageCompletedEventHandler current = zq;
                getAllMessageCompletedEventHandler expected;
                do {
                    expected = current;
                    getAllMessageCompletedEventHandler updated = (getAllMessageCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref zq, updated, expected);
                } while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// Same lock-free subscription pattern, on its own field.
        /// </summary>
        public event getAllInventoryOrdersCompletedEventHandler getAllInventoryOrdersCompleted {
            add {
                getAllInventoryOrdersCompletedEventHandler current = zr;
                getAllInventoryOrdersCompletedEventHandler expected;
                do {
                    expected = current;
                    getAllInventoryOrdersCompletedEventHandler updated = (getAllInventoryOrdersCompletedEventHandler) System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref zr, updated, expected);
                } while ((object) current != (object) expected);
            }
            remove {
                getAllInventoryOrdersCompletedEventHandler current = zr;
                getAllInventoryOrdersCompletedEventHandler expected;
                do {
                    expected = current;
                    getAllInventoryOrdersCompletedEventHandler updated = (getAllInventoryOrdersCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref zr, updated, expected);
                } while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// Same lock-free subscription pattern, on its own field.
        /// </summary>
        public event countCustomerForAccountExecutiveCompletedEventHandler countCustomerForAccountExecutiveCompleted {
            add {
                countCustomerForAccountExecutiveCompletedEventHandler current = zs;
                countCustomerForAccountExecutiveCompletedEventHandler expected;
                do {
                    expected = current;
                    countCustomerForAccountExecutiveCompletedEventHandler updated = (countCustomerForAccountExecutiveCompletedEventHandler) System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref zs, updated, expected);
                } while ((object) current != (object) expected);
            }
            remove {
                countCustomerForAccountExecutiveCompletedEventHandler current = zs;
                countCustomerForAccountExecutiveCompletedEventHandler expected;
                do {
                    expected = current;
                    countCustomerForAccountExecutiveCompletedEventHandler updated = (countCustomerForAccountExecutiveCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref zs, updated, expected);
                } while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// Same lock-free subscription pattern. Only the last of any duplicate handlers is removed
        /// per call.
        /// </summary>
        public event reserveStorageCompletedEventHandler reserveStorageCompleted {
            add {
                reserveStorageCompletedEventHandler current = zt;
                reserveStorageCompletedEventHandler expected;
                do {
                    expected = current;
                    reserveStorageCompletedEventHandler updated = (reserveStorageCompletedEventHandler) System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref zt, updated, expected);
                } while ((object) current != (object) expected);
            }
            remove {
                reserveStorageCompletedEventHandler current = zt;
                reserveStorageCompletedEventHandler expected;
                do {
                    expected = current;
                    reserveStorageCompletedEventHandler updated = (reserveStorageCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref zt, updated, expected);
                } while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// Same lock-free subscription pattern, on its own field.
        /// </summary>
        public event getAllClientsCompletedEventHandler getAllClientsCompleted {
            add {
                getAllClientsCompletedEventHandler current = zu;
                getAllClientsCompletedEventHandler expected;
                do {
                    expected = current;
                    getAllClientsCompletedEventHandler updated = (getAllClientsCompletedEventHandler) System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref zu, updated, expected);
                } while ((object) current != (object) expected);
            }
            remove {
                getAllClientsCompletedEventHandler current = zu;
                getAllClientsCompletedEventHandler expected;
                do {
                    expected = current;
                    getAllClientsCompletedEventHandler updated = (getAllClientsCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref zu, updated, expected);
                } while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// Same lock-free subscription pattern, on its own field.
        /// </summary>
        public event getInventoryInstanceIsFinishedCompletedEventHandler getInventoryInstanceIsFinishedCompleted {
            add {
                getInventoryInstanceIsFinishedCompletedEventHandler current = zv;
                getInventoryInstanceIsFinishedCompletedEventHandler expected;
                do {
                    expected = current;
                    getInventoryInstanceIsFinishedCompletedEventHandler updated = (getInventoryInstanceIsFinishedCompletedEventHandler) System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref zv, updated, expected);
                } while ((object) current != (object) expected);
            }
            remove {
                getInventoryInstanceIsFinishedCompletedEventHandler current = zv;
                getInventoryInstanceIsFinishedCompletedEventHandler expected;
                do {
                    expected = current;
                    getInventoryInstanceIsFinishedCompletedEventHandler updated = (getInventoryInstanceIsFinishedCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref zv, updated, expected);
                } while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// Same lock-free subscription pattern. Handlers added from several threads at once are all
        /// kept.
        /// </summary>
        public event loginCompletedEventHandler loginCompleted {
            add {
                loginCompletedEventHandler current = zw;
                loginCompletedEventHandler expected;
                do {
                    expected = current;
                    loginCompletedEventHandler updated = (loginCompletedEventHandler) System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref zw, updated, expected);
                } while ((object) current != (object) expected);
            }
            remove {
                loginCompletedEventHandler current = zw;
                loginCompletedEventHandler expected;
                do {
                    expected = current;
                    loginCompletedEventHandler updated = (loginCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref zw, updated, expected);
                } while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// Same lock-free subscription pattern, on its own field.
        /// </summary>
        public event getInventoryInstanceByIdCompletedEventHandler getInventoryInstanceByIdCompleted {
            add {
                getInventoryInstanceByIdCompletedEventHandler current = zx;
                getInventoryInstanceByIdCompletedEventHandler expected;
                do {
                    expected = current;
                    getInventoryInstanceByIdCompletedEventHandler updated = (getInventoryInstanceByIdCompletedEventHandler) System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref zx, updated, expected);
                } while ((object) current != (object) expected);
            }
            remove {
                getInventoryInstanceByIdCompletedEventHandler current = zx;
                getInventoryInstanceByIdCompletedEventHandler expected;
                do {
                    expected = current;
                    getInventoryInstanceByIdCompletedEventHandler updated = (getInventoryInstanceByIdCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref zx, updated, expected);
                } while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// Same lock-free subscription pattern, on its own field.
        /// </summary>
        public event getAllCommentsCompletedEventHandler getAllCommentsCompleted {
            add {
                getAllCommentsCompletedEventHandler current = zy;
                getAllCommentsCompletedEventHandler expected;
                do {
                    expected = current;
                    getAllCommentsCompletedEventHandler updated = (getAllCommentsCompletedEventHandler) System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref zy, updated, expected);
                } while ((object) current != (object) expected);
            }
            remove {
                getAllCommentsCompletedEventHandler current = zy;
                getAllCommentsCompletedEventHandler expected;
                do {
                    expected = current;
                    getAllCommentsCompletedEventHandler updated = (getAllCommentsCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref zy, updated, expected);
                } while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// Same lock-free subscription pattern, on its own field.
        /// </summary>
        public event printStockTransferItemsCompletedEventHandler printStockTransferItemsCompleted {
            add {
                printStockTransferItemsCompletedEventHandler current = zz;
                printStockTransferItemsCompletedEventHandler expected;
                do {
                    expected = current;
                    printStockTransferItemsCompletedEventHandler updated = (printStockTransferItemsCompletedEventHandler) System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref zz, updated, expected);
                } while ((object) current != (object) expected);
            }
            remove {
                printStockTransferItemsCompletedEventHandler current = zz;
                printStockTransferItemsCompletedEventHandler expected;
                do {
                    expected = current;
                    printStockTransferItemsCompletedEventHandler updated = (printStockTransferItemsCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref zz, updated, expected);
                } while ((object) current != (object) expected);
            }
        }
        
        /// <summary>
        /// Same lock-free subscription pattern, on its own field. When adding an event, give it a
        /// new field. Sharing a field between two events would mix their subscribers.
        /// </summary>
        public event getAllProductColorGridCompletedEventHandler getAllProductColorGridCompleted {
            add {
                getAllProductColorGridCompletedEventHandler current = aaa;
                getAllProductColorGridCompletedEventHandler expected;
                do {
                    expected = current;
                    getAllProductColorGridCompletedEventHandler updated = (getAllProductColorGridCompletedEventHandler) System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref aaa, updated, expected);
                } while ((object) current != (object) expected);
            }
            remove {
                getAllProductColorGridCompletedEventHandler current = aaa;
                getAllProductColorGridCompletedEventHandler expected;
                do {
                    expected = current;
                    getAllProductColorGridCompletedEventHandler updated = (getAllProductColorGridCompletedEventHandler) System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref aaa, updated, expected);
                } while ((object) current != (object) expected);
            }
        }
    }
}
