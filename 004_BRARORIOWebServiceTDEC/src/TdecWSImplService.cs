namespace BRARORIO.WebService_TDEC {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TdecWSImplPortBinding", Namespace="http://tdec.webservices.scm.tradelink.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeclarationNoticeHeader))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(tdecField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MessageHeader))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BrIdNoType))]
    public partial class TdecWSImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback importCsvOperationCompleted;
        private System.Threading.SendOrPostCallback getDeclarantInfoOperationCompleted;
        private System.Threading.SendOrPostCallback saveAsTemplateOperationCompleted;
        private System.Threading.SendOrPostCallback saveTdecOperationCompleted;
        private System.Threading.SendOrPostCallback saveKeyFilenameOperationCompleted;
        private System.Threading.SendOrPostCallback deleteInboxMsgOperationCompleted;
        private System.Threading.SendOrPostCallback deleteSentboxMsgOperationCompleted;
        private System.Threading.SendOrPostCallback deleteTrashboxMsgOperationCompleted;
        private System.Threading.SendOrPostCallback restoreTrashboxMsgOperationCompleted;
        private System.Threading.SendOrPostCallback deleteDraftboxMsgOperationCompleted;
        private System.Threading.SendOrPostCallback deleteTemplateboxMsgOperationCompleted;
        private System.Threading.SendOrPostCallback validateBatchSignOperationCompleted;
        private System.Threading.SendOrPostCallback getStatementAlertOperationCompleted;
        private System.Threading.SendOrPostCallback deleteTxnboxMsgOperationCompleted;
        private System.Threading.SendOrPostCallback searchTdecOperationCompleted;
        private System.Threading.SendOrPostCallback searchTdecForDnOperationCompleted;
        private System.Threading.SendOrPostCallback markVerifyMessageOperationCompleted;
        private System.Threading.SendOrPostCallback searchTdecListOperationCompleted;
        private System.Threading.SendOrPostCallback searchDnOperationCompleted;
        private System.Threading.SendOrPostCallback searchAckOperationCompleted;
        private System.Threading.SendOrPostCallback searchErrOperationCompleted;
        private System.Threading.SendOrPostCallback searchHsOperationCompleted;
        private System.Threading.SendOrPostCallback searchQuOperationCompleted;
        private System.Threading.SendOrPostCallback searchTdecTemplateOperationCompleted;
        private System.Threading.SendOrPostCallback searchTdecForReadOnlyOperationCompleted;
        private System.Threading.SendOrPostCallback searchTdecForPreviewOperationCompleted;
        private System.Threading.SendOrPostCallback searchTdecForSIAOperationCompleted;
        private System.Threading.SendOrPostCallback searchTdecForRTQOperationCompleted;
        private System.Threading.SendOrPostCallback validateAndSaveAsFinalTdecOperationCompleted;
        private System.Threading.SendOrPostCallback searchTdecMsgListOperationCompleted;
        private System.Threading.SendOrPostCallback searchDnListOperationCompleted;
        private System.Threading.SendOrPostCallback listTxnboxOperationCompleted;
        private System.Threading.SendOrPostCallback listInboxOperationCompleted;
        private System.Threading.SendOrPostCallback listSentboxOperationCompleted;
        private System.Threading.SendOrPostCallback listDraftboxOperationCompleted;
        private System.Threading.SendOrPostCallback listTrashboxOperationCompleted;
        private System.Threading.SendOrPostCallback listTemplateboxOperationCompleted;
        private System.Threading.SendOrPostCallback deleteTdecTxnOperationCompleted;
        private System.Threading.SendOrPostCallback getKeyFilenameOperationCompleted;
        private System.Threading.SendOrPostCallback getHkIdOperationCompleted;
        private System.Threading.SendOrPostCallback getXmlBodyOperationCompleted;
        private System.Threading.SendOrPostCallback sendTdecOperationCompleted;
        private System.Threading.SendOrPostCallback calculateChargeOperationCompleted;
        private System.Threading.SendOrPostCallback batchCalculateChargeOperationCompleted;
        private System.Threading.SendOrPostCallback loadCustRefLabelOperationCompleted;
        private System.Threading.SendOrPostCallback saveCustRefLabelOperationCompleted;
        private System.Threading.SendOrPostCallback loadTdecUserPreferenceOperationCompleted;
        private System.Threading.SendOrPostCallback saveTdecUserPreferenceOperationCompleted;
        private System.Threading.SendOrPostCallback loadTdecBlCheckPreferenceOperationCompleted;
        private System.Threading.SendOrPostCallback saveTdecBlCheckPreferenceOperationCompleted;
        private System.Threading.SendOrPostCallback getDuplicateTdecDateRangeOperationCompleted;
        private System.Threading.SendOrPostCallback inheritDnOperationCompleted;
        private System.Threading.SendOrPostCallback inheritDnItemsOperationCompleted;
        private System.Threading.SendOrPostCallback inheritTdecOperationCompleted;
        private System.Threading.SendOrPostCallback inheritTdecItemsOperationCompleted;
        private System.Threading.SendOrPostCallback searchROCARSOperationCompleted;
        private System.Threading.SendOrPostCallback searchDIForTempTDECOperationCompleted;
        private System.Threading.SendOrPostCallback inheritTempTDECOperationCompleted;
        private System.Threading.SendOrPostCallback inheritShipmentOperationCompleted;
        private System.Threading.SendOrPostCallback tdecPreviewFromInputOperationCompleted;
        private System.Threading.SendOrPostCallback tdecPreviewOperationCompleted;
        private System.Threading.SendOrPostCallback ackPreviewOperationCompleted;
        private System.Threading.SendOrPostCallback errPreviewOperationCompleted;
        private System.Threading.SendOrPostCallback dnPreviewOperationCompleted;
        private System.Threading.SendOrPostCallback dnFaxPreviewOperationCompleted;
        private System.Threading.SendOrPostCallback hsPreviewOperationCompleted;
        private System.Threading.SendOrPostCallback quPreviewOperationCompleted;
        private System.Threading.SendOrPostCallback cedFaxPreviewOperationCompleted;
        private System.Threading.SendOrPostCallback csdFaxPreviewOperationCompleted;
        private System.Threading.SendOrPostCallback txnHistoryOperationCompleted;
        private System.Threading.SendOrPostCallback txnSummaryOperationCompleted;
        private System.Threading.SendOrPostCallback userActivityHistoryOperationCompleted;
        private System.Threading.SendOrPostCallback outstandingMessageReportOperationCompleted;
        private System.Threading.SendOrPostCallback tdSummaryDetailsByDeclDateOperationCompleted;
        private System.Threading.SendOrPostCallback tdSummaryByDeclDateOperationCompleted;
        private System.Threading.SendOrPostCallback tdGovtChargesOperationCompleted;
        private System.Threading.SendOrPostCallback exportTxnboxCsvOperationCompleted;
        private System.Threading.SendOrPostCallback importSIIXExcelOperationCompleted;
        private System.Threading.SendOrPostCallback importRedHareExcelOperationCompleted;
        private System.Threading.SendOrPostCallback importTNTIQDOWNOperationCompleted;
        private bool useDefaultCredentialsSetExplicitly;
        /// <remarks/>
        public TdecWSImplService() {
            this.Url = global::BRARORIO.Properties.Settings.Default.BRARORIO_WebService_TDEC_TdecWSImplService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event importCsvCompletedEventHandler importCsvCompleted;
        
        /// <remarks/>
        public event getDeclarantInfoCompletedEventHandler getDeclarantInfoCompleted;
        
        /// <remarks/>
        public event saveAsTemplateCompletedEventHandler saveAsTemplateCompleted;
        
        /// <remarks/>
        public event saveTdecCompletedEventHandler saveTdecCompleted;
        
        /// <remarks/>
        public event saveKeyFilenameCompletedEventHandler saveKeyFilenameCompleted;
        
        /// <remarks/>
        public event deleteInboxMsgCompletedEventHandler deleteInboxMsgCompleted;
        
        /// <remarks/>
        public event deleteSentboxMsgCompletedEventHandler deleteSentboxMsgCompleted;
        
        /// <remarks/>
        public event deleteTrashboxMsgCompletedEventHandler deleteTrashboxMsgCompleted;
        
        /// <remarks/>
        public event restoreTrashboxMsgCompletedEventHandler restoreTrashboxMsgCompleted;
        
        /// <remarks/>
        public event deleteDraftboxMsgCompletedEventHandler deleteDraftboxMsgCompleted;
        
        /// <remarks/>
        public event deleteTemplateboxMsgCompletedEventHandler deleteTemplateboxMsgCompleted;
        
        /// <remarks/>
        public event validateBatchSignCompletedEventHandler validateBatchSignCompleted;
        
        /// <remarks/>
        public event getStatementAlertCompletedEventHandler getStatementAlertCompleted;
        
        /// <remarks/>
        public event deleteTxnboxMsgCompletedEventHandler deleteTxnboxMsgCompleted;
        
        /// <remarks/>
        public event searchTdecCompletedEventHandler searchTdecCompleted;
        
        /// <remarks/>
        public event searchTdecForDnCompletedEventHandler searchTdecForDnCompleted;
        
        /// <remarks/>
        public event markVerifyMessageCompletedEventHandler markVerifyMessageCompleted;
        
        /// <remarks/>
        public event searchTdecListCompletedEventHandler searchTdecListCompleted;
        
        /// <remarks/>
        public event searchDnCompletedEventHandler searchDnCompleted;
        
        /// <remarks/>
        public event searchAckCompletedEventHandler searchAckCompleted;
        
        /// <remarks/>
        public event searchErrCompletedEventHandler searchErrCompleted;
        
        /// <remarks/>
        public event searchHsCompletedEventHandler searchHsCompleted;
        
        /// <remarks/>
        public event searchQuCompletedEventHandler searchQuCompleted;
        
        /// <remarks/>
        public event searchTdecTemplateCompletedEventHandler searchTdecTemplateCompleted;
        
        /// <remarks/>
        public event searchTdecForReadOnlyCompletedEventHandler searchTdecForReadOnlyCompleted;
        
        /// <remarks/>
        public event searchTdecForPreviewCompletedEventHandler searchTdecForPreviewCompleted;
        
        /// <remarks/>
        public event searchTdecForSIACompletedEventHandler searchTdecForSIACompleted;
        
        /// <remarks/>
        public event searchTdecForRTQCompletedEventHandler searchTdecForRTQCompleted;
        
        /// <remarks/>
        public event validateAndSaveAsFinalTdecCompletedEventHandler validateAndSaveAsFinalTdecCompleted;
        
        /// <remarks/>
        public event searchTdecMsgListCompletedEventHandler searchTdecMsgListCompleted;
        
        /// <remarks/>
        public event searchDnListCompletedEventHandler searchDnListCompleted;
        
        /// <remarks/>
        public event listTxnboxCompletedEventHandler listTxnboxCompleted;
        
        /// <remarks/>
        public event listInboxCompletedEventHandler listInboxCompleted;
        
        /// <remarks/>
        public event listSentboxCompletedEventHandler listSentboxCompleted;
        
        /// <remarks/>
        public event listDraftboxCompletedEventHandler listDraftboxCompleted;
        
        /// <remarks/>
        public event listTrashboxCompletedEventHandler listTrashboxCompleted;
        
        /// <remarks/>
        public event listTemplateboxCompletedEventHandler listTemplateboxCompleted;
        
        /// <remarks/>
        public event deleteTdecTxnCompletedEventHandler deleteTdecTxnCompleted;
        
        /// <remarks/>
        public event getKeyFilenameCompletedEventHandler getKeyFilenameCompleted;
        
        /// <remarks/>
        public event getHkIdCompletedEventHandler getHkIdCompleted;
        
        /// <remarks/>
        public event getXmlBodyCompletedEventHandler getXmlBodyCompleted;
        
        /// <remarks/>
        public event sendTdecCompletedEventHandler sendTdecCompleted;
        
        /// <remarks/>
        public event calculateChargeCompletedEventHandler calculateChargeCompleted;
        
        /// <remarks/>
        public event batchCalculateChargeCompletedEventHandler batchCalculateChargeCompleted;
        
        /// <remarks/>
        public event loadCustRefLabelCompletedEventHandler loadCustRefLabelCompleted;
        
        /// <remarks/>
        public event saveCustRefLabelCompletedEventHandler saveCustRefLabelCompleted;
        
        /// <remarks/>
        public event loadTdecUserPreferenceCompletedEventHandler loadTdecUserPreferenceCompleted;
        
        /// <remarks/>
        public event saveTdecUserPreferenceCompletedEventHandler saveTdecUserPreferenceCompleted;
        
        /// <remarks/>
        public event loadTdecBlCheckPreferenceCompletedEventHandler loadTdecBlCheckPreferenceCompleted;
        
        /// <remarks/>
        public event saveTdecBlCheckPreferenceCompletedEventHandler saveTdecBlCheckPreferenceCompleted;
        
        /// <remarks/>
        public event getDuplicateTdecDateRangeCompletedEventHandler getDuplicateTdecDateRangeCompleted;
        
        /// <remarks/>
        public event inheritDnCompletedEventHandler inheritDnCompleted;
        
        /// <remarks/>
        public event inheritDnItemsCompletedEventHandler inheritDnItemsCompleted;
        
        /// <remarks/>
        public event inheritTdecCompletedEventHandler inheritTdecCompleted;
        
        /// <remarks/>
        public event inheritTdecItemsCompletedEventHandler inheritTdecItemsCompleted;
        
        /// <remarks/>
        public event searchROCARSCompletedEventHandler searchROCARSCompleted;
        
        /// <remarks/>
        public event searchDIForTempTDECCompletedEventHandler searchDIForTempTDECCompleted;
        
        /// <remarks/>
        public event inheritTempTDECCompletedEventHandler inheritTempTDECCompleted;
        
        /// <remarks/>
        public event inheritShipmentCompletedEventHandler inheritShipmentCompleted;
        
        /// <remarks/>
        public event tdecPreviewFromInputCompletedEventHandler tdecPreviewFromInputCompleted;
        
        /// <remarks/>
        public event tdecPreviewCompletedEventHandler tdecPreviewCompleted;
        
        /// <remarks/>
        public event ackPreviewCompletedEventHandler ackPreviewCompleted;
        
        /// <remarks/>
        public event errPreviewCompletedEventHandler errPreviewCompleted;
        
        /// <remarks/>
        public event dnPreviewCompletedEventHandler dnPreviewCompleted;
        
        /// <remarks/>
        public event dnFaxPreviewCompletedEventHandler dnFaxPreviewCompleted;
        
        /// <remarks/>
        public event hsPreviewCompletedEventHandler hsPreviewCompleted;
        
        /// <remarks/>
        public event quPreviewCompletedEventHandler quPreviewCompleted;
        
        /// <remarks/>
        public event cedFaxPreviewCompletedEventHandler cedFaxPreviewCompleted;
        
        /// <remarks/>
        public event csdFaxPreviewCompletedEventHandler csdFaxPreviewCompleted;
        
        /// <remarks/>
        public event txnHistoryCompletedEventHandler txnHistoryCompleted;
        
        /// <remarks/>
        public event txnSummaryCompletedEventHandler txnSummaryCompleted;
        
        /// <remarks/>
        public event userActivityHistoryCompletedEventHandler userActivityHistoryCompleted;
        
        /// <remarks/>
        public event outstandingMessageReportCompletedEventHandler outstandingMessageReportCompleted;
        
        /// <remarks/>
        public event tdSummaryDetailsByDeclDateCompletedEventHandler tdSummaryDetailsByDeclDateCompleted;
        
        /// <remarks/>
        public event tdSummaryByDeclDateCompletedEventHandler tdSummaryByDeclDateCompleted;
        
        /// <remarks/>
        public event tdGovtChargesCompletedEventHandler tdGovtChargesCompleted;
        
        /// <remarks/>
        public event exportTxnboxCsvCompletedEventHandler exportTxnboxCsvCompleted;
        
        /// <remarks/>
        public event importSIIXExcelCompletedEventHandler importSIIXExcelCompleted;
        
        /// <remarks/>
        public event importRedHareExcelCompletedEventHandler importRedHareExcelCompleted;
        
        /// <remarks/>
        public event importTNTIQDOWNCompletedEventHandler importTNTIQDOWNCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.tradelink.com/", ResponseNamespace="http://tdec.webservices.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("importCsv", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdecUploadContentResult importCsv([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] tdecUploadContent uploadContent, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg3) {
            object[] results = this.Invoke("importCsv", new object[] {
                        serviceTicket,
                        partyId,
                        uploadContent,
                        arg3});
            return ((tdecUploadContentResult)(results[0]));
        }
        
        /// <remarks/>
        public void importCsvAsync(string serviceTicket, string partyId, tdecUploadContent uploadContent, string arg3) {
            this.importCsvAsync(serviceTicket, partyId, uploadContent, arg3, null);
        }
        
        /// <remarks/>
        public void importCsvAsync(string serviceTicket, string partyId, tdecUploadContent uploadContent, string arg3, object userState) {
            if ((this.importCsvOperationCompleted == null)) {
                this.importCsvOperationCompleted = new System.Threading.SendOrPostCallback(this.OnimportCsvOperationCompleted);
            }
            this.InvokeAsync("importCsv", new object[] {
                        serviceTicket,
                        partyId,
                        uploadContent,
                        arg3}, this.importCsvOperationCompleted, userState);
        }
        
        private void OnimportCsvOperationCompleted(object arg) {
            if ((this.importCsvCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.importCsvCompleted(this, new importCsvCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.tradelink.com/", ResponseNamespace="http://tdec.webservices.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("tdecUserInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdecDeclarantInfo getDeclarantInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            object[] results = this.Invoke("getDeclarantInfo", new object[] {
                        serviceTicket,
                        partyId,
                        locale});
            return ((tdecDeclarantInfo)(results[0]));
        }
        
        /// <remarks/>
        public void getDeclarantInfoAsync(string serviceTicket, string partyId, string locale) {
            this.getDeclarantInfoAsync(serviceTicket, partyId, locale, null);
        }
        
        /// <remarks/>
        public void getDeclarantInfoAsync(string serviceTicket, string partyId, string locale, object userState) {
            if ((this.getDeclarantInfoOperationCompleted == null)) {
                this.getDeclarantInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDeclarantInfoOperationCompleted);
            }
            this.InvokeAsync("getDeclarantInfo", new object[] {
                        serviceTicket,
                        partyId,
                        locale}, this.getDeclarantInfoOperationCompleted, userState);
        }
        
        private void OngetDeclarantInfoOperationCompleted(object arg) {
            if ((this.getDeclarantInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDeclarantInfoCompleted(this, new getDeclarantInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.tradelink.com/", ResponseNamespace="http://tdec.webservices.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdecValidationResult saveAsTemplate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] tdecObj tdec, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            object[] results = this.Invoke("saveAsTemplate", new object[] {
                        serviceTicket,
                        partyId,
                        tdec,
                        locale});
            return ((tdecValidationResult)(results[0]));
        }
        
        /// <remarks/>
        public void saveAsTemplateAsync(string serviceTicket, string partyId, tdecObj tdec, string locale) {
            this.saveAsTemplateAsync(serviceTicket, partyId, tdec, locale, null);
        }
        
        /// <remarks/>
        public void saveAsTemplateAsync(string serviceTicket, string partyId, tdecObj tdec, string locale, object userState) {
            if ((this.saveAsTemplateOperationCompleted == null)) {
                this.saveAsTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveAsTemplateOperationCompleted);
            }
            this.InvokeAsync("saveAsTemplate", new object[] {
                        serviceTicket,
                        partyId,
                        tdec,
                        locale}, this.saveAsTemplateOperationCompleted, userState);
        }
        
        private void OnsaveAsTemplateOperationCompleted(object arg) {
            if ((this.saveAsTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveAsTemplateCompleted(this, new saveAsTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.tradelink.com/", ResponseNamespace="http://tdec.webservices.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("tdecObj", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdecObj saveTdec([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] tdecObj tdec) {
            object[] results = this.Invoke("saveTdec", new object[] {
                        serviceTicket,
                        partyId,
                        tdec});
            return ((tdecObj)(results[0]));
        }
        
        /// <remarks/>
        public void saveTdecAsync(string serviceTicket, string partyId, tdecObj tdec) {
            this.saveTdecAsync(serviceTicket, partyId, tdec, null);
        }
        
        /// <remarks/>
        public void saveTdecAsync(string serviceTicket, string partyId, tdecObj tdec, object userState) {
            if ((this.saveTdecOperationCompleted == null)) {
                this.saveTdecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveTdecOperationCompleted);
            }
            this.InvokeAsync("saveTdec", new object[] {
                        serviceTicket,
                        partyId,
                        tdec}, this.saveTdecOperationCompleted, userState);
        }
        
        private void OnsaveTdecOperationCompleted(object arg) {
            if ((this.saveTdecCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveTdecCompleted(this, new saveTdecCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.tradelink.com/", ResponseNamespace="http://tdec.webservices.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void saveKeyFilename([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string keyFilename) {
            this.Invoke("saveKeyFilename", new object[] {
                        serviceTicket,
                        partyId,
                        keyFilename});
        }
        
        /// <remarks/>
        public void saveKeyFilenameAsync(string serviceTicket, string partyId, string keyFilename) {
            this.saveKeyFilenameAsync(serviceTicket, partyId, keyFilename, null);
        }
        
        /// <remarks/>
        public void saveKeyFilenameAsync(string serviceTicket, string partyId, string keyFilename, object userState) {
            if ((this.saveKeyFilenameOperationCompleted == null)) {
                this.saveKeyFilenameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveKeyFilenameOperationCompleted);
            }
            this.InvokeAsync("saveKeyFilename", new object[] {
                        serviceTicket,
                        partyId,
                        keyFilename}, this.saveKeyFilenameOperationCompleted, userState);
        }
        
        private void OnsaveKeyFilenameOperationCompleted(object arg) {
            if ((this.saveKeyFilenameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveKeyFilenameCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.tradelink.com/", ResponseNamespace="http://tdec.webservices.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdecSearchResult deleteInboxMsg([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute("selectedMessge", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] stringArray[] selectedMessge, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] tdecFolder searchFolder) {
            object[] results = this.Invoke("deleteInboxMsg", new object[] {
                        serviceTicket,
                        partyId,
                        selectedMessge,
                        searchFolder});
            return ((tdecSearchResult)(results[0]));
        }
        
        /// <remarks/>
        public void deleteInboxMsgAsync(string serviceTicket, string partyId, stringArray[] selectedMessge, tdecFolder searchFolder) {
            this.deleteInboxMsgAsync(serviceTicket, partyId, selectedMessge, searchFolder, null);
        }
        
        /// <remarks/>
        public void deleteInboxMsgAsync(string serviceTicket, string partyId, stringArray[] selectedMessge, tdecFolder searchFolder, object userState) {
            if ((this.deleteInboxMsgOperationCompleted == null)) {
                this.deleteInboxMsgOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteInboxMsgOperationCompleted);
            }
            this.InvokeAsync("deleteInboxMsg", new object[] {
                        serviceTicket,
                        partyId,
                        selectedMessge,
                        searchFolder}, this.deleteInboxMsgOperationCompleted, userState);
        }
        
        private void OndeleteInboxMsgOperationCompleted(object arg) {
            if ((this.deleteInboxMsgCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteInboxMsgCompleted(this, new deleteInboxMsgCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.tradelink.com/", ResponseNamespace="http://tdec.webservices.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdecSearchResult deleteSentboxMsg([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute("selectedMessge", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] stringArray[] selectedMessge, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] tdecFolder searchFolder) {
            object[] results = this.Invoke("deleteSentboxMsg", new object[] {
                        serviceTicket,
                        partyId,
                        selectedMessge,
                        searchFolder});
            return ((tdecSearchResult)(results[0]));
        }
        
        /// <remarks/>
        public void deleteSentboxMsgAsync(string serviceTicket, string partyId, stringArray[] selectedMessge, tdecFolder searchFolder) {
            this.deleteSentboxMsgAsync(serviceTicket, partyId, selectedMessge, searchFolder, null);
        }
        
        /// <remarks/>
        public void deleteSentboxMsgAsync(string serviceTicket, string partyId, stringArray[] selectedMessge, tdecFolder searchFolder, object userState) {
            if ((this.deleteSentboxMsgOperationCompleted == null)) {
                this.deleteSentboxMsgOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteSentboxMsgOperationCompleted);
            }
            this.InvokeAsync("deleteSentboxMsg", new object[] {
                        serviceTicket,
                        partyId,
                        selectedMessge,
                        searchFolder}, this.deleteSentboxMsgOperationCompleted, userState);
        }
        
        private void OndeleteSentboxMsgOperationCompleted(object arg) {
            if ((this.deleteSentboxMsgCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteSentboxMsgCompleted(this, new deleteSentboxMsgCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.tradelink.com/", ResponseNamespace="http://tdec.webservices.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdecSearchResult deleteTrashboxMsg([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute("selectedMessge", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] stringArray[] selectedMessge, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] tdecFolder searchFolder) {
            object[] results = this.Invoke("deleteTrashboxMsg", new object[] {
                        serviceTicket,
                        partyId,
                        selectedMessge,
                        searchFolder});
            return ((tdecSearchResult)(results[0]));
        }
    }
}
