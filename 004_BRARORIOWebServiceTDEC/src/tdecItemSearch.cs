namespace BRARORIO.WebService_TDEC {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tdec.webservices.scm.tradelink.com/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class tdecItemSearch {
        private tdecItemSearchId idField;

        private int consolidationItemNoField;

        private bool consolidationItemNoFieldSpecified;

        private string hsCodeField;

        private string containerNoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdecItemSearchId id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int consolidationItemNo {
            get {
                return this.consolidationItemNoField;
            }
            set {
                this.consolidationItemNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool consolidationItemNoSpecified {
            get {
                return this.consolidationItemNoFieldSpecified;
            }
            set {
                this.consolidationItemNoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hsCode {
            get {
                return this.hsCodeField;
            }
            set {
                this.hsCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string containerNo {
            get {
                return this.containerNoField;
            }
            set {
                this.containerNoField = value;
            }
        }
    }
}
