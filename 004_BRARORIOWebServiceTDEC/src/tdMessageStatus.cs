using System.Xml.Serialization;

namespace BRARORIO.WebService_TDEC
{

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tdec.webservices.scm.tradelink.com/")]
public partial class tdMessageStatus
{
    
    private System.DateTime creationDateField;
    
    private bool creationDateFieldSpecified;
    
    private string deletedByField;
    
    private long dmsIdField;
    
    private bool dmsIdFieldSpecified;
    
    private string folderIdField;
    
    private string govtMessageReferenceField;
    
    private System.DateTime lastUpdDateField;
    
    private bool lastUpdDateFieldSpecified;
    
    private long masterIdField;
    
    private bool masterIdFieldSpecified;
    
    private string messageIdField;
    
    private string messageNameField;
    
    private string messageReferenceField;
    
    private string origMessageIdField;
    
    private string originalFolderIdField;
    
    private string partyIdField;
    
    private string senderReceipientField;
    
    private System.DateTime sentReceivedDateField;
    
    private bool sentReceivedDateFieldSpecified;
    
    private string statusField;
    
    private string userIdField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.DateTime creationDate
    {
        get
        {
            return this.creationDateField;
        }
        set
        {
            this.creationDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool creationDateSpecified
    {
        get
        {
            return this.creationDateFieldSpecified;
        }
        set
        {
            this.creationDateFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string deletedBy
    {
        get
        {
            return this.deletedByField;
        }
        set
        {
            this.deletedByField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long dmsId
    {
        get
        {
            return this.dmsIdField;
        }
        set
        {
            this.dmsIdField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool dmsIdSpecified
    {
        get
        {
            return this.dmsIdFieldSpecified;
        }
        set
        {
            this.dmsIdFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string folderId
    {
        get
        {
            return this.folderIdField;
        }
        set
        {
            this.folderIdField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string govtMessageReference
    {
        get
        {
            return this.govtMessageReferenceField;
        }
        set
        {
            this.govtMessageReferenceField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.DateTime lastUpdDate
    {
        get
        {
            return this.lastUpdDateField;
        }
        set
        {
            this.lastUpdDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool lastUpdDateSpecified
    {
        get
        {
            return this.lastUpdDateFieldSpecified;
        }
        set
        {
            this.lastUpdDateFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long masterId
    {
        get
        {
            return this.masterIdField;
        }
        set
        {
            this.masterIdField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool masterIdSpecified
    {
        get
        {
            return this.masterIdFieldSpecified;
        }
        set
        {
            this.masterIdFieldSpecified = value;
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
    public string messageName
    {
        get
        {
            return this.messageNameField;
        }
        set
        {
            this.messageNameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string messageReference
    {
        get
        {
            return this.messageReferenceField;
        }
        set
        {
            this.messageReferenceField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string origMessageId
    {
        get
        {
            return this.origMessageIdField;
        }
        set
        {
            this.origMessageIdField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string originalFolderId
    {
        get
        {
            return this.originalFolderIdField;
        }
        set
        {
            this.originalFolderIdField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string partyId
    {
        get
        {
            return this.partyIdField;
        }
        set
        {
            this.partyIdField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string senderReceipient
    {
        get
        {
            return this.senderReceipientField;
        }
        set
        {
            this.senderReceipientField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.DateTime sentReceivedDate
    {
        get
        {
            return this.sentReceivedDateField;
        }
        set
        {
            this.sentReceivedDateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool sentReceivedDateSpecified
    {
        get
        {
            return this.sentReceivedDateFieldSpecified;
        }
        set
        {
            this.sentReceivedDateFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string status
    {
        get
        {
            return this.statusField;
        }
        set
        {
            this.statusField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string userId
    {
        get
        {
            return this.userIdField;
        }
        set
        {
            this.userIdField = value;
        }
    }
}
}
