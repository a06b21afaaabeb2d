/*
 * A SOAP client proxy over HTTP for the remote service in the XML namespace used by every
 * attribute below: it lists draft, trash and template folders, deletes, fetches and sends
 * transactions, calculates charges, and loads and saves labels and preferences. Each operation has
 * three entry points: a blocking method that calls the base class's Invoke and casts the first
 * result, and two asynchronous overloads that call InvokeAsync. The asynchronous calls complete
 * through a private handler that raises the matching Completed event. The class keeps one lazily
 * created SendOrPostCallback per operation, shared by every asynchronous call to that operation on
 * the same proxy instance. The calls need no particular order; the serviceTicket string passed
 * first to most operations is forwarded unchanged.
 */
namespace BRARORIO.WebService_TDEC {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class TdecWSImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Document/literal, wrapped: the three parameters become child elements of a single
        /// request element named after the operation, in the request namespace. Unqualified form
        /// means those child elements carry no namespace prefix. The empty first argument sends an
        /// empty SOAPAction header, so the server must route by the body element alone.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.syvelia.com/", ResponseNamespace="http://tdec.webservices.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdecSearchResult listDraftbox([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] tdecFolder searchFolder) {
            // Invoke serializes the arguments in this array order and posts the envelope. It
            // blocks the calling thread until the response is parsed, so this method must not run
            // on a thread that cannot wait. A SOAP fault from the server surfaces here as a
            // SoapException, and a transport failure as a WebException; neither is caught.
            object[] results = this.Invoke("listDraftbox", new object[] {
                        serviceTicket,
                        partyId,
                        searchFolder});
            // Invoke returns the deserialized response parts in order; index 0 is the element
            // named "results" by the return attribute above, read as a tdecSearchResult.
            return ((tdecSearchResult)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload: passing a null user state means this call cannot be told apart
        /// from other in-flight listDraftbox calls in the completion handler, and cannot be
        /// targeted by CancelAsync.
        /// </summary>
        public void listDraftboxAsync(string serviceTicket, string partyId, tdecFolder searchFolder) {
            this.listDraftboxAsync(serviceTicket, partyId, searchFolder, null);
        }
        
        /// <summary>
        /// Event-based asynchronous pattern: this returns as soon as the request is started, and
        /// the outcome arrives only through the listDraftboxCompleted event.
        /// </summary>
        public void listDraftboxAsync(string serviceTicket, string partyId, tdecFolder searchFolder, object userState) {
            // The callback delegate is built once on the first asynchronous call and reused for
            // every later one. Every listDraftbox call on this instance shares the same completion
            // path.
            if ((this.listDraftboxOperationCompleted == null)) {
                this.listDraftboxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistDraftboxOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the callback, and with
            // it the Completed event, is posted back to that context, for example a UI thread,
            // rather than run on a pool thread.
            this.InvokeAsync("listDraftbox", new object[] {
                        serviceTicket,
                        partyId,
                        searchFolder}, this.listDraftboxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished, failed or cancelled asynchronous listDraftbox call. The argument
        /// is always the InvokeCompletedEventArgs built by InvokeAsync, which is why the cast below
        /// is unchecked.
        /// </summary>
        private void OnlistDraftboxOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any server error, so callers
            // must attach the event before starting the call.
            if ((this.listDraftboxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed event args.
                // Results is passed whole, and the typed class is what turns index 0 into a
                // tdecSearchResult for the subscriber.
                this.listDraftboxCompleted(this, new listDraftboxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding as listDraftbox; only the operation name, and so the
        /// request wrapper element, differs. The response element is again "results".
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.syvelia.com/", ResponseNamespace="http://tdec.webservices.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdecSearchResult listTrashbox([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] tdecFolder searchFolder) {
            // Same argument order as listDraftbox, serviceTicket, partyId and then searchFolder;
            // the server matches these by element name within the wrapper.
            object[] results = this.Invoke("listTrashbox", new object[] {
                        serviceTicket,
                        partyId,
                        searchFolder});
            // Index 0 is the single "results" element; a response shaped for another type fails
            // here with an InvalidCastException.
            return ((tdecSearchResult)(results[0]));
        }
        
        /// <summary>
        /// Null user state, so completions of overlapping listTrashbox calls are indistinguishable
        /// in the event handler.
        /// </summary>
        public void listTrashboxAsync(string serviceTicket, string partyId, tdecFolder searchFolder) {
            this.listTrashboxAsync(serviceTicket, partyId, searchFolder, null);
        }
        
        public void listTrashboxAsync(string serviceTicket, string partyId, tdecFolder searchFolder, object userState) {
            // Lazily created once and shared by every asynchronous listTrashbox call on this proxy
            // instance.
            if ((this.listTrashboxOperationCompleted == null)) {
                this.listTrashboxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistTrashboxOperationCompleted);
            }
            this.InvokeAsync("listTrashbox", new object[] {
                        serviceTicket,
                        partyId,
                        searchFolder}, this.listTrashboxOperationCompleted, userState);
        }
        
        /// <summary>
        /// A missing subscriber to listTrashboxCompleted discards both the result and any error.
        /// </summary>
        private void OnlistTrashboxOperationCompleted(object arg) {
            if ((this.listTrashboxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.listTrashboxCompleted(this, new listTrashboxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Third folder listing with the same parameter shape; the wrapper element name
        /// "listTemplatebox" is the only thing that selects this operation on the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.syvelia.com/", ResponseNamespace="http://tdec.webservices.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdecSearchResult listTemplatebox([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] tdecFolder searchFolder) {
            // Blocks until the server answers; faults propagate to the caller unchanged.
            object[] results = this.Invoke("listTemplatebox", new object[] {
                        serviceTicket,
                        partyId,
                        searchFolder});
            return ((tdecSearchResult)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the full overload with no user state.
        /// </summary>
        public void listTemplateboxAsync(string serviceTicket, string partyId, tdecFolder searchFolder) {
            this.listTemplateboxAsync(serviceTicket, partyId, searchFolder, null);
        }
        
        /// <summary>
        /// Shares the same event-based completion flow as the other list operations, through its
        /// own callback field and event.
        /// </summary>
        public void listTemplateboxAsync(string serviceTicket, string partyId, tdecFolder searchFolder, object userState) {
            if ((this.listTemplateboxOperationCompleted == null)) {
                this.listTemplateboxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistTemplateboxOperationCompleted);
            }
            this.InvokeAsync("listTemplatebox", new object[] {
                        serviceTicket,
                        partyId,
                        searchFolder}, this.listTemplateboxOperationCompleted, userState);
        }
        
        /// <summary>
        /// The cast cannot fail because only InvokeAsync, passing an InvokeCompletedEventArgs, ever
        /// invokes this callback.
        /// </summary>
        private void OnlistTemplateboxOperationCompleted(object arg) {
            if ((this.listTemplateboxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.listTemplateboxCompleted(this, new listTemplateboxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the listing calls, the selection is sent as an array of stringArray items and a
        /// tdecSearchPage is sent instead of a folder. The result is again a tdecSearchResult under
        /// the "results" element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.syvelia.com/", ResponseNamespace="http://tdec.webservices.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdecSearchResult deleteTdecTxn([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute("selectedUdr", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] stringArray[] selectedUdr, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] tdecSearchPage searchTdecPage) {
            // The XmlElement attribute on selectedUdr flattens the array: each item becomes its
            // own sibling selectedUdr element with no enclosing wrapper. For example, two items
            // produce two consecutive selectedUdr elements, and a null or empty array produces
            // none at all, so the server sees the same request for both cases.
            object[] results = this.Invoke("deleteTdecTxn", new object[] {
                        serviceTicket,
                        partyId,
                        selectedUdr,
                        searchTdecPage});
            // Index 0 is the returned search result; the delete itself has no separate status
            // value in the response.
            return ((tdecSearchResult)(results[0]));
        }
        
        public void deleteTdecTxnAsync(string serviceTicket, string partyId, stringArray[] selectedUdr, tdecSearchPage searchTdecPage) {
            this.deleteTdecTxnAsync(serviceTicket, partyId, selectedUdr, searchTdecPage, null);
        }
        
        /// <summary>
        /// Four arguments plus user state; the object array below must keep the same order as the
        /// synchronous call so both paths serialize identically.
        /// </summary>
        public void deleteTdecTxnAsync(string serviceTicket, string partyId, stringArray[] selectedUdr, tdecSearchPage searchTdecPage, object userState) {
            if ((this.deleteTdecTxnOperationCompleted == null)) {
                this.deleteTdecTxnOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTdecTxnOperationCompleted);
            }
            this.InvokeAsync("deleteTdecTxn", new object[] {
                        serviceTicket,
                        partyId,
                        selectedUdr,
                        searchTdecPage}, this.deleteTdecTxnOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises deleteTdecTxnCompleted on the captured context; with no subscriber the outcome,
        /// including a failure of the delete, goes unseen.
        /// </summary>
        private void OndeleteTdecTxnOperationCompleted(object arg) {
            if ((this.deleteTdecTxnCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteTdecTxnCompleted(this, new deleteTdecTxnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the ticket, with no party id. The response's "keyFilename" element is read
        /// back as a plain string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.syvelia.com/", ResponseNamespace="http://tdec.webservices.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("keyFilename", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getKeyFilename([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket) {
            // One-element argument array, matching the single serviceTicket parameter.
            object[] results = this.Invoke("getKeyFilename", new object[] {
                        serviceTicket});
            // The string comes from the response's "keyFilename" element.
            return ((string)(results[0]));
        }
        
        public void getKeyFilenameAsync(string serviceTicket) {
            this.getKeyFilenameAsync(serviceTicket, null);
        }
        
        /// <summary>
        /// Same lazy-callback pattern as every other operation; this field serves only
        /// getKeyFilename.
        /// </summary>
        public void getKeyFilenameAsync(string serviceTicket, object userState) {
            if ((this.getKeyFilenameOperationCompleted == null)) {
                this.getKeyFilenameOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetKeyFilenameOperationCompleted);
            }
            this.InvokeAsync("getKeyFilename", new object[] {
                        serviceTicket}, this.getKeyFilenameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Results still holds the raw object array here; the typed event args are responsible for
        /// reading index 0 as a string.
        /// </summary>
        private void OngetKeyFilenameOperationCompleted(object arg) {
            if ((this.getKeyFilenameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getKeyFilenameCompleted(this, new getKeyFilenameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three string parameters: ticket, party id and a serial number. The answer comes back as
        /// the "hkId" element, read as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.syvelia.com/", ResponseNamespace="http://tdec.webservices.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("hkId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getHkId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serialNo) {
            // The array order serviceTicket, partyId, serialNo mirrors the parameter list and the
            // wrapped element order.
            object[] results = this.Invoke("getHkId", new object[] {
                        serviceTicket,
                        partyId,
                        serialNo});
            return ((string)(results[0]));
        }
        
        public void getHkIdAsync(string serviceTicket, string partyId, string serialNo) {
            this.getHkIdAsync(serviceTicket, partyId, serialNo, null);
        }
        
        /// <summary>
        /// The userState here is what CancelAsync on the base class takes to abandon this
        /// particular call.
        /// </summary>
        public void getHkIdAsync(string serviceTicket, string partyId, string serialNo, object userState) {
            if ((this.getHkIdOperationCompleted == null)) {
                this.getHkIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetHkIdOperationCompleted);
            }
            this.InvokeAsync("getHkId", new object[] {
                        serviceTicket,
                        partyId,
                        serialNo}, this.getHkIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Error unchanged, so a SOAP fault raised on the asynchronous path reaches the
        /// subscriber only through the event args, never as a thrown exception.
        /// </summary>
        private void OngetHkIdOperationCompleted(object arg) {
            if ((this.getHkIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getHkIdCompleted(this, new getHkIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a tdSignObj for a single udr string; the response element is named "tdSignObj",
        /// the same as the type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.syvelia.com/", ResponseNamespace="http://tdec.webservices.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("tdSignObj", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdSignObj getXmlBody([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string udr) {
            // Blocks for the round trip and then deserializes the "tdSignObj" element into a
            // tdSignObj instance.
            object[] results = this.Invoke("getXmlBody", new object[] {
                        serviceTicket,
                        partyId,
                        udr});
            return ((tdSignObj)(results[0]));
        }
        
        public void getXmlBodyAsync(string serviceTicket, string partyId, string udr) {
            this.getXmlBodyAsync(serviceTicket, partyId, udr, null);
        }
        
        /// <summary>
        /// Captures the synchronization context of the calling thread for the completion event.
        /// </summary>
        public void getXmlBodyAsync(string serviceTicket, string partyId, string udr, object userState) {
            if ((this.getXmlBodyOperationCompleted == null)) {
                this.getXmlBodyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetXmlBodyOperationCompleted);
            }
            this.InvokeAsync("getXmlBody", new object[] {
                        serviceTicket,
                        partyId,
                        udr}, this.getXmlBodyOperationCompleted, userState);
        }
        
        private void OngetXmlBodyOperationCompleted(object arg) {
            if ((this.getXmlBodyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getXmlBodyCompleted(this, new getXmlBodyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declares no return element, so the operation is one-way in effect for the caller.
        /// Success is signalled only by Invoke returning without throwing. The signed message
        /// travels as a plain string element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.syvelia.com/", ResponseNamespace="http://tdec.webservices.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void sendTdec([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string udr, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string signedMsg) {
            // The object array Invoke returns is ignored, because the operation declares no return
            // value.
            this.Invoke("sendTdec", new object[] {
                        serviceTicket,
                        partyId,
                        udr,
                        signedMsg});
        }
        
        public void sendTdecAsync(string serviceTicket, string partyId, string udr, string signedMsg) {
            this.sendTdecAsync(serviceTicket, partyId, udr, signedMsg, null);
        }
        
        /// <summary>
        /// Same four arguments as the synchronous call, plus the user state that is handed back in
        /// the completion event.
        /// </summary>
        public void sendTdecAsync(string serviceTicket, string partyId, string udr, string signedMsg, object userState) {
            if ((this.sendTdecOperationCompleted == null)) {
                this.sendTdecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendTdecOperationCompleted);
            }
            this.InvokeAsync("sendTdec", new object[] {
                        serviceTicket,
                        partyId,
                        udr,
                        signedMsg}, this.sendTdecOperationCompleted, userState);
        }
        
        /// <summary>
        /// The only outcome of sendTdec worth reporting is success or failure, so this raises the
        /// completion event without a result payload.
        /// </summary>
        private void OnsendTdecOperationCompleted(object arg) {
            if ((this.sendTdecCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the base AsyncCompletedEventArgs with no Results, unlike the
                // value-returning operations; a subscriber learns of failure only by checking
                // Error.
                this.sendTdecCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only operation here with no serviceTicket or partyId: it sends a single
        /// tdChargeInput as element "arg0" and reads the reply from an element named "return".
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.syvelia.com/", ResponseNamespace="http://tdec.webservices.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdChargeOutput calculateCharge([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] tdChargeInput arg0) {
            // The one-element array holds the whole input object, which the XML serializer expands
            // into the arg0 element.
            object[] results = this.Invoke("calculateCharge", new object[] {
                        arg0});
            // Index 0 is the "return" element, deserialized into a tdChargeOutput.
            return ((tdChargeOutput)(results[0]));
        }
        
        public void calculateChargeAsync(tdChargeInput arg0) {
            this.calculateChargeAsync(arg0, null);
        }
        
        /// <summary>
        /// Keeps the same single-argument shape as the synchronous call.
        /// </summary>
        public void calculateChargeAsync(tdChargeInput arg0, object userState) {
            if ((this.calculateChargeOperationCompleted == null)) {
                this.calculateChargeOperationCompleted = new System.Threading.SendOrPostCallback(this.OncalculateChargeOperationCompleted);
            }
            this.InvokeAsync("calculateCharge", new object[] {
                        arg0}, this.calculateChargeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises calculateChargeCompleted; an unsubscribed event drops the computed charge.
        /// </summary>
        private void OncalculateChargeOperationCompleted(object arg) {
            if ((this.calculateChargeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.calculateChargeCompleted(this, new calculateChargeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Batch variant: it takes a list of udr strings rather than a tdChargeInput, requires the
        /// ticket and party id, and returns a tdCharge from the "return" element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.syvelia.com/", ResponseNamespace="http://tdec.webservices.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdCharge batchCalculateCharge([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute("udrList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] udrList) {
            // udrList is flattened the same way as selectedUdr: ["a","b"] is sent as two sibling
            // udrList elements inside the wrapper. A null list and an empty list both send no such
            // elements.
            object[] results = this.Invoke("batchCalculateCharge", new object[] {
                        serviceTicket,
                        partyId,
                        udrList});
            // The whole batch yields one tdCharge at index 0, not one result per udr.
            return ((tdCharge)(results[0]));
        }
        
        public void batchCalculateChargeAsync(string serviceTicket, string partyId, string[] udrList) {
            this.batchCalculateChargeAsync(serviceTicket, partyId, udrList, null);
        }
        
        /// <summary>
        /// The same array reference is handed to InvokeAsync, so changing udrList before the
        /// request has been serialized can change what is sent.
        /// </summary>
        public void batchCalculateChargeAsync(string serviceTicket, string partyId, string[] udrList, object userState) {
            if ((this.batchCalculateChargeOperationCompleted == null)) {
                this.batchCalculateChargeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbatchCalculateChargeOperationCompleted);
            }
            this.InvokeAsync("batchCalculateCharge", new object[] {
                        serviceTicket,
                        partyId,
                        udrList}, this.batchCalculateChargeOperationCompleted, userState);
        }
        
        /// <summary>
        /// The typed args carry the raw Results array; index 0 is the tdCharge.
        /// </summary>
        private void OnbatchCalculateChargeOperationCompleted(object arg) {
            if ((this.batchCalculateChargeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.batchCalculateChargeCompleted(this, new batchCalculateChargeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The locale string is passed through to the server with the ticket and party id; the
        /// label set comes back as "custRefLabel".
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.syvelia.com/", ResponseNamespace="http://tdec.webservices.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("custRefLabel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public codeTdRefLabel loadCustRefLabel([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            // Argument order serviceTicket, partyId, locale matches the wrapped request's child
            // elements.
            object[] results = this.Invoke("loadCustRefLabel", new object[] {
                        serviceTicket,
                        partyId,
                        locale});
            // Index 0 holds the "custRefLabel" element read as a codeTdRefLabel.
            return ((codeTdRefLabel)(results[0]));
        }
        
        public void loadCustRefLabelAsync(string serviceTicket, string partyId, string locale) {
            this.loadCustRefLabelAsync(serviceTicket, partyId, locale, null);
        }
        
        /// <summary>
        /// The completion later reports a codeTdRefLabel through
        /// loadCustRefLabelCompletedEventArgs.
        /// </summary>
        public void loadCustRefLabelAsync(string serviceTicket, string partyId, string locale, object userState) {
            if ((this.loadCustRefLabelOperationCompleted == null)) {
                this.loadCustRefLabelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadCustRefLabelOperationCompleted);
            }
            this.InvokeAsync("loadCustRefLabel", new object[] {
                        serviceTicket,
                        partyId,
                        locale}, this.loadCustRefLabelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only raises the event when someone is subscribed; otherwise the loaded labels are
        /// discarded.
        /// </summary>
        private void OnloadCustRefLabelOperationCompleted(object arg) {
            if ((this.loadCustRefLabelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadCustRefLabelCompleted(this, new loadCustRefLabelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Write counterpart to loadCustRefLabel: it sends a codeTdRefLabel and expects no return
        /// element, so a normal return from Invoke is the only confirmation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.syvelia.com/", ResponseNamespace="http://tdec.webservices.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void saveCustRefLabel([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] codeTdRefLabel custRefLabel) {
            // The Invoke result is discarded because the operation returns nothing.
            this.Invoke("saveCustRefLabel", new object[] {
                        serviceTicket,
                        partyId,
                        custRefLabel});
        }
        
        public void saveCustRefLabelAsync(string serviceTicket, string partyId, codeTdRefLabel custRefLabel) {
            this.saveCustRefLabelAsync(serviceTicket, partyId, custRefLabel, null);
        }
        
        /// <summary>
        /// The completion for this void operation carries only error, cancellation and user state.
        /// </summary>
        public void saveCustRefLabelAsync(string serviceTicket, string partyId, codeTdRefLabel custRefLabel, object userState) {
            if ((this.saveCustRefLabelOperationCompleted == null)) {
                this.saveCustRefLabelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveCustRefLabelOperationCompleted);
            }
            this.InvokeAsync("saveCustRefLabel", new object[] {
                        serviceTicket,
                        partyId,
                        custRefLabel}, this.saveCustRefLabelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs, since there is no result to expose.
        /// </summary>
        private void OnsaveCustRefLabelOperationCompleted(object arg) {
            if ((this.saveCustRefLabelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveCustRefLabelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the ticket, with no party id; the response element "tdUserPreference" is
        /// deserialized into the type of the same name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.syvelia.com/", ResponseNamespace="http://tdec.webservices.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("tdUserPreference", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdUserPreference loadTdecUserPreference([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket) {
            // Single-argument request; the blocking call returns once the preference object has
            // been read from the response.
            object[] results = this.Invoke("loadTdecUserPreference", new object[] {
                        serviceTicket});
            return ((tdUserPreference)(results[0]));
        }
        
        public void loadTdecUserPreferenceAsync(string serviceTicket) {
            this.loadTdecUserPreferenceAsync(serviceTicket, null);
        }
        
        /// <summary>
        /// Shares the lazy-callback and synchronization-context behaviour of the other asynchronous
        /// methods.
        /// </summary>
        public void loadTdecUserPreferenceAsync(string serviceTicket, object userState) {
            if ((this.loadTdecUserPreferenceOperationCompleted == null)) {
                this.loadTdecUserPreferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadTdecUserPreferenceOperationCompleted);
            }
            this.InvokeAsync("loadTdecUserPreference", new object[] {
                        serviceTicket}, this.loadTdecUserPreferenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// A missing subscriber to loadTdecUserPreferenceCompleted loses the loaded preference and
        /// any error.
        /// </summary>
        private void OnloadTdecUserPreferenceOperationCompleted(object arg) {
            if ((this.loadTdecUserPreferenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadTdecUserPreferenceCompleted(this, new loadTdecUserPreferenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Saves a whole tdUserPreference keyed by ticket only, mirroring loadTdecUserPreference.
        /// No return element is declared.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.syvelia.com/", ResponseNamespace="http://tdec.webservices.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void saveTdecUserPreference([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] tdUserPreference tdecUserPreference) {
            // Nothing is read back from the response; any failure surfaces only as an exception
            // from Invoke.
            this.Invoke("saveTdecUserPreference", new object[] {
                        serviceTicket,
                        tdecUserPreference});
        }
        
        public void saveTdecUserPreferenceAsync(string serviceTicket, tdUserPreference tdecUserPreference) {
            this.saveTdecUserPreferenceAsync(serviceTicket, tdecUserPreference, null);
        }
        
        /// <summary>
        /// The completion reports no result, only error, cancellation and user state.
        /// </summary>
        public void saveTdecUserPreferenceAsync(string serviceTicket, tdUserPreference tdecUserPreference, object userState) {
            if ((this.saveTdecUserPreferenceOperationCompleted == null)) {
                this.saveTdecUserPreferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveTdecUserPreferenceOperationCompleted);
            }
            this.InvokeAsync("saveTdecUserPreference", new object[] {
                        serviceTicket,
                        tdecUserPreference}, this.saveTdecUserPreferenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Plain AsyncCompletedEventArgs, because the save returns no data.
        /// </summary>
        private void OnsaveTdecUserPreferenceOperationCompleted(object arg) {
            if ((this.saveTdecUserPreferenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveTdecUserPreferenceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the user preference operations, this one is scoped by partyId as well as the
        /// ticket. The reply element "tdBlCheckPreference" is read into the type of the same name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.syvelia.com/", ResponseNamespace="http://tdec.webservices.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("tdBlCheckPreference", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdBlCheckPreference loadTdecBlCheckPreference([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId) {
            // The two arguments go out in the order serviceTicket, partyId, matching the wrapped
            // element order.
            object[] results = this.Invoke("loadTdecBlCheckPreference", new object[] {
                        serviceTicket,
                        partyId});
            // Index 0 is the deserialized tdBlCheckPreference.
            return ((tdBlCheckPreference)(results[0]));
        }
        
        public void loadTdecBlCheckPreferenceAsync(string serviceTicket, string partyId) {
            this.loadTdecBlCheckPreferenceAsync(serviceTicket, partyId, null);
        }
        
        /// <summary>
        /// The user state identifies this call in the completion event and for CancelAsync.
        /// </summary>
        public void loadTdecBlCheckPreferenceAsync(string serviceTicket, string partyId, object userState) {
            if ((this.loadTdecBlCheckPreferenceOperationCompleted == null)) {
                this.loadTdecBlCheckPreferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadTdecBlCheckPreferenceOperationCompleted);
            }
            this.InvokeAsync("loadTdecBlCheckPreference", new object[] {
                        serviceTicket,
                        partyId}, this.loadTdecBlCheckPreferenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion handler; like the others it raises its event only when there is a
        /// subscriber and forwards the raw Results array unchanged.
        /// </summary>
        private void OnloadTdecBlCheckPreferenceOperationCompleted(object arg) {
            if ((this.loadTdecBlCheckPreferenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadTdecBlCheckPreferenceCompleted(this, new loadTdecBlCheckPreferenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
