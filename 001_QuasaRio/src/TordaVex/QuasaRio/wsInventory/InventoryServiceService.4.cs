#pragma warning disable 1591

namespace TordaVex.QuasaRio.wsInventory {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
    public partial class InventoryServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event countAllMerchandiseCategoryCompletedEventHandler countAllMerchandiseCategoryCompleted {
            // Subscribing is lock-free. A new invocation list is built from a snapshot of the
            // field, and it is published only if no other thread replaced the field in between. If
            // another thread did, the loop retries, so concurrent subscriptions are never lost.
            add {
                // Take a snapshot first. Combine and Remove build a new immutable delegate and
                // never change the one stored in the field, so the snapshot stays valid while the
                // new list is built.
                countAllMerchandiseCategoryCompletedEventHandler h21 = this.xz;
                countAllMerchandiseCategoryCompletedEventHandler h20;
                // Each pass starts from the value seen last. On the first pass that is the
                // snapshot above. After a lost race it is the value CompareExchange returned, so
                // no second read of the field is needed.
                do {
                    h20 = h21;
                    // When no handler is attached yet, Combine with a null first argument returns
                    // the new handler itself. Adding a null handler returns the current list
                    // unchanged, and the loop then ends on its first pass.
                    countAllMerchandiseCategoryCompletedEventHandler h23 = (countAllMerchandiseCategoryCompletedEventHandler)System.Delegate.Combine(h20, value);
                    // The field is written only if it still holds the snapshot. CompareExchange
                    // always returns what the field held before the call. That value equals the
                    // snapshot only when this thread's write went through.
                    h21 = System.Threading.Interlocked.CompareExchange(ref this.xz, h23, h20);
                } while ((object)h21 != (object)h20);
            }
            // Unsubscribing uses the same retry loop as subscribing. A handler removed while
            // another thread subscribes is therefore neither restored nor lost.
            remove {
                countAllMerchandiseCategoryCompletedEventHandler h26 = this.xz;
                countAllMerchandiseCategoryCompletedEventHandler h25;
                do {
                    h25 = h26;
                    // Remove drops the last matching occurrence only. A handler added twice stays
                    // attached once after one removal. Removing a handler that is not attached
                    // returns the list unchanged, and removing the only handler leaves null.
                    countAllMerchandiseCategoryCompletedEventHandler h28 = (countAllMerchandiseCategoryCompletedEventHandler)System.Delegate.Remove(h25, value);
                    // If another thread changed the field after the snapshot, nothing is written
                    // here. The returned current value becomes the base for the next pass.
                    h26 = System.Threading.Interlocked.CompareExchange(ref this.xz, h28, h25);
                } while ((object)h26 != (object)h25);
            }
        }
        
        /// <remarks/>
        public event suggestStorageLocationForProductCompletedEventHandler suggestStorageLocationForProductCompleted {
            // Same lock-free subscription as the events above, applied to the storage-location
            // suggestion completion.
            add {
                suggestStorageLocationForProductCompletedEventHandler h9 = this.ya;
                suggestStorageLocationForProductCompletedEventHandler h8;
                do {
                    h8 = h9;
                    // With a single subscriber, Combine yields that subscriber; with two, a list
                    // that invokes them in the order added.
                    suggestStorageLocationForProductCompletedEventHandler h11 = (suggestStorageLocationForProductCompletedEventHandler)System.Delegate.Combine(h8, value);
                    // A failed exchange leaves the field untouched, so a retry never doubles the
                    // handler.
                    h9 = System.Threading.Interlocked.CompareExchange(ref this.ya, h11, h8);
                } while ((object)h9 != (object)h8);
            }
            // Removal retries until the list it built from its snapshot is the one stored.
            remove {
                suggestStorageLocationForProductCompletedEventHandler h14 = this.ya;
                suggestStorageLocationForProductCompletedEventHandler h13;
                do {
                    h13 = h14;
                    // A null result here means no subscriber remains, and raising the event must
                    // then be skipped.
                    suggestStorageLocationForProductCompletedEventHandler h16 = (suggestStorageLocationForProductCompletedEventHandler)System.Delegate.Remove(h13, value);
                    h14 = System.Threading.Interlocked.CompareExchange(ref this.ya, h16, h13);
                } while ((object)h14 != (object)h13);
            }
        }
        
