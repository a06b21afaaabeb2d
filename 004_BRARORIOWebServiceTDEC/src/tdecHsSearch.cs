namespace BRARORIO.WebService_TDEC {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tdec.webservices.scm.tradelink.com/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class tdecHsSearch {
        private string messageIdField;

        private System.DateTime notificationDateField;

        private bool notificationDateFieldSpecified;

        private System.DateTime notificationDateFromField;

        private bool notificationDateFromFieldSpecified;

        private System.DateTime notificationDateToField;

        private bool notificationDateToFieldSpecified;

        private string noticeRefNoField;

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
        public System.DateTime notificationDate {
            get {
                return this.notificationDateField;
            }
            set {
                this.notificationDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notificationDateSpecified {
            get {
                return this.notificationDateFieldSpecified;
            }
            set {
                this.notificationDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime notificationDateFrom {
            get {
                return this.notificationDateFromField;
            }
            set {
                this.notificationDateFromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notificationDateFromSpecified {
            get {
                return this.notificationDateFromFieldSpecified;
            }
            set {
                this.notificationDateFromFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime notificationDateTo {
            get {
                return this.notificationDateToField;
            }
            set {
                this.notificationDateToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notificationDateToSpecified {
            get {
                return this.notificationDateToFieldSpecified;
            }
            set {
                this.notificationDateToFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string noticeRefNo {
            get {
                return this.noticeRefNoField;
            }
            set {
                this.noticeRefNoField = value;
            }
        }
    }
}
