namespace TordaVex.QuasaRio.wsFieldForce {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class FieldForceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event getStockTransferOrderByIdCompletedEventHandler getStockTransferOrderByIdCompleted {
            // Each event stores its handlers in its own field, and this add and remove pair only
            // combines into or takes out of that field. A handler added here is called only when
            // this one request completes, never for other requests on the same proxy.
            add { this.oq += value; }
            // Removing a handler that was never added leaves the list unchanged and does not
            // throw. If the same handler was added twice, one remove takes out only its last copy.
            remove { this.oq -= value; }
        }
        
        /// <remarks/>
        public event getProductionOrderByOrderNoCompletedEventHandler getProductionOrderByOrderNoCompleted {
            // Adding the same handler twice makes it run twice for every completion. Unsubscribe
            // before subscribing again, or handlers pile up across repeated calls.
            add { this.ot += value; }
            remove { this.ot -= value; }
        }
        
        /// <remarks/>
        public event setDailyReportCompletedEventHandler setDailyReportCompleted {
            // The order of adding decides the order in which handlers run when the delegate is
            // invoked.
            add { this.ou += value; }
            remove { this.ou -= value; }
        }
        
        /// <remarks/>
        public event getCurrentTimestampCompletedEventHandler getCurrentTimestampCompleted {
            // If every handler is removed, the field goes back to null. Whatever raises this event
            // has to allow for a null field, which is also its state before the first add.
            add { this.ov += value; }
            remove { this.ov -= value; }
        }
        
        /// <remarks/>
        public event getStorageLocationTypesByUserCompletedEventHandler getStorageLocationTypesByUserCompleted {
            add { this.ow += value; }
            remove { this.ow -= value; }
        }
        
        /// <remarks/>
        public event setDailyCommentCompletedEventHandler setDailyCommentCompleted {
            add { this.ox += value; }
            remove { this.ox -= value; }
        }
        
        /// <remarks/>
        public event getStoragesByProductAndStoragebinCodeCompletedEventHandler getStoragesByProductAndStoragebinCodeCompleted {
            add { this.oy += value; }
            remove { this.oy -= value; }
        }
        
        /// <remarks/>
        public event getAllStockTransferOrdersCompletedEventHandler getAllStockTransferOrdersCompleted {
            // Each event uses a different backing field. Pointing two events at one field would
            // make handlers of one request fire for the other.
            add { this.oz += value; }
            remove { this.oz -= value; }
        }
        
        /// <remarks/>
        public event updateParcelsCompletedEventHandler updateParcelsCompleted {
            // Only the accessors are shown here. The delegate type named by the event limits which
            // handlers can be added, so a handler with the wrong signature does not compile.
            add { this.pa += value; }
            remove { this.pa -= value; }
        }
        
        /// <remarks/>
        public event getAllMessageCompletedEventHandler getAllMessageCompleted {
            add { this.pb += value; }
            remove { this.pb -= value; }
        }
        
        /// <remarks/>
        public event getEquipmentByEquipmentNoCompletedEventHandler getEquipmentByEquipmentNoCompleted {
            add { this.pc += value; }
            remove { this.pc -= value; }
        }
        
        /// <remarks/>
        public event setStockTransferItemCompletedEventHandler setStockTransferItemCompleted {
            add { this.pd += value; }
            remove { this.pd -= value; }
        }
        
        /// <remarks/>
        public event getAllPackageTypesCompletedEventHandler getAllPackageTypesCompleted {
            add { this.pe += value; }
            remove { this.pe -= value; }
        }
        
        /// <remarks/>
        public event getProductAfterImporttimeCompletedEventHandler getProductAfterImporttimeCompleted {
            add { this.pf += value; }
            remove { this.pf -= value; }
        }
        
        /// <remarks/>
        public event getAllCustomerGroupNameCompletedEventHandler getAllCustomerGroupNameCompleted {
            add { this.pg += value; }
            remove { this.pg -= value; }
        }
        
        /// <remarks/>
        public event getStoragesByArticleNoAndStoragebinCodeCompletedEventHandler getStoragesByArticleNoAndStoragebinCodeCompleted {
            add { this.ph += value; }
            remove { this.ph -= value; }
        }
        
        /// <remarks/>
        public event setSalesCompletedEventHandler setSalesCompleted {
            add { this.pi += value; }
            remove { this.pi -= value; }
        }
        
        /// <remarks/>
        public event reserveStorageCompletedEventHandler reserveStorageCompleted {
            add { this.pj += value; }
            remove { this.pj -= value; }
        }
        
        /// <remarks/>
        public event getVersionCompletedEventHandler getVersionCompleted {
            // The field names do not follow the order in which the events appear. When adding an
            // event, give it an unused field, not the next letter pair.
            add { this.pl += value; }
            remove { this.pl -= value; }
        }
        
        /// <remarks/>
        public event createPackageForDeviceCompletedEventHandler createPackageForDeviceCompleted {
            add { this.pm += value; }
            remove { this.pm -= value; }
        }
        
        /// <remarks/>
        public event setSalesOrderFax2CompletedEventHandler setSalesOrderFax2Completed {
            add { this.pn += value; }
            remove { this.pn -= value; }
        }
        
        /// <remarks/>
        public event getAllClientsCompletedEventHandler getAllClientsCompleted {
            add { this.po += value; }
            remove { this.po -= value; }
        }
        
        /// <remarks/>
        public event getAllStorageLocationByStorageAndStorageLocationTypeCompletedEventHandler getAllStorageLocationByStorageAndStorageLocationTypeCompleted {
            add { this.pp += value; }
            remove { this.pp -= value; }
        }
        
        /// <remarks/>
        public event sendMessageCompletedEventHandler sendMessageCompleted {
            add { this.pq += value; }
            remove { this.pq -= value; }
        }
        
        /// <remarks/>
        public event getBatchSerialByProductAndBatchSerialNumberCompletedEventHandler getBatchSerialByProductAndBatchSerialNumberCompleted {
            add { this.pr += value; }
            remove { this.pr -= value; }
        }
        
        /// <remarks/>
        public event setSalesOrderCompletedEventHandler setSalesOrderCompleted {
            // A handler subscribed from an activity and never removed keeps that activity
            // reachable through this proxy for as long as the proxy lives.
            add { this.pt += value; }
            remove { this.pt -= value; }
        }
        
        /// <remarks/>
        public event getAllStorageLocationDistinctStorageCompletedEventHandler getAllStorageLocationDistinctStorageCompleted {
            add { this.pu += value; }
            remove { this.pu -= value; }
        }
    }
}
