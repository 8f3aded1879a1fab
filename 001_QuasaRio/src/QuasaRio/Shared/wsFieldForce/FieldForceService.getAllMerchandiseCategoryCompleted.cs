namespace QuasaRio.Shared.wsFieldForce {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class FieldForceService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event getAllMerchandiseCategoryCompletedEventHandler getAllMerchandiseCategoryCompleted;

        /// <remarks/>
        public event getAllProductBarcodesCompletedEventHandler getAllProductBarcodesCompleted;

        /// <remarks/>
        public event startAnalysisCompletedEventHandler startAnalysisCompleted;

        /// <remarks/>
        public event findProductsCompletedEventHandler findProductsCompleted;

        /// <remarks/>
        public event getProductByVendorArticleNumberCompletedEventHandler getProductByVendorArticleNumberCompleted;

        /// <remarks/>
        public event setSalesOrderFaxCompletedEventHandler setSalesOrderFaxCompleted;

        /// <remarks/>
        public event getStorageLocationByIdCompletedEventHandler getStorageLocationByIdCompleted;

        /// <remarks/>
        public event getSalesOrderForTourNoCompletedEventHandler getSalesOrderForTourNoCompleted;

        /// <remarks/>
        public event getProductByIdCompletedEventHandler getProductByIdCompleted;

        /// <remarks/>
        public event setCustomerInfoCompletedEventHandler setCustomerInfoCompleted;

        /// <remarks/>
        public event countProductListingForAccountExecutiveCompletedEventHandler countProductListingForAccountExecutiveCompleted;

        /// <remarks/>
        public event getProductsByEanTradingUnit2CompletedEventHandler getProductsByEanTradingUnit2Completed;

        /// <remarks/>
        public event countProductCustomerPriceForAccountExecutiveCompletedEventHandler countProductCustomerPriceForAccountExecutiveCompleted;

        /// <remarks/>
        public event getAllCommentsCompletedEventHandler getAllCommentsCompleted;

        /// <remarks/>
        public event countAllProductsCompletedEventHandler countAllProductsCompleted;

        /// <remarks/>
        public event getAllEquipmentCompletedEventHandler getAllEquipmentCompleted;

        /// <remarks/>
        public event getAllProductListingCompletedEventHandler getAllProductListingCompleted;

        /// <remarks/>
        public event setStockTransferCompletedEventHandler setStockTransferCompleted;

        /// <remarks/>
        public event getAllEmployeesCompletedEventHandler getAllEmployeesCompleted;

        /// <remarks/>
        public event getAllCustomerCompletedEventHandler getAllCustomerCompleted;

        /// <remarks/>
        public event setCustomerInfoListCompletedEventHandler setCustomerInfoListCompleted;

        /// <remarks/>
        public event getTransactionIdsCompletedEventHandler getTransactionIdsCompleted;

        /// <remarks/>
        public event getStoragesByStoragebinCodeAndReferenceNoCompletedEventHandler getStoragesByStoragebinCodeAndReferenceNoCompleted;

        /// <remarks/>
        public event countAllComplaintCauseCompletedEventHandler countAllComplaintCauseCompleted;

        /// <remarks/>
        public event getProductCustomerPriceForAccountExecutiveCompletedEventHandler getProductCustomerPriceForAccountExecutiveCompleted;

        /// <remarks/>
        public event getAllParcelTypesCompletedEventHandler getAllParcelTypesCompleted;

        /// <remarks/>
        public event getSalesOrderForRequestedOrderUserIdAndTourNoCompletedEventHandler getSalesOrderForRequestedOrderUserIdAndTourNoCompleted;
    }
}
