/*
 * Keeps the subscriber lists for the PickingService client's completion events. Each event has
 * explicit add and remove accessors that store its handlers in one private delegate field of its
 * own, instead of a compiler-generated backing field. Adding a handler merges it into that field
 * with Delegate.Combine. Removing one takes it out with Delegate.Remove, and the returned Delegate
 * is cast back to the event's handler type. The accessors shown only update these invocation lists
 * and never invoke them.
 */
namespace TordaVex.QuasaRio.wsPicking {
    public partial class PickingService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event getPicklistOrdersWithoutItemsByEanCompletedEventHandler getPicklistOrdersWithoutItemsByEanCompleted {
            // When the field is still null, Delegate.Combine returns the new handler itself. When
            // the handler is null, it returns the field unchanged, so subscribing null adds
            // nothing.
            add {
                // The cast is needed because Combine returns System.Delegate. Both operands here
                // have the same handler type, so the cast always succeeds.
                this.abk = ((getPicklistOrdersWithoutItemsByEanCompletedEventHandler)(System.Delegate.Combine(this.abk, value)));
            }
            // Delegate.Remove returns the field unchanged when the handler is not in the list. It
            // returns null once the last handler is removed, so an event with no subscribers holds
            // null again.
            remove {
                this.abk = ((getPicklistOrdersWithoutItemsByEanCompletedEventHandler)(System.Delegate.Remove(this.abk, value)));
            }
        }

        /// <remarks/>
        public event getProductByArticleNumberCompletedEventHandler getProductByArticleNumberCompleted {
            // Subscribing the same handler twice stores it twice. For example, adding h1 and then
            // h1 again leaves the list as h1, h1, and each invocation of the field calls it twice.
            add {
                this.abl = ((getProductByArticleNumberCompletedEventHandler)(System.Delegate.Combine(this.abl, value)));
            }
            // Remove takes out only the last matching occurrence. For example, with the list h1,
            // h2, h1, removing h1 leaves h1, h2.
            remove {
                this.abl = ((getProductByArticleNumberCompletedEventHandler)(System.Delegate.Remove(this.abl, value)));
            }
        }

        /// <remarks/>
        public event getStoragesByStoragebinCodeCompletedEventHandler getStoragesByStoragebinCodeCompleted {
            // Delegates are immutable. Combine builds a new delegate and the field is reassigned,
            // so any copy of the field taken before this add still holds the old list.
            add {
                this.abm = ((getStoragesByStoragebinCodeCompletedEventHandler)(System.Delegate.Combine(this.abm, value)));
            }
            // Each unsubscribe needs its own matching remove. With h1 subscribed twice, one remove
            // leaves one h1 in place.
            remove {
                this.abm = ((getStoragesByStoragebinCodeCompletedEventHandler)(System.Delegate.Remove(this.abm, value)));
            }
        }

        /// <remarks/>
        public event getCurrentTimestampCompletedEventHandler getCurrentTimestampCompleted {
            // Every event must write to its own field. If an accessor named another event's field,
            // Combine would be given two different delegate types and throw an ArgumentException,
            // or handlers would end up under the wrong event.
            add {
                this.abn = ((getCurrentTimestampCompletedEventHandler)(System.Delegate.Combine(this.abn, value)));
            }
            remove {
                this.abn = ((getCurrentTimestampCompletedEventHandler)(System.Delegate.Remove(this.abn, value)));
            }
        }

        /// <remarks/>
        public event getProductByEanCompletedEventHandler getProductByEanCompleted {
            // A combined delegate runs its handlers in the order they were added. For example,
            // adding h2 after h1 calls h1 first.
            add {
                this.abo = ((getProductByEanCompletedEventHandler)(System.Delegate.Combine(this.abo, value)));
            }
            // Matching compares the target object and the method. A new delegate instance created
            // from the same instance method on the same object therefore removes a handler added
            // earlier.
            remove {
                this.abo = ((getProductByEanCompletedEventHandler)(System.Delegate.Remove(this.abo, value)));
            }
        }

        /// <remarks/>
        public event getBatchSerialByProductAndBatchSerialNumberCompletedEventHandler getBatchSerialByProductAndBatchSerialNumberCompleted {
            add {
                this.abp = ((getBatchSerialByProductAndBatchSerialNumberCompletedEventHandler)(System.Delegate.Combine(this.abp, value)));
            }
            remove {
                this.abp = ((getBatchSerialByProductAndBatchSerialNumberCompletedEventHandler)(System.Delegate.Remove(this.abp, value)));
            }
        }

