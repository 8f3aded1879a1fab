namespace TordaVex.QuasaRio.wsGoodsReceipt {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="GoodsReceiptManagementServiceSoapBinding", Namespace="http://solutions.seldanix.de/")]
    public partial class GoodsReceiptManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private getAllUserWithRoleIdCompletedEventHandler getAllUserWithRoleIdCompletedEvent;
        
        private getAllStorageLocationDistinctStorageCompletedEventHandler getAllStorageLocationDistinctStorageCompletedEvent;
        
        private getPurchaseOrdersWithoutItemsByStorageCompletedEventHandler getPurchaseOrdersWithoutItemsByStorageCompletedEvent;
        
        private getDistinctStorageFromPurchaseOrderCompletedEventHandler getDistinctStorageFromPurchaseOrderCompletedEvent;
        
        private getProductByArticleNumberCompletedEventHandler getProductByArticleNumberCompletedEvent;
        
        private getStoragesByStoragebinCodeCompletedEventHandler getStoragesByStoragebinCodeCompletedEvent;
        
        private getCurrentTimestampCompletedEventHandler getCurrentTimestampCompletedEvent;
        
        private getProductByEanCompletedEventHandler getProductByEanCompletedEvent;
        
        private getBatchSerialByProductAndBatchSerialNumberCompletedEventHandler getBatchSerialByProductAndBatchSerialNumberCompletedEvent;
        
        private getStoragesByProductAndBatchNoCompletedEventHandler getStoragesByProductAndBatchNoCompletedEvent;
        
        private getBatchSerialByArticleNumberAndBatchSerialNumberCompletedEventHandler getBatchSerialByArticleNumberAndBatchSerialNumberCompletedEvent;
        
        private getStorageByProductAndStoragebinCodeAndBatchNoCompletedEventHandler getStorageByProductAndStoragebinCodeAndBatchNoCompletedEvent;
        
        private getAllPurchaseOrdersCompletedEventHandler getAllPurchaseOrdersCompletedEvent;
        
        private setStockTransferItemCompletedEventHandler setStockTransferItemCompletedEvent;
        
        private getPurchaseOrderItemsByPurchaseOrderIdCompletedEventHandler getPurchaseOrderItemsByPurchaseOrderIdCompletedEvent;
        
        private getAllFreightCarrierCompletedEventHandler getAllFreightCarrierCompletedEvent;
        
        private getAllEmployeesCompletedEventHandler getAllEmployeesCompletedEvent;
        
        private getCollectivePurchaseOrderByContainerReferenceIdCompletedEventHandler getCollectivePurchaseOrderByContainerReferenceIdCompletedEvent;
        
        private getEquipmentByEquipmentNoCompletedEventHandler getEquipmentByEquipmentNoCompletedEvent;
        
        private getAllStorageLocationCompletedEventHandler getAllStorageLocationCompletedEvent;
        
        private getMessageAfterDateCompletedEventHandler getMessageAfterDateCompletedEvent;
        
        private getAllStorageLocationDistinctStorageSectionCompletedEventHandler getAllStorageLocationDistinctStorageSectionCompletedEvent;
        
        private getAllCustomerCompletedEventHandler getAllCustomerCompletedEvent;
        
        private getAllEquipmentCompletedEventHandler getAllEquipmentCompletedEvent;
        
        private getProductByVendorArticleNumberCompletedEventHandler getProductByVendorArticleNumberCompletedEvent;
        
        public event getAllUserWithRoleIdCompletedEventHandler getAllUserWithRoleIdCompleted {
            add {
                getAllUserWithRoleIdCompletedEventHandler handler = this.getAllUserWithRoleIdCompletedEvent;
                getAllUserWithRoleIdCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getAllUserWithRoleIdCompletedEventHandler handler3 = ((getAllUserWithRoleIdCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = ((getAllUserWithRoleIdCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getAllUserWithRoleIdCompletedEvent, handler3, handler2)));
                }
                while ((handler != handler2));
            }
            remove {
                getAllUserWithRoleIdCompletedEventHandler handler = this.getAllUserWithRoleIdCompletedEvent;
                getAllUserWithRoleIdCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getAllUserWithRoleIdCompletedEventHandler handler3 = ((getAllUserWithRoleIdCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = ((getAllUserWithRoleIdCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getAllUserWithRoleIdCompletedEvent, handler3, handler2)));
                }
                while ((handler != handler2));
            }
        }
        
        public event getAllStorageLocationDistinctStorageCompletedEventHandler getAllStorageLocationDistinctStorageCompleted {
            add {
                getAllStorageLocationDistinctStorageCompletedEventHandler handler = this.getAllStorageLocationDistinctStorageCompletedEvent;
                getAllStorageLocationDistinctStorageCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getAllStorageLocationDistinctStorageCompletedEventHandler handler3 = ((getAllStorageLocationDistinctStorageCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = ((getAllStorageLocationDistinctStorageCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getAllStorageLocationDistinctStorageCompletedEvent, handler3, handler2)));
                }
                while ((handler != handler2));
            }
            remove {
                getAllStorageLocationDistinctStorageCompletedEventHandler handler = this.getAllStorageLocationDistinctStorageCompletedEvent;
                getAllStorageLocationDistinctStorageCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getAllStorageLocationDistinctStorageCompletedEventHandler handler3 = ((getAllStorageLocationDistinctStorageCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = ((getAllStorageLocationDistinctStorageCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getAllStorageLocationDistinctStorageCompletedEvent, handler3, handler2)));
                }
                while ((handler != handler2));
            }
        }
        
        public event getPurchaseOrdersWithoutItemsByStorageCompletedEventHandler getPurchaseOrdersWithoutItemsByStorageCompleted {
            add {
                getPurchaseOrdersWithoutItemsByStorageCompletedEventHandler handler = this.getPurchaseOrdersWithoutItemsByStorageCompletedEvent;
                getPurchaseOrdersWithoutItemsByStorageCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getPurchaseOrdersWithoutItemsByStorageCompletedEventHandler handler3 = ((getPurchaseOrdersWithoutItemsByStorageCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = ((getPurchaseOrdersWithoutItemsByStorageCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getPurchaseOrdersWithoutItemsByStorageCompletedEvent, handler3, handler2)));
                }
                while ((handler != handler2));
            }
            remove {
                getPurchaseOrdersWithoutItemsByStorageCompletedEventHandler handler = this.getPurchaseOrdersWithoutItemsByStorageCompletedEvent;
                getPurchaseOrdersWithoutItemsByStorageCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getPurchaseOrdersWithoutItemsByStorageCompletedEventHandler handler3 = ((getPurchaseOrdersWithoutItemsByStorageCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = ((getPurchaseOrdersWithoutItemsByStorageCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getPurchaseOrdersWithoutItemsByStorageCompletedEvent, handler3, handler2)));
                }
                while ((handler != handler2));
            }
        }
        
        public event getDistinctStorageFromPurchaseOrderCompletedEventHandler getDistinctStorageFromPurchaseOrderCompleted {
            add {
                getDistinctStorageFromPurchaseOrderCompletedEventHandler handler = this.getDistinctStorageFromPurchaseOrderCompletedEvent;
                getDistinctStorageFromPurchaseOrderCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getDistinctStorageFromPurchaseOrderCompletedEventHandler handler3 = ((getDistinctStorageFromPurchaseOrderCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = ((getDistinctStorageFromPurchaseOrderCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getDistinctStorageFromPurchaseOrderCompletedEvent, handler3, handler2)));
                }
                while ((handler != handler2));
            }
            remove {
                getDistinctStorageFromPurchaseOrderCompletedEventHandler handler = this.getDistinctStorageFromPurchaseOrderCompletedEvent;
                getDistinctStorageFromPurchaseOrderCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getDistinctStorageFromPurchaseOrderCompletedEventHandler handler3 = ((getDistinctStorageFromPurchaseOrderCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = ((getDistinctStorageFromPurchaseOrderCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getDistinctStorageFromPurchaseOrderCompletedEvent, handler3, handler2)));
                }
                while ((handler != handler2));
            }
        }
        
        public event getProductByArticleNumberCompletedEventHandler getProductByArticleNumberCompleted {
            add {
                getProductByArticleNumberCompletedEventHandler handler = this.getProductByArticleNumberCompletedEvent;
                getProductByArticleNumberCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getProductByArticleNumberCompletedEventHandler handler3 = ((getProductByArticleNumberCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = ((getProductByArticleNumberCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getProductByArticleNumberCompletedEvent, handler3, handler2)));
                }
                while ((handler != handler2));
            }
            remove {
                getProductByArticleNumberCompletedEventHandler handler = this.getProductByArticleNumberCompletedEvent;
                getProductByArticleNumberCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getProductByArticleNumberCompletedEventHandler handler3 = ((getProductByArticleNumberCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = ((getProductByArticleNumberCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getProductByArticleNumberCompletedEvent, handler3, handler2)));
                }
                while ((handler != handler2));
            }
        }
        
        public event getStoragesByStoragebinCodeCompletedEventHandler getStoragesByStoragebinCodeCompleted {
            add {
                getStoragesByStoragebinCodeCompletedEventHandler handler = this.getStoragesByStoragebinCodeCompletedEvent;
                getStoragesByStoragebinCodeCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getStoragesByStoragebinCodeCompletedEventHandler handler3 = ((getStoragesByStoragebinCodeCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = ((getStoragesByStoragebinCodeCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getStoragesByStoragebinCodeCompletedEvent, handler3, handler2)));
                }
                while ((handler != handler2));
            }
            remove {
                getStoragesByStoragebinCodeCompletedEventHandler handler = this.getStoragesByStoragebinCodeCompletedEvent;
                getStoragesByStoragebinCodeCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getStoragesByStoragebinCodeCompletedEventHandler handler3 = ((getStoragesByStoragebinCodeCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = ((getStoragesByStoragebinCodeCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getStoragesByStoragebinCodeCompletedEvent, handler3, handler2)));
                }
                while ((handler != handler2));
            }
        }
        
        public event getCurrentTimestampCompletedEventHandler getCurrentTimestampCompleted {
            add {
                getCurrentTimestampCompletedEventHandler handler = this.getCurrentTimestampCompletedEvent;
                getCurrentTimestampCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getCurrentTimestampCompletedEventHandler handler3 = ((getCurrentTimestampCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = ((getCurrentTimestampCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getCurrentTimestampCompletedEvent, handler3, handler2)));
                }
                while ((handler != handler2));
            }
            remove {
                getCurrentTimestampCompletedEventHandler handler = this.getCurrentTimestampCompletedEvent;
                getCurrentTimestampCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getCurrentTimestampCompletedEventHandler handler3 = ((getCurrentTimestampCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = ((getCurrentTimestampCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getCurrentTimestampCompletedEvent, handler3, handler2)));
                }
                while ((handler != handler2));
            }
        }
        
        public event getProductByEanCompletedEventHandler getProductByEanCompleted {
            add {
                getProductByEanCompletedEventHandler handler = this.getProductByEanCompletedEvent;
                getProductByEanCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getProductByEanCompletedEventHandler handler3 = ((getProductByEanCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = ((getProductByEanCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getProductByEanCompletedEvent, handler3, handler2)));
                }
                while ((handler != handler2));
            }
            remove {
                getProductByEanCompletedEventHandler handler = this.getProductByEanCompletedEvent;
                getProductByEanCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getProductByEanCompletedEventHandler handler3 = ((getProductByEanCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = ((getProductByEanCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getProductByEanCompletedEvent, handler3, handler2)));
                }
                while ((handler != handler2));
            }
        }
        
        public event getBatchSerialByProductAndBatchSerialNumberCompletedEventHandler getBatchSerialByProductAndBatchSerialNumberCompleted {
            add {
                getBatchSerialByProductAndBatchSerialNumberCompletedEventHandler handler = this.getBatchSerialByProductAndBatchSerialNumberCompletedEvent;
                getBatchSerialByProductAndBatchSerialNumberCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getBatchSerialByProductAndBatchSerialNumberCompletedEventHandler handler3 = ((getBatchSerialByProductAndBatchSerialNumberCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = ((getBatchSerialByProductAndBatchSerialNumberCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getBatchSerialByProductAndBatchSerialNumberCompletedEvent, handler3, handler2)));
                }
                while ((handler != handler2));
            }
            remove {
                getBatchSerialByProductAndBatchSerialNumberCompletedEventHandler handler = this.getBatchSerialByProductAndBatchSerialNumberCompletedEvent;
                getBatchSerialByProductAndBatchSerialNumberCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getBatchSerialByProductAndBatchSerialNumberCompletedEventHandler handler3 = ((getBatchSerialByProductAndBatchSerialNumberCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = ((getBatchSerialByProductAndBatchSerialNumberCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getBatchSerialByProductAndBatchSerialNumberCompletedEvent, handler3, handler2)));
                }
                while ((handler != handler2));
            }
        }
        
        public event getStoragesByProductAndBatchNoCompletedEventHandler getStoragesByProductAndBatchNoCompleted {
            add {
                getStoragesByProductAndBatchNoCompletedEventHandler handler = this.getStoragesByProductAndBatchNoCompletedEvent;
                getStoragesByProductAndBatchNoCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getStoragesByProductAndBatchNoCompletedEventHandler handler3 = ((getStoragesByProductAndBatchNoCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = ((getStoragesByProductAndBatchNoCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getStoragesByProductAndBatchNoCompletedEvent, handler3, handler2)));
                }
                while ((handler != handler2));
            }
            remove {
                getStoragesByProductAndBatchNoCompletedEventHandler handler = this.getStoragesByProductAndBatchNoCompletedEvent;
                getStoragesByProductAndBatchNoCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getStoragesByProductAndBatchNoCompletedEventHandler handler3 = ((getStoragesByProductAndBatchNoCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = ((getStoragesByProductAndBatchNoCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getStoragesByProductAndBatchNoCompletedEvent, handler3, handler2)));
                }
                while ((handler != handler2));
            }
        }
        
        public event getBatchSerialByArticleNumberAndBatchSerialNumberCompletedEventHandler getBatchSerialByArticleNumberAndBatchSerialNumberCompleted {
            add {
                getBatchSerialByArticleNumberAndBatchSerialNumberCompletedEventHandler handler = this.getBatchSerialByArticleNumberAndBatchSerialNumberCompletedEvent;
                getBatchSerialByArticleNumberAndBatchSerialNumberCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getBatchSerialByArticleNumberAndBatchSerialNumberCompletedEventHandler handler3 = ((getBatchSerialByArticleNumberAndBatchSerialNumberCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = ((getBatchSerialByArticleNumberAndBatchSerialNumberCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getBatchSerialByArticleNumberAndBatchSerialNumberCompletedEvent, handler3, handler2)));
                }
                while ((handler != handler2));
            }
            remove {
                getBatchSerialByArticleNumberAndBatchSerialNumberCompletedEventHandler handler = this.getBatchSerialByArticleNumberAndBatchSerialNumberCompletedEvent;
                getBatchSerialByArticleNumberAndBatchSerialNumberCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getBatchSerialByArticleNumberAndBatchSerialNumberCompletedEventHandler handler3 = ((getBatchSerialByArticleNumberAndBatchSerialNumberCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = ((getBatchSerialByArticleNumberAndBatchSerialNumberCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getBatchSerialByArticleNumberAndBatchSerialNumberCompletedEvent, handler3, handler2)));
                }
                while ((handler != handler2));
            }
        }
        
        public event getStorageByProductAndStoragebinCodeAndBatchNoCompletedEventHandler getStorageByProductAndStoragebinCodeAndBatchNoCompleted {
            add {
                getStorageByProductAndStoragebinCodeAndBatchNoCompletedEventHandler handler = this.getStorageByProductAndStoragebinCodeAndBatchNoCompletedEvent;
                getStorageByProductAndStoragebinCodeAndBatchNoCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getStorageByProductAndStoragebinCodeAndBatchNoCompletedEventHandler handler3 = ((getStorageByProductAndStoragebinCodeAndBatchNoCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = ((getStorageByProductAndStoragebinCodeAndBatchNoCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getStorageByProductAndStoragebinCodeAndBatchNoCompletedEvent, handler3, handler2)));
                }
                while ((handler != handler2));
            }
            remove {
                getStorageByProductAndStoragebinCodeAndBatchNoCompletedEventHandler handler = this.getStorageByProductAndStoragebinCodeAndBatchNoCompletedEvent;
                getStorageByProductAndStoragebinCodeAndBatchNoCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getStorageByProductAndStoragebinCodeAndBatchNoCompletedEventHandler handler3 = ((getStorageByProductAndStoragebinCodeAndBatchNoCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = ((getStorageByProductAndStoragebinCodeAndBatchNoCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getStorageByProductAndStoragebinCodeAndBatchNoCompletedEvent, handler3, handler2)));
                }
                while ((handler != handler2));
            }
        }
        
        public event getAllPurchaseOrdersCompletedEventHandler getAllPurchaseOrdersCompleted {
            add {
                getAllPurchaseOrdersCompletedEventHandler handler = this.getAllPurchaseOrdersCompletedEvent;
                getAllPurchaseOrdersCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getAllPurchaseOrdersCompletedEventHandler handler3 = ((getAllPurchaseOrdersCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = ((getAllPurchaseOrdersCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getAllPurchaseOrdersCompletedEvent, handler3, handler2)));
                }
                while ((handler != handler2));
            }
            remove {
                getAllPurchaseOrdersCompletedEventHandler handler = this.getAllPurchaseOrdersCompletedEvent;
                getAllPurchaseOrdersCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getAllPurchaseOrdersCompletedEventHandler handler3 = ((getAllPurchaseOrdersCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = ((getAllPurchaseOrdersCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getAllPurchaseOrdersCompletedEvent, handler3, handler2)));
                }
                while ((handler != handler2));
            }
        }
        
        public event setStockTransferItemCompletedEventHandler setStockTransferItemCompleted {
            add {
                setStockTransferItemCompletedEventHandler handler = this.setStockTransferItemCompletedEvent;
                setStockTransferItemCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    setStockTransferItemCompletedEventHandler handler3 = ((setStockTransferItemCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = ((setStockTransferItemCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.setStockTransferItemCompletedEvent, handler3, handler2)));
                }
                while ((handler != handler2));
            }
            remove {
                setStockTransferItemCompletedEventHandler handler = this.setStockTransferItemCompletedEvent;
                setStockTransferItemCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    setStockTransferItemCompletedEventHandler handler3 = ((setStockTransferItemCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = ((setStockTransferItemCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.setStockTransferItemCompletedEvent, handler3, handler2)));
                }
                while ((handler != handler2));
            }
        }
        
        public event getPurchaseOrderItemsByPurchaseOrderIdCompletedEventHandler getPurchaseOrderItemsByPurchaseOrderIdCompleted {
            add {
                getPurchaseOrderItemsByPurchaseOrderIdCompletedEventHandler handler = this.getPurchaseOrderItemsByPurchaseOrderIdCompletedEvent;
                getPurchaseOrderItemsByPurchaseOrderIdCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getPurchaseOrderItemsByPurchaseOrderIdCompletedEventHandler handler3 = ((getPurchaseOrderItemsByPurchaseOrderIdCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = ((getPurchaseOrderItemsByPurchaseOrderIdCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getPurchaseOrderItemsByPurchaseOrderIdCompletedEvent, handler3, handler2)));
                }
                while ((handler != handler2));
            }
            remove {
                getPurchaseOrderItemsByPurchaseOrderIdCompletedEventHandler handler = this.getPurchaseOrderItemsByPurchaseOrderIdCompletedEvent;
                getPurchaseOrderItemsByPurchaseOrderIdCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getPurchaseOrderItemsByPurchaseOrderIdCompletedEventHandler handler3 = ((getPurchaseOrderItemsByPurchaseOrderIdCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = ((getPurchaseOrderItemsByPurchaseOrderIdCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getPurchaseOrderItemsByPurchaseOrderIdCompletedEvent, handler3, handler2)));
                }
                while ((handler != handler2));
            }
        }
        
        public event getAllFreightCarrierCompletedEventHandler getAllFreightCarrierCompleted {
            add {
                getAllFreightCarrierCompletedEventHandler handler = this.getAllFreightCarrierCompletedEvent;
                getAllFreightCarrierCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getAllFreightCarrierCompletedEventHandler handler3 = ((getAllFreightCarrierCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = ((getAllFreightCarrierCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getAllFreightCarrierCompletedEvent, handler3, handler2)));
                }
                while ((handler != handler2));
            }
            remove {
                getAllFreightCarrierCompletedEventHandler handler = this.getAllFreightCarrierCompletedEvent;
                getAllFreightCarrierCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getAllFreightCarrierCompletedEventHandler handler3 = ((getAllFreightCarrierCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = ((getAllFreightCarrierCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getAllFreightCarrierCompletedEvent, handler3, handler2)));
                }
                while ((handler != handler2));
            }
        }
        
        public event getAllEmployeesCompletedEventHandler getAllEmployeesCompleted {
            add {
                getAllEmployeesCompletedEventHandler handler = this.getAllEmployeesCompletedEvent;
                getAllEmployeesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getAllEmployeesCompletedEventHandler handler3 = ((getAllEmployeesCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = ((getAllEmployeesCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getAllEmployeesCompletedEvent, handler3, handler2)));
                }
                while ((handler != handler2));
            }
            remove {
                getAllEmployeesCompletedEventHandler handler = this.getAllEmployeesCompletedEvent;
                getAllEmployeesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getAllEmployeesCompletedEventHandler handler3 = ((getAllEmployeesCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = ((getAllEmployeesCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getAllEmployeesCompletedEvent, handler3, handler2)));
                }
                while ((handler != handler2));
            }
        }
        
        public event getCollectivePurchaseOrderByContainerReferenceIdCompletedEventHandler getCollectivePurchaseOrderByContainerReferenceIdCompleted {
            add {
                getCollectivePurchaseOrderByContainerReferenceIdCompletedEventHandler handler = this.getCollectivePurchaseOrderByContainerReferenceIdCompletedEvent;
                getCollectivePurchaseOrderByContainerReferenceIdCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getCollectivePurchaseOrderByContainerReferenceIdCompletedEventHandler handler3 = ((getCollectivePurchaseOrderByContainerReferenceIdCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = ((getCollectivePurchaseOrderByContainerReferenceIdCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getCollectivePurchaseOrderByContainerReferenceIdCompletedEvent, handler3, handler2)));
                }
                while ((handler != handler2));
            }
            remove {
                getCollectivePurchaseOrderByContainerReferenceIdCompletedEventHandler handler = this.getCollectivePurchaseOrderByContainerReferenceIdCompletedEvent;
                getCollectivePurchaseOrderByContainerReferenceIdCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getCollectivePurchaseOrderByContainerReferenceIdCompletedEventHandler handler3 = ((getCollectivePurchaseOrderByContainerReferenceIdCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = ((getCollectivePurchaseOrderByContainerReferenceIdCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getCollectivePurchaseOrderByContainerReferenceIdCompletedEvent, handler3, handler2)));
                }
                while ((handler != handler2));
            }
        }
        
        public event getEquipmentByEquipmentNoCompletedEventHandler getEquipmentByEquipmentNoCompleted {
            add {
                getEquipmentByEquipmentNoCompletedEventHandler handler = this.getEquipmentByEquipmentNoCompletedEvent;
                getEquipmentByEquipmentNoCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getEquipmentByEquipmentNoCompletedEventHandler handler3 = ((getEquipmentByEquipmentNoCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = ((getEquipmentByEquipmentNoCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getEquipmentByEquipmentNoCompletedEvent, handler3, handler2)));
                }
                while ((handler != handler2));
            }
            remove {
                getEquipmentByEquipmentNoCompletedEventHandler handler = this.getEquipmentByEquipmentNoCompletedEvent;
                getEquipmentByEquipmentNoCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getEquipmentByEquipmentNoCompletedEventHandler handler3 = ((getEquipmentByEquipmentNoCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = ((getEquipmentByEquipmentNoCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getEquipmentByEquipmentNoCompletedEvent, handler3, handler2)));
                }
                while ((handler != handler2));
            }
        }
        
        public event getAllStorageLocationCompletedEventHandler getAllStorageLocationCompleted {
            add {
                getAllStorageLocationCompletedEventHandler handler = this.getAllStorageLocationCompletedEvent;
                getAllStorageLocationCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getAllStorageLocationCompletedEventHandler handler3 = ((getAllStorageLocationCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = ((getAllStorageLocationCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getAllStorageLocationCompletedEvent, handler3, handler2)));
                }
                while ((handler != handler2));
            }
            remove {
                getAllStorageLocationCompletedEventHandler handler = this.getAllStorageLocationCompletedEvent;
                getAllStorageLocationCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getAllStorageLocationCompletedEventHandler handler3 = ((getAllStorageLocationCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = ((getAllStorageLocationCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getAllStorageLocationCompletedEvent, handler3, handler2)));
                }
                while ((handler != handler2));
            }
        }
        
        public event getMessageAfterDateCompletedEventHandler getMessageAfterDateCompleted {
            add {
                getMessageAfterDateCompletedEventHandler handler = this.getMessageAfterDateCompletedEvent;
                getMessageAfterDateCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getMessageAfterDateCompletedEventHandler handler3 = ((getMessageAfterDateCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = ((getMessageAfterDateCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getMessageAfterDateCompletedEvent, handler3, handler2)));
                }
                while ((handler != handler2));
            }
            remove {
                getMessageAfterDateCompletedEventHandler handler = this.getMessageAfterDateCompletedEvent;
                getMessageAfterDateCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getMessageAfterDateCompletedEventHandler handler3 = ((getMessageAfterDateCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = ((getMessageAfterDateCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getMessageAfterDateCompletedEvent, handler3, handler2)));
                }
                while ((handler != handler2));
            }
        }
        
        public event getAllStorageLocationDistinctStorageSectionCompletedEventHandler getAllStorageLocationDistinctStorageSectionCompleted {
            add {
                getAllStorageLocationDistinctStorageSectionCompletedEventHandler handler = this.getAllStorageLocationDistinctStorageSectionCompletedEvent;
                getAllStorageLocationDistinctStorageSectionCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getAllStorageLocationDistinctStorageSectionCompletedEventHandler handler3 = ((getAllStorageLocationDistinctStorageSectionCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = ((getAllStorageLocationDistinctStorageSectionCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getAllStorageLocationDistinctStorageSectionCompletedEvent, handler3, handler2)));
                }
                while ((handler != handler2));
            }
            remove {
                getAllStorageLocationDistinctStorageSectionCompletedEventHandler handler = this.getAllStorageLocationDistinctStorageSectionCompletedEvent;
                getAllStorageLocationDistinctStorageSectionCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getAllStorageLocationDistinctStorageSectionCompletedEventHandler handler3 = ((getAllStorageLocationDistinctStorageSectionCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = ((getAllStorageLocationDistinctStorageSectionCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getAllStorageLocationDistinctStorageSectionCompletedEvent, handler3, handler2)));
                }
                while ((handler != handler2));
            }
        }
        
        public event getAllCustomerCompletedEventHandler getAllCustomerCompleted {
            add {
                getAllCustomerCompletedEventHandler handler = this.getAllCustomerCompletedEvent;
                getAllCustomerCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getAllCustomerCompletedEventHandler handler3 = ((getAllCustomerCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = ((getAllCustomerCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getAllCustomerCompletedEvent, handler3, handler2)));
                }
                while ((handler != handler2));
            }
            remove {
                getAllCustomerCompletedEventHandler handler = this.getAllCustomerCompletedEvent;
                getAllCustomerCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getAllCustomerCompletedEventHandler handler3 = ((getAllCustomerCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = ((getAllCustomerCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getAllCustomerCompletedEvent, handler3, handler2)));
                }
                while ((handler != handler2));
            }
        }
        
        public event getAllEquipmentCompletedEventHandler getAllEquipmentCompleted {
            add {
                getAllEquipmentCompletedEventHandler handler = this.getAllEquipmentCompletedEvent;
                getAllEquipmentCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getAllEquipmentCompletedEventHandler handler3 = ((getAllEquipmentCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = ((getAllEquipmentCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getAllEquipmentCompletedEvent, handler3, handler2)));
                }
                while ((handler != handler2));
            }
            remove {
                getAllEquipmentCompletedEventHandler handler = this.getAllEquipmentCompletedEvent;
                getAllEquipmentCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getAllEquipmentCompletedEventHandler handler3 = ((getAllEquipmentCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = ((getAllEquipmentCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getAllEquipmentCompletedEvent, handler3, handler2)));
                }
                while ((handler != handler2));
            }
        }
        
        public event getProductByVendorArticleNumberCompletedEventHandler getProductByVendorArticleNumberCompleted {
            add {
                getProductByVendorArticleNumberCompletedEventHandler handler = this.getProductByVendorArticleNumberCompletedEvent;
                getProductByVendorArticleNumberCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getProductByVendorArticleNumberCompletedEventHandler handler3 = ((getProductByVendorArticleNumberCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = ((getProductByVendorArticleNumberCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getProductByVendorArticleNumberCompletedEvent, handler3, handler2)));
                }
                while ((handler != handler2));
            }
            remove {
                getProductByVendorArticleNumberCompletedEventHandler handler = this.getProductByVendorArticleNumberCompletedEvent;
                getProductByVendorArticleNumberCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getProductByVendorArticleNumberCompletedEventHandler handler3 = ((getProductByVendorArticleNumberCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = ((getProductByVendorArticleNumberCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getProductByVendorArticleNumberCompletedEvent, handler3, handler2)));
                }
                while ((handler != handler2));
            }
        }
    }
}
