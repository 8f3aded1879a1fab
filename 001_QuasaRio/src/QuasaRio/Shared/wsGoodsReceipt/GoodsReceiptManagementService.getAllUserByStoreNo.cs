#pragma warning disable 1591

namespace QuasaRio.Shared.wsGoodsReceipt {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(baseEntity))]
    public partial class GoodsReceiptManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private void OngetStorageLocationProposalsByStockTransferOrderNoOperationCompleted(object arg) {
            if ((this.getStorageLocationProposalsByStockTransferOrderNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStorageLocationProposalsByStockTransferOrderNoCompleted(this, new getStorageLocationProposalsByStockTransferOrderNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public user[] getAllUserByStoreNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storeNo) {
            object[] results = this.Invoke("getAllUserByStoreNo", new object[] {
                        user,
                        storeNo});
            return ((user[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllUserByStoreNoAsync(user user, string storeNo) {
            this.getAllUserByStoreNoAsync(user, storeNo, null);
        }
        
        /// <remarks/>
        public void getAllUserByStoreNoAsync(user user, string storeNo, object userState) {
            if ((this.getAllUserByStoreNoOperationCompleted == null)) {
                this.getAllUserByStoreNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllUserByStoreNoOperationCompleted);
            }
            this.InvokeAsync("getAllUserByStoreNo", new object[] {
                        user,
                        storeNo}, this.getAllUserByStoreNoOperationCompleted, userState);
        }
        
        private void OngetAllUserByStoreNoOperationCompleted(object arg) {
            if ((this.getAllUserByStoreNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllUserByStoreNoCompleted(this, new getAllUserByStoreNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("purchaseorders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public purchaseOrder[] getPurchaseOrdersWithoutItemsFromVendor([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string vendornumber) {
            object[] results = this.Invoke("getPurchaseOrdersWithoutItemsFromVendor", new object[] {
                        user,
                        vendornumber});
            return ((purchaseOrder[])(results[0]));
        }
        
        /// <remarks/>
        public void getPurchaseOrdersWithoutItemsFromVendorAsync(user user, string vendornumber) {
            this.getPurchaseOrdersWithoutItemsFromVendorAsync(user, vendornumber, null);
        }
        
        /// <remarks/>
        public void getPurchaseOrdersWithoutItemsFromVendorAsync(user user, string vendornumber, object userState) {
            if ((this.getPurchaseOrdersWithoutItemsFromVendorOperationCompleted == null)) {
                this.getPurchaseOrdersWithoutItemsFromVendorOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPurchaseOrdersWithoutItemsFromVendorOperationCompleted);
            }
            this.InvokeAsync("getPurchaseOrdersWithoutItemsFromVendor", new object[] {
                        user,
                        vendornumber}, this.getPurchaseOrdersWithoutItemsFromVendorOperationCompleted, userState);
        }
        
        private void OngetPurchaseOrdersWithoutItemsFromVendorOperationCompleted(object arg) {
            if ((this.getPurchaseOrdersWithoutItemsFromVendorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPurchaseOrdersWithoutItemsFromVendorCompleted(this, new getPurchaseOrdersWithoutItemsFromVendorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("batchSerial", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public batchSerial getBatchSerialByArticleNumberAndBatchSerialNumber([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string articleNumber, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string batchSerialNumber) {
            object[] results = this.Invoke("getBatchSerialByArticleNumberAndBatchSerialNumber", new object[] {
                        user,
                        articleNumber,
                        batchSerialNumber});
            return ((batchSerial)(results[0]));
        }
        
        /// <remarks/>
        public void getBatchSerialByArticleNumberAndBatchSerialNumberAsync(user user, string articleNumber, string batchSerialNumber) {
            this.getBatchSerialByArticleNumberAndBatchSerialNumberAsync(user, articleNumber, batchSerialNumber, null);
        }
        
        /// <remarks/>
        public void getBatchSerialByArticleNumberAndBatchSerialNumberAsync(user user, string articleNumber, string batchSerialNumber, object userState) {
            if ((this.getBatchSerialByArticleNumberAndBatchSerialNumberOperationCompleted == null)) {
                this.getBatchSerialByArticleNumberAndBatchSerialNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBatchSerialByArticleNumberAndBatchSerialNumberOperationCompleted);
            }
            this.InvokeAsync("getBatchSerialByArticleNumberAndBatchSerialNumber", new object[] {
                        user,
                        articleNumber,
                        batchSerialNumber}, this.getBatchSerialByArticleNumberAndBatchSerialNumberOperationCompleted, userState);
        }
        
        private void OngetBatchSerialByArticleNumberAndBatchSerialNumberOperationCompleted(object arg) {
            if ((this.getBatchSerialByArticleNumberAndBatchSerialNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getBatchSerialByArticleNumberAndBatchSerialNumberCompleted(this, new getBatchSerialByArticleNumberAndBatchSerialNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesWithBatch([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] product product, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool oldest, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int limit) {
            object[] results = this.Invoke("getStoragesWithBatch", new object[] {
                        user,
                        product,
                        oldest,
                        limit});
            return ((storage[])(results[0]));
        }
        
        /// <remarks/>
        public void getStoragesWithBatchAsync(user user, product product, bool oldest, int limit) {
            this.getStoragesWithBatchAsync(user, product, oldest, limit, null);
        }
        
        /// <remarks/>
        public void getStoragesWithBatchAsync(user user, product product, bool oldest, int limit, object userState) {
            if ((this.getStoragesWithBatchOperationCompleted == null)) {
                this.getStoragesWithBatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesWithBatchOperationCompleted);
            }
            this.InvokeAsync("getStoragesWithBatch", new object[] {
                        user,
                        product,
                        oldest,
                        limit}, this.getStoragesWithBatchOperationCompleted, userState);
        }
        
        private void OngetStoragesWithBatchOperationCompleted(object arg) {
            if ((this.getStoragesWithBatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStoragesWithBatchCompleted(this, new getStoragesWithBatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("collectivePurchaseOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public collectivePurchaseOrder getCollectivePurchaseOrderById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string collectivePurchaseOrderId) {
            object[] results = this.Invoke("getCollectivePurchaseOrderById", new object[] {
                        user,
                        collectivePurchaseOrderId});
            return ((collectivePurchaseOrder)(results[0]));
        }
        
        /// <remarks/>
        public void getCollectivePurchaseOrderByIdAsync(user user, string collectivePurchaseOrderId) {
            this.getCollectivePurchaseOrderByIdAsync(user, collectivePurchaseOrderId, null);
        }
        
        /// <remarks/>
        public void getCollectivePurchaseOrderByIdAsync(user user, string collectivePurchaseOrderId, object userState) {
            if ((this.getCollectivePurchaseOrderByIdOperationCompleted == null)) {
                this.getCollectivePurchaseOrderByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCollectivePurchaseOrderByIdOperationCompleted);
            }
            this.InvokeAsync("getCollectivePurchaseOrderById", new object[] {
                        user,
                        collectivePurchaseOrderId}, this.getCollectivePurchaseOrderByIdOperationCompleted, userState);
        }
        
        private void OngetCollectivePurchaseOrderByIdOperationCompleted(object arg) {
            if ((this.getCollectivePurchaseOrderByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCollectivePurchaseOrderByIdCompleted(this, new getCollectivePurchaseOrderByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("complaintcause", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public complaintCause[] getAllComplaintCause([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            object[] results = this.Invoke("getAllComplaintCause", new object[] {
                        user});
            return ((complaintCause[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllComplaintCauseAsync(user user) {
            this.getAllComplaintCauseAsync(user, null);
        }
        
        /// <remarks/>
        public void getAllComplaintCauseAsync(user user, object userState) {
            if ((this.getAllComplaintCauseOperationCompleted == null)) {
                this.getAllComplaintCauseOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllComplaintCauseOperationCompleted);
            }
            this.InvokeAsync("getAllComplaintCause", new object[] {
                        user}, this.getAllComplaintCauseOperationCompleted, userState);
        }
        
        private void OngetAllComplaintCauseOperationCompleted(object arg) {
            if ((this.getAllComplaintCauseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllComplaintCauseCompleted(this, new getAllComplaintCauseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("collectivePurchaseOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public collectivePurchaseOrder getCollectivePurchaseOrderByContainerReferenceId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string containerReferenceId) {
            object[] results = this.Invoke("getCollectivePurchaseOrderByContainerReferenceId", new object[] {
                        user,
                        containerReferenceId});
            return ((collectivePurchaseOrder)(results[0]));
        }
        
        /// <remarks/>
        public void getCollectivePurchaseOrderByContainerReferenceIdAsync(user user, string containerReferenceId) {
            this.getCollectivePurchaseOrderByContainerReferenceIdAsync(user, containerReferenceId, null);
        }
        
        /// <remarks/>
        public void getCollectivePurchaseOrderByContainerReferenceIdAsync(user user, string containerReferenceId, object userState) {
            if ((this.getCollectivePurchaseOrderByContainerReferenceIdOperationCompleted == null)) {
                this.getCollectivePurchaseOrderByContainerReferenceIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCollectivePurchaseOrderByContainerReferenceIdOperationCompleted);
            }
            this.InvokeAsync("getCollectivePurchaseOrderByContainerReferenceId", new object[] {
                        user,
                        containerReferenceId}, this.getCollectivePurchaseOrderByContainerReferenceIdOperationCompleted, userState);
        }
        
        private void OngetCollectivePurchaseOrderByContainerReferenceIdOperationCompleted(object arg) {
            if ((this.getCollectivePurchaseOrderByContainerReferenceIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCollectivePurchaseOrderByContainerReferenceIdCompleted(this, new getCollectivePurchaseOrderByContainerReferenceIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("purchaseorder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public purchaseOrder[] getAllPurchaseOrders([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            object[] results = this.Invoke("getAllPurchaseOrders", new object[] {
                        user});
            return ((purchaseOrder[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllPurchaseOrdersAsync(user user) {
            this.getAllPurchaseOrdersAsync(user, null);
        }
        
        /// <remarks/>
        public void getAllPurchaseOrdersAsync(user user, object userState) {
            if ((this.getAllPurchaseOrdersOperationCompleted == null)) {
                this.getAllPurchaseOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllPurchaseOrdersOperationCompleted);
            }
            this.InvokeAsync("getAllPurchaseOrders", new object[] {
                        user}, this.getAllPurchaseOrdersOperationCompleted, userState);
        }
        
        private void OngetAllPurchaseOrdersOperationCompleted(object arg) {
            if ((this.getAllPurchaseOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllPurchaseOrdersCompleted(this, new getAllPurchaseOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("freightCarrier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public freightCarrier[] getFreightCarrier([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            object[] results = this.Invoke("getFreightCarrier", new object[] {
                        user});
            return ((freightCarrier[])(results[0]));
        }
        
        /// <remarks/>
        public void getFreightCarrierAsync(user user) {
            this.getFreightCarrierAsync(user, null);
        }
        
        /// <remarks/>
        public void getFreightCarrierAsync(user user, object userState) {
            if ((this.getFreightCarrierOperationCompleted == null)) {
                this.getFreightCarrierOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFreightCarrierOperationCompleted);
            }
            this.InvokeAsync("getFreightCarrier", new object[] {
                        user}, this.getFreightCarrierOperationCompleted, userState);
        }
        
        private void OngetFreightCarrierOperationCompleted(object arg) {
            if ((this.getFreightCarrierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFreightCarrierCompleted(this, new getFreightCarrierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesByProductAndClientId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] product product, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int clientId) {
            object[] results = this.Invoke("getStoragesByProductAndClientId", new object[] {
                        user,
                        product,
                        clientId});
            return ((storage[])(results[0]));
        }
        
        /// <remarks/>
        public void getStoragesByProductAndClientIdAsync(user user, product product, int clientId) {
            this.getStoragesByProductAndClientIdAsync(user, product, clientId, null);
        }
        
        /// <remarks/>
        public void getStoragesByProductAndClientIdAsync(user user, product product, int clientId, object userState) {
            if ((this.getStoragesByProductAndClientIdOperationCompleted == null)) {
                this.getStoragesByProductAndClientIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByProductAndClientIdOperationCompleted);
            }
            this.InvokeAsync("getStoragesByProductAndClientId", new object[] {
                        user,
                        product,
                        clientId}, this.getStoragesByProductAndClientIdOperationCompleted, userState);
        }
        
        private void OngetStoragesByProductAndClientIdOperationCompleted(object arg) {
            if ((this.getStoragesByProductAndClientIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStoragesByProductAndClientIdCompleted(this, new getStoragesByProductAndClientIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public user[] getAllUserWithRoleId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userroleid) {
            object[] results = this.Invoke("getAllUserWithRoleId", new object[] {
                        user,
                        userroleid});
            return ((user[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllUserWithRoleIdAsync(user user, string userroleid) {
            this.getAllUserWithRoleIdAsync(user, userroleid, null);
        }
        
        /// <remarks/>
        public void getAllUserWithRoleIdAsync(user user, string userroleid, object userState) {
            if ((this.getAllUserWithRoleIdOperationCompleted == null)) {
                this.getAllUserWithRoleIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllUserWithRoleIdOperationCompleted);
            }
            this.InvokeAsync("getAllUserWithRoleId", new object[] {
                        user,
                        userroleid}, this.getAllUserWithRoleIdOperationCompleted, userState);
        }
        
        private void OngetAllUserWithRoleIdOperationCompleted(object arg) {
            if ((this.getAllUserWithRoleIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllUserWithRoleIdCompleted(this, new getAllUserWithRoleIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setPrint([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] print print) {
            this.Invoke("setPrint", new object[] {
                        user,
                        print});
        }
        
        /// <remarks/>
        public void setPrintAsync(user user, print print) {
            this.setPrintAsync(user, print, null);
        }
        
        /// <remarks/>
        public void setPrintAsync(user user, print print, object userState) {
            if ((this.setPrintOperationCompleted == null)) {
                this.setPrintOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetPrintOperationCompleted);
            }
            this.InvokeAsync("setPrint", new object[] {
                        user,
                        print}, this.setPrintOperationCompleted, userState);
        }
        
        private void OnsetPrintOperationCompleted(object arg) {
            if ((this.setPrintCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setPrintCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setProduct([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref product product) {
            object[] results = this.Invoke("setProduct", new object[] {
                        user,
                        product});
            product = ((product)(results[0]));
        }
        
        /// <remarks/>
        public void setProductAsync(user user, product product) {
            this.setProductAsync(user, product, null);
        }
        
        /// <remarks/>
        public void setProductAsync(user user, product product, object userState) {
            if ((this.setProductOperationCompleted == null)) {
                this.setProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetProductOperationCompleted);
            }
            this.InvokeAsync("setProduct", new object[] {
                        user,
                        product}, this.setProductOperationCompleted, userState);
        }
        
        private void OnsetProductOperationCompleted(object arg) {
            if ((this.setProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setProductCompleted(this, new setProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
