namespace BRARORIO.WebService_TDEC {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tdec.webservices.scm.tradelink.com/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class tdecDnSearch {
        private string messageIdField;

        private System.DateTime issuingDateField;

        private bool issuingDateFieldSpecified;

        private System.DateTime issuingDateFromField;

        private bool issuingDateFromFieldSpecified;

        private System.DateTime issuingDateToField;

        private bool issuingDateToFieldSpecified;

        private string umrField;

        private string manifestReferenceNoField;

        private string masterReferenceNoField;

        private string houseReferenceNoField;

        private string transportModeField;

        private string vesselIdField;

        private string vesselNameField;

        private string callSignField;

        private string ioBoundField;

        private string carrierNameField;

        private string forwarderIdField;

        private string forwarderNameField;

        private System.DateTime departureArrivalDateField;

        private bool departureArrivalDateFieldSpecified;

        private System.DateTime departureArrivalDateFromField;

        private bool departureArrivalDateFromFieldSpecified;

        private System.DateTime departureArrivalDateToField;

        private bool departureArrivalDateToFieldSpecified;

        private string repliedField;

        private string portCodeField;

        private string portDescField;

        private bool referencedField;

        private bool referencedFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string messageId {
            get {
                return this.messageIdField;
            }
            set {
                this.messageIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime issuingDate {
            get {
                return this.issuingDateField;
            }
            set {
                this.issuingDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issuingDateSpecified {
            get {
                return this.issuingDateFieldSpecified;
            }
            set {
                this.issuingDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime issuingDateFrom {
            get {
                return this.issuingDateFromField;
            }
            set {
                this.issuingDateFromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issuingDateFromSpecified {
            get {
                return this.issuingDateFromFieldSpecified;
            }
            set {
                this.issuingDateFromFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime issuingDateTo {
            get {
                return this.issuingDateToField;
            }
            set {
                this.issuingDateToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issuingDateToSpecified {
            get {
                return this.issuingDateToFieldSpecified;
            }
            set {
                this.issuingDateToFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string umr {
            get {
                return this.umrField;
            }
            set {
                this.umrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string manifestReferenceNo {
            get {
                return this.manifestReferenceNoField;
            }
            set {
                this.manifestReferenceNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string masterReferenceNo {
            get {
                return this.masterReferenceNoField;
            }
            set {
                this.masterReferenceNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string houseReferenceNo {
            get {
                return this.houseReferenceNoField;
            }
            set {
                this.houseReferenceNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string transportMode {
            get {
                return this.transportModeField;
            }
            set {
                this.transportModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vesselId {
            get {
                return this.vesselIdField;
            }
            set {
                this.vesselIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vesselName {
            get {
                return this.vesselNameField;
            }
            set {
                this.vesselNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string callSign {
            get {
                return this.callSignField;
            }
            set {
                this.callSignField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ioBound {
            get {
                return this.ioBoundField;
            }
            set {
                this.ioBoundField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string carrierName {
            get {
                return this.carrierNameField;
            }
            set {
                this.carrierNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string forwarderId {
            get {
                return this.forwarderIdField;
            }
            set {
                this.forwarderIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string forwarderName {
            get {
                return this.forwarderNameField;
            }
            set {
                this.forwarderNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime departureArrivalDate {
            get {
                return this.departureArrivalDateField;
            }
            set {
                this.departureArrivalDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool departureArrivalDateSpecified {
            get {
                return this.departureArrivalDateFieldSpecified;
            }
            set {
                this.departureArrivalDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime departureArrivalDateFrom {
            get {
                return this.departureArrivalDateFromField;
            }
            set {
                this.departureArrivalDateFromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool departureArrivalDateFromSpecified {
            get {
                return this.departureArrivalDateFromFieldSpecified;
            }
            set {
                this.departureArrivalDateFromFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime departureArrivalDateTo {
            get {
                return this.departureArrivalDateToField;
            }
            set {
                this.departureArrivalDateToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool departureArrivalDateToSpecified {
            get {
                return this.departureArrivalDateToFieldSpecified;
            }
            set {
                this.departureArrivalDateToFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string replied {
            get {
                return this.repliedField;
            }
            set {
                this.repliedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string portCode {
            get {
                return this.portCodeField;
            }
            set {
                this.portCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string portDesc {
            get {
                return this.portDescField;
            }
            set {
                this.portDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool referenced {
            get {
                return this.referencedField;
            }
            set {
                this.referencedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool referencedSpecified {
            get {
                return this.referencedFieldSpecified;
            }
            set {
                this.referencedFieldSpecified = value;
            }
        }
    }
}
