namespace QuasaRio.Shared.wsGoodsReceipt {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(baseEntity))]
    public partial class GoodsReceiptManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public void getStorageLocationTypesByUserAsync(user user, string userId, object userState) {
            if ((this.getStorageLocationTypesByUserOperationCompleted == null)) {
                this.getStorageLocationTypesByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStorageLocationTypesByUserOperationCompleted);
            }
            this.InvokeAsync("getStorageLocationTypesByUser", new object[] {
                        user,
                        userId}, this.getStorageLocationTypesByUserOperationCompleted, userState);
        }
        
        private void OngetStorageLocationTypesByUserOperationCompleted(object arg) {
            if ((this.getStorageLocationTypesByUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStorageLocationTypesByUserCompleted(this, new getStorageLocationTypesByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }


        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storageLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageLocation getStorageLocationByStoragebinCodeInStorage([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storage, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storagebinCode) {
            object[] results = this.Invoke("getStorageLocationByStoragebinCodeInStorage", new object[] {
                        user,
                        storage,
                        storagebinCode});
            return ((storageLocation)(results[0]));
        }

        public void getStorageLocationByStoragebinCodeInStorageAsync(user user, string storage, string storagebinCode) {
            this.getStorageLocationByStoragebinCodeInStorageAsync(user, storage, storagebinCode, null);
        }
        
        public void getStorageLocationByStoragebinCodeInStorageAsync(user user, string storage, string storagebinCode, object userState) {
            if ((this.getStorageLocationByStoragebinCodeInStorageOperationCompleted == null)) {
                this.getStorageLocationByStoragebinCodeInStorageOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStorageLocationByStoragebinCodeInStorageOperationCompleted);
            }
            this.InvokeAsync("getStorageLocationByStoragebinCodeInStorage", new object[] {
                        user,
                        storage,
                        storagebinCode}, this.getStorageLocationByStoragebinCodeInStorageOperationCompleted, userState);
        }
        
        private void OngetStorageLocationByStoragebinCodeInStorageOperationCompleted(object arg) {
            if ((this.getStorageLocationByStoragebinCodeInStorageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStorageLocationByStoragebinCodeInStorageCompleted(this, new getStorageLocationByStoragebinCodeInStorageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }


        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setStorageLocation([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref storageLocation storageLocation) {
            object[] results = this.Invoke("setStorageLocation", new object[] {
                        user,
                        storageLocation});
            storageLocation = ((storageLocation)(results[0]));
        }

        public void setStorageLocationAsync(user user, storageLocation storageLocation) {
            this.setStorageLocationAsync(user, storageLocation, null);
        }
        
        public void setStorageLocationAsync(user user, storageLocation storageLocation, object userState) {
            if ((this.setStorageLocationOperationCompleted == null)) {
                this.setStorageLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetStorageLocationOperationCompleted);
            }
            this.InvokeAsync("setStorageLocation", new object[] {
                        user,
                        storageLocation}, this.setStorageLocationOperationCompleted, userState);
        }
        
        private void OnsetStorageLocationOperationCompleted(object arg) {
            if ((this.setStorageLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setStorageLocationCompleted(this, new setStorageLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("purchaseorders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public purchaseOrder[] getOrdersWithoutItemsFromVendorname([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int client, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool clientSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string vendorname) {
            object[] results = this.Invoke("getOrdersWithoutItemsFromVendorname", new object[] {
                        user,
                        client,
                        clientSpecified,
                        vendorname});
            return ((purchaseOrder[])(results[0]));
        }

        public void getOrdersWithoutItemsFromVendornameAsync(user user, int client, bool clientSpecified, string vendorname) {
            this.getOrdersWithoutItemsFromVendornameAsync(user, client, clientSpecified, vendorname, null);
        }
        
        public void getOrdersWithoutItemsFromVendornameAsync(user user, int client, bool clientSpecified, string vendorname, object userState) {
            if ((this.getOrdersWithoutItemsFromVendornameOperationCompleted == null)) {
                this.getOrdersWithoutItemsFromVendornameOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOrdersWithoutItemsFromVendornameOperationCompleted);
            }
            this.InvokeAsync("getOrdersWithoutItemsFromVendorname", new object[] {
                        user,
                        client,
                        clientSpecified,
                        vendorname}, this.getOrdersWithoutItemsFromVendornameOperationCompleted, userState);
        }
        
        private void OngetOrdersWithoutItemsFromVendornameOperationCompleted(object arg) {
            if ((this.getOrdersWithoutItemsFromVendornameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getOrdersWithoutItemsFromVendornameCompleted(this, new getOrdersWithoutItemsFromVendornameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }


        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storage[] getStoragesByProductAndStoragebinCode([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] product product, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storagebinCode) {
            object[] results = this.Invoke("getStoragesByProductAndStoragebinCode", new object[] {
                        user,
                        product,
                        storagebinCode});
            return ((storage[])(results[0]));
        }

        public void getStoragesByProductAndStoragebinCodeAsync(user user, product product, string storagebinCode) {
            this.getStoragesByProductAndStoragebinCodeAsync(user, product, storagebinCode, null);
        }
        
        public void getStoragesByProductAndStoragebinCodeAsync(user user, product product, string storagebinCode, object userState) {
            if ((this.getStoragesByProductAndStoragebinCodeOperationCompleted == null)) {
                this.getStoragesByProductAndStoragebinCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByProductAndStoragebinCodeOperationCompleted);
            }
            this.InvokeAsync("getStoragesByProductAndStoragebinCode", new object[] {
                        user,
                        product,
                        storagebinCode}, this.getStoragesByProductAndStoragebinCodeOperationCompleted, userState);
        }
        
        private void OngetStoragesByProductAndStoragebinCodeOperationCompleted(object arg) {
            if ((this.getStoragesByProductAndStoragebinCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStoragesByProductAndStoragebinCodeCompleted(this, new getStoragesByProductAndStoragebinCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }


        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("purchaseorder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public purchaseOrder[] getPurchaseOrdersByFilters([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] requestParams requestParams) {
            object[] results = this.Invoke("getPurchaseOrdersByFilters", new object[] {
                        user,
                        requestParams});
            return ((purchaseOrder[])(results[0]));
        }

        public void getPurchaseOrdersByFiltersAsync(user user, requestParams requestParams) {
            this.getPurchaseOrdersByFiltersAsync(user, requestParams, null);
        }
        
        public void getPurchaseOrdersByFiltersAsync(user user, requestParams requestParams, object userState) {
            if ((this.getPurchaseOrdersByFiltersOperationCompleted == null)) {
                this.getPurchaseOrdersByFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPurchaseOrdersByFiltersOperationCompleted);
            }
            this.InvokeAsync("getPurchaseOrdersByFilters", new object[] {
                        user,
                        requestParams}, this.getPurchaseOrdersByFiltersOperationCompleted, userState);
        }
        
        private void OngetPurchaseOrdersByFiltersOperationCompleted(object arg) {
            if ((this.getPurchaseOrdersByFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPurchaseOrdersByFiltersCompleted(this, new getPurchaseOrdersByFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }


        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("stockTransferOrders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public stockTransferOrder[] getAllStockTransferOrdersByStorageOrTargetStorageAndFilter([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storage, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string targetstorage, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string customfilter) {
            object[] results = this.Invoke("getAllStockTransferOrdersByStorageOrTargetStorageAndFilter", new object[] {
                        user,
                        storage,
                        targetstorage,
                        customfilter});
            return ((stockTransferOrder[])(results[0]));
        }

        public void getAllStockTransferOrdersByStorageOrTargetStorageAndFilterAsync(user user, string storage, string targetstorage, string customfilter) {
            this.getAllStockTransferOrdersByStorageOrTargetStorageAndFilterAsync(user, storage, targetstorage, customfilter, null);
        }
        
        public void getAllStockTransferOrdersByStorageOrTargetStorageAndFilterAsync(user user, string storage, string targetstorage, string customfilter, object userState) {
            if ((this.getAllStockTransferOrdersByStorageOrTargetStorageAndFilterOperationCompleted == null)) {
                this.getAllStockTransferOrdersByStorageOrTargetStorageAndFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllStockTransferOrdersByStorageOrTargetStorageAndFilterOperationCompleted);
            }
            this.InvokeAsync("getAllStockTransferOrdersByStorageOrTargetStorageAndFilter", new object[] {
                        user,
                        storage,
                        targetstorage,
                        customfilter}, this.getAllStockTransferOrdersByStorageOrTargetStorageAndFilterOperationCompleted, userState);
        }
        
        private void OngetAllStockTransferOrdersByStorageOrTargetStorageAndFilterOperationCompleted(object arg) {
            if ((this.getAllStockTransferOrdersByStorageOrTargetStorageAndFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllStockTransferOrdersByStorageOrTargetStorageAndFilterCompleted(this, new getAllStockTransferOrdersByStorageOrTargetStorageAndFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }


        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void updateParcels([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute("parcels", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] parcel[] parcels) {
            this.Invoke("updateParcels", new object[] {
                        user,
                        parcels});
        }

        public void updateParcelsAsync(user user, parcel[] parcels) {
            this.updateParcelsAsync(user, parcels, null);
        }
        
        public void updateParcelsAsync(user user, parcel[] parcels, object userState) {
            if ((this.updateParcelsOperationCompleted == null)) {
                this.updateParcelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateParcelsOperationCompleted);
            }
            this.InvokeAsync("updateParcels", new object[] {
                        user,
                        parcels}, this.updateParcelsOperationCompleted, userState);
        }
        
        private void OnupdateParcelsOperationCompleted(object arg) {
            if ((this.updateParcelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateParcelsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("message", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public message[] getAllMessage([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            object[] results = this.Invoke("getAllMessage", new object[] {
                        user});
            return ((message[])(results[0]));
        }

        public void getAllMessageAsync(user user) {
            this.getAllMessageAsync(user, null);
        }
        
        public void getAllMessageAsync(user user, object userState) {
            if ((this.getAllMessageOperationCompleted == null)) {
                this.getAllMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllMessageOperationCompleted);
            }
            this.InvokeAsync("getAllMessage", new object[] {
                        user}, this.getAllMessageOperationCompleted, userState);
        }
        
        private void OngetAllMessageOperationCompleted(object arg) {
            if ((this.getAllMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllMessageCompleted(this, new getAllMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }


        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("purchaseorder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public purchaseOrder getPurchaseOrderById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string purchaseOrderId) {
            object[] results = this.Invoke("getPurchaseOrderById", new object[] {
                        user,
                        purchaseOrderId});
            return ((purchaseOrder)(results[0]));
        }

        public void getPurchaseOrderByIdAsync(user user, string purchaseOrderId) {
            this.getPurchaseOrderByIdAsync(user, purchaseOrderId, null);
        }
        
        public void getPurchaseOrderByIdAsync(user user, string purchaseOrderId, object userState) {
            if ((this.getPurchaseOrderByIdOperationCompleted == null)) {
                this.getPurchaseOrderByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPurchaseOrderByIdOperationCompleted);
            }
            this.InvokeAsync("getPurchaseOrderById", new object[] {
                        user,
                        purchaseOrderId}, this.getPurchaseOrderByIdOperationCompleted, userState);
        }
        
        private void OngetPurchaseOrderByIdOperationCompleted(object arg) {
            if ((this.getPurchaseOrderByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPurchaseOrderByIdCompleted(this, new getPurchaseOrderByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }


        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setStockTransferItem([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] stockTransferItem stocktransferitem) {
            this.Invoke("setStockTransferItem", new object[] {
                        user,
                        stocktransferitem});
        }

        public void setStockTransferItemAsync(user user, stockTransferItem stocktransferitem) {
            this.setStockTransferItemAsync(user, stocktransferitem, null);
        }
        
        public void setStockTransferItemAsync(user user, stockTransferItem stocktransferitem, object userState) {
            if ((this.setStockTransferItemOperationCompleted == null)) {
                this.setStockTransferItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetStockTransferItemOperationCompleted);
            }
            this.InvokeAsync("setStockTransferItem", new object[] {
                        user,
                        stocktransferitem}, this.setStockTransferItemOperationCompleted, userState);
        }
        
        private void OnsetStockTransferItemOperationCompleted(object arg) {
            if ((this.setStockTransferItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setStockTransferItemCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("packageType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public packageType[] getAllPackageTypes([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
            object[] results = this.Invoke("getAllPackageTypes", new object[] {
                        user});
            return ((packageType[])(results[0]));
        }

        public void getAllPackageTypesAsync(user user) {
            this.getAllPackageTypesAsync(user, null);
        }
        
        public void getAllPackageTypesAsync(user user, object userState) {
            if ((this.getAllPackageTypesOperationCompleted == null)) {
                this.getAllPackageTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllPackageTypesOperationCompleted);
            }
            this.InvokeAsync("getAllPackageTypes", new object[] {
                        user}, this.getAllPackageTypesOperationCompleted, userState);
        }
        
        private void OngetAllPackageTypesOperationCompleted(object arg) {
            if ((this.getAllPackageTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllPackageTypesCompleted(this, new getAllPackageTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }


        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product[] getProductAfterImporttime([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime arg1, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool arg1Specified) {
            object[] results = this.Invoke("getProductAfterImporttime", new object[] {
                        arg0,
                        arg1,
                        arg1Specified});
            return ((product[])(results[0]));
        }

        public void getProductAfterImporttimeAsync(user arg0, System.DateTime arg1, bool arg1Specified) {
            this.getProductAfterImporttimeAsync(arg0, arg1, arg1Specified, null);
        }
        
        public void getProductAfterImporttimeAsync(user arg0, System.DateTime arg1, bool arg1Specified, object userState) {
            if ((this.getProductAfterImporttimeOperationCompleted == null)) {
                this.getProductAfterImporttimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductAfterImporttimeOperationCompleted);
            }
            this.InvokeAsync("getProductAfterImporttime", new object[] {
                        arg0,
                        arg1,
                        arg1Specified}, this.getProductAfterImporttimeOperationCompleted, userState);
        }
        
        private void OngetProductAfterImporttimeOperationCompleted(object arg) {
            if ((this.getProductAfterImporttimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductAfterImporttimeCompleted(this, new getProductAfterImporttimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }


        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public product[] getProductByBarcode([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string barcode) {
            object[] results = this.Invoke("getProductByBarcode", new object[] {
                        user,
                        barcode});
            return ((product[])(results[0]));
        }
    }
}
