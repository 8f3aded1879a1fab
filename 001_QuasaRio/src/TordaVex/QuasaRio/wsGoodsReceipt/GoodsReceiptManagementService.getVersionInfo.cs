/*
 * Client-side SOAP operations for a goods receipt web service. Each operation has a blocking
 * method that sends the call through Invoke and reads the first result element. It also has a pair
 * of Async overloads that start the same call through InvokeAsync and report back later. The async
 * path caches one SendOrPostCallback per operation. When the call finishes, that callback
 * repackages the InvokeCompletedEventArgs into operation-specific event arguments and passes them
 * to a delegate field, if one is set. The second part of the class declares completion events
 * whose add and remove accessors swap their backing delegate fields with a lock-free
 * compare-and-swap loop, so handlers can attach and detach from any thread.
 */
namespace TordaVex.QuasaRio.wsGoodsReceipt {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    
    
    public partial class GoodsReceiptManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Document/literal wrapped binding: the empty string is the SOAP action, the parameters
        /// are written as children of a wrapper element named after the operation, and the return
        /// value is read from the reply's unqualified versioninfo child element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("versioninfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getVersionInfo() {
            // Invoke blocks until the reply arrives and finds this method's serialization
            // attributes by the name passed here, so the string must match the method name
            // exactly; the empty array matches the parameterless operation, and a SOAP fault
            // surfaces as an exception instead of a return value.
            object[] results = this.Invoke("getVersionInfo", new object[0]);
            // The results array holds the return value first, followed by any out values; here it
            // holds only the deserialized versioninfo string.
            return ((string)(results[0]));
        }
        
        public void getVersionInfoAsync() {
            // With null user state, overlapping calls to this overload cannot be told apart by
            // state in their completions.
            this.getVersionInfoAsync(null);
        }

        /// <summary>
        /// Returns at once; userState is handed back unchanged in the completion arguments so a
        /// caller can match each completion to the call that started it.
        /// </summary>
        public void getVersionInfoAsync(object userState) {
            // The callback delegate is created on first use and kept in this field, so every later
            // async call reuses the same instance, which points at the private completion method
            // below.
            if ((this.getVersionInfoOperationCompleted == null)) {
                this.getVersionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVersionInfoOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the cached callback is
            // later posted there, for example back to a UI thread, with an
            // InvokeCompletedEventArgs carrying results, error, cancellation flag and user state.
            this.InvokeAsync("getVersionInfo", new object[0], this.getVersionInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs posted by InvokeAsync and runs on the captured
        /// context, which is why the plain cast below is made without a type check.
        /// </summary>
        private void OngetVersionInfoOperationCompleted(object arg) {
            // With qh null the completion is dropped, together with any error it carries, so the
            // outcome of a call started before qh is set is never reported.
            if ((this.qh != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed whole, so the version string sits at index 0 just as in the
                // blocking call.
                this.qh(this, new getVersionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same wrapped literal binding; the return value is read from the unqualified count
        /// element and deserialized as a 64-bit integer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long countAllComplaintCause([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime afterImporttime, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool afterImporttimeSpecified) {
            // The array is matched to the declared parameters by position, so its order must
            // follow the signature. Following the XmlSerializer Specified convention,
            // afterImporttimeSpecified is not written as an element of its own: false leaves
            // afterImporttime out of the request, so any DateTime passed with false sends only the
            // user element.
            object[] results = this.Invoke("countAllComplaintCause", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified});
            // The count arrives boxed at index 0, and unboxing needs exactly long, which is the
            // type the serializer produces for the declared return.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Carries the same Specified flag as the blocking call, so the optional date behaves the
        /// same on both paths.
        /// </summary>
        public void countAllComplaintCauseAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            this.countAllComplaintCauseAsync(user, afterImporttime, afterImporttimeSpecified, null);
        }

        /// <summary>
        /// This array must stay in the same order as the one in the blocking version whenever a
        /// parameter is added or moved.
        /// </summary>
        public void countAllComplaintCauseAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            // Each operation keeps its own cached callback field, so completions are routed to the
            // matching typed event arguments.
            if ((this.countAllComplaintCauseOperationCompleted == null)) {
                this.countAllComplaintCauseOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountAllComplaintCauseOperationCompleted);
            }
            this.InvokeAsync("countAllComplaintCause", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countAllComplaintCauseOperationCompleted, userState);
        }
        
        /// <summary>
        /// The long result stays boxed inside Results, which is handed on whole to the typed
        /// completion arguments.
        /// </summary>
        private void OncountAllComplaintCauseOperationCompleted(object arg) {
            // Only qi is consulted here, so a delegate stored in qh or qj is not called for this
            // operation.
            if ((this.qi != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.qi(this, new countAllComplaintCauseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// No return element is expected. products carries an XmlElement attribute, so it is
        /// written as one products element per item with no wrapping array element, and a null or
        /// empty array writes none. printtype and printcount each travel with their own Specified
        /// flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void printProducts([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] product[] products, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int printtype, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool printtypeSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int printcount, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool printcountSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string infodata, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] printer printer) {
            // The returned array is discarded because the operation has no result, and only an
            // exception signals failure. For example, printtype 2 with printtypeSpecified false
            // sends no printtype element, so the 2 never leaves the client.
            this.Invoke("printProducts", new object[] {
                        user,
                        products,
                        printtype,
                        printtypeSpecified,
                        printcount,
                        printcountSpecified,
                        infodata,
                        printer});
        }
        
        /// <summary>
        /// The argument order mirrors the blocking call and must stay aligned with it, because the
        /// lists are matched by position.
        /// </summary>
        public void printProductsAsync(user user, product[] products, int printtype, bool printtypeSpecified, int printcount, bool printcountSpecified, string infodata, printer printer) {
            this.printProductsAsync(user, products, printtype, printtypeSpecified, printcount, printcountSpecified, infodata, printer, null);
        }

        /// <summary>
        /// Since nothing is returned, the completion reports only error, cancellation and the user
        /// state passed here.
        /// </summary>
        public void printProductsAsync(user user, product[] products, int printtype, bool printtypeSpecified, int printcount, bool printcountSpecified, string infodata, printer printer, object userState) {
            if ((this.printProductsOperationCompleted == null)) {
                this.printProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprintProductsOperationCompleted);
            }
            // Same eight values in the same order as the blocking call; infodata and printer are
            // not marked nullable, so a null value is left out of the request instead of being
            // sent as an empty element.
            this.InvokeAsync("printProducts", new object[] {
                        user,
                        products,
                        printtype,
                        printtypeSpecified,
                        printcount,
                        printcountSpecified,
                        infodata,
                        printer}, this.printProductsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs because there is no result to expose, so
        /// invokeArgs.Results is not used.
        /// </summary>
        private void OnprintProductsOperationCompleted(object arg) {
            // Without a delegate in qj the print completion, including any fault, is not reported
            // anywhere.
            if ((this.qj != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.qj(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

    public partial class GoodsReceiptManagementService {

        /// <summary>
        /// Completion event whose handlers are stored in uu; both accessors replace uu as a whole,
        /// because delegates are immutable and every Combine or Remove yields a new instance.
        /// </summary>
        public event getStoragesBySerialNoCompletedEventHandler getStoragesBySerialNoCompleted {
            add {
                getStoragesBySerialNoCompletedEventHandler handler;
                // The field is read once before the loop, and later passes reuse the value
                // CompareExchange returned instead of reading uu again.
                handler = uu;
                getStoragesBySerialNoCompletedEventHandler handler0;
                do {
                    handler0 = handler;
                    // Combine builds a new invocation list from the snapshot: with a null snapshot
                    // the result is just value, and with a null value the snapshot comes back
                    // unchanged.
                    getStoragesBySerialNoCompletedEventHandler handler1 = ((getStoragesBySerialNoCompletedEventHandler)(Delegate.Combine(handler0, value)));
                    // CompareExchange stores handler1 only if uu still equals the snapshot, and it
                    // returns what uu held. Example: snapshot A, another thread stores A+B
                    // meanwhile, the call returns A+B, the loop sees that A+B differs from A and
                    // retries, and it finally stores A+B+C without losing B.
                    handler = System.Threading.Interlocked.CompareExchange(ref uu, handler1, handler0);
                }
                while ((handler != handler0));
            }
            // Removal uses the same retry loop, so a concurrent add or remove on uu is not
            // overwritten by a list built from a stale snapshot.
            remove {
                getStoragesBySerialNoCompletedEventHandler handler;
                handler = uu;
                getStoragesBySerialNoCompletedEventHandler handler0;
                do {
                    handler0 = handler;
                    // Remove drops the last occurrence of value's invocation list. Removing a
                    // handler that was never added returns the snapshot unchanged, so the exchange
                    // succeeds with no effect, and removing the only handler leaves null.
                    getStoragesBySerialNoCompletedEventHandler handler1 = ((getStoragesBySerialNoCompletedEventHandler)(Delegate.Remove(handler0, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref uu, handler1, handler0);
                }
                while ((handler != handler0));
            }
        }

        /// <summary>
        /// Same lock-free pattern with uv as the shared slot; any reader of uv sees either the
        /// whole old list or the whole new one, never a partly built list.
        /// </summary>
        public event getTransactionIdsCompletedEventHandler getTransactionIdsCompleted {
            add {
                getTransactionIdsCompletedEventHandler handler;
                handler = uv;
                getTransactionIdsCompletedEventHandler handler0;
                do {
                    handler0 = handler;
                    // Adding the same handler twice puts it in the list twice, so it is called
                    // twice per completion and must be removed twice.
                    getTransactionIdsCompletedEventHandler handler1 = ((getTransactionIdsCompletedEventHandler)(Delegate.Combine(handler0, value)));
                    // Success is decided by reference equality: the loop ends only when uv still
                    // held exactly the delegate instance this pass started from.
                    handler = System.Threading.Interlocked.CompareExchange(ref uv, handler1, handler0);
                }
                while ((handler != handler0));
            }
            remove {
                getTransactionIdsCompletedEventHandler handler;
                handler = uv;
                getTransactionIdsCompletedEventHandler handler0;
                do {
                    handler0 = handler;
                    getTransactionIdsCompletedEventHandler handler1 = ((getTransactionIdsCompletedEventHandler)(Delegate.Remove(handler0, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref uv, handler1, handler0);
                }
                while ((handler != handler0));
            }
        }

        /// <summary>
        /// Handlers for this event live in uw, and only these two accessors write to it, each
        /// through compare-and-swap.
        /// </summary>
        public event getAllStorageSectionCompletedEventHandler getAllStorageSectionCompleted {
            add {
                getAllStorageSectionCompletedEventHandler handler;
                handler = uw;
                getAllStorageSectionCompletedEventHandler handler0;
                do {
                    handler0 = handler;
                    // Combination order is invocation order, so handlers already in uw run before
                    // the one being added.
                    getAllStorageSectionCompletedEventHandler handler1 = ((getAllStorageSectionCompletedEventHandler)(Delegate.Combine(handler0, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref uw, handler1, handler0);
                }
                while ((handler != handler0));
            }
            remove {
                getAllStorageSectionCompletedEventHandler handler;
                handler = uw;
                getAllStorageSectionCompletedEventHandler handler0;
                do {
                    handler0 = handler;
                    // When uw is null, Remove yields null and the exchange simply stores null
                    // again.
                    getAllStorageSectionCompletedEventHandler handler1 = ((getAllStorageSectionCompletedEventHandler)(Delegate.Remove(handler0, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref uw, handler1, handler0);
                }
                while ((handler != handler0));
            }
        }


        /// <summary>
        /// Backed by ux; no lock is taken, so adding a handler from inside another handler cannot
        /// block against a thread doing the same.
        /// </summary>
        public event setGoodsReceiptItemImageMediaUploadCompletedEventHandler setGoodsReceiptItemImageMediaUploadCompleted {
            add {
                setGoodsReceiptItemImageMediaUploadCompletedEventHandler handler;
                handler = ux;
                setGoodsReceiptItemImageMediaUploadCompletedEventHandler handler0;
                do {
                    handler0 = handler;
                    setGoodsReceiptItemImageMediaUploadCompletedEventHandler handler1 = ((setGoodsReceiptItemImageMediaUploadCompletedEventHandler)(Delegate.Combine(handler0, value)));
                    // Under contention the loop may run several times, once for each competing
                    // write to ux, and each retry rebuilds handler1 from the latest list.
                    handler = System.Threading.Interlocked.CompareExchange(ref ux, handler1, handler0);
                }
                while ((handler != handler0));
            }
            remove {
                setGoodsReceiptItemImageMediaUploadCompletedEventHandler handler;
                handler = ux;
                setGoodsReceiptItemImageMediaUploadCompletedEventHandler handler0;
                do {
                    handler0 = handler;
                    setGoodsReceiptItemImageMediaUploadCompletedEventHandler handler1 = ((setGoodsReceiptItemImageMediaUploadCompletedEventHandler)(Delegate.Remove(handler0, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref ux, handler1, handler0);
                }
                while ((handler != handler0));
            }
        }

        /// <summary>
        /// Backed by uy with the same add and remove loop.
        /// </summary>
        public event setStockTransferCompletedEventHandler setStockTransferCompleted {
            add {
                setStockTransferCompletedEventHandler handler;
                handler = uy;
                setStockTransferCompletedEventHandler handler0;
                do {
                    handler0 = handler;
                    setStockTransferCompletedEventHandler handler1 = ((setStockTransferCompletedEventHandler)(Delegate.Combine(handler0, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref uy, handler1, handler0);
                }
                while ((handler != handler0));
            }
            remove {
                setStockTransferCompletedEventHandler handler;
                handler = uy;
                setStockTransferCompletedEventHandler handler0;
                do {
                    handler0 = handler;
                    // Because the removal is recomputed from a fresh snapshot on every retry, a
                    // handler that another thread adds to uy between the read and the exchange
                    // survives this removal.
                    setStockTransferCompletedEventHandler handler1 = ((setStockTransferCompletedEventHandler)(Delegate.Remove(handler0, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref uy, handler1, handler0);
                }
                while ((handler != handler0));
            }
        }

        /// <summary>
        /// Backed by uz.
        /// </summary>
        public event setGoodsReceiptCompletedEventHandler setGoodsReceiptCompleted {
            add {
                setGoodsReceiptCompletedEventHandler handler;
                handler = uz;
                setGoodsReceiptCompletedEventHandler handler0;
                do {
                    handler0 = handler;
                    // The cast on the Combine result holds because both operands have the same
                    // delegate type; combining delegates of different types would throw instead.
                    setGoodsReceiptCompletedEventHandler handler1 = ((setGoodsReceiptCompletedEventHandler)(Delegate.Combine(handler0, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref uz, handler1, handler0);
                }
                while ((handler != handler0));
            }
            remove {
                setGoodsReceiptCompletedEventHandler handler;
                handler = uz;
                setGoodsReceiptCompletedEventHandler handler0;
                do {
                    handler0 = handler;
                    setGoodsReceiptCompletedEventHandler handler1 = ((setGoodsReceiptCompletedEventHandler)(Delegate.Remove(handler0, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref uz, handler1, handler0);
                }
                while ((handler != handler0));
            }
        }


        /// <summary>
        /// Backed by va.
        /// </summary>
        public event getOrdersWithoutItemsFromVendornameCompletedEventHandler getOrdersWithoutItemsFromVendornameCompleted {
            add {
                getOrdersWithoutItemsFromVendornameCompletedEventHandler handler;
                handler = va;
                getOrdersWithoutItemsFromVendornameCompletedEventHandler handler0;
                do {
                    handler0 = handler;
                    getOrdersWithoutItemsFromVendornameCompletedEventHandler handler1 = ((getOrdersWithoutItemsFromVendornameCompletedEventHandler)(Delegate.Combine(handler0, value)));
                    // Even if the first read of va is stale, CompareExchange returns the current
                    // value, so a stale read costs one extra pass and is never stored.
                    handler = System.Threading.Interlocked.CompareExchange(ref va, handler1, handler0);
                }
                while ((handler != handler0));
            }
            remove {
                getOrdersWithoutItemsFromVendornameCompletedEventHandler handler;
                handler = va;
                getOrdersWithoutItemsFromVendornameCompletedEventHandler handler0;
                do {
                    handler0 = handler;
                    getOrdersWithoutItemsFromVendornameCompletedEventHandler handler1 = ((getOrdersWithoutItemsFromVendornameCompletedEventHandler)(Delegate.Remove(handler0, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref va, handler1, handler0);
                }
                while ((handler != handler0));
            }
        }

        /// <summary>
        /// Backed by vb.
        /// </summary>
        public event getStockTransferOrderWithoutItemsCompletedEventHandler getStockTransferOrderWithoutItemsCompleted {
            add {
                getStockTransferOrderWithoutItemsCompletedEventHandler handler;
                handler = vb;
                getStockTransferOrderWithoutItemsCompletedEventHandler handler0;
                do {
                    handler0 = handler;
                    getStockTransferOrderWithoutItemsCompletedEventHandler handler1 = ((getStockTransferOrderWithoutItemsCompletedEventHandler)(Delegate.Combine(handler0, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref vb, handler1, handler0);
                }
                while ((handler != handler0));
            }
            remove {
                getStockTransferOrderWithoutItemsCompletedEventHandler handler;
                handler = vb;
                getStockTransferOrderWithoutItemsCompletedEventHandler handler0;
                do {
                    handler0 = handler;
                    // Removing a multicast value removes that exact contiguous run of handlers
                    // only if it appears in vb as a whole.
                    getStockTransferOrderWithoutItemsCompletedEventHandler handler1 = ((getStockTransferOrderWithoutItemsCompletedEventHandler)(Delegate.Remove(handler0, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref vb, handler1, handler0);
                }
                while ((handler != handler0));
            }
        }

        /// <summary>
        /// Backed by vc.
        /// </summary>
        public event getAllProductListingCompletedEventHandler getAllProductListingCompleted {
            add {
                getAllProductListingCompletedEventHandler handler;
                handler = vc;
                getAllProductListingCompletedEventHandler handler0;
                do {
                    handler0 = handler;
                    getAllProductListingCompletedEventHandler handler1 = ((getAllProductListingCompletedEventHandler)(Delegate.Combine(handler0, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref vc, handler1, handler0);
                }
                while ((handler != handler0));
            }
            // A list that is already being invoked keeps its handlers, so detaching here affects
            // only later completions.
            remove {
                getAllProductListingCompletedEventHandler handler;
                handler = vc;
                getAllProductListingCompletedEventHandler handler0;
                do {
                    handler0 = handler;
                    getAllProductListingCompletedEventHandler handler1 = ((getAllProductListingCompletedEventHandler)(Delegate.Remove(handler0, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref vc, handler1, handler0);
                }
                while ((handler != handler0));
            }
        }

        /// <summary>
        /// Backed by vd.
        /// </summary>
        public event printGoodsReceiptItemsCompletedEventHandler printGoodsReceiptItemsCompleted {
            add {
                printGoodsReceiptItemsCompletedEventHandler handler;
                handler = vd;
                printGoodsReceiptItemsCompletedEventHandler handler0;
                do {
                    handler0 = handler;
                    // Passing null as value leaves vd unchanged, and the exchange then succeeds on
                    // the first pass.
                    printGoodsReceiptItemsCompletedEventHandler handler1 = ((printGoodsReceiptItemsCompletedEventHandler)(Delegate.Combine(handler0, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref vd, handler1, handler0);
                }
                while ((handler != handler0));
            }
            remove {
                printGoodsReceiptItemsCompletedEventHandler handler;
                handler = vd;
                printGoodsReceiptItemsCompletedEventHandler handler0;
                do {
                    handler0 = handler;
                    printGoodsReceiptItemsCompletedEventHandler handler1 = ((printGoodsReceiptItemsCompletedEventHandler)(Delegate.Remove(handler0, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref vd, handler1, handler0);
                }
                while ((handler != handler0));
            }
        }

        /// <summary>
        /// Backed by ve; add and remove may interleave freely across threads because every write to
        /// ve goes through CompareExchange.
        /// </summary>
        public event getAllMessageCompletedEventHandler getAllMessageCompleted {
            add {
                getAllMessageCompletedEventHandler handler;
                handler = ve;
                getAllMessageCompletedEventHandler handler0;
                do {
                    handler0 = handler;
                    getAllMessageCompletedEventHandler handler1 = ((getAllMessageCompletedEventHandler)(Delegate.Combine(handler0, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref ve, handler1, handler0);
                }
                while ((handler != handler0));
            }
            remove {
                getAllMessageCompletedEventHandler handler;
                handler = ve;
                getAllMessageCompletedEventHandler handler0;
                do {
                    handler0 = handler;
                    getAllMessageCompletedEventHandler handler1 = ((getAllMessageCompletedEventHandler)(Delegate.Remove(handler0, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref ve, handler1, handler0);
                }
                while ((handler != handler0));
            }
        }

        /// <summary>
        /// Backed by vf.
        /// </summary>
        public event countCustomerForAccountExecutiveCompletedEventHandler countCustomerForAccountExecutiveCompleted {
            add {
                countCustomerForAccountExecutiveCompletedEventHandler handler;
                handler = vf;
                countCustomerForAccountExecutiveCompletedEventHandler handler0;
                do {
                    handler0 = handler;
                    countCustomerForAccountExecutiveCompletedEventHandler handler1 = ((countCustomerForAccountExecutiveCompletedEventHandler)(Delegate.Combine(handler0, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref vf, handler1, handler0);
                }
                while ((handler != handler0));
            }
            // Same retry loop as the add accessor, using Delegate.Remove in place of Combine.
            remove {
                countCustomerForAccountExecutiveCompletedEventHandler handler;
                handler = vf;
                countCustomerForAccountExecutiveCompletedEventHandler handler0;
                do {
                    handler0 = handler;
                    countCustomerForAccountExecutiveCompletedEventHandler handler1 = ((countCustomerForAccountExecutiveCompletedEventHandler)(Delegate.Remove(handler0, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref vf, handler1, handler0);
                }
                while ((handler != handler0));
            }
        }

        /// <summary>
        /// Backed by vg.
        /// </summary>
        public event reserveStorageCompletedEventHandler reserveStorageCompleted {
            add {
                reserveStorageCompletedEventHandler handler;
                handler = vg;
                reserveStorageCompletedEventHandler handler0;
                do {
                    handler0 = handler;
                    reserveStorageCompletedEventHandler handler1 = ((reserveStorageCompletedEventHandler)(Delegate.Combine(handler0, value)));
                    // The list is published only when the exchange succeeds; a failed pass
                    // discards handler1 and builds a new one.
                    handler = System.Threading.Interlocked.CompareExchange(ref vg, handler1, handler0);
                }
                while ((handler != handler0));
            }
            remove {
                reserveStorageCompletedEventHandler handler;
                handler = vg;
                reserveStorageCompletedEventHandler handler0;
                do {
                    handler0 = handler;
                    reserveStorageCompletedEventHandler handler1 = ((reserveStorageCompletedEventHandler)(Delegate.Remove(handler0, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref vg, handler1, handler0);
                }
                while ((handler != handler0));
            }
        }

        /// <summary>
        /// Backed by vh.
        /// </summary>
        public event getAllClientsCompletedEventHandler getAllClientsCompleted {
            add {
                getAllClientsCompletedEventHandler handler;
                handler = vh;
                getAllClientsCompletedEventHandler handler0;
                do {
                    handler0 = handler;
                    getAllClientsCompletedEventHandler handler1 = ((getAllClientsCompletedEventHandler)(Delegate.Combine(handler0, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref vh, handler1, handler0);
                }
                while ((handler != handler0));
            }
            remove {
                getAllClientsCompletedEventHandler handler;
                handler = vh;
                getAllClientsCompletedEventHandler handler0;
                do {
                    handler0 = handler;
                    getAllClientsCompletedEventHandler handler1 = ((getAllClientsCompletedEventHandler)(Delegate.Remove(handler0, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref vh, handler1, handler0);
                }
                while ((handler != handler0));
            }
        }

        /// <summary>
        /// Backed by vi.
        /// </summary>
        public event getOrdersWithoutItemsCompletedEventHandler getOrdersWithoutItemsCompleted {
            add {
                getOrdersWithoutItemsCompletedEventHandler handler;
                handler = vi;
                getOrdersWithoutItemsCompletedEventHandler handler0;
                do {
                    handler0 = handler;
                    getOrdersWithoutItemsCompletedEventHandler handler1 = ((getOrdersWithoutItemsCompletedEventHandler)(Delegate.Combine(handler0, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref vi, handler1, handler0);
                }
                while ((handler != handler0));
            }
            remove {
                getOrdersWithoutItemsCompletedEventHandler handler;
                handler = vi;
                getOrdersWithoutItemsCompletedEventHandler handler0;
                do {
                    handler0 = handler;
                    // If vi ends up empty after removal it holds null, not an empty delegate.
                    getOrdersWithoutItemsCompletedEventHandler handler1 = ((getOrdersWithoutItemsCompletedEventHandler)(Delegate.Remove(handler0, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref vi, handler1, handler0);
                }
                while ((handler != handler0));
            }
        }

        /// <summary>
        /// Backed by vj.
        /// </summary>
        public event getPurchaseOrdersWithoutItemsCompletedEventHandler getPurchaseOrdersWithoutItemsCompleted {
            add {
                getPurchaseOrdersWithoutItemsCompletedEventHandler handler;
                handler = vj;
                getPurchaseOrdersWithoutItemsCompletedEventHandler handler0;
                do {
                    handler0 = handler;
                    getPurchaseOrdersWithoutItemsCompletedEventHandler handler1 = ((getPurchaseOrdersWithoutItemsCompletedEventHandler)(Delegate.Combine(handler0, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref vj, handler1, handler0);
                }
                while ((handler != handler0));
            }
            remove {
                getPurchaseOrdersWithoutItemsCompletedEventHandler handler;
                handler = vj;
                getPurchaseOrdersWithoutItemsCompletedEventHandler handler0;
                do {
                    handler0 = handler;
                    getPurchaseOrdersWithoutItemsCompletedEventHandler handler1 = ((getPurchaseOrdersWithoutItemsCompletedEventHandler)(Delegate.Remove(handler0, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref vj, handler1, handler0);
                }
                while ((handler != handler0));
            }
        }

        /// <summary>
        /// Backed by vk, using the same compare-and-swap pattern as every other event in this part
        /// of the class.
        /// </summary>
        public event loginCompletedEventHandler loginCompleted {
            add {
                loginCompletedEventHandler handler;
                handler = vk;
                loginCompletedEventHandler handler0;
                do {
                    handler0 = handler;
                    loginCompletedEventHandler handler1 = ((loginCompletedEventHandler)(Delegate.Combine(handler0, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref vk, handler1, handler0);
                }
                while ((handler != handler0));
            }
            remove {
                loginCompletedEventHandler handler;
                handler = vk;
                loginCompletedEventHandler handler0;
                do {
                    handler0 = handler;
                    loginCompletedEventHandler handler1 = ((loginCompletedEventHandler)(Delegate.Remove(handler0, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref vk, handler1, handler0);
                }
                while ((handler != handler0));
            }
        }

        /// <summary>
        /// Backed by vl.
        /// </summary>
        public event getAllCommentsCompletedEventHandler getAllCommentsCompleted {
            add {
                getAllCommentsCompletedEventHandler handler;
                handler = vl;
                getAllCommentsCompletedEventHandler handler0;
                do {
                    handler0 = handler;
                    getAllCommentsCompletedEventHandler handler1 = ((getAllCommentsCompletedEventHandler)(Delegate.Combine(handler0, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref vl, handler1, handler0);
                }
                while ((handler != handler0));
            }
            remove {
                getAllCommentsCompletedEventHandler handler;
                handler = vl;
                getAllCommentsCompletedEventHandler handler0;
                do {
                    handler0 = handler;
                    getAllCommentsCompletedEventHandler handler1 = ((getAllCommentsCompletedEventHandler)(Delegate.Remove(handler0, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref vl, handler1, handler0);
                }
                while ((handler != handler0));
            }
        }


        /// <summary>
        /// Backed by vm.
        /// </summary>
        public event printStockTransferItemsCompletedEventHandler printStockTransferItemsCompleted {
            add {
                printStockTransferItemsCompletedEventHandler handler;
                handler = vm;
                printStockTransferItemsCompletedEventHandler handler0;
                do {
                    handler0 = handler;
                    printStockTransferItemsCompletedEventHandler handler1 = ((printStockTransferItemsCompletedEventHandler)(Delegate.Combine(handler0, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref vm, handler1, handler0);
                }
                while ((handler != handler0));
            }
            remove {
                printStockTransferItemsCompletedEventHandler handler;
                handler = vm;
                printStockTransferItemsCompletedEventHandler handler0;
                do {
                    handler0 = handler;
                    printStockTransferItemsCompletedEventHandler handler1 = ((printStockTransferItemsCompletedEventHandler)(Delegate.Remove(handler0, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref vm, handler1, handler0);
                }
                while ((handler != handler0));
            }
        }


        /// <summary>
        /// Backed by vn.
        /// </summary>
        public event getPurchaseOrdersWithoutItemsFromVendorCompletedEventHandler getPurchaseOrdersWithoutItemsFromVendorCompleted {
            add {
                getPurchaseOrdersWithoutItemsFromVendorCompletedEventHandler handler;
                handler = vn;
                getPurchaseOrdersWithoutItemsFromVendorCompletedEventHandler handler0;
                do {
                    handler0 = handler;
                    getPurchaseOrdersWithoutItemsFromVendorCompletedEventHandler handler1 = ((getPurchaseOrdersWithoutItemsFromVendorCompletedEventHandler)(Delegate.Combine(handler0, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref vn, handler1, handler0);
                }
                while ((handler != handler0));
            }
            remove {
                getPurchaseOrdersWithoutItemsFromVendorCompletedEventHandler handler;
                handler = vn;
                getPurchaseOrdersWithoutItemsFromVendorCompletedEventHandler handler0;
                do {
                    handler0 = handler;
                    getPurchaseOrdersWithoutItemsFromVendorCompletedEventHandler handler1 = ((getPurchaseOrdersWithoutItemsFromVendorCompletedEventHandler)(Delegate.Remove(handler0, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref vn, handler1, handler0);
                }
                while ((handler != handler0));
            }
        }

        /// <summary>
        /// Backed by vo; as with the other events, attaching the same handler once and removing it
        /// once returns vo to its prior contents.
        /// </summary>
        public event getAllProductColorGridCompletedEventHandler getAllProductColorGridCompleted {
            add {
                getAllProductColorGridCompletedEventHandler handler;
                handler = vo;
                getAllProductColorGridCompletedEventHandler handler0;
                do {
                    handler0 = handler;
                    getAllProductColorGridCompletedEventHandler handler1 = ((getAllProductColorGridCompletedEventHandler)(Delegate.Combine(handler0, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref vo, handler1, handler0);
                }
                while ((handler != handler0));
            }
            remove {
                getAllProductColorGridCompletedEventHandler handler;
                handler = vo;
                getAllProductColorGridCompletedEventHandler handler0;
                do {
                    handler0 = handler;
                    getAllProductColorGridCompletedEventHandler handler1 = ((getAllProductColorGridCompletedEventHandler)(Delegate.Remove(handler0, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref vo, handler1, handler0);
                }
                while ((handler != handler0));
            }
        }
    }
}
