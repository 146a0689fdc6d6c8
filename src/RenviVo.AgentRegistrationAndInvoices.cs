#pragma warning disable 1591

namespace VirtualPayment.RenviVo {
    
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Receives the finished SELECTCODECONFIGDETAILS call from InvokeAsync and raises the
        /// matching event. If no handler is subscribed, the outcome is dropped without notice, and
        /// that includes any Error, so a caller that needs failures must subscribe before starting
        /// the call.
        /// </summary>
        private void OnSELECTCODECONFIGDETAILSOperationCompleted(object arg) {
            if ((this.SELECTCODECONFIGDETAILSCompleted != null)) {
                // The framework hands this callback an InvokeCompletedEventArgs, so the cast lets
                // the handler read the reply array along with the error, cancellation and state
                // data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged. Subscribers
                // should check Error and Cancelled before they read anything from the result data.
                this.SELECTCODECONFIGDETAILSCompleted(this, new SELECTCODECONFIGDETAILSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first attribute argument is sent as the SOAPAction header. Literal use with the
        /// Wrapped style means the request body is one element named after the operation, with one
        /// child element for each parameter, named exactly like the C# parameter and in declared
        /// order. Renaming or reordering a parameter here therefore changes the XML the service
        /// receives.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/P_DELETE_OSC_ENTRY", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool P_DELETE_OSC_ENTRY(string MAP_REF_ID, string username, string seqid, string ipaddress, string strAgentID, string BoaTerminalid) {
            // Invoke blocks the calling thread until the HTTP response is parsed. The array must
            // list the arguments in the same order as the method's parameters, because the
            // serializer matches them by position to the parameter list.
            object[] results = this.Invoke("P_DELETE_OSC_ENTRY", new object[] {
                        MAP_REF_ID,
                        username,
                        seqid,
                        ipaddress,
                        strAgentID,
                        BoaTerminalid});
            // Index 0 holds the operation's return value. A SOAP fault or a transport error makes
            // Invoke throw before this line runs, so a false result here is a value the service
            // sent, not a failed call.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards a null userState. Use the longer overload when
        /// several calls are in flight and the Completed handler must tell them apart.
        /// </summary>
        public void P_DELETE_OSC_ENTRYAsync(string MAP_REF_ID, string username, string seqid, string ipaddress, string strAgentID, string BoaTerminalid) {
            this.P_DELETE_OSC_ENTRYAsync(MAP_REF_ID, username, seqid, ipaddress, strAgentID, BoaTerminalid, null);
        }
        
        /// <summary>
        /// Returns at once; the outcome arrives later through P_DELETE_OSC_ENTRYCompleted.
        /// InvokeAsync records the SynchronizationContext current at the call, so on a UI thread
        /// the event is raised back on that thread.
        /// </summary>
        public void P_DELETE_OSC_ENTRYAsync(string MAP_REF_ID, string username, string seqid, string ipaddress, string strAgentID, string BoaTerminalid, object userState) {
            // The delegate is built on the first async call and reused after that, so repeated
            // calls do not allocate a new callback each time. If two threads reach this check
            // together, each builds an equivalent delegate to the same handler, so the outcome is
            // the same.
            if ((this.P_DELETE_OSC_ENTRYOperationCompleted == null)) {
                this.P_DELETE_OSC_ENTRYOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_DELETE_OSC_ENTRYOperationCompleted);
            }
            // Same argument order as the blocking method. The shared callback field plus the
            // caller's userState is all that ties the reply back to this request.
            this.InvokeAsync("P_DELETE_OSC_ENTRY", new object[] {
                        MAP_REF_ID,
                        username,
                        seqid,
                        ipaddress,
                        strAgentID,
                        BoaTerminalid}, this.P_DELETE_OSC_ENTRYOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers P_DELETE_OSC_ENTRY results to subscribers. With no subscriber, both the bool
        /// result and any error are discarded.
        /// </summary>
        private void OnP_DELETE_OSC_ENTRYOperationCompleted(object arg) {
            if ((this.P_DELETE_OSC_ENTRYCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args wrap the raw reply array, so its index 0 is the bool the
                // service returned.
                this.P_DELETE_OSC_ENTRYCompleted(this, new P_DELETE_OSC_ENTRYCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same six parameters and the same bool return as P_DELETE_OSC_ENTRY. Only the
        /// operation name and SOAPAction differ, so which server operation runs depends on these
        /// strings alone.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DELETECODECONFIGDETAILS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DELETECODECONFIGDETAILS(string MAP_REF_ID, string username, string seqid, string ipaddress, string strAgentID, string BoaTerminalid) {
            // Arguments go in the order MAP_REF_ID, username, seqid, ipaddress, strAgentID,
            // BoaTerminalid. Swapping two string arguments here would still compile but would send
            // each value under the wrong element.
            object[] results = this.Invoke("DELETECODECONFIGDETAILS", new object[] {
                        MAP_REF_ID,
                        username,
                        seqid,
                        ipaddress,
                        strAgentID,
                        BoaTerminalid});
            // Same convention as the other bool operations: index 0 is the reply value, and
            // failures surface only as exceptions from Invoke.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DELETECODECONFIGDETAILSAsync(string MAP_REF_ID, string username, string seqid, string ipaddress, string strAgentID, string BoaTerminalid) {
            this.DELETECODECONFIGDETAILSAsync(MAP_REF_ID, username, seqid, ipaddress, strAgentID, BoaTerminalid, null);
        }
        
        /// <summary>
        /// Starts the call without blocking; DELETECODECONFIGDETAILSCompleted reports the outcome.
        /// </summary>
        public void DELETECODECONFIGDETAILSAsync(string MAP_REF_ID, string username, string seqid, string ipaddress, string strAgentID, string BoaTerminalid, object userState) {
            // Built once on first use and then reused, as in the other operations.
            if ((this.DELETECODECONFIGDETAILSOperationCompleted == null)) {
                this.DELETECODECONFIGDETAILSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDELETECODECONFIGDETAILSOperationCompleted);
            }
            this.InvokeAsync("DELETECODECONFIGDETAILS", new object[] {
                        MAP_REF_ID,
                        username,
                        seqid,
                        ipaddress,
                        strAgentID,
                        BoaTerminalid}, this.DELETECODECONFIGDETAILSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the finished DELETECODECONFIGDETAILS call to subscribers, or drops it when there
        /// are none.
        /// </summary>
        private void OnDELETECODECONFIGDETAILSOperationCompleted(object arg) {
            if ((this.DELETECODECONFIGDETAILSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DELETECODECONFIGDETAILSCompleted(this, new DELETECODECONFIGDETAILSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Another six-parameter delete-style operation with a bool reply. Its wire format matches
        /// the two above except for the operation element name and the SOAPAction.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DELETEOSCENTRYDETAILS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DELETEOSCENTRYDETAILS(string MAP_REF_ID, string username, string seqid, string ipaddress, string strAgentID, string BoaTerminalid) {
            // The argument order must match the parameter order for the wrapped element children
            // to line up.
            object[] results = this.Invoke("DELETEOSCENTRYDETAILS", new object[] {
                        MAP_REF_ID,
                        username,
                        seqid,
                        ipaddress,
                        strAgentID,
                        BoaTerminalid});
            // Returns the service's bool from index 0 of the reply.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void DELETEOSCENTRYDETAILSAsync(string MAP_REF_ID, string username, string seqid, string ipaddress, string strAgentID, string BoaTerminalid) {
            this.DELETEOSCENTRYDETAILSAsync(MAP_REF_ID, username, seqid, ipaddress, strAgentID, BoaTerminalid, null);
        }
        
        /// <summary>
        /// Non-blocking form; its outcome is raised through DELETEOSCENTRYDETAILSCompleted on the
        /// context captured at this call.
        /// </summary>
        public void DELETEOSCENTRYDETAILSAsync(string MAP_REF_ID, string username, string seqid, string ipaddress, string strAgentID, string BoaTerminalid, object userState) {
            if ((this.DELETEOSCENTRYDETAILSOperationCompleted == null)) {
                this.DELETEOSCENTRYDETAILSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDELETEOSCENTRYDETAILSOperationCompleted);
            }
            this.InvokeAsync("DELETEOSCENTRYDETAILS", new object[] {
                        MAP_REF_ID,
                        username,
                        seqid,
                        ipaddress,
                        strAgentID,
                        BoaTerminalid}, this.DELETEOSCENTRYDETAILSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for DELETEOSCENTRYDETAILS, following the same subscribe-or-drop rule
        /// as the others.
        /// </summary>
        private void OnDELETEOSCENTRYDETAILSOperationCompleted(object arg) {
            if ((this.DELETEOSCENTRYDETAILSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DELETEOSCENTRYDETAILSCompleted(this, new DELETEOSCENTRYDETAILSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends fifteen values. MessageToCustomer, ResultCode and Response are ref parameters:
        /// their current values go out in the request, and the values the service sends back
        /// replace them. They sit at positions 11 to 13 of the request but come back at reply
        /// indexes 1 to 3.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AgentRegistration", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AgentRegistration(string FirstName, string LastName, string PhoneNumber, string MobileNo, string Address1, string Address2, string StateName, string CityName, string EmailID, string Pincode, ref string MessageToCustomer, ref string ResultCode, ref string Response, string strIdProof, string strIdProofDOC) {
            // The three ref strings are placed in the request array in their parameter positions,
            // between Pincode and strIdProof, so whatever the caller passed in is serialized too.
            object[] results = this.Invoke("AgentRegistration", new object[] {
                        FirstName,
                        LastName,
                        PhoneNumber,
                        MobileNo,
                        Address1,
                        Address2,
                        StateName,
                        CityName,
                        EmailID,
                        Pincode,
                        MessageToCustomer,
                        ResultCode,
                        Response,
                        strIdProof,
                        strIdProofDOC});
            // Reply layout is [return, MessageToCustomer, ResultCode, Response]. For example, a
            // reply of {true, "m", "c", "r"} sets MessageToCustomer to "m", ResultCode to "c",
            // Response to "r" and returns true. If Invoke throws, none of these lines run and the
            // caller's variables keep the values they passed in.
            MessageToCustomer = ((string)(results[1]));
            ResultCode = ((string)(results[2]));
            Response = ((string)(results[3]));
            // The return value is read last, but it still comes from index 0. The ref outputs
            // start at index 1.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The async form takes the three ref values as plain strings, so they are only sent. The
        /// updated values reach the subscriber inside the event args built from the reply array,
        /// not through the caller's variables.
        /// </summary>
        public void AgentRegistrationAsync(string FirstName, string LastName, string PhoneNumber, string MobileNo, string Address1, string Address2, string StateName, string CityName, string EmailID, string Pincode, string MessageToCustomer, string ResultCode, string Response, string strIdProof, string strIdProofDOC) {
            this.AgentRegistrationAsync(FirstName, LastName, PhoneNumber, MobileNo, Address1, Address2, StateName, CityName, EmailID, Pincode, MessageToCustomer, ResultCode, Response, strIdProof, strIdProofDOC, null);
        }
        
        /// <summary>
        /// Same fifteen-value request as the blocking call, started without blocking. The result
        /// comes through AgentRegistrationCompleted.
        /// </summary>
        public void AgentRegistrationAsync(string FirstName, string LastName, string PhoneNumber, string MobileNo, string Address1, string Address2, string StateName, string CityName, string EmailID, string Pincode, string MessageToCustomer, string ResultCode, string Response, string strIdProof, string strIdProofDOC, object userState) {
            // Lazily creates the shared completion callback for AgentRegistration.
            if ((this.AgentRegistrationOperationCompleted == null)) {
                this.AgentRegistrationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAgentRegistrationOperationCompleted);
            }
            this.InvokeAsync("AgentRegistration", new object[] {
                        FirstName,
                        LastName,
                        PhoneNumber,
                        MobileNo,
                        Address1,
                        Address2,
                        StateName,
                        CityName,
                        EmailID,
                        Pincode,
                        MessageToCustomer,
                        ResultCode,
                        Response,
                        strIdProof,
                        strIdProofDOC}, this.AgentRegistrationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the whole reply array to AgentRegistrationCompletedEventArgs, so the subscriber
        /// sees the bool and the three returned strings at indexes 0 to 3.
        /// </summary>
        private void OnAgentRegistrationOperationCompleted(object arg) {
            if ((this.AgentRegistrationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AgentRegistrationCompleted(this, new AgentRegistrationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a System.Data.DataSet built by the serializer from the reply. FinbookInvoiceType
        /// is sent with the request and then overwritten by the service's value.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FINBOOK_INVOICE_DETAILS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet FINBOOK_INVOICE_DETAILS(string Spnr, string strInvoiceno, string BranchId, string AgentId, string TerminalId, string IpAddress, string TerminalType, string SequenceId, string Username, ref string FinbookInvoiceType) {
            // FinbookInvoiceType is the last of ten request values; the other nine are input only.
            object[] results = this.Invoke("FINBOOK_INVOICE_DETAILS", new object[] {
                        Spnr,
                        strInvoiceno,
                        BranchId,
                        AgentId,
                        TerminalId,
                        IpAddress,
                        TerminalType,
                        SequenceId,
                        Username,
                        FinbookInvoiceType});
            // Reply layout is [DataSet, FinbookInvoiceType]. For example, a reply of {ds, "X"}
            // sets FinbookInvoiceType to "X" and returns ds.
            FinbookInvoiceType = ((string)(results[1]));
            // The DataSet's tables and columns are whatever the service's reply describes; this
            // proxy does not check or reshape them.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload; FinbookInvoiceType is input only on this path.
        /// </summary>
        public void FINBOOK_INVOICE_DETAILSAsync(string Spnr, string strInvoiceno, string BranchId, string AgentId, string TerminalId, string IpAddress, string TerminalType, string SequenceId, string Username, string FinbookInvoiceType) {
            this.FINBOOK_INVOICE_DETAILSAsync(Spnr, strInvoiceno, BranchId, AgentId, TerminalId, IpAddress, TerminalType, SequenceId, Username, FinbookInvoiceType, null);
        }
        
        /// <summary>
        /// Starts the invoice-details call. The returned DataSet and type string arrive through
        /// FINBOOK_INVOICE_DETAILSCompleted.
        /// </summary>
        public void FINBOOK_INVOICE_DETAILSAsync(string Spnr, string strInvoiceno, string BranchId, string AgentId, string TerminalId, string IpAddress, string TerminalType, string SequenceId, string Username, string FinbookInvoiceType, object userState) {
            if ((this.FINBOOK_INVOICE_DETAILSOperationCompleted == null)) {
                this.FINBOOK_INVOICE_DETAILSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFINBOOK_INVOICE_DETAILSOperationCompleted);
            }
            this.InvokeAsync("FINBOOK_INVOICE_DETAILS", new object[] {
                        Spnr,
                        strInvoiceno,
                        BranchId,
                        AgentId,
                        TerminalId,
                        IpAddress,
                        TerminalType,
                        SequenceId,
                        Username,
                        FinbookInvoiceType}, this.FINBOOK_INVOICE_DETAILSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the [DataSet, string] reply in FINBOOK_INVOICE_DETAILSCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnFINBOOK_INVOICE_DETAILSOperationCompleted(object arg) {
            if ((this.FINBOOK_INVOICE_DETAILSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FINBOOK_INVOICE_DETAILSCompleted(this, new FINBOOK_INVOICE_DETAILSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Operation with no return value. The caller learns only whether the call went through: a
        /// fault or transport error throws, and a normal reply yields nothing.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ERPPUSHFORBOOKINGINNOVATIX", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ERPPUSHFORBOOKINGINNOVATIX(string CorporateId, string RPNR, string SequenceNumber, string ProductId, string Pnrstatus, string PosTerminalid, string UserName, string Ipaddress, string sequenceid) {
            // The reply array from Invoke is discarded because the operation declares no results.
            this.Invoke("ERPPUSHFORBOOKINGINNOVATIX", new object[] {
                        CorporateId,
                        RPNR,
                        SequenceNumber,
                        ProductId,
                        Pnrstatus,
                        PosTerminalid,
                        UserName,
                        Ipaddress,
                        sequenceid});
        }
        
        /// <summary>
        /// Null userState overload for the void operation.
        /// </summary>
        public void ERPPUSHFORBOOKINGINNOVATIXAsync(string CorporateId, string RPNR, string SequenceNumber, string ProductId, string Pnrstatus, string PosTerminalid, string UserName, string Ipaddress, string sequenceid) {
            this.ERPPUSHFORBOOKINGINNOVATIXAsync(CorporateId, RPNR, SequenceNumber, ProductId, Pnrstatus, PosTerminalid, UserName, Ipaddress, sequenceid, null);
        }
        
        /// <summary>
        /// Fire-and-notify form; subscribers learn only whether the call succeeded, failed or was
        /// cancelled.
        /// </summary>
        public void ERPPUSHFORBOOKINGINNOVATIXAsync(string CorporateId, string RPNR, string SequenceNumber, string ProductId, string Pnrstatus, string PosTerminalid, string UserName, string Ipaddress, string sequenceid, object userState) {
            if ((this.ERPPUSHFORBOOKINGINNOVATIXOperationCompleted == null)) {
                this.ERPPUSHFORBOOKINGINNOVATIXOperationCompleted = new System.Threading.SendOrPostCallback(this.OnERPPUSHFORBOOKINGINNOVATIXOperationCompleted);
            }
            this.InvokeAsync("ERPPUSHFORBOOKINGINNOVATIX", new object[] {
                        CorporateId,
                        RPNR,
                        SequenceNumber,
                        ProductId,
                        Pnrstatus,
                        PosTerminalid,
                        UserName,
                        Ipaddress,
                        sequenceid}, this.ERPPUSHFORBOOKINGINNOVATIXOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised after ERPPUSHFORBOOKINGINNOVATIX finishes; with no subscriber, even an error goes
        /// unnoticed.
        /// </summary>
        private void OnERPPUSHFORBOOKINGINNOVATIXOperationCompleted(object arg) {
            if ((this.ERPPUSHFORBOOKINGINNOVATIXCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There is no reply data to expose, so the plain AsyncCompletedEventArgs carries
                // only Error, Cancelled and UserState, and invokeArgs.Results is not used.
                this.ERPPUSHFORBOOKINGINNOVATIXCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns raw bytes rather than a typed object.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InnovatixWinyatraDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] InnovatixWinyatraDetails(string strAirlinepnr, string username, string ipaddress, string sequenceid, string terminalid, string functionname, string pagename) {
            // Seven input-only strings in declared order; there are no ref parameters, so the
            // reply holds only the return value.
            object[] results = this.Invoke("InnovatixWinyatraDetails", new object[] {
                        strAirlinepnr,
                        username,
                        ipaddress,
                        sequenceid,
                        terminalid,
                        functionname,
                        pagename});
            // The byte array at index 0 is passed back to the caller unchanged.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void InnovatixWinyatraDetailsAsync(string strAirlinepnr, string username, string ipaddress, string sequenceid, string terminalid, string functionname, string pagename) {
            this.InnovatixWinyatraDetailsAsync(strAirlinepnr, username, ipaddress, sequenceid, terminalid, functionname, pagename, null);
        }
        
        /// <summary>
        /// Starts the byte-array call; the data arrives through InnovatixWinyatraDetailsCompleted.
        /// </summary>
        public void InnovatixWinyatraDetailsAsync(string strAirlinepnr, string username, string ipaddress, string sequenceid, string terminalid, string functionname, string pagename, object userState) {
            if ((this.InnovatixWinyatraDetailsOperationCompleted == null)) {
                this.InnovatixWinyatraDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInnovatixWinyatraDetailsOperationCompleted);
            }
            this.InvokeAsync("InnovatixWinyatraDetails", new object[] {
                        strAirlinepnr,
                        username,
                        ipaddress,
                        sequenceid,
                        terminalid,
                        functionname,
                        pagename}, this.InnovatixWinyatraDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the byte-array reply to subscribers as InnovatixWinyatraDetailsCompletedEventArgs.
        /// </summary>
        private void OnInnovatixWinyatraDetailsOperationCompleted(object arg) {
            if ((this.InnovatixWinyatraDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InnovatixWinyatraDetailsCompleted(this, new InnovatixWinyatraDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Shares its exact parameter list and bool return with RETRIEVEINVOICENOINNOVATIX below.
        /// The operation name and SOAPAction are the only things that decide which of the two runs
        /// on the server.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RETRIEVEINVOICENOWINYATRA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RETRIEVEINVOICENOWINYATRA(string SPNR, string strAirlinePNR, string strBookeddate, string strUsername, string stripaddress, string strterminalid, string strsequenceno) {
            // strBookeddate is sent as a string, so its format is whatever the caller supplies;
            // the proxy does not parse or check dates.
            object[] results = this.Invoke("RETRIEVEINVOICENOWINYATRA", new object[] {
                        SPNR,
                        strAirlinePNR,
                        strBookeddate,
                        strUsername,
                        stripaddress,
                        strterminalid,
                        strsequenceno});
            // The bool comes from index 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void RETRIEVEINVOICENOWINYATRAAsync(string SPNR, string strAirlinePNR, string strBookeddate, string strUsername, string stripaddress, string strterminalid, string strsequenceno) {
            this.RETRIEVEINVOICENOWINYATRAAsync(SPNR, strAirlinePNR, strBookeddate, strUsername, stripaddress, strterminalid, strsequenceno, null);
        }
        
        /// <summary>
        /// Non-blocking form, reported through RETRIEVEINVOICENOWINYATRACompleted.
        /// </summary>
        public void RETRIEVEINVOICENOWINYATRAAsync(string SPNR, string strAirlinePNR, string strBookeddate, string strUsername, string stripaddress, string strterminalid, string strsequenceno, object userState) {
            if ((this.RETRIEVEINVOICENOWINYATRAOperationCompleted == null)) {
                this.RETRIEVEINVOICENOWINYATRAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRETRIEVEINVOICENOWINYATRAOperationCompleted);
            }
            this.InvokeAsync("RETRIEVEINVOICENOWINYATRA", new object[] {
                        SPNR,
                        strAirlinePNR,
                        strBookeddate,
                        strUsername,
                        stripaddress,
                        strterminalid,
                        strsequenceno}, this.RETRIEVEINVOICENOWINYATRAOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for RETRIEVEINVOICENOWINYATRA; the subscribe-or-drop rule applies.
        /// </summary>
        private void OnRETRIEVEINVOICENOWINYATRAOperationCompleted(object arg) {
            if ((this.RETRIEVEINVOICENOWINYATRACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RETRIEVEINVOICENOWINYATRACompleted(this, new RETRIEVEINVOICENOWINYATRACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Twin of RETRIEVEINVOICENOWINYATRA with the same seven parameters. Copying a call between
        /// the two without changing the operation name string would send it to the wrong operation.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RETRIEVEINVOICENOINNOVATIX", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RETRIEVEINVOICENOINNOVATIX(string SPNR, string strAirlinePNR, string strBookeddate, string strUsername, string stripaddress, string strterminalid, string strsequenceno) {
            // Same argument order as its twin.
            object[] results = this.Invoke("RETRIEVEINVOICENOINNOVATIX", new object[] {
                        SPNR,
                        strAirlinePNR,
                        strBookeddate,
                        strUsername,
                        stripaddress,
                        strterminalid,
                        strsequenceno});
            // The bool comes from index 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void RETRIEVEINVOICENOINNOVATIXAsync(string SPNR, string strAirlinePNR, string strBookeddate, string strUsername, string stripaddress, string strterminalid, string strsequenceno) {
            this.RETRIEVEINVOICENOINNOVATIXAsync(SPNR, strAirlinePNR, strBookeddate, strUsername, stripaddress, strterminalid, strsequenceno, null);
        }
        
        /// <summary>
        /// Non-blocking form, reported through RETRIEVEINVOICENOINNOVATIXCompleted.
        /// </summary>
        public void RETRIEVEINVOICENOINNOVATIXAsync(string SPNR, string strAirlinePNR, string strBookeddate, string strUsername, string stripaddress, string strterminalid, string strsequenceno, object userState) {
            if ((this.RETRIEVEINVOICENOINNOVATIXOperationCompleted == null)) {
                this.RETRIEVEINVOICENOINNOVATIXOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRETRIEVEINVOICENOINNOVATIXOperationCompleted);
            }
            this.InvokeAsync("RETRIEVEINVOICENOINNOVATIX", new object[] {
                        SPNR,
                        strAirlinePNR,
                        strBookeddate,
                        strUsername,
                        stripaddress,
                        strterminalid,
                        strsequenceno}, this.RETRIEVEINVOICENOINNOVATIXOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for RETRIEVEINVOICENOINNOVATIX.
        /// </summary>
        private void OnRETRIEVEINVOICENOINNOVATIXOperationCompleted(object arg) {
            if ((this.RETRIEVEINVOICENOINNOVATIXCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RETRIEVEINVOICENOINNOVATIXCompleted(this, new RETRIEVEINVOICENOINNOVATIXCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes twelve inputs, including sequenceID as a decimal serialized as an XML decimal.
        /// dtDetails and strErrorMsg are ref parameters: both are sent in the request, and then the
        /// caller's variables are reassigned to the service's returned DataSet and message.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AgentRegistrationFetchEditOption", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AgentRegistrationFetchEditOption(string strFrom, string strTo, string strStatus, string strStateID, string strCityID, string strConsoleAgentID, string strConsoleterminalID, string strConsoleUserName, string ipAddress, string pagename, string Flag, decimal sequenceID, ref System.Data.DataSet dtDetails, ref string strErrorMsg) {
            // Any DataSet passed in dtDetails is serialized into the request as the thirteenth
            // value, so a large DataSet makes the request larger even when only the reply is
            // wanted.
            object[] results = this.Invoke("AgentRegistrationFetchEditOption", new object[] {
                        strFrom,
                        strTo,
                        strStatus,
                        strStateID,
                        strCityID,
                        strConsoleAgentID,
                        strConsoleterminalID,
                        strConsoleUserName,
                        ipAddress,
                        pagename,
                        Flag,
                        sequenceID,
                        dtDetails,
                        strErrorMsg});
            // Reply layout is [bool, DataSet, string]. For example, {false, ds, "err"} sets
            // dtDetails to ds and strErrorMsg to "err" and returns false. dtDetails is replaced by
            // the object from the reply, not filled in place.
            dtDetails = ((System.Data.DataSet)(results[1]));
            // strErrorMsg holds whatever text the service put at index 2; it may be unrelated to
            // the bool, so read both.
            strErrorMsg = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload. dtDetails and strErrorMsg are input only on this path.
        /// </summary>
        public void AgentRegistrationFetchEditOptionAsync(string strFrom, string strTo, string strStatus, string strStateID, string strCityID, string strConsoleAgentID, string strConsoleterminalID, string strConsoleUserName, string ipAddress, string pagename, string Flag, decimal sequenceID, System.Data.DataSet dtDetails, string strErrorMsg) {
            this.AgentRegistrationFetchEditOptionAsync(strFrom, strTo, strStatus, strStateID, strCityID, strConsoleAgentID, strConsoleterminalID, strConsoleUserName, ipAddress, pagename, Flag, sequenceID, dtDetails, strErrorMsg, null);
        }
        
        /// <summary>
        /// Non-blocking form. The returned DataSet and message arrive inside
        /// AgentRegistrationFetchEditOptionCompletedEventArgs at reply indexes 1 and 2.
        /// </summary>
        public void AgentRegistrationFetchEditOptionAsync(string strFrom, string strTo, string strStatus, string strStateID, string strCityID, string strConsoleAgentID, string strConsoleterminalID, string strConsoleUserName, string ipAddress, string pagename, string Flag, decimal sequenceID, System.Data.DataSet dtDetails, string strErrorMsg, object userState) {
            if ((this.AgentRegistrationFetchEditOptionOperationCompleted == null)) {
                this.AgentRegistrationFetchEditOptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAgentRegistrationFetchEditOptionOperationCompleted);
            }
            this.InvokeAsync("AgentRegistrationFetchEditOption", new object[] {
                        strFrom,
                        strTo,
                        strStatus,
                        strStateID,
                        strCityID,
                        strConsoleAgentID,
                        strConsoleterminalID,
                        strConsoleUserName,
                        ipAddress,
                        pagename,
                        Flag,
                        sequenceID,
                        dtDetails,
                        strErrorMsg}, this.AgentRegistrationFetchEditOptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the [bool, DataSet, string] reply for AgentRegistrationFetchEditOption
        /// subscribers.
        /// </summary>
        private void OnAgentRegistrationFetchEditOptionOperationCompleted(object arg) {
            if ((this.AgentRegistrationFetchEditOptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AgentRegistrationFetchEditOptionCompleted(this, new AgentRegistrationFetchEditOptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// StrOutputDetails is both sent and overwritten. The reply is [bool, StrOutputDetails], so
        /// the output string comes from index 1.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/P_INSERT_UPDATE_TDS_CATEGORY", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool P_INSERT_UPDATE_TDS_CATEGORY(string strInputDetails, string username, string seqid, string ipaddress, string strAgentID, string BoaTerminalid, string TerminalType, ref string StrOutputDetails) {
            // StrOutputDetails is the eighth and last request value, after TerminalType.
            object[] results = this.Invoke("P_INSERT_UPDATE_TDS_CATEGORY", new object[] {
                        strInputDetails,
                        username,
                        seqid,
                        ipaddress,
                        strAgentID,
                        BoaTerminalid,
                        TerminalType,
                        StrOutputDetails});
            // For example, a reply of {true, "o"} sets StrOutputDetails to "o". If Invoke throws,
            // the caller's string keeps its old value.
            StrOutputDetails = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload; StrOutputDetails is input only here.
        /// </summary>
        public void P_INSERT_UPDATE_TDS_CATEGORYAsync(string strInputDetails, string username, string seqid, string ipaddress, string strAgentID, string BoaTerminalid, string TerminalType, string StrOutputDetails) {
            this.P_INSERT_UPDATE_TDS_CATEGORYAsync(strInputDetails, username, seqid, ipaddress, strAgentID, BoaTerminalid, TerminalType, StrOutputDetails, null);
        }
        
        /// <summary>
        /// Non-blocking form, reported through P_INSERT_UPDATE_TDS_CATEGORYCompleted.
        /// </summary>
        public void P_INSERT_UPDATE_TDS_CATEGORYAsync(string strInputDetails, string username, string seqid, string ipaddress, string strAgentID, string BoaTerminalid, string TerminalType, string StrOutputDetails, object userState) {
            if ((this.P_INSERT_UPDATE_TDS_CATEGORYOperationCompleted == null)) {
                this.P_INSERT_UPDATE_TDS_CATEGORYOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_INSERT_UPDATE_TDS_CATEGORYOperationCompleted);
            }
            this.InvokeAsync("P_INSERT_UPDATE_TDS_CATEGORY", new object[] {
                        strInputDetails,
                        username,
                        seqid,
                        ipaddress,
                        strAgentID,
                        BoaTerminalid,
                        TerminalType,
                        StrOutputDetails}, this.P_INSERT_UPDATE_TDS_CATEGORYOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the [bool, string] reply to subscribers.
        /// </summary>
        private void OnP_INSERT_UPDATE_TDS_CATEGORYOperationCompleted(object arg) {
            if ((this.P_INSERT_UPDATE_TDS_CATEGORYCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_INSERT_UPDATE_TDS_CATEGORYCompleted(this, new P_INSERT_UPDATE_TDS_CATEGORYCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends ten inputs plus two ref values: dsDetailsInp (a DataSet) and strErrorMsg. Despite
        /// its name, dsDetailsInp is reassigned to the DataSet the service returns.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AgentGSTMappingFetchUpdate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AgentGSTMappingFetchUpdate(string strConsoleAgentID, string strConsoleterminalID, string strConsoleUserName, string ipAddress, string pagename, string Flag, string strAgentid, string strBranchid, string strstateid, decimal sequenceID, ref System.Data.DataSet dsDetailsInp, ref string strErrorMsg) {
            // dsDetailsInp and strErrorMsg are the eleventh and twelfth request values; any
            // DataSet the caller passes is serialized into the request.
            object[] results = this.Invoke("AgentGSTMappingFetchUpdate", new object[] {
                        strConsoleAgentID,
                        strConsoleterminalID,
                        strConsoleUserName,
                        ipAddress,
                        pagename,
                        Flag,
                        strAgentid,
                        strBranchid,
                        strstateid,
                        sequenceID,
                        dsDetailsInp,
                        strErrorMsg});
            // Reply layout is [bool, DataSet, string]. For example, {true, ds2, ""} sets
            // dsDetailsInp to ds2, sets strErrorMsg to the empty string and returns true.
            dsDetailsInp = ((System.Data.DataSet)(results[1]));
            strErrorMsg = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload; the DataSet and message are input only on this path.
        /// </summary>
        public void AgentGSTMappingFetchUpdateAsync(string strConsoleAgentID, string strConsoleterminalID, string strConsoleUserName, string ipAddress, string pagename, string Flag, string strAgentid, string strBranchid, string strstateid, decimal sequenceID, System.Data.DataSet dsDetailsInp, string strErrorMsg) {
            this.AgentGSTMappingFetchUpdateAsync(strConsoleAgentID, strConsoleterminalID, strConsoleUserName, ipAddress, pagename, Flag, strAgentid, strBranchid, strstateid, sequenceID, dsDetailsInp, strErrorMsg, null);
        }
        
        /// <summary>
        /// Non-blocking form of AgentGSTMappingFetchUpdate, completed through its own callback
        /// field.
        /// </summary>
        public void AgentGSTMappingFetchUpdateAsync(string strConsoleAgentID, string strConsoleterminalID, string strConsoleUserName, string ipAddress, string pagename, string Flag, string strAgentid, string strBranchid, string strstateid, decimal sequenceID, System.Data.DataSet dsDetailsInp, string strErrorMsg, object userState) {
            // Creates the callback on first use so that later calls reuse the same delegate.
            if ((this.AgentGSTMappingFetchUpdateOperationCompleted == null)) {
                this.AgentGSTMappingFetchUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAgentGSTMappingFetchUpdateOperationCompleted);
            }
            // Same twelve-value order as the blocking method. The reply reaches subscribers
            // through the handler bound in the callback field.
            this.InvokeAsync("AgentGSTMappingFetchUpdate", new object[] {
                        strConsoleAgentID,
                        strConsoleterminalID,
                        strConsoleUserName,
                        ipAddress,
                        pagename,
                        Flag,
                        strAgentid,
                        strBranchid,
                        strstateid,
                        sequenceID,
                        dsDetailsInp,
                        strErrorMsg}, this.AgentGSTMappingFetchUpdateOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
