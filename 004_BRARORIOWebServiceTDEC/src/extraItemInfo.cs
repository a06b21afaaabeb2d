using System.Xml.Serialization;

namespace BRARORIO.WebService_TDEC
{

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.gets.gov.hk/tdec")]
public partial class extraItemInfo {

    private string checkedItemField;

    private string currencyCodeField;

    private string currencyIdField;

    private string currencyOperatorField;

    private string currencyRateField;

    private string foreignAmountField;

    private string lineItemNoField;

    private string masterIdField;

    private string productCodeField;

    private string samePackageField;

    private string ucrField;

    public string checkedItem
    {
        get
        {
            return this.checkedItemField;
        }
        set
        {
            this.checkedItemField = value;
        }
    }

    /// <remarks/>
    public string currencyCode
    {
        get
        {
            return this.currencyCodeField;
        }
        set
        {
            this.currencyCodeField = value;
        }
    }

    /// <remarks/>
    public string currencyId
    {
        get
        {
            return this.currencyIdField;
        }
        set
        {
            this.currencyIdField = value;
        }
    }

    /// <remarks/>
    public string currencyOperator
    {
        get
        {
            return this.currencyOperatorField;
        }
        set
        {
            this.currencyOperatorField = value;
        }
    }

    /// <remarks/>
    public string currencyRate
    {
        get
        {
            return this.currencyRateField;
        }
        set
        {
            this.currencyRateField = value;
        }
    }

    /// <remarks/>
    public string foreignAmount
    {
        get
        {
            return this.foreignAmountField;
        }
        set
        {
            this.foreignAmountField = value;
        }
    }

    /// <remarks/>
    public string lineItemNo
    {
        get
        {
            return this.lineItemNoField;
        }
        set
        {
            this.lineItemNoField = value;
        }
    }

    /// <remarks/>
    public string masterId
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
    public string productCode
    {
        get
        {
            return this.productCodeField;
        }
        set
        {
            this.productCodeField = value;
        }
    }

    /// <remarks/>
    public string samePackage
    {
        get
        {
            return this.samePackageField;
        }
        set
        {
            this.samePackageField = value;
        }
    }

    /// <remarks/>
    public string ucr
    {
        get
        {
            return this.ucrField;
        }
        set
        {
            this.ucrField = value;
        }
    }
}
}
