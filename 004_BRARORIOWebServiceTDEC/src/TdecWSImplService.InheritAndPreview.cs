#pragma warning disable 1591

namespace BRARORIO.WebService_TDEC {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class TdecWSImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.syvelia.com/", ResponseNamespace="http://tdec.webservices.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void saveTdecBlCheckPreference([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] tdBlCheckPreference tdecBlCheckPreference) {
            // Invoke finds this method's SOAP attributes by the name passed here, so the string
            // must match the method name exactly. The three arguments are written in this order as
            // unqualified child elements of the request wrapper, and the call blocks until a reply
            // arrives or the Timeout runs out. Because the operation returns nothing, the result
            // array is discarded. A SOAP fault comes back as a thrown SoapException and a
            // transport failure as a thrown WebException.
            this.Invoke("saveTdecBlCheckPreference", new object[] {
                        serviceTicket,
                        partyId,
                        tdecBlCheckPreference});
        }
        
        /// <remarks/>
        public void saveTdecBlCheckPreferenceAsync(string serviceTicket, string partyId, tdBlCheckPreference tdecBlCheckPreference) {
            // Passing null as userState leaves the Completed handler no way to tell this call from
            // others that are running at the same time, and CancelAsync cannot single it out.
            this.saveTdecBlCheckPreferenceAsync(serviceTicket, partyId, tdecBlCheckPreference, null);
        }
        
        /// <remarks/>
        public void saveTdecBlCheckPreferenceAsync(string serviceTicket, string partyId, tdBlCheckPreference tdecBlCheckPreference, object userState) {
            // The callback delegate is built only on the first async call and then kept in the
            // field, so later calls reuse the same instance instead of allocating a new one each
            // time.
            if ((this.saveTdecBlCheckPreferenceOperationCompleted == null)) {
                // The delegate targets the private handler below. The base class runs that handler
                // after the reply or error arrives, posting it to the synchronization context that
                // was current when InvokeAsync started, which in a UI app is the UI thread.
                this.saveTdecBlCheckPreferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveTdecBlCheckPreferenceOperationCompleted);
            }
            // InvokeAsync returns at once. A transport failure or SOAP fault is not thrown here;
            // it arrives later in the Error property of the completion arguments, and Cancelled is
            // set when CancelAsync was called with the same userState.
            this.InvokeAsync("saveTdecBlCheckPreference", new object[] {
                        serviceTicket,
                        partyId,
                        tdecBlCheckPreference}, this.saveTdecBlCheckPreferenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class passes the result in as a plain object. For calls started by the overload
        /// above that object is an InvokeCompletedEventArgs, which is why the cast below is not
        /// checked.
        /// </summary>
        private void OnsaveTdecBlCheckPreferenceOperationCompleted(object arg) {
            // With no subscriber the outcome, including any Error, is dropped without notice, so
            // attach the handler before starting the call.
            if ((this.saveTdecBlCheckPreferenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is enough here because the operation returns no
                // value, so the Results array is not passed on, only Error, Cancelled and
                // UserState.
                this.saveTdecBlCheckPreferenceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.syvelia.com/", ResponseNamespace="http://tdec.webservices.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int getDuplicateTdecDateRange([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId) {
            // The returned array holds the return value at index 0. It is read from the element
            // named return in the reply wrapper, as the return attribute above declares.
            object[] results = this.Invoke("getDuplicateTdecDateRange", new object[] {
                        serviceTicket,
                        partyId});
            // The boxed value is unboxed straight to int, with no range check in this method, so
            // whatever number the server sends is handed to the caller as is.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void getDuplicateTdecDateRangeAsync(string serviceTicket, string partyId) {
            // Forwards with a null userState, so this call cannot be told apart from other calls
            // in the handler or cancelled on its own.
            this.getDuplicateTdecDateRangeAsync(serviceTicket, partyId, null);
        }
        
        /// <remarks/>
        public void getDuplicateTdecDateRangeAsync(string serviceTicket, string partyId, object userState) {
            // The same create-once rule as the other operations applies: the first async call
            // builds the delegate and every later call reuses it.
            if ((this.getDuplicateTdecDateRangeOperationCompleted == null)) {
                this.getDuplicateTdecDateRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDuplicateTdecDateRangeOperationCompleted);
            }
            // Only the two identifiers travel. The int result comes back through the Results array
            // handed to the completion handler, not through a return value.
            this.InvokeAsync("getDuplicateTdecDateRange", new object[] {
                        serviceTicket,
                        partyId}, this.getDuplicateTdecDateRangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished getDuplicateTdecDateRange async call, on the captured context.
        /// </summary>
        private void OngetDuplicateTdecDateRangeOperationCompleted(object arg) {
            // If nothing subscribes, the int result and any error are dropped here without notice.
            if ((this.getDuplicateTdecDateRangeCompleted != null)) {
                // The cast assumes the argument came from the base class's InvokeAsync path
                // started above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the save operation, the raw Results array is handed to
                // getDuplicateTdecDateRangeCompletedEventArgs together with Error, Cancelled and
                // UserState, so subscribers read the outcome from that type rather than from the
                // base arguments.
                this.getDuplicateTdecDateRangeCompleted(this, new getDuplicateTdecDateRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.syvelia.com/", ResponseNamespace="http://tdec.webservices.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("tdecObj", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdecObj inheritDn([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string dnMsgId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int startItemNo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool startItemNoSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int endItemNo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool endItemNoSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string messageName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            // The two Specified flags sit in the argument array but are marked XmlIgnore, so they
            // are never sent as elements themselves. XmlSerializer pairs each flag with the value
            // of the same stem and leaves startItemNo or endItemNo out of the request when its
            // flag is false. For example, startItemNo 5 with startItemNoSpecified false sends no
            // start element at all, so the server sees the start as absent, not as 5, while
            // endItemNo 9 with its flag true is sent as 9.
            object[] results = this.Invoke("inheritDn", new object[] {
                        serviceTicket,
                        partyId,
                        dnMsgId,
                        startItemNo,
                        startItemNoSpecified,
                        endItemNo,
                        endItemNoSpecified,
                        messageName,
                        locale});
            // The reply's tdecObj element fills slot 0. If that slot is null the cast passes the
            // null through without throwing, so callers should check before use.
            return ((tdecObj)(results[0]));
        }
        
        /// <remarks/>
        public void inheritDnAsync(string serviceTicket, string partyId, string dnMsgId, int startItemNo, bool startItemNoSpecified, int endItemNo, bool endItemNoSpecified, string messageName, string locale) {
            // Forwards all nine arguments unchanged, including both Specified flags, so leaving
            // out item bounds works the same way as in the blocking call.
            this.inheritDnAsync(serviceTicket, partyId, dnMsgId, startItemNo, startItemNoSpecified, endItemNo, endItemNoSpecified, messageName, locale, null);
        }
        
        /// <remarks/>
        public void inheritDnAsync(string serviceTicket, string partyId, string dnMsgId, int startItemNo, bool startItemNoSpecified, int endItemNo, bool endItemNoSpecified, string messageName, string locale, object userState) {
            // Built once per client instance and reused for every later inheritDn async call.
            if ((this.inheritDnOperationCompleted == null)) {
                this.inheritDnOperationCompleted = new System.Threading.SendOrPostCallback(this.OninheritDnOperationCompleted);
            }
            // The order of this array must match the parameter order of inheritDn, because the
            // base class maps array positions onto the method's SOAP parameter descriptions by
            // index. Swapping startItemNo and endItemNo here would send each value under the
            // other's element name.
            this.InvokeAsync("inheritDn", new object[] {
                        serviceTicket,
                        partyId,
                        dnMsgId,
                        startItemNo,
                        startItemNoSpecified,
                        endItemNo,
                        endItemNoSpecified,
                        messageName,
                        locale}, this.inheritDnOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs that the base class posts for an inheritDn async
        /// call.
        /// </summary>
        private void OninheritDnOperationCompleted(object arg) {
            // An unsubscribed event means the returned tdecObj and any fault are lost without
            // notice.
            if ((this.inheritDnCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the deserialized tdecObj at index 0, and the typed
                // inheritDnCompletedEventArgs is built from it along with the error, the cancel
                // flag and the caller's state.
                this.inheritDnCompleted(this, new inheritDnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.syvelia.com/", ResponseNamespace="http://tdec.webservices.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("tdecObj", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdecObj inheritDnItems([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute("msgIdItemNoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] tdecMsgIdLineItemNo[] msgIdItemNoList, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string messageName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            // The XmlElement attribute on the array makes msgIdItemNoList go out as repeated
            // msgIdItemNoList elements directly inside the wrapper, one per entry, with no
            // enclosing list element. A null array and an empty array both send no elements, so
            // the server cannot tell those two cases apart.
            object[] results = this.Invoke("inheritDnItems", new object[] {
                        serviceTicket,
                        partyId,
                        msgIdItemNoList,
                        messageName,
                        locale});
            // As with inheritDn, a null slot becomes a null tdecObj and is not an exception.
            return ((tdecObj)(results[0]));
        }
        
        /// <remarks/>
        public void inheritDnItemsAsync(string serviceTicket, string partyId, tdecMsgIdLineItemNo[] msgIdItemNoList, string messageName, string locale) {
            // Forwards with a null userState to the full overload.
            this.inheritDnItemsAsync(serviceTicket, partyId, msgIdItemNoList, messageName, locale, null);
        }
        
        /// <remarks/>
        public void inheritDnItemsAsync(string serviceTicket, string partyId, tdecMsgIdLineItemNo[] msgIdItemNoList, string messageName, string locale, object userState) {
            // Lazily creates the delegate for inheritDnItems completions, as the other operations
            // do.
            if ((this.inheritDnItemsOperationCompleted == null)) {
                this.inheritDnItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OninheritDnItemsOperationCompleted);
            }
            // The array reference itself is passed to the base class. Any change the caller makes
            // to msgIdItemNoList before serialization starts on the background request could
            // affect what is sent, so leave it untouched until the call completes.
            this.InvokeAsync("inheritDnItems", new object[] {
                        serviceTicket,
                        partyId,
                        msgIdItemNoList,
                        messageName,
                        locale}, this.inheritDnItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the base class once an inheritDnItems async call ends with a reply, a fault or
        /// a cancel.
        /// </summary>
        private void OninheritDnItemsOperationCompleted(object arg) {
            // Skips raising when no handler is attached, which also silences any error.
            if ((this.inheritDnItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw Results, whose slot 0 is the returned tdecObj, to the
                // inheritDnItems-specific event arguments.
                this.inheritDnItemsCompleted(this, new inheritDnItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.syvelia.com/", ResponseNamespace="http://tdec.webservices.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("tdecObj", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdecObj inheritTdec([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string msgId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string messageName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            // Unlike inheritDn, this call names a single message by msgId and carries no item
            // bounds or Specified flags, so every argument is always written to the request.
            object[] results = this.Invoke("inheritTdec", new object[] {
                        serviceTicket,
                        partyId,
                        msgId,
                        messageName,
                        locale});
            // Slot 0 is the tdecObj element from the reply, cast without a type check.
            return ((tdecObj)(results[0]));
        }
        
        /// <remarks/>
        public void inheritTdecAsync(string serviceTicket, string partyId, string msgId, string messageName, string locale) {
            // Forwards with a null userState, so CancelAsync cannot target this call alone.
            this.inheritTdecAsync(serviceTicket, partyId, msgId, messageName, locale, null);
        }
        
        /// <remarks/>
        public void inheritTdecAsync(string serviceTicket, string partyId, string msgId, string messageName, string locale, object userState) {
            // The inheritTdec delegate is created once and then reused.
            if ((this.inheritTdecOperationCompleted == null)) {
                this.inheritTdecOperationCompleted = new System.Threading.SendOrPostCallback(this.OninheritTdecOperationCompleted);
            }
            // The five arguments must stay in the same order as the blocking method's parameters,
            // because the base class matches them to the wire parameter descriptions by position.
            this.InvokeAsync("inheritTdec", new object[] {
                        serviceTicket,
                        partyId,
                        msgId,
                        messageName,
                        locale}, this.inheritTdecOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context when an inheritTdec async call finishes.
        /// </summary>
        private void OninheritTdecOperationCompleted(object arg) {
            // Without a subscriber the result and any fault disappear here.
            if ((this.inheritTdecCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // inheritTdecCompletedEventArgs gets the whole Results array, so the returned
                // tdecObj is read from that type.
                this.inheritTdecCompleted(this, new inheritTdecCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.syvelia.com/", ResponseNamespace="http://tdec.webservices.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void inheritTdecItems([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute("msgIdItemNoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] tdecMsgIdLineItemNo[] msgIdItemNoList, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string messageName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref tdecObj tdecObj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            // tdecObj is a ref parameter. Its current value is sent in the request, and the
            // element of the same name in the reply replaces it, so the caller's variable ends up
            // holding the newly deserialized object, not the one that was passed in. Keep a
            // separate reference if the original is still needed after the call.
            object[] results = this.Invoke("inheritTdecItems", new object[] {
                        serviceTicket,
                        partyId,
                        msgIdItemNoList,
                        messageName,
                        tdecObj,
                        locale});
            // Because the operation has no return value, slot 0 holds the outbound copy of
            // tdecObj. If the slot is null, the caller's variable becomes null.
            tdecObj = ((tdecObj)(results[0]));
        }
        
        /// <remarks/>
        public void inheritTdecItemsAsync(string serviceTicket, string partyId, tdecMsgIdLineItemNo[] msgIdItemNoList, string messageName, tdecObj tdecObj, string locale) {
            // The async form takes tdecObj by value, so the caller's variable is never replaced.
            // The updated copy comes back only through the Results given to
            // inheritTdecItemsCompletedEventArgs.
            this.inheritTdecItemsAsync(serviceTicket, partyId, msgIdItemNoList, messageName, tdecObj, locale, null);
        }
        
        /// <remarks/>
        public void inheritTdecItemsAsync(string serviceTicket, string partyId, tdecMsgIdLineItemNo[] msgIdItemNoList, string messageName, tdecObj tdecObj, string locale, object userState) {
            // Same once-only delegate setup as the other operations.
            if ((this.inheritTdecItemsOperationCompleted == null)) {
                this.inheritTdecItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OninheritTdecItemsOperationCompleted);
            }
            // tdecObj sits fifth in the array, between messageName and locale, matching the
            // blocking signature. Moving it would misalign every later parameter on the wire.
            this.InvokeAsync("inheritTdecItems", new object[] {
                        serviceTicket,
                        partyId,
                        msgIdItemNoList,
                        messageName,
                        tdecObj,
                        locale}, this.inheritTdecItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Base class callback for a finished inheritTdecItems async call.
        /// </summary>
        private void OninheritTdecItemsOperationCompleted(object arg) {
            // Skipped entirely when nothing listens, including on failure.
            if ((this.inheritTdecItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The updated tdecObj returned by the server is in Results[0], and the typed
                // arguments expose it to subscribers in place of the ref update that the blocking
                // call performs.
                this.inheritTdecItemsCompleted(this, new inheritTdecItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.syvelia.com/", ResponseNamespace="http://tdec.webservices.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void searchROCARS([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref rocarsSearchObj rocarsSearchObj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId) {
            // rocarsSearchObj is both sent and received: the search criteria go out in the request
            // and the reply's element replaces the caller's variable. After the call the same
            // variable therefore holds the server's version, not the criteria that were sent.
            object[] results = this.Invoke("searchROCARS", new object[] {
                        serviceTicket,
                        rocarsSearchObj,
                        partyId});
            // Slot 0 is the outbound rocarsSearchObj, since the operation itself returns nothing.
            // A null slot leaves the caller's variable null.
            rocarsSearchObj = ((rocarsSearchObj)(results[0]));
        }
        
        /// <remarks/>
        public void searchROCARSAsync(string serviceTicket, rocarsSearchObj rocarsSearchObj, string partyId) {
            // The async overloads take rocarsSearchObj by value, so the caller's object is not
            // overwritten, and the server's copy arrives only in the completion arguments.
            this.searchROCARSAsync(serviceTicket, rocarsSearchObj, partyId, null);
        }
        
        /// <remarks/>
        public void searchROCARSAsync(string serviceTicket, rocarsSearchObj rocarsSearchObj, string partyId, object userState) {
            // Created on the first searchROCARS async call and reused after that.
            if ((this.searchROCARSOperationCompleted == null)) {
                this.searchROCARSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchROCARSOperationCompleted);
            }
            // Argument order here is ticket, search object, party, which differs from most other
            // operations where partyId comes second. It must match the blocking method exactly.
            this.InvokeAsync("searchROCARS", new object[] {
                        serviceTicket,
                        rocarsSearchObj,
                        partyId}, this.searchROCARSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of a searchROCARS async call on the captured context.
        /// </summary>
        private void OnsearchROCARSOperationCompleted(object arg) {
            // No subscriber means the returned search object is discarded.
            if ((this.searchROCARSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results[0], the server's rocarsSearchObj, reaches subscribers through
                // searchROCARSCompletedEventArgs.
                this.searchROCARSCompleted(this, new searchROCARSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.syvelia.com/", ResponseNamespace="http://tdec.webservices.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rocarsSearchObj", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsSearchObj searchDIForTempTDEC([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute("diMasterIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long[] diMasterIds) {
            // diMasterIds goes out as repeated diMasterIds elements, one per long value, with no
            // wrapper. A null or empty array sends none, and duplicate ids are sent as many times
            // as they appear.
            object[] results = this.Invoke("searchDIForTempTDEC", new object[] {
                        serviceTicket,
                        partyId,
                        diMasterIds});
            // Unlike searchROCARS, the result comes back as a return value and not through a ref
            // parameter, though it has the same rocarsSearchObj type.
            return ((rocarsSearchObj)(results[0]));
        }
        
        /// <remarks/>
        public void searchDIForTempTDECAsync(string serviceTicket, string partyId, long[] diMasterIds) {
            // Forwards with a null userState.
            this.searchDIForTempTDECAsync(serviceTicket, partyId, diMasterIds, null);
        }
        
        /// <remarks/>
        public void searchDIForTempTDECAsync(string serviceTicket, string partyId, long[] diMasterIds, object userState) {
            // Lazily builds the searchDIForTempTDEC delegate once per instance.
            if ((this.searchDIForTempTDECOperationCompleted == null)) {
                this.searchDIForTempTDECOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchDIForTempTDECOperationCompleted);
            }
            // The id array is handed over as is, so do not change it until the call completes.
            this.InvokeAsync("searchDIForTempTDEC", new object[] {
                        serviceTicket,
                        partyId,
                        diMasterIds}, this.searchDIForTempTDECOperationCompleted, userState);
        }
        
        /// <summary>
        /// Base class callback for a finished searchDIForTempTDEC async call.
        /// </summary>
        private void OnsearchDIForTempTDECOperationCompleted(object arg) {
            // Dropped without notice when unsubscribed.
            if ((this.searchDIForTempTDECCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments receive Results, whose slot 0 holds the returned
                // rocarsSearchObj.
                this.searchDIForTempTDECCompleted(this, new searchDIForTempTDECCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.syvelia.com/", ResponseNamespace="http://tdec.webservices.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("tdecObj", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdecObj[] inheritTempTDEC([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] tdecObj tdecObj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            // Sends one tdecObj and receives many. The return attribute names each item tdecObj,
            // so the reply's repeated tdecObj elements are gathered into a tdecObj array in slot
            // 0.
            object[] results = this.Invoke("inheritTempTDEC", new object[] {
                        serviceTicket,
                        partyId,
                        tdecObj,
                        locale});
            // The cast is to the array type, so a reply with three tdecObj elements yields an
            // array of length 3.
            return ((tdecObj[])(results[0]));
        }
        
        /// <remarks/>
        public void inheritTempTDECAsync(string serviceTicket, string partyId, tdecObj tdecObj, string locale) {
            // Forwards with a null userState to the full overload.
            this.inheritTempTDECAsync(serviceTicket, partyId, tdecObj, locale, null);
        }
        
        /// <remarks/>
        public void inheritTempTDECAsync(string serviceTicket, string partyId, tdecObj tdecObj, string locale, object userState) {
            // The inheritTempTDEC delegate is created on first use.
            if ((this.inheritTempTDECOperationCompleted == null)) {
                this.inheritTempTDECOperationCompleted = new System.Threading.SendOrPostCallback(this.OninheritTempTDECOperationCompleted);
            }
            // Here tdecObj is input only. It is sent as an element, but because it is not a ref
            // parameter nothing is written back to it.
            this.InvokeAsync("inheritTempTDEC", new object[] {
                        serviceTicket,
                        partyId,
                        tdecObj,
                        locale}, this.inheritTempTDECOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an inheritTempTDEC async call finishes.
        /// </summary>
        private void OninheritTempTDECOperationCompleted(object arg) {
            // No handler means the returned array and any error are lost.
            if ((this.inheritTempTDECCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the tdecObj array through inheritTempTDECCompletedEventArgs
                // built from Results.
                this.inheritTempTDECCompleted(this, new inheritTempTDECCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.syvelia.com/", ResponseNamespace="http://tdec.webservices.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("tdecObj", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tdecObj inheritShipment([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long shipmentId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool shipmentIdSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] inboundOutboundInd inboundOutboundInd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool inboundOutboundIndSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string messageName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            // shipmentIdSpecified and inboundOutboundIndSpecified decide whether shipmentId and
            // the inboundOutboundInd enum are written at all. With a flag false the value is left
            // out whatever it holds. Because a long and an enum both default to zero, the flag is
            // the only way to signal that a value is absent, so a shipmentId of 0 with its flag
            // true is sent as 0.
            object[] results = this.Invoke("inheritShipment", new object[] {
                        serviceTicket,
                        partyId,
                        shipmentId,
                        shipmentIdSpecified,
                        inboundOutboundInd,
                        inboundOutboundIndSpecified,
                        messageName,
                        locale});
            // Slot 0 is the reply's tdecObj element, passed through as null if it is missing.
            return ((tdecObj)(results[0]));
        }
        
        /// <remarks/>
        public void inheritShipmentAsync(string serviceTicket, string partyId, long shipmentId, bool shipmentIdSpecified, inboundOutboundInd inboundOutboundInd, bool inboundOutboundIndSpecified, string messageName, string locale) {
            // Forwards all eight arguments, including both Specified flags, with a null userState.
            this.inheritShipmentAsync(serviceTicket, partyId, shipmentId, shipmentIdSpecified, inboundOutboundInd, inboundOutboundIndSpecified, messageName, locale, null);
        }
        
        /// <remarks/>
        public void inheritShipmentAsync(string serviceTicket, string partyId, long shipmentId, bool shipmentIdSpecified, inboundOutboundInd inboundOutboundInd, bool inboundOutboundIndSpecified, string messageName, string locale, object userState) {
            // Built once per instance for inheritShipment completions.
            if ((this.inheritShipmentOperationCompleted == null)) {
                this.inheritShipmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OninheritShipmentOperationCompleted);
            }
            // The Specified flags travel in the array so that the serializer can apply them, even
            // though they never become elements themselves.
            this.InvokeAsync("inheritShipment", new object[] {
                        serviceTicket,
                        partyId,
                        shipmentId,
                        shipmentIdSpecified,
                        inboundOutboundInd,
                        inboundOutboundIndSpecified,
                        messageName,
                        locale}, this.inheritShipmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Base class callback for a finished inheritShipment async call.
        /// </summary>
        private void OninheritShipmentOperationCompleted(object arg) {
            // With no subscriber, the result is dropped without notice.
            if ((this.inheritShipmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned tdecObj reaches handlers through inheritShipmentCompletedEventArgs.
                this.inheritShipmentCompleted(this, new inheritShipmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.syvelia.com/", ResponseNamespace="http://tdec.webservices.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("tdecPreview", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pdfDocument tdecPreviewFromInput([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] tdecObj tdec, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            // The tdecObj is sent under the element name tdec, and the preview comes back in an
            // element named tdecPreview that is deserialized into pdfDocument.
            object[] results = this.Invoke("tdecPreviewFromInput", new object[] {
                        serviceTicket,
                        partyId,
                        tdec,
                        locale});
            // Slot 0 holds the pdfDocument; a null slot passes through as null.
            return ((pdfDocument)(results[0]));
        }
        
        /// <remarks/>
        public void tdecPreviewFromInputAsync(string serviceTicket, string partyId, tdecObj tdec, string locale) {
            // Forwards with a null userState.
            this.tdecPreviewFromInputAsync(serviceTicket, partyId, tdec, locale, null);
        }
        
        /// <remarks/>
        public void tdecPreviewFromInputAsync(string serviceTicket, string partyId, tdecObj tdec, string locale, object userState) {
            // The preview-from-input delegate is created once and reused.
            if ((this.tdecPreviewFromInputOperationCompleted == null)) {
                this.tdecPreviewFromInputOperationCompleted = new System.Threading.SendOrPostCallback(this.OntdecPreviewFromInputOperationCompleted);
            }
            // The whole tdecObj is serialized into the request, so a large object makes a large
            // request body on every preview.
            this.InvokeAsync("tdecPreviewFromInput", new object[] {
                        serviceTicket,
                        partyId,
                        tdec,
                        locale}, this.tdecPreviewFromInputOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a tdecPreviewFromInput async call finishes.
        /// </summary>
        private void OntdecPreviewFromInputOperationCompleted(object arg) {
            // Skips raising when unsubscribed, so the PDF and any error are lost.
            if ((this.tdecPreviewFromInputCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, whose slot 0 is the pdfDocument, goes into the typed event arguments.
                this.tdecPreviewFromInputCompleted(this, new tdecPreviewFromInputCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://tdec.webservices.scm.syvelia.com/", ResponseNamespace="http://tdec.webservices.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("tdecPreview", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pdfDocument tdecPreview([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string messageId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string udr, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            // Unlike tdecPreviewFromInput, this call sends only identifying strings, messageId and
            // udr, rather than a full tdecObj, and returns the same pdfDocument type under the
            // same tdecPreview element name.
            object[] results = this.Invoke("tdecPreview", new object[] {
                        serviceTicket,
                        partyId,
                        messageId,
                        udr,
                        locale});
            // The cast gives the caller the deserialized pdfDocument from slot 0.
            return ((pdfDocument)(results[0]));
        }
        
        /// <remarks/>
        public void tdecPreviewAsync(string serviceTicket, string partyId, string messageId, string udr, string locale) {
            // Forwards with a null userState to the full overload.
            this.tdecPreviewAsync(serviceTicket, partyId, messageId, udr, locale, null);
        }
        
        /// <remarks/>
        public void tdecPreviewAsync(string serviceTicket, string partyId, string messageId, string udr, string locale, object userState) {
            // Created on the first tdecPreview async call and reused after that.
            if ((this.tdecPreviewOperationCompleted == null)) {
                this.tdecPreviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OntdecPreviewOperationCompleted);
            }
            // The five strings keep the blocking method's parameter order; messageId and udr must
            // not be swapped, because both are strings and nothing would catch the mistake.
            this.InvokeAsync("tdecPreview", new object[] {
                        serviceTicket,
                        partyId,
                        messageId,
                        udr,
                        locale}, this.tdecPreviewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Base class callback for a finished tdecPreview async call.
        /// </summary>
        private void OntdecPreviewOperationCompleted(object arg) {
            // Without a subscriber the returned PDF and any fault are discarded.
            if ((this.tdecPreviewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // tdecPreviewCompletedEventArgs receives Results, Error, Cancelled and UserState
                // from the base arguments.
                this.tdecPreviewCompleted(this, new tdecPreviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
