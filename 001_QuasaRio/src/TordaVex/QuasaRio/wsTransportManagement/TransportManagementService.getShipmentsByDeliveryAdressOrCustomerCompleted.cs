/*
 * Gives the TransportManagementService SOAP client proxy twenty-seven public completion events,
 * each named for an operation with Completed appended, and keeps each event's handlers in its own
 * delegate field, alo through amo. Every add and remove accessor uses the same lock-free pattern:
 * it snapshots the field, builds a new combined or reduced delegate from that snapshot, and
 * publishes it with Interlocked.CompareExchange, retrying until no other thread has changed the
 * field in between. Delegates are immutable, so a reader of a field sees either the old list or
 * the new one. This code only subscribes and unsubscribes handlers and raises none of the events.
 */
namespace TordaVex.QuasaRio.wsTransportManagement {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class TransportManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Handlers for getShipmentsByDeliveryAdressOrCustomerCompleted live in the multicast
        /// delegate field alo, which is null while nothing is subscribed; both accessors read and
        /// swap only that field.
        /// </summary>
        public event getShipmentsByDeliveryAdressOrCustomerCompletedEventHandler getShipmentsByDeliveryAdressOrCustomerCompleted {
            // Appends value to the invocation list without taking a lock, so several threads may
            // subscribe at once and none of their handlers is lost.
            add {
                getShipmentsByDeliveryAdressOrCustomerCompletedEventHandler current;
                // CompareExchange stores the combined delegate in alo only if alo still holds the
                // snapshot, and it returns what alo held. If that differs from the snapshot,
                // another thread changed the field in between, so the loop rereads and tries
                // again. Example: threads X and Y both read null and Y swaps in B first. X's
                // exchange then returns B, which is not null, so X loops, reads B and publishes
                // the list B then A.
                do {
                    // Snapshot taken on each pass. Delegate.Combine builds a new delegate from it
                    // and leaves it unchanged, so the snapshot stays a valid comparand while the
                    // new list is built. The casts to object make the loop test a reference
                    // comparison, which is what a successful exchange means, and not the delegate
                    // equality operator.
                    current = this.alo;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.alo, (getShipmentsByDeliveryAdressOrCustomerCompletedEventHandler)System.Delegate.Combine(current, value), current) != (object)current);
            }
            // Delegate.Remove takes out the last occurrence of value's invocation list. If value
            // was never added, Remove returns the snapshot itself and the exchange writes the same
            // reference back.
            remove {
                getShipmentsByDeliveryAdressOrCustomerCompletedEventHandler current;
                do {
                    // Removing the only subscribed handler leaves alo null again, the same state
                    // it has before any subscription.
                    current = this.alo;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.alo, (getShipmentsByDeliveryAdressOrCustomerCompletedEventHandler)System.Delegate.Remove(current, value), current) != (object)current);
            }
        }

        /// <summary>
        /// Same scheme over field alp. Worked sequence: add A gives alp = A, add B gives the list A
        /// then B, remove A gives B, and remove B gives null.
        /// </summary>
        public event getAllProductListingCompletedEventHandler getAllProductListingCompleted {
            // Combine(null, value) returns value itself, so the first subscriber is stored
            // directly as the field's delegate.
            add {
                getAllProductListingCompletedEventHandler current;
                do {
                    current = this.alp;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.alp, (getAllProductListingCompletedEventHandler)System.Delegate.Combine(current, value), current) != (object)current);
            }
            // A null value makes Delegate.Remove return the snapshot unchanged, so unsubscribing
            // null leaves alp as it was.
            remove {
                getAllProductListingCompletedEventHandler current;
                do {
                    current = this.alp;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.alp, (getAllProductListingCompletedEventHandler)System.Delegate.Remove(current, value), current) != (object)current);
            }
        }

        /// <summary>
        /// Field alq. A handler subscribed twice is stored twice and would run twice per raise;
        /// each removal takes away one copy, the later one first.
        /// </summary>
        public event getAllClientsCompletedEventHandler getAllClientsCompleted {
            add {
                getAllClientsCompletedEventHandler current;
                do {
                    // The field is reread on every pass, which is what lets a failed exchange
                    // succeed later; a snapshot kept from the first pass would keep failing while
                    // the field differs from it.
                    current = this.alq;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.alq, (getAllClientsCompletedEventHandler)System.Delegate.Combine(current, value), current) != (object)current);
            }
            remove {
                getAllClientsCompletedEventHandler current;
                do {
                    current = this.alq;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.alq, (getAllClientsCompletedEventHandler)System.Delegate.Remove(current, value), current) != (object)current);
            }
        }

        /// <summary>
        /// Field alr. The cast after Combine is needed because Delegate.Combine returns the base
        /// Delegate type; it holds because both inputs have this handler type.
        /// </summary>
        public event getAllShiplistOrderForRequestedUserCompletedEventHandler getAllShiplistOrderForRequestedUserCompleted {
            add {
                getAllShiplistOrderForRequestedUserCompletedEventHandler current;
                do {
                    current = this.alr;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.alr, (getAllShiplistOrderForRequestedUserCompletedEventHandler)System.Delegate.Combine(current, value), current) != (object)current);
            }
            // Mirrors the add accessor with Delegate.Remove. A removal racing an add on another
            // thread retries until its change is made against the latest list, so neither change
            // is lost.
            remove {
                getAllShiplistOrderForRequestedUserCompletedEventHandler current;
                do {
                    current = this.alr;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.alr, (getAllShiplistOrderForRequestedUserCompletedEventHandler)System.Delegate.Remove(current, value), current) != (object)current);
            }
        }

        /// <summary>
        /// Field als. The do-while body runs at least once, so an uncontended subscribe costs one
        /// read, one Combine and one successful exchange.
        /// </summary>
        public event findProductsCompletedEventHandler findProductsCompleted {
            add {
                findProductsCompletedEventHandler current;
                do {
                    current = this.als;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.als, (findProductsCompletedEventHandler)System.Delegate.Combine(current, value), current) != (object)current);
            }
            // Remove matches delegates by equality of target and method, so a new delegate
            // wrapping the same method on the same object unsubscribes a handler added earlier.
            remove {
                findProductsCompletedEventHandler current;
                do {
                    current = this.als;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.als, (findProductsCompletedEventHandler)System.Delegate.Remove(current, value), current) != (object)current);
            }
        }

        /// <summary>
        /// Field alt belongs to this event alone. Each accessor names it twice, in the snapshot
        /// read and as the ref argument, and both must name the same field, or one event's list
        /// would overwrite another's.
        /// </summary>
        public event getStockTransferOrderByIdCompletedEventHandler getStockTransferOrderByIdCompleted {
            add {
                getStockTransferOrderByIdCompletedEventHandler current;
                do {
                    current = this.alt;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.alt, (getStockTransferOrderByIdCompletedEventHandler)System.Delegate.Combine(current, value), current) != (object)current);
            }
            // Removal only replaces the field. Code that already read the old list still holds
            // that immutable delegate, with the removed handler in it.
            remove {
                getStockTransferOrderByIdCompletedEventHandler current;
                do {
                    current = this.alt;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.alt, (getStockTransferOrderByIdCompletedEventHandler)System.Delegate.Remove(current, value), current) != (object)current);
            }
        }

        /// <summary>
        /// Handlers run in the order they were subscribed, because Combine puts value after the
        /// snapshot's handlers. Field alu.
        /// </summary>
        public event getShipmentFromIdCompletedEventHandler getShipmentFromIdCompleted {
            add {
                getShipmentFromIdCompletedEventHandler current;
                do {
                    current = this.alu;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.alu, (getShipmentFromIdCompletedEventHandler)System.Delegate.Combine(current, value), current) != (object)current);
            }
            // If value is itself multicast, Remove looks for its whole list as a contiguous run in
            // the snapshot and removes it only when the full run is found.
            remove {
                getShipmentFromIdCompletedEventHandler current;
                do {
                    current = this.alu;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.alu, (getShipmentFromIdCompletedEventHandler)System.Delegate.Remove(current, value), current) != (object)current);
            }
        }

        /// <summary>
        /// Field alv. The exchange's third argument is the snapshot, and the loop ends only when
        /// the returned value is that same reference.
        /// </summary>
        public event getStoragesByEanCompletedEventHandler getStoragesByEanCompleted {
            add {
                getStoragesByEanCompletedEventHandler current;
                do {
                    current = this.alv;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.alv, (getStoragesByEanCompletedEventHandler)System.Delegate.Combine(current, value), current) != (object)current);
            }
            // Unsubscribing when alv is null leaves it null, since Remove on a null source returns
            // null.
            remove {
                getStoragesByEanCompletedEventHandler current;
                do {
                    current = this.alv;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.alv, (getStoragesByEanCompletedEventHandler)System.Delegate.Remove(current, value), current) != (object)current);
            }
        }

        /// <summary>
        /// Field alw. Adding a multicast delegate appends all of its handlers in their order, so
        /// removing that same delegate later takes them out together.
        /// </summary>
        public event setPrintCompletedEventHandler setPrintCompleted {
            add {
                setPrintCompletedEventHandler current;
                do {
                    current = this.alw;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.alw, (setPrintCompletedEventHandler)System.Delegate.Combine(current, value), current) != (object)current);
            }
            // Each failed exchange means another thread's change succeeded, so some thread always
            // makes progress even when this one retries.
            remove {
                setPrintCompletedEventHandler current;
                do {
                    current = this.alw;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.alw, (setPrintCompletedEventHandler)System.Delegate.Remove(current, value), current) != (object)current);
            }
        }

        /// <summary>
        /// Field alx. Interlocked.CompareExchange is a full memory barrier, so a handler list
        /// published here is visible to other threads that read alx afterwards.
        /// </summary>
        public event getPrinterCompletedEventHandler getPrinterCompleted {
            add {
                getPrinterCompletedEventHandler current;
                do {
                    current = this.alx;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.alx, (getPrinterCompletedEventHandler)System.Delegate.Combine(current, value), current) != (object)current);
            }
            // If an add and a remove of the same handler race and the remove lands first, it finds
            // nothing to remove and the later add leaves the handler subscribed.
            remove {
                getPrinterCompletedEventHandler current;
                do {
                    current = this.alx;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.alx, (getPrinterCompletedEventHandler)System.Delegate.Remove(current, value), current) != (object)current);
            }
        }

        /// <summary>
        /// Field aly. This uses the same snapshot, combine and exchange loop; only the field and
        /// the handler type change.
        /// </summary>
        public event getEquipmentByEquipmentNoCompletedEventHandler getEquipmentByEquipmentNoCompleted {
            add {
                getEquipmentByEquipmentNoCompletedEventHandler current;
                do {
                    current = this.aly;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.aly, (getEquipmentByEquipmentNoCompletedEventHandler)System.Delegate.Combine(current, value), current) != (object)current);
            }
            // Removal from a list of three, A B C, taking B gives the list A then C, and the order
            // of the rest is kept.
            remove {
                getEquipmentByEquipmentNoCompletedEventHandler current;
                do {
                    current = this.aly;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.aly, (getEquipmentByEquipmentNoCompletedEventHandler)System.Delegate.Remove(current, value), current) != (object)current);
            }
        }

        /// <summary>
        /// Field alz backs newParcelNotificationCompleted. Subscribing needs no lock and works from
        /// any thread.
        /// </summary>
        public event newParcelNotificationCompletedEventHandler newParcelNotificationCompleted {
            add {
                newParcelNotificationCompletedEventHandler current;
                do {
                    current = this.alz;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.alz, (newParcelNotificationCompletedEventHandler)System.Delegate.Combine(current, value), current) != (object)current);
            }
            // Remove returns a new delegate whenever it finds value, so the exchange always swaps
            // in a different reference in that case.
            remove {
                newParcelNotificationCompletedEventHandler current;
                do {
                    current = this.alz;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.alz, (newParcelNotificationCompletedEventHandler)System.Delegate.Remove(current, value), current) != (object)current);
            }
        }

        /// <summary>
        /// Field ama holds the dutyHandledCompleted handlers, null while none are subscribed.
        /// </summary>
        public event dutyHandledCompletedEventHandler dutyHandledCompleted {
            add {
                dutyHandledCompletedEventHandler current;
                do {
                    current = this.ama;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.ama, (dutyHandledCompletedEventHandler)System.Delegate.Combine(current, value), current) != (object)current);
            }
            // Removing a handler that was subscribed to a different event has no effect here,
            // because only ama's list is searched.
            remove {
                dutyHandledCompletedEventHandler current;
                do {
                    current = this.ama;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.ama, (dutyHandledCompletedEventHandler)System.Delegate.Remove(current, value), current) != (object)current);
            }
        }

        /// <summary>
        /// Field amb. Combine never changes the snapshot, so a failed attempt leaves nothing to
        /// undo before the retry.
        /// </summary>
        public event getAllDeliveryShiplistOrderByTourNoCompletedEventHandler getAllDeliveryShiplistOrderByTourNoCompleted {
            add {
                getAllDeliveryShiplistOrderByTourNoCompletedEventHandler current;
                do {
                    current = this.amb;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.amb, (getAllDeliveryShiplistOrderByTourNoCompletedEventHandler)System.Delegate.Combine(current, value), current) != (object)current);
            }
            // Removing a handler added twice, A A, leaves one A in amb.
            remove {
                getAllDeliveryShiplistOrderByTourNoCompletedEventHandler current;
                do {
                    current = this.amb;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.amb, (getAllDeliveryShiplistOrderByTourNoCompletedEventHandler)System.Delegate.Remove(current, value), current) != (object)current);
            }
        }

        /// <summary>
        /// Field amc follows the same add and remove pattern, with its own handler type.
        /// </summary>
        public event getAllMerchandiseCategoryCompletedEventHandler getAllMerchandiseCategoryCompleted {
            add {
                getAllMerchandiseCategoryCompletedEventHandler current;
                do {
                    current = this.amc;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.amc, (getAllMerchandiseCategoryCompletedEventHandler)System.Delegate.Combine(current, value), current) != (object)current);
            }
            // When amc holds one handler that is not value, Remove returns it unchanged.
            remove {
                getAllMerchandiseCategoryCompletedEventHandler current;
                do {
                    current = this.amc;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.amc, (getAllMerchandiseCategoryCompletedEventHandler)System.Delegate.Remove(current, value), current) != (object)current);
            }
        }

        /// <summary>
        /// Field amd. Adding handler A when amd holds B and C gives the list B, C, A.
        /// </summary>
        public event addSenderCompletedEventHandler addSenderCompleted {
            add {
                addSenderCompletedEventHandler current;
                do {
                    current = this.amd;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.amd, (addSenderCompletedEventHandler)System.Delegate.Combine(current, value), current) != (object)current);
            }
            // Removing C from B, C, A gives B then A.
            remove {
                addSenderCompletedEventHandler current;
                do {
                    current = this.amd;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.amd, (addSenderCompletedEventHandler)System.Delegate.Remove(current, value), current) != (object)current);
            }
        }

        /// <summary>
        /// Field ame. A successful exchange publishes the full new list in one step, so no reader
        /// sees a partly added handler.
        /// </summary>
        public event countAllUserCompletedEventHandler countAllUserCompleted {
            add {
                countAllUserCompletedEventHandler current;
                do {
                    current = this.ame;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.ame, (countAllUserCompletedEventHandler)System.Delegate.Combine(current, value), current) != (object)current);
            }
            // Removal retries under contention in the same way subscription does.
            remove {
                countAllUserCompletedEventHandler current;
                do {
                    current = this.ame;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.ame, (countAllUserCompletedEventHandler)System.Delegate.Remove(current, value), current) != (object)current);
            }
        }

        /// <summary>
        /// Field amf holds the getStoragesByProductAndClientIdCompleted handlers.
        /// </summary>
        public event getStoragesByProductAndClientIdCompletedEventHandler getStoragesByProductAndClientIdCompleted {
            add {
                getStoragesByProductAndClientIdCompletedEventHandler current;
                do {
                    current = this.amf;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.amf, (getStoragesByProductAndClientIdCompletedEventHandler)System.Delegate.Combine(current, value), current) != (object)current);
            }
            // Uses the same Remove rules: last occurrence, no change when value is absent, null
            // when the list empties.
            remove {
                getStoragesByProductAndClientIdCompletedEventHandler current;
                do {
                    current = this.amf;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.amf, (getStoragesByProductAndClientIdCompletedEventHandler)System.Delegate.Remove(current, value), current) != (object)current);
            }
        }

        /// <summary>
        /// Field amg. The handler type name is repeated in each cast, so a change to the handler
        /// type must change every one of them.
        /// </summary>
        public event getStockTransferOrderItemsByStockTransferOrderIdCompletedEventHandler getStockTransferOrderItemsByStockTransferOrderIdCompleted {
            add {
                getStockTransferOrderItemsByStockTransferOrderIdCompletedEventHandler current;
                do {
                    current = this.amg;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.amg, (getStockTransferOrderItemsByStockTransferOrderIdCompletedEventHandler)System.Delegate.Combine(current, value), current) != (object)current);
            }
            // Removing from amg leaves other events' lists untouched.
            remove {
                getStockTransferOrderItemsByStockTransferOrderIdCompletedEventHandler current;
                do {
                    current = this.amg;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.amg, (getStockTransferOrderItemsByStockTransferOrderIdCompletedEventHandler)System.Delegate.Remove(current, value), current) != (object)current);
            }
        }

        /// <summary>
        /// Field amh, with the same lock-free subscription as the other events.
        /// </summary>
        public event getProductByVendorArticleNumberCompletedEventHandler getProductByVendorArticleNumberCompleted {
            add {
                getProductByVendorArticleNumberCompletedEventHandler current;
                do {
                    current = this.amh;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.amh, (getProductByVendorArticleNumberCompletedEventHandler)System.Delegate.Combine(current, value), current) != (object)current);
            }
            // Remove with value equal to the whole current list sets amh to null.
            remove {
                getProductByVendorArticleNumberCompletedEventHandler current;
                do {
                    current = this.amh;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.amh, (getProductByVendorArticleNumberCompletedEventHandler)System.Delegate.Remove(current, value), current) != (object)current);
            }
        }

        /// <summary>
        /// Field ami. The first subscriber turns null into that handler, and later ones build a
        /// multicast list.
        /// </summary>
        public event getShippingTypesCompletedEventHandler getShippingTypesCompleted {
            add {
                getShippingTypesCompletedEventHandler current;
                do {
                    current = this.ami;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.ami, (getShippingTypesCompletedEventHandler)System.Delegate.Combine(current, value), current) != (object)current);
            }
            // Unsubscribing the same handler again after it is gone leaves ami unchanged.
            remove {
                getShippingTypesCompletedEventHandler current;
                do {
                    current = this.ami;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.ami, (getShippingTypesCompletedEventHandler)System.Delegate.Remove(current, value), current) != (object)current);
            }
        }

        /// <summary>
        /// Field amj holds the getProductsByArticleTextLikeCompleted handlers.
        /// </summary>
        public event getProductsByArticleTextLikeCompletedEventHandler getProductsByArticleTextLikeCompleted {
            add {
                getProductsByArticleTextLikeCompletedEventHandler current;
                do {
                    current = this.amj;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.amj, (getProductsByArticleTextLikeCompletedEventHandler)System.Delegate.Combine(current, value), current) != (object)current);
            }
            // Same removal loop, bound to amj.
            remove {
                getProductsByArticleTextLikeCompletedEventHandler current;
                do {
                    current = this.amj;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.amj, (getProductsByArticleTextLikeCompletedEventHandler)System.Delegate.Remove(current, value), current) != (object)current);
            }
        }

        /// <summary>
        /// Field amk. The long handler type name appears in the local, the cast and the event, and
        /// all three must agree.
        /// </summary>
        public event getAllStorageLocationByStorageAndStorageLocationTypeCompletedEventHandler getAllStorageLocationByStorageAndStorageLocationTypeCompleted {
            add {
                getAllStorageLocationByStorageAndStorageLocationTypeCompletedEventHandler current;
                do {
                    current = this.amk;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.amk, (getAllStorageLocationByStorageAndStorageLocationTypeCompletedEventHandler)System.Delegate.Combine(current, value), current) != (object)current);
            }
            // Removal here follows the same rules as every other event in this class.
            remove {
                getAllStorageLocationByStorageAndStorageLocationTypeCompletedEventHandler current;
                do {
                    current = this.amk;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.amk, (getAllStorageLocationByStorageAndStorageLocationTypeCompletedEventHandler)System.Delegate.Remove(current, value), current) != (object)current);
            }
        }

        /// <summary>
        /// Field aml holds the getAllMessageCompleted handlers.
        /// </summary>
        public event getAllMessageCompletedEventHandler getAllMessageCompleted {
            add {
                getAllMessageCompletedEventHandler current;
                do {
                    current = this.aml;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.aml, (getAllMessageCompletedEventHandler)System.Delegate.Combine(current, value), current) != (object)current);
            }
            // An exchange that returns something other than the snapshot triggers a reread of aml.
            remove {
                getAllMessageCompletedEventHandler current;
                do {
                    current = this.aml;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.aml, (getAllMessageCompletedEventHandler)System.Delegate.Remove(current, value), current) != (object)current);
            }
        }

        /// <summary>
        /// Field amm, with the same scheme.
        /// </summary>
        public event getAllProductBarcodesCompletedEventHandler getAllProductBarcodesCompleted {
            add {
                getAllProductBarcodesCompletedEventHandler current;
                do {
                    current = this.amm;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.amm, (getAllProductBarcodesCompletedEventHandler)System.Delegate.Combine(current, value), current) != (object)current);
            }
            // Remove on amm never throws for a handler of this type that was never added; it
            // returns the list as it was.
            remove {
                getAllProductBarcodesCompletedEventHandler current;
                do {
                    current = this.amm;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.amm, (getAllProductBarcodesCompletedEventHandler)System.Delegate.Remove(current, value), current) != (object)current);
            }
        }

        /// <summary>
        /// Field amn holds the getAttachementCompleted handlers.
        /// </summary>
        public event getAttachementCompletedEventHandler getAttachementCompleted {
            add {
                getAttachementCompletedEventHandler current;
                do {
                    current = this.amn;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.amn, (getAttachementCompletedEventHandler)System.Delegate.Combine(current, value), current) != (object)current);
            }
            // Removal from amn publishes a new reference only when value is found.
            remove {
                getAttachementCompletedEventHandler current;
                do {
                    current = this.amn;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.amn, (getAttachementCompletedEventHandler)System.Delegate.Remove(current, value), current) != (object)current);
            }
        }

        /// <summary>
        /// Field amo, the last of the twenty-seven event fields, holds the
        /// isPickupParcelPossibleCompleted handlers.
        /// </summary>
        public event isPickupParcelPossibleCompletedEventHandler isPickupParcelPossibleCompleted {
            add {
                isPickupParcelPossibleCompletedEventHandler current;
                do {
                    current = this.amo;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.amo, (isPickupParcelPossibleCompletedEventHandler)System.Delegate.Combine(current, value), current) != (object)current);
            }
            // Removing the only handler returns amo to null.
            remove {
                isPickupParcelPossibleCompletedEventHandler current;
                do {
                    current = this.amo;
                }
                while ((object)System.Threading.Interlocked.CompareExchange(ref this.amo, (isPickupParcelPossibleCompletedEventHandler)System.Delegate.Remove(current, value), current) != (object)current);
            }
        }
    }
}
