namespace TordaVex.QuasaRio.wsInventory {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class InventoryServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Every event in this class uses the same lock-free subscription pattern, so the notes
        /// here apply to all of them. Handlers can be added or removed from any thread, including
        /// while a call is completing on another thread, and none of them takes a lock.
        /// </summary>
        public event getAllStorageLocationByStorageAndStorageLocationTypeCompletedEventHandler getAllStorageLocationByStorageAndStorageLocationTypeCompleted {
            // Delegates are immutable: Delegate.Combine builds a new invocation list and leaves
            // the one it was given unchanged. Subscribing is therefore a matter of swapping one
            // reference for another, which is what the loop does.
            add {
                getAllStorageLocationByStorageAndStorageLocationTypeCompletedEventHandler current;
                // This is a compare-and-swap retry loop. Each pass takes a snapshot, builds a new
                // list from that snapshot, and then stores it only if the field still holds the
                // snapshot. CompareExchange returns the value it found. If that differs from the
                // snapshot, another thread has changed the field in the meantime, and the loop
                // starts again from the fresh value. Without the loop, two threads subscribing at
                // once could each combine onto the same old list, and one handler would silently
                // vanish.
                do {
                    // The snapshot must be read again on every pass. If it were read once outside
                    // the loop, a failed exchange would repeat forever against a stale value.
                    current = vz;
                } while (System.Threading.Interlocked.CompareExchange(ref vz, (getAllStorageLocationByStorageAndStorageLocationTypeCompletedEventHandler)System.Delegate.Combine(current, value), current) != current);
            }
            // Removal follows the same retry rule. Delegate.Remove returns a new list without the
            // last occurrence of the handler. If the handler was never added, it returns the same
            // list, so the exchange succeeds and nothing changes. Removing the only remaining
            // handler leaves the field null.
            remove {
                getAllStorageLocationByStorageAndStorageLocationTypeCompletedEventHandler current;
                // Again, take a fresh snapshot on each attempt so a concurrent add is never lost
                // by writing back an older list.
                do {
                    // A handler added twice is invoked twice. One removal takes away only the
                    // later copy, so callers must unsubscribe as many times as they subscribed.
                    current = vz;
                } while (System.Threading.Interlocked.CompareExchange(ref vz, (getAllStorageLocationByStorageAndStorageLocationTypeCompletedEventHandler)System.Delegate.Remove(current, value), current) != current);
            }
        }
        
        /// <summary>
        /// Same lock-free add/remove pattern. A null handler leaves the list as it was, because
        /// Combine and Remove both treat null as an empty list.
        /// </summary>
        public event countProductCustomerPriceForAccountExecutiveCompletedEventHandler countProductCustomerPriceForAccountExecutiveCompleted {
            add {
                countProductCustomerPriceForAccountExecutiveCompletedEventHandler current;
                do {
                    // The snapshot is reread on each pass, so a concurrent change forces a retry
                    // rather than being overwritten.
                    current = wa;
                } while (System.Threading.Interlocked.CompareExchange(ref wa, (countProductCustomerPriceForAccountExecutiveCompletedEventHandler)System.Delegate.Combine(current, value), current) != current);
            }
            // Removal retries under the same rule. Removing a handler that is not subscribed has
            // no effect.
            remove {
                countProductCustomerPriceForAccountExecutiveCompletedEventHandler current;
                do {
                    current = wa;
                } while (System.Threading.Interlocked.CompareExchange(ref wa, (countProductCustomerPriceForAccountExecutiveCompletedEventHandler)System.Delegate.Remove(current, value), current) != current);
            }
        }
        