        /// <remarks/>
        public event printInventoryItemsCompletedEventHandler printInventoryItemsCompleted {
            // Print completion subscription: build a new list from a snapshot, publish it by
            // compare-and-swap, and retry on contention.
            add {
                printInventoryItemsCompletedEventHandler h33 = this.yb;
                printInventoryItemsCompletedEventHandler h32;
                do {
                    h32 = h33;
                    printInventoryItemsCompletedEventHandler h35 = (printInventoryItemsCompletedEventHandler)System.Delegate.Combine(h32, value);
                    // For example, if two threads add A and B to an empty event at once, one
                    // exchange wins and stores A. The other sees A returned, combines B onto it
                    // and stores A then B.
                    h33 = System.Threading.Interlocked.CompareExchange(ref this.yb, h35, h32);
                } while ((object)h33 != (object)h32);
            }
            // Mirror of the add accessor. Only the Remove call differs.
            remove {
                printInventoryItemsCompletedEventHandler h38 = this.yb;
                printInventoryItemsCompletedEventHandler h37;
                do {
                    h37 = h38;
                    printInventoryItemsCompletedEventHandler h40 = (printInventoryItemsCompletedEventHandler)System.Delegate.Remove(h37, value);
                    // The loop ends only when the field held exactly the list this removal was
                    // computed from.
                    h38 = System.Threading.Interlocked.CompareExchange(ref this.yb, h40, h37);
                } while ((object)h38 != (object)h37);
            }
        }
        
        /// <remarks/>
        public event setInventoryCompletedEventHandler setInventoryCompleted {
            // The stock-count submission completion uses the same lock-free subscription.
            add {
                setInventoryCompletedEventHandler h44 = this.yc;
                setInventoryCompletedEventHandler h43;
                do {
                    h43 = h44;
                    setInventoryCompletedEventHandler h46 = (setInventoryCompletedEventHandler)System.Delegate.Combine(h43, value);
                    // Retry on contention rather than lock, so subscribers never block each other
                    // or a thread raising the event.
                    h44 = System.Threading.Interlocked.CompareExchange(ref this.yc, h46, h43);
                } while ((object)h44 != (object)h43);
            }
            // Removing a handler that was never added is a no-op and does not throw.
            remove {
                setInventoryCompletedEventHandler h49 = this.yc;
                setInventoryCompletedEventHandler h48;
                do {
                    h48 = h49;
                    setInventoryCompletedEventHandler h51 = (setInventoryCompletedEventHandler)System.Delegate.Remove(h48, value);
                    // Publish the shortened list only if the field is unchanged since the
                    // snapshot.
                    h49 = System.Threading.Interlocked.CompareExchange(ref this.yc, h51, h48);
                } while ((object)h49 != (object)h48);
            }
        }
        
        /// <remarks/>
        public event getStoragesWithBatchCompletedEventHandler getStoragesWithBatchCompleted {
            // Same compare-and-swap subscription pattern for batch storage lookups.
            add {
                getStoragesWithBatchCompletedEventHandler h55 = this.yd;
                getStoragesWithBatchCompletedEventHandler h54;
                do {
                    h54 = h55;
                    getStoragesWithBatchCompletedEventHandler h57 = (getStoragesWithBatchCompletedEventHandler)System.Delegate.Combine(h54, value);
                    // The returned value tells whether another subscriber raced this one.
                    h55 = System.Threading.Interlocked.CompareExchange(ref this.yd, h57, h54);
                } while ((object)h55 != (object)h54);
            }
            // The remove loop keeps concurrent add and remove calls consistent.
            remove {
                getStoragesWithBatchCompletedEventHandler h60 = this.yd;
                getStoragesWithBatchCompletedEventHandler h59;
                do {
                    h59 = h60;
                    getStoragesWithBatchCompletedEventHandler h62 = (getStoragesWithBatchCompletedEventHandler)System.Delegate.Remove(h59, value);
                    h60 = System.Threading.Interlocked.CompareExchange(ref this.yd, h62, h59);
                } while ((object)h60 != (object)h59);
            }
        }
        
        /// <remarks/>
        public event sendMessageCompletedEventHandler sendMessageCompleted {
            // Message-send completion: lock-free add.
            add {
                sendMessageCompletedEventHandler h66 = this.ye;
                sendMessageCompletedEventHandler h65;
                do {
                    h65 = h66;
                    sendMessageCompletedEventHandler h68 = (sendMessageCompletedEventHandler)System.Delegate.Combine(h65, value);
                    // Retry until this handler's list is the one stored.
                    h66 = System.Threading.Interlocked.CompareExchange(ref this.ye, h68, h65);
                } while ((object)h66 != (object)h65);
            }
            // Message-send completion: lock-free remove.
            remove {
                sendMessageCompletedEventHandler h71 = this.ye;
                sendMessageCompletedEventHandler h70;
                do {
                    h70 = h71;
                    sendMessageCompletedEventHandler h73 = (sendMessageCompletedEventHandler)System.Delegate.Remove(h70, value);
                    h71 = System.Threading.Interlocked.CompareExchange(ref this.ye, h73, h70);
                } while ((object)h71 != (object)h70);
            }
        }
        
