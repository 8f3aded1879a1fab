namespace QuasaRio.Shared.wsPicking {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(baseEntity))]
    public partial class PickingService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private void OngetPicklistOrdersByRequestedUserIdOperationCompleted(object arg) {
            if ((this.getPicklistOrdersByRequestedUserIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPicklistOrdersByRequestedUserIdCompleted(this, new getPicklistOrdersByRequestedUserIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setPicklistOrders([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute("picklistOrders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] picklistOrder[] picklistOrders) {
            this.Invoke("setPicklistOrders", new object[] {
                        user,
                        picklistOrders});
        }
        
        public void setPicklistOrdersAsync(user user, picklistOrder[] picklistOrders) {
            this.setPicklistOrdersAsync(user, picklistOrders, null);
        }
        
        public void setPicklistOrdersAsync(user user, picklistOrder[] picklistOrders, object userState) {
            if ((this.setPicklistOrdersOperationCompleted == null)) {
                this.setPicklistOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetPicklistOrdersOperationCompleted);
            }
            this.InvokeAsync("setPicklistOrders", new object[] {
                        user,
                        picklistOrders}, this.setPicklistOrdersOperationCompleted, userState);
        }
        
        private void OnsetPicklistOrdersOperationCompleted(object arg) {
            if ((this.setPicklistOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setPicklistOrdersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SdfPackageResponse", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sdfPackageResponse createPackageForDevice([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string device, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string custom2) {
            object[] results = this.Invoke("createPackageForDevice", new object[] {
                        user,
                        device,
                        custom2});
            return ((sdfPackageResponse)(results[0]));
        }
        
        public void createPackageForDeviceAsync(user user, string device, string custom2) {
            this.createPackageForDeviceAsync(user, device, custom2, null);
        }
        
        public void createPackageForDeviceAsync(user user, string device, string custom2, object userState) {
            if ((this.createPackageForDeviceOperationCompleted == null)) {
                this.createPackageForDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreatePackageForDeviceOperationCompleted);
            }
            this.InvokeAsync("createPackageForDevice", new object[] {
                        user,
                        device,
                        custom2}, this.createPackageForDeviceOperationCompleted, userState);
        }
        
        private void OncreatePackageForDeviceOperationCompleted(object arg) {
            if ((this.createPackageForDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createPackageForDeviceCompleted(this, new createPackageForDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storageLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageLocation[] getStorageLocationByStorage([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storage) {
            object[] results = this.Invoke("getStorageLocationByStorage", new object[] {
                        user,
                        storage});
            return ((storageLocation[])(results[0]));
        }
        
        public void getStorageLocationByStorageAsync(user user, string storage) {
            this.getStorageLocationByStorageAsync(user, storage, null);
        }
        
        public void getStorageLocationByStorageAsync(user user, string storage, object userState) {
            if ((this.getStorageLocationByStorageOperationCompleted == null)) {
                this.getStorageLocationByStorageOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStorageLocationByStorageOperationCompleted);
            }
            this.InvokeAsync("getStorageLocationByStorage", new object[] {
                        user,
                        storage}, this.getStorageLocationByStorageOperationCompleted, userState);
        }
        
        private void OngetStorageLocationByStorageOperationCompleted(object arg) {
            if ((this.getStorageLocationByStorageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStorageLocationByStorageCompleted(this, new getStorageLocationByStorageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storageLocations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageLocation[] getAllStorageLocationByStorageAndStorageLocationType([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storage, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] storageLocationType storageLocationType) {
            object[] results = this.Invoke("getAllStorageLocationByStorageAndStorageLocationType", new object[] {
                        user,
                        storage,
                        storageLocationType});
            return ((storageLocation[])(results[0]));
        }
        
        public void getAllStorageLocationByStorageAndStorageLocationTypeAsync(user user, string storage, storageLocationType storageLocationType) {
            this.getAllStorageLocationByStorageAndStorageLocationTypeAsync(user, storage, storageLocationType, null);
        }
        
        public void getAllStorageLocationByStorageAndStorageLocationTypeAsync(user user, string storage, storageLocationType storageLocationType, object userState) {
            if ((this.getAllStorageLocationByStorageAndStorageLocationTypeOperationCompleted == null)) {
                this.getAllStorageLocationByStorageAndStorageLocationTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllStorageLocationByStorageAndStorageLocationTypeOperationCompleted);
            }
            this.InvokeAsync("getAllStorageLocationByStorageAndStorageLocationType", new object[] {
                        user,
                        storage,
                        storageLocationType}, this.getAllStorageLocationByStorageAndStorageLocationTypeOperationCompleted, userState);
        }
        
        private void OngetAllStorageLocationByStorageAndStorageLocationTypeOperationCompleted(object arg) {
            if ((this.getAllStorageLocationByStorageAndStorageLocationTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllStorageLocationByStorageAndStorageLocationTypeCompleted(this, new getAllStorageLocationByStorageAndStorageLocationTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void sendMessage([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] message message) {
            this.Invoke("sendMessage", new object[] {
                        user,
                        message});
        }
        
        public void sendMessageAsync(user user, message message) {
            this.sendMessageAsync(user, message, null);
        }
        
        public void sendMessageAsync(user user, message message, object userState) {
            if ((this.sendMessageOperationCompleted == null)) {
                this.sendMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendMessageOperationCompleted);
            }
            this.InvokeAsync("sendMessage", new object[] {
                        user,
                        message}, this.sendMessageOperationCompleted, userState);
        }
        
        private void OnsendMessageOperationCompleted(object arg) {
            if ((this.sendMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendMessageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("batchSerial", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public batchSerial getBatchSerialByProductAndBatchSerialNumber([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] product product, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string batchSerialNumber) {
            object[] results = this.Invoke("getBatchSerialByProductAndBatchSerialNumber", new object[] {
                        user,
                        product,
                        batchSerialNumber});
            return ((batchSerial)(results[0]));
        }
        
        public void getBatchSerialByProductAndBatchSerialNumberAsync(user user, product product, string batchSerialNumber) {
            this.getBatchSerialByProductAndBatchSerialNumberAsync(user, product, batchSerialNumber, null);
        }
        
        public void getBatchSerialByProductAndBatchSerialNumberAsync(user user, product product, string batchSerialNumber, object userState) {
            if ((this.getBatchSerialByProductAndBatchSerialNumberOperationCompleted == null)) {
                this.getBatchSerialByProductAndBatchSerialNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBatchSerialByProductAndBatchSerialNumberOperationCompleted);
            }
            this.InvokeAsync("getBatchSerialByProductAndBatchSerialNumber", new object[] {
                        user,
                        product,
                        batchSerialNumber}, this.getBatchSerialByProductAndBatchSerialNumberOperationCompleted, userState);
        }
        
        private void OngetBatchSerialByProductAndBatchSerialNumberOperationCompleted(object arg) {
            if ((this.getBatchSerialByProductAndBatchSerialNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getBatchSerialByProductAndBatchSerialNumberCompleted(this, new getBatchSerialByProductAndBatchSerialNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("picklistorders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public picklistOrder[] getPicklistOrdersWithoutItemsByArticleNoOrEan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string articleNo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ean) {
            object[] results = this.Invoke("getPicklistOrdersWithoutItemsByArticleNoOrEan", new object[] {
                        user,
                        articleNo,
                        ean});
            return ((picklistOrder[])(results[0]));
        }
        
        public void getPicklistOrdersWithoutItemsByArticleNoOrEanAsync(user user, string articleNo, string ean) {
            this.getPicklistOrdersWithoutItemsByArticleNoOrEanAsync(user, articleNo, ean, null);
        }
        
        public void getPicklistOrdersWithoutItemsByArticleNoOrEanAsync(user user, string articleNo, string ean, object userState) {
            if ((this.getPicklistOrdersWithoutItemsByArticleNoOrEanOperationCompleted == null)) {
                this.getPicklistOrdersWithoutItemsByArticleNoOrEanOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPicklistOrdersWithoutItemsByArticleNoOrEanOperationCompleted);
            }
            this.InvokeAsync("getPicklistOrdersWithoutItemsByArticleNoOrEan", new object[] {
                        user,
                        articleNo,
                        ean}, this.getPicklistOrdersWithoutItemsByArticleNoOrEanOperationCompleted, userState);
        }
        
        private void OngetPicklistOrdersWithoutItemsByArticleNoOrEanOperationCompleted(object arg) {
            if ((this.getPicklistOrdersWithoutItemsByArticleNoOrEanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPicklistOrdersWithoutItemsByArticleNoOrEanCompleted(this, new getPicklistOrdersWithoutItemsByArticleNoOrEanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("picklists", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public picklist[] getPicklistsWithoutItemsNotFinished([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime acquisitionTime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool acquisitionTimeSpecified) {
            object[] results = this.Invoke("getPicklistsWithoutItemsNotFinished", new object[] {
                        user,
                        acquisitionTime,
                        acquisitionTimeSpecified});
            return ((picklist[])(results[0]));
        }
        
        public void getPicklistsWithoutItemsNotFinishedAsync(user user, System.DateTime acquisitionTime, bool acquisitionTimeSpecified) {
            this.getPicklistsWithoutItemsNotFinishedAsync(user, acquisitionTime, acquisitionTimeSpecified, null);
        }
        
        public void getPicklistsWithoutItemsNotFinishedAsync(user user, System.DateTime acquisitionTime, bool acquisitionTimeSpecified, object userState) {
            if ((this.getPicklistsWithoutItemsNotFinishedOperationCompleted == null)) {
                this.getPicklistsWithoutItemsNotFinishedOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPicklistsWithoutItemsNotFinishedOperationCompleted);
            }
            this.InvokeAsync("getPicklistsWithoutItemsNotFinished", new object[] {
                        user,
                        acquisitionTime,
                        acquisitionTimeSpecified}, this.getPicklistsWithoutItemsNotFinishedOperationCompleted, userState);
        }
        
        private void OngetPicklistsWithoutItemsNotFinishedOperationCompleted(object arg) {
            if ((this.getPicklistsWithoutItemsNotFinishedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPicklistsWithoutItemsNotFinishedCompleted(this, new getPicklistsWithoutItemsNotFinishedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("picklistorders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public picklistOrder[] getPicklistOrdersByFiltersOrderedByPriority([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] queryFilter queryFilter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] customFilter customFilter) {
            object[] results = this.Invoke("getPicklistOrdersByFiltersOrderedByPriority", new object[] {
                        user,
                        queryFilter,
                        customFilter});
            return ((picklistOrder[])(results[0]));
        }
        
        public void getPicklistOrdersByFiltersOrderedByPriorityAsync(user user, queryFilter queryFilter, customFilter customFilter) {
            this.getPicklistOrdersByFiltersOrderedByPriorityAsync(user, queryFilter, customFilter, null);
        }
        
        public void getPicklistOrdersByFiltersOrderedByPriorityAsync(user user, queryFilter queryFilter, customFilter customFilter, object userState) {
            if ((this.getPicklistOrdersByFiltersOrderedByPriorityOperationCompleted == null)) {
                this.getPicklistOrdersByFiltersOrderedByPriorityOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPicklistOrdersByFiltersOrderedByPriorityOperationCompleted);
            }
            this.InvokeAsync("getPicklistOrdersByFiltersOrderedByPriority", new object[] {
                        user,
                        queryFilter,
                        customFilter}, this.getPicklistOrdersByFiltersOrderedByPriorityOperationCompleted, userState);
        }
        
        private void OngetPicklistOrdersByFiltersOrderedByPriorityOperationCompleted(object arg) {
            if ((this.getPicklistOrdersByFiltersOrderedByPriorityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPicklistOrdersByFiltersOrderedByPriorityCompleted(this, new getPicklistOrdersByFiltersOrderedByPriorityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storageLocations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] getAllStorageLocationDistinctStorage([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            object[] results = this.Invoke("getAllStorageLocationDistinctStorage", new object[] {
                        user});
            return ((string[])(results[0]));
        }
        
        public void getAllStorageLocationDistinctStorageAsync(user user) {
            this.getAllStorageLocationDistinctStorageAsync(user, null);
        }
        
        public void getAllStorageLocationDistinctStorageAsync(user user, object userState) {
            if ((this.getAllStorageLocationDistinctStorageOperationCompleted == null)) {
                this.getAllStorageLocationDistinctStorageOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllStorageLocationDistinctStorageOperationCompleted);
            }
            this.InvokeAsync("getAllStorageLocationDistinctStorage", new object[] {
                        user}, this.getAllStorageLocationDistinctStorageOperationCompleted, userState);
        }
        
        private void OngetAllStorageLocationDistinctStorageOperationCompleted(object arg) {
            if ((this.getAllStorageLocationDistinctStorageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllStorageLocationDistinctStorageCompleted(this, new getAllStorageLocationDistinctStorageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product[] getProductsByArticleTextLike([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string text, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int firstResult, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool firstResultSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int maxResults, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool maxResultsSpecified) {
            object[] results = this.Invoke("getProductsByArticleTextLike", new object[] {
                        user,
                        text,
                        firstResult,
                        firstResultSpecified,
                        maxResults,
                        maxResultsSpecified});
            return ((product[])(results[0]));
        }
        
        public void getProductsByArticleTextLikeAsync(user user, string text, int firstResult, bool firstResultSpecified, int maxResults, bool maxResultsSpecified) {
            this.getProductsByArticleTextLikeAsync(user, text, firstResult, firstResultSpecified, maxResults, maxResultsSpecified, null);
        }
        
        public void getProductsByArticleTextLikeAsync(user user, string text, int firstResult, bool firstResultSpecified, int maxResults, bool maxResultsSpecified, object userState) {
            if ((this.getProductsByArticleTextLikeOperationCompleted == null)) {
                this.getProductsByArticleTextLikeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductsByArticleTextLikeOperationCompleted);
            }
            this.InvokeAsync("getProductsByArticleTextLike", new object[] {
                        user,
                        text,
                        firstResult,
                        firstResultSpecified,
                        maxResults,
                        maxResultsSpecified}, this.getProductsByArticleTextLikeOperationCompleted, userState);
        }
        
        private void OngetProductsByArticleTextLikeOperationCompleted(object arg) {
            if ((this.getProductsByArticleTextLikeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductsByArticleTextLikeCompleted(this, new getProductsByArticleTextLikeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("productColorGrids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public productColorGrid[] getAllProductColorGrid([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            object[] results = this.Invoke("getAllProductColorGrid", new object[] {
                        user});
            return ((productColorGrid[])(results[0]));
        }
        
        public void getAllProductColorGridAsync(user user) {
            this.getAllProductColorGridAsync(user, null);
        }
        
        public void getAllProductColorGridAsync(user user, object userState) {
            if ((this.getAllProductColorGridOperationCompleted == null)) {
                this.getAllProductColorGridOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllProductColorGridOperationCompleted);
            }
            this.InvokeAsync("getAllProductColorGrid", new object[] {
                        user}, this.getAllProductColorGridOperationCompleted, userState);
        }
    }
}
