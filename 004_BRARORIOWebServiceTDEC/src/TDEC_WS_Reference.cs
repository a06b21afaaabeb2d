namespace BRARORIO.WebService_TDEC {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tdec.webservices.scm.tradelink.com/")]
    public class quCsdFax {
        
        private string airWaybillField;
        
        private string cargoReceiptField;
        
        private string companyNameField;
        
        private string companyName2Field;
        
        private string contactPersonField;
        
        private string creditAdviceField;
        
        private string creditLetterField;
        
        private string csdFaxNoField;
        
        private string csdTelNoField;
        
        private string dateAndTimeField;
        
        private string debitNoteField;
        
        private string departmentPostField;
        
        private string exchangeBillField;
        
        private string faxNoField;
        
        private string insuranceCertificateField;
        
        private string invoiceField;
        
        private string landingBillField;
        
        private string officerNameField;
        
        private string originCertificateField;
        
        private string othersField;
        
        private string packingWeightListField;
        
        private string premiumNoteField;
        
        private string remark1Field;
        
        private string remark2Field;
        
        private string roadManifestField;
        
        private string supplierFactoryInvoiceField;
        
        private string telNoField;
        
        private string totalPageField;
        
        private string tradeDeclarationField;
        
        private string udrNoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string airWaybill {
            get {
                return this.airWaybillField;
            }
            set {
                this.airWaybillField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cargoReceipt {
            get {
                return this.cargoReceiptField;
            }
            set {
                this.cargoReceiptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string companyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string companyName2 {
            get {
                return this.companyName2Field;
            }
            set {
                this.companyName2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string contactPerson {
            get {
                return this.contactPersonField;
            }
            set {
                this.contactPersonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string creditAdvice {
            get {
                return this.creditAdviceField;
            }
            set {
                this.creditAdviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string creditLetter {
            get {
                return this.creditLetterField;
            }
            set {
                this.creditLetterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string csdFaxNo {
            get {
                return this.csdFaxNoField;
            }
            set {
                this.csdFaxNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string csdTelNo {
            get {
                return this.csdTelNoField;
            }
            set {
                this.csdTelNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dateAndTime {
            get {
                return this.dateAndTimeField;
            }
            set {
                this.dateAndTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string debitNote {
            get {
                return this.debitNoteField;
            }
            set {
                this.debitNoteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string departmentPost {
            get {
                return this.departmentPostField;
            }
            set {
                this.departmentPostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string exchangeBill {
            get {
                return this.exchangeBillField;
            }
            set {
                this.exchangeBillField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string faxNo {
            get {
                return this.faxNoField;
            }
            set {
                this.faxNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string insuranceCertificate {
            get {
                return this.insuranceCertificateField;
            }
            set {
                this.insuranceCertificateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string invoice {
            get {
                return this.invoiceField;
            }
            set {
                this.invoiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string landingBill {
            get {
                return this.landingBillField;
            }
            set {
                this.landingBillField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string officerName {
            get {
                return this.officerNameField;
            }
            set {
                this.officerNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string originCertificate {
            get {
                return this.originCertificateField;
            }
            set {
                this.originCertificateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string others {
            get {
                return this.othersField;
            }
            set {
                this.othersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string packingWeightList {
            get {
                return this.packingWeightListField;
            }
            set {
                this.packingWeightListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string premiumNote {
            get {
                return this.premiumNoteField;
            }
            set {
                this.premiumNoteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string remark1 {
            get {
                return this.remark1Field;
            }
            set {
                this.remark1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string remark2 {
            get {
                return this.remark2Field;
            }
            set {
                this.remark2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string roadManifest {
            get {
                return this.roadManifestField;
            }
            set {
                this.roadManifestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string supplierFactoryInvoice {
            get {
                return this.supplierFactoryInvoiceField;
            }
            set {
                this.supplierFactoryInvoiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string telNo {
            get {
                return this.telNoField;
            }
            set {
                this.telNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string totalPage {
            get {
                return this.totalPageField;
            }
            set {
                this.totalPageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tradeDeclaration {
            get {
                return this.tradeDeclarationField;
            }
            set {
                this.tradeDeclarationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string udrNo {
            get {
                return this.udrNoField;
            }
            set {
                this.udrNoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tdec.webservices.scm.tradelink.com/")]
    public class quCedFax {
        
        private string bankDebitAdvicePaymentByBuyerField;
        
        private string bankDebitAdvicePaymentToSupplierField;
        
        private string buyerOrderField;
        
        private string cedFaxNoField;
        
        private string cedRefNoField;
        
        private string cedTelNoField;
        
        private string companyNameField;
        
        private string companyName2Field;
        
        private string contactPersonField;
        
        private string dateAndTimeField;
        
        private string departmentPostField;
        
        private string faxNoField;
        
        private string insuranceExportField;
        
        private string insuranceImportField;
        
        private string officerNameField;
        
        private string otherUDRField;
        
        private string othersField;
        
        private string poSupplierField;
        
        private string remark1Field;
        
        private string remark2Field;
        
        private string salesInvoiceField;
        
        private string supplierSalesInvoiceField;
        
        private string telNoField;
        
        private string totalPageField;
        
        private string transportChargesInvoiceField;
        
        private string udrNoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bankDebitAdvicePaymentByBuyer {
            get {
                return this.bankDebitAdvicePaymentByBuyerField;
            }
            set {
                this.bankDebitAdvicePaymentByBuyerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bankDebitAdvicePaymentToSupplier {
            get {
                return this.bankDebitAdvicePaymentToSupplierField;
            }
            set {
                this.bankDebitAdvicePaymentToSupplierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string buyerOrder {
            get {
                return this.buyerOrderField;
            }
            set {
                this.buyerOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cedFaxNo {
            get {
                return this.cedFaxNoField;
            }
            set {
                this.cedFaxNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cedRefNo {
            get {
                return this.cedRefNoField;
            }
            set {
                this.cedRefNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cedTelNo {
            get {
                return this.cedTelNoField;
            }
            set {
                this.cedTelNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string companyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string companyName2 {
            get {
                return this.companyName2Field;
            }
            set {
                this.companyName2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string contactPerson {
            get {
                return this.contactPersonField;
            }
            set {
                this.contactPersonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dateAndTime {
            get {
                return this.dateAndTimeField;
            }
            set {
                this.dateAndTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string departmentPost {
            get {
                return this.departmentPostField;
            }
            set {
                this.departmentPostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string faxNo {
            get {
                return this.faxNoField;
            }
            set {
                this.faxNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string insuranceExport {
            get {
                return this.insuranceExportField;
            }
            set {
                this.insuranceExportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string insuranceImport {
            get {
                return this.insuranceImportField;
            }
            set {
                this.insuranceImportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string officerName {
            get {
                return this.officerNameField;
            }
            set {
                this.officerNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string otherUDR {
            get {
                return this.otherUDRField;
            }
            set {
                this.otherUDRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string others {
            get {
                return this.othersField;
            }
            set {
                this.othersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string poSupplier {
            get {
                return this.poSupplierField;
            }
            set {
                this.poSupplierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string remark1 {
            get {
                return this.remark1Field;
            }
            set {
                this.remark1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string remark2 {
            get {
                return this.remark2Field;
            }
            set {
                this.remark2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string salesInvoice {
            get {
                return this.salesInvoiceField;
            }
            set {
                this.salesInvoiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string supplierSalesInvoice {
            get {
                return this.supplierSalesInvoiceField;
            }
            set {
                this.supplierSalesInvoiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string telNo {
            get {
                return this.telNoField;
            }
            set {
                this.telNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string totalPage {
            get {
                return this.totalPageField;
            }
            set {
                this.totalPageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string transportChargesInvoice {
            get {
                return this.transportChargesInvoiceField;
            }
            set {
                this.transportChargesInvoiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string udrNo {
            get {
                return this.udrNoField;
            }
            set {
                this.udrNoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tdec.webservices.scm.tradelink.com/")]
    public class dnFaxDetail {
        
        private string choiceAField;
        
        private string choiceBField;
        
        private string choiceCField;
        
        private string choiceDField;
        
        private string choiceEField;
        
        private string choiceFField;
        
        private string contactPersonField;
        
        private string docProofBField;
        
        private string docProofDField;
        
        private string emailField;
        
        private string faxNoField;
        
        private string lodgeDayField;
        
        private string lodgeMonthField;
        
        private string lodgeYearField;
        
        private string organizationField;
        
        private string othersField;
        
        private string reasonField;
        
        private string replyDateField;
        
        private string telNoField;
        
        private string udrField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string choiceA {
            get {
                return this.choiceAField;
            }
            set {
                this.choiceAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string choiceB {
            get {
                return this.choiceBField;
            }
            set {
                this.choiceBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string choiceC {
            get {
                return this.choiceCField;
            }
            set {
                this.choiceCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string choiceD {
            get {
                return this.choiceDField;
            }
            set {
                this.choiceDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string choiceE {
            get {
                return this.choiceEField;
            }
            set {
                this.choiceEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string choiceF {
            get {
                return this.choiceFField;
            }
            set {
                this.choiceFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string contactPerson {
            get {
                return this.contactPersonField;
            }
            set {
                this.contactPersonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string docProofB {
            get {
                return this.docProofBField;
            }
            set {
                this.docProofBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string docProofD {
            get {
                return this.docProofDField;
            }
            set {
                this.docProofDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string faxNo {
            get {
                return this.faxNoField;
            }
            set {
                this.faxNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lodgeDay {
            get {
                return this.lodgeDayField;
            }
            set {
                this.lodgeDayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lodgeMonth {
            get {
                return this.lodgeMonthField;
            }
            set {
                this.lodgeMonthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lodgeYear {
            get {
                return this.lodgeYearField;
            }
            set {
                this.lodgeYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string organization {
            get {
                return this.organizationField;
            }
            set {
                this.organizationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string others {
            get {
                return this.othersField;
            }
            set {
                this.othersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string replyDate {
            get {
                return this.replyDateField;
            }
            set {
                this.replyDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string telNo {
            get {
                return this.telNoField;
            }
            set {
                this.telNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string udr {
            get {
                return this.udrField;
            }
            set {
                this.udrField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tdec.webservices.scm.tradelink.com/")]
    public class pdfDocument {
        
        private byte[] contentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tdec.webservices.scm.tradelink.com/")]
    public class paging {
        
        private bool ascField;
        
        private string orderByField;
        
        private int pageNoField;
        
        private int pageSizeField;
        
        private long totalSizeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool asc {
            get {
                return this.ascField;
            }
            set {
                this.ascField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string orderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int pageNo {
            get {
                return this.pageNoField;
            }
            set {
                this.pageNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long totalSize {
            get {
                return this.totalSizeField;
            }
            set {
                this.totalSizeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tdec.webservices.scm.tradelink.com/")]
    public class rocarsDISearchCriteria {
        
        private inheritStatus inheritStatusField;
        
        private bool inheritStatusFieldSpecified;
        
        private paging pagingField;
        
        private string[] partiesField;
        
        private rocarsDIMessageInfo rocarsDIMessageInfoField;
        
        private diType rocarsTypeField;
        
        private bool rocarsTypeFieldSpecified;
        
        private System.DateTime shipmentDateFromField;
        
        private bool shipmentDateFromFieldSpecified;
        
        private System.DateTime shipmentDateToField;
        
        private bool shipmentDateToFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public inheritStatus inheritStatus {
            get {
                return this.inheritStatusField;
            }
            set {
                this.inheritStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inheritStatusSpecified {
            get {
                return this.inheritStatusFieldSpecified;
            }
            set {
                this.inheritStatusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public paging paging {
            get {
                return this.pagingField;
            }
            set {
                this.pagingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string[] parties {
            get {
                return this.partiesField;
            }
            set {
                this.partiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsDIMessageInfo rocarsDIMessageInfo {
            get {
                return this.rocarsDIMessageInfoField;
            }
            set {
                this.rocarsDIMessageInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public diType rocarsType {
            get {
                return this.rocarsTypeField;
            }
            set {
                this.rocarsTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rocarsTypeSpecified {
            get {
                return this.rocarsTypeFieldSpecified;
            }
            set {
                this.rocarsTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime shipmentDateFrom {
            get {
                return this.shipmentDateFromField;
            }
            set {
                this.shipmentDateFromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shipmentDateFromSpecified {
            get {
                return this.shipmentDateFromFieldSpecified;
            }
            set {
                this.shipmentDateFromFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime shipmentDateTo {
            get {
                return this.shipmentDateToField;
            }
            set {
                this.shipmentDateToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shipmentDateToSpecified {
            get {
                return this.shipmentDateToFieldSpecified;
            }
            set {
                this.shipmentDateToFieldSpecified = value;
            }
        }
    }
}
