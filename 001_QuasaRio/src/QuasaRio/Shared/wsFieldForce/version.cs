using System.Xml.Serialization;

namespace QuasaRio.Shared.wsFieldForce {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://solutions.seldanix.de/")]
    public class version {
        private System.DateTime calField;

        private bool calFieldSpecified;

        private string strVersionDateField;

        private string strVersionNoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime cal {
            get {
                return this.calField;
            }
            set {
                this.calField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool calSpecified {
            get {
                return this.calFieldSpecified;
            }
            set {
                this.calFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string strVersionDate {
            get {
                return this.strVersionDateField;
            }
            set {
                this.strVersionDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string strVersionNo {
            get {
                return this.strVersionNoField;
            }
            set {
                this.strVersionNoField = value;
            }
        }
    }
}
