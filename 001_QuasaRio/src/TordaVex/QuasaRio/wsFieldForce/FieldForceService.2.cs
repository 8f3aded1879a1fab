namespace TordaVex.QuasaRio.wsFieldForce {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="FieldForceServiceSoapBinding", Namespace="http://solutions.seldanix.example/")]
    public partial class FieldForceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event getProductsByEanTradingUnitCompletedEventHandler getProductsByEanTradingUnitCompleted {
            add { li += value; }
            remove { li -= value; }
        }
        
        /// <remarks/>
        public event getAllStorageLocationDistinctStorageSectionCompletedEventHandler getAllStorageLocationDistinctStorageSectionCompleted {
            add { lj += value; }
            remove { lj -= value; }
        }
        
        /// <remarks/>
        public event getAllStorageLocationCompletedEventHandler getAllStorageLocationCompleted {
            add { lk += value; }
            remove { lk -= value; }
        }
        
        /// <remarks/>
        public event getSettingByKeyCompletedEventHandler getSettingByKeyCompleted {
            add { ll += value; }
            remove { ll -= value; }
        }
        
        /// <remarks/>
        public event getMessageAfterDateCompletedEventHandler getMessageAfterDateCompleted {
            add { lm += value; }
            remove { lm -= value; }
        }
        
        /// <remarks/>
        public event getAllVendingMachineCompletedEventHandler getAllVendingMachineCompleted {
            add { lo += value; }
            remove { lo -= value; }
        }
        
        /// <remarks/>
        public event getCustomerProductHistoryCompletedEventHandler getCustomerProductHistoryCompleted {
            add { lp += value; }
            remove { lp -= value; }
        }
        
        /// <remarks/>
        public event countCustomerForAccountExecutiveCompletedEventHandler countCustomerForAccountExecutiveCompleted {
            add { lq += value; }
            remove { lq -= value; }
        }
        
        /// <remarks/>
        public event getStockTransferOrderWithoutItemsCompletedEventHandler getStockTransferOrderWithoutItemsCompleted {
            add { lr += value; }
            remove { lr -= value; }
        }
        
        /// <remarks/>
        public event getAllProductionOrderWithoutItemsCompletedEventHandler getAllProductionOrderWithoutItemsCompleted {
            add { ls += value; }
            remove { ls -= value; }
        }
        
        /// <remarks/>
        public event getStockTransferOrderItemsByStockTransferOrderIdCompletedEventHandler getStockTransferOrderItemsByStockTransferOrderIdCompleted {
            add { lt += value; }
            remove { lt -= value; }
        }
        
        /// <remarks/>
        public event setStockCorrectionItemCompletedEventHandler setStockCorrectionItemCompleted {
            add { lu += value; }
            remove { lu -= value; }
        }
        
        /// <remarks/>
        public event suggestStorageLocationForProductCompletedEventHandler suggestStorageLocationForProductCompleted {
            add { lv += value; }
            remove { lv -= value; }
        }
        
        /// <remarks/>
        public event getProductByEanCompletedEventHandler getProductByEanCompleted {
            add { lw += value; }
            remove { lw -= value; }
        }
        
        /// <remarks/>
        public event getAllVisitRateCompletedEventHandler getAllVisitRateCompleted {
            add { lx += value; }
            remove { lx -= value; }
        }
        
        /// <remarks/>
        public event getVersionInfoCompletedEventHandler getVersionInfoCompleted {
            add { ly += value; }
            remove { ly -= value; }
        }
        
        /// <remarks/>
        public event getAllProductSizeGridCompletedEventHandler getAllProductSizeGridCompleted {
            add { lz += value; }
            remove { lz -= value; }
        }
        
        /// <remarks/>
        public event getGlobalVersionCompletedEventHandler getGlobalVersionCompleted {
            add { ma += value; }
            remove { ma -= value; }
        }
        
        /// <remarks/>
        public event countAllEquipmentCompletedEventHandler countAllEquipmentCompleted {
            add { mb += value; }
            remove { mb -= value; }
        }
        
        /// <remarks/>
        public event getCustomerForAccountExecutiveCompletedEventHandler getCustomerForAccountExecutiveCompleted {
            add { mc += value; }
            remove { mc -= value; }
        }
        
        /// <remarks/>
        public event setDeviceSystemInfoCompletedEventHandler setDeviceSystemInfoCompleted {
            add { md += value; }
            remove { md -= value; }
        }

        /// <remarks/>
        public event countAllMerchandiseCategoryCompletedEventHandler countAllMerchandiseCategoryCompleted {
            add { mf += value; }
            remove { mf -= value; }
        }
        
        /// <remarks/>
        public event getContainerTypesByStoragebinCodeCompletedEventHandler getContainerTypesByStoragebinCodeCompleted {
            add { mg += value; }
            remove { mg -= value; }
        }
        
        /// <remarks/>
        public event getShippingTypesCompletedEventHandler getShippingTypesCompleted {
            add { mh += value; }
            remove { mh -= value; }
        }
        
        /// <remarks/>
        public event getProductListingForAccountExecutiveCompletedEventHandler getProductListingForAccountExecutiveCompleted {
            add { mi += value; }
            remove { mi -= value; }
        }
        
        /// <remarks/>
        public event createNewProductCompletedEventHandler createNewProductCompleted {
            add { mj += value; }
            remove { mj -= value; }
        }
    }
}