        /// <remarks/>
        public event createPackageForDeviceCompletedEventHandler createPackageForDeviceCompleted {
            // Package creation completion: the same snapshot, combine and exchange steps.
            add {
                createPackageForDeviceCompletedEventHandler h77 = this.yf;
                createPackageForDeviceCompletedEventHandler h76;
                do {
                    h76 = h77;
                    createPackageForDeviceCompletedEventHandler h79 = (createPackageForDeviceCompletedEventHandler)System.Delegate.Combine(h76, value);
                    h77 = System.Threading.Interlocked.CompareExchange(ref this.yf, h79, h76);
                } while ((object)h77 != (object)h76);
            }
            // A handler removed here will not be called by any raise that reads the field
            // afterwards. A raise that already took its copy may still call it.
            remove {
                createPackageForDeviceCompletedEventHandler h82 = this.yf;
                createPackageForDeviceCompletedEventHandler h81;
                do {
                    h81 = h82;
                    createPackageForDeviceCompletedEventHandler h84 = (createPackageForDeviceCompletedEventHandler)System.Delegate.Remove(h81, value);
                    h82 = System.Threading.Interlocked.CompareExchange(ref this.yf, h84, h81);
                } while ((object)h82 != (object)h81);
            }
        }
        
        /// <remarks/>
        public event registerInventoryDeviceCompletedEventHandler registerInventoryDeviceCompleted {
            // Device registration completion: lock-free add.
            add {
                registerInventoryDeviceCompletedEventHandler h88 = this.yg;
                registerInventoryDeviceCompletedEventHandler h87;
                do {
                    h87 = h88;
                    registerInventoryDeviceCompletedEventHandler h90 = (registerInventoryDeviceCompletedEventHandler)System.Delegate.Combine(h87, value);
                    h88 = System.Threading.Interlocked.CompareExchange(ref this.yg, h90, h87);
                } while ((object)h88 != (object)h87);
            }
            // Device registration completion: lock-free remove.
            remove {
                registerInventoryDeviceCompletedEventHandler h93 = this.yg;
                registerInventoryDeviceCompletedEventHandler h92;
                do {
                    h92 = h93;
                    registerInventoryDeviceCompletedEventHandler h95 = (registerInventoryDeviceCompletedEventHandler)System.Delegate.Remove(h92, value);
                    h93 = System.Threading.Interlocked.CompareExchange(ref this.yg, h95, h92);
                } while ((object)h93 != (object)h92);
            }
        }
        
        /// <remarks/>
        public event getInventoryRecountOrdersByInventoryInstanceIdCompletedEventHandler getInventoryRecountOrdersByInventoryInstanceIdCompleted {
            // Recount order lookup completion. Subscribing follows the same retry rule.
            add {
                getInventoryRecountOrdersByInventoryInstanceIdCompletedEventHandler h99 = this.yh;
                getInventoryRecountOrdersByInventoryInstanceIdCompletedEventHandler h98;
                do {
                    h98 = h99;
                    getInventoryRecountOrdersByInventoryInstanceIdCompletedEventHandler h101 = (getInventoryRecountOrdersByInventoryInstanceIdCompletedEventHandler)System.Delegate.Combine(h98, value);
                    h99 = System.Threading.Interlocked.CompareExchange(ref this.yh, h101, h98);
                } while ((object)h99 != (object)h98);
            }
            // Recount order lookup completion. Unsubscribing follows the same retry rule.
            remove {
                getInventoryRecountOrdersByInventoryInstanceIdCompletedEventHandler h104 = this.yh;
                getInventoryRecountOrdersByInventoryInstanceIdCompletedEventHandler h103;
                do {
                    h103 = h104;
                    getInventoryRecountOrdersByInventoryInstanceIdCompletedEventHandler h106 = (getInventoryRecountOrdersByInventoryInstanceIdCompletedEventHandler)System.Delegate.Remove(h103, value);
                    h104 = System.Threading.Interlocked.CompareExchange(ref this.yh, h106, h103);
                } while ((object)h104 != (object)h103);
            }
        }
        
