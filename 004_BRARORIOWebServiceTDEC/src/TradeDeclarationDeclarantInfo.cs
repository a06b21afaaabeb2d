using System.Xml.Serialization;

namespace BRARORIO.WebService_TDEC
{

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.gets.gov.hk/tdec")]
public partial class TradeDeclarationDeclarantInfo {
    
    private string[] declarantNameField;
    
    private string declarantTypeField;
    
    private TradeDeclarationDeclarantInfoDeclarantBrIdNo declarantBrIdNoField;
    
    private System.DateTime declarationDateField;
    
    private string declarationTextCodeField;

    private AddressInfo declarantAddressField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("DeclarantName")]
    public string[] DeclarantName {
        get {
            return this.declarantNameField;
        }
        set {
            this.declarantNameField = value;
        }
    }
    
    /// <remarks/>
    public string DeclarantType {
        get {
            return this.declarantTypeField;
        }
        set {
            this.declarantTypeField = value;
        }
    }
    
    /// <remarks/>
    public TradeDeclarationDeclarantInfoDeclarantBrIdNo DeclarantBrIdNo {
        get {
            return this.declarantBrIdNoField;
        }
        set {
            this.declarantBrIdNoField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime DeclarationDate {
        get {
            return this.declarationDateField;
        }
        set {
            this.declarationDateField = value;
        }
    }
    
    /// <remarks/>
    public string DeclarationTextCode {
        get {
            return this.declarationTextCodeField;
        }
        set {
            this.declarationTextCodeField = value;
        }
    }

    /// <remarks/>
    public AddressInfo DeclarantAddress {
        get {
            return this.declarantAddressField;
        }
        set {
            this.declarantAddressField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.gets.gov.hk/tdec")]
public partial class TradeDeclarationDeclarantInfoDeclarantBrIdNo : BrIdNoType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.gets.gov.hk/tdec")]
public partial class BrIdNoType {
    
    private string typeField;
    
    private string valueField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTextAttribute()]
    public string Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}
}