        /// <remarks/>
        public event getAllPicklistOrdersCompletedEventHandler getAllPicklistOrdersCompleted {
            // Subscribing a handler list that was already combined appends all of its entries at
            // once. For example, adding (h2, h3) to h1 gives h1, h2, h3.
            add {
                this.abq = ((getAllPicklistOrdersCompletedEventHandler)(System.Delegate.Combine(this.abq, value)));
            }
            // Removing a combined list succeeds only if the same sequence appears contiguously.
            // For example, removing (h2, h3) from h1, h2, h3 leaves h1, while removing (h1, h3)
            // leaves the list unchanged.
            remove {
                this.abq = ((getAllPicklistOrdersCompletedEventHandler)(System.Delegate.Remove(this.abq, value)));
            }
        }

        /// <remarks/>
        public event printPicklistOrderCompletedEventHandler printPicklistOrderCompleted {
            add {
                this.abr = ((printPicklistOrderCompletedEventHandler)(System.Delegate.Combine(this.abr, value)));
            }
            remove {
                this.abr = ((printPicklistOrderCompletedEventHandler)(System.Delegate.Remove(this.abr, value)));
            }
        }

        /// <remarks/>
        public event getPicklistByIdCompletedEventHandler getPicklistByIdCompleted {
            // Fields are tied to events only through the name written in each accessor pair, not
            // by any order of the names. The add and remove of one event must therefore name the
            // same field.
            add {
                this.abt = ((getPicklistByIdCompletedEventHandler)(System.Delegate.Combine(this.abt, value)));
            }
            // If the remove accessor named a different field from the add, handlers could never be
            // unsubscribed from this event.
            remove {
                this.abt = ((getPicklistByIdCompletedEventHandler)(System.Delegate.Remove(this.abt, value)));
            }
        }

        /// <remarks/>
        public event getDistinctStorageFromPicklistOrderCompletedEventHandler getDistinctStorageFromPicklistOrderCompleted {
            add {
                this.abu = ((getDistinctStorageFromPicklistOrderCompletedEventHandler)(System.Delegate.Combine(this.abu, value)));
            }
            remove {
                this.abu = ((getDistinctStorageFromPicklistOrderCompletedEventHandler)(System.Delegate.Remove(this.abu, value)));
            }
        }

        /// <remarks/>
        public event getStoragesByProductAndBatchNoCompletedEventHandler getStoragesByProductAndBatchNoCompleted {
            add {
                this.abv = ((getStoragesByProductAndBatchNoCompletedEventHandler)(System.Delegate.Combine(this.abv, value)));
            }
            remove {
                this.abv = ((getStoragesByProductAndBatchNoCompletedEventHandler)(System.Delegate.Remove(this.abv, value)));
            }
        }

        /// <remarks/>
        public event getBatchSerialByArticleNumberAndBatchSerialNumberCompletedEventHandler getBatchSerialByArticleNumberAndBatchSerialNumberCompleted {
            add {
                this.abw = ((getBatchSerialByArticleNumberAndBatchSerialNumberCompletedEventHandler)(System.Delegate.Combine(this.abw, value)));
            }
            remove {
                this.abw = ((getBatchSerialByArticleNumberAndBatchSerialNumberCompletedEventHandler)(System.Delegate.Remove(this.abw, value)));
            }
        }

        /// <remarks/>
        public event getStorageByProductAndStoragebinCodeAndBatchNoCompletedEventHandler getStorageByProductAndStoragebinCodeAndBatchNoCompleted {
            add {
                this.abx = ((getStorageByProductAndStoragebinCodeAndBatchNoCompletedEventHandler)(System.Delegate.Combine(this.abx, value)));
            }
            remove {
                this.abx = ((getStorageByProductAndStoragebinCodeAndBatchNoCompletedEventHandler)(System.Delegate.Remove(this.abx, value)));
            }
        }

        /// <remarks/>
        public event setStockTransferItemCompletedEventHandler setStockTransferItemCompleted {
            add {
                this.aby = ((setStockTransferItemCompletedEventHandler)(System.Delegate.Combine(this.aby, value)));
            }
            remove {
                this.aby = ((setStockTransferItemCompletedEventHandler)(System.Delegate.Remove(this.aby, value)));
            }
        }

        /// <remarks/>
        public event getAllFreightCarrierCompletedEventHandler getAllFreightCarrierCompleted {
            // An anonymous method written out again at the unsubscribe site is a separate method.
            // Remove finds no match for it and leaves the field as it was, so a handler that must
            // be removed later has to be kept in a variable.
            add {
                this.abz = ((getAllFreightCarrierCompletedEventHandler)(System.Delegate.Combine(this.abz, value)));
            }
            // Passing null to remove also leaves the field unchanged, because Delegate.Remove with
            // a null value returns its source.
            remove {
                this.abz = ((getAllFreightCarrierCompletedEventHandler)(System.Delegate.Remove(this.abz, value)));
            }
        }

