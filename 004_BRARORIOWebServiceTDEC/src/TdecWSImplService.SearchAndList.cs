#pragma warning disable 1591

namespace BRARORIO.WebService_TDEC {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class TdecWSImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts searchErr without blocking. userState comes back unchanged as UserState in the
        /// completion args, so one handler can tell several pending calls apart. InvokeAsync finds
        /// the SOAP binding and parameter layout through the synchronous method named by the string
        /// "searchErr" in this class, so that name must keep matching it.
        /// </summary>
        public void searchErrAsync(string serviceTicket, string partyId, string messageId, string readFlag, object userState) {
            // The callback field starts null and is filled on the first asynchronous searchErr
            // call on this instance; later calls reuse the same delegate instead of allocating a
            // new one.
            if ((this.searchErrOperationCompleted == null)) {
                // InvokeAsync posts the finished call to this method through the synchronization
                // context that was current when the call started, so a UI caller receives the
                // event on its own thread.
                this.searchErrOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchErrOperationCompleted);
            }
            // The array is matched by position to the synchronous method's parameters
            // (serviceTicket, partyId, messageId, readFlag), so swapping two strings would send
            // each value under the other's element name with no error.
            this.InvokeAsync("searchErr", new object[] {
                        serviceTicket,
                        partyId,
                        messageId,
                        readFlag}, this.searchErrOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for every finished searchErr call, whether it succeeded, failed or was
        /// cancelled; arg is the InvokeCompletedEventArgs built by the base class.
        /// </summary>
        private void OnsearchErrOperationCompleted(object arg) {
            // With no handler attached, the outcome is dropped, and so is any error it carries.
            if ((this.searchErrCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across as they are, so a
                // failed call reaches the handler as a non-null Error rather than as a thrown
                // exception.
                this.searchErrCompleted(this, new searchErrCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Document/literal wrapped binding: the request is one element named searchHs in the
        /// request namespace, and each parameter becomes an unqualified child named after the
        /// parameter. The return value is read from the reply's unqualified tdecHsMsg child.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.tradelink.com/", ResponseNamespace="http://tdec.webservices.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("tdecHsMsg", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdecHsMsg searchHs([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string messageId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string readFlag) {
            // Invoke blocks until the reply arrives. A SOAP fault surfaces as a SoapException and
            // a transport failure as a WebException, and neither is caught here. For example,
            // searchHs("t", "p", "m", "r") sends serviceTicket=t, partyId=p, messageId=m,
            // readFlag=r in that order.
            object[] results = this.Invoke("searchHs", new object[] {
                        serviceTicket,
                        partyId,
                        messageId,
                        readFlag});
            // Slot 0 holds the return value, and there are no out parameters after it; a null
            // there passes through the cast as null, so callers should not assume a non-null
            // message.
            return ((tdecHsMsg)(results[0]));
        }

        /// <summary>
        /// Convenience overload that passes null as userState, so this call's completion args carry
        /// a null UserState.
        /// </summary>
        public void searchHsAsync(string serviceTicket, string partyId, string messageId, string readFlag) {
            this.searchHsAsync(serviceTicket, partyId, messageId, readFlag, null);
        }
        
        /// <summary>
        /// Returns as soon as the call is started and delivers the outcome later through the
        /// searchHsCompleted event, on the context captured at this point.
        /// </summary>
        public void searchHsAsync(string serviceTicket, string partyId, string messageId, string readFlag, object userState) {
            // The callback field belongs to the client instance, so separate TdecWSImplService
            // objects each build their own on first use.
            if ((this.searchHsOperationCompleted == null)) {
                this.searchHsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchHsOperationCompleted);
            }
            // Same argument layout as the blocking searchHs, whose attributes supply the binding
            // metadata looked up under this name.
            this.InvokeAsync("searchHs", new object[] {
                        serviceTicket,
                        partyId,
                        messageId,
                        readFlag}, this.searchHsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the untyped completion data into searchHsCompletedEventArgs and raises
        /// searchHsCompleted with this client as sender.
        /// </summary>
        private void OnsearchHsOperationCompleted(object arg) {
            // Skipped entirely when nobody has subscribed, so a searchHsAsync call with no
            // listener leaves no trace of its result or its error.
            if ((this.searchHsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.searchHsCompleted(this, new searchHsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same binding shape as searchHs, with searchQu as the wrapper element. Only the operation
        /// name, the reply element tdecQuMsg and the return type differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.tradelink.com/", ResponseNamespace="http://tdec.webservices.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("tdecQuMsg", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdecQuMsg searchQu([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string messageId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string readFlag) {
            // Blocking round trip: the four strings go out as child elements in the listed order,
            // and any exception from Invoke reaches the caller unchanged.
            object[] results = this.Invoke("searchQu", new object[] {
                        serviceTicket,
                        partyId,
                        messageId,
                        readFlag});
            // The reply's tdecQuMsg element has already been deserialized into slot 0; this line
            // only narrows its static type.
            return ((tdecQuMsg)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void searchQuAsync(string serviceTicket, string partyId, string messageId, string readFlag) {
            this.searchQuAsync(serviceTicket, partyId, messageId, readFlag, null);
        }
        
        /// <summary>
        /// Non-blocking searchQu; the outcome comes back through OnsearchQuOperationCompleted and
        /// then the searchQuCompleted event.
        /// </summary>
        public void searchQuAsync(string serviceTicket, string partyId, string messageId, string readFlag, object userState) {
            // The first asynchronous searchQu call on this instance creates the callback, and
            // every later one reuses it.
            if ((this.searchQuOperationCompleted == null)) {
                this.searchQuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchQuOperationCompleted);
            }
            // This operation name string ties the call to the blocking searchQu method's SOAP
            // attributes, so renaming that method without changing the string breaks the lookup at
            // run time.
            this.InvokeAsync("searchQu", new object[] {
                        serviceTicket,
                        partyId,
                        messageId,
                        readFlag}, this.searchQuOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for searchQu; arg is always the framework's InvokeCompletedEventArgs for
        /// this operation.
        /// </summary>
        private void OnsearchQuOperationCompleted(object arg) {
            if ((this.searchQuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this client instance, and the handler gets the same UserState
                // object that was passed to searchQuAsync.
                this.searchQuCompleted(this, new searchQuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Reads a tdecObj from a child element named tdecObj. The fourth parameter is locale
        /// rather than readFlag, so that value travels as a locale element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.tradelink.com/", ResponseNamespace="http://tdec.webservices.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("tdecObj", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdecObj searchTdecTemplate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string messageId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            // Arguments map by position onto serviceTicket, partyId, messageId and locale; for
            // example, ("t", "p", "m", "en") puts en under locale.
            object[] results = this.Invoke("searchTdecTemplate", new object[] {
                        serviceTicket,
                        partyId,
                        messageId,
                        locale});
            // A reply whose tdecObj element is absent or empty yields whatever the deserializer
            // produced in slot 0, and a null stays null through this cast.
            return ((tdecObj)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, like the other short overloads.
        /// </summary>
        public void searchTdecTemplateAsync(string serviceTicket, string partyId, string messageId, string locale) {
            this.searchTdecTemplateAsync(serviceTicket, partyId, messageId, locale, null);
        }
        
        /// <summary>
        /// Asynchronous form of searchTdecTemplate; the result reaches searchTdecTemplateCompleted
        /// subscribers rather than a return value.
        /// </summary>
        public void searchTdecTemplateAsync(string serviceTicket, string partyId, string messageId, string locale, object userState) {
            // Lazy, one-time creation of the searchTdecTemplate callback for this instance.
            if ((this.searchTdecTemplateOperationCompleted == null)) {
                this.searchTdecTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchTdecTemplateOperationCompleted);
            }
            // Same four values in the same order as the blocking method, with locale last.
            this.InvokeAsync("searchTdecTemplate", new object[] {
                        serviceTicket,
                        partyId,
                        messageId,
                        locale}, this.searchTdecTemplateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished searchTdecTemplate call in its typed args.
        /// </summary>
        private void OnsearchTdecTemplateOperationCompleted(object arg) {
            // No subscriber means the tdecObj or error from this call is discarded.
            if ((this.searchTdecTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.searchTdecTemplateCompleted(this, new searchTdecTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Keyed by udr instead of messageId, so the third argument is sent as a udr element and
        /// the request contains no messageId element at all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.tradelink.com/", ResponseNamespace="http://tdec.webservices.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("tdecObj", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdecObj searchTdecForReadOnly([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string udr, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            // Blocking call with serviceTicket, partyId, udr and locale, in that order.
            object[] results = this.Invoke("searchTdecForReadOnly", new object[] {
                        serviceTicket,
                        partyId,
                        udr,
                        locale});
            // Same return element and type as searchTdecTemplate, tdecObj, so callers can handle
            // both results with the same code.
            return ((tdecObj)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void searchTdecForReadOnlyAsync(string serviceTicket, string partyId, string udr, string locale) {
            this.searchTdecForReadOnlyAsync(serviceTicket, partyId, udr, locale, null);
        }
        
        /// <summary>
        /// Non-blocking searchTdecForReadOnly; it returns immediately and reports through
        /// searchTdecForReadOnlyCompleted.
        /// </summary>
        public void searchTdecForReadOnlyAsync(string serviceTicket, string partyId, string udr, string locale, object userState) {
            // Created on first use and reused by every later searchTdecForReadOnly call on this
            // instance.
            if ((this.searchTdecForReadOnlyOperationCompleted == null)) {
                this.searchTdecForReadOnlyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchTdecForReadOnlyOperationCompleted);
            }
            // udr stays in the third slot here too; the position, not the variable name, decides
            // which element carries it.
            this.InvokeAsync("searchTdecForReadOnly", new object[] {
                        serviceTicket,
                        partyId,
                        udr,
                        locale}, this.searchTdecForReadOnlyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base-class completion data into searchTdecForReadOnlyCompletedEventArgs.
        /// </summary>
        private void OnsearchTdecForReadOnlyOperationCompleted(object arg) {
            // Handlers attached after the call ends do not see this result, because the event is
            // raised only once, here.
            if ((this.searchTdecForReadOnlyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.searchTdecForReadOnlyCompleted(this, new searchTdecForReadOnlyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same parameter set as searchTdecTemplate (messageId and locale) and the same tdecObj
        /// result, under the operation name searchTdecForPreview.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.tradelink.com/", ResponseNamespace="http://tdec.webservices.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("tdecObj", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdecObj searchTdecForPreview([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string messageId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            // Blocking round trip; faults and transport errors come out as exceptions from Invoke.
            object[] results = this.Invoke("searchTdecForPreview", new object[] {
                        serviceTicket,
                        partyId,
                        messageId,
                        locale});
            // Slot 0 is the only result this operation returns.
            return ((tdecObj)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void searchTdecForPreviewAsync(string serviceTicket, string partyId, string messageId, string locale) {
            this.searchTdecForPreviewAsync(serviceTicket, partyId, messageId, locale, null);
        }
        
        /// <summary>
        /// Asynchronous searchTdecForPreview; completion is reported through
        /// searchTdecForPreviewCompleted.
        /// </summary>
        public void searchTdecForPreviewAsync(string serviceTicket, string partyId, string messageId, string locale, object userState) {
            // One callback per instance, built here on the first asynchronous preview call.
            if ((this.searchTdecForPreviewOperationCompleted == null)) {
                this.searchTdecForPreviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchTdecForPreviewOperationCompleted);
            }
            // The argument order matches the blocking searchTdecForPreview, whose metadata
            // InvokeAsync uses.
            this.InvokeAsync("searchTdecForPreview", new object[] {
                        serviceTicket,
                        partyId,
                        messageId,
                        locale}, this.searchTdecForPreviewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises searchTdecForPreviewCompleted with the typed args, provided a handler is
        /// attached.
        /// </summary>
        private void OnsearchTdecForPreviewOperationCompleted(object arg) {
            if ((this.searchTdecForPreviewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.searchTdecForPreviewCompleted(this, new searchTdecForPreviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Like searchTdecForReadOnly, this takes udr rather than messageId and returns tdecObj,
        /// under the operation name searchTdecForSIA.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.tradelink.com/", ResponseNamespace="http://tdec.webservices.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("tdecObj", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdecObj searchTdecForSIA([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string udr, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            // Sends serviceTicket, partyId, udr and locale and waits for the reply.
            object[] results = this.Invoke("searchTdecForSIA", new object[] {
                        serviceTicket,
                        partyId,
                        udr,
                        locale});
            // Narrows slot 0 to tdecObj for the caller.
            return ((tdecObj)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void searchTdecForSIAAsync(string serviceTicket, string partyId, string udr, string locale) {
            this.searchTdecForSIAAsync(serviceTicket, partyId, udr, locale, null);
        }
        
        /// <summary>
        /// Non-blocking searchTdecForSIA; the outcome arrives later through
        /// searchTdecForSIACompleted.
        /// </summary>
        public void searchTdecForSIAAsync(string serviceTicket, string partyId, string udr, string locale, object userState) {
            // The callback is built once and then shared by all asynchronous searchTdecForSIA
            // calls on this client.
            if ((this.searchTdecForSIAOperationCompleted == null)) {
                this.searchTdecForSIAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchTdecForSIAOperationCompleted);
            }
            // Positional arguments; udr is third and locale fourth.
            this.InvokeAsync("searchTdecForSIA", new object[] {
                        serviceTicket,
                        partyId,
                        udr,
                        locale}, this.searchTdecForSIAOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for searchTdecForSIA.
        /// </summary>
        private void OnsearchTdecForSIAOperationCompleted(object arg) {
            if ((this.searchTdecForSIACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the raw Results array; UserState lets the handler match
                // this reply to its request.
                this.searchTdecForSIACompleted(this, new searchTdecForSIACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Another udr-keyed lookup returning tdecObj, under the operation name searchTdecForRTQ;
        /// the request shape is identical to searchTdecForSIA's.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.tradelink.com/", ResponseNamespace="http://tdec.webservices.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("tdecObj", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdecObj searchTdecForRTQ([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string udr, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            // Blocking call; the same four values and order as searchTdecForSIA.
            object[] results = this.Invoke("searchTdecForRTQ", new object[] {
                        serviceTicket,
                        partyId,
                        udr,
                        locale});
            // The cast only changes the static type; the object was built while the reply was
            // deserialized.
            return ((tdecObj)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void searchTdecForRTQAsync(string serviceTicket, string partyId, string udr, string locale) {
            this.searchTdecForRTQAsync(serviceTicket, partyId, udr, locale, null);
        }
        
        /// <summary>
        /// Asynchronous searchTdecForRTQ; it reports through searchTdecForRTQCompleted.
        /// </summary>
        public void searchTdecForRTQAsync(string serviceTicket, string partyId, string udr, string locale, object userState) {
            // Lazy, one-time creation of the searchTdecForRTQ callback.
            if ((this.searchTdecForRTQOperationCompleted == null)) {
                this.searchTdecForRTQOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchTdecForRTQOperationCompleted);
            }
            // The name string must match the blocking method searchTdecForRTQ for the binding
            // lookup to succeed.
            this.InvokeAsync("searchTdecForRTQ", new object[] {
                        serviceTicket,
                        partyId,
                        udr,
                        locale}, this.searchTdecForRTQOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished RTQ call in searchTdecForRTQCompletedEventArgs.
        /// </summary>
        private void OnsearchTdecForRTQOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached.
            if ((this.searchTdecForRTQCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.searchTdecForRTQCompleted(this, new searchTdecForRTQCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Five parameters. A whole tdecObj is serialized as the tdec child element, the bool
        /// becomes an XML Schema boolean (true or false) under checkTDECDuplicate, and the reply's
        /// results element is read as tdecValidationResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.tradelink.com/", ResponseNamespace="http://tdec.webservices.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdecValidationResult validateAndSaveAsFinalTdec([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] tdecObj tdec, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool checkTDECDuplicate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            // Unlike the search calls, this one sends a complex object, so anything in tdec that
            // XmlSerializer cannot write makes Invoke throw during serialization.
            object[] results = this.Invoke("validateAndSaveAsFinalTdec", new object[] {
                        serviceTicket,
                        partyId,
                        tdec,
                        checkTDECDuplicate,
                        locale});
            // Nothing here inspects the validation outcome, so the caller must read the returned
            // tdecValidationResult itself; a null slot 0 reaches the caller as null.
            return ((tdecValidationResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState; checkTDECDuplicate and locale pass through unchanged.
        /// </summary>
        public void validateAndSaveAsFinalTdecAsync(string serviceTicket, string partyId, tdecObj tdec, bool checkTDECDuplicate, string locale) {
            this.validateAndSaveAsFinalTdecAsync(serviceTicket, partyId, tdec, checkTDECDuplicate, locale, null);
        }
        
        /// <summary>
        /// Asynchronous save; the tdecValidationResult comes back through
        /// validateAndSaveAsFinalTdecCompleted.
        /// </summary>
        public void validateAndSaveAsFinalTdecAsync(string serviceTicket, string partyId, tdecObj tdec, bool checkTDECDuplicate, string locale, object userState) {
            // Created on the first asynchronous save and reused after that.
            if ((this.validateAndSaveAsFinalTdecOperationCompleted == null)) {
                this.validateAndSaveAsFinalTdecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnvalidateAndSaveAsFinalTdecOperationCompleted);
            }
            // Five arguments in the blocking method's order; putting the bool anywhere but fourth
            // would misalign every later element.
            this.InvokeAsync("validateAndSaveAsFinalTdec", new object[] {
                        serviceTicket,
                        partyId,
                        tdec,
                        checkTDECDuplicate,
                        locale}, this.validateAndSaveAsFinalTdecOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for validateAndSaveAsFinalTdec.
        /// </summary>
        private void OnvalidateAndSaveAsFinalTdecOperationCompleted(object arg) {
            if ((this.validateAndSaveAsFinalTdecCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed save shows up only as Error in these args, since no exception is thrown
                // on this path.
                this.validateAndSaveAsFinalTdecCompleted(this, new validateAndSaveAsFinalTdecCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes a tdecSearchPage object, serialized as the searchTdecPage element, and returns a
        /// tdecSearchResult read from the results element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.tradelink.com/", ResponseNamespace="http://tdec.webservices.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdecSearchResult searchTdecMsgList([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] tdecSearchPage searchTdecPage) {
            // Three arguments only; the page object goes out as a nested element built by
            // XmlSerializer.
            object[] results = this.Invoke("searchTdecMsgList", new object[] {
                        serviceTicket,
                        partyId,
                        searchTdecPage});
            // Narrows slot 0 to tdecSearchResult.
            return ((tdecSearchResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void searchTdecMsgListAsync(string serviceTicket, string partyId, tdecSearchPage searchTdecPage) {
            this.searchTdecMsgListAsync(serviceTicket, partyId, searchTdecPage, null);
        }
        
        /// <summary>
        /// Non-blocking list search; the page of results arrives through
        /// searchTdecMsgListCompleted.
        /// </summary>
        public void searchTdecMsgListAsync(string serviceTicket, string partyId, tdecSearchPage searchTdecPage, object userState) {
            // One callback per instance, built on the first asynchronous list search.
            if ((this.searchTdecMsgListOperationCompleted == null)) {
                this.searchTdecMsgListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchTdecMsgListOperationCompleted);
            }
            // The order is serviceTicket, partyId, searchTdecPage, matching the blocking method.
            this.InvokeAsync("searchTdecMsgList", new object[] {
                        serviceTicket,
                        partyId,
                        searchTdecPage}, this.searchTdecMsgListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for searchTdecMsgList.
        /// </summary>
        private void OnsearchTdecMsgListOperationCompleted(object arg) {
            if ((this.searchTdecMsgListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args are raised with this client as sender.
                this.searchTdecMsgListCompleted(this, new searchTdecMsgListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same input type, element names and result type as searchTdecMsgList; only the operation
        /// name searchDnList differs, so one tdecSearchPage instance can feed both.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.tradelink.com/", ResponseNamespace="http://tdec.webservices.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdecSearchResult searchDnList([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] tdecSearchPage searchTdecPage) {
            // Blocking call with the page object as the third argument.
            object[] results = this.Invoke("searchDnList", new object[] {
                        serviceTicket,
                        partyId,
                        searchTdecPage});
            // The reply's results element arrives as tdecSearchResult, the same type
            // searchTdecMsgList returns.
            return ((tdecSearchResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void searchDnListAsync(string serviceTicket, string partyId, tdecSearchPage searchTdecPage) {
            this.searchDnListAsync(serviceTicket, partyId, searchTdecPage, null);
        }
        
        /// <summary>
        /// Asynchronous searchDnList; it reports through searchDnListCompleted.
        /// </summary>
        public void searchDnListAsync(string serviceTicket, string partyId, tdecSearchPage searchTdecPage, object userState) {
            // Built once per instance on the first asynchronous call.
            if ((this.searchDnListOperationCompleted == null)) {
                this.searchDnListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchDnListOperationCompleted);
            }
            // Positional arguments, with the page object last.
            this.InvokeAsync("searchDnList", new object[] {
                        serviceTicket,
                        partyId,
                        searchTdecPage}, this.searchDnListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for searchDnList.
        /// </summary>
        private void OnsearchDnListOperationCompleted(object arg) {
            // With no subscriber, the search result is discarded.
            if ((this.searchDnListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.searchDnListCompleted(this, new searchDnListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes a tdecTxnFolder, sent as the searchFolder element, and returns tdecSearchResult
        /// like the page-based searches.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.tradelink.com/", ResponseNamespace="http://tdec.webservices.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdecSearchResult listTxnbox([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] tdecTxnFolder searchFolder) {
            // Blocking call; the folder object is serialized as the third child element.
            object[] results = this.Invoke("listTxnbox", new object[] {
                        serviceTicket,
                        partyId,
                        searchFolder});
            // Narrows slot 0 to tdecSearchResult.
            return ((tdecSearchResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void listTxnboxAsync(string serviceTicket, string partyId, tdecTxnFolder searchFolder) {
            this.listTxnboxAsync(serviceTicket, partyId, searchFolder, null);
        }
        
        /// <summary>
        /// Asynchronous listTxnbox; completion is reported through listTxnboxCompleted.
        /// </summary>
        public void listTxnboxAsync(string serviceTicket, string partyId, tdecTxnFolder searchFolder, object userState) {
            // One-time creation of the listTxnbox callback for this instance.
            if ((this.listTxnboxOperationCompleted == null)) {
                this.listTxnboxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistTxnboxOperationCompleted);
            }
            // The arguments follow the blocking listTxnbox's parameter order.
            this.InvokeAsync("listTxnbox", new object[] {
                        serviceTicket,
                        partyId,
                        searchFolder}, this.listTxnboxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for listTxnbox.
        /// </summary>
        private void OnlistTxnboxOperationCompleted(object arg) {
            if ((this.listTxnboxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the handler the raw results, error, cancel flag and caller token.
                this.listTxnboxCompleted(this, new listTxnboxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes tdecFolder rather than tdecTxnFolder, still under the element name searchFolder,
        /// and returns tdecSearchResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.tradelink.com/", ResponseNamespace="http://tdec.webservices.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdecSearchResult listInbox([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] tdecFolder searchFolder) {
            // Blocking call with the folder object as the third argument.
            object[] results = this.Invoke("listInbox", new object[] {
                        serviceTicket,
                        partyId,
                        searchFolder});
            // Narrows slot 0 to tdecSearchResult.
            return ((tdecSearchResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void listInboxAsync(string serviceTicket, string partyId, tdecFolder searchFolder) {
            this.listInboxAsync(serviceTicket, partyId, searchFolder, null);
        }
        
        /// <summary>
        /// Asynchronous listInbox; the result arrives through listInboxCompleted.
        /// </summary>
        public void listInboxAsync(string serviceTicket, string partyId, tdecFolder searchFolder, object userState) {
            // Built on the first asynchronous listInbox call and reused after that.
            if ((this.listInboxOperationCompleted == null)) {
                this.listInboxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistInboxOperationCompleted);
            }
            // The operation name string must match the blocking listInbox method in this class.
            this.InvokeAsync("listInbox", new object[] {
                        serviceTicket,
                        partyId,
                        searchFolder}, this.listInboxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for listInbox.
        /// </summary>
        private void OnlistInboxOperationCompleted(object arg) {
            if ((this.listInboxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises listInboxCompleted with the typed args.
                this.listInboxCompleted(this, new listInboxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same parameter types and element names as listInbox, so one tdecFolder instance works
        /// for both; only the operation name listSentbox differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.tradelink.com/", ResponseNamespace="http://tdec.webservices.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdecSearchResult listSentbox([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] tdecFolder searchFolder) {
            // Blocking call; the folder object goes out as the searchFolder element.
            object[] results = this.Invoke("listSentbox", new object[] {
                        serviceTicket,
                        partyId,
                        searchFolder});
            // Narrows slot 0 to tdecSearchResult.
            return ((tdecSearchResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void listSentboxAsync(string serviceTicket, string partyId, tdecFolder searchFolder) {
            this.listSentboxAsync(serviceTicket, partyId, searchFolder, null);
        }
        
        /// <summary>
        /// Asynchronous listSentbox; it reports through listSentboxCompleted.
        /// </summary>
        public void listSentboxAsync(string serviceTicket, string partyId, tdecFolder searchFolder, object userState) {
            // One callback per instance, created on first use.
            if ((this.listSentboxOperationCompleted == null)) {
                this.listSentboxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistSentboxOperationCompleted);
            }
            // Positional arguments, with the folder object last.
            this.InvokeAsync("listSentbox", new object[] {
                        serviceTicket,
                        partyId,
                        searchFolder}, this.listSentboxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for listSentbox.
        /// </summary>
        private void OnlistSentboxOperationCompleted(object arg) {
            if ((this.listSentboxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with every operation here, the handler receives the caller's UserState
                // unchanged.
                this.listSentboxCompleted(this, new listSentboxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