        /// <summary>
        /// Same lock-free subscription pattern as the events above.
        /// </summary>
        public event getProductCustomerPriceForAccountExecutiveCompletedEventHandler getProductCustomerPriceForAccountExecutiveCompleted {
            add {
                getProductCustomerPriceForAccountExecutiveCompletedEventHandler current;
                do {
                    // Read a fresh snapshot on every pass. The exchange succeeds only if no other
                    // thread changed the field since this read.
                    current = wb;
                } while (System.Threading.Interlocked.CompareExchange(ref wb, (getProductCustomerPriceForAccountExecutiveCompletedEventHandler)System.Delegate.Combine(current, value), current) != current);
            }
            // Removes the last matching occurrence. The field becomes null once the final handler
            // is removed.
            remove {
                getProductCustomerPriceForAccountExecutiveCompletedEventHandler current;
                do {
                    current = wb;
                } while (System.Threading.Interlocked.CompareExchange(ref wb, (getProductCustomerPriceForAccountExecutiveCompletedEventHandler)System.Delegate.Remove(current, value), current) != current);
            }
        }
        
        /// <summary>
        /// Same lock-free subscription pattern. Subscribers may attach from any thread.
        /// </summary>
        public event getAllContainerTypesCompletedEventHandler getAllContainerTypesCompleted {
            add {
                getAllContainerTypesCompletedEventHandler current;
                do {
                    // Take a fresh snapshot per attempt, so a lost race retries instead of
                    // dropping a handler.
                    current = wc;
                } while (System.Threading.Interlocked.CompareExchange(ref wc, (getAllContainerTypesCompletedEventHandler)System.Delegate.Combine(current, value), current) != current);
            }
            // Removal uses the same compare-and-swap loop.
            remove {
                getAllContainerTypesCompletedEventHandler current;
                do {
                    current = wc;
                } while (System.Threading.Interlocked.CompareExchange(ref wc, (getAllContainerTypesCompletedEventHandler)System.Delegate.Remove(current, value), current) != current);
            }
        }
        
        /// <summary>
        /// Same lock-free add/remove pattern as above.
        /// </summary>
        public event getStoragesByArticleNoAndStoragebinCodeCompletedEventHandler getStoragesByArticleNoAndStoragebinCodeCompleted {
            add {
                getStoragesByArticleNoAndStoragebinCodeCompletedEventHandler current;
                do {
                    // Reread on each retry, so concurrent subscribers never overwrite each other.
                    current = wd;
                } while (System.Threading.Interlocked.CompareExchange(ref wd, (getStoragesByArticleNoAndStoragebinCodeCompletedEventHandler)System.Delegate.Combine(current, value), current) != current);
            }
            // Unsubscribing a handler that was never added leaves the list unchanged.
            remove {
                getStoragesByArticleNoAndStoragebinCodeCompletedEventHandler current;
                do {
                    current = wd;
                } while (System.Threading.Interlocked.CompareExchange(ref wd, (getStoragesByArticleNoAndStoragebinCodeCompletedEventHandler)System.Delegate.Remove(current, value), current) != current);
            }
        }
        
        /// <summary>
        /// Same lock-free subscription pattern.
        /// </summary>
        public event getCountedInventoryItemsByUsernameCompletedEventHandler getCountedInventoryItemsByUsernameCompleted {
            add {
                getCountedInventoryItemsByUsernameCompletedEventHandler current;
                do {
                    // The snapshot is compared by reference. Any change by another thread makes
                    // the exchange fail and the loop repeat.
                    current = we;
                } while (System.Threading.Interlocked.CompareExchange(ref we, (getCountedInventoryItemsByUsernameCompletedEventHandler)System.Delegate.Combine(current, value), current) != current);
            }
            // Removal retries the same way. Duplicate subscriptions each need their own removal.
            remove {
                getCountedInventoryItemsByUsernameCompletedEventHandler current;
                do {
                    current = we;
                } while (System.Threading.Interlocked.CompareExchange(ref we, (getCountedInventoryItemsByUsernameCompletedEventHandler)System.Delegate.Remove(current, value), current) != current);
            }
        }
        
        /// <summary>
        /// Same lock-free subscription pattern.
        /// </summary>
        public event getProductAfterImporttimeCompletedEventHandler getProductAfterImporttimeCompleted {
            add {
                getProductAfterImporttimeCompletedEventHandler current;
                do {
                    // Take a fresh snapshot on every pass of the retry loop.
                    current = wf;
                } while (System.Threading.Interlocked.CompareExchange(ref wf, (getProductAfterImporttimeCompletedEventHandler)System.Delegate.Combine(current, value), current) != current);
            }
            // Removal follows the same compare-and-swap rule.
            remove {
                getProductAfterImporttimeCompletedEventHandler current;
                do {
                    current = wf;
                } while (System.Threading.Interlocked.CompareExchange(ref wf, (getProductAfterImporttimeCompletedEventHandler)System.Delegate.Remove(current, value), current) != current);
            }
        }
        
