/*
 * Client-side SOAP proxy operations: each public method packs its arguments into an object array
 * in declared order and passes it to the base protocol's Invoke or InvokeAsync. The base protocol
 * sends a wrapped, literal document request whose child elements are unqualified, then reads back
 * the element named by the return attribute. The synchronous form blocks and casts the first
 * returned object to the declared type. Each asynchronous pair forwards a null user state to a
 * fuller overload, which lazily builds and caches a SendOrPostCallback in a per-operation field.
 * When the call ends, that callback copies the InvokeCompletedEventArgs into operation-specific
 * event args and raises the matching Completed event if a handler is attached. Every operation
 * takes the service ticket and party identifier as its first two arguments.
 */
namespace BRARORIO.WebService_TDEC {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class TdecWSImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.syvelia.com/", ResponseNamespace="http://tdec.webservices.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdecSearchResult restoreTrashboxMsg([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute("selectedMessge", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] stringArray[] selectedMessge, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] tdecFolder searchFolder) {
            // Invoke finds the proxy method by this name and serializes the array against that
            // method's parameter attributes. It then posts the request and blocks until a reply
            // arrives. A SOAP fault surfaces as an exception here, so the cast below is never
            // reached. The array order must match the signature above: swapping serviceTicket and
            // partyId would still compile, but each value would be sent under the other element
            // name.
            object[] results = this.Invoke("restoreTrashboxMsg", new object[] {
                        serviceTicket,
                        partyId,
                        selectedMessge,
                        searchFolder});
            // Under the wrapped style the response body is one element whose children become the
            // returned array, so the child named results is at index 0. The cast only restates the
            // type XmlSerializer already built. A reply without a results element leaves index 0
            // null, and the method then returns null rather than throwing.
            return ((tdecSearchResult)(results[0]));
        }
        
        /// <remarks/>
        public void restoreTrashboxMsgAsync(string serviceTicket, string partyId, stringArray[] selectedMessge, tdecFolder searchFolder) {
            // Passes null as userState, so the completion event cannot tell this call apart from
            // others on the same proxy. The library also tracks pending calls by their state
            // object, so overlapping calls through this overload on one instance are refused.
            this.restoreTrashboxMsgAsync(serviceTicket, partyId, selectedMessge, searchFolder, null);
        }
        
        /// <remarks/>
        public void restoreTrashboxMsgAsync(string serviceTicket, string partyId, stringArray[] selectedMessge, tdecFolder searchFolder, object userState) {
            // The callback delegate is built only on the first asynchronous restoreTrashboxMsg
            // call and then kept in the field, so later calls reuse the same instance.
            if ((this.restoreTrashboxMsgOperationCompleted == null)) {
                // The delegate points at the private handler below. InvokeAsync posts it through
                // the synchronization context captured when the call starts, so in a UI
                // application the handler runs back on the starting thread.
                this.restoreTrashboxMsgOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrestoreTrashboxMsgOperationCompleted);
            }
            // InvokeAsync returns at once and sends the request in the background. The outcome,
            // including a fault or a cancellation, reaches only the cached callback and never this
            // caller. userState comes back unchanged in the event args and is also the key that
            // CancelAsync uses to cancel this particular call.
            this.InvokeAsync("restoreTrashboxMsg", new object[] {
                        serviceTicket,
                        partyId,
                        selectedMessge,
                        searchFolder}, this.restoreTrashboxMsgOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's completion data and turns it into the typed args for
        /// restoreTrashboxMsg.
        /// </summary>
        private void OnrestoreTrashboxMsgOperationCompleted(object arg) {
            // With no handler attached, the result, error and cancellation flag are all dropped
            // without notice. Subscribe to restoreTrashboxMsgCompleted before calling
            // restoreTrashboxMsgAsync.
            if ((this.restoreTrashboxMsgCompleted != null)) {
                // The base class hands its completion callback an InvokeCompletedEventArgs, which
                // is why this downcast from object holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the same array Invoke returns in the synchronous path. Error
                // carries a fault or transport exception, and Cancelled is set after CancelAsync.
                // All of these are forwarded unchanged, together with the caller's userState and
                // this proxy as sender.
                this.restoreTrashboxMsgCompleted(this, new restoreTrashboxMsgCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.syvelia.com/", ResponseNamespace="http://tdec.webservices.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdecSearchResult deleteDraftboxMsg([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute("selectedMessge", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] stringArray[] selectedMessge, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] tdecFolder searchFolder) {
            // The request has the same shape as restoreTrashboxMsg. Each stringArray in
            // selectedMessge becomes its own sibling element named selectedMessge, with no
            // wrapping list element. A null or empty array therefore sends no selection elements
            // at all, and the service sees only the ticket, party and folder.
            object[] results = this.Invoke("deleteDraftboxMsg", new object[] {
                        serviceTicket,
                        partyId,
                        selectedMessge,
                        searchFolder});
            // The reply reuses the results element and the tdecSearchResult type, so deleting from
            // the draft box returns a search result rather than a plain status.
            return ((tdecSearchResult)(results[0]));
        }
        
        /// <remarks/>
        public void deleteDraftboxMsgAsync(string serviceTicket, string partyId, stringArray[] selectedMessge, tdecFolder searchFolder) {
            // Convenience overload that supplies a null userState; handlers of
            // deleteDraftboxMsgCompleted then see UserState as null.
            this.deleteDraftboxMsgAsync(serviceTicket, partyId, selectedMessge, searchFolder, null);
        }
        
        /// <remarks/>
        public void deleteDraftboxMsgAsync(string serviceTicket, string partyId, stringArray[] selectedMessge, tdecFolder searchFolder, object userState) {
            // The field is read and written here without locking, so two threads racing through
            // this check may each build a delegate. This does no harm, because both delegates
            // target the same handler.
            if ((this.deleteDraftboxMsgOperationCompleted == null)) {
                this.deleteDraftboxMsgOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteDraftboxMsgOperationCompleted);
            }
            // The operation name string must match the proxy method that carries the SOAP
            // attributes for deleteDraftboxMsg. A misspelling compiles but fails at run time, when
            // the base class cannot find the method.
            this.InvokeAsync("deleteDraftboxMsg", new object[] {
                        serviceTicket,
                        partyId,
                        selectedMessge,
                        searchFolder}, this.deleteDraftboxMsgOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for deleteDraftboxMsg; it runs once per finished asynchronous call,
        /// whether that call succeeded, failed or was cancelled.
        /// </summary>
        private void OndeleteDraftboxMsgOperationCompleted(object arg) {
            // The null check keeps an unsubscribed event from throwing a NullReferenceException
            // inside the callback.
            if ((this.deleteDraftboxMsgCompleted != null)) {
                // Unpacks the base class's argument so its four parts can be copied into the typed
                // args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args take Results as they are, so reading the tdecSearchResult from
                // them depends on the same index-0 layout as the synchronous call.
                this.deleteDraftboxMsgCompleted(this, new deleteDraftboxMsgCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.syvelia.com/", ResponseNamespace="http://tdec.webservices.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdecSearchResult deleteTemplateboxMsg([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute("selectedMessge", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] stringArray[] selectedMessge, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] tdecFolder searchFolder) {
            // Sends serviceTicket, partyId, the repeated selectedMessge elements and searchFolder,
            // in that order, under the deleteTemplateboxMsg request element. A null searchFolder
            // is left out of the request rather than sent as an empty element, because the
            // attribute does not mark it as nullable.
            object[] results = this.Invoke("deleteTemplateboxMsg", new object[] {
                        serviceTicket,
                        partyId,
                        selectedMessge,
                        searchFolder});
            // Returns whatever tdecSearchResult the service puts under results; a null here means
            // the reply lacked that element.
            return ((tdecSearchResult)(results[0]));
        }
        
        /// <remarks/>
        public void deleteTemplateboxMsgAsync(string serviceTicket, string partyId, stringArray[] selectedMessge, tdecFolder searchFolder) {
            // Forwards with a null userState, so only one deleteTemplateboxMsg call through this
            // overload can be pending on a proxy instance at a time.
            this.deleteTemplateboxMsgAsync(serviceTicket, partyId, selectedMessge, searchFolder, null);
        }
        
        /// <remarks/>
        public void deleteTemplateboxMsgAsync(string serviceTicket, string partyId, stringArray[] selectedMessge, tdecFolder searchFolder, object userState) {
            // Creates the template-box completion delegate on first use only; each operation keeps
            // its own field, so completions for different operations never share a callback.
            if ((this.deleteTemplateboxMsgOperationCompleted == null)) {
                this.deleteTemplateboxMsgOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTemplateboxMsgOperationCompleted);
            }
            // The arguments go into a fresh array on every call, so a caller changing its own
            // variables after this line does not affect the request. Contents of the
            // selectedMessge array itself are not copied.
            this.InvokeAsync("deleteTemplateboxMsg", new object[] {
                        serviceTicket,
                        partyId,
                        selectedMessge,
                        searchFolder}, this.deleteTemplateboxMsgOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for deleteTemplateboxMsg; it runs through the captured
        /// synchronization context, not on a worker thread, when one was present at the start of
        /// the call.
        /// </summary>
        private void OndeleteTemplateboxMsgOperationCompleted(object arg) {
            // Raising only when subscribed means a failed template-box deletion with no listener
            // leaves no trace.
            if ((this.deleteTemplateboxMsgCompleted != null)) {
                // The base class supplies the completion data as an InvokeCompletedEventArgs, so
                // this cast from object holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState into
                // deleteTemplateboxMsgCompletedEventArgs without inspecting them; any error
                // checking is left to the event's subscribers.
                this.deleteTemplateboxMsgCompleted(this, new deleteTemplateboxMsgCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public void deleteTrashboxMsgAsync(string serviceTicket, string partyId, stringArray[] selectedMessge, tdecFolder searchFolder) {
            // Starts deleteTrashboxMsg with no user state; callers that need to cancel it or match
            // it to its completion should use the overload that takes userState.
            this.deleteTrashboxMsgAsync(serviceTicket, partyId, selectedMessge, searchFolder, null);
        }
        
        /// <remarks/>
        public void deleteTrashboxMsgAsync(string serviceTicket, string partyId, stringArray[] selectedMessge, tdecFolder searchFolder, object userState) {
            // The trash-box callback is cached on first use and stays tied to this proxy instance
            // for its lifetime.
            if ((this.deleteTrashboxMsgOperationCompleted == null)) {
                // The delegate is bound to this instance's handler, so the completion always
                // raises the event on the proxy that started the call.
                this.deleteTrashboxMsgOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTrashboxMsgOperationCompleted);
            }
            // Takes the same four arguments, in the same order, as the other folder-based delete
            // and restore operations. The name string decides which SOAP operation the base class
            // looks up and sends.
            this.InvokeAsync("deleteTrashboxMsg", new object[] {
                        serviceTicket,
                        partyId,
                        selectedMessge,
                        searchFolder}, this.deleteTrashboxMsgOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for deleteTrashboxMsg, invoked by the base class once the reply,
        /// fault or cancellation is known.
        /// </summary>
        private void OndeleteTrashboxMsgOperationCompleted(object arg) {
            // Skips all work when nobody listens on deleteTrashboxMsgCompleted.
            if ((this.deleteTrashboxMsgCompleted != null)) {
                // The argument arrives typed as object because SendOrPostCallback takes object;
                // its real type comes from the base class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds deleteTrashboxMsgCompletedEventArgs from the raw completion data and
                // raises the event with this proxy as sender.
                this.deleteTrashboxMsgCompleted(this, new deleteTrashboxMsgCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.syvelia.com/", ResponseNamespace="http://tdec.webservices.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdecSearchResult markVerifyMessage([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute("selectedMessge", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] stringArray[] selectedMessge, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string verifyInd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] tdecSearchPage searchTdecPage) {
            // Unlike the folder operations, this sends five parameters: verifyInd is passed
            // through as an unchecked string, and searchTdecPage replaces the folder. The array
            // order here must follow the signature exactly, or verifyInd and searchTdecPage would
            // be serialized under each other's element names.
            object[] results = this.Invoke("markVerifyMessage", new object[] {
                        serviceTicket,
                        partyId,
                        selectedMessge,
                        verifyInd,
                        searchTdecPage});
            // The service answers with a tdecSearchResult under results, the same reply shape as
            // the delete operations.
            return ((tdecSearchResult)(results[0]));
        }
        
        /// <remarks/>
        public void markVerifyMessageAsync(string serviceTicket, string partyId, stringArray[] selectedMessge, string verifyInd, tdecSearchPage searchTdecPage) {
            // Forwards to the six-argument overload with a null userState; verifyInd and
            // searchTdecPage pass through unchanged.
            this.markVerifyMessageAsync(serviceTicket, partyId, selectedMessge, verifyInd, searchTdecPage, null);
        }
        
        /// <remarks/>
        public void markVerifyMessageAsync(string serviceTicket, string partyId, stringArray[] selectedMessge, string verifyInd, tdecSearchPage searchTdecPage, object userState) {
            // Caches the markVerifyMessage callback the first time an asynchronous call is made.
            if ((this.markVerifyMessageOperationCompleted == null)) {
                this.markVerifyMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmarkVerifyMessageOperationCompleted);
            }
            // Five arguments go into the array, matching the five parameters of the attributed
            // markVerifyMessage method. A shorter or longer array would break serialization at run
            // time.
            this.InvokeAsync("markVerifyMessage", new object[] {
                        serviceTicket,
                        partyId,
                        selectedMessge,
                        verifyInd,
                        searchTdecPage}, this.markVerifyMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for markVerifyMessage; it turns raw completion data into
        /// markVerifyMessageCompletedEventArgs.
        /// </summary>
        private void OnmarkVerifyMessageOperationCompleted(object arg) {
            // Without a subscriber the outcome of the verify marking is discarded.
            if ((this.markVerifyMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the four completion values unchanged to listeners of
                // markVerifyMessageCompleted.
                this.markVerifyMessageCompleted(this, new markVerifyMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.syvelia.com/", ResponseNamespace="http://tdec.webservices.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdecValidationResult validateBatchSign([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute("selectedUdrList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] selectedUdrList, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            // selectedUdrList is a plain string array, so each entry becomes a selectedUdrList
            // element with text content, unlike the stringArray items used by the message
            // operations. An empty or null list sends no such elements, and locale is passed
            // through as given.
            object[] results = this.Invoke("validateBatchSign", new object[] {
                        serviceTicket,
                        partyId,
                        selectedUdrList,
                        locale});
            // This is the only operation here whose reply is a tdecValidationResult; it still
            // comes from the results element at index 0.
            return ((tdecValidationResult)(results[0]));
        }
        
        /// <remarks/>
        public void validateBatchSignAsync(string serviceTicket, string partyId, string[] selectedUdrList, string locale) {
            // Null userState variant of validateBatchSignAsync.
            this.validateBatchSignAsync(serviceTicket, partyId, selectedUdrList, locale, null);
        }
        
        /// <remarks/>
        public void validateBatchSignAsync(string serviceTicket, string partyId, string[] selectedUdrList, string locale, object userState) {
            // The validateBatchSign callback is built lazily and kept for reuse, just as for the
            // other operations.
            if ((this.validateBatchSignOperationCompleted == null)) {
                this.validateBatchSignOperationCompleted = new System.Threading.SendOrPostCallback(this.OnvalidateBatchSignOperationCompleted);
            }
            // The string array is placed in the argument array by reference. Changing its entries
            // before the background request is serialized could change what is sent.
            this.InvokeAsync("validateBatchSign", new object[] {
                        serviceTicket,
                        partyId,
                        selectedUdrList,
                        locale}, this.validateBatchSignOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for validateBatchSign.
        /// </summary>
        private void OnvalidateBatchSignOperationCompleted(object arg) {
            // An unsubscribed validateBatchSignCompleted event makes the completion a no-op.
            if ((this.validateBatchSignCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in validateBatchSignCompletedEventArgs for
                // subscribers.
                this.validateBatchSignCompleted(this, new validateBatchSignCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.syvelia.com/", ResponseNamespace="http://tdec.webservices.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public statementAlert getStatementAlert([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            // Sends only three arguments, with no selection, folder or page. The reply is read
            // from an element named return, not results, as set by the return attribute above.
            object[] results = this.Invoke("getStatementAlert", new object[] {
                        serviceTicket,
                        partyId,
                        locale});
            // Index 0 holds the statementAlert deserialized from the return element; a reply
            // without it yields null.
            return ((statementAlert)(results[0]));
        }
        
        /// <remarks/>
        public void getStatementAlertAsync(string serviceTicket, string partyId, string locale) {
            // Forwards to the four-argument overload with a null userState.
            this.getStatementAlertAsync(serviceTicket, partyId, locale, null);
        }
        
        /// <remarks/>
        public void getStatementAlertAsync(string serviceTicket, string partyId, string locale, object userState) {
            // Builds and caches the getStatementAlert callback on the first asynchronous call.
            if ((this.getStatementAlertOperationCompleted == null)) {
                this.getStatementAlertOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStatementAlertOperationCompleted);
            }
            // The three values must stay in signature order, serviceTicket, partyId and then
            // locale, for the request elements to carry the right names.
            this.InvokeAsync("getStatementAlert", new object[] {
                        serviceTicket,
                        partyId,
                        locale}, this.getStatementAlertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getStatementAlert.
        /// </summary>
        private void OngetStatementAlertOperationCompleted(object arg) {
            // Does nothing when no handler is attached to getStatementAlertCompleted.
            if ((this.getStatementAlertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getStatementAlertCompleted with the completion data copied into its typed
                // args.
                this.getStatementAlertCompleted(this, new getStatementAlertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.syvelia.com/", ResponseNamespace="http://tdec.webservices.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdecSearchResult deleteTxnboxMsg([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute("selectedUdr", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] stringArray[] selectedUdr, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] tdecTxnFolder searchFolder) {
            // The selection parameter is selectedUdr rather than selectedMessge, and the folder is
            // a tdecTxnFolder. The request therefore uses different element names and types from
            // the other delete operations, even though the array shape is the same.
            object[] results = this.Invoke("deleteTxnboxMsg", new object[] {
                        serviceTicket,
                        partyId,
                        selectedUdr,
                        searchFolder});
            // Like the other deletes, the reply is a tdecSearchResult under results.
            return ((tdecSearchResult)(results[0]));
        }
        
        /// <remarks/>
        public void deleteTxnboxMsgAsync(string serviceTicket, string partyId, stringArray[] selectedUdr, tdecTxnFolder searchFolder) {
            // Null userState variant of deleteTxnboxMsgAsync.
            this.deleteTxnboxMsgAsync(serviceTicket, partyId, selectedUdr, searchFolder, null);
        }
        
        /// <remarks/>
        public void deleteTxnboxMsgAsync(string serviceTicket, string partyId, stringArray[] selectedUdr, tdecTxnFolder searchFolder, object userState) {
            // Caches the deleteTxnboxMsg callback once per proxy instance.
            if ((this.deleteTxnboxMsgOperationCompleted == null)) {
                this.deleteTxnboxMsgOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTxnboxMsgOperationCompleted);
            }
            // The element names come from the attributed synchronous signature, so selectedUdr is
            // sent under that name even though only the value is listed here.
            this.InvokeAsync("deleteTxnboxMsg", new object[] {
                        serviceTicket,
                        partyId,
                        selectedUdr,
                        searchFolder}, this.deleteTxnboxMsgOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for deleteTxnboxMsg.
        /// </summary>
        private void OndeleteTxnboxMsgOperationCompleted(object arg) {
            // Skipped entirely when deleteTxnboxMsgCompleted has no subscribers.
            if ((this.deleteTxnboxMsgCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw results, error, cancellation flag and state to
                // deleteTxnboxMsgCompletedEventArgs.
                this.deleteTxnboxMsgCompleted(this, new deleteTxnboxMsgCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.syvelia.com/", ResponseNamespace="http://tdec.webservices.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("tdecObj", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdecObj searchTdec([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string udr, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            // Looks up a single item by the udr string plus locale, with no paging. The reply
            // element is named tdecObj, not results.
            object[] results = this.Invoke("searchTdec", new object[] {
                        serviceTicket,
                        partyId,
                        udr,
                        locale});
            // Returns the deserialized tdecObj, or null when the reply carries no tdecObj element.
            return ((tdecObj)(results[0]));
        }
        
        /// <remarks/>
        public void searchTdecAsync(string serviceTicket, string partyId, string udr, string locale) {
            // Null userState variant of searchTdecAsync.
            this.searchTdecAsync(serviceTicket, partyId, udr, locale, null);
        }
        
        /// <remarks/>
        public void searchTdecAsync(string serviceTicket, string partyId, string udr, string locale, object userState) {
            // Lazily creates the searchTdec completion delegate.
            if ((this.searchTdecOperationCompleted == null)) {
                this.searchTdecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchTdecOperationCompleted);
            }
            // The udr and locale strings are sent as given; nothing here checks for empty or null
            // values, and a null string is left out of the request.
            this.InvokeAsync("searchTdec", new object[] {
                        serviceTicket,
                        partyId,
                        udr,
                        locale}, this.searchTdecOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for searchTdec.
        /// </summary>
        private void OnsearchTdecOperationCompleted(object arg) {
            // With no subscriber, a searchTdec result or fault is lost.
            if ((this.searchTdecCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises searchTdecCompleted carrying the raw completion data.
                this.searchTdecCompleted(this, new searchTdecCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.syvelia.com/", ResponseNamespace="http://tdec.webservices.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("tdecForDnObj", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdecForDnObj searchTdecForDn([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string messageReference) {
            // Takes messageReference instead of udr and reads the reply from an element named
            // tdecForDnObj.
            object[] results = this.Invoke("searchTdecForDn", new object[] {
                        serviceTicket,
                        partyId,
                        messageReference});
            // Casts index 0 to tdecForDnObj; a missing element gives null.
            return ((tdecForDnObj)(results[0]));
        }
        
        /// <remarks/>
        public void searchTdecForDnAsync(string serviceTicket, string partyId, string messageReference) {
            // Null userState variant of searchTdecForDnAsync.
            this.searchTdecForDnAsync(serviceTicket, partyId, messageReference, null);
        }
        
        /// <remarks/>
        public void searchTdecForDnAsync(string serviceTicket, string partyId, string messageReference, object userState) {
            // Caches the searchTdecForDn callback on first use.
            if ((this.searchTdecForDnOperationCompleted == null)) {
                this.searchTdecForDnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchTdecForDnOperationCompleted);
            }
            // Three arguments in signature order: serviceTicket, partyId, messageReference.
            this.InvokeAsync("searchTdecForDn", new object[] {
                        serviceTicket,
                        partyId,
                        messageReference}, this.searchTdecForDnOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for searchTdecForDn.
        /// </summary>
        private void OnsearchTdecForDnOperationCompleted(object arg) {
            // Ignores the completion when searchTdecForDnCompleted has no handlers.
            if ((this.searchTdecForDnCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data through searchTdecForDnCompletedEventArgs.
                this.searchTdecForDnCompleted(this, new searchTdecForDnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.syvelia.com/", ResponseNamespace="http://tdec.webservices.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdecSearchResult searchTdecList([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] tdecSearchPage searchTdecPage) {
            // Sends only the search page object after the ticket and party, and gets a page of
            // results back under results. A null searchTdecPage is omitted from the request.
            object[] results = this.Invoke("searchTdecList", new object[] {
                        serviceTicket,
                        partyId,
                        searchTdecPage});
            // The returned tdecSearchResult is the same type the delete and mark operations
            // produce.
            return ((tdecSearchResult)(results[0]));
        }
        
        /// <remarks/>
        public void searchTdecListAsync(string serviceTicket, string partyId, tdecSearchPage searchTdecPage) {
            // Null userState variant of searchTdecListAsync.
            this.searchTdecListAsync(serviceTicket, partyId, searchTdecPage, null);
        }
        
        /// <remarks/>
        public void searchTdecListAsync(string serviceTicket, string partyId, tdecSearchPage searchTdecPage, object userState) {
            // Lazily creates the searchTdecList completion delegate.
            if ((this.searchTdecListOperationCompleted == null)) {
                this.searchTdecListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchTdecListOperationCompleted);
            }
            // The page object is placed in the array by reference and serialized later in the
            // background, so the caller should not change it while the call is pending.
            this.InvokeAsync("searchTdecList", new object[] {
                        serviceTicket,
                        partyId,
                        searchTdecPage}, this.searchTdecListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for searchTdecList.
        /// </summary>
        private void OnsearchTdecListOperationCompleted(object arg) {
            // No subscriber means the list result is discarded.
            if ((this.searchTdecListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises searchTdecListCompleted with typed args built from the completion data.
                this.searchTdecListCompleted(this, new searchTdecListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.syvelia.com/", ResponseNamespace="http://tdec.webservices.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("tdecDnMsg", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdecDnMsg searchDn([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string messageId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string readFlag) {
            // Fetches one item by messageId; readFlag is passed through as an unchecked string.
            // The reply element is named tdecDnMsg.
            object[] results = this.Invoke("searchDn", new object[] {
                        serviceTicket,
                        partyId,
                        messageId,
                        readFlag});
            // Returns the deserialized tdecDnMsg, or null if the reply lacks that element.
            return ((tdecDnMsg)(results[0]));
        }
        
        /// <remarks/>
        public void searchDnAsync(string serviceTicket, string partyId, string messageId, string readFlag) {
            // Null userState variant of searchDnAsync.
            this.searchDnAsync(serviceTicket, partyId, messageId, readFlag, null);
        }
        
        /// <remarks/>
        public void searchDnAsync(string serviceTicket, string partyId, string messageId, string readFlag, object userState) {
            // Caches the searchDn callback on first use.
            if ((this.searchDnOperationCompleted == null)) {
                this.searchDnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchDnOperationCompleted);
            }
            // Four arguments in the order serviceTicket, partyId, messageId, readFlag; swapping
            // the last two would send each value under the other element name.
            this.InvokeAsync("searchDn", new object[] {
                        serviceTicket,
                        partyId,
                        messageId,
                        readFlag}, this.searchDnOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for searchDn.
        /// </summary>
        private void OnsearchDnOperationCompleted(object arg) {
            // Does nothing if searchDnCompleted has no handlers.
            if ((this.searchDnCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data through searchDnCompletedEventArgs.
                this.searchDnCompleted(this, new searchDnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.syvelia.com/", ResponseNamespace="http://tdec.webservices.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ackMsg", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ackMessage searchAck([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string messageId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string readFlag) {
            // Same argument list as searchDn, but the reply is read from an ackMsg element and
            // typed as ackMessage.
            object[] results = this.Invoke("searchAck", new object[] {
                        serviceTicket,
                        partyId,
                        messageId,
                        readFlag});
            // Index 0 holds the ackMessage, or null when no ackMsg element came back.
            return ((ackMessage)(results[0]));
        }
        
        /// <remarks/>
        public void searchAckAsync(string serviceTicket, string partyId, string messageId, string readFlag) {
            // Null userState variant of searchAckAsync.
            this.searchAckAsync(serviceTicket, partyId, messageId, readFlag, null);
        }
        
        /// <remarks/>
        public void searchAckAsync(string serviceTicket, string partyId, string messageId, string readFlag, object userState) {
            // Lazily creates the searchAck completion delegate.
            if ((this.searchAckOperationCompleted == null)) {
                this.searchAckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchAckOperationCompleted);
            }
            // The operation name selects the attributed searchAck method, and with it the ackMsg
            // reply mapping used to read the response.
            this.InvokeAsync("searchAck", new object[] {
                        serviceTicket,
                        partyId,
                        messageId,
                        readFlag}, this.searchAckOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for searchAck.
        /// </summary>
        private void OnsearchAckOperationCompleted(object arg) {
            // An unsubscribed searchAckCompleted event leaves the result unused.
            if ((this.searchAckCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises searchAckCompleted with the raw completion data wrapped in typed args.
                this.searchAckCompleted(this, new searchAckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.syvelia.com/", ResponseNamespace="http://tdec.webservices.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("errMsg", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public errMessage searchErr([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string messageId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string readFlag) {
            // Same argument list as searchDn and searchAck; the reply comes from an errMsg element
            // typed as errMessage.
            object[] results = this.Invoke("searchErr", new object[] {
                        serviceTicket,
                        partyId,
                        messageId,
                        readFlag});
            // Returns the errMessage, or null when the reply has no errMsg element.
            return ((errMessage)(results[0]));
        }
        
        /// <remarks/>
        public void searchErrAsync(string serviceTicket, string partyId, string messageId, string readFlag) {
            // Forwards to the overload that takes a userState, passing null, so completion
            // handlers cannot tell overlapping searchErr calls apart.
            this.searchErrAsync(serviceTicket, partyId, messageId, readFlag, null);
        }
    }
}
