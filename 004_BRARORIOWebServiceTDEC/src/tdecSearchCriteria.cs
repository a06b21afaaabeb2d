namespace BRARORIO.WebService_TDEC {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tdec.webservices.scm.tradelink.com/")]
    public class tdecSearchCriteria {
        
        private string messageIdField;
        
        private string partyIdField;
        
        private string messageReferenceField;
        
        private string messageNameField;
        
        private string messageFuncField;
        
        private string statusField;
        
        private string customerRef1Field;
        
        private string customerRef2Field;
        
        private string customerRef3Field;
        
        private string customerRef4Field;
        
        private string customerRef5Field;
        
        private string customerRef6Field;
        
        private string customerRef7Field;
        
        private string customerRef8Field;
        
        private string customerRef9Field;
        
        private string customerRef10Field;
        
        private System.DateTime sentReceivedDateField;
        
        private bool sentReceivedDateFieldSpecified;
        
        private System.DateTime sentReceivedDateFromField;
        
        private bool sentReceivedDateFromFieldSpecified;
        
        private System.DateTime sentReceivedDateToField;
        
        private bool sentReceivedDateToFieldSpecified;
        
        private System.DateTime lastUpdDateField;
        
        private bool lastUpdDateFieldSpecified;
        
        private System.DateTime lastUpdDateFromField;
        
        private bool lastUpdDateFromFieldSpecified;
        
        private System.DateTime lastUpdDateToField;
        
        private bool lastUpdDateToFieldSpecified;
        
        private System.DateTime creationDateField;
        
        private bool creationDateFieldSpecified;
        
        private string createdByField;
        
        private System.DateTime creationDateFromField;
        
        private bool creationDateFromFieldSpecified;
        
        private System.DateTime creationDateToField;
        
        private bool creationDateToFieldSpecified;
        
        private string userIdField;
        
        private string typeField;
        
        private string declarantCodeField;
        
        private string userVerifyIndField;
        
        private string deleteFlagField;
        
        private string deletedByField;
        
        private string matchModeField;
        
        private tdecQuerySearch tdecQuerySearchField;
        
        private tdecSearch tdecSearchField;
        
        private tdecDnSearch tdecDnSearchField;
        
        private tdecHsSearch tdecHsSearchField;
        
        private tdChargeInfo tdChargeInfoField;
        
        private System.DateTime firstReceiveAckDateField;
        
        private bool firstReceiveAckDateFieldSpecified;
        
        private System.DateTime firstReceiveAckDateFromField;
        
        private bool firstReceiveAckDateFromFieldSpecified;
        
        private System.DateTime firstReceiveAckDateToField;
        
        private bool firstReceiveAckDateToFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string messageId {
            get {
                return this.messageIdField;
            }
            set {
                this.messageIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string partyId {
            get {
                return this.partyIdField;
            }
            set {
                this.partyIdField = value;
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
        public string messageFunc {
            get {
                return this.messageFuncField;
            }
            set {
                this.messageFuncField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string customerRef1 {
            get {
                return this.customerRef1Field;
            }
            set {
                this.customerRef1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string customerRef2 {
            get {
                return this.customerRef2Field;
            }
            set {
                this.customerRef2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string customerRef3 {
            get {
                return this.customerRef3Field;
            }
            set {
                this.customerRef3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string customerRef4 {
            get {
                return this.customerRef4Field;
            }
            set {
                this.customerRef4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string customerRef5 {
            get {
                return this.customerRef5Field;
            }
            set {
                this.customerRef5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string customerRef6 {
            get {
                return this.customerRef6Field;
            }
            set {
                this.customerRef6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string customerRef7 {
            get {
                return this.customerRef7Field;
            }
            set {
                this.customerRef7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string customerRef8 {
            get {
                return this.customerRef8Field;
            }
            set {
                this.customerRef8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string customerRef9 {
            get {
                return this.customerRef9Field;
            }
            set {
                this.customerRef9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string customerRef10 {
            get {
                return this.customerRef10Field;
            }
            set {
                this.customerRef10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime sentReceivedDate {
            get {
                return this.sentReceivedDateField;
            }
            set {
                this.sentReceivedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sentReceivedDateSpecified {
            get {
                return this.sentReceivedDateFieldSpecified;
            }
            set {
                this.sentReceivedDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime sentReceivedDateFrom {
            get {
                return this.sentReceivedDateFromField;
            }
            set {
                this.sentReceivedDateFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sentReceivedDateFromSpecified {
            get {
                return this.sentReceivedDateFromFieldSpecified;
            }
            set {
                this.sentReceivedDateFromFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime sentReceivedDateTo {
            get {
                return this.sentReceivedDateToField;
            }
            set {
                this.sentReceivedDateToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sentReceivedDateToSpecified {
            get {
                return this.sentReceivedDateToFieldSpecified;
            }
            set {
                this.sentReceivedDateToFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime lastUpdDate {
            get {
                return this.lastUpdDateField;
            }
            set {
                this.lastUpdDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastUpdDateSpecified {
            get {
                return this.lastUpdDateFieldSpecified;
            }
            set {
                this.lastUpdDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime lastUpdDateFrom {
            get {
                return this.lastUpdDateFromField;
            }
            set {
                this.lastUpdDateFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastUpdDateFromSpecified {
            get {
                return this.lastUpdDateFromFieldSpecified;
            }
            set {
                this.lastUpdDateFromFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime lastUpdDateTo {
            get {
                return this.lastUpdDateToField;
            }
            set {
                this.lastUpdDateToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastUpdDateToSpecified {
            get {
                return this.lastUpdDateToFieldSpecified;
            }
            set {
                this.lastUpdDateToFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime creationDate {
            get {
                return this.creationDateField;
            }
            set {
                this.creationDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool creationDateSpecified {
            get {
                return this.creationDateFieldSpecified;
            }
            set {
                this.creationDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string createdBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime creationDateFrom {
            get {
                return this.creationDateFromField;
            }
            set {
                this.creationDateFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool creationDateFromSpecified {
            get {
                return this.creationDateFromFieldSpecified;
            }
            set {
                this.creationDateFromFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime creationDateTo {
            get {
                return this.creationDateToField;
            }
            set {
                this.creationDateToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool creationDateToSpecified {
            get {
                return this.creationDateToFieldSpecified;
            }
            set {
                this.creationDateToFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string declarantCode {
            get {
                return this.declarantCodeField;
            }
            set {
                this.declarantCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string userVerifyInd {
            get {
                return this.userVerifyIndField;
            }
            set {
                this.userVerifyIndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string deleteFlag {
            get {
                return this.deleteFlagField;
            }
            set {
                this.deleteFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string deletedBy {
            get {
                return this.deletedByField;
            }
            set {
                this.deletedByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string matchMode {
            get {
                return this.matchModeField;
            }
            set {
                this.matchModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdecQuerySearch tdecQuerySearch {
            get {
                return this.tdecQuerySearchField;
            }
            set {
                this.tdecQuerySearchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdecSearch tdecSearch {
            get {
                return this.tdecSearchField;
            }
            set {
                this.tdecSearchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdecDnSearch tdecDnSearch {
            get {
                return this.tdecDnSearchField;
            }
            set {
                this.tdecDnSearchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdecHsSearch tdecHsSearch {
            get {
                return this.tdecHsSearchField;
            }
            set {
                this.tdecHsSearchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdChargeInfo tdChargeInfo {
            get {
                return this.tdChargeInfoField;
            }
            set {
                this.tdChargeInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime firstReceiveAckDate {
            get {
                return this.firstReceiveAckDateField;
            }
            set {
                this.firstReceiveAckDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool firstReceiveAckDateSpecified {
            get {
                return this.firstReceiveAckDateFieldSpecified;
            }
            set {
                this.firstReceiveAckDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime firstReceiveAckDateFrom {
            get {
                return this.firstReceiveAckDateFromField;
            }
            set {
                this.firstReceiveAckDateFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool firstReceiveAckDateFromSpecified {
            get {
                return this.firstReceiveAckDateFromFieldSpecified;
            }
            set {
                this.firstReceiveAckDateFromFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime firstReceiveAckDateTo {
            get {
                return this.firstReceiveAckDateToField;
            }
            set {
                this.firstReceiveAckDateToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool firstReceiveAckDateToSpecified {
            get {
                return this.firstReceiveAckDateToFieldSpecified;
            }
            set {
                this.firstReceiveAckDateToFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tdec.webservices.scm.tradelink.com/")]
    public class tdecSearch {
        
        private string messageIdField;
        
        private string noticeReferenceNoField;
        
        private string consigneeName1Field;
        
        private string consigneeName2Field;
        
        private System.DateTime declarationDateField;
        
        private bool declarationDateFieldSpecified;
        
        private System.DateTime declarationDateFromField;
        
        private bool declarationDateFromFieldSpecified;
        
        private System.DateTime declarationDateToField;
        
        private bool declarationDateToFieldSpecified;
        
        private System.DateTime departureArrivalDateField;
        
        private bool departureArrivalDateFieldSpecified;
        
        private System.DateTime departureArrivalDateFromField;
        
        private bool departureArrivalDateFromFieldSpecified;
        
        private System.DateTime departureArrivalDateToField;
        
        private bool departureArrivalDateToFieldSpecified;
        
        private string transportModeField;
        
        private string transportIdField;
        
        private string transportRefNoField;
        
        private string portOfLoadingDischargeNameField;
        
        private string exportingDestinationCountryField;
        
        private string destinationPlaceField;
        
        private double totalCifFobValueField;
        
        private bool totalCifFobValueFieldSpecified;
        
        private double totalCifFobValueFromField;
        
        private bool totalCifFobValueFromFieldSpecified;
        
        private double totalCifFobValueToField;
        
        private bool totalCifFobValueToFieldSpecified;
        
        private int totalNoOfPackagesField;
        
        private bool totalNoOfPackagesFieldSpecified;
        
        private string masterAirWaybillNoField;
        
        private string houseAirWaybillNoField;
        
        private tdecMasterSearch[] tdecMasterSearchsField;
        
        private tdecItemSearch[] tdecItemSearchsField;
        
        private double avChargeField;
        
        private bool avChargeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string messageId {
            get {
                return this.messageIdField;
            }
            set {
                this.messageIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string noticeReferenceNo {
            get {
                return this.noticeReferenceNoField;
            }
            set {
                this.noticeReferenceNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string consigneeName1 {
            get {
                return this.consigneeName1Field;
            }
            set {
                this.consigneeName1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string consigneeName2 {
            get {
                return this.consigneeName2Field;
            }
            set {
                this.consigneeName2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime declarationDate {
            get {
                return this.declarationDateField;
            }
            set {
                this.declarationDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool declarationDateSpecified {
            get {
                return this.declarationDateFieldSpecified;
            }
            set {
                this.declarationDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime declarationDateFrom {
            get {
                return this.declarationDateFromField;
            }
            set {
                this.declarationDateFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool declarationDateFromSpecified {
            get {
                return this.declarationDateFromFieldSpecified;
            }
            set {
                this.declarationDateFromFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime declarationDateTo {
            get {
                return this.declarationDateToField;
            }
            set {
                this.declarationDateToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool declarationDateToSpecified {
            get {
                return this.declarationDateToFieldSpecified;
            }
            set {
                this.declarationDateToFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime departureArrivalDate {
            get {
                return this.departureArrivalDateField;
            }
            set {
                this.departureArrivalDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool departureArrivalDateSpecified {
            get {
                return this.departureArrivalDateFieldSpecified;
            }
            set {
                this.departureArrivalDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime departureArrivalDateFrom {
            get {
                return this.departureArrivalDateFromField;
            }
            set {
                this.departureArrivalDateFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool departureArrivalDateFromSpecified {
            get {
                return this.departureArrivalDateFromFieldSpecified;
            }
            set {
                this.departureArrivalDateFromFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime departureArrivalDateTo {
            get {
                return this.departureArrivalDateToField;
            }
            set {
                this.departureArrivalDateToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool departureArrivalDateToSpecified {
            get {
                return this.departureArrivalDateToFieldSpecified;
            }
            set {
                this.departureArrivalDateToFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string transportMode {
            get {
                return this.transportModeField;
            }
            set {
                this.transportModeField = value;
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
        public string portOfLoadingDischargeName {
            get {
                return this.portOfLoadingDischargeNameField;
            }
            set {
                this.portOfLoadingDischargeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string exportingDestinationCountry {
            get {
                return this.exportingDestinationCountryField;
            }
            set {
                this.exportingDestinationCountryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string destinationPlace {
            get {
                return this.destinationPlaceField;
            }
            set {
                this.destinationPlaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double totalCifFobValue {
            get {
                return this.totalCifFobValueField;
            }
            set {
                this.totalCifFobValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalCifFobValueSpecified {
            get {
                return this.totalCifFobValueFieldSpecified;
            }
            set {
                this.totalCifFobValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double totalCifFobValueFrom {
            get {
                return this.totalCifFobValueFromField;
            }
            set {
                this.totalCifFobValueFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalCifFobValueFromSpecified {
            get {
                return this.totalCifFobValueFromFieldSpecified;
            }
            set {
                this.totalCifFobValueFromFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double totalCifFobValueTo {
            get {
                return this.totalCifFobValueToField;
            }
            set {
                this.totalCifFobValueToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalCifFobValueToSpecified {
            get {
                return this.totalCifFobValueToFieldSpecified;
            }
            set {
                this.totalCifFobValueToFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int totalNoOfPackages {
            get {
                return this.totalNoOfPackagesField;
            }
            set {
                this.totalNoOfPackagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalNoOfPackagesSpecified {
            get {
                return this.totalNoOfPackagesFieldSpecified;
            }
            set {
                this.totalNoOfPackagesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string masterAirWaybillNo {
            get {
                return this.masterAirWaybillNoField;
            }
            set {
                this.masterAirWaybillNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string houseAirWaybillNo {
            get {
                return this.houseAirWaybillNoField;
            }
            set {
                this.houseAirWaybillNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tdecMasterSearchs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdecMasterSearch[] tdecMasterSearchs {
            get {
                return this.tdecMasterSearchsField;
            }
            set {
                this.tdecMasterSearchsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tdecItemSearchs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdecItemSearch[] tdecItemSearchs {
            get {
                return this.tdecItemSearchsField;
            }
            set {
                this.tdecItemSearchsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double avCharge {
            get {
                return this.avChargeField;
            }
            set {
                this.avChargeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool avChargeSpecified {
            get {
                return this.avChargeFieldSpecified;
            }
            set {
                this.avChargeFieldSpecified = value;
            }
        }
    }
}
