namespace BRARORIO.WebService_TDEC {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tdec.webservices.scm.tradelink.com/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class tdecMasterSearch {
        private tdecMasterSearchId idField;

        private string masterAirWaybillNoField;

        private string houseAirWaybillNoField;

        private string customsCargoRefNoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdecMasterSearchId id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string masterAirWaybillNo {
            get {
                return this.masterAirWaybillNoField;
            }
            set {
                this.masterAirWaybillNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string houseAirWaybillNo {
            get {
                return this.houseAirWaybillNoField;
            }
            set {
                this.houseAirWaybillNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string customsCargoRefNo {
            get {
                return this.customsCargoRefNoField;
            }
            set {
                this.customsCargoRefNoField = value;
            }
        }
    }
}
