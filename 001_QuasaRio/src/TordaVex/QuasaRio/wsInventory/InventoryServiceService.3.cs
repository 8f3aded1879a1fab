namespace TordaVex.QuasaRio.wsInventory {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class InventoryServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each subscription event in this class keeps its handlers in the field passed by ref to
        /// Interlocked.CompareExchange. The add and remove accessors never take a lock. Instead
        /// they retry a compare-and-swap until no other thread has changed the field between the
        /// read and the write. Every event below repeats this same pattern with its own field, so a
        /// change to one accessor should be mirrored in all of them.
        /// </summary>
        public event getProductByEanCompletedEventHandler getProductByEanCompleted {
            // Adding builds a new combined delegate and swaps it in only if the field still holds
            // the instance that was read. Delegates cannot be changed in place, so a handler list
            // a raiser has already read is never affected by a later add.
            add {
                getProductByEanCompletedEventHandler getProductByEanCompleted_local;
				// This one plain read is the starting guess. If another thread writes after it,
				// the exchange below reports that and the loop retries with the newer value.
				getProductByEanCompleted_local = wz;
				// The copy seeds the loop so that the first pass uses the value just read. Each
				// later pass uses whatever CompareExchange returned.
				getProductByEanCompletedEventHandler getProductByEanCompleted_local_fixed = getProductByEanCompleted_local;
				
				do
				{
                  // This takes the value the previous exchange found in the field, which is the
                  // current list whenever a retry happens.
                  getProductByEanCompleted_local = getProductByEanCompleted_local_fixed;
				  // CompareExchange stores the combined delegate only if the field still holds the
				  // instance in the local variable, and it always returns what the field held
				  // beforehand. If the field was null, null + value is just value. If value is
				  // null, the list stays the same. Adding the same handler twice puts it in the
				  // list twice, so it runs twice. Example: the field holds A, and two threads add
				  // B and C at the same time. One exchange stores A+B. The other gets A+B back
				  // instead of A, retries with A+B, and stores A+B+C, so neither handler is lost.
				  getProductByEanCompleted_local_fixed = System.Threading.Interlocked.CompareExchange(ref wz, getProductByEanCompleted_local + value, getProductByEanCompleted_local);
				} while (getProductByEanCompleted_local != getProductByEanCompleted_local_fixed);

            }
            // Removing follows the same compare-and-swap loop, but it subtracts the handler
            // instead of combining it.
            remove {
                getProductByEanCompletedEventHandler getProductByEanCompleted_local;
				// This read can be out of date by the time of the exchange. The loop condition
				// catches that and retries.
				getProductByEanCompleted_local = wz;
				getProductByEanCompletedEventHandler getProductByEanCompleted_local_fixed = getProductByEanCompleted_local;
				do 
				{
					getProductByEanCompleted_local = getProductByEanCompleted_local_fixed;
					// Subtraction removes the last occurrence of value from the list. If value is
					// absent, the list comes back unchanged and the exchange simply writes the
					// same instance back. Removing the only handler leaves the field null.
					// Example: with A+B+A in the field, removing A leaves A+B.
					getProductByEanCompleted_local_fixed = System.Threading.Interlocked.CompareExchange(ref wz, getProductByEanCompleted_local - value, getProductByEanCompleted_local);
				} while(getProductByEanCompleted_local != getProductByEanCompleted_local_fixed);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove loop as above, with its own field.
        /// </summary>
        public event getBatchSerialByProductAndBatchSerialNumberCompletedEventHandler getBatchSerialByProductAndBatchSerialNumberCompleted {
            add {
                getBatchSerialByProductAndBatchSerialNumberCompletedEventHandler getBatchSerialByProductAndBatchSerialNumberCompleted_local;
				getBatchSerialByProductAndBatchSerialNumberCompleted_local = xa;
				getBatchSerialByProductAndBatchSerialNumberCompletedEventHandler getBatchSerialByProductAndBatchSerialNumberCompleted_local_fixed = getBatchSerialByProductAndBatchSerialNumberCompleted_local;
				
				do
				{
                  getBatchSerialByProductAndBatchSerialNumberCompleted_local = getBatchSerialByProductAndBatchSerialNumberCompleted_local_fixed;
				  // The new list is stored only if the field is unchanged since the read.
				  // Otherwise the loop retries with the value that CompareExchange returned.
				  getBatchSerialByProductAndBatchSerialNumberCompleted_local_fixed = System.Threading.Interlocked.CompareExchange(ref xa, getBatchSerialByProductAndBatchSerialNumberCompleted_local + value, getBatchSerialByProductAndBatchSerialNumberCompleted_local);
				} while (getBatchSerialByProductAndBatchSerialNumberCompleted_local != getBatchSerialByProductAndBatchSerialNumberCompleted_local_fixed);

            }
            remove {
                getBatchSerialByProductAndBatchSerialNumberCompletedEventHandler getBatchSerialByProductAndBatchSerialNumberCompleted_local;
				getBatchSerialByProductAndBatchSerialNumberCompleted_local = xa;
				getBatchSerialByProductAndBatchSerialNumberCompletedEventHandler getBatchSerialByProductAndBatchSerialNumberCompleted_local_fixed = getBatchSerialByProductAndBatchSerialNumberCompleted_local;
				do 
				{
					getBatchSerialByProductAndBatchSerialNumberCompleted_local = getBatchSerialByProductAndBatchSerialNumberCompleted_local_fixed;
					// Removing an absent handler leaves the list as it was, and removing the last
					// one leaves null.
					getBatchSerialByProductAndBatchSerialNumberCompleted_local_fixed = System.Threading.Interlocked.CompareExchange(ref xa, getBatchSerialByProductAndBatchSerialNumberCompleted_local - value, getBatchSerialByProductAndBatchSerialNumberCompleted_local);
				} while(getBatchSerialByProductAndBatchSerialNumberCompleted_local != getBatchSerialByProductAndBatchSerialNumberCompleted_local_fixed);
            }
        }
        
        /// <summary>
        /// This uses the same compare-and-swap subscription pattern, with its own field.
        /// </summary>
        public event getStoragesByProductAndBatchNoCompletedEventHandler getStoragesByProductAndBatchNoCompleted {
            add {
                getStoragesByProductAndBatchNoCompletedEventHandler getStoragesByProductAndBatchNoCompleted_local;
				getStoragesByProductAndBatchNoCompleted_local = xb;
				getStoragesByProductAndBatchNoCompletedEventHandler getStoragesByProductAndBatchNoCompleted_local_fixed = getStoragesByProductAndBatchNoCompleted_local;
				
				do
				{
                  getStoragesByProductAndBatchNoCompleted_local = getStoragesByProductAndBatchNoCompleted_local_fixed;
				  // The exchange succeeds only when no concurrent add or remove has replaced the
				  // field since it was read.
				  getStoragesByProductAndBatchNoCompleted_local_fixed = System.Threading.Interlocked.CompareExchange(ref xb, getStoragesByProductAndBatchNoCompleted_local + value, getStoragesByProductAndBatchNoCompleted_local);
				} while (getStoragesByProductAndBatchNoCompleted_local != getStoragesByProductAndBatchNoCompleted_local_fixed);
            }
            remove {
                getStoragesByProductAndBatchNoCompletedEventHandler getStoragesByProductAndBatchNoCompleted_local;
				getStoragesByProductAndBatchNoCompleted_local = xb;
				getStoragesByProductAndBatchNoCompletedEventHandler getStoragesByProductAndBatchNoCompleted_local_fixed = getStoragesByProductAndBatchNoCompleted_local;
				do 
				{
					getStoragesByProductAndBatchNoCompleted_local = getStoragesByProductAndBatchNoCompleted_local_fixed;
					// A duplicate subscription needs one removal for each time it was added.
					getStoragesByProductAndBatchNoCompleted_local_fixed = System.Threading.Interlocked.CompareExchange(ref xb, getStoragesByProductAndBatchNoCompleted_local - value, getStoragesByProductAndBatchNoCompleted_local);
				} while(getStoragesByProductAndBatchNoCompleted_local != getStoragesByProductAndBatchNoCompleted_local_fixed);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free subscription pattern, with its own field.
        /// </summary>
        public event getBatchSerialByArticleNumberAndBatchSerialNumberCompletedEventHandler getBatchSerialByArticleNumberAndBatchSerialNumberCompleted {
            add {
                getBatchSerialByArticleNumberAndBatchSerialNumberCompletedEventHandler getBatchSerialByArticleNumberAndBatchSerialNumberCompleted_local;
				getBatchSerialByArticleNumberAndBatchSerialNumberCompleted_local = xc;
				getBatchSerialByArticleNumberAndBatchSerialNumberCompletedEventHandler getBatchSerialByArticleNumberAndBatchSerialNumberCompleted_local_fixed = getBatchSerialByArticleNumberAndBatchSerialNumberCompleted_local;
				
				do
				{
                  getBatchSerialByArticleNumberAndBatchSerialNumberCompleted_local = getBatchSerialByArticleNumberAndBatchSerialNumberCompleted_local_fixed;
				  // When the exchange loses a race, its return value becomes the base for the next
				  // attempt, so concurrent adds are all kept.
				  getBatchSerialByArticleNumberAndBatchSerialNumberCompleted_local_fixed = System.Threading.Interlocked.CompareExchange(ref xc, getBatchSerialByArticleNumberAndBatchSerialNumberCompleted_local + value, getBatchSerialByArticleNumberAndBatchSerialNumberCompleted_local);
				} while (getBatchSerialByArticleNumberAndBatchSerialNumberCompleted_local != getBatchSerialByArticleNumberAndBatchSerialNumberCompleted_local_fixed);

            }
            remove {
                getBatchSerialByArticleNumberAndBatchSerialNumberCompletedEventHandler getBatchSerialByArticleNumberAndBatchSerialNumberCompleted_local;
				getBatchSerialByArticleNumberAndBatchSerialNumberCompleted_local = xc;
				getBatchSerialByArticleNumberAndBatchSerialNumberCompletedEventHandler getBatchSerialByArticleNumberAndBatchSerialNumberCompleted_local_fixed = getBatchSerialByArticleNumberAndBatchSerialNumberCompleted_local;
				do 
				{
					getBatchSerialByArticleNumberAndBatchSerialNumberCompleted_local = getBatchSerialByArticleNumberAndBatchSerialNumberCompleted_local_fixed;
					// This loop ends once the subtraction has been stored against the current
					// list.
					getBatchSerialByArticleNumberAndBatchSerialNumberCompleted_local_fixed = System.Threading.Interlocked.CompareExchange(ref xc, getBatchSerialByArticleNumberAndBatchSerialNumberCompleted_local - value, getBatchSerialByArticleNumberAndBatchSerialNumberCompleted_local);
				} while(getBatchSerialByArticleNumberAndBatchSerialNumberCompleted_local != getBatchSerialByArticleNumberAndBatchSerialNumberCompleted_local_fixed);
            }
        }
        
        /// <summary>
        /// This uses the same compare-and-swap add and remove, with its own field.
        /// </summary>
        public event getStorageByProductAndStoragebinCodeAndBatchNoCompletedEventHandler getStorageByProductAndStoragebinCodeAndBatchNoCompleted {
            add {
                getStorageByProductAndStoragebinCodeAndBatchNoCompletedEventHandler getStorageByProductAndStoragebinCodeAndBatchNoCompleted_local;
				getStorageByProductAndStoragebinCodeAndBatchNoCompleted_local = xd;
				getStorageByProductAndStoragebinCodeAndBatchNoCompletedEventHandler getStorageByProductAndStoragebinCodeAndBatchNoCompleted_local_fixed = getStorageByProductAndStoragebinCodeAndBatchNoCompleted_local;
				
				do
				{
                  getStorageByProductAndStoragebinCodeAndBatchNoCompleted_local = getStorageByProductAndStoragebinCodeAndBatchNoCompleted_local_fixed;
				  // A null field combined with value yields value itself.
				  getStorageByProductAndStoragebinCodeAndBatchNoCompleted_local_fixed = System.Threading.Interlocked.CompareExchange(ref xd, getStorageByProductAndStoragebinCodeAndBatchNoCompleted_local + value, getStorageByProductAndStoragebinCodeAndBatchNoCompleted_local);
				} while (getStorageByProductAndStoragebinCodeAndBatchNoCompleted_local != getStorageByProductAndStoragebinCodeAndBatchNoCompleted_local_fixed);

            }
            remove {
                getStorageByProductAndStoragebinCodeAndBatchNoCompletedEventHandler getStorageByProductAndStoragebinCodeAndBatchNoCompleted_local;
				getStorageByProductAndStoragebinCodeAndBatchNoCompleted_local = xd;
				getStorageByProductAndStoragebinCodeAndBatchNoCompletedEventHandler getStorageByProductAndStoragebinCodeAndBatchNoCompleted_local_fixed = getStorageByProductAndStoragebinCodeAndBatchNoCompleted_local;
				do 
				{
					getStorageByProductAndStoragebinCodeAndBatchNoCompleted_local = getStorageByProductAndStoragebinCodeAndBatchNoCompleted_local_fixed;
					// Subtracting the last remaining handler stores null.
					getStorageByProductAndStoragebinCodeAndBatchNoCompleted_local_fixed = System.Threading.Interlocked.CompareExchange(ref xd, getStorageByProductAndStoragebinCodeAndBatchNoCompleted_local - value, getStorageByProductAndStoragebinCodeAndBatchNoCompleted_local);
				} while(getStorageByProductAndStoragebinCodeAndBatchNoCompleted_local != getStorageByProductAndStoragebinCodeAndBatchNoCompleted_local_fixed);
            }
        }
        
        /// <summary>
        /// Stock transfer completion subscribers use the same lock-free pattern as the lookups.
        /// </summary>
        public event setStockTransferItemCompletedEventHandler setStockTransferItemCompleted {
            add {
                setStockTransferItemCompletedEventHandler setStockTransferItemCompleted_local;
				setStockTransferItemCompleted_local = xe;
				setStockTransferItemCompletedEventHandler setStockTransferItemCompleted_local_fixed = setStockTransferItemCompleted_local;
				
				do
				{
                  setStockTransferItemCompleted_local = setStockTransferItemCompleted_local_fixed;
				  // Concurrent subscriptions are combined, not overwritten, because each retry
				  // starts from the value actually in the field.
				  setStockTransferItemCompleted_local_fixed = System.Threading.Interlocked.CompareExchange(ref xe, setStockTransferItemCompleted_local + value, setStockTransferItemCompleted_local);
				} while (setStockTransferItemCompleted_local != setStockTransferItemCompleted_local_fixed);
            }
            remove {
                setStockTransferItemCompletedEventHandler setStockTransferItemCompleted_local;
				setStockTransferItemCompleted_local = xe;
				setStockTransferItemCompletedEventHandler setStockTransferItemCompleted_local_fixed = setStockTransferItemCompleted_local;
				do 
				{
					setStockTransferItemCompleted_local = setStockTransferItemCompleted_local_fixed;
					// Handlers already copied out by a raiser are unaffected, because the list is
					// replaced, not changed in place.
					setStockTransferItemCompleted_local_fixed = System.Threading.Interlocked.CompareExchange(ref xe, setStockTransferItemCompleted_local - value, setStockTransferItemCompleted_local);
				} while(setStockTransferItemCompleted_local != setStockTransferItemCompleted_local_fixed);
            }
        }
        
        /// <summary>
        /// This uses the same compare-and-swap subscription pattern, with its own field.
        /// </summary>
        public event getAllFreightCarrierCompletedEventHandler getAllFreightCarrierCompleted {
            add {
                getAllFreightCarrierCompletedEventHandler getAllFreightCarrierCompleted_local;
				getAllFreightCarrierCompleted_local = xf;
				getAllFreightCarrierCompletedEventHandler getAllFreightCarrierCompleted_local_fixed = getAllFreightCarrierCompleted_local;
				
				do
				{
                  getAllFreightCarrierCompleted_local = getAllFreightCarrierCompleted_local_fixed;
				  // The loop retries until the field still matches the value read.
				  getAllFreightCarrierCompleted_local_fixed = System.Threading.Interlocked.CompareExchange(ref xf, getAllFreightCarrierCompleted_local + value, getAllFreightCarrierCompleted_local);
				} while (getAllFreightCarrierCompleted_local != getAllFreightCarrierCompleted_local_fixed);
            }
            remove {
                getAllFreightCarrierCompletedEventHandler getAllFreightCarrierCompleted_local;
				getAllFreightCarrierCompleted_local = xf;
				getAllFreightCarrierCompletedEventHandler getAllFreightCarrierCompleted_local_fixed = getAllFreightCarrierCompleted_local;
				do 
				{
					getAllFreightCarrierCompleted_local = getAllFreightCarrierCompleted_local_fixed;
					// Removing a handler that was never added has no effect.
					getAllFreightCarrierCompleted_local_fixed = System.Threading.Interlocked.CompareExchange(ref xf, getAllFreightCarrierCompleted_local - value, getAllFreightCarrierCompleted_local);
				} while(getAllFreightCarrierCompleted_local != getAllFreightCarrierCompleted_local_fixed);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove, with its own field.
        /// </summary>
        public event getAllEmployeesCompletedEventHandler getAllEmployeesCompleted {
            add {
                getAllEmployeesCompletedEventHandler getAllEmployeesCompleted_local;
				getAllEmployeesCompleted_local = xg;
				getAllEmployeesCompletedEventHandler getAllEmployeesCompleted_local_fixed = getAllEmployeesCompleted_local;
				
				do
				{
                  getAllEmployeesCompleted_local = getAllEmployeesCompleted_local_fixed;
				  // Adding a handler twice means it is invoked twice.
				  getAllEmployeesCompleted_local_fixed = System.Threading.Interlocked.CompareExchange(ref xg, getAllEmployeesCompleted_local + value, getAllEmployeesCompleted_local);
				} while (getAllEmployeesCompleted_local != getAllEmployeesCompleted_local_fixed);
            }
            remove {
                getAllEmployeesCompletedEventHandler getAllEmployeesCompleted_local;
				getAllEmployeesCompleted_local = xg;
				getAllEmployeesCompletedEventHandler getAllEmployeesCompleted_local_fixed = getAllEmployeesCompleted_local;
				do 
				{
					getAllEmployeesCompleted_local = getAllEmployeesCompleted_local_fixed;
					// Only the last matching occurrence is removed on each call.
					getAllEmployeesCompleted_local_fixed = System.Threading.Interlocked.CompareExchange(ref xg, getAllEmployeesCompleted_local - value, getAllEmployeesCompleted_local);
				} while(getAllEmployeesCompleted_local != getAllEmployeesCompleted_local_fixed);
            }
        }
        
        /// <summary>
        /// This uses the same compare-and-swap pattern, with its own field.
        /// </summary>
        public event getEquipmentByEquipmentNoCompletedEventHandler getEquipmentByEquipmentNoCompleted {
            add {
                getEquipmentByEquipmentNoCompletedEventHandler getEquipmentByEquipmentNoCompleted_local;
				getEquipmentByEquipmentNoCompleted_local = xh;
				getEquipmentByEquipmentNoCompletedEventHandler getEquipmentByEquipmentNoCompleted_local_fixed = getEquipmentByEquipmentNoCompleted_local;
				
				do
				{
                  getEquipmentByEquipmentNoCompleted_local = getEquipmentByEquipmentNoCompleted_local_fixed;
				  // The exchange writes only if no other thread changed the field first.
				  getEquipmentByEquipmentNoCompleted_local_fixed = System.Threading.Interlocked.CompareExchange(ref xh, getEquipmentByEquipmentNoCompleted_local + value, getEquipmentByEquipmentNoCompleted_local);
				} while (getEquipmentByEquipmentNoCompleted_local != getEquipmentByEquipmentNoCompleted_local_fixed);
            }
            remove {
                getEquipmentByEquipmentNoCompletedEventHandler getEquipmentByEquipmentNoCompleted_local;
				getEquipmentByEquipmentNoCompleted_local = xh;
				getEquipmentByEquipmentNoCompletedEventHandler getEquipmentByEquipmentNoCompleted_local_fixed = getEquipmentByEquipmentNoCompleted_local;
				do 
				{
					getEquipmentByEquipmentNoCompleted_local = getEquipmentByEquipmentNoCompleted_local_fixed;
					// Emptying the list leaves the field null.
					getEquipmentByEquipmentNoCompleted_local_fixed = System.Threading.Interlocked.CompareExchange(ref xh, getEquipmentByEquipmentNoCompleted_local - value, getEquipmentByEquipmentNoCompleted_local);
				} while(getEquipmentByEquipmentNoCompleted_local != getEquipmentByEquipmentNoCompleted_local_fixed);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free subscription pattern, with its own field.
        /// </summary>
        public event getAllStorageLocationCompletedEventHandler getAllStorageLocationCompleted {
            add {
                getAllStorageLocationCompletedEventHandler getAllStorageLocationCompleted_local;
				getAllStorageLocationCompleted_local = xi;
				getAllStorageLocationCompletedEventHandler getAllStorageLocationCompleted_local_fixed = getAllStorageLocationCompleted_local;
				
				do
				{
                  getAllStorageLocationCompleted_local = getAllStorageLocationCompleted_local_fixed;
				  // The value returned by CompareExchange drives the retry check.
				  getAllStorageLocationCompleted_local_fixed = System.Threading.Interlocked.CompareExchange(ref xi, getAllStorageLocationCompleted_local + value, getAllStorageLocationCompleted_local);
				} while (getAllStorageLocationCompleted_local != getAllStorageLocationCompleted_local_fixed);
            }
            remove {
                getAllStorageLocationCompletedEventHandler getAllStorageLocationCompleted_local;
				getAllStorageLocationCompleted_local = xi;
				getAllStorageLocationCompletedEventHandler getAllStorageLocationCompleted_local_fixed = getAllStorageLocationCompleted_local;
				do 
				{
					getAllStorageLocationCompleted_local = getAllStorageLocationCompleted_local_fixed;
					// Subtraction yields a new delegate, and the old list stays intact for any
					// caller holding it.
					getAllStorageLocationCompleted_local_fixed = System.Threading.Interlocked.CompareExchange(ref xi, getAllStorageLocationCompleted_local - value, getAllStorageLocationCompleted_local);
				} while(getAllStorageLocationCompleted_local != getAllStorageLocationCompleted_local_fixed);
            }
        }
        
        /// <summary>
        /// This uses the same compare-and-swap add and remove, with its own field.
        /// </summary>
        public event getAllCustomerCompletedEventHandler getAllCustomerCompleted {
            add {
                getAllCustomerCompletedEventHandler getAllCustomerCompleted_local;
				getAllCustomerCompleted_local = xj;
				getAllCustomerCompletedEventHandler getAllCustomerCompleted_local_fixed = getAllCustomerCompleted_local;
				
				do
				{
                  getAllCustomerCompleted_local = getAllCustomerCompleted_local_fixed;
				  // Concurrent adds are serialised by retrying, and none is dropped.
				  getAllCustomerCompleted_local_fixed = System.Threading.Interlocked.CompareExchange(ref xj, getAllCustomerCompleted_local + value, getAllCustomerCompleted_local);
				} while (getAllCustomerCompleted_local != getAllCustomerCompleted_local_fixed);
            }
            remove {
                getAllCustomerCompletedEventHandler getAllCustomerCompleted_local;
				getAllCustomerCompleted_local = xj;
				getAllCustomerCompletedEventHandler getAllCustomerCompleted_local_fixed = getAllCustomerCompleted_local;
				do 
				{
					getAllCustomerCompleted_local = getAllCustomerCompleted_local_fixed;
					// Removing an absent handler writes back the same list.
					getAllCustomerCompleted_local_fixed = System.Threading.Interlocked.CompareExchange(ref xj, getAllCustomerCompleted_local - value, getAllCustomerCompleted_local);
				} while(getAllCustomerCompleted_local != getAllCustomerCompleted_local_fixed);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free subscription pattern, with its own field.
        /// </summary>
        public event getAllStorageLocationDistinctStorageSectionCompletedEventHandler getAllStorageLocationDistinctStorageSectionCompleted {
            add {
                getAllStorageLocationDistinctStorageSectionCompletedEventHandler getAllStorageLocationDistinctStorageSectionCompleted_local;
				getAllStorageLocationDistinctStorageSectionCompleted_local = xk;
				getAllStorageLocationDistinctStorageSectionCompletedEventHandler getAllStorageLocationDistinctStorageSectionCompleted_local_fixed = getAllStorageLocationDistinctStorageSectionCompleted_local;
				
				do
				{
                  getAllStorageLocationDistinctStorageSectionCompleted_local = getAllStorageLocationDistinctStorageSectionCompleted_local_fixed;
				  // The exchange is retried whenever another thread got in first.
				  getAllStorageLocationDistinctStorageSectionCompleted_local_fixed = System.Threading.Interlocked.CompareExchange(ref xk, getAllStorageLocationDistinctStorageSectionCompleted_local + value, getAllStorageLocationDistinctStorageSectionCompleted_local);
				} while (getAllStorageLocationDistinctStorageSectionCompleted_local != getAllStorageLocationDistinctStorageSectionCompleted_local_fixed);
            }
            remove {
                getAllStorageLocationDistinctStorageSectionCompletedEventHandler getAllStorageLocationDistinctStorageSectionCompleted_local;
				getAllStorageLocationDistinctStorageSectionCompleted_local = xk;
				getAllStorageLocationDistinctStorageSectionCompletedEventHandler getAllStorageLocationDistinctStorageSectionCompleted_local_fixed = getAllStorageLocationDistinctStorageSectionCompleted_local;
				do 
				{
					getAllStorageLocationDistinctStorageSectionCompleted_local = getAllStorageLocationDistinctStorageSectionCompleted_local_fixed;
					// Removing the final handler sets the field to null.
					getAllStorageLocationDistinctStorageSectionCompleted_local_fixed = System.Threading.Interlocked.CompareExchange(ref xk, getAllStorageLocationDistinctStorageSectionCompleted_local - value, getAllStorageLocationDistinctStorageSectionCompleted_local);
				} while(getAllStorageLocationDistinctStorageSectionCompleted_local != getAllStorageLocationDistinctStorageSectionCompleted_local_fixed);
            }
        }
        
        /// <summary>
        /// This uses the same compare-and-swap pattern, with its own field.
        /// </summary>
        public event getMessageAfterDateCompletedEventHandler getMessageAfterDateCompleted {
            add {
                getMessageAfterDateCompletedEventHandler getMessageAfterDateCompleted_local;
				getMessageAfterDateCompleted_local = xl;
				getMessageAfterDateCompletedEventHandler getMessageAfterDateCompleted_local_fixed = getMessageAfterDateCompleted_local;
				
				do
				{
                  getMessageAfterDateCompleted_local = getMessageAfterDateCompleted_local_fixed;
				  // A null value leaves the list unchanged.
				  getMessageAfterDateCompleted_local_fixed = System.Threading.Interlocked.CompareExchange(ref xl, getMessageAfterDateCompleted_local + value, getMessageAfterDateCompleted_local);
				} while (getMessageAfterDateCompleted_local != getMessageAfterDateCompleted_local_fixed);
            }
            remove {
                getMessageAfterDateCompletedEventHandler getMessageAfterDateCompleted_local;
				getMessageAfterDateCompleted_local = xl;
				getMessageAfterDateCompletedEventHandler getMessageAfterDateCompleted_local_fixed = getMessageAfterDateCompleted_local;
				do 
				{
					getMessageAfterDateCompleted_local = getMessageAfterDateCompleted_local_fixed;
					// Each remove call takes out at most one occurrence.
					getMessageAfterDateCompleted_local_fixed = System.Threading.Interlocked.CompareExchange(ref xl, getMessageAfterDateCompleted_local - value, getMessageAfterDateCompleted_local);
				} while(getMessageAfterDateCompleted_local != getMessageAfterDateCompleted_local_fixed);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove, with its own field.
        /// </summary>
        public event getAllEquipmentCompletedEventHandler getAllEquipmentCompleted {
            add {
                getAllEquipmentCompletedEventHandler getAllEquipmentCompleted_local;
				getAllEquipmentCompleted_local = xm;
				getAllEquipmentCompletedEventHandler getAllEquipmentCompleted_local_fixed = getAllEquipmentCompleted_local;
				
				do
				{
                  getAllEquipmentCompleted_local = getAllEquipmentCompleted_local_fixed;
				  // The loop ends only after the combined list has replaced the exact instance
				  // that was read.
				  getAllEquipmentCompleted_local_fixed = System.Threading.Interlocked.CompareExchange(ref xm, getAllEquipmentCompleted_local + value, getAllEquipmentCompleted_local);
				} while (getAllEquipmentCompleted_local != getAllEquipmentCompleted_local_fixed);
            }
            remove {
                getAllEquipmentCompletedEventHandler getAllEquipmentCompleted_local;
				getAllEquipmentCompleted_local = xm;
				getAllEquipmentCompletedEventHandler getAllEquipmentCompleted_local_fixed = getAllEquipmentCompleted_local;
				do 
				{
					getAllEquipmentCompleted_local = getAllEquipmentCompleted_local_fixed;
					// Subtraction never changes the delegate that a raiser may already be
					// invoking.
					getAllEquipmentCompleted_local_fixed = System.Threading.Interlocked.CompareExchange(ref xm, getAllEquipmentCompleted_local - value, getAllEquipmentCompleted_local);
				} while(getAllEquipmentCompleted_local != getAllEquipmentCompleted_local_fixed);
            }
        }
        
        /// <summary>
        /// This uses the same compare-and-swap subscription pattern, with its own field.
        /// </summary>
        public event getProductByVendorArticleNumberCompletedEventHandler getProductByVendorArticleNumberCompleted {
            add {
                getProductByVendorArticleNumberCompletedEventHandler getProductByVendorArticleNumberCompleted_local;
				getProductByVendorArticleNumberCompleted_local = xn;
				getProductByVendorArticleNumberCompletedEventHandler getProductByVendorArticleNumberCompleted_local_fixed = getProductByVendorArticleNumberCompleted_local;
				
				do
				{
                  getProductByVendorArticleNumberCompleted_local = getProductByVendorArticleNumberCompleted_local_fixed;
				  // Losing a race costs one more pass with the fresher value.
				  getProductByVendorArticleNumberCompleted_local_fixed = System.Threading.Interlocked.CompareExchange(ref xn, getProductByVendorArticleNumberCompleted_local + value, getProductByVendorArticleNumberCompleted_local);
				} while (getProductByVendorArticleNumberCompleted_local != getProductByVendorArticleNumberCompleted_local_fixed);

            }
            remove {
                getProductByVendorArticleNumberCompletedEventHandler getProductByVendorArticleNumberCompleted_local;
				getProductByVendorArticleNumberCompleted_local = xn;
				getProductByVendorArticleNumberCompletedEventHandler getProductByVendorArticleNumberCompleted_local_fixed = getProductByVendorArticleNumberCompleted_local;
				do 
				{
					getProductByVendorArticleNumberCompleted_local = getProductByVendorArticleNumberCompleted_local_fixed;
					// Removing something that is not subscribed leaves the list as it was.
					getProductByVendorArticleNumberCompleted_local_fixed = System.Threading.Interlocked.CompareExchange(ref xn, getProductByVendorArticleNumberCompleted_local - value, getProductByVendorArticleNumberCompleted_local);
				} while(getProductByVendorArticleNumberCompleted_local != getProductByVendorArticleNumberCompleted_local_fixed);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free pattern, with its own field.
        /// </summary>
        public event getVersionCompletedEventHandler getVersionCompleted {
            add {
                getVersionCompletedEventHandler getVersionCompleted_local;
				getVersionCompleted_local = xo;
				getVersionCompletedEventHandler getVersionCompleted_local_fixed = getVersionCompleted_local;
				
				do
				{
                  getVersionCompleted_local = getVersionCompleted_local_fixed;
				  // An add made at the same time by another thread is kept because each attempt
				  // starts from the returned value.
				  getVersionCompleted_local_fixed = System.Threading.Interlocked.CompareExchange(ref xo, getVersionCompleted_local + value, getVersionCompleted_local);
				} while (getVersionCompleted_local != getVersionCompleted_local_fixed);
            }
            remove {
                getVersionCompletedEventHandler getVersionCompleted_local;
				getVersionCompleted_local = xo;
				getVersionCompletedEventHandler getVersionCompleted_local_fixed = getVersionCompleted_local;
				do 
				{
					getVersionCompleted_local = getVersionCompleted_local_fixed;
					// Removing the only handler stores null.
					getVersionCompleted_local_fixed = System.Threading.Interlocked.CompareExchange(ref xo, getVersionCompleted_local - value, getVersionCompleted_local);
				} while(getVersionCompleted_local != getVersionCompleted_local_fixed);
            }
        }
        
        /// <summary>
        /// This uses the same compare-and-swap add and remove, with its own field.
        /// </summary>
        public event getStorageLocationByStoragebinCodeCompletedEventHandler getStorageLocationByStoragebinCodeCompleted {
            add {
                getStorageLocationByStoragebinCodeCompletedEventHandler getStorageLocationByStoragebinCodeCompleted_local;
				getStorageLocationByStoragebinCodeCompleted_local = xp;
				getStorageLocationByStoragebinCodeCompletedEventHandler getStorageLocationByStoragebinCodeCompleted_local_fixed = getStorageLocationByStoragebinCodeCompleted_local;
				
				do
				{
                  getStorageLocationByStoragebinCodeCompleted_local = getStorageLocationByStoragebinCodeCompleted_local_fixed;
				  // The write happens only if the field is unchanged since the read.
				  getStorageLocationByStoragebinCodeCompleted_local_fixed = System.Threading.Interlocked.CompareExchange(ref xp, getStorageLocationByStoragebinCodeCompleted_local + value, getStorageLocationByStoragebinCodeCompleted_local);
				} while (getStorageLocationByStoragebinCodeCompleted_local != getStorageLocationByStoragebinCodeCompleted_local_fixed);
            }
            remove {
                getStorageLocationByStoragebinCodeCompletedEventHandler getStorageLocationByStoragebinCodeCompleted_local;
				getStorageLocationByStoragebinCodeCompleted_local = xp;
				getStorageLocationByStoragebinCodeCompletedEventHandler getStorageLocationByStoragebinCodeCompleted_local_fixed = getStorageLocationByStoragebinCodeCompleted_local;
				do 
				{
					getStorageLocationByStoragebinCodeCompleted_local = getStorageLocationByStoragebinCodeCompleted_local_fixed;
					// A handler added twice stays subscribed once after one removal.
					getStorageLocationByStoragebinCodeCompleted_local_fixed = System.Threading.Interlocked.CompareExchange(ref xp, getStorageLocationByStoragebinCodeCompleted_local - value, getStorageLocationByStoragebinCodeCompleted_local);
				} while(getStorageLocationByStoragebinCodeCompleted_local != getStorageLocationByStoragebinCodeCompleted_local_fixed);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free subscription pattern, with its own field.
        /// </summary>
        public event getFreightCarrierCompletedEventHandler getFreightCarrierCompleted {
            add {
                getFreightCarrierCompletedEventHandler getFreightCarrierCompleted_local;
				getFreightCarrierCompleted_local = xq;
				getFreightCarrierCompletedEventHandler getFreightCarrierCompleted_local_fixed = getFreightCarrierCompleted_local;
				
				do
				{
                  getFreightCarrierCompleted_local = getFreightCarrierCompleted_local_fixed;
				  // The loop repeats until the exchange succeeds against the current list.
				  getFreightCarrierCompleted_local_fixed = System.Threading.Interlocked.CompareExchange(ref xq, getFreightCarrierCompleted_local + value, getFreightCarrierCompleted_local);
				} while (getFreightCarrierCompleted_local != getFreightCarrierCompleted_local_fixed);
            }
            remove {
                getFreightCarrierCompletedEventHandler getFreightCarrierCompleted_local;
				getFreightCarrierCompleted_local = xq;
				getFreightCarrierCompletedEventHandler getFreightCarrierCompleted_local_fixed = getFreightCarrierCompleted_local;
				do 
				{
					getFreightCarrierCompleted_local = getFreightCarrierCompleted_local_fixed;
					// Subtracting an absent handler has no effect.
					getFreightCarrierCompleted_local_fixed = System.Threading.Interlocked.CompareExchange(ref xq, getFreightCarrierCompleted_local - value, getFreightCarrierCompleted_local);
				} while(getFreightCarrierCompleted_local != getFreightCarrierCompleted_local_fixed);
            }
        }
        
        /// <summary>
        /// This uses the same compare-and-swap pattern, with its own field.
        /// </summary>
        public event getProductsByArticleTextLikeCompletedEventHandler getProductsByArticleTextLikeCompleted {
            add {
                getProductsByArticleTextLikeCompletedEventHandler getProductsByArticleTextLikeCompleted_local;
				getProductsByArticleTextLikeCompleted_local = xr;
				getProductsByArticleTextLikeCompletedEventHandler getProductsByArticleTextLikeCompleted_local_fixed = getProductsByArticleTextLikeCompleted_local;
				
				do
				{
                  getProductsByArticleTextLikeCompleted_local = getProductsByArticleTextLikeCompleted_local_fixed;
				  // A null field combined with value yields value.
				  getProductsByArticleTextLikeCompleted_local_fixed = System.Threading.Interlocked.CompareExchange(ref xr, getProductsByArticleTextLikeCompleted_local + value, getProductsByArticleTextLikeCompleted_local);
				} while (getProductsByArticleTextLikeCompleted_local != getProductsByArticleTextLikeCompleted_local_fixed);
            }
            remove {
                getProductsByArticleTextLikeCompletedEventHandler getProductsByArticleTextLikeCompleted_local;
				getProductsByArticleTextLikeCompleted_local = xr;
				getProductsByArticleTextLikeCompletedEventHandler getProductsByArticleTextLikeCompleted_local_fixed = getProductsByArticleTextLikeCompleted_local;
				do 
				{
					getProductsByArticleTextLikeCompleted_local = getProductsByArticleTextLikeCompleted_local_fixed;
					// Removing the last handler leaves the field null.
					getProductsByArticleTextLikeCompleted_local_fixed = System.Threading.Interlocked.CompareExchange(ref xr, getProductsByArticleTextLikeCompleted_local - value, getProductsByArticleTextLikeCompleted_local);
				} while(getProductsByArticleTextLikeCompleted_local != getProductsByArticleTextLikeCompleted_local_fixed);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove, with its own field.
        /// </summary>
        public event getAllProductionOrderCompletedEventHandler getAllProductionOrderCompleted {
            add {
                getAllProductionOrderCompletedEventHandler getAllProductionOrderCompleted_local;
				getAllProductionOrderCompleted_local = xs;
				getAllProductionOrderCompletedEventHandler getAllProductionOrderCompleted_local_fixed = getAllProductionOrderCompleted_local;
				
				do
				{
                  getAllProductionOrderCompleted_local = getAllProductionOrderCompleted_local_fixed;
				  // A retry is triggered when the value returned differs from the value expected.
				  getAllProductionOrderCompleted_local_fixed = System.Threading.Interlocked.CompareExchange(ref xs, getAllProductionOrderCompleted_local + value, getAllProductionOrderCompleted_local);
				} while (getAllProductionOrderCompleted_local != getAllProductionOrderCompleted_local_fixed);
            }
            remove {
                getAllProductionOrderCompletedEventHandler getAllProductionOrderCompleted_local;
				getAllProductionOrderCompleted_local = xs;
				getAllProductionOrderCompletedEventHandler getAllProductionOrderCompleted_local_fixed = getAllProductionOrderCompleted_local;
				do 
				{
					getAllProductionOrderCompleted_local = getAllProductionOrderCompleted_local_fixed;
					// Only the last occurrence of a duplicated handler is removed.
					getAllProductionOrderCompleted_local_fixed = System.Threading.Interlocked.CompareExchange(ref xs, getAllProductionOrderCompleted_local - value, getAllProductionOrderCompleted_local);
				} while(getAllProductionOrderCompleted_local != getAllProductionOrderCompleted_local_fixed);
            }
        }
        
        /// <summary>
        /// This uses the same compare-and-swap subscription pattern, with its own field.
        /// </summary>
        public event getAllPackageTypesCompletedEventHandler getAllPackageTypesCompleted {
            add {
                getAllPackageTypesCompletedEventHandler getAllPackageTypesCompleted_local;
				getAllPackageTypesCompleted_local = xt;
				getAllPackageTypesCompletedEventHandler getAllPackageTypesCompleted_local_fixed = getAllPackageTypesCompleted_local;
				
				do
				{
                  getAllPackageTypesCompleted_local = getAllPackageTypesCompleted_local_fixed;
				  // Concurrent subscriptions are all kept, because each retry builds on the newest
				  // list.
				  getAllPackageTypesCompleted_local_fixed = System.Threading.Interlocked.CompareExchange(ref xt, getAllPackageTypesCompleted_local + value, getAllPackageTypesCompleted_local);
				} while (getAllPackageTypesCompleted_local != getAllPackageTypesCompleted_local_fixed);
            }
            remove {
                getAllPackageTypesCompletedEventHandler getAllPackageTypesCompleted_local;
				getAllPackageTypesCompleted_local = xt;
				getAllPackageTypesCompletedEventHandler getAllPackageTypesCompleted_local_fixed = getAllPackageTypesCompleted_local;
				do 
				{
					getAllPackageTypesCompleted_local = getAllPackageTypesCompleted_local_fixed;
					// The old list is left untouched for any raiser already holding it.
					getAllPackageTypesCompleted_local_fixed = System.Threading.Interlocked.CompareExchange(ref xt, getAllPackageTypesCompleted_local - value, getAllPackageTypesCompleted_local);
				} while(getAllPackageTypesCompleted_local != getAllPackageTypesCompleted_local_fixed);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free pattern, with its own field.
        /// </summary>
        public event getProductsByEanTradingUnitCompletedEventHandler getProductsByEanTradingUnitCompleted {
            add {
                getProductsByEanTradingUnitCompletedEventHandler getProductsByEanTradingUnitCompleted_local;
				getProductsByEanTradingUnitCompleted_local = xu;
				getProductsByEanTradingUnitCompletedEventHandler getProductsByEanTradingUnitCompleted_local_fixed = getProductsByEanTradingUnitCompleted_local;
				
				do
				{
                  getProductsByEanTradingUnitCompleted_local = getProductsByEanTradingUnitCompleted_local_fixed;
				  // The exchange writes only if the field still holds the instance in the local
				  // variable.
				  getProductsByEanTradingUnitCompleted_local_fixed = System.Threading.Interlocked.CompareExchange(ref xu, getProductsByEanTradingUnitCompleted_local + value, getProductsByEanTradingUnitCompleted_local);
				} while (getProductsByEanTradingUnitCompleted_local != getProductsByEanTradingUnitCompleted_local_fixed);
            }
            remove {
                getProductsByEanTradingUnitCompletedEventHandler getProductsByEanTradingUnitCompleted_local;
				getProductsByEanTradingUnitCompleted_local = xu;
				getProductsByEanTradingUnitCompletedEventHandler getProductsByEanTradingUnitCompleted_local_fixed = getProductsByEanTradingUnitCompleted_local;
				do 
				{
					getProductsByEanTradingUnitCompleted_local = getProductsByEanTradingUnitCompleted_local_fixed;
					// Removing an unknown handler writes back the same list.
					getProductsByEanTradingUnitCompleted_local_fixed = System.Threading.Interlocked.CompareExchange(ref xu, getProductsByEanTradingUnitCompleted_local - value, getProductsByEanTradingUnitCompleted_local);
				} while(getProductsByEanTradingUnitCompleted_local != getProductsByEanTradingUnitCompleted_local_fixed);
            }
        }
        
        /// <summary>
        /// This uses the same compare-and-swap add and remove, with its own field.
        /// </summary>
        public event findProductsCompletedEventHandler findProductsCompleted {
            add {
                findProductsCompletedEventHandler findProductsCompleted_local;
				findProductsCompleted_local = xv;
				findProductsCompletedEventHandler findProductsCompleted_local_fixed = findProductsCompleted_local;
				
				do
				{
                  findProductsCompleted_local = findProductsCompleted_local_fixed;
				  // Adding a null value leaves the list unchanged.
				  findProductsCompleted_local_fixed = System.Threading.Interlocked.CompareExchange(ref xv, findProductsCompleted_local + value, findProductsCompleted_local);
				} while (findProductsCompleted_local != findProductsCompleted_local_fixed);

            }
            remove {
                findProductsCompletedEventHandler findProductsCompleted_local;
				findProductsCompleted_local = xv;
				findProductsCompletedEventHandler findProductsCompleted_local_fixed = findProductsCompleted_local;
				do 
				{
					findProductsCompleted_local = findProductsCompleted_local_fixed;
					// The final removal stores null.
					findProductsCompleted_local_fixed = System.Threading.Interlocked.CompareExchange(ref xv, findProductsCompleted_local - value, findProductsCompleted_local);
				} while(findProductsCompleted_local != findProductsCompleted_local_fixed);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free subscription pattern, with its own field.
        /// </summary>
        public event getProductsByEanTradingUnit2CompletedEventHandler getProductsByEanTradingUnit2Completed {
            add {
                getProductsByEanTradingUnit2CompletedEventHandler getProductsByEanTradingUnit2Completed_local;
				getProductsByEanTradingUnit2Completed_local = xw;
				getProductsByEanTradingUnit2CompletedEventHandler getProductsByEanTradingUnit2Completed_local_fixed = getProductsByEanTradingUnit2Completed_local;
				
				do
				{
                  getProductsByEanTradingUnit2Completed_local = getProductsByEanTradingUnit2Completed_local_fixed;
				  // The loop retries until no other thread has changed the field in between.
				  getProductsByEanTradingUnit2Completed_local_fixed = System.Threading.Interlocked.CompareExchange(ref xw, getProductsByEanTradingUnit2Completed_local + value, getProductsByEanTradingUnit2Completed_local);
				} while (getProductsByEanTradingUnit2Completed_local != getProductsByEanTradingUnit2Completed_local_fixed);
            }
            remove {
                getProductsByEanTradingUnit2CompletedEventHandler getProductsByEanTradingUnit2Completed_local;
				getProductsByEanTradingUnit2Completed_local = xw;
				getProductsByEanTradingUnit2CompletedEventHandler getProductsByEanTradingUnit2Completed_local_fixed = getProductsByEanTradingUnit2Completed_local;
				do 
				{
					getProductsByEanTradingUnit2Completed_local = getProductsByEanTradingUnit2Completed_local_fixed;
					// Each call removes at most one occurrence.
					getProductsByEanTradingUnit2Completed_local_fixed = System.Threading.Interlocked.CompareExchange(ref xw, getProductsByEanTradingUnit2Completed_local - value, getProductsByEanTradingUnit2Completed_local);
				} while(getProductsByEanTradingUnit2Completed_local != getProductsByEanTradingUnit2Completed_local_fixed);
            }
        }
        
        /// <summary>
        /// This uses the same compare-and-swap pattern, with its own field.
        /// </summary>
        public event getProductByEanLikeCompletedEventHandler getProductByEanLikeCompleted {
            add {
                getProductByEanLikeCompletedEventHandler getProductByEanLikeCompleted_local;
				getProductByEanLikeCompleted_local = xx;
				getProductByEanLikeCompletedEventHandler getProductByEanLikeCompleted_local_fixed = getProductByEanLikeCompleted_local;
				
				do
				{
                  getProductByEanLikeCompleted_local = getProductByEanLikeCompleted_local_fixed;
				  // The value returned by CompareExchange becomes the base for any retry.
				  getProductByEanLikeCompleted_local_fixed = System.Threading.Interlocked.CompareExchange(ref xx, getProductByEanLikeCompleted_local + value, getProductByEanLikeCompleted_local);
				} while (getProductByEanLikeCompleted_local != getProductByEanLikeCompleted_local_fixed);
            }
            remove {
                getProductByEanLikeCompletedEventHandler getProductByEanLikeCompleted_local;
				getProductByEanLikeCompleted_local = xx;
				getProductByEanLikeCompletedEventHandler getProductByEanLikeCompleted_local_fixed = getProductByEanLikeCompleted_local;
				do 
				{
					getProductByEanLikeCompleted_local = getProductByEanLikeCompleted_local_fixed;
					// Removing a handler that is not subscribed has no effect.
					getProductByEanLikeCompleted_local_fixed = System.Threading.Interlocked.CompareExchange(ref xx, getProductByEanLikeCompleted_local - value, getProductByEanLikeCompleted_local);
				} while(getProductByEanLikeCompleted_local != getProductByEanLikeCompleted_local_fixed);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove, with its own field.
        /// </summary>
        public event getGlobalVersionCompletedEventHandler getGlobalVersionCompleted {
            add {
                getGlobalVersionCompletedEventHandler getGlobalVersionCompleted_local;
				getGlobalVersionCompleted_local = xy;
				getGlobalVersionCompletedEventHandler getGlobalVersionCompleted_local_fixed = getGlobalVersionCompleted_local;
				
				do
				{
                  getGlobalVersionCompleted_local = getGlobalVersionCompleted_local_fixed;
				  // Concurrent adds are combined, and none overwrites another.
				  getGlobalVersionCompleted_local_fixed = System.Threading.Interlocked.CompareExchange(ref xy, getGlobalVersionCompleted_local + value, getGlobalVersionCompleted_local);
				} while (getGlobalVersionCompleted_local != getGlobalVersionCompleted_local_fixed);
            }
            remove {
                getGlobalVersionCompletedEventHandler getGlobalVersionCompleted_local;
				getGlobalVersionCompleted_local = xy;
				getGlobalVersionCompletedEventHandler getGlobalVersionCompleted_local_fixed = getGlobalVersionCompleted_local;
				do 
				{
					getGlobalVersionCompleted_local = getGlobalVersionCompleted_local_fixed;
					// Removing the only handler leaves the field null.
					getGlobalVersionCompleted_local_fixed = System.Threading.Interlocked.CompareExchange(ref xy, getGlobalVersionCompleted_local - value, getGlobalVersionCompleted_local);
				} while(getGlobalVersionCompleted_local != getGlobalVersionCompleted_local_fixed);
            }
        }
    }
}
