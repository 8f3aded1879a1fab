/*
 * Exposes twenty-seven completion events on a SOAP client proxy derived from
 * SoapHttpClientProtocol, one event per remote operation. Each event has explicit add and remove
 * accessors that keep its subscribers in a private field of its own, so each operation has a
 * separate subscriber list. The accessors only change subscriptions and raise nothing themselves.
 * A handler attached to one event is never invoked through another.
 */
namespace TordaVex.QuasaRio.wsStandardInfo {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class StandardInfoService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Every event below follows this same accessor pattern, and each event is paired with
        /// exactly one field. That pairing must stay one-to-one: if two events shared a field,
        /// handlers for one operation would also run for the other.
        /// </summary>
        public event getFreightCarrierCompletedEventHandler getFreightCarrierCompleted {
            // Adding appends the handler to the end of the field's invocation list. While the
            // field is still null, the result is just this handler. Adding the same handler twice
            // makes it run twice.
            add { this.agv += value; }
            // Removing drops only the last matching occurrence. Removing a handler that was never
            // added leaves the list unchanged, and removing the final handler sets the field back
            // to null.
            remove { this.agv -= value; }
        }
        
        public event printProductsCompletedEventHandler printProductsCompleted {
            // A handler subscribed on getFreightCarrierCompleted is not in this list, so it needs
            // its own subscription here to be called for this operation.
            add { this.agw += value; }
            remove { this.agw -= value; }
        }
        
        public event getProductByArticleNumberCompletedEventHandler getProductByArticleNumberCompleted {
            add { this.agx += value; }
            remove { this.agx -= value; }
        }
        
        public event getStoragesByProductAndClientIdCompletedEventHandler getStoragesByProductAndClientIdCompleted {
            add { this.agy += value; }
            remove { this.agy -= value; }
        }
        
        public event getAllUserWithRoleIdCompletedEventHandler getAllUserWithRoleIdCompleted {
            add { this.agz += value; }
            remove { this.agz -= value; }
        }
        
        public event receivePackageForDeviceCompletedEventHandler receivePackageForDeviceCompleted {
            add { this.aha += value; }
            remove { this.aha -= value; }
        }
        
        public event setPrintCompletedEventHandler setPrintCompleted {
            add { this.ahb += value; }
            remove { this.ahb -= value; }
        }
        
        public event getPrinterCompletedEventHandler getPrinterCompleted {
            add { this.ahc += value; }
            remove { this.ahc -= value; }
        }
        
        public event getAllProductionOrderCompletedEventHandler getAllProductionOrderCompleted {
            add { this.ahd += value; }
            remove { this.ahd -= value; }
        }
        
        public event getStoragesByStoragebinCodeCompletedEventHandler getStoragesByStoragebinCodeCompleted {
            add { this.ahe += value; }
            remove { this.ahe -= value; }
        }
        
        public event getStoragesByProductAndBatchNoCompletedEventHandler getStoragesByProductAndBatchNoCompleted {
            add { this.ahf += value; }
            remove { this.ahf -= value; }
        }
        
        public event setPurchaseOrderProposalCompletedEventHandler setPurchaseOrderProposalCompleted {
            add { this.ahg += value; }
            remove { this.ahg -= value; }
        }
        
        public event getAllProductBarcodesCompletedEventHandler getAllProductBarcodesCompleted {
            add { this.ahh += value; }
            remove { this.ahh -= value; }
        }
        
        public event getAllMerchandiseCategoryCompletedEventHandler getAllMerchandiseCategoryCompleted {
            add { this.ahi += value; }
            remove { this.ahi -= value; }
        }
        
        public event findProductsCompletedEventHandler findProductsCompleted {
            add { this.ahj += value; }
            remove { this.ahj -= value; }
        }
        
        public event getProductByVendorArticleNumberCompletedEventHandler getProductByVendorArticleNumberCompleted {
            add { this.ahk += value; }
            remove { this.ahk -= value; }
        }
        
        public event getStorageLocationByIdCompletedEventHandler getStorageLocationByIdCompleted {
            add { this.ahl += value; }
            remove { this.ahl -= value; }
        }
        
        public event getProductByIdCompletedEventHandler getProductByIdCompleted {
            add { this.ahm += value; }
            remove { this.ahm -= value; }
        }
        
        public event countProductListingForAccountExecutiveCompletedEventHandler countProductListingForAccountExecutiveCompleted {
            add { this.ahn += value; }
            remove { this.ahn -= value; }
        }
        
        public event getProductsByEanTradingUnit2CompletedEventHandler getProductsByEanTradingUnit2Completed {
            add { this.aho += value; }
            remove { this.aho -= value; }
        }
        
        public event countProductCustomerPriceForAccountExecutiveCompletedEventHandler countProductCustomerPriceForAccountExecutiveCompleted {
            add { this.ahp += value; }
            remove { this.ahp -= value; }
        }
        
        public event getAllCommentsCompletedEventHandler getAllCommentsCompleted {
            add { this.ahq += value; }
            remove { this.ahq -= value; }
        }
        
        public event countAllProductsCompletedEventHandler countAllProductsCompleted {
            add { this.ahr += value; }
            remove { this.ahr -= value; }
        }
        
        public event getAllEquipmentCompletedEventHandler getAllEquipmentCompleted {
            add { this.ahs += value; }
            remove { this.ahs -= value; }
        }
        
        public event getAllProductListingCompletedEventHandler getAllProductListingCompleted {
            add { this.aht += value; }
            remove { this.aht -= value; }
        }
        
        public event setStockTransferCompletedEventHandler setStockTransferCompleted {
            add { this.ahu += value; }
            // Removal matches by delegate equality: the same method on the same target. A new
            // lambda with an identical body is a different delegate, so passing it here leaves the
            // original attached.
            remove { this.ahu -= value; }
        }
        
        public event getAllEmployeesCompletedEventHandler getAllEmployeesCompleted {
            // Unsubscribing here touches only this event's field, and every other completion
            // handler stays in place.
            add { this.ahv += value; }
            remove { this.ahv -= value; }
        }
    }
}
