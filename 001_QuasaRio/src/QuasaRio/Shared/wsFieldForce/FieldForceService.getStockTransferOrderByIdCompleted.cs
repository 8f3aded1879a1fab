namespace QuasaRio.Shared.wsFieldForce {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class FieldForceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event getStockTransferOrderByIdCompletedEventHandler getStockTransferOrderByIdCompleted;
        
        /// <remarks/>
        public event getProductionOrderByOrderNoCompletedEventHandler getProductionOrderByOrderNoCompleted;
        
        /// <remarks/>
        public event setDailyReportCompletedEventHandler setDailyReportCompleted;
        
        /// <remarks/>
        public event getCurrentTimestampCompletedEventHandler getCurrentTimestampCompleted;
        
        /// <remarks/>
        public event getStorageLocationTypesByUserCompletedEventHandler getStorageLocationTypesByUserCompleted;
        
        /// <remarks/>
        public event setDailyCommentCompletedEventHandler setDailyCommentCompleted;
        
        /// <remarks/>
        public event getStoragesByProductAndStoragebinCodeCompletedEventHandler getStoragesByProductAndStoragebinCodeCompleted;
        
        /// <remarks/>
        public event getAllStockTransferOrdersCompletedEventHandler getAllStockTransferOrdersCompleted;
        
        /// <remarks/>
        public event updateParcelsCompletedEventHandler updateParcelsCompleted;
        
        /// <remarks/>
        public event getAllMessageCompletedEventHandler getAllMessageCompleted;
        
        /// <remarks/>
        public event getEquipmentByEquipmentNoCompletedEventHandler getEquipmentByEquipmentNoCompleted;
        
        /// <remarks/>
        public event setStockTransferItemCompletedEventHandler setStockTransferItemCompleted;
        
        /// <remarks/>
        public event getAllPackageTypesCompletedEventHandler getAllPackageTypesCompleted;
        
        /// <remarks/>
        public event getProductAfterImporttimeCompletedEventHandler getProductAfterImporttimeCompleted;
        
        /// <remarks/>
        public event getAllCustomerGroupNameCompletedEventHandler getAllCustomerGroupNameCompleted;
        
        /// <remarks/>
        public event getStoragesByArticleNoAndStoragebinCodeCompletedEventHandler getStoragesByArticleNoAndStoragebinCodeCompleted;
        
        /// <remarks/>
        public event setSalesCompletedEventHandler setSalesCompleted;
        
        /// <remarks/>
        public event reserveStorageCompletedEventHandler reserveStorageCompleted;
        
        /// <remarks/>
        public event getVersionCompletedEventHandler getVersionCompleted;
        
        /// <remarks/>
        public event createPackageForDeviceCompletedEventHandler createPackageForDeviceCompleted;
        
        /// <remarks/>
        public event setSalesOrderFax2CompletedEventHandler setSalesOrderFax2Completed;
        
        /// <remarks/>
        public event getAllClientsCompletedEventHandler getAllClientsCompleted;
        
        /// <remarks/>
        public event getAllStorageLocationByStorageAndStorageLocationTypeCompletedEventHandler getAllStorageLocationByStorageAndStorageLocationTypeCompleted;
        
        /// <remarks/>
        public event sendMessageCompletedEventHandler sendMessageCompleted;
        
        /// <remarks/>
        public event getBatchSerialByProductAndBatchSerialNumberCompletedEventHandler getBatchSerialByProductAndBatchSerialNumberCompleted;
        
        /// <remarks/>
        public event setSalesOrderCompletedEventHandler setSalesOrderCompleted;
        
        /// <remarks/>
        public event getAllStorageLocationDistinctStorageCompletedEventHandler getAllStorageLocationDistinctStorageCompleted;
    }
}