        /// <summary>
        /// Same lock-free subscription pattern.
        /// </summary>
        public event getPrinterCompletedEventHandler getPrinterCompleted {
            add {
                getPrinterCompletedEventHandler current;
                do {
                    // Reread on each pass, so a concurrent add or remove is kept.
                    current = wg;
                } while (System.Threading.Interlocked.CompareExchange(ref wg, (getPrinterCompletedEventHandler)System.Delegate.Combine(current, value), current) != current);
            }
            // Removing the last handler sets the field to null.
            remove {
                getPrinterCompletedEventHandler current;
                do {
                    current = wg;
                } while (System.Threading.Interlocked.CompareExchange(ref wg, (getPrinterCompletedEventHandler)System.Delegate.Remove(current, value), current) != current);
            }
        }
        
        /// <summary>
        /// Same lock-free subscription pattern.
        /// </summary>
        public event getStorageLocationByIdCompletedEventHandler getStorageLocationByIdCompleted {
            add {
                getStorageLocationByIdCompletedEventHandler current;
                do {
                    // Take a fresh snapshot per attempt. A stale snapshot would make the exchange
                    // fail on every pass.
                    current = wh;
                } while (System.Threading.Interlocked.CompareExchange(ref wh, (getStorageLocationByIdCompletedEventHandler)System.Delegate.Combine(current, value), current) != current);
            }
            // Removal uses the same retry loop.
            remove {
                getStorageLocationByIdCompletedEventHandler current;
                do {
                    current = wh;
                } while (System.Threading.Interlocked.CompareExchange(ref wh, (getStorageLocationByIdCompletedEventHandler)System.Delegate.Remove(current, value), current) != current);
            }
        }
        
        /// <summary>
        /// Same lock-free subscription pattern.
        /// </summary>
        public event getStoragesByBatchNoCompletedEventHandler getStoragesByBatchNoCompleted {
            add {
                getStoragesByBatchNoCompletedEventHandler current;
                do {
                    // Reread on every retry.
                    current = wi;
                } while (System.Threading.Interlocked.CompareExchange(ref wi, (getStoragesByBatchNoCompletedEventHandler)System.Delegate.Combine(current, value), current) != current);
            }
            // Removing an absent handler is a no-op.
            remove {
                getStoragesByBatchNoCompletedEventHandler current;
                do {
                    current = wi;
                } while (System.Threading.Interlocked.CompareExchange(ref wi, (getStoragesByBatchNoCompletedEventHandler)System.Delegate.Remove(current, value), current) != current);
            }
        }
        
        /// <summary>
        /// Same lock-free subscription pattern.
        /// </summary>
        public event getAllProductBarcodesCompletedEventHandler getAllProductBarcodesCompleted {
            add {
                getAllProductBarcodesCompletedEventHandler current;
                do {
                    // Take a fresh snapshot on every pass, so racing subscribers are all kept.
                    current = wj;
                } while (System.Threading.Interlocked.CompareExchange(ref wj, (getAllProductBarcodesCompletedEventHandler)System.Delegate.Combine(current, value), current) != current);
            }
            // Removal uses the same compare-and-swap loop.
            remove {
                getAllProductBarcodesCompletedEventHandler current;
                do {
                    current = wj;
                } while (System.Threading.Interlocked.CompareExchange(ref wj, (getAllProductBarcodesCompletedEventHandler)System.Delegate.Remove(current, value), current) != current);
            }
        }
        
