namespace TordaVex.QuasaRio.wsGoodsReceipt {
    using System.Web.Services;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    
    public partial class GoodsReceiptManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event getPurchaseOrdersWithoutItemsByArticleNoOrEanCompletedEventHandler getPurchaseOrdersWithoutItemsByArticleNoOrEanCompleted;
        
        /// <remarks/>
        public event setGoodsReceiptImageCompletedEventHandler setGoodsReceiptImageCompleted;
        
        /// <remarks/>
        public event getStorageLocationByStoragebinCodeCompletedEventHandler getStorageLocationByStoragebinCodeCompleted;
        
        /// <remarks/>
        public event setPurchaseOrdersCompletedEventHandler setPurchaseOrdersCompleted;
        
        /// <remarks/>
        public event setCollectiveGoodsReceiptCompletedEventHandler setCollectiveGoodsReceiptCompleted;
        
        /// <remarks/>
        public event getFreightCarrierCompletedEventHandler getFreightCarrierCompleted;
        
        /// <remarks/>
        public event getProductsByArticleTextLikeCompletedEventHandler getProductsByArticleTextLikeCompleted;
        
        /// <remarks/>
        public event getAllProductionOrderCompletedEventHandler getAllProductionOrderCompleted;
        
        /// <remarks/>
        public event getAllPackageTypesCompletedEventHandler getAllPackageTypesCompleted;
        
        /// <remarks/>
        public event getProductsByEanTradingUnitCompletedEventHandler getProductsByEanTradingUnitCompleted;
        
        /// <remarks/>
        public event findProductsCompletedEventHandler findProductsCompleted;
        
        /// <remarks/>
        public event getProductsByEanTradingUnit2CompletedEventHandler getProductsByEanTradingUnit2Completed;
        
        /// <remarks/>
        public event getProductByEanLikeCompletedEventHandler getProductByEanLikeCompleted;
        
        /// <remarks/>
        public event getGlobalVersionCompletedEventHandler getGlobalVersionCompleted;
        
        /// <remarks/>
        public event countAllMerchandiseCategoryCompletedEventHandler countAllMerchandiseCategoryCompleted;
        
        /// <remarks/>
        public event printPurchaseOrderCompletedEventHandler printPurchaseOrderCompleted;

        /// <remarks/>
        public event getPurchaseOrderByNoCompletedEventHandler getPurchaseOrderByNoCompleted;

        /// <remarks/>
        public event getPurchaseOrderByIdCompletedEventHandler getPurchaseOrderByIdCompleted;

        /// <remarks/>
        public event getPurchaseOrdersWithoutItemsByNoLikeCompletedEventHandler getPurchaseOrdersWithoutItemsByNoLikeCompleted;

        /// <remarks/>
        public event suggestStorageLocationForProductCompletedEventHandler suggestStorageLocationForProductCompleted;

        /// <remarks/>
        public event setGoodsReceiptImageMediaUploadCompletedEventHandler setGoodsReceiptImageMediaUploadCompleted;

        /// <remarks/>
        public event sendMessageCompletedEventHandler sendMessageCompleted;

        /// <remarks/>
        public event getStoragesByProductAndClientIdCompletedEventHandler getStoragesByProductAndClientIdCompleted;

        /// <remarks/>
        public event setStockCorrectionItemCompletedEventHandler setStockCorrectionItemCompleted;

        /// <remarks/>
        public event getCollectivePurchaseOrderByIdCompletedEventHandler getCollectivePurchaseOrderByIdCompleted;

        /// <remarks/>
        public event getProductionOrderByOrderNoCompletedEventHandler getProductionOrderByOrderNoCompleted;
    }
}