        /// <remarks/>
        public event getStoragesByProductAndClientIdCompletedEventHandler getStoragesByProductAndClientIdCompleted {
            // Storage lookup by product and client: lock-free add.
            add {
                getStoragesByProductAndClientIdCompletedEventHandler h110 = this.yi;
                getStoragesByProductAndClientIdCompletedEventHandler h109;
                do {
                    h109 = h110;
                    getStoragesByProductAndClientIdCompletedEventHandler h112 = (getStoragesByProductAndClientIdCompletedEventHandler)System.Delegate.Combine(h109, value);
                    h110 = System.Threading.Interlocked.CompareExchange(ref this.yi, h112, h109);
                } while ((object)h110 != (object)h109);
            }
            // Storage lookup by product and client: lock-free remove.
            remove {
                getStoragesByProductAndClientIdCompletedEventHandler h115 = this.yi;
                getStoragesByProductAndClientIdCompletedEventHandler h114;
                do {
                    h114 = h115;
                    getStoragesByProductAndClientIdCompletedEventHandler h117 = (getStoragesByProductAndClientIdCompletedEventHandler)System.Delegate.Remove(h114, value);
                    h115 = System.Threading.Interlocked.CompareExchange(ref this.yi, h117, h114);
                } while ((object)h115 != (object)h114);
            }
        }
        
        /// <remarks/>
        public event setStockCorrectionItemCompletedEventHandler setStockCorrectionItemCompleted {
            // Stock correction completion: add by compare-and-swap.
            add {
                setStockCorrectionItemCompletedEventHandler h121 = this.yj;
                setStockCorrectionItemCompletedEventHandler h120;
                do {
                    h120 = h121;
                    setStockCorrectionItemCompletedEventHandler h123 = (setStockCorrectionItemCompletedEventHandler)System.Delegate.Combine(h120, value);
                    h121 = System.Threading.Interlocked.CompareExchange(ref this.yj, h123, h120);
                } while ((object)h121 != (object)h120);
            }
            // Stock correction completion: remove by compare-and-swap.
            remove {
                setStockCorrectionItemCompletedEventHandler h126 = this.yj;
                setStockCorrectionItemCompletedEventHandler h125;
                do {
                    h125 = h126;
                    setStockCorrectionItemCompletedEventHandler h128 = (setStockCorrectionItemCompletedEventHandler)System.Delegate.Remove(h125, value);
                    h126 = System.Threading.Interlocked.CompareExchange(ref this.yj, h128, h125);
                } while ((object)h126 != (object)h125);
            }
        }
        
        /// <remarks/>
        public event getProductionOrderByOrderNoCompletedEventHandler getProductionOrderByOrderNoCompleted {
            // Production order lookup: lock-free add.
            add {
                getProductionOrderByOrderNoCompletedEventHandler h132 = this.yk;
                getProductionOrderByOrderNoCompletedEventHandler h131;
                do {
                    h131 = h132;
                    getProductionOrderByOrderNoCompletedEventHandler h134 = (getProductionOrderByOrderNoCompletedEventHandler)System.Delegate.Combine(h131, value);
                    h132 = System.Threading.Interlocked.CompareExchange(ref this.yk, h134, h131);
                } while ((object)h132 != (object)h131);
            }
            // Production order lookup: lock-free remove.
            remove {
                getProductionOrderByOrderNoCompletedEventHandler h137 = this.yk;
                getProductionOrderByOrderNoCompletedEventHandler h136;
                do {
                    h136 = h137;
                    getProductionOrderByOrderNoCompletedEventHandler h139 = (getProductionOrderByOrderNoCompletedEventHandler)System.Delegate.Remove(h136, value);
                    h137 = System.Threading.Interlocked.CompareExchange(ref this.yk, h139, h136);
                } while ((object)h137 != (object)h136);
            }
        }
        
        /// <remarks/>
        public event getAttachementCompletedEventHandler getAttachementCompleted {
            // Attachment retrieval completion: lock-free add.
            add {
                getAttachementCompletedEventHandler h143 = this.yl;
                getAttachementCompletedEventHandler h142;
                do {
                    h142 = h143;
                    getAttachementCompletedEventHandler h145 = (getAttachementCompletedEventHandler)System.Delegate.Combine(h142, value);
                    h143 = System.Threading.Interlocked.CompareExchange(ref this.yl, h145, h142);
                } while ((object)h143 != (object)h142);
            }
            // Attachment retrieval completion: lock-free remove.
            remove {
                getAttachementCompletedEventHandler h148 = this.yl;
                getAttachementCompletedEventHandler h147;
                do {
                    h147 = h148;
                    getAttachementCompletedEventHandler h150 = (getAttachementCompletedEventHandler)System.Delegate.Remove(h147, value);
                    h148 = System.Threading.Interlocked.CompareExchange(ref this.yl, h150, h147);
                } while ((object)h148 != (object)h147);
            }
        }
        
