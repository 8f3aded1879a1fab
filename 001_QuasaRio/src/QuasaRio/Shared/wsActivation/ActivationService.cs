// The SOAP proxy of the licence activation service (as wsdl.exe writes one), with the data types
// DeviceLicenseActivator sends and reads.
namespace QuasaRio.Shared.wsActivation {
    using System.Xml.Serialization;

    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ActivationServiceSoapBinding", Namespace="http://solutions.seldanix.de/")]
    public partial class ActivationService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("activationResults", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public activationResult[] activateProgramSerials([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string poolNo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] device device, [System.Xml.Serialization.XmlElementAttribute("activationInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] activationInfo[] activationInfos) {
            object[] results = this.Invoke("activateProgramSerials", new object[] {
                        poolNo,
                        device,
                        activationInfos});
            return ((activationResult[])(results[0]));
        }
    }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class device {
        public string deviceId { get; set; }
        public string deviceSerial { get; set; }
        public string customDeviceSerial { get; set; }
        public string identDesc { get; set; }
        public string identName { get; set; }
        public string identOrigName { get; set; }
        public string manufacturerName { get; set; }
        public string osName { get; set; }
        public string osVersion { get; set; }
        public string model { get; set; }
    }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class activationInfo {
        public string serial { get; set; }
        public string pluginId { get; set; }
        public string productId { get; set; }
        public string unlockKey { get; set; }
    }

    [XmlType(Namespace="http://solutions.seldanix.de/")]
    public partial class activationResult {
        public bool activationOk { get; set; }
        public string message { get; set; }
        public activationInfo programActivationInfo { get; set; }
    }
}