        /// <summary>
        /// Same lock-free pattern. It applies equally to the recount notification.
        /// </summary>
        public event setInventoryRecountCompletedEventHandler setInventoryRecountCompleted {
            add {
                setInventoryRecountCompletedEventHandler current;
                do {
                    // Reread on every retry.
                    current = wk;
                } while (System.Threading.Interlocked.CompareExchange(ref wk, (setInventoryRecountCompletedEventHandler)System.Delegate.Combine(current, value), current) != current);
            }
            // Removal retries until it is stored against an unchanged snapshot.
            remove {
                setInventoryRecountCompletedEventHandler current;
                do {
                    current = wk;
                } while (System.Threading.Interlocked.CompareExchange(ref wk, (setInventoryRecountCompletedEventHandler)System.Delegate.Remove(current, value), current) != current);
            }
        }
        
        /// <summary>
        /// Same lock-free subscription pattern.
        /// </summary>
        public event getAllUserCompletedEventHandler getAllUserCompleted {
            add {
                getAllUserCompletedEventHandler current;
                do {
                    // Take a fresh snapshot per attempt.
                    current = wl;
                } while (System.Threading.Interlocked.CompareExchange(ref wl, (getAllUserCompletedEventHandler)System.Delegate.Combine(current, value), current) != current);
            }
            // Removal follows the same rule. Duplicates are removed one at a time.
            remove {
                getAllUserCompletedEventHandler current;
                do {
                    current = wl;
                } while (System.Threading.Interlocked.CompareExchange(ref wl, (getAllUserCompletedEventHandler)System.Delegate.Remove(current, value), current) != current);
            }
        }
        
        /// <summary>
        /// Same lock-free subscription pattern.
        /// </summary>
        public event getAllComplaintCauseCompletedEventHandler getAllComplaintCauseCompleted {
            add {
                getAllComplaintCauseCompletedEventHandler current;
                do {
                    // Reread on every retry, so no concurrent change is lost.
                    current = wm;
                } while (System.Threading.Interlocked.CompareExchange(ref wm, (getAllComplaintCauseCompletedEventHandler)System.Delegate.Combine(current, value), current) != current);
            }
            // Removal uses the same loop.
            remove {
                getAllComplaintCauseCompletedEventHandler current;
                do {
                    current = wm;
                } while (System.Threading.Interlocked.CompareExchange(ref wm, (getAllComplaintCauseCompletedEventHandler)System.Delegate.Remove(current, value), current) != current);
            }
        }
        
        /// <summary>
        /// Same lock-free subscription pattern.
        /// </summary>
        public event removeCountedInventoryItemCompletedEventHandler removeCountedInventoryItemCompleted {
            add {
                removeCountedInventoryItemCompletedEventHandler current;
                do {
                    // Take a fresh snapshot on each pass.
                    current = wn;
                } while (System.Threading.Interlocked.CompareExchange(ref wn, (removeCountedInventoryItemCompletedEventHandler)System.Delegate.Combine(current, value), current) != current);
            }
            // Removing the final handler leaves the field null.
            remove {
                removeCountedInventoryItemCompletedEventHandler current;
                do {
                    current = wn;
                } while (System.Threading.Interlocked.CompareExchange(ref wn, (removeCountedInventoryItemCompletedEventHandler)System.Delegate.Remove(current, value), current) != current);
            }
        }
        
        /// <summary>
        /// Same lock-free subscription pattern.
        /// </summary>
        public event getStorageLocationTypesByUserCompletedEventHandler getStorageLocationTypesByUserCompleted {
            add {
                getStorageLocationTypesByUserCompletedEventHandler current;
                do {
                    // Reread on every retry.
                    current = wo;
                } while (System.Threading.Interlocked.CompareExchange(ref wo, (getStorageLocationTypesByUserCompletedEventHandler)System.Delegate.Combine(current, value), current) != current);
            }
            // Removal uses the same compare-and-swap loop.
            remove {
                getStorageLocationTypesByUserCompletedEventHandler current;
                do {
                    current = wo;
                } while (System.Threading.Interlocked.CompareExchange(ref wo, (getStorageLocationTypesByUserCompletedEventHandler)System.Delegate.Remove(current, value), current) != current);
            }
        }
        