        /// <remarks/>
        public event getAllProductsCompletedEventHandler getAllProductsCompleted {
            // Product list completion: lock-free add.
            add {
                getAllProductsCompletedEventHandler h154 = this.ym;
                getAllProductsCompletedEventHandler h153;
                do {
                    h153 = h154;
                    getAllProductsCompletedEventHandler h156 = (getAllProductsCompletedEventHandler)System.Delegate.Combine(h153, value);
                    h154 = System.Threading.Interlocked.CompareExchange(ref this.ym, h156, h153);
                } while ((object)h154 != (object)h153);
            }
            // Product list completion: lock-free remove.
            remove {
                getAllProductsCompletedEventHandler h159 = this.ym;
                getAllProductsCompletedEventHandler h158;
                do {
                    h158 = h159;
                    getAllProductsCompletedEventHandler h161 = (getAllProductsCompletedEventHandler)System.Delegate.Remove(h158, value);
                    h159 = System.Threading.Interlocked.CompareExchange(ref this.ym, h161, h158);
                } while ((object)h159 != (object)h158);
            }
        }
        
        /// <remarks/>
        public event getStoragesByStoragebinCodeAndReferenceNoCompletedEventHandler getStoragesByStoragebinCodeAndReferenceNoCompleted {
            // Storage lookup by bin code and reference number: lock-free add.
            add {
                getStoragesByStoragebinCodeAndReferenceNoCompletedEventHandler h165 = this.yn;
                getStoragesByStoragebinCodeAndReferenceNoCompletedEventHandler h164;
                do {
                    h164 = h165;
                    getStoragesByStoragebinCodeAndReferenceNoCompletedEventHandler h167 = (getStoragesByStoragebinCodeAndReferenceNoCompletedEventHandler)System.Delegate.Combine(h164, value);
                    h165 = System.Threading.Interlocked.CompareExchange(ref this.yn, h167, h164);
                } while ((object)h165 != (object)h164);
            }
            // Storage lookup by bin code and reference number: lock-free remove.
            remove {
                getStoragesByStoragebinCodeAndReferenceNoCompletedEventHandler h170 = this.yn;
                getStoragesByStoragebinCodeAndReferenceNoCompletedEventHandler h169;
                do {
                    h169 = h170;
                    getStoragesByStoragebinCodeAndReferenceNoCompletedEventHandler h172 = (getStoragesByStoragebinCodeAndReferenceNoCompletedEventHandler)System.Delegate.Remove(h169, value);
                    h170 = System.Threading.Interlocked.CompareExchange(ref this.yn, h172, h169);
                } while ((object)h170 != (object)h169);
            }
        }
        
        /// <remarks/>
        public event countProductListingForAccountExecutiveCompletedEventHandler countProductListingForAccountExecutiveCompleted {
            // Product listing count completion: lock-free add.
            add {
                countProductListingForAccountExecutiveCompletedEventHandler h176 = this.yo;
                countProductListingForAccountExecutiveCompletedEventHandler h175;
                do {
                    h175 = h176;
                    countProductListingForAccountExecutiveCompletedEventHandler h178 = (countProductListingForAccountExecutiveCompletedEventHandler)System.Delegate.Combine(h175, value);
                    h176 = System.Threading.Interlocked.CompareExchange(ref this.yo, h178, h175);
                } while ((object)h176 != (object)h175);
            }
            // Product listing count completion: lock-free remove.
            remove {
                countProductListingForAccountExecutiveCompletedEventHandler h181 = this.yo;
                countProductListingForAccountExecutiveCompletedEventHandler h180;
                do {
                    h180 = h181;
                    countProductListingForAccountExecutiveCompletedEventHandler h183 = (countProductListingForAccountExecutiveCompletedEventHandler)System.Delegate.Remove(h180, value);
                    h181 = System.Threading.Interlocked.CompareExchange(ref this.yo, h183, h180);
                } while ((object)h181 != (object)h180);
            }
        }
        
