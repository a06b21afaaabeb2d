/*
 * Sends remote SOAP operations that each return a pdfDocument, and offers every operation as a
 * blocking call and as an event-based asynchronous call. A blocking call packs its arguments into
 * an object array in parameter order and passes it to the inherited Invoke, which writes a
 * document/literal wrapped request, waits for the reply and returns the decoded elements, of which
 * only the first is used. An asynchronous call creates its completion callback once, caches it in
 * a per-operation field and starts InvokeAsync. The completion handlers turn the generic
 * completion data into typed event arguments and raise the operation's event only if a handler is
 * attached. All calls share the endpoint and other settings held by this client instance.
 */
namespace BRARORIO.WebService_TDEC {
    public partial class TdecWSImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// An empty SOAPAction is sent, and the wrapped literal style puts the four arguments as
        /// unqualified child elements inside one wrapper element named after the operation, in the
        /// request namespace. Any change to these settings changes the XML on the wire, so the
        /// server may no longer recognise the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.tradelink.com/", ResponseNamespace="http://tdec.webservices.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ackPreview", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pdfDocument ackPreview([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string messageId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            // The name passed to Invoke must match this method's own name, because the protocol
            // uses it to find the attributes on this method. The array must follow the parameter
            // order, since values are written by position: swapping partyId and messageId here
            // would send the party value inside the messageId element. A null string is normally
            // left out of the request rather than sent empty.
            object[] results = this.Invoke("ackPreview", new object[] {
                        serviceTicket,
                        partyId,
                        messageId,
                        locale});
            // Index 0 holds the decoded return element, and the array has no further entries
            // because this operation has no out parameters. The cast fails only if the reply was
            // bound to a type other than pdfDocument.
            return ((pdfDocument)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. With a null userState a completion handler cannot tell apart
        /// several overlapping calls made through this overload.
        /// </summary>
        public void ackPreviewAsync(string serviceTicket, string partyId, string messageId, string locale) {
            this.ackPreviewAsync(serviceTicket, partyId, messageId, locale, null);
        }
        
        /// <summary>
        /// Returns at once, and the result reaches ackPreviewCompleted later. userState is handed
        /// back unchanged in the event arguments so a caller can match each reply to its request.
        /// </summary>
        public void ackPreviewAsync(string serviceTicket, string partyId, string messageId, string locale, object userState) {
            // The callback is built on the first asynchronous call only and is reused after that,
            // so repeated calls do not create a new delegate each time.
            if ((this.ackPreviewOperationCompleted == null)) {
                this.ackPreviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnackPreviewOperationCompleted);
            }
            // The operation name and argument order must match the blocking ackPreview.
            // InvokeAsync posts the callback through the synchronization context captured when the
            // call starts, so in a UI application the event is raised on the thread that made the
            // call.
            this.InvokeAsync("ackPreview", new object[] {
                        serviceTicket,
                        partyId,
                        messageId,
                        locale}, this.ackPreviewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the generic completion data posted by InvokeAsync. If no handler is subscribed
        /// to ackPreviewCompleted, the result, any error and the cancel flag are all dropped
        /// without a trace.
        /// </summary>
        private void OnackPreviewOperationCompleted(object arg) {
            if ((this.ackPreviewCompleted != null)) {
                // The cast holds because InvokeAsync always hands this callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed on, together with Error, Cancelled and the
                // caller's userState. A handler should check Error and Cancelled before it uses
                // the results, because on failure the results carry no document.
                this.ackPreviewCompleted(this, new ackPreviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same binding as ackPreview: an empty SOAPAction and a wrapped literal request
        /// with unqualified children. Only the operation and element names differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.tradelink.com/", ResponseNamespace="http://tdec.webservices.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("errPreview", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pdfDocument errPreview([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string messageId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            // The string must stay in step with the method name, and the array order with the
            // parameter list, for the reason given at ackPreview.
            object[] results = this.Invoke("errPreview", new object[] {
                        serviceTicket,
                        partyId,
                        messageId,
                        locale});
            // Returns the first decoded element, which is the only one this operation has.
            return ((pdfDocument)(results[0]));
        }
        
        /// <summary>
        /// This overload is the same as the next one with a null userState.
        /// </summary>
        public void errPreviewAsync(string serviceTicket, string partyId, string messageId, string locale) {
            this.errPreviewAsync(serviceTicket, partyId, messageId, locale, null);
        }
        
        /// <summary>
        /// Reports its result through errPreviewCompleted rather than by returning a value.
        /// </summary>
        public void errPreviewAsync(string serviceTicket, string partyId, string messageId, string locale, object userState) {
            // Lazy creation keeps one callback delegate for the lifetime of this client.
            if ((this.errPreviewOperationCompleted == null)) {
                this.errPreviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnerrPreviewOperationCompleted);
            }
            // The arguments are written in the same positional order as in the blocking
            // errPreview.
            this.InvokeAsync("errPreview", new object[] {
                        serviceTicket,
                        partyId,
                        messageId,
                        locale}, this.errPreviewOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is subscribed, the completion and any error it carries are ignored.
        /// </summary>
        private void OnerrPreviewOperationCompleted(object arg) {
            if ((this.errPreviewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the results, error, cancel flag and userState into
                // errPreviewCompletedEventArgs for subscribers.
                this.errPreviewCompleted(this, new errPreviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same wrapped literal binding as the other preview operations, with dnPreview as
        /// the wrapper name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.tradelink.com/", ResponseNamespace="http://tdec.webservices.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("dnPreview", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pdfDocument dnPreview([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string messageId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            // The four values are sent as serviceTicket, partyId, messageId and locale elements in
            // this order, and the server matches them by element name within the wrapper.
            object[] results = this.Invoke("dnPreview", new object[] {
                        serviceTicket,
                        partyId,
                        messageId,
                        locale});
            // Index 0 is the decoded pdfDocument, and no out parameters follow it.
            return ((pdfDocument)(results[0]));
        }
        
        /// <summary>
        /// Forwards the call with a null userState.
        /// </summary>
        public void dnPreviewAsync(string serviceTicket, string partyId, string messageId, string locale) {
            this.dnPreviewAsync(serviceTicket, partyId, messageId, locale, null);
        }
        
        /// <summary>
        /// Starts the request without blocking, and the document is delivered through
        /// dnPreviewCompleted.
        /// </summary>
        public void dnPreviewAsync(string serviceTicket, string partyId, string messageId, string locale, object userState) {
            // The completion callback is created on first use and then reused.
            if ((this.dnPreviewOperationCompleted == null)) {
                this.dnPreviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OndnPreviewOperationCompleted);
            }
            // The operation string must match the blocking method's name so that InvokeAsync finds
            // the same SOAP attributes.
            this.InvokeAsync("dnPreview", new object[] {
                        serviceTicket,
                        partyId,
                        messageId,
                        locale}, this.dnPreviewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when nobody is subscribed to dnPreviewCompleted, so the result and any
        /// error are discarded in that case.
        /// </summary>
        private void OndnPreviewOperationCompleted(object arg) {
            if ((this.dnPreviewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the outcome on unchanged apart from the wrapping in
                // dnPreviewCompletedEventArgs.
                this.dnPreviewCompleted(this, new dnPreviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as the other previews, but the wrapper element carries five children
        /// instead of four.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.tradelink.com/", ResponseNamespace="http://tdec.webservices.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("dnFaxPreview", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pdfDocument dnFaxPreview([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string dnMessageId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] dnFaxDetail dnFaxDetail, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            // The fourth slot must hold the dnFaxDetail object and the fifth the locale. If these
            // two are swapped, the serializer meets a value of the wrong type for that position
            // and the call fails before anything is sent.
            object[] results = this.Invoke("dnFaxPreview", new object[] {
                        serviceTicket,
                        partyId,
                        dnMessageId,
                        dnFaxDetail,
                        locale});
            // Returns the decoded pdfDocument in slot 0.
            return ((pdfDocument)(results[0]));
        }
        
        /// <summary>
        /// Forwards the call with a null userState.
        /// </summary>
        public void dnFaxPreviewAsync(string serviceTicket, string partyId, string dnMessageId, dnFaxDetail dnFaxDetail, string locale) {
            this.dnFaxPreviewAsync(serviceTicket, partyId, dnMessageId, dnFaxDetail, locale, null);
        }
        
        /// <summary>
        /// Mirrors the blocking dnFaxPreview, including its five-argument order, and reports
        /// through dnFaxPreviewCompleted.
        /// </summary>
        public void dnFaxPreviewAsync(string serviceTicket, string partyId, string dnMessageId, dnFaxDetail dnFaxDetail, string locale, object userState) {
            // Creates the cached callback once per client instance.
            if ((this.dnFaxPreviewOperationCompleted == null)) {
                this.dnFaxPreviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OndnFaxPreviewOperationCompleted);
            }
            // The dnFaxDetail object is serialized when the request is built, and any later change
            // the caller makes to it may or may not be reflected depending on that timing, so it
            // should be left untouched until the reply arrives.
            this.InvokeAsync("dnFaxPreview", new object[] {
                        serviceTicket,
                        partyId,
                        dnMessageId,
                        dnFaxDetail,
                        locale}, this.dnFaxPreviewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber to dnFaxPreviewCompleted, the completion is ignored.
        /// </summary>
        private void OndnFaxPreviewOperationCompleted(object arg) {
            if ((this.dnFaxPreviewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the generic results in dnFaxPreviewCompletedEventArgs and raises the event
                // on the captured context.
                this.dnFaxPreviewCompleted(this, new dnFaxPreviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding, with hsPreview as the operation and wrapper name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.tradelink.com/", ResponseNamespace="http://tdec.webservices.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("hsPreview", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pdfDocument hsPreview([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string messageId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            // Positional array: serviceTicket, partyId, messageId, locale.
            object[] results = this.Invoke("hsPreview", new object[] {
                        serviceTicket,
                        partyId,
                        messageId,
                        locale});
            // The first element is the only decoded value and is cast to pdfDocument.
            return ((pdfDocument)(results[0]));
        }
        
        /// <summary>
        /// Forwards the call with a null userState.
        /// </summary>
        public void hsPreviewAsync(string serviceTicket, string partyId, string messageId, string locale) {
            this.hsPreviewAsync(serviceTicket, partyId, messageId, locale, null);
        }
        
        /// <summary>
        /// Non-blocking form of hsPreview, whose result is reported through hsPreviewCompleted.
        /// </summary>
        public void hsPreviewAsync(string serviceTicket, string partyId, string messageId, string locale, object userState) {
            // Builds the callback on first use only.
            if ((this.hsPreviewOperationCompleted == null)) {
                this.hsPreviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhsPreviewOperationCompleted);
            }
            // Must name the same operation and use the same argument order as the blocking
            // hsPreview.
            this.InvokeAsync("hsPreview", new object[] {
                        serviceTicket,
                        partyId,
                        messageId,
                        locale}, this.hsPreviewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the result when hsPreviewCompleted has no handlers.
        /// </summary>
        private void OnhsPreviewOperationCompleted(object arg) {
            if ((this.hsPreviewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the error, cancel flag and userState through unchanged so a handler can
                // tell a failed call from a finished one.
                this.hsPreviewCompleted(this, new hsPreviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as the other previews, with quPreview as the operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.tradelink.com/", ResponseNamespace="http://tdec.webservices.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("quPreview", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pdfDocument quPreview([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string messageId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            // Argument order must match the parameter list, because the serializer maps values to
            // elements by position.
            object[] results = this.Invoke("quPreview", new object[] {
                        serviceTicket,
                        partyId,
                        messageId,
                        locale});
            // Returns slot 0 cast to pdfDocument.
            return ((pdfDocument)(results[0]));
        }
        
        /// <summary>
        /// Forwards the call with a null userState.
        /// </summary>
        public void quPreviewAsync(string serviceTicket, string partyId, string messageId, string locale) {
            this.quPreviewAsync(serviceTicket, partyId, messageId, locale, null);
        }
        
        /// <summary>
        /// Starts quPreview without blocking and reports through quPreviewCompleted.
        /// </summary>
        public void quPreviewAsync(string serviceTicket, string partyId, string messageId, string locale, object userState) {
            // The cached callback is shared by all asynchronous quPreview calls on this instance.
            if ((this.quPreviewOperationCompleted == null)) {
                this.quPreviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnquPreviewOperationCompleted);
            }
            // The operation string must match the method name quPreview exactly, including its
            // case.
            this.InvokeAsync("quPreview", new object[] {
                        serviceTicket,
                        partyId,
                        messageId,
                        locale}, this.quPreviewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Ignores the completion when no handler is attached.
        /// </summary>
        private void OnquPreviewOperationCompleted(object arg) {
            if ((this.quPreviewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Converts to quPreviewCompletedEventArgs so subscribers get a type specific to
                // this operation.
                this.quPreviewCompleted(this, new quPreviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding, with cedFaxPreview as the wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.tradelink.com/", ResponseNamespace="http://tdec.webservices.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("cedFaxPreview", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pdfDocument cedFaxPreview([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] quCedFax cedFax, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            // The cedFax object goes in the third slot, matching the parameter order; moving it
            // would put a value of the wrong type against that position.
            object[] results = this.Invoke("cedFaxPreview", new object[] {
                        serviceTicket,
                        partyId,
                        cedFax,
                        locale});
            // Returns the decoded document from slot 0.
            return ((pdfDocument)(results[0]));
        }
        
        /// <summary>
        /// Forwards the call with a null userState.
        /// </summary>
        public void cedFaxPreviewAsync(string serviceTicket, string partyId, quCedFax cedFax, string locale) {
            this.cedFaxPreviewAsync(serviceTicket, partyId, cedFax, locale, null);
        }
        
        /// <summary>
        /// Non-blocking form that hands the same four values to InvokeAsync and reports through
        /// cedFaxPreviewCompleted.
        /// </summary>
        public void cedFaxPreviewAsync(string serviceTicket, string partyId, quCedFax cedFax, string locale, object userState) {
            // Creates the callback once and keeps it in cedFaxPreviewOperationCompleted.
            if ((this.cedFaxPreviewOperationCompleted == null)) {
                this.cedFaxPreviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OncedFaxPreviewOperationCompleted);
            }
            // The cedFax object is read when the request is serialized, so it should stay
            // unchanged while the call is in flight.
            this.InvokeAsync("cedFaxPreview", new object[] {
                        serviceTicket,
                        partyId,
                        cedFax,
                        locale}, this.cedFaxPreviewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing without a subscriber to cedFaxPreviewCompleted.
        /// </summary>
        private void OncedFaxPreviewOperationCompleted(object arg) {
            if ((this.cedFaxPreviewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in cedFaxPreviewCompletedEventArgs for the handler.
                this.cedFaxPreviewCompleted(this, new cedFaxPreviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as cedFaxPreview, with csdFaxPreview as the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.tradelink.com/", ResponseNamespace="http://tdec.webservices.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("csdFaxPreview", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pdfDocument csdFaxPreview([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] quCsdFax csdFax, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            // The array order serviceTicket, partyId, csdFax, locale must follow the parameter
            // list.
            object[] results = this.Invoke("csdFaxPreview", new object[] {
                        serviceTicket,
                        partyId,
                        csdFax,
                        locale});
            // Returns slot 0 as a pdfDocument.
            return ((pdfDocument)(results[0]));
        }
        
        /// <summary>
        /// Forwards the call with a null userState.
        /// </summary>
        public void csdFaxPreviewAsync(string serviceTicket, string partyId, quCsdFax csdFax, string locale) {
            this.csdFaxPreviewAsync(serviceTicket, partyId, csdFax, locale, null);
        }
        
        /// <summary>
        /// Starts csdFaxPreview without blocking and reports through csdFaxPreviewCompleted.
        /// </summary>
        public void csdFaxPreviewAsync(string serviceTicket, string partyId, quCsdFax csdFax, string locale, object userState) {
            // The callback is built lazily and reused for later calls.
            if ((this.csdFaxPreviewOperationCompleted == null)) {
                this.csdFaxPreviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OncsdFaxPreviewOperationCompleted);
            }
            // Uses the same operation name and argument order as the blocking csdFaxPreview.
            this.InvokeAsync("csdFaxPreview", new object[] {
                        serviceTicket,
                        partyId,
                        csdFax,
                        locale}, this.csdFaxPreviewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Ignores the completion when csdFaxPreviewCompleted has no handlers.
        /// </summary>
        private void OncsdFaxPreviewOperationCompleted(object arg) {
            if ((this.csdFaxPreviewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results, error, cancel flag and userState through in
                // csdFaxPreviewCompletedEventArgs.
                this.csdFaxPreviewCompleted(this, new csdFaxPreviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as the previews, but the wrapper carries a date element that may be left
        /// out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.tradelink.com/", ResponseNamespace="http://tdec.webservices.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("txnHistory", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pdfDocument txnHistory([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string messageReference, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime rptDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool rptDateSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg4) {
            // rptDateSpecified must stay directly after rptDate in the array, matching the
            // parameter list, for the Specified pairing and the positional mapping to line up.
            object[] results = this.Invoke("txnHistory", new object[] {
                        serviceTicket,
                        partyId,
                        messageReference,
                        rptDate,
                        rptDateSpecified,
                        arg4});
            // Returns the first decoded element as the document.
            return ((pdfDocument)(results[0]));
        }
        
        /// <summary>
        /// Forwards all six values with a null userState.
        /// </summary>
        public void txnHistoryAsync(string serviceTicket, string partyId, string messageReference, System.DateTime rptDate, bool rptDateSpecified, string arg4) {
            this.txnHistoryAsync(serviceTicket, partyId, messageReference, rptDate, rptDateSpecified, arg4, null);
        }
        
        /// <summary>
        /// Non-blocking txnHistory whose result is reported through txnHistoryCompleted; the
        /// rptDateSpecified rule applies here in the same way.
        /// </summary>
        public void txnHistoryAsync(string serviceTicket, string partyId, string messageReference, System.DateTime rptDate, bool rptDateSpecified, string arg4, object userState) {
            // Creates the callback the first time only.
            if ((this.txnHistoryOperationCompleted == null)) {
                this.txnHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OntxnHistoryOperationCompleted);
            }
            // Sends the same six-slot array as the blocking form, so the optional date behaves the
            // same way in both paths.
            this.InvokeAsync("txnHistory", new object[] {
                        serviceTicket,
                        partyId,
                        messageReference,
                        rptDate,
                        rptDateSpecified,
                        arg4}, this.txnHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the completion when txnHistoryCompleted has no subscribers.
        /// </summary>
        private void OntxnHistoryOperationCompleted(object arg) {
            if ((this.txnHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in txnHistoryCompletedEventArgs.
                this.txnHistoryCompleted(this, new txnHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding, with txnSummary as the wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.tradelink.com/", ResponseNamespace="http://tdec.webservices.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("txnSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pdfDocument txnSummary([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string messageTypeId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string txnStatus, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg4) {
            // The order of the array determines which element each string lands in; swapping
            // messageTypeId and txnStatus would send each value under the other's element name.
            object[] results = this.Invoke("txnSummary", new object[] {
                        serviceTicket,
                        partyId,
                        messageTypeId,
                        txnStatus,
                        arg4});
            // Returns slot 0 cast to pdfDocument.
            return ((pdfDocument)(results[0]));
        }
        
        /// <summary>
        /// Forwards the call with a null userState.
        /// </summary>
        public void txnSummaryAsync(string serviceTicket, string partyId, string messageTypeId, string txnStatus, string arg4) {
            this.txnSummaryAsync(serviceTicket, partyId, messageTypeId, txnStatus, arg4, null);
        }
        
        /// <summary>
        /// Non-blocking txnSummary that reports through txnSummaryCompleted.
        /// </summary>
        public void txnSummaryAsync(string serviceTicket, string partyId, string messageTypeId, string txnStatus, string arg4, object userState) {
            // Builds the callback on first use.
            if ((this.txnSummaryOperationCompleted == null)) {
                this.txnSummaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OntxnSummaryOperationCompleted);
            }
            // Uses the same five-slot order as the blocking call.
            this.InvokeAsync("txnSummary", new object[] {
                        serviceTicket,
                        partyId,
                        messageTypeId,
                        txnStatus,
                        arg4}, this.txnSummaryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Ignores the completion without a subscriber.
        /// </summary>
        private void OntxnSummaryOperationCompleted(object arg) {
            if ((this.txnSummaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in txnSummaryCompletedEventArgs.
                this.txnSummaryCompleted(this, new txnSummaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding, with a date element that may be left out, as in txnHistory.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.tradelink.com/", ResponseNamespace="http://tdec.webservices.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("userActivityHistory", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pdfDocument userActivityHistory([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime rptDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool rptDateSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg3) {
            // rptDate and rptDateSpecified sit in slots 2 and 3, matching the parameter list, and
            // arg3 comes last.
            object[] results = this.Invoke("userActivityHistory", new object[] {
                        serviceTicket,
                        partyId,
                        rptDate,
                        rptDateSpecified,
                        arg3});
            // Returns the decoded document from slot 0.
            return ((pdfDocument)(results[0]));
        }
        
        /// <summary>
        /// Forwards all five values with a null userState.
        /// </summary>
        public void userActivityHistoryAsync(string serviceTicket, string partyId, System.DateTime rptDate, bool rptDateSpecified, string arg3) {
            this.userActivityHistoryAsync(serviceTicket, partyId, rptDate, rptDateSpecified, arg3, null);
        }
        
        /// <summary>
        /// Non-blocking form that reports through userActivityHistoryCompleted.
        /// </summary>
        public void userActivityHistoryAsync(string serviceTicket, string partyId, System.DateTime rptDate, bool rptDateSpecified, string arg3, object userState) {
            // Creates the cached callback the first time only.
            if ((this.userActivityHistoryOperationCompleted == null)) {
                this.userActivityHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnuserActivityHistoryOperationCompleted);
            }
            // Passes the same array as the blocking form, so the optional date is handled the same
            // way.
            this.InvokeAsync("userActivityHistory", new object[] {
                        serviceTicket,
                        partyId,
                        rptDate,
                        rptDateSpecified,
                        arg3}, this.userActivityHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the completion when no handler is attached.
        /// </summary>
        private void OnuserActivityHistoryOperationCompleted(object arg) {
            if ((this.userActivityHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in userActivityHistoryCompletedEventArgs.
                this.userActivityHistoryCompleted(this, new userActivityHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding, with outstandingMessageReport as the wrapper name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.tradelink.com/", ResponseNamespace="http://tdec.webservices.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("outstandingMessageReport", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pdfDocument outstandingMessageReport([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string messageTypeId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string txnStatus, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg4) {
            // Array order must follow the parameter list, as in txnSummary.
            object[] results = this.Invoke("outstandingMessageReport", new object[] {
                        serviceTicket,
                        partyId,
                        messageTypeId,
                        txnStatus,
                        arg4});
            // Returns slot 0 as a pdfDocument.
            return ((pdfDocument)(results[0]));
        }
        
        /// <summary>
        /// Forwards the call with a null userState.
        /// </summary>
        public void outstandingMessageReportAsync(string serviceTicket, string partyId, string messageTypeId, string txnStatus, string arg4) {
            this.outstandingMessageReportAsync(serviceTicket, partyId, messageTypeId, txnStatus, arg4, null);
        }
        
        /// <summary>
        /// Non-blocking form reporting through outstandingMessageReportCompleted.
        /// </summary>
        public void outstandingMessageReportAsync(string serviceTicket, string partyId, string messageTypeId, string txnStatus, string arg4, object userState) {
            // Creates the callback lazily and reuses it afterwards.
            if ((this.outstandingMessageReportOperationCompleted == null)) {
                this.outstandingMessageReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnoutstandingMessageReportOperationCompleted);
            }
            // Uses the same operation name and positional array as the blocking method.
            this.InvokeAsync("outstandingMessageReport", new object[] {
                        serviceTicket,
                        partyId,
                        messageTypeId,
                        txnStatus,
                        arg4}, this.outstandingMessageReportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Ignores the completion when nobody is subscribed.
        /// </summary>
        private void OnoutstandingMessageReportOperationCompleted(object arg) {
            if ((this.outstandingMessageReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in outstandingMessageReportCompletedEventArgs.
                this.outstandingMessageReportCompleted(this, new outstandingMessageReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding, with tdSummaryDetailsByDeclDate as the wrapper name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.tradelink.com/", ResponseNamespace="http://tdec.webservices.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("tdSummaryDetailsByDeclDate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pdfDocument tdSummaryDetailsByDeclDate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] tdSummaryCriteria tdSummaryCriteria, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg3) {
            // The criteria object must stay in the third slot and arg3 in the fourth.
            object[] results = this.Invoke("tdSummaryDetailsByDeclDate", new object[] {
                        serviceTicket,
                        partyId,
                        tdSummaryCriteria,
                        arg3});
            // Returns the decoded document from slot 0.
            return ((pdfDocument)(results[0]));
        }
        
        /// <summary>
        /// Forwards the call with a null userState.
        /// </summary>
        public void tdSummaryDetailsByDeclDateAsync(string serviceTicket, string partyId, tdSummaryCriteria tdSummaryCriteria, string arg3) {
            this.tdSummaryDetailsByDeclDateAsync(serviceTicket, partyId, tdSummaryCriteria, arg3, null);
        }
        
        /// <summary>
        /// Non-blocking form whose completion is delivered through the callback stored in
        /// tdSummaryDetailsByDeclDateOperationCompleted.
        /// </summary>
        public void tdSummaryDetailsByDeclDateAsync(string serviceTicket, string partyId, tdSummaryCriteria tdSummaryCriteria, string arg3, object userState) {
            // Builds that callback on the first asynchronous call only.
            if ((this.tdSummaryDetailsByDeclDateOperationCompleted == null)) {
                this.tdSummaryDetailsByDeclDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OntdSummaryDetailsByDeclDateOperationCompleted);
            }
            // The criteria object is serialized when the request is built, so it should stay
            // unchanged until the call completes.
            this.InvokeAsync("tdSummaryDetailsByDeclDate", new object[] {
                        serviceTicket,
                        partyId,
                        tdSummaryCriteria,
                        arg3}, this.tdSummaryDetailsByDeclDateOperationCompleted, userState);
        }
    }
}