        /// <summary>
        /// Same lock-free subscription pattern.
        /// </summary>
        public event countedInventoryItemCompletedEventHandler countedInventoryItemCompleted {
            add {
                countedInventoryItemCompletedEventHandler current;
                do {
                    // Take a fresh snapshot per attempt.
                    current = wp;
                } while (System.Threading.Interlocked.CompareExchange(ref wp, (countedInventoryItemCompletedEventHandler)System.Delegate.Combine(current, value), current) != current);
            }
            // Unsubscribing a handler that was never added changes nothing.
            remove {
                countedInventoryItemCompletedEventHandler current;
                do {
                    current = wp;
                } while (System.Threading.Interlocked.CompareExchange(ref wp, (countedInventoryItemCompletedEventHandler)System.Delegate.Remove(current, value), current) != current);
            }
        }
        
        /// <summary>
        /// Same lock-free subscription pattern.
        /// </summary>
        public event getAllParcelTypesCompletedEventHandler getAllParcelTypesCompleted {
            add {
                getAllParcelTypesCompletedEventHandler current;
                do {
                    // Reread on each pass of the loop.
                    current = wq;
                } while (System.Threading.Interlocked.CompareExchange(ref wq, (getAllParcelTypesCompletedEventHandler)System.Delegate.Combine(current, value), current) != current);
            }
            // Removal follows the same rule.
            remove {
                getAllParcelTypesCompletedEventHandler current;
                do {
                    current = wq;
                } while (System.Threading.Interlocked.CompareExchange(ref wq, (getAllParcelTypesCompletedEventHandler)System.Delegate.Remove(current, value), current) != current);
            }
        }
        
        /// <summary>
        /// Same lock-free subscription pattern.
        /// </summary>
        public event getStorageArticleNumberCompletedEventHandler getStorageArticleNumberCompleted {
            add {
                getStorageArticleNumberCompletedEventHandler current;
                do {
                    // Take a fresh snapshot per attempt.
                    current = wr;
                } while (System.Threading.Interlocked.CompareExchange(ref wr, (getStorageArticleNumberCompletedEventHandler)System.Delegate.Combine(current, value), current) != current);
            }
            // Removal uses the same retry loop.
            remove {
                getStorageArticleNumberCompletedEventHandler current;
                do {
                    current = wr;
                } while (System.Threading.Interlocked.CompareExchange(ref wr, (getStorageArticleNumberCompletedEventHandler)System.Delegate.Remove(current, value), current) != current);
            }
        }
        
        /// <summary>
        /// Same lock-free subscription pattern.
        /// </summary>
        public event getProductByIdCompletedEventHandler getProductByIdCompleted {
            add {
                getProductByIdCompletedEventHandler current;
                do {
                    // Reread on every retry.
                    current = ws;
                } while (System.Threading.Interlocked.CompareExchange(ref ws, (getProductByIdCompletedEventHandler)System.Delegate.Combine(current, value), current) != current);
            }
            // Removes only the last matching occurrence.
            remove {
                getProductByIdCompletedEventHandler current;
                do {
                    current = ws;
                } while (System.Threading.Interlocked.CompareExchange(ref ws, (getProductByIdCompletedEventHandler)System.Delegate.Remove(current, value), current) != current);
            }
        }
        
        /// <summary>
        /// Same lock-free subscription pattern.
        /// </summary>
        public event getProductListingForAccountExecutiveCompletedEventHandler getProductListingForAccountExecutiveCompleted {
            add {
                getProductListingForAccountExecutiveCompletedEventHandler current;
                do {
                    // Take a fresh snapshot on each pass.
                    current = wt;
                } while (System.Threading.Interlocked.CompareExchange(ref wt, (getProductListingForAccountExecutiveCompletedEventHandler)System.Delegate.Combine(current, value), current) != current);
            }
            // Removal uses the same compare-and-swap loop.
            remove {
                getProductListingForAccountExecutiveCompletedEventHandler current;
                do {
                    current = wt;
                } while (System.Threading.Interlocked.CompareExchange(ref wt, (getProductListingForAccountExecutiveCompletedEventHandler)System.Delegate.Remove(current, value), current) != current);
            }
        }
        