        /// <remarks/>
        public event getAllEmployeesCompletedEventHandler getAllEmployeesCompleted {
            add {
                this.aca = ((getAllEmployeesCompletedEventHandler)(System.Delegate.Combine(this.aca, value)));
            }
            remove {
                this.aca = ((getAllEmployeesCompletedEventHandler)(System.Delegate.Remove(this.aca, value)));
            }
        }

        /// <remarks/>
        public event getEquipmentByEquipmentNoCompletedEventHandler getEquipmentByEquipmentNoCompleted {
            add {
                this.acb = ((getEquipmentByEquipmentNoCompletedEventHandler)(System.Delegate.Combine(this.acb, value)));
            }
            remove {
                this.acb = ((getEquipmentByEquipmentNoCompletedEventHandler)(System.Delegate.Remove(this.acb, value)));
            }
        }

        /// <remarks/>
        public event getAllStorageLocationCompletedEventHandler getAllStorageLocationCompleted {
            add {
                this.acc = ((getAllStorageLocationCompletedEventHandler)(System.Delegate.Combine(this.acc, value)));
            }
            remove {
                this.acc = ((getAllStorageLocationCompletedEventHandler)(System.Delegate.Remove(this.acc, value)));
            }
        }

        /// <remarks/>
        public event isPicklistConcurrentFinishedCompletedEventHandler isPicklistConcurrentFinishedCompleted {
            // The read of the field and the write back are two separate steps, so the result
            // depends on the field's value at the moment it is read.
            add {
                this.acd = ((isPicklistConcurrentFinishedCompletedEventHandler)(System.Delegate.Combine(this.acd, value)));
            }
            remove {
                this.acd = ((isPicklistConcurrentFinishedCompletedEventHandler)(System.Delegate.Remove(this.acd, value)));
            }
        }

        /// <remarks/>
        public event getMessageAfterDateCompletedEventHandler getMessageAfterDateCompleted {
            // Combine keeps every earlier handler ahead of the new one, so a handler added here
            // runs after all handlers already in the list.
            add {
                this.ace = ((getMessageAfterDateCompletedEventHandler)(System.Delegate.Combine(this.ace, value)));
            }
            remove {
                this.ace = ((getMessageAfterDateCompletedEventHandler)(System.Delegate.Remove(this.ace, value)));
            }
        }

        /// <remarks/>
        public event getAllStorageLocationDistinctStorageSectionCompletedEventHandler getAllStorageLocationDistinctStorageSectionCompleted {
            add {
                this.acf = ((getAllStorageLocationDistinctStorageSectionCompletedEventHandler)(System.Delegate.Combine(this.acf, value)));
            }
            remove {
                this.acf = ((getAllStorageLocationDistinctStorageSectionCompletedEventHandler)(System.Delegate.Remove(this.acf, value)));
            }
        }

        /// <remarks/>
        public event getAllCustomerCompletedEventHandler getAllCustomerCompleted {
            add {
                this.acg = ((getAllCustomerCompletedEventHandler)(System.Delegate.Combine(this.acg, value)));
            }
            remove {
                this.acg = ((getAllCustomerCompletedEventHandler)(System.Delegate.Remove(this.acg, value)));
            }
        }

        /// <remarks/>
        public event getAllEquipmentCompletedEventHandler getAllEquipmentCompleted {
            // The Combine and cast pattern stays the same for every event, and only the handler
            // type and the field change. A new event added the same way needs a new field of its
            // own handler type.
            add {
                this.ach = ((getAllEquipmentCompletedEventHandler)(System.Delegate.Combine(this.ach, value)));
            }
            remove {
                this.ach = ((getAllEquipmentCompletedEventHandler)(System.Delegate.Remove(this.ach, value)));
            }
        }

        /// <remarks/>
        public event getProductByVendorArticleNumberCompletedEventHandler getProductByVendorArticleNumberCompleted {
            add {
                this.aci = ((getProductByVendorArticleNumberCompletedEventHandler)(System.Delegate.Combine(this.aci, value)));
            }
            remove {
                this.aci = ((getProductByVendorArticleNumberCompletedEventHandler)(System.Delegate.Remove(this.aci, value)));
            }
        }

        /// <remarks/>
        public event getPicklistOrderByIdCompletedEventHandler getPicklistOrderByIdCompleted {
            add {
                // The same rules apply here as for every other event: a null field means no
                // subscribers, duplicates are kept, and a remove that finds no match changes
                // nothing.
                this.acj = ((getPicklistOrderByIdCompletedEventHandler)(System.Delegate.Combine(this.acj, value)));
            }
            remove {
                this.acj = ((getPicklistOrderByIdCompletedEventHandler)(System.Delegate.Remove(this.acj, value)));
            }
        }
    }
}
