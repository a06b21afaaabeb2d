namespace BRARORIO.WebService_TDEC {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using System.Xml;
    
    
    public partial class TdecWSImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private void OntdSummaryDetailsByDeclDateOperationCompleted(object arg) {
            if ((this.tdSummaryDetailsByDeclDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.tdSummaryDetailsByDeclDateCompleted(this, new tdSummaryDetailsByDeclDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.tradelink.com/", ResponseNamespace="http://tdec.webservices.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("tdSummaryByDeclDate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pdfDocument tdSummaryByDeclDate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] tdSummaryCriteria tdSummaryCriteria, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg3) {
            object[] results = this.Invoke("tdSummaryByDeclDate", new object[] {
                        serviceTicket,
                        partyId,
                        tdSummaryCriteria,
                        arg3});
            return ((pdfDocument)(results[0]));
        }
        
        public void tdSummaryByDeclDateAsync(string serviceTicket, string partyId, tdSummaryCriteria tdSummaryCriteria, string arg3) {
            this.tdSummaryByDeclDateAsync(serviceTicket, partyId, tdSummaryCriteria, arg3, null);
        }
        
        public void tdSummaryByDeclDateAsync(string serviceTicket, string partyId, tdSummaryCriteria tdSummaryCriteria, string arg3, object userState) {
            if ((this.tdSummaryByDeclDateOperationCompleted == null)) {
                this.tdSummaryByDeclDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OntdSummaryByDeclDateOperationCompleted);
            }
            this.InvokeAsync("tdSummaryByDeclDate", new object[] {
                        serviceTicket,
                        partyId,
                        tdSummaryCriteria,
                        arg3}, this.tdSummaryByDeclDateOperationCompleted, userState);
        }
        
        private void OntdSummaryByDeclDateOperationCompleted(object arg) {
            if ((this.tdSummaryByDeclDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.tdSummaryByDeclDateCompleted(this, new tdSummaryByDeclDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.tradelink.com/", ResponseNamespace="http://tdec.webservices.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("tdGovtCharges", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pdfDocument tdGovtCharges([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] BRARORIO.WebService_TDEC.tdGovtChargesCriteria tdGovtChargesCriteria, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg3) {
            object[] results = this.Invoke("tdGovtCharges", new object[] {
                        serviceTicket,
                        partyId,
                        tdGovtChargesCriteria,
                        arg3});
            return ((pdfDocument)(results[0]));
        }
        
        public void tdGovtChargesAsync(string serviceTicket, string partyId, BRARORIO.WebService_TDEC.tdGovtChargesCriteria tdGovtChargesCriteria, string arg3) {
            this.tdGovtChargesAsync(serviceTicket, partyId, tdGovtChargesCriteria, arg3, null);
        }
        
        public void tdGovtChargesAsync(string serviceTicket, string partyId, BRARORIO.WebService_TDEC.tdGovtChargesCriteria tdGovtChargesCriteria, string arg3, object userState) {
            if ((this.tdGovtChargesOperationCompleted == null)) {
                this.tdGovtChargesOperationCompleted = new System.Threading.SendOrPostCallback(this.OntdGovtChargesOperationCompleted);
            }
            this.InvokeAsync("tdGovtCharges", new object[] {
                        serviceTicket,
                        partyId,
                        tdGovtChargesCriteria,
                        arg3}, this.tdGovtChargesOperationCompleted, userState);
        }
        
        private void OntdGovtChargesOperationCompleted(object arg) {
            if ((this.tdGovtChargesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.tdGovtChargesCompleted(this, new tdGovtChargesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.tradelink.com/", ResponseNamespace="http://tdec.webservices.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string exportTxnboxCsv([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] tdecTxnFolder searchFolder, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg3) {
            object[] results = this.Invoke("exportTxnboxCsv", new object[] {
                        serviceTicket,
                        partyId,
                        searchFolder,
                        arg3});
            return ((string)(results[0]));
        }
        
        public void exportTxnboxCsvAsync(string serviceTicket, string partyId, tdecTxnFolder searchFolder, string arg3) {
            this.exportTxnboxCsvAsync(serviceTicket, partyId, searchFolder, arg3, null);
        }
        
        public void exportTxnboxCsvAsync(string serviceTicket, string partyId, tdecTxnFolder searchFolder, string arg3, object userState) {
            if ((this.exportTxnboxCsvOperationCompleted == null)) {
                this.exportTxnboxCsvOperationCompleted = new System.Threading.SendOrPostCallback(this.OnexportTxnboxCsvOperationCompleted);
            }
            this.InvokeAsync("exportTxnboxCsv", new object[] {
                        serviceTicket,
                        partyId,
                        searchFolder,
                        arg3}, this.exportTxnboxCsvOperationCompleted, userState);
        }
        
        private void OnexportTxnboxCsvOperationCompleted(object arg) {
            if ((this.exportTxnboxCsvCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.exportTxnboxCsvCompleted(this, new exportTxnboxCsvCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.tradelink.com/", ResponseNamespace="http://tdec.webservices.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("uploadedResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdecUploadContentResult importSIIXExcel([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] tdecUploadContent uploadContent, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string consigneeCode, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string newTdecInd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            object[] results = this.Invoke("importSIIXExcel", new object[] {
                        serviceTicket,
                        partyId,
                        uploadContent,
                        consigneeCode,
                        newTdecInd,
                        locale});
            return ((tdecUploadContentResult)(results[0]));
        }
        
        public void importSIIXExcelAsync(string serviceTicket, string partyId, tdecUploadContent uploadContent, string consigneeCode, string newTdecInd, string locale) {
            this.importSIIXExcelAsync(serviceTicket, partyId, uploadContent, consigneeCode, newTdecInd, locale, null);
        }
        
        public void importSIIXExcelAsync(string serviceTicket, string partyId, tdecUploadContent uploadContent, string consigneeCode, string newTdecInd, string locale, object userState) {
            if ((this.importSIIXExcelOperationCompleted == null)) {
                this.importSIIXExcelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnimportSIIXExcelOperationCompleted);
            }
            this.InvokeAsync("importSIIXExcel", new object[] {
                        serviceTicket,
                        partyId,
                        uploadContent,
                        consigneeCode,
                        newTdecInd,
                        locale}, this.importSIIXExcelOperationCompleted, userState);
        }
        
        private void OnimportSIIXExcelOperationCompleted(object arg) {
            if ((this.importSIIXExcelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.importSIIXExcelCompleted(this, new importSIIXExcelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.tradelink.com/", ResponseNamespace="http://tdec.webservices.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("uploadedResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdecUploadContentResult importRedHareExcel([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] tdecUploadContent uploadContent, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            object[] results = this.Invoke("importRedHareExcel", new object[] {
                        serviceTicket,
                        partyId,
                        uploadContent,
                        locale});
            return ((tdecUploadContentResult)(results[0]));
        }
        
        public void importRedHareExcelAsync(string serviceTicket, string partyId, tdecUploadContent uploadContent, string locale) {
            this.importRedHareExcelAsync(serviceTicket, partyId, uploadContent, locale, null);
        }
        
        public void importRedHareExcelAsync(string serviceTicket, string partyId, tdecUploadContent uploadContent, string locale, object userState) {
            if ((this.importRedHareExcelOperationCompleted == null)) {
                this.importRedHareExcelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnimportRedHareExcelOperationCompleted);
            }
            this.InvokeAsync("importRedHareExcel", new object[] {
                        serviceTicket,
                        partyId,
                        uploadContent,
                        locale}, this.importRedHareExcelOperationCompleted, userState);
        }
        
        private void OnimportRedHareExcelOperationCompleted(object arg) {
            if ((this.importRedHareExcelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.importRedHareExcelCompleted(this, new importRedHareExcelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.tradelink.com/", ResponseNamespace="http://tdec.webservices.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("uploadedResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdecUploadContentResult importTNTIQDOWN([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] tdecUploadContent uploadContent, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            object[] results = this.Invoke("importTNTIQDOWN", new object[] {
                        serviceTicket,
                        partyId,
                        uploadContent,
                        locale});
            return ((tdecUploadContentResult)(results[0]));
        }
        
        public void importTNTIQDOWNAsync(string serviceTicket, string partyId, BRARORIO.WebService_TDEC.tdecUploadContent uploadContent, string locale) {
            this.importTNTIQDOWNAsync(serviceTicket, partyId, uploadContent, locale, null);
        }
        
        public void importTNTIQDOWNAsync(string serviceTicket, string partyId, BRARORIO.WebService_TDEC.tdecUploadContent uploadContent, string locale, object userState) {
            if ((this.importTNTIQDOWNOperationCompleted == null)) {
                this.importTNTIQDOWNOperationCompleted = new System.Threading.SendOrPostCallback(this.OnimportTNTIQDOWNOperationCompleted);
            }
            this.InvokeAsync("importTNTIQDOWN", new object[] {
                        serviceTicket,
                        partyId,
                        uploadContent,
                        locale}, this.importTNTIQDOWNOperationCompleted, userState);
        }
        
        private void OnimportTNTIQDOWNOperationCompleted(object arg) {
            if ((this.importTNTIQDOWNCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.importTNTIQDOWNCompleted(this, new importTNTIQDOWNCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tdec.webservices.scm.tradelink.com/")]
    public partial class tdecUploadContent {
        
        private byte[] contentField;
        
        private string fileNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tdec.webservices.scm.tradelink.com/")]
    public partial class tdGovtChargesCriteria {
        
        private int lodgementDatePeriodField;
        
        private bool lodgementDatePeriodFieldSpecified;
        
        private string[] messageIdsField;
        
        private bool originalOnlyField;
        
        private string[] partyIdsField;
        
        private tdecSearchCriteria tdecSearchCriteriaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int lodgementDatePeriod {
            get {
                return this.lodgementDatePeriodField;
            }
            set {
                this.lodgementDatePeriodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lodgementDatePeriodSpecified {
            get {
                return this.lodgementDatePeriodFieldSpecified;
            }
            set {
                this.lodgementDatePeriodFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("messageIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string[] messageIds {
            get {
                return this.messageIdsField;
            }
            set {
                this.messageIdsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool originalOnly {
            get {
                return this.originalOnlyField;
            }
            set {
                this.originalOnlyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("partyIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string[] partyIds {
            get {
                return this.partyIdsField;
            }
            set {
                this.partyIdsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdecSearchCriteria tdecSearchCriteria {
            get {
                return this.tdecSearchCriteriaField;
            }
            set {
                this.tdecSearchCriteriaField = value;
            }
        }
    }
}