        /// <remarks/>
        public event getAllProductionOrderWithoutItemsCompletedEventHandler getAllProductionOrderWithoutItemsCompleted {
            // Production orders without items: lock-free add.
            add {
                getAllProductionOrderWithoutItemsCompletedEventHandler h187 = this.yp;
                getAllProductionOrderWithoutItemsCompletedEventHandler h186;
                do {
                    h186 = h187;
                    getAllProductionOrderWithoutItemsCompletedEventHandler h189 = (getAllProductionOrderWithoutItemsCompletedEventHandler)System.Delegate.Combine(h186, value);
                    h187 = System.Threading.Interlocked.CompareExchange(ref this.yp, h189, h186);
                } while ((object)h187 != (object)h186);
            }
            // Production orders without items: lock-free remove.
            remove {
                getAllProductionOrderWithoutItemsCompletedEventHandler h192 = this.yp;
                getAllProductionOrderWithoutItemsCompletedEventHandler h191;
                do {
                    h191 = h192;
                    getAllProductionOrderWithoutItemsCompletedEventHandler h194 = (getAllProductionOrderWithoutItemsCompletedEventHandler)System.Delegate.Remove(h191, value);
                    h192 = System.Threading.Interlocked.CompareExchange(ref this.yp, h194, h191);
                } while ((object)h192 != (object)h191);
            }
        }
        
        /// <remarks/>
        public event updateParcelsCompletedEventHandler updateParcelsCompleted {
            // Parcel update completion: lock-free add.
            add {
                updateParcelsCompletedEventHandler h198 = this.yq;
                updateParcelsCompletedEventHandler h197;
                do {
                    h197 = h198;
                    updateParcelsCompletedEventHandler h200 = (updateParcelsCompletedEventHandler)System.Delegate.Combine(h197, value);
                    h198 = System.Threading.Interlocked.CompareExchange(ref this.yq, h200, h197);
                } while ((object)h198 != (object)h197);
            }
            // Parcel update completion: lock-free remove.
            remove {
                updateParcelsCompletedEventHandler h203 = this.yq;
                updateParcelsCompletedEventHandler h202;
                do {
                    h202 = h203;
                    updateParcelsCompletedEventHandler h205 = (updateParcelsCompletedEventHandler)System.Delegate.Remove(h202, value);
                    h203 = System.Threading.Interlocked.CompareExchange(ref this.yq, h205, h202);
                } while ((object)h203 != (object)h202);
            }
        }
        
        /// <remarks/>
        public event getStockTransferOrderByIdCompletedEventHandler getStockTransferOrderByIdCompleted {
            // Transfer order lookup: lock-free add.
            add {
                getStockTransferOrderByIdCompletedEventHandler h209 = this.yr;
                getStockTransferOrderByIdCompletedEventHandler h208;
                do {
                    h208 = h209;
                    getStockTransferOrderByIdCompletedEventHandler h211 = (getStockTransferOrderByIdCompletedEventHandler)System.Delegate.Combine(h208, value);
                    h209 = System.Threading.Interlocked.CompareExchange(ref this.yr, h211, h208);
                } while ((object)h209 != (object)h208);
            }
            // Transfer order lookup: lock-free remove.
            remove {
                getStockTransferOrderByIdCompletedEventHandler h214 = this.yr;
                getStockTransferOrderByIdCompletedEventHandler h213;
                do {
                    h213 = h214;
                    getStockTransferOrderByIdCompletedEventHandler h216 = (getStockTransferOrderByIdCompletedEventHandler)System.Delegate.Remove(h213, value);
                    h214 = System.Threading.Interlocked.CompareExchange(ref this.yr, h216, h213);
                } while ((object)h214 != (object)h213);
            }
        }
        
        /// <remarks/>
        public event getCustomerForAccountExecutiveCompletedEventHandler getCustomerForAccountExecutiveCompleted {
            // Customer lookup completion: lock-free add.
            add {
                getCustomerForAccountExecutiveCompletedEventHandler h220 = this.ys;
                getCustomerForAccountExecutiveCompletedEventHandler h219;
                do {
                    h219 = h220;
                    getCustomerForAccountExecutiveCompletedEventHandler h222 = (getCustomerForAccountExecutiveCompletedEventHandler)System.Delegate.Combine(h219, value);
                    h220 = System.Threading.Interlocked.CompareExchange(ref this.ys, h222, h219);
                } while ((object)h220 != (object)h219);
            }
            // Customer lookup completion: lock-free remove.
            remove {
                getCustomerForAccountExecutiveCompletedEventHandler h225 = this.ys;
                getCustomerForAccountExecutiveCompletedEventHandler h224;
                do {
                    h224 = h225;
                    getCustomerForAccountExecutiveCompletedEventHandler h227 = (getCustomerForAccountExecutiveCompletedEventHandler)System.Delegate.Remove(h224, value);
                    h225 = System.Threading.Interlocked.CompareExchange(ref this.ys, h227, h224);
                } while ((object)h225 != (object)h224);
            }
        }
        
