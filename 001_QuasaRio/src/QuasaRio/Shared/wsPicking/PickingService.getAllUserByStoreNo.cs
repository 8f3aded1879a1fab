namespace QuasaRio.Shared.wsPicking {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlIncludeAttribute(typeof(baseEntity))]
    public partial class PickingService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public void getStorageLocationProposalsByStockTransferOrderNoAsync(user user, string orderNo, object userState) {
            if ((this.getStorageLocationProposalsByStockTransferOrderNoOperationCompleted == null)) {
                this.getStorageLocationProposalsByStockTransferOrderNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStorageLocationProposalsByStockTransferOrderNoOperationCompleted);
            }
            this.InvokeAsync("getStorageLocationProposalsByStockTransferOrderNo", new object[] {
                        user,
                        orderNo}, this.getStorageLocationProposalsByStockTransferOrderNoOperationCompleted, userState);
        }
        
        private void OngetStorageLocationProposalsByStockTransferOrderNoOperationCompleted(object arg) {
            if ((this.getStorageLocationProposalsByStockTransferOrderNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStorageLocationProposalsByStockTransferOrderNoCompleted(this, new getStorageLocationProposalsByStockTransferOrderNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public user[] getAllUserByStoreNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storeNo) {
            object[] results = this.Invoke("getAllUserByStoreNo", new object[] {
                        user,
                        storeNo});
            return ((user[])(results[0]));
        }
        
        public void getAllUserByStoreNoAsync(user user, string storeNo) {
            this.getAllUserByStoreNoAsync(user, storeNo, null);
        }
        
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("picklistOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public picklistOrder getPicklistOrderWithoutItemsByPicklistOrderId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string picklistOrderId) {
            object[] results = this.Invoke("getPicklistOrderWithoutItemsByPicklistOrderId", new object[] {
                        user,
                        picklistOrderId});
            return ((picklistOrder)(results[0]));
        }
        
        public void getPicklistOrderWithoutItemsByPicklistOrderIdAsync(user user, string picklistOrderId) {
            this.getPicklistOrderWithoutItemsByPicklistOrderIdAsync(user, picklistOrderId, null);
        }
        
        public void getPicklistOrderWithoutItemsByPicklistOrderIdAsync(user user, string picklistOrderId, object userState) {
            if ((this.getPicklistOrderWithoutItemsByPicklistOrderIdOperationCompleted == null)) {
                this.getPicklistOrderWithoutItemsByPicklistOrderIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPicklistOrderWithoutItemsByPicklistOrderIdOperationCompleted);
            }
            this.InvokeAsync("getPicklistOrderWithoutItemsByPicklistOrderId", new object[] {
                        user,
                        picklistOrderId}, this.getPicklistOrderWithoutItemsByPicklistOrderIdOperationCompleted, userState);
        }
        
        private void OngetPicklistOrderWithoutItemsByPicklistOrderIdOperationCompleted(object arg) {
            if ((this.getPicklistOrderWithoutItemsByPicklistOrderIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPicklistOrderWithoutItemsByPicklistOrderIdCompleted(this, new getPicklistOrderWithoutItemsByPicklistOrderIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("batchSerial", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public batchSerial getBatchSerialByArticleNumberAndBatchSerialNumber([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string articleNumber, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string batchSerialNumber) {
            object[] results = this.Invoke("getBatchSerialByArticleNumberAndBatchSerialNumber", new object[] {
                        user,
                        articleNumber,
                        batchSerialNumber});
            return ((batchSerial)(results[0]));
        }
        
        public void getBatchSerialByArticleNumberAndBatchSerialNumberAsync(user user, string articleNumber, string batchSerialNumber) {
            this.getBatchSerialByArticleNumberAndBatchSerialNumberAsync(user, articleNumber, batchSerialNumber, null);
        }
        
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("picklists", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public picklist[] getPicklistsByFilters([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] requestParams requestParams) {
            object[] results = this.Invoke("getPicklistsByFilters", new object[] {
                        user,
                        requestParams});
            return ((picklist[])(results[0]));
        }
        
        public void getPicklistsByFiltersAsync(user user, requestParams requestParams) {
            this.getPicklistsByFiltersAsync(user, requestParams, null);
        }
        
        public void getPicklistsByFiltersAsync(user user, requestParams requestParams, object userState) {
            if ((this.getPicklistsByFiltersOperationCompleted == null)) {
                this.getPicklistsByFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPicklistsByFiltersOperationCompleted);
            }
            this.InvokeAsync("getPicklistsByFilters", new object[] {
                        user,
                        requestParams}, this.getPicklistsByFiltersOperationCompleted, userState);
        }
        
        private void OngetPicklistsByFiltersOperationCompleted(object arg) {
            if ((this.getPicklistsByFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPicklistsByFiltersCompleted(this, new getPicklistsByFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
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
        
        public void getStoragesWithBatchAsync(user user, product product, bool oldest, int limit) {
            this.getStoragesWithBatchAsync(user, product, oldest, limit, null);
        }
        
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("complaintcause", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public complaintCause[] getAllComplaintCause([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            object[] results = this.Invoke("getAllComplaintCause", new object[] {
                        user});
            return ((complaintCause[])(results[0]));
        }
        
        public void getAllComplaintCauseAsync(user user) {
            this.getAllComplaintCauseAsync(user, null);
        }
        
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

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://solutions.seldanix.de/", ResponseNamespace = "http://solutions.seldanix.de/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void getQuantityInPicklistsForPicklistOrderItem([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] user arg0, 
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] picklist arg1, 
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] picklistOrder arg2, 
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] picklistOrderItem arg3, 
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime arg4, 
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool arg4Specified, 
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] out double @return, 
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] out bool returnSpecified) {
            object[] results = this.Invoke("getQuantityInPicklistsForPicklistOrderItem", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4,
                        arg4Specified});
            @return = ((double)(results[0]));
            returnSpecified = ((bool)(results[1]));
        }
        
        public void getQuantityInPicklistsForPicklistOrderItemAsync(user arg0, picklist arg1, picklistOrder arg2, picklistOrderItem arg3, System.DateTime arg4, bool arg4Specified) {
            this.getQuantityInPicklistsForPicklistOrderItemAsync(arg0, arg1, arg2, arg3, arg4, arg4Specified, null);
        }
        
        public void getQuantityInPicklistsForPicklistOrderItemAsync(user arg0, picklist arg1, picklistOrder arg2, picklistOrderItem arg3, System.DateTime arg4, bool arg4Specified, object userState) {
            if ((this.getQuantityInPicklistsForPicklistOrderItemOperationCompleted == null)) {
                this.getQuantityInPicklistsForPicklistOrderItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetQuantityInPicklistsForPicklistOrderItemOperationCompleted);
            }
            this.InvokeAsync("getQuantityInPicklistsForPicklistOrderItem", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4,
                        arg4Specified}, this.getQuantityInPicklistsForPicklistOrderItemOperationCompleted, userState);
        }
        
        private void OngetQuantityInPicklistsForPicklistOrderItemOperationCompleted(object arg) {
            if ((this.getQuantityInPicklistsForPicklistOrderItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getQuantityInPicklistsForPicklistOrderItemCompleted(this, new getQuantityInPicklistsForPicklistOrderItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesByPicklistOrderIds([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute("picklistOrderIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] picklistOrderIds) {
            object[] results = this.Invoke("getStoragesByPicklistOrderIds", new object[] {
                        user,
                        picklistOrderIds});
            return ((storage[])(results[0]));
        }

        public void getStoragesByPicklistOrderIdsAsync(user user, string[] picklistOrderIds) {
            this.getStoragesByPicklistOrderIdsAsync(user, picklistOrderIds, null);
        }

        public void getStoragesByPicklistOrderIdsAsync(user user, string[] picklistOrderIds, object userState) {
            if ((this.getStoragesByPicklistOrderIdsOperationCompleted == null)) {
                this.getStoragesByPicklistOrderIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByPicklistOrderIdsOperationCompleted);
            }
            this.InvokeAsync("getStoragesByPicklistOrderIds", new object[] {
                        user,
                        picklistOrderIds}, this.getStoragesByPicklistOrderIdsOperationCompleted, userState);
        }

        private void OngetStoragesByPicklistOrderIdsOperationCompleted(object arg) {
            if ((this.getStoragesByPicklistOrderIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStoragesByPicklistOrderIdsCompleted(this, new getStoragesByPicklistOrderIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("freightCarrier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public freightCarrier[] getFreightCarrier([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            object[] results = this.Invoke("getFreightCarrier", new object[] {
                        user});
            return ((freightCarrier[])(results[0]));
        }
 
        public void getFreightCarrierAsync(user user) {
            this.getFreightCarrierAsync(user, null);
        }
 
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

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("picklistorders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public picklistOrder[] getPicklistOrdersWithoutItemsByNoLike([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int client, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool clientSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string picklistOrderNo) {
            object[] results = this.Invoke("getPicklistOrdersWithoutItemsByNoLike", new object[] {
                        user,
                        client,
                        clientSpecified,
                        picklistOrderNo});
            return ((picklistOrder[])(results[0]));
        }

        public void getPicklistOrdersWithoutItemsByNoLikeAsync(user user, int client, bool clientSpecified, string picklistOrderNo) {
            this.getPicklistOrdersWithoutItemsByNoLikeAsync(user, client, clientSpecified, picklistOrderNo, null);
        }

        public void getPicklistOrdersWithoutItemsByNoLikeAsync(user user, int client, bool clientSpecified, string picklistOrderNo, object userState) {
            if ((this.getPicklistOrdersWithoutItemsByNoLikeOperationCompleted == null)) {
                this.getPicklistOrdersWithoutItemsByNoLikeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPicklistOrdersWithoutItemsByNoLikeOperationCompleted);
            }
            this.InvokeAsync("getPicklistOrdersWithoutItemsByNoLike", new object[] {
                        user,
                        client,
                        clientSpecified,
                        picklistOrderNo}, this.getPicklistOrdersWithoutItemsByNoLikeOperationCompleted, userState);
        }

        private void OngetPicklistOrdersWithoutItemsByNoLikeOperationCompleted(object arg) {
            if ((this.getPicklistOrdersWithoutItemsByNoLikeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPicklistOrdersWithoutItemsByNoLikeCompleted(this, new getPicklistOrdersWithoutItemsByNoLikeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesByProductAndClientId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] product product, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int clientId) {
            object[] results = this.Invoke("getStoragesByProductAndClientId", new object[] {
                        user,
                        product,
                        clientId});
            return ((storage[])(results[0]));
        }
        
        public void getStoragesByProductAndClientIdAsync(user user, product product, int clientId) {
            this.getStoragesByProductAndClientIdAsync(user, product, clientId, null);
        }
        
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

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public user[] getAllUserWithRoleId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userroleid) {
            object[] results = this.Invoke("getAllUserWithRoleId", new object[] {
                        user,
                        userroleid});
            return ((user[])(results[0]));
        }
        
        public void getAllUserWithRoleIdAsync(user user, string userroleid) {
            this.getAllUserWithRoleIdAsync(user, userroleid, null);
        }
    }
}
