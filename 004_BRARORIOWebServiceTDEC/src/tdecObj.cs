using System.Xml.Serialization;

namespace BRARORIO.WebService_TDEC
{

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tdec.webservices.scm.tradelink.com/")]
public partial class tdecObj
{
    
    private string consigneeCodeField;
    
    private customerReference[] customerReferencesField;
    
    private string declarantCodeField;
    
    private long dmsidField;
    
    private bool dmsidFieldSpecified;
    
    private extraItemInfo[] extraItemInfoField;

    private long firstReceiveAckDateField;
    
    private bool firstReceiveAckDateFieldSpecified;
    
    private string handlingChargeField;
    
    private string localeField;
    
    private string messageIdField;
    
    private long smsidField;
    
    private bool smsidFieldSpecified;
    
    private tdMessageStatus tdMessageStatusField;
    
    private TradeDeclaration tradeDeclarationField;
    
    private tdecSearchCriteria tdecSearchCriteriaField;
    
    private string templateNameField;
    
    private tdTransactionStatus transactionStatusField;
    
    private string userVerifyIndField;
    
    private bool warningField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string consigneeCode
    {
        get
        {
            return this.consigneeCodeField;
        }
        set
        {
            this.consigneeCodeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("customerReferences", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
    public customerReference[] customerReferences
    {
        get
        {
            return this.customerReferencesField;
        }
        set
        {
            this.customerReferencesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string declarantCode
    {
        get
        {
            return this.declarantCodeField;
        }
        set
        {
            this.declarantCodeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long dmsid
    {
        get
        {
            return this.dmsidField;
        }
        set
        {
            this.dmsidField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool dmsidSpecified
    {
        get
        {
            return this.dmsidFieldSpecified;
        }
        set
        {
            this.dmsidFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ExtraItemInfo", Namespace="http://www.gets.gov.hk/tdec")]
    public extraItemInfo[] ExtraItemInfo
    {
        get
        {
            return this.extraItemInfoField;
        }
        set
        {
            this.extraItemInfoField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long firstReceiveAckDate
    {
        get
        {
            return this.firstReceiveAckDateField;
        }
        set
        {
            this.firstReceiveAckDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool firstReceiveAckDateSpecified
    {
        get
        {
            return this.firstReceiveAckDateFieldSpecified;
        }
        set
        {
            this.firstReceiveAckDateFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string handlingCharge
    {
        get
        {
            return this.handlingChargeField;
        }
        set
        {
            this.handlingChargeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string locale
    {
        get
        {
            return this.localeField;
        }
        set
        {
            this.localeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string messageId
    {
        get
        {
            return this.messageIdField;
        }
        set
        {
            this.messageIdField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long smsid
    {
        get
        {
            return this.smsidField;
        }
        set
        {
            this.smsidField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool smsidSpecified
    {
        get
        {
            return this.smsidFieldSpecified;
        }
        set
        {
            this.smsidFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public tdMessageStatus tdMessageStatus
    {
        get
        {
            return this.tdMessageStatusField;
        }
        set
        {
            this.tdMessageStatusField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.gets.gov.hk/tdec")]
    public TradeDeclaration TradeDeclaration
    {
        get
        {
            return this.tradeDeclarationField;
        }
        set
        {
            this.tradeDeclarationField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public tdecSearchCriteria tdecSearchCriteria
    {
        get
        {
            return this.tdecSearchCriteriaField;
        }
        set
        {
            this.tdecSearchCriteriaField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string templateName
    {
        get
        {
            return this.templateNameField;
        }
        set
        {
            this.templateNameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public tdTransactionStatus transactionStatus
    {
        get
        {
            return this.transactionStatusField;
        }
        set
        {
            this.transactionStatusField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string userVerifyInd
    {
        get
        {
            return this.userVerifyIndField;
        }
        set
        {
            this.userVerifyIndField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool warning
    {
        get
        {
            return this.warningField;
        }
        set
        {
            this.warningField = value;
        }
    }
}
}
