using System.Xml.Serialization;

namespace BRARORIO.WebService_TDEC
{

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tdec.webservices.scm.tradelink.com/")]
public partial class statementAlert
{
    
    private string accountGroupIdField;
    
    private string alertFlagField;
    
    private string availableServiceField;
    
    private string availableServiceLimitField;
    
    private bool availableServiceUnlimitField;
    
    private int msgDnNotRepliedField;
    
    private int msgErrReceivedField;
    
    private int msgPastDaysField;
    
    private int msgReadyToSendDraftBoxField;
    
    private int msgSentField;
    
    private int msgUnreadField;
    
    private string statementAllowField;
    
    private System.DateTime statementDateField;
    
    private bool statementDateFieldSpecified;
    
    private string statementNumField;
    
    private string statementReadUrlField;
    
    private string tradelinkEBizUrlField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string accountGroupId
    {
        get
        {
            return this.accountGroupIdField;
        }
        set
        {
            this.accountGroupIdField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string alertFlag
    {
        get
        {
            return this.alertFlagField;
        }
        set
        {
            this.alertFlagField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string availableService
    {
        get
        {
            return this.availableServiceField;
        }
        set
        {
            this.availableServiceField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string availableServiceLimit
    {
        get
        {
            return this.availableServiceLimitField;
        }
        set
        {
            this.availableServiceLimitField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool availableServiceUnlimit
    {
        get
        {
            return this.availableServiceUnlimitField;
        }
        set
        {
            this.availableServiceUnlimitField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int msgDnNotReplied
    {
        get
        {
            return this.msgDnNotRepliedField;
        }
        set
        {
            this.msgDnNotRepliedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int msgErrReceived
    {
        get
        {
            return this.msgErrReceivedField;
        }
        set
        {
            this.msgErrReceivedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int msgPastDays
    {
        get
        {
            return this.msgPastDaysField;
        }
        set
        {
            this.msgPastDaysField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int msgReadyToSendDraftBox
    {
        get
        {
            return this.msgReadyToSendDraftBoxField;
        }
        set
        {
            this.msgReadyToSendDraftBoxField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int msgSent
    {
        get
        {
            return this.msgSentField;
        }
        set
        {
            this.msgSentField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int msgUnread
    {
        get
        {
            return this.msgUnreadField;
        }
        set
        {
            this.msgUnreadField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string statementAllow
    {
        get
        {
            return this.statementAllowField;
        }
        set
        {
            this.statementAllowField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.DateTime statementDate
    {
        get
        {
            return this.statementDateField;
        }
        set
        {
            this.statementDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool statementDateSpecified
    {
        get
        {
            return this.statementDateFieldSpecified;
        }
        set
        {
            this.statementDateFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string statementNum
    {
        get
        {
            return this.statementNumField;
        }
        set
        {
            this.statementNumField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string statementReadUrl
    {
        get
        {
            return this.statementReadUrlField;
        }
        set
        {
            this.statementReadUrlField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string tradelinkEBizUrl
    {
        get
        {
            return this.tradelinkEBizUrlField;
        }
        set
        {
            this.tradelinkEBizUrlField = value;
        }
    }
}
}
