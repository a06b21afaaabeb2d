namespace BRARORIO.WebService_TDEC {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tdec.webservices.scm.tradelink.com/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class tdChargeInfo {
        private double avChargeField;

        private bool avChargeFieldSpecified;

        private double levyChargeField;

        private bool levyChargeFieldSpecified;

        private string messageIdField;

        private string messageReferenceField;

        private string partyIdField;

        private double penaltyChargeField;

        private bool penaltyChargeFieldSpecified;

        private double tlkChargeField;

        private bool tlkChargeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double avCharge {
            get {
                return this.avChargeField;
            }
            set {
                this.avChargeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool avChargeSpecified {
            get {
                return this.avChargeFieldSpecified;
            }
            set {
                this.avChargeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double levyCharge {
            get {
                return this.levyChargeField;
            }
            set {
                this.levyChargeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool levyChargeSpecified {
            get {
                return this.levyChargeFieldSpecified;
            }
            set {
                this.levyChargeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string messageId {
            get {
                return this.messageIdField;
            }
            set {
                this.messageIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string messageReference {
            get {
                return this.messageReferenceField;
            }
            set {
                this.messageReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string partyId {
            get {
                return this.partyIdField;
            }
            set {
                this.partyIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double penaltyCharge {
            get {
                return this.penaltyChargeField;
            }
            set {
                this.penaltyChargeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool penaltyChargeSpecified {
            get {
                return this.penaltyChargeFieldSpecified;
            }
            set {
                this.penaltyChargeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double tlkCharge {
            get {
                return this.tlkChargeField;
            }
            set {
                this.tlkChargeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tlkChargeSpecified {
            get {
                return this.tlkChargeFieldSpecified;
            }
            set {
                this.tlkChargeFieldSpecified = value;
            }
        }
    }
}