        /// <remarks/>
        public event countAllProductsCompletedEventHandler countAllProductsCompleted {
            // Product count completion: lock-free add.
            add {
                countAllProductsCompletedEventHandler h231 = this.yt;
                countAllProductsCompletedEventHandler h230;
                do {
                    h230 = h231;
                    countAllProductsCompletedEventHandler h233 = (countAllProductsCompletedEventHandler)System.Delegate.Combine(h230, value);
                    h231 = System.Threading.Interlocked.CompareExchange(ref this.yt, h233, h230);
                } while ((object)h231 != (object)h230);
            }
            // Product count completion: lock-free remove.
            remove {
                countAllProductsCompletedEventHandler h236 = this.yt;
                countAllProductsCompletedEventHandler h235;
                do {
                    h235 = h236;
                    countAllProductsCompletedEventHandler h238 = (countAllProductsCompletedEventHandler)System.Delegate.Remove(h235, value);
                    h236 = System.Threading.Interlocked.CompareExchange(ref this.yt, h238, h235);
                } while ((object)h236 != (object)h235);
            }
        }
        
        /// <remarks/>
        public event getStoragesByEanCompletedEventHandler getStoragesByEanCompleted {
            // Storage lookup by EAN: lock-free add.
            add {
                getStoragesByEanCompletedEventHandler h242 = this.yu;
                getStoragesByEanCompletedEventHandler h241;
                do {
                    h241 = h242;
                    getStoragesByEanCompletedEventHandler h244 = (getStoragesByEanCompletedEventHandler)System.Delegate.Combine(h241, value);
                    h242 = System.Threading.Interlocked.CompareExchange(ref this.yu, h244, h241);
                } while ((object)h242 != (object)h241);
            }
            // Storage lookup by EAN: lock-free remove.
            remove {
                getStoragesByEanCompletedEventHandler h247 = this.yu;
                getStoragesByEanCompletedEventHandler h246;
                do {
                    h246 = h247;
                    getStoragesByEanCompletedEventHandler h249 = (getStoragesByEanCompletedEventHandler)System.Delegate.Remove(h246, value);
                    h247 = System.Threading.Interlocked.CompareExchange(ref this.yu, h249, h246);
                } while ((object)h247 != (object)h246);
            }
        }
        
        /// <remarks/>
        public event setPurchaseOrderProposalCompletedEventHandler setPurchaseOrderProposalCompleted {
            // Purchase order proposal completion: lock-free add.
            add {
                setPurchaseOrderProposalCompletedEventHandler h253 = this.yv;
                setPurchaseOrderProposalCompletedEventHandler h252;
                do {
                    h252 = h253;
                    setPurchaseOrderProposalCompletedEventHandler h255 = (setPurchaseOrderProposalCompletedEventHandler)System.Delegate.Combine(h252, value);
                    h253 = System.Threading.Interlocked.CompareExchange(ref this.yv, h255, h252);
                } while ((object)h253 != (object)h252);
            }
            // Purchase order proposal completion: lock-free remove.
            remove {
                setPurchaseOrderProposalCompletedEventHandler h258 = this.yv;
                setPurchaseOrderProposalCompletedEventHandler h257;
                do {
                    h257 = h258;
                    setPurchaseOrderProposalCompletedEventHandler h260 = (setPurchaseOrderProposalCompletedEventHandler)System.Delegate.Remove(h257, value);
                    h258 = System.Threading.Interlocked.CompareExchange(ref this.yv, h260, h257);
                } while ((object)h258 != (object)h257);
            }
        }
        
