namespace QuasaRio.Shared.wsFieldForce {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class FieldForceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event getProductsByEanTradingUnitCompletedEventHandler getProductsByEanTradingUnitCompleted;
        
        /// <remarks/>
        public event getAllStorageLocationDistinctStorageSectionCompletedEventHandler getAllStorageLocationDistinctStorageSectionCompleted;
        
        /// <remarks/>
        public event getAllStorageLocationCompletedEventHandler getAllStorageLocationCompleted;
        
        /// <remarks/>
        public event getSettingByKeyCompletedEventHandler getSettingByKeyCompleted;
        
        /// <remarks/>
        public event getMessageAfterDateCompletedEventHandler getMessageAfterDateCompleted;
        
        /// <remarks/>
        public event getAllVendingMachineCompletedEventHandler getAllVendingMachineCompleted;
        
        /// <remarks/>
        public event getCustomerProductHistoryCompletedEventHandler getCustomerProductHistoryCompleted;
        
        /// <remarks/>
        public event countCustomerForAccountExecutiveCompletedEventHandler countCustomerForAccountExecutiveCompleted;
        
        /// <remarks/>
        public event getStockTransferOrderWithoutItemsCompletedEventHandler getStockTransferOrderWithoutItemsCompleted;
        
        /// <remarks/>
        public event getAllProductionOrderWithoutItemsCompletedEventHandler getAllProductionOrderWithoutItemsCompleted;
        
        /// <remarks/>
        public event getStockTransferOrderItemsByStockTransferOrderIdCompletedEventHandler getStockTransferOrderItemsByStockTransferOrderIdCompleted;
        
        /// <remarks/>
        public event setStockCorrectionItemCompletedEventHandler setStockCorrectionItemCompleted;
        
        /// <remarks/>
        public event suggestStorageLocationForProductCompletedEventHandler suggestStorageLocationForProductCompleted;
        
        /// <remarks/>
        public event getProductByEanCompletedEventHandler getProductByEanCompleted;
        
        /// <remarks/>
        public event getAllVisitRateCompletedEventHandler getAllVisitRateCompleted;
        
        /// <remarks/>
        public event getVersionInfoCompletedEventHandler getVersionInfoCompleted;
        
        /// <remarks/>
        public event getAllProductSizeGridCompletedEventHandler getAllProductSizeGridCompleted;
        
        /// <remarks/>
        public event getGlobalVersionCompletedEventHandler getGlobalVersionCompleted;
        
        /// <remarks/>
        public event countAllEquipmentCompletedEventHandler countAllEquipmentCompleted;
        
        /// <remarks/>
        public event getCustomerForAccountExecutiveCompletedEventHandler getCustomerForAccountExecutiveCompleted;
        
        /// <remarks/>
        public event setDeviceSystemInfoCompletedEventHandler setDeviceSystemInfoCompleted;

        /// <remarks/>
        public event countAllMerchandiseCategoryCompletedEventHandler countAllMerchandiseCategoryCompleted;
        
        /// <remarks/>
        public event getContainerTypesByStoragebinCodeCompletedEventHandler getContainerTypesByStoragebinCodeCompleted;
        
        /// <remarks/>
        public event getShippingTypesCompletedEventHandler getShippingTypesCompleted;
        
        /// <remarks/>
        public event getProductListingForAccountExecutiveCompletedEventHandler getProductListingForAccountExecutiveCompleted;
        
        /// <remarks/>
        public event createNewProductCompletedEventHandler createNewProductCompleted;
    }
}
