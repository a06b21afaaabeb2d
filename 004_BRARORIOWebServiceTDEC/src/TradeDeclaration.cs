using System.Xml.Serialization;

namespace BRARORIO.WebService_TDEC
{

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.gets.gov.hk/tdec")]
public partial class TradeDeclaration : MessageHeader {
    
    private string messageTypeField;
    
    private string messageNameField;
    
    private string messageFunctionField;
    
    private string noticeReferenceNoField;
    
    private string queryNoField;
    
    private string transferSeqNoField;
    
    private string amendmentSeqNoField;
    
    private TradeDeclarationDeclarantInfo declarantInfoField;
    
    private TradeDeclarationContactPersonInfo contactPersonInfoField;
    
    private TradeDeclarationConsigneeInfo consigneeInfoField;
    
    private TradeDeclarationValueAndPackageInfo valueAndPackageInfoField;
    
    private TradeDeclarationShipmentInfo shipmentInfoField;
    
    private TradeDeclarationPortAndLocationInfo portAndLocationInfoField;
    
    private string[] declarationRemarkField;
    
    private TradeDeclarationUCR[] uCRField;
    
    private TradeDeclarationAirWaybillBillOfLadingInfo[] airWaybillBillOfLadingInfoField;
    
    /// <remarks/>
    public string MessageType {
        get {
            return this.messageTypeField;
        }
        set {
            this.messageTypeField = value;
        }
    }
    
    /// <remarks/>
    public string MessageName {
        get {
            return this.messageNameField;
        }
        set {
            this.messageNameField = value;
        }
    }
    
    /// <remarks/>
    public string MessageFunction {
        get {
            return this.messageFunctionField;
        }
        set {
            this.messageFunctionField = value;
        }
    }
    
    /// <remarks/>
    public string NoticeReferenceNo {
        get {
            return this.noticeReferenceNoField;
        }
        set {
            this.noticeReferenceNoField = value;
        }
    }
    
    /// <remarks/>
    public string QueryNo {
        get {
            return this.queryNoField;
        }
        set {
            this.queryNoField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string TransferSeqNo {
        get {
            return this.transferSeqNoField;
        }
        set {
            this.transferSeqNoField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string AmendmentSeqNo {
        get {
            return this.amendmentSeqNoField;
        }
        set {
            this.amendmentSeqNoField = value;
        }
    }
    
    /// <remarks/>
    public TradeDeclarationDeclarantInfo DeclarantInfo {
        get {
            return this.declarantInfoField;
        }
        set {
            this.declarantInfoField = value;
        }
    }
    
    /// <remarks/>
    public TradeDeclarationContactPersonInfo ContactPersonInfo {
        get {
            return this.contactPersonInfoField;
        }
        set {
            this.contactPersonInfoField = value;
        }
    }
    
    /// <remarks/>
    public TradeDeclarationConsigneeInfo ConsigneeInfo {
        get {
            return this.consigneeInfoField;
        }
        set {
            this.consigneeInfoField = value;
        }
    }
    
    /// <remarks/>
    public TradeDeclarationValueAndPackageInfo ValueAndPackageInfo {
        get {
            return this.valueAndPackageInfoField;
        }
        set {
            this.valueAndPackageInfoField = value;
        }
    }
    
    /// <remarks/>
    public TradeDeclarationShipmentInfo ShipmentInfo {
        get {
            return this.shipmentInfoField;
        }
        set {
            this.shipmentInfoField = value;
        }
    }
    
    /// <remarks/>
    public TradeDeclarationPortAndLocationInfo PortAndLocationInfo {
        get {
            return this.portAndLocationInfoField;
        }
        set {
            this.portAndLocationInfoField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("DeclarationRemark")]
    public string[] DeclarationRemark {
        get {
            return this.declarationRemarkField;
        }
        set {
            this.declarationRemarkField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("UCR")]
    public TradeDeclarationUCR[] UCR {
        get {
            return this.uCRField;
        }
        set {
            this.uCRField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("AirWaybillBillOfLadingInfo")]
    public TradeDeclarationAirWaybillBillOfLadingInfo[] AirWaybillBillOfLadingInfo {
        get {
            return this.airWaybillBillOfLadingInfoField;
        }
        set {
            this.airWaybillBillOfLadingInfoField = value;
        }
    }
}
}
