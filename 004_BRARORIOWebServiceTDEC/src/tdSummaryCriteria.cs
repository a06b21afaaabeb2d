namespace BRARORIO.WebService_TDEC {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tdec.webservices.scm.tradelink.com/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class tdSummaryCriteria {
        private string ascOrDescField;

        private contentType contentTypeField;

        private bool contentTypeFieldSpecified;

        private int declarationDatePeriodField;

        private bool declarationDatePeriodFieldSpecified;

        private string groupByField;

        private bool hasCriteriaField;

        private string orderByField;

        private double overrideChargeValueField;

        private bool overrideChargeValueFieldSpecified;

        private string[] partyIdsField;

        private reportType reportTypeField;

        private bool reportTypeFieldSpecified;

        private tdecSearchCriteria tdecSearchCriteriaField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ascOrDesc {
            get {
                return this.ascOrDescField;
            }
            set {
                this.ascOrDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public contentType contentType {
            get {
                return this.contentTypeField;
            }
            set {
                this.contentTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contentTypeSpecified {
            get {
                return this.contentTypeFieldSpecified;
            }
            set {
                this.contentTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int declarationDatePeriod {
            get {
                return this.declarationDatePeriodField;
            }
            set {
                this.declarationDatePeriodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool declarationDatePeriodSpecified {
            get {
                return this.declarationDatePeriodFieldSpecified;
            }
            set {
                this.declarationDatePeriodFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string groupBy {
            get {
                return this.groupByField;
            }
            set {
                this.groupByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool hasCriteria {
            get {
                return this.hasCriteriaField;
            }
            set {
                this.hasCriteriaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string orderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double overrideChargeValue {
            get {
                return this.overrideChargeValueField;
            }
            set {
                this.overrideChargeValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overrideChargeValueSpecified {
            get {
                return this.overrideChargeValueFieldSpecified;
            }
            set {
                this.overrideChargeValueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("partyIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string[] partyIds {
            get {
                return this.partyIdsField;
            }
            set {
                this.partyIdsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public reportType reportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reportTypeSpecified {
            get {
                return this.reportTypeFieldSpecified;
            }
            set {
                this.reportTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdecSearchCriteria tdecSearchCriteria {
            get {
                return this.tdecSearchCriteriaField;
            }
            set {
                this.tdecSearchCriteriaField = value;
            }
        }
    }
}
