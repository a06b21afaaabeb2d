using System.Xml.Serialization;

namespace BRARORIO.WebService_TDEC
{

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.gets.gov.hk/tdec")]
public partial class TradeDeclarationContactPersonInfo {
    
    private string declarantDesignationField;
    
    private string contactTelNoField;
    
    private string contactFaxNoField;
    
    /// <remarks/>
    public string DeclarantDesignation {
        get {
            return this.declarantDesignationField;
        }
        set {
            this.declarantDesignationField = value;
        }
    }
    
    /// <remarks/>
    public string ContactTelNo {
        get {
            return this.contactTelNoField;
        }
        set {
            this.contactTelNoField = value;
        }
    }
    
    /// <remarks/>
    public string ContactFaxNo {
        get {
            return this.contactFaxNoField;
        }
        set {
            this.contactFaxNoField = value;
        }
    }
}
}