        /// <summary>
        /// Same lock-free subscription pattern.
        /// </summary>
        public event getAllUserWithRoleIdCompletedEventHandler getAllUserWithRoleIdCompleted {
            add {
                getAllUserWithRoleIdCompletedEventHandler current;
                do {
                    // Reread on every retry.
                    current = wu;
                } while (System.Threading.Interlocked.CompareExchange(ref wu, (getAllUserWithRoleIdCompletedEventHandler)System.Delegate.Combine(current, value), current) != current);
            }
            // Removal follows the same rule.
            remove {
                getAllUserWithRoleIdCompletedEventHandler current;
                do {
                    current = wu;
                } while (System.Threading.Interlocked.CompareExchange(ref wu, (getAllUserWithRoleIdCompletedEventHandler)System.Delegate.Remove(current, value), current) != current);
            }
        }
        
        /// <summary>
        /// Same lock-free subscription pattern.
        /// </summary>
        public event getAllStorageLocationDistinctStorageCompletedEventHandler getAllStorageLocationDistinctStorageCompleted {
            add {
                getAllStorageLocationDistinctStorageCompletedEventHandler current;
                do {
                    // Take a fresh snapshot per attempt.
                    current = wv;
                } while (System.Threading.Interlocked.CompareExchange(ref wv, (getAllStorageLocationDistinctStorageCompletedEventHandler)System.Delegate.Combine(current, value), current) != current);
            }
            // Removing an absent handler is a no-op.
            remove {
                getAllStorageLocationDistinctStorageCompletedEventHandler current;
                do {
                    current = wv;
                } while (System.Threading.Interlocked.CompareExchange(ref wv, (getAllStorageLocationDistinctStorageCompletedEventHandler)System.Delegate.Remove(current, value), current) != current);
            }
        }
        
        /// <summary>
        /// Same lock-free subscription pattern.
        /// </summary>
        public event getProductByArticleNumberCompletedEventHandler getProductByArticleNumberCompleted {
            add {
                getProductByArticleNumberCompletedEventHandler current;
                do {
                    // Reread on every retry.
                    current = ww;
                } while (System.Threading.Interlocked.CompareExchange(ref ww, (getProductByArticleNumberCompletedEventHandler)System.Delegate.Combine(current, value), current) != current);
            }
            // Removal uses the same loop.
            remove {
                getProductByArticleNumberCompletedEventHandler current;
                do {
                    current = ww;
                } while (System.Threading.Interlocked.CompareExchange(ref ww, (getProductByArticleNumberCompletedEventHandler)System.Delegate.Remove(current, value), current) != current);
            }
        }
        
        /// <summary>
        /// Same lock-free subscription pattern.
        /// </summary>
        public event getStoragesByStoragebinCodeCompletedEventHandler getStoragesByStoragebinCodeCompleted {
            add {
                getStoragesByStoragebinCodeCompletedEventHandler current;
                do {
                    // Take a fresh snapshot on each pass.
                    current = wx;
                } while (System.Threading.Interlocked.CompareExchange(ref wx, (getStoragesByStoragebinCodeCompletedEventHandler)System.Delegate.Combine(current, value), current) != current);
            }
            // Removal follows the same compare-and-swap rule.
            remove {
                getStoragesByStoragebinCodeCompletedEventHandler current;
                do {
                    current = wx;
                } while (System.Threading.Interlocked.CompareExchange(ref wx, (getStoragesByStoragebinCodeCompletedEventHandler)System.Delegate.Remove(current, value), current) != current);
            }
        }
        
        /// <summary>
        /// Same lock-free subscription pattern.
        /// </summary>
        public event getCurrentTimestampCompletedEventHandler getCurrentTimestampCompleted {
            add {
                getCurrentTimestampCompletedEventHandler current;
                do {
                    // Reread on every retry, so concurrent subscribers are all kept.
                    current = wy;
                } while (System.Threading.Interlocked.CompareExchange(ref wy, (getCurrentTimestampCompletedEventHandler)System.Delegate.Combine(current, value), current) != current);
            }
            // Removing the final handler leaves the field null.
            remove {
                getCurrentTimestampCompletedEventHandler current;
                do {
                    current = wy;
                } while (System.Threading.Interlocked.CompareExchange(ref wy, (getCurrentTimestampCompletedEventHandler)System.Delegate.Remove(current, value), current) != current);
            }
        }
    }
}
