namespace QuasaRio.Shared.wsPicking {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    using QuasaRio.Shared.wsPicking;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(baseEntity))]
    public partial class PickingService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private void OngetAllProductColorGridOperationCompleted(object arg) {
            if ((this.getAllProductColorGridCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllProductColorGridCompleted(this, new getAllProductColorGridCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void checkProductStorageQuantityForDecrease([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute("storage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref storage[] storage, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] queryFilter queryFilter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] customFilter customFilter) {
            object[] results = this.Invoke("checkProductStorageQuantityForDecrease", new object[] {
                        user,
                        storage,
                        queryFilter,
                        customFilter});
            storage = ((storage[])(results[0]));
        }
        
        public void checkProductStorageQuantityForDecreaseAsync(user user, storage[] storage, queryFilter queryFilter, customFilter customFilter) {
            this.checkProductStorageQuantityForDecreaseAsync(user, storage, queryFilter, customFilter, null);
        }
        
        public void checkProductStorageQuantityForDecreaseAsync(user user, storage[] storage, queryFilter queryFilter, customFilter customFilter, object userState) {
            if ((this.checkProductStorageQuantityForDecreaseOperationCompleted == null)) {
                this.checkProductStorageQuantityForDecreaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckProductStorageQuantityForDecreaseOperationCompleted);
            }
            this.InvokeAsync("checkProductStorageQuantityForDecrease", new object[] {
                        user,
                        storage,
                        queryFilter,
                        customFilter}, this.checkProductStorageQuantityForDecreaseOperationCompleted, userState);
        }
        
        private void OncheckProductStorageQuantityForDecreaseOperationCompleted(object arg) {
            if ((this.checkProductStorageQuantityForDecreaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkProductStorageQuantityForDecreaseCompleted(this, new checkProductStorageQuantityForDecreaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("concurrentFinished", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isPicklistConcurrentFinished([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] picklist picklist) {
            object[] results = this.Invoke("isPicklistConcurrentFinished", new object[] {
                        user,
                        picklist});
            return ((bool)(results[0]));
        }
        
        public void isPicklistConcurrentFinishedAsync(user user, picklist picklist) {
            this.isPicklistConcurrentFinishedAsync(user, picklist, null);
        }
        
        public void isPicklistConcurrentFinishedAsync(user user, picklist picklist, object userState) {
            if ((this.isPicklistConcurrentFinishedOperationCompleted == null)) {
                this.isPicklistConcurrentFinishedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisPicklistConcurrentFinishedOperationCompleted);
            }
            this.InvokeAsync("isPicklistConcurrentFinished", new object[] {
                        user,
                        picklist}, this.isPicklistConcurrentFinishedOperationCompleted, userState);
        }
        
        private void OnisPicklistConcurrentFinishedOperationCompleted(object arg) {
            if ((this.isPicklistConcurrentFinishedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isPicklistConcurrentFinishedCompleted(this, new isPicklistConcurrentFinishedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesByEan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ean) {
            object[] results = this.Invoke("getStoragesByEan", new object[] {
                        user,
                        ean});
            return ((storage[])(results[0]));
        }
        
        public void getStoragesByEanAsync(user user, string ean) {
            this.getStoragesByEanAsync(user, ean, null);
        }
        
        public void getStoragesByEanAsync(user user, string ean, object userState) {
            if ((this.getStoragesByEanOperationCompleted == null)) {
                this.getStoragesByEanOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByEanOperationCompleted);
            }
            this.InvokeAsync("getStoragesByEan", new object[] {
                        user,
                        ean}, this.getStoragesByEanOperationCompleted, userState);
        }
        
        private void OngetStoragesByEanOperationCompleted(object arg) {
            if ((this.getStoragesByEanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStoragesByEanCompleted(this, new getStoragesByEanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long countAllUser([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime afterImporttime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool afterImporttimeSpecified) {
            object[] results = this.Invoke("countAllUser", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified});
            return ((long)(results[0]));
        }
        
        public void countAllUserAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
            this.countAllUserAsync(user, afterImporttime, afterImporttimeSpecified, null);
        }
        
        public void countAllUserAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
            if ((this.countAllUserOperationCompleted == null)) {
                this.countAllUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountAllUserOperationCompleted);
            }
            this.InvokeAsync("countAllUser", new object[] {
                        user,
                        afterImporttime,
                        afterImporttimeSpecified}, this.countAllUserOperationCompleted, userState);
        }
        
        private void OncountAllUserOperationCompleted(object arg) {
            if ((this.countAllUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.countAllUserCompleted(this, new countAllUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStorageArticleNumber([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string articleNumber) {
            object[] results = this.Invoke("getStorageArticleNumber", new object[] {
                        user,
                        articleNumber});
            return ((storage[])(results[0]));
        }
        
        public void getStorageArticleNumberAsync(user user, string articleNumber) {
            this.getStorageArticleNumberAsync(user, articleNumber, null);
        }
        
        public void getStorageArticleNumberAsync(user user, string articleNumber, object userState) {
            if ((this.getStorageArticleNumberOperationCompleted == null)) {
                this.getStorageArticleNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStorageArticleNumberOperationCompleted);
            }
            this.InvokeAsync("getStorageArticleNumber", new object[] {
                        user,
                        articleNumber}, this.getStorageArticleNumberOperationCompleted, userState);
        }
        
        private void OngetStorageArticleNumberOperationCompleted(object arg) {
            if ((this.getStorageArticleNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStorageArticleNumberCompleted(this, new getStorageArticleNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("picklistReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public picklist setPicklist([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] picklist picklist, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] requestParams requestParams) {
            object[] results = this.Invoke("setPicklist", new object[] {
                        user,
                        picklist,
                        requestParams});
            return ((picklist)(results[0]));
        }
        
        public void setPicklistAsync(user user, picklist picklist, requestParams requestParams) {
            this.setPicklistAsync(user, picklist, requestParams, null);
        }
        
        public void setPicklistAsync(user user, picklist picklist, requestParams requestParams, object userState) {
            if ((this.setPicklistOperationCompleted == null)) {
                this.setPicklistOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetPicklistOperationCompleted);
            }
            this.InvokeAsync("setPicklist", new object[] {
                        user,
                        picklist,
                        requestParams}, this.setPicklistOperationCompleted, userState);
        }
        
        private void OnsetPicklistOperationCompleted(object arg) {
            if ((this.setPicklistCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setPicklistCompleted(this, new setPicklistCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("stores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public store[] getAllStores([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            object[] results = this.Invoke("getAllStores", new object[] {
                        user});
            return ((store[])(results[0]));
        }
        
        public void getAllStoresAsync(user user) {
            this.getAllStoresAsync(user, null);
        }
        
        public void getAllStoresAsync(user user, object userState) {
            if ((this.getAllStoresOperationCompleted == null)) {
                this.getAllStoresOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllStoresOperationCompleted);
            }
            this.InvokeAsync("getAllStores", new object[] {
                        user}, this.getAllStoresOperationCompleted, userState);
        }
        
        private void OngetAllStoresOperationCompleted(object arg) {
            if ((this.getAllStoresCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllStoresCompleted(this, new getAllStoresCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("attachementinfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public attachement getAttachement([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string attachementid) {
            object[] results = this.Invoke("getAttachement", new object[] {
                        user,
                        attachementid});
            return ((attachement)(results[0]));
        }
        
        public void getAttachementAsync(user user, string attachementid) {
            this.getAttachementAsync(user, attachementid, null);
        }
        
        public void getAttachementAsync(user user, string attachementid, object userState) {
            if ((this.getAttachementOperationCompleted == null)) {
                this.getAttachementOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAttachementOperationCompleted);
            }
            this.InvokeAsync("getAttachement", new object[] {
                        user,
                        attachementid}, this.getAttachementOperationCompleted, userState);
        }
        
        private void OngetAttachementOperationCompleted(object arg) {
            if ((this.getAttachementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAttachementCompleted(this, new getAttachementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] getDistinctStorageFromPicklistOrder([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            object[] results = this.Invoke("getDistinctStorageFromPicklistOrder", new object[] {
                        user});
            return ((string[])(results[0]));
        }
        
        public void getDistinctStorageFromPicklistOrderAsync(user user) {
            this.getDistinctStorageFromPicklistOrderAsync(user, null);
        }
        
        public void getDistinctStorageFromPicklistOrderAsync(user user, object userState) {
            if ((this.getDistinctStorageFromPicklistOrderOperationCompleted == null)) {
                this.getDistinctStorageFromPicklistOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDistinctStorageFromPicklistOrderOperationCompleted);
            }
            this.InvokeAsync("getDistinctStorageFromPicklistOrder", new object[] {
                        user}, this.getDistinctStorageFromPicklistOrderOperationCompleted, userState);
        }
        
        private void OngetDistinctStorageFromPicklistOrderOperationCompleted(object arg) {
            if ((this.getDistinctStorageFromPicklistOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDistinctStorageFromPicklistOrderCompleted(this, new getDistinctStorageFromPicklistOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesByArticleNumber([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string articleNumber) {
            object[] results = this.Invoke("getStoragesByArticleNumber", new object[] {
                        user,
                        articleNumber});
            return ((storage[])(results[0]));
        }
        
        public void getStoragesByArticleNumberAsync(user user, string articleNumber) {
            this.getStoragesByArticleNumberAsync(user, articleNumber, null);
        }
        
        public void getStoragesByArticleNumberAsync(user user, string articleNumber, object userState) {
            if ((this.getStoragesByArticleNumberOperationCompleted == null)) {
                this.getStoragesByArticleNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByArticleNumberOperationCompleted);
            }
            this.InvokeAsync("getStoragesByArticleNumber", new object[] {
                        user,
                        articleNumber}, this.getStoragesByArticleNumberOperationCompleted, userState);
        }
        
        private void OngetStoragesByArticleNumberOperationCompleted(object arg) {
            if ((this.getStoragesByArticleNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStoragesByArticleNumberCompleted(this, new getStoragesByArticleNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesBySerialNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serialNo) {
            object[] results = this.Invoke("getStoragesBySerialNo", new object[] {
                        user,
                        serialNo});
            return ((storage[])(results[0]));
        }
        
        public void getStoragesBySerialNoAsync(user user, string serialNo) {
            this.getStoragesBySerialNoAsync(user, serialNo, null);
        }
        
        public void getStoragesBySerialNoAsync(user user, string serialNo, object userState) {
            if ((this.getStoragesBySerialNoOperationCompleted == null)) {
                this.getStoragesBySerialNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesBySerialNoOperationCompleted);
            }
            this.InvokeAsync("getStoragesBySerialNo", new object[] {
                        user,
                        serialNo}, this.getStoragesBySerialNoOperationCompleted, userState);
        }
        
        private void OngetStoragesBySerialNoOperationCompleted(object arg) {
            if ((this.getStoragesBySerialNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStoragesBySerialNoCompleted(this, new getStoragesBySerialNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public user[] getAllUser([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            object[] results = this.Invoke("getAllUser", new object[] {
                        user});
            return ((user[])(results[0]));
        }
        
        public void getAllUserAsync(user user) {
            this.getAllUserAsync(user, null);
        }
        
        public void getAllUserAsync(user user, object userState) {
            if ((this.getAllUserOperationCompleted == null)) {
                this.getAllUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllUserOperationCompleted);
            }
            this.InvokeAsync("getAllUser", new object[] {
                        user}, this.getAllUserOperationCompleted, userState);
        }
        
        private void OngetAllUserOperationCompleted(object arg) {
            if ((this.getAllUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllUserCompleted(this, new getAllUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product[] getProductsByEanTradingUnit([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string eanTradingUnit) {
            object[] results = this.Invoke("getProductsByEanTradingUnit", new object[] {
                        user,
                        eanTradingUnit});
            return ((product[])(results[0]));
        }
        
        public void getProductsByEanTradingUnitAsync(user user, string eanTradingUnit) {
            this.getProductsByEanTradingUnitAsync(user, eanTradingUnit, null);
        }
        
        public void getProductsByEanTradingUnitAsync(user user, string eanTradingUnit, object userState) {
            if ((this.getProductsByEanTradingUnitOperationCompleted == null)) {
                this.getProductsByEanTradingUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductsByEanTradingUnitOperationCompleted);
            }
            this.InvokeAsync("getProductsByEanTradingUnit", new object[] {
                        user,
                        eanTradingUnit}, this.getProductsByEanTradingUnitOperationCompleted, userState);
        }
        
        private void OngetProductsByEanTradingUnitOperationCompleted(object arg) {
            if ((this.getProductsByEanTradingUnitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductsByEanTradingUnitCompleted(this, new getProductsByEanTradingUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storagelocations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageLocation[] getAllStorageLocation([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            object[] results = this.Invoke("getAllStorageLocation", new object[] {
                        user});
            return ((storageLocation[])(results[0]));
        }
        
        public void getAllStorageLocationAsync(user user) {
            this.getAllStorageLocationAsync(user, null);
        }
        
        public void getAllStorageLocationAsync(user user, object userState) {
            if ((this.getAllStorageLocationOperationCompleted == null)) {
                this.getAllStorageLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllStorageLocationOperationCompleted);
            }
            this.InvokeAsync("getAllStorageLocation", new object[] {
                        user}, this.getAllStorageLocationOperationCompleted, userState);
        }
    }
}
