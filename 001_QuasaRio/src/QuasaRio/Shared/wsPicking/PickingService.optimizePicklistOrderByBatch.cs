#pragma warning disable 1591

namespace QuasaRio.Shared.wsPicking {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(baseEntity))]
    public partial class PickingService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void getPicklistItemsByPicklistOrderIdAsync(user user, string picklistOrderId, System.DateTime importTime, bool importTimeSpecified, object userState) {
            if ((this.getPicklistItemsByPicklistOrderIdOperationCompleted == null)) {
                this.getPicklistItemsByPicklistOrderIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPicklistItemsByPicklistOrderIdOperationCompleted);
            }
            this.InvokeAsync("getPicklistItemsByPicklistOrderId", new object[] {
                        user,
                        picklistOrderId,
                        importTime,
                        importTimeSpecified}, this.getPicklistItemsByPicklistOrderIdOperationCompleted, userState);
        }
        
        private void OngetPicklistItemsByPicklistOrderIdOperationCompleted(object arg) {
            if ((this.getPicklistItemsByPicklistOrderIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPicklistItemsByPicklistOrderIdCompleted(this, new getPicklistItemsByPicklistOrderIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public picklistOrder optimizePicklistOrderByBatch([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] picklistOrder arg1) {
            object[] results = this.Invoke("optimizePicklistOrderByBatch", new object[] {
                        arg0,
                        arg1});
            return ((picklistOrder)(results[0]));
        }
        
        /// <remarks/>
        public void optimizePicklistOrderByBatchAsync(user arg0, picklistOrder arg1) {
            this.optimizePicklistOrderByBatchAsync(arg0, arg1, null);
        }
        
        /// <remarks/>
        public void optimizePicklistOrderByBatchAsync(user arg0, picklistOrder arg1, object userState) {
            if ((this.optimizePicklistOrderByBatchOperationCompleted == null)) {
                this.optimizePicklistOrderByBatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnoptimizePicklistOrderByBatchOperationCompleted);
            }
            this.InvokeAsync("optimizePicklistOrderByBatch", new object[] {
                        arg0,
                        arg1}, this.optimizePicklistOrderByBatchOperationCompleted, userState);
        }
        
        private void OnoptimizePicklistOrderByBatchOperationCompleted(object arg) {
            if ((this.optimizePicklistOrderByBatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.optimizePicklistOrderByBatchCompleted(this, new optimizePicklistOrderByBatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("picklistorder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public picklistOrderItem[] createAlternativePicklistOrderItems([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] picklistOrderItem picklistOrderItem) {
            object[] results = this.Invoke("createAlternativePicklistOrderItems", new object[] {
                        user,
                        picklistOrderItem});
            return ((picklistOrderItem[])(results[0]));
        }
        
        /// <remarks/>
        public void createAlternativePicklistOrderItemsAsync(user user, picklistOrderItem picklistOrderItem) {
            this.createAlternativePicklistOrderItemsAsync(user, picklistOrderItem, null);
        }
        
        /// <remarks/>
        public void createAlternativePicklistOrderItemsAsync(user user, picklistOrderItem picklistOrderItem, object userState) {
            if ((this.createAlternativePicklistOrderItemsOperationCompleted == null)) {
                this.createAlternativePicklistOrderItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateAlternativePicklistOrderItemsOperationCompleted);
            }
            this.InvokeAsync("createAlternativePicklistOrderItems", new object[] {
                        user,
                        picklistOrderItem}, this.createAlternativePicklistOrderItemsOperationCompleted, userState);
        }
        
        private void OncreateAlternativePicklistOrderItemsOperationCompleted(object arg) {
            if ((this.createAlternativePicklistOrderItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createAlternativePicklistOrderItemsCompleted(this, new createAlternativePicklistOrderItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("equipment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public equipment getEquipmentByEquipmentNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string equipmentno) {
            object[] results = this.Invoke("getEquipmentByEquipmentNo", new object[] {
                        user,
                        equipmentno});
            return ((equipment)(results[0]));
        }
        
        /// <remarks/>
        public void getEquipmentByEquipmentNoAsync(user user, string equipmentno) {
            this.getEquipmentByEquipmentNoAsync(user, equipmentno, null);
        }
        
        /// <remarks/>
        public void getEquipmentByEquipmentNoAsync(user user, string equipmentno, object userState) {
            if ((this.getEquipmentByEquipmentNoOperationCompleted == null)) {
                this.getEquipmentByEquipmentNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEquipmentByEquipmentNoOperationCompleted);
            }
            this.InvokeAsync("getEquipmentByEquipmentNo", new object[] {
                        user,
                        equipmentno}, this.getEquipmentByEquipmentNoOperationCompleted, userState);
        }
        
        private void OngetEquipmentByEquipmentNoOperationCompleted(object arg) {
            if ((this.getEquipmentByEquipmentNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEquipmentByEquipmentNoCompleted(this, new getEquipmentByEquipmentNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void releaseOrder([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] picklistOrder picklistOrder) {
            this.Invoke("releaseOrder", new object[] {
                        user,
                        picklistOrder});
        }
        
        /// <remarks/>
        public void releaseOrderAsync(user user, picklistOrder picklistOrder) {
            this.releaseOrderAsync(user, picklistOrder, null);
        }
        
        /// <remarks/>
        public void releaseOrderAsync(user user, picklistOrder picklistOrder, object userState) {
            if ((this.releaseOrderOperationCompleted == null)) {
                this.releaseOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreleaseOrderOperationCompleted);
            }
            this.InvokeAsync("releaseOrder", new object[] {
                        user,
                        picklistOrder}, this.releaseOrderOperationCompleted, userState);
        }
        
        private void OnreleaseOrderOperationCompleted(object arg) {
            if ((this.releaseOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.releaseOrderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void checkProductStorageQuantity([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute("storage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref storage[] storage, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] queryFilter queryFilter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] customFilter customFilter) {
            object[] results = this.Invoke("checkProductStorageQuantity", new object[] {
                        user,
                        storage,
                        queryFilter,
                        customFilter});
            storage = ((storage[])(results[0]));
        }
        
        /// <remarks/>
        public void checkProductStorageQuantityAsync(user user, storage[] storage, queryFilter queryFilter, customFilter customFilter) {
            this.checkProductStorageQuantityAsync(user, storage, queryFilter, customFilter, null);
        }
        
        /// <remarks/>
        public void checkProductStorageQuantityAsync(user user, storage[] storage, queryFilter queryFilter, customFilter customFilter, object userState) {
            if ((this.checkProductStorageQuantityOperationCompleted == null)) {
                this.checkProductStorageQuantityOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckProductStorageQuantityOperationCompleted);
            }
            this.InvokeAsync("checkProductStorageQuantity", new object[] {
                        user,
                        storage,
                        queryFilter,
                        customFilter}, this.checkProductStorageQuantityOperationCompleted, userState);
        }
        
        private void OncheckProductStorageQuantityOperationCompleted(object arg) {
            if ((this.checkProductStorageQuantityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkProductStorageQuantityCompleted(this, new checkProductStorageQuantityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storageLocationProposals", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageLocationProposal[] getStorageLocationProposalsByPicklistOrderNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string orderNo) {
            object[] results = this.Invoke("getStorageLocationProposalsByPicklistOrderNo", new object[] {
                        user,
                        orderNo});
            return ((storageLocationProposal[])(results[0]));
        }
        
        /// <remarks/>
        public void getStorageLocationProposalsByPicklistOrderNoAsync(user user, string orderNo) {
            this.getStorageLocationProposalsByPicklistOrderNoAsync(user, orderNo, null);
        }
        
        /// <remarks/>
        public void getStorageLocationProposalsByPicklistOrderNoAsync(user user, string orderNo, object userState) {
            if ((this.getStorageLocationProposalsByPicklistOrderNoOperationCompleted == null)) {
                this.getStorageLocationProposalsByPicklistOrderNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStorageLocationProposalsByPicklistOrderNoOperationCompleted);
            }
            this.InvokeAsync("getStorageLocationProposalsByPicklistOrderNo", new object[] {
                        user,
                        orderNo}, this.getStorageLocationProposalsByPicklistOrderNoOperationCompleted, userState);
        }
        
        private void OngetStorageLocationProposalsByPicklistOrderNoOperationCompleted(object arg) {
            if ((this.getStorageLocationProposalsByPicklistOrderNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStorageLocationProposalsByPicklistOrderNoCompleted(this, new getStorageLocationProposalsByPicklistOrderNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("transactionNumber", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string setAttachment([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] attachment attachment, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int imageNumber, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] mediaUpload mediaUpload) {
            object[] results = this.Invoke("setAttachment", new object[] {
                        user,
                        attachment,
                        imageNumber,
                        mediaUpload});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void setAttachmentAsync(user user, attachment attachment, int imageNumber, mediaUpload mediaUpload) {
            this.setAttachmentAsync(user, attachment, imageNumber, mediaUpload, null);
        }
        
        /// <remarks/>
        public void setAttachmentAsync(user user, attachment attachment, int imageNumber, mediaUpload mediaUpload, object userState) {
            if ((this.setAttachmentOperationCompleted == null)) {
                this.setAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetAttachmentOperationCompleted);
            }
            this.InvokeAsync("setAttachment", new object[] {
                        user,
                        attachment,
                        imageNumber,
                        mediaUpload}, this.setAttachmentOperationCompleted, userState);
        }
        
        private void OnsetAttachmentOperationCompleted(object arg) {
            if ((this.setAttachmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setAttachmentCompleted(this, new setAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("picklistorders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public picklistOrder[] getPicklistOrdersWithoutItemsByEan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ean) {
            object[] results = this.Invoke("getPicklistOrdersWithoutItemsByEan", new object[] {
                        user,
                        ean});
            return ((picklistOrder[])(results[0]));
        }
        
        /// <remarks/>
        public void getPicklistOrdersWithoutItemsByEanAsync(user user, string ean) {
            this.getPicklistOrdersWithoutItemsByEanAsync(user, ean, null);
        }
        
        /// <remarks/>
        public void getPicklistOrdersWithoutItemsByEanAsync(user user, string ean, object userState) {
            if ((this.getPicklistOrdersWithoutItemsByEanOperationCompleted == null)) {
                this.getPicklistOrdersWithoutItemsByEanOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPicklistOrdersWithoutItemsByEanOperationCompleted);
            }
            this.InvokeAsync("getPicklistOrdersWithoutItemsByEan", new object[] {
                        user,
                        ean}, this.getPicklistOrdersWithoutItemsByEanOperationCompleted, userState);
        }
        
        private void OngetPicklistOrdersWithoutItemsByEanOperationCompleted(object arg) {
            if ((this.getPicklistOrdersWithoutItemsByEanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPicklistOrdersWithoutItemsByEanCompleted(this, new getPicklistOrdersWithoutItemsByEanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("enum", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public @enum[] getEnumsByFilters([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] queryFilter queryFilter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] customFilter customFilter) {
            object[] results = this.Invoke("getEnumsByFilters", new object[] {
                        user,
                        queryFilter,
                        customFilter});
            return ((@enum[])(results[0]));
        }
        
        /// <remarks/>
        public void getEnumsByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter) {
            this.getEnumsByFiltersAsync(user, queryFilter, customFilter, null);
        }
        
        /// <remarks/>
        public void getEnumsByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter, object userState) {
            if ((this.getEnumsByFiltersOperationCompleted == null)) {
                this.getEnumsByFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEnumsByFiltersOperationCompleted);
            }
            this.InvokeAsync("getEnumsByFilters", new object[] {
                        user,
                        queryFilter,
                        customFilter}, this.getEnumsByFiltersOperationCompleted, userState);
        }
        
        private void OngetEnumsByFiltersOperationCompleted(object arg) {
            if ((this.getEnumsByFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEnumsByFiltersCompleted(this, new getEnumsByFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("enumGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public enumGroup[] getEnumGroupsByFilters([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] queryFilter queryFilter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] customFilter customFilter) {
            object[] results = this.Invoke("getEnumGroupsByFilters", new object[] {
                        user,
                        queryFilter,
                        customFilter});
            return ((enumGroup[])(results[0]));
        }
        
        /// <remarks/>
        public void getEnumGroupsByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter) {
            this.getEnumGroupsByFiltersAsync(user, queryFilter, customFilter, null);
        }
        
        /// <remarks/>
        public void getEnumGroupsByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter, object userState) {
            if ((this.getEnumGroupsByFiltersOperationCompleted == null)) {
                this.getEnumGroupsByFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEnumGroupsByFiltersOperationCompleted);
            }
            this.InvokeAsync("getEnumGroupsByFilters", new object[] {
                        user,
                        queryFilter,
                        customFilter}, this.getEnumGroupsByFiltersOperationCompleted, userState);
        }
        
        private void OngetEnumGroupsByFiltersOperationCompleted(object arg) {
            if ((this.getEnumGroupsByFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEnumGroupsByFiltersCompleted(this, new getEnumGroupsByFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void reserveStorage([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute("storagereservation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] storageReservation[] storagereservation) {
            this.Invoke("reserveStorage", new object[] {
                        user,
                        storagereservation});
        }
        
        /// <remarks/>
        public void reserveStorageAsync(user user, storageReservation[] storagereservation) {
            this.reserveStorageAsync(user, storagereservation, null);
        }
        
        /// <remarks/>
        public void reserveStorageAsync(user user, storageReservation[] storagereservation, object userState) {
            if ((this.reserveStorageOperationCompleted == null)) {
                this.reserveStorageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreserveStorageOperationCompleted);
            }
            this.InvokeAsync("reserveStorage", new object[] {
                        user,
                        storagereservation}, this.reserveStorageOperationCompleted, userState);
        }
        
        private void OnreserveStorageOperationCompleted(object arg) {
            if ((this.reserveStorageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.reserveStorageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("version", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public version getVersion() {
            object[] results = this.Invoke("getVersion", new object[0]);
            return ((version)(results[0]));
        }
        
        /// <remarks/>
        public void getVersionAsync() {
            this.getVersionAsync(null);
        }
        
        /// <remarks/>
        public void getVersionAsync(object userState) {
            if ((this.getVersionOperationCompleted == null)) {
                this.getVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVersionOperationCompleted);
            }
            this.InvokeAsync("getVersion", new object[0], this.getVersionOperationCompleted, userState);
        }
        
        private void OngetVersionOperationCompleted(object arg) {
            if ((this.getVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVersionCompleted(this, new getVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("picklistorder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public picklistOrder[] getPicklistOrdersByRequestedUserId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string requestedUserId) {
            object[] results = this.Invoke("getPicklistOrdersByRequestedUserId", new object[] {
                        user,
                        requestedUserId});
            return ((picklistOrder[])(results[0]));
        }
        
        /// <remarks/>
        public void getPicklistOrdersByRequestedUserIdAsync(user user, string requestedUserId) {
            this.getPicklistOrdersByRequestedUserIdAsync(user, requestedUserId, null);
        }
        
        /// <remarks/>
        public void getPicklistOrdersByRequestedUserIdAsync(user user, string requestedUserId, object userState) {
            if ((this.getPicklistOrdersByRequestedUserIdOperationCompleted == null)) {
                this.getPicklistOrdersByRequestedUserIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPicklistOrdersByRequestedUserIdOperationCompleted);
            }
            this.InvokeAsync("getPicklistOrdersByRequestedUserId", new object[] {
                        user,
                        requestedUserId}, this.getPicklistOrdersByRequestedUserIdOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
