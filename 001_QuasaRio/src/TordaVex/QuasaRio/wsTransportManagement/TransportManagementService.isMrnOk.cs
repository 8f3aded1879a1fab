#pragma warning disable 1591

namespace TordaVex.QuasaRio.wsTransportManagement {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TransportManagementServiceSoapBinding", Namespace="http://transport.solutions.seldanix.de/")]
    public partial class TransportManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void isMrnOk([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] string teststring, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] out bool isok, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] [System.Xml.Serialization.XmlIgnoreAttribute()] out bool isokSpecified) {
            object[] results = this.Invoke("isMrnOk", new object[] {
                        user,
                        teststring});
            isok = ((bool)(results[0]));
            isokSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        public void isMrnOkAsync(user user, string teststring) {
            this.isMrnOkAsync(user, teststring, null);
        }

        /// <remarks/>
        public void isMrnOkAsync(user user, string teststring, object userState) {
            if ((this.isMrnOkOperationCompleted == null)) {
                this.isMrnOkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisMrnOkOperationCompleted);
            }
            this.InvokeAsync("isMrnOk", new object[] {
                        user,
                        teststring}, this.isMrnOkOperationCompleted, userState);
        }

        private void OnisMrnOkOperationCompleted(object arg) {
            if ((this.isMrnOkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isMrnOkCompleted(this, new isMrnOkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setStockTransfer([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] stockTransfer stocktransfer) {
            this.Invoke("setStockTransfer", new object[] {
                        user,
                        stocktransfer});
        }

        /// <remarks/>
        public void setStockTransferAsync(user user, stockTransfer stocktransfer) {
            this.setStockTransferAsync(user, stocktransfer, null);
        }

        /// <remarks/>
        public void setStockTransferAsync(user user, stockTransfer stocktransfer, object userState) {
            if ((this.setStockTransferOperationCompleted == null)) {
                this.setStockTransferOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetStockTransferOperationCompleted);
            }
            this.InvokeAsync("setStockTransfer", new object[] {
                        user,
                        stocktransfer}, this.setStockTransferOperationCompleted, userState);
        }

        private void OnsetStockTransferOperationCompleted(object arg) {
            if ((this.setStockTransferCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setStockTransferCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", OneWay=true, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void configureTimer([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] user user) {
            this.Invoke("configureTimer", new object[] {
                        user});
        }

        /// <remarks/>
        public void configureTimerAsync(user user) {
            this.configureTimerAsync(user, null);
        }

        /// <remarks/>
        public void configureTimerAsync(user user, object userState) {
            if ((this.configureTimerOperationCompleted == null)) {
                this.configureTimerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnconfigureTimerOperationCompleted);
            }
            this.InvokeAsync("configureTimer", new object[] {
                        user}, this.configureTimerOperationCompleted, userState);
        }

        private void OnconfigureTimerOperationCompleted(object arg) {
            if ((this.configureTimerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.configureTimerCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void updateParcels([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] user user, [System.Xml.Serialization.XmlElementAttribute("parcels", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] parcel[] parcels) {
            this.Invoke("updateParcels", new object[] {
                        user,
                        parcels});
        }

        /// <remarks/>
        public void updateParcelsAsync(user user, parcel[] parcels) {
            this.updateParcelsAsync(user, parcels, null);
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("batchSerial", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")]
        public batchSerial getBatchSerialByProductAndBatchSerialNumber([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] product product, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] string batchSerialNumber) {
            object[] results = this.Invoke("getBatchSerialByProductAndBatchSerialNumber", new object[] {
                        user,
                        product,
                        batchSerialNumber});
            return ((batchSerial)(results[0]));
        }

        /// <remarks/>
        public void getBatchSerialByProductAndBatchSerialNumberAsync(user user, product product, string batchSerialNumber) {
            this.getBatchSerialByProductAndBatchSerialNumberAsync(user, product, batchSerialNumber, null);
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("parcel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")]
        public parcel getParcelFromParcelId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] location location, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] int parcelid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] [System.Xml.Serialization.XmlIgnoreAttribute()] bool parcelidSpecified) {
            object[] results = this.Invoke("getParcelFromParcelId", new object[] {
                        user,
                        location,
                        parcelid,
                        parcelidSpecified});
            return ((parcel)(results[0]));
        }

        /// <remarks/>
        public void getParcelFromParcelIdAsync(user user, location location, int parcelid, bool parcelidSpecified) {
            this.getParcelFromParcelIdAsync(user, location, parcelid, parcelidSpecified, null);
        }

        /// <remarks/>
        public void getParcelFromParcelIdAsync(user user, location location, int parcelid, bool parcelidSpecified, object userState) {
            if ((this.getParcelFromParcelIdOperationCompleted == null)) {
                this.getParcelFromParcelIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetParcelFromParcelIdOperationCompleted);
            }
            this.InvokeAsync("getParcelFromParcelId", new object[] {
                        user,
                        location,
                        parcelid,
                        parcelidSpecified}, this.getParcelFromParcelIdOperationCompleted, userState);
        }

        private void OngetParcelFromParcelIdOperationCompleted(object arg) {
            if ((this.getParcelFromParcelIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getParcelFromParcelIdCompleted(this, new getParcelFromParcelIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void newShipment([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] shipment shipment) {
            this.Invoke("newShipment", new object[] {
                        user,
                        shipment});
        }

        /// <remarks/>
        public void newShipmentAsync(user user, shipment shipment) {
            this.newShipmentAsync(user, shipment, null);
        }

        /// <remarks/>
        public void newShipmentAsync(user user, shipment shipment, object userState) {
            if ((this.newShipmentOperationCompleted == null)) {
                this.newShipmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnnewShipmentOperationCompleted);
            }
            this.InvokeAsync("newShipment", new object[] {
                        user,
                        shipment}, this.newShipmentOperationCompleted, userState);
        }

        private void OnnewShipmentOperationCompleted(object arg) {
            if ((this.newShipmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.newShipmentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")]
        public storage[] getStoragesByArticleNoAndStoragebinCode([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] string storagebinCode, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] string articleNo) {
            object[] results = this.Invoke("getStoragesByArticleNoAndStoragebinCode", new object[] {
                        user,
                        storagebinCode,
                        articleNo});
            return ((storage[])(results[0]));
        }

        /// <remarks/>
        public void getStoragesByArticleNoAndStoragebinCodeAsync(user user, string storagebinCode, string articleNo) {
            this.getStoragesByArticleNoAndStoragebinCodeAsync(user, storagebinCode, articleNo, null);
        }

        /// <remarks/>
        public void getStoragesByArticleNoAndStoragebinCodeAsync(user user, string storagebinCode, string articleNo, object userState) {
            if ((this.getStoragesByArticleNoAndStoragebinCodeOperationCompleted == null)) {
                this.getStoragesByArticleNoAndStoragebinCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByArticleNoAndStoragebinCodeOperationCompleted);
            }
            this.InvokeAsync("getStoragesByArticleNoAndStoragebinCode", new object[] {
                        user,
                        storagebinCode,
                        articleNo}, this.getStoragesByArticleNoAndStoragebinCodeOperationCompleted, userState);
        }

        private void OngetStoragesByArticleNoAndStoragebinCodeOperationCompleted(object arg) {
            if ((this.getStoragesByArticleNoAndStoragebinCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStoragesByArticleNoAndStoragebinCodeCompleted(this, new getStoragesByArticleNoAndStoragebinCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("deliveryTransportOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public deliveryTransportOrder[] getAllDeliveryTransportOrderByTourNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tourNo) {
            object[] results = this.Invoke("getAllDeliveryTransportOrderByTourNo", new object[] {
                        user,
                        tourNo});
            return ((deliveryTransportOrder[])(results[0]));
        }

        /// <remarks/>
        public void getAllDeliveryTransportOrderByTourNoAsync(user user, string tourNo) {
            this.getAllDeliveryTransportOrderByTourNoAsync(user, tourNo, null);
        }

        /// <remarks/>
        public void getAllDeliveryTransportOrderByTourNoAsync(user user, string tourNo, object userState) {
            if ((this.getAllDeliveryTransportOrderByTourNoOperationCompleted == null)) {
                this.getAllDeliveryTransportOrderByTourNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDeliveryTransportOrderByTourNoOperationCompleted);
            }
            this.InvokeAsync("getAllDeliveryTransportOrderByTourNo", new object[] {
                        user,
                        tourNo}, this.getAllDeliveryTransportOrderByTourNoOperationCompleted, userState);
        }

        private void OngetAllDeliveryTransportOrderByTourNoOperationCompleted(object arg) {
            if ((this.getAllDeliveryTransportOrderByTourNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllDeliveryTransportOrderByTourNoCompleted(this, new getAllDeliveryTransportOrderByTourNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void pickupParcel([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] location location, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://parcel.solutions.seldanix.de/")] parcel parcel) {
            this.Invoke("pickupParcel", new object[] {
                        user,
                        location,
                        parcel});
        }

        /// <remarks/>
        public void pickupParcelAsync(user user, location location, parcel parcel) {
            this.pickupParcelAsync(user, location, parcel, null);
        }

        /// <remarks/>
        public void pickupParcelAsync(user user, location location, parcel parcel, object userState) {
            if ((this.pickupParcelOperationCompleted == null)) {
                this.pickupParcelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpickupParcelOperationCompleted);
            }
            this.InvokeAsync("pickupParcel", new object[] {
                        user,
                        location,
                        parcel}, this.pickupParcelOperationCompleted, userState);
        }

        private void OnpickupParcelOperationCompleted(object arg) {
            if ((this.pickupParcelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pickupParcelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("storage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")]
        public storage getStorageByProductAndStoragebinCodeAndBatchNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] product product, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] string storagebinCode, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] string batchNo) {
            object[] results = this.Invoke("getStorageByProductAndStoragebinCodeAndBatchNo", new object[] {
                        user,
                        product,
                        storagebinCode,
                        batchNo});
            return ((storage)(results[0]));
        }

        /// <remarks/>
        public void getStorageByProductAndStoragebinCodeAndBatchNoAsync(user user, product product, string storagebinCode, string batchNo) {
            this.getStorageByProductAndStoragebinCodeAndBatchNoAsync(user, product, storagebinCode, batchNo, null);
        }

        /// <remarks/>
        public void getStorageByProductAndStoragebinCodeAndBatchNoAsync(user user, product product, string storagebinCode, string batchNo, object userState) {
            if ((this.getStorageByProductAndStoragebinCodeAndBatchNoOperationCompleted == null)) {
                this.getStorageByProductAndStoragebinCodeAndBatchNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStorageByProductAndStoragebinCodeAndBatchNoOperationCompleted);
            }
            this.InvokeAsync("getStorageByProductAndStoragebinCodeAndBatchNo", new object[] {
                        user,
                        product,
                        storagebinCode,
                        batchNo}, this.getStorageByProductAndStoragebinCodeAndBatchNoOperationCompleted, userState);
        }

        private void OngetStorageByProductAndStoragebinCodeAndBatchNoOperationCompleted(object arg) {
            if ((this.getStorageByProductAndStoragebinCodeAndBatchNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStorageByProductAndStoragebinCodeAndBatchNoCompleted(this, new getStorageByProductAndStoragebinCodeAndBatchNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void printProducts([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] user user, [System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] product[] products, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] int printtype, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] bool printtypeSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] int printcount, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] [System.Xml.Serialization.XmlIgnoreAttribute()] bool printcountSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] string infodata, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://solutions.seldanix.de/")] printer printer) {
            this.Invoke("printProducts", new object[] {
                        user,
                        products,
                        printtype,
                        printtypeSpecified,
                        printcount,
                        printcountSpecified,
                        infodata,
                        printer});
        }

        /// <remarks/>
        public void printProductsAsync(user user, product[] products, int printtype, bool printtypeSpecified, int printcount, bool printcountSpecified, string infodata, printer printer) {
            this.printProductsAsync(user, products, printtype, printtypeSpecified, printcount, printcountSpecified, infodata, printer, null);
        }

        /// <remarks/>
        public void printProductsAsync(user user, product[] products, int printtype, bool printtypeSpecified, int printcount, bool printcountSpecified, string infodata, printer printer, object userState) {
            if ((this.printProductsOperationCompleted == null)) {
                this.printProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprintProductsOperationCompleted);
            }
            this.InvokeAsync("printProducts", new object[] {
                        user,
                        products,
                        printtype,
                        printtypeSpecified,
                        printcount,
                        printcountSpecified,
                        infodata,
                        printer}, this.printProductsOperationCompleted, userState);
        }

        private void OnprintProductsOperationCompleted(object arg) {
            if ((this.printProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.printProductsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("deliveryShiplistOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public deliveryShiplistOrder getDeliveryShiplistOrderByOrderNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string orderNo) {
            object[] results = this.Invoke("getDeliveryShiplistOrderByOrderNo", new object[] {
                        user,
                        orderNo});
            return ((deliveryShiplistOrder)(results[0]));
        }

        /// <remarks/>
        public void getDeliveryShiplistOrderByOrderNoAsync(user user, string orderNo) {
            this.getDeliveryShiplistOrderByOrderNoAsync(user, orderNo, null);
        }

        /// <remarks/>
        public void getDeliveryShiplistOrderByOrderNoAsync(user user, string orderNo, object userState) {
            if ((this.getDeliveryShiplistOrderByOrderNoOperationCompleted == null)) {
                this.getDeliveryShiplistOrderByOrderNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDeliveryShiplistOrderByOrderNoOperationCompleted);
            }
            this.InvokeAsync("getDeliveryShiplistOrderByOrderNo", new object[] {
                        user,
                        orderNo}, this.getDeliveryShiplistOrderByOrderNoOperationCompleted, userState);
        }

        private void OngetDeliveryShiplistOrderByOrderNoOperationCompleted(object arg) {
            if ((this.getDeliveryShiplistOrderByOrderNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDeliveryShiplistOrderByOrderNoCompleted(this, new getDeliveryShiplistOrderByOrderNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