        /// <remarks/>
        public event countedInventoryItemsAndExportCompletedEventHandler countedInventoryItemsAndExportCompleted {
            // Counted items export completion: lock-free add.
            add {
                countedInventoryItemsAndExportCompletedEventHandler h264 = this.yw;
                countedInventoryItemsAndExportCompletedEventHandler h263;
                do {
                    h263 = h264;
                    countedInventoryItemsAndExportCompletedEventHandler h266 = (countedInventoryItemsAndExportCompletedEventHandler)System.Delegate.Combine(h263, value);
                    h264 = System.Threading.Interlocked.CompareExchange(ref this.yw, h266, h263);
                } while ((object)h264 != (object)h263);
            }
            // Counted items export completion: lock-free remove.
            remove {
                countedInventoryItemsAndExportCompletedEventHandler h269 = this.yw;
                countedInventoryItemsAndExportCompletedEventHandler h268;
                do {
                    h268 = h269;
                    countedInventoryItemsAndExportCompletedEventHandler h271 = (countedInventoryItemsAndExportCompletedEventHandler)System.Delegate.Remove(h268, value);
                    h269 = System.Threading.Interlocked.CompareExchange(ref this.yw, h271, h268);
                } while ((object)h269 != (object)h268);
            }
        }
        
        /// <remarks/>
        public event getAllProductSizeGridCompletedEventHandler getAllProductSizeGridCompleted {
            // Size grid list completion: lock-free add.
            add {
                getAllProductSizeGridCompletedEventHandler h275 = this.yx;
                getAllProductSizeGridCompletedEventHandler h274;
                do {
                    h274 = h275;
                    getAllProductSizeGridCompletedEventHandler h277 = (getAllProductSizeGridCompletedEventHandler)System.Delegate.Combine(h274, value);
                    h275 = System.Threading.Interlocked.CompareExchange(ref this.yx, h277, h274);
                } while ((object)h275 != (object)h274);
            }
            // Size grid list completion: lock-free remove.
            remove {
                getAllProductSizeGridCompletedEventHandler h280 = this.yx;
                getAllProductSizeGridCompletedEventHandler h279;
                do {
                    h279 = h280;
                    getAllProductSizeGridCompletedEventHandler h282 = (getAllProductSizeGridCompletedEventHandler)System.Delegate.Remove(h279, value);
                    h280 = System.Threading.Interlocked.CompareExchange(ref this.yx, h282, h279);
                } while ((object)h280 != (object)h279);
            }
        }
        
        /// <remarks/>
        public event countAllEquipmentCompletedEventHandler countAllEquipmentCompleted {
            // Equipment count completion: lock-free add.
            add {
                countAllEquipmentCompletedEventHandler h286 = this.yy;
                countAllEquipmentCompletedEventHandler h285;
                do {
                    h285 = h286;
                    countAllEquipmentCompletedEventHandler h288 = (countAllEquipmentCompletedEventHandler)System.Delegate.Combine(h285, value);
                    h286 = System.Threading.Interlocked.CompareExchange(ref this.yy, h288, h285);
                } while ((object)h286 != (object)h285);
            }
            // Equipment count completion: lock-free remove.
            remove {
                countAllEquipmentCompletedEventHandler h291 = this.yy;
                countAllEquipmentCompletedEventHandler h290;
                do {
                    h290 = h291;
                    countAllEquipmentCompletedEventHandler h293 = (countAllEquipmentCompletedEventHandler)System.Delegate.Remove(h290, value);
                    h291 = System.Threading.Interlocked.CompareExchange(ref this.yy, h293, h290);
                } while ((object)h291 != (object)h290);
            }
        }
        
        /// <remarks/>
        public event packageReceivedCompletedEventHandler packageReceivedCompleted {
            // Package received completion: lock-free add. Like every event here, it keeps its own
            // field, so contention on one event never makes another retry.
            add {
                packageReceivedCompletedEventHandler h297 = this.yz;
                packageReceivedCompletedEventHandler h296;
                do {
                    h296 = h297;
                    packageReceivedCompletedEventHandler h299 = (packageReceivedCompletedEventHandler)System.Delegate.Combine(h296, value);
                    h297 = System.Threading.Interlocked.CompareExchange(ref this.yz, h299, h296);
                } while ((object)h297 != (object)h296);
            }
            // Package received completion: lock-free remove, with the same retry rule as every
            // other event in this class.
            remove {
                packageReceivedCompletedEventHandler h302 = this.yz;
                packageReceivedCompletedEventHandler h301;
                do {
                    h301 = h302;
                    packageReceivedCompletedEventHandler h304 = (packageReceivedCompletedEventHandler)System.Delegate.Remove(h301, value);
                    h302 = System.Threading.Interlocked.CompareExchange(ref this.yz, h304, h301);
                } while ((object)h302 != (object)h301);
            }
        }
    }
}

#pragma warning restore 1591
