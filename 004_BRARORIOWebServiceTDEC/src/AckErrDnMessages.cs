namespace BRARORIO.WebService_TDEC
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tdec.webservices.scm.tradelink.com/")]
    public partial class errMessage {
        
        private int amendmentNoField;
        
        private bool amendmentNoFieldSpecified;
        
        private errApplication[] errApplicationsField;
        
        private string errMessaageIdField;
        
        private errSyntax[] errSyntaxesField;
        
        private string errTypeField;
        
        private string messageReferenceField;
        
        private string originalIcrField;
        
        private string uniqueReferenceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int amendmentNo {
            get {
                return this.amendmentNoField;
            }
            set {
                this.amendmentNoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amendmentNoSpecified {
            get {
                return this.amendmentNoFieldSpecified;
            }
            set {
                this.amendmentNoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("errApplications", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public errApplication[] errApplications {
            get {
                return this.errApplicationsField;
            }
            set {
                this.errApplicationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string errMessaageId {
            get {
                return this.errMessaageIdField;
            }
            set {
                this.errMessaageIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("errSyntaxes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public errSyntax[] errSyntaxes {
            get {
                return this.errSyntaxesField;
            }
            set {
                this.errSyntaxesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string errType {
            get {
                return this.errTypeField;
            }
            set {
                this.errTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string messageReference {
            get {
                return this.messageReferenceField;
            }
            set {
                this.messageReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string originalIcr {
            get {
                return this.originalIcrField;
            }
            set {
                this.originalIcrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string uniqueReference {
            get {
                return this.uniqueReferenceField;
            }
            set {
                this.uniqueReferenceField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tdec.webservices.scm.tradelink.com/")]
    public partial class ackRemarkSimpId {
        
        private string ackMessageIdField;
        
        private int lineNoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ackMessageId {
            get {
                return this.ackMessageIdField;
            }
            set {
                this.ackMessageIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int lineNo {
            get {
                return this.lineNoField;
            }
            set {
                this.lineNoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tdec.webservices.scm.tradelink.com/")]
    public partial class ackRemarkEngId {
        
        private string ackMessageIdField;
        
        private int lineNoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ackMessageId {
            get {
                return this.ackMessageIdField;
            }
            set {
                this.ackMessageIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int lineNo {
            get {
                return this.lineNoField;
            }
            set {
                this.lineNoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tdec.webservices.scm.tradelink.com/")]
    public partial class ackRemarkChiId {
        
        private string ackMessageIdField;
        
        private int lineNoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ackMessageId {
            get {
                return this.ackMessageIdField;
            }
            set {
                this.ackMessageIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int lineNo {
            get {
                return this.lineNoField;
            }
            set {
                this.lineNoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tdec.webservices.scm.tradelink.com/")]
    public partial class ackMessage {
        
        private System.DateTime ackDateTimeField;
        
        private bool ackDateTimeFieldSpecified;
        
        private string ackMessageIdField;
        
        private ackRemarkChi[] ackRemarkChisField;
        
        private ackRemarkEng[] ackRemarkEngsField;
        
        private ackRemarkSimp[] ackRemarkSimpsField;
        
        private System.DateTime declarationDateTimeField;
        
        private bool declarationDateTimeFieldSpecified;
        
        private string messageFunctionField;
        
        private string messageNameField;
        
        private string messageReferenceField;
        
        private string messageTypeField;
        
        private string originalIcrField;
        
        private string refNoField;
        
        private System.DateTime shipmentDateTimeField;
        
        private bool shipmentDateTimeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime ackDateTime {
            get {
                return this.ackDateTimeField;
            }
            set {
                this.ackDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ackDateTimeSpecified {
            get {
                return this.ackDateTimeFieldSpecified;
            }
            set {
                this.ackDateTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ackMessageId {
            get {
                return this.ackMessageIdField;
            }
            set {
                this.ackMessageIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ackRemarkChis", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ackRemarkChi[] ackRemarkChis {
            get {
                return this.ackRemarkChisField;
            }
            set {
                this.ackRemarkChisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ackRemarkEngs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ackRemarkEng[] ackRemarkEngs {
            get {
                return this.ackRemarkEngsField;
            }
            set {
                this.ackRemarkEngsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ackRemarkSimps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ackRemarkSimp[] ackRemarkSimps {
            get {
                return this.ackRemarkSimpsField;
            }
            set {
                this.ackRemarkSimpsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime declarationDateTime {
            get {
                return this.declarationDateTimeField;
            }
            set {
                this.declarationDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool declarationDateTimeSpecified {
            get {
                return this.declarationDateTimeFieldSpecified;
            }
            set {
                this.declarationDateTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string messageFunction {
            get {
                return this.messageFunctionField;
            }
            set {
                this.messageFunctionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string messageName {
            get {
                return this.messageNameField;
            }
            set {
                this.messageNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string messageReference {
            get {
                return this.messageReferenceField;
            }
            set {
                this.messageReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string messageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string originalIcr {
            get {
                return this.originalIcrField;
            }
            set {
                this.originalIcrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string refNo {
            get {
                return this.refNoField;
            }
            set {
                this.refNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime shipmentDateTime {
            get {
                return this.shipmentDateTimeField;
            }
            set {
                this.shipmentDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shipmentDateTimeSpecified {
            get {
                return this.shipmentDateTimeFieldSpecified;
            }
            set {
                this.shipmentDateTimeFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.gets.gov.hk/tdec")]
    public partial class DeclarationNoticeHeader {
        
        private string messageReferenceField;
        
        private LanguageIndicator languageField;
        
        private string senderRoutingAddressField;
        
        private string issuerNameField;
        
        private string issuerIdField;
        
        private string submissionModeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string messageReference {
            get {
                return this.messageReferenceField;
            }
            set {
                this.messageReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public LanguageIndicator language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string senderRoutingAddress {
            get {
                return this.senderRoutingAddressField;
            }
            set {
                this.senderRoutingAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string issuerName {
            get {
                return this.issuerNameField;
            }
            set {
                this.issuerNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string issuerId {
            get {
                return this.issuerIdField;
            }
            set {
                this.issuerIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string submissionMode {
            get {
                return this.submissionModeField;
            }
            set {
                this.submissionModeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tdec.webservices.scm.tradelink.com/")]
    public partial class tdecDnMsg {
        
        private DeclarationNotice declarationNoticeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.gets.gov.hk/tdec")]
        public DeclarationNotice DeclarationNotice {
            get {
                return this.declarationNoticeField;
            }
            set {
                this.declarationNoticeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.gets.gov.hk/tdec")]
    public partial class DeclarationNotice : DeclarationNoticeHeader {
        
        private string messageTypeField;
        
        private string messageNameField;
        
        private string messageFunctionField;
        
        private DeclarationNoticeTransportDetails transportDetailsField;
        
        private DeclarationNoticeContactInfo contactInfoField;
        
        private DeclarationNoticeCargoItemDetails[] cargoItemDetailsField;

        private string[] generalRemarkInManifestsField;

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
        public DeclarationNoticeTransportDetails TransportDetails {
            get {
                return this.transportDetailsField;
            }
            set {
                this.transportDetailsField = value;
            }
        }
        
        /// <remarks/>
        public DeclarationNoticeContactInfo ContactInfo {
            get {
                return this.contactInfoField;
            }
            set {
                this.contactInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CargoItemDetails")]
        public DeclarationNoticeCargoItemDetails[] CargoItemDetails {
            get {
                return this.cargoItemDetailsField;
            }
            set {
                this.cargoItemDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GeneralRemarkInManifests")]
        public string[] GeneralRemarkInManifests {
            get {
                return this.generalRemarkInManifestsField;
            }
            set {
                this.generalRemarkInManifestsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.gets.gov.hk/tdec")]
    public partial class DeclarationNoticeTransportDetails {
        
        private string manifestRefNoField;
        
        private string manifestVersionNoField;
        
        private string vesselIdField;
        
        private string wagonNoInManifestsField;
        
        private string multipleWagonIndField;
        
        private string callSignField;
        
        private string vesselNameInManifestsField;
        
        private string inboundOutboundIndField;
        
        private string transportModeInManifestsField;
        
        private System.DateTime dateArrivalDepartureField;
        
        private System.DateTime timeArrivalDepartureField;
        
        private bool timeArrivalDepartureFieldSpecified;
        
        private System.DateTime issuingDateField;
        
        /// <remarks/>
        public string ManifestRefNo {
            get {
                return this.manifestRefNoField;
            }
            set {
                this.manifestRefNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ManifestVersionNo {
            get {
                return this.manifestVersionNoField;
            }
            set {
                this.manifestVersionNoField = value;
            }
        }
        
        /// <remarks/>
        public string VesselId {
            get {
                return this.vesselIdField;
            }
            set {
                this.vesselIdField = value;
            }
        }
        
        /// <remarks/>
        public string WagonNoInManifests {
            get {
                return this.wagonNoInManifestsField;
            }
            set {
                this.wagonNoInManifestsField = value;
            }
        }
        
        /// <remarks/>
        public string MultipleWagonInd {
            get {
                return this.multipleWagonIndField;
            }
            set {
                this.multipleWagonIndField = value;
            }
        }
        
        /// <remarks/>
        public string CallSign {
            get {
                return this.callSignField;
            }
            set {
                this.callSignField = value;
            }
        }
        
        /// <remarks/>
        public string VesselNameInManifests {
            get {
                return this.vesselNameInManifestsField;
            }
            set {
                this.vesselNameInManifestsField = value;
            }
        }
        
        /// <remarks/>
        public string InboundOutboundInd {
            get {
                return this.inboundOutboundIndField;
            }
            set {
                this.inboundOutboundIndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TransportModeInManifests {
            get {
                return this.transportModeInManifestsField;
            }
            set {
                this.transportModeInManifestsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DateArrivalDeparture {
            get {
                return this.dateArrivalDepartureField;
            }
            set {
                this.dateArrivalDepartureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime TimeArrivalDeparture {
            get {
                return this.timeArrivalDepartureField;
            }
            set {
                this.timeArrivalDepartureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeArrivalDepartureSpecified {
            get {
                return this.timeArrivalDepartureFieldSpecified;
            }
            set {
                this.timeArrivalDepartureFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime IssuingDate {
            get {
                return this.issuingDateField;
            }
            set {
                this.issuingDateField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.gets.gov.hk/tdec")]
    public partial class DeclarationNoticeContactInfo {
        
        private string consignorConsigneeNameInManifestsField;
        
        private string[] consignorConsigneeAddressInManifestsField;
        
        private string uniqueManifestRefField;
        
        private string carrierNameField;
        
        private string masterRefNoInManifestsField;
        
        private string houseRefNoInManifestsField;
        
        private string masterItemNoField;
        
        private string consignmentItemNoField;
        
        private string containerNoInManifestsField;
        
        private string multipleContainerIndField;
        
        private string loadingDischargePortField;
        
        private string loadingDischargePortDescInManifestsField;
        
        private string totalNoPackagesField;
        
        private string forwarderIdField;
        
        private string forwarderNameField;
        
        private string officerNameField;
        
        private string officerTitleField;
        
        private string contactPhoneNoField;
        
        private string officeNameField;
        
        private string departmentNameField;
        
        /// <remarks/>
        public string ConsignorConsigneeNameInManifests {
            get {
                return this.consignorConsigneeNameInManifestsField;
            }
            set {
                this.consignorConsigneeNameInManifestsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ConsignorConsigneeAddressInManifests")]
        public string[] ConsignorConsigneeAddressInManifests {
            get {
                return this.consignorConsigneeAddressInManifestsField;
            }
            set {
                this.consignorConsigneeAddressInManifestsField = value;
            }
        }
        
        /// <remarks/>
        public string UniqueManifestRef {
            get {
                return this.uniqueManifestRefField;
            }
            set {
                this.uniqueManifestRefField = value;
            }
        }
        
        /// <remarks/>
        public string CarrierName {
            get {
                return this.carrierNameField;
            }
            set {
                this.carrierNameField = value;
            }
        }
        
        /// <remarks/>
        public string MasterRefNoInManifests {
            get {
                return this.masterRefNoInManifestsField;
            }
            set {
                this.masterRefNoInManifestsField = value;
            }
        }
        
        /// <remarks/>
        public string HouseRefNoInManifests {
            get {
                return this.houseRefNoInManifestsField;
            }
            set {
                this.houseRefNoInManifestsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MasterItemNo {
            get {
                return this.masterItemNoField;
            }
            set {
                this.masterItemNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ConsignmentItemNo {
            get {
                return this.consignmentItemNoField;
            }
            set {
                this.consignmentItemNoField = value;
            }
        }
        
        /// <remarks/>
        public string ContainerNoInManifests {
            get {
                return this.containerNoInManifestsField;
            }
            set {
                this.containerNoInManifestsField = value;
            }
        }
        
        /// <remarks/>
        public string MultipleContainerInd {
            get {
                return this.multipleContainerIndField;
            }
            set {
                this.multipleContainerIndField = value;
            }
        }
        
        /// <remarks/>
        public string LoadingDischargePort {
            get {
                return this.loadingDischargePortField;
            }
            set {
                this.loadingDischargePortField = value;
            }
        }
        
        /// <remarks/>
        public string LoadingDischargePortDescInManifests {
            get {
                return this.loadingDischargePortDescInManifestsField;
            }
            set {
                this.loadingDischargePortDescInManifestsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TotalNoPackages {
            get {
                return this.totalNoPackagesField;
            }
            set {
                this.totalNoPackagesField = value;
            }
        }

        /// <remarks/>
        public string ForwarderId {
            get {
                return this.forwarderIdField;
            }
            set {
                this.forwarderIdField = value;
            }
        }

        /// <remarks/>
        public string ForwarderName {
            get {
                return this.forwarderNameField;
            }
            set {
                this.forwarderNameField = value;
            }
        }

        /// <remarks/>
        public string OfficerName {
            get {
                return this.officerNameField;
            }
            set {
                this.officerNameField = value;
            }
        }

        /// <remarks/>
        public string OfficerTitle {
            get {
                return this.officerTitleField;
            }
            set {
                this.officerTitleField = value;
            }
        }

        /// <remarks/>
        public string ContactPhoneNo {
            get {
                return this.contactPhoneNoField;
            }
            set {
                this.contactPhoneNoField = value;
            }
        }

        /// <remarks/>
        public string OfficeName {
            get {
                return this.officeNameField;
            }
            set {
                this.officeNameField = value;
            }
        }

        /// <remarks/>
        public string DepartmentName {
            get {
                return this.departmentNameField;
            }
            set {
                this.departmentNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.gets.gov.hk/tdec")]
    public partial class DeclarationNoticeCargoItemDetails {
        
        private string cargoItemNoField;
        
        private string[] goodsDescriptionInManifestsField;
        
        private string packagingTypeField;
        
        private string packagingTypeDescField;
        
        private string noPackagesInManifestsField;
        
        private string grossWeightField;
        
        private string weightUnitField;
        
        private string[] marksNoInManifestsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string CargoItemNo {
            get {
                return this.cargoItemNoField;
            }
            set {
                this.cargoItemNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GoodsDescriptionInManifests")]
        public string[] GoodsDescriptionInManifests {
            get {
                return this.goodsDescriptionInManifestsField;
            }
            set {
                this.goodsDescriptionInManifestsField = value;
            }
        }
        
        /// <remarks/>
        public string PackagingType {
            get {
                return this.packagingTypeField;
            }
            set {
                this.packagingTypeField = value;
            }
        }
        
        /// <remarks/>
        public string PackagingTypeDesc {
            get {
                return this.packagingTypeDescField;
            }
            set {
                this.packagingTypeDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NoPackagesInManifests {
            get {
                return this.noPackagesInManifestsField;
            }
            set {
                this.noPackagesInManifestsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string GrossWeight {
            get {
                return this.grossWeightField;
            }
            set {
                this.grossWeightField = value;
            }
        }
        
        /// <remarks/>
        public string WeightUnit {
            get {
                return this.weightUnitField;
            }
            set {
                this.weightUnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MarksNoInManifests")]
        public string[] MarksNoInManifests {
            get {
                return this.marksNoInManifestsField;
            }
            set {
                this.marksNoInManifestsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tdec.webservices.scm.tradelink.com/")]
    public partial class tdecForDnObj {
        
        private string messageReferenceField;
        
        private System.DateTime sentDateField;
        
        private bool sentDateFieldSpecified;
        
        private System.DateTime shipDateField;
        
        private bool shipDateFieldSpecified;
        
        private string transportRefNoField;
        
        private string transportIdField;
        
        private int totalNoOfPackageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string messageReference {
            get {
                return this.messageReferenceField;
            }
            set {
                this.messageReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime sentDate {
            get {
                return this.sentDateField;
            }
            set {
                this.sentDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sentDateSpecified {
            get {
                return this.sentDateFieldSpecified;
            }
            set {
                this.sentDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime shipDate {
            get {
                return this.shipDateField;
            }
            set {
                this.shipDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shipDateSpecified {
            get {
                return this.shipDateFieldSpecified;
            }
            set {
                this.shipDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string transportRefNo {
            get {
                return this.transportRefNoField;
            }
            set {
                this.transportRefNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string transportId {
            get {
                return this.transportIdField;
            }
            set {
                this.transportIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int totalNoOfPackage {
            get {
                return this.totalNoOfPackageField;
            }
            set {
                this.totalNoOfPackageField = value;
            }
        }
    }
}
