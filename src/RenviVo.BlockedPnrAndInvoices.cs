/*
 * Binds the remote SOAP operations on commission and payment-gateway charge status, blocked PNRs,
 * invoices, booking history, free-text notes and discount amounts to ordinary C# calls. Each
 * blocking method passes its operation name and arguments, in declaration order, to Invoke and
 * unpacks the returned object array, where slot 0 is the return value and later slots are the ref
 * parameters in order. Each Async overload sends the same arguments through InvokeAsync with a
 * completion callback held in a per-instance field and built on first use. That callback wraps the
 * outcome in a typed event-args object and raises the matching Completed event, so handlers must
 * be attached before the Async call or the result is dropped.
 */
namespace VirtualPayment.RenviVo {
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Starts a non-blocking call; the userState object comes back in the event args'
        /// UserState, so a handler can tell overlapping calls apart, and the base class rejects a
        /// userState that is still in use by a pending call.
        /// </summary>
        public void ViewAssignedAgentCommissionAsync(string strHashInput, string strUserName, string strIp, string strSeq, string strError, string DisplayMsg, System.Data.DataSet ds, string strAppName, object userState) {
            // The callback delegate is built only on the first async call for this operation and
            // the same instance is reused afterwards, so repeated calls allocate no new delegate.
            if ((this.ViewAssignedAgentCommissionOperationCompleted == null)) {
                this.ViewAssignedAgentCommissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnViewAssignedAgentCommissionOperationCompleted);
            }
            // The argument order must match the blocking ViewAssignedAgentCommission exactly,
            // because the base class finds that method by this name and serializes the array
            // positionally against its parameters and SOAP attribute. strError, DisplayMsg and ds
            // are sent as plain inputs here; their returned values are reached only through the
            // completed event args.
            this.InvokeAsync("ViewAssignedAgentCommission", new object[] {
                        strHashInput,
                        strUserName,
                        strIp,
                        strSeq,
                        strError,
                        DisplayMsg,
                        ds,
                        strAppName}, this.ViewAssignedAgentCommissionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes, on the synchronization context captured when the call
        /// started (the UI thread in a forms app, a thread-pool thread when there is none).
        /// </summary>
        private void OnViewAssignedAgentCommissionOperationCompleted(object arg) {
            // With no subscriber the reply, including any error, is discarded silently; nothing is
            // thrown back to the caller.
            if ((this.ViewAssignedAgentCommissionCompleted != null)) {
                // The base class always passes InvokeCompletedEventArgs here, so this cast matches
                // what InvokeAsync hands to the callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. A SOAP fault or
                // transport failure arrives in Error rather than being thrown, so handlers should
                // check Error and Cancelled before reading results.
                this.ViewAssignedAgentCommissionCompleted(this, new ViewAssignedAgentCommissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first string becomes the SOAPAction header. Literal use with Wrapped style puts the
        /// parameters inside one element named after the operation in the tempuri.org namespace, so
        /// renaming a parameter changes the XML element the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UPDATE_COMMISSION_STATUS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UPDATE_COMMISSION_STATUS(string input, string strAppName) {
            // Blocks until the reply arrives; a SOAP fault surfaces as a SoapException and a
            // network failure as a WebException, neither caught here.
            object[] results = this.Invoke("UPDATE_COMMISSION_STATUS", new object[] {
                        input,
                        strAppName});
            // With no ref parameters the reply holds a single slot; a string cast of a missing
            // value yields null rather than throwing.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the call cannot be told apart by
        /// state from other overlapping ones.
        /// </summary>
        public void UPDATE_COMMISSION_STATUSAsync(string input, string strAppName) {
            this.UPDATE_COMMISSION_STATUSAsync(input, strAppName, null);
        }
        
        /// <summary>
        /// Same lazy callback setup as the other async forms; results arrive through
        /// UPDATE_COMMISSION_STATUSCompleted.
        /// </summary>
        public void UPDATE_COMMISSION_STATUSAsync(string input, string strAppName, object userState) {
            if ((this.UPDATE_COMMISSION_STATUSOperationCompleted == null)) {
                this.UPDATE_COMMISSION_STATUSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUPDATE_COMMISSION_STATUSOperationCompleted);
            }
            // The operation name must stay identical to the blocking method's name, since the base
            // class uses it to look up the SOAP metadata on that method.
            this.InvokeAsync("UPDATE_COMMISSION_STATUS", new object[] {
                        input,
                        strAppName}, this.UPDATE_COMMISSION_STATUSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UPDATE_COMMISSION_STATUSCompleted only when at least one handler is attached;
        /// otherwise the outcome is lost.
        /// </summary>
        private void OnUPDATE_COMMISSION_STATUSOperationCompleted(object arg) {
            if ((this.UPDATE_COMMISSION_STATUSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UPDATE_COMMISSION_STATUSCompleted(this, new UPDATE_COMMISSION_STATUSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same document/literal wrapped binding as the others; the three ref parameters are both
        /// sent and read back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ViewAssignedPgCharge", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ViewAssignedPgCharge(string strHashInput, string strUserName, string strIp, string strSeq, ref string strError, ref string DisplayMsg, ref System.Data.DataSet ds) {
            // The current values of strError, DisplayMsg and ds go out in the request as well, so
            // whatever the caller left in them is serialized, including a whole DataSet if ds is
            // not null.
            object[] results = this.Invoke("ViewAssignedPgCharge", new object[] {
                        strHashInput,
                        strUserName,
                        strIp,
                        strSeq,
                        strError,
                        DisplayMsg,
                        ds});
            // Reply layout: slot 0 is the bool result, then the ref parameters in declaration
            // order, so strError is slot 1, DisplayMsg slot 2 and ds slot 3.
            strError = ((string)(results[1]));
            DisplayMsg = ((string)(results[2]));
            ds = ((System.Data.DataSet)(results[3]));
            // The bool is unboxed last, after all three ref values have been written back to the
            // caller's variables.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState; the ref parameters of the blocking form become plain inputs
        /// here.
        /// </summary>
        public void ViewAssignedPgChargeAsync(string strHashInput, string strUserName, string strIp, string strSeq, string strError, string DisplayMsg, System.Data.DataSet ds) {
            this.ViewAssignedPgChargeAsync(strHashInput, strUserName, strIp, strSeq, strError, DisplayMsg, ds, null);
        }
        
        /// <summary>
        /// Returned strError, DisplayMsg and ds values are not written to these parameters; they
        /// appear only in ViewAssignedPgChargeCompletedEventArgs.
        /// </summary>
        public void ViewAssignedPgChargeAsync(string strHashInput, string strUserName, string strIp, string strSeq, string strError, string DisplayMsg, System.Data.DataSet ds, object userState) {
            if ((this.ViewAssignedPgChargeOperationCompleted == null)) {
                this.ViewAssignedPgChargeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnViewAssignedPgChargeOperationCompleted);
            }
            this.InvokeAsync("ViewAssignedPgCharge", new object[] {
                        strHashInput,
                        strUserName,
                        strIp,
                        strSeq,
                        strError,
                        DisplayMsg,
                        ds}, this.ViewAssignedPgChargeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw outcome in ViewAssignedPgChargeCompletedEventArgs and raises
        /// ViewAssignedPgChargeCompleted on the captured context.
        /// </summary>
        private void OnViewAssignedPgChargeOperationCompleted(object arg) {
            if ((this.ViewAssignedPgChargeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ViewAssignedPgChargeCompleted(this, new ViewAssignedPgChargeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-input operation that returns the service's reply as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UPDATE_PG_STATUS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UPDATE_PG_STATUS(string input) {
            // The one-element array maps onto the single wrapped parameter named input.
            object[] results = this.Invoke("UPDATE_PG_STATUS", new object[] {
                        input});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void UPDATE_PG_STATUSAsync(string input) {
            this.UPDATE_PG_STATUSAsync(input, null);
        }
        
        /// <summary>
        /// Builds the shared UPDATE_PG_STATUS callback on first use, then queues the request.
        /// </summary>
        public void UPDATE_PG_STATUSAsync(string input, object userState) {
            if ((this.UPDATE_PG_STATUSOperationCompleted == null)) {
                this.UPDATE_PG_STATUSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUPDATE_PG_STATUSOperationCompleted);
            }
            this.InvokeAsync("UPDATE_PG_STATUS", new object[] {
                        input}, this.UPDATE_PG_STATUSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the outcome to UPDATE_PG_STATUSCompleted subscribers, or drops it when none are
        /// attached.
        /// </summary>
        private void OnUPDATE_PG_STATUSOperationCompleted(object arg) {
            if ((this.UPDATE_PG_STATUSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UPDATE_PG_STATUSCompleted(this, new UPDATE_PG_STATUSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes and returns DataSet objects, which the XML serializer writes with their schema and
        /// data inside the SOAP body.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Block_PNR_Details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_Block_PNR_Details(System.Data.DataSet dsAgentdetails, string username, string IP, string steSequence) {
            // dsAgentdetails is serialized in full with the request, so a large DataSet makes a
            // correspondingly large request; steSequence is passed through as given.
            object[] results = this.Invoke("Fetch_Block_PNR_Details", new object[] {
                        dsAgentdetails,
                        username,
                        IP,
                        steSequence});
            // The reply DataSet is rebuilt from the response XML, so it is a separate object from
            // dsAgentdetails.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void Fetch_Block_PNR_DetailsAsync(System.Data.DataSet dsAgentdetails, string username, string IP, string steSequence) {
            this.Fetch_Block_PNR_DetailsAsync(dsAgentdetails, username, IP, steSequence, null);
        }
        
        /// <summary>
        /// Follows the shared async pattern; the DataSet argument is serialized when the request is
        /// sent.
        /// </summary>
        public void Fetch_Block_PNR_DetailsAsync(System.Data.DataSet dsAgentdetails, string username, string IP, string steSequence, object userState) {
            if ((this.Fetch_Block_PNR_DetailsOperationCompleted == null)) {
                this.Fetch_Block_PNR_DetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Block_PNR_DetailsOperationCompleted);
            }
            this.InvokeAsync("Fetch_Block_PNR_Details", new object[] {
                        dsAgentdetails,
                        username,
                        IP,
                        steSequence}, this.Fetch_Block_PNR_DetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Fetch_Block_PNR_DetailsCompleted with the wrapped outcome when a handler is
        /// attached.
        /// </summary>
        private void OnFetch_Block_PNR_DetailsOperationCompleted(object arg) {
            if ((this.Fetch_Block_PNR_DetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_Block_PNR_DetailsCompleted(this, new Fetch_Block_PNR_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// FetchInvoiceFromCyrivo returns a bool status. The invoice text and any error text come
        /// back through the ref parameters Invoice and ErrorMsg.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchInvoiceFromCyrivo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool FetchInvoiceFromCyrivo(string SPNR, string strAirlinePNR, ref string Invoice, ref string ErrorMsg, string strBranchId, string strPosId, string strTerminalId, string strTerminaltype, string IpAddress, string strUsername, string strSequenceId) {
            // Invoice and ErrorMsg are sent with their current values as part of the request, in
            // positions 3 and 4 of the eleven arguments.
            object[] results = this.Invoke("FetchInvoiceFromCyrivo", new object[] {
                        SPNR,
                        strAirlinePNR,
                        Invoice,
                        ErrorMsg,
                        strBranchId,
                        strPosId,
                        strTerminalId,
                        strTerminaltype,
                        IpAddress,
                        strUsername,
                        strSequenceId});
            // Slot 1 holds the returned Invoice and slot 2 the returned ErrorMsg, matching their
            // order among the ref parameters.
            Invoice = ((string)(results[1]));
            ErrorMsg = ((string)(results[2]));
            // The bool status is read last, after both ref values have been assigned.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Invoice and ErrorMsg are still sent as inputs in the async form. Their returned values
        /// appear only in FetchInvoiceFromCyrivoCompletedEventArgs.
        /// </summary>
        public void FetchInvoiceFromCyrivoAsync(string SPNR, string strAirlinePNR, string Invoice, string ErrorMsg, string strBranchId, string strPosId, string strTerminalId, string strTerminaltype, string IpAddress, string strUsername, string strSequenceId) {
            this.FetchInvoiceFromCyrivoAsync(SPNR, strAirlinePNR, Invoice, ErrorMsg, strBranchId, strPosId, strTerminalId, strTerminaltype, IpAddress, strUsername, strSequenceId, null);
        }
        
        /// <summary>
        /// The eleven values are forwarded in the same order as the blocking form so the positional
        /// serialization lines up.
        /// </summary>
        public void FetchInvoiceFromCyrivoAsync(string SPNR, string strAirlinePNR, string Invoice, string ErrorMsg, string strBranchId, string strPosId, string strTerminalId, string strTerminaltype, string IpAddress, string strUsername, string strSequenceId, object userState) {
            if ((this.FetchInvoiceFromCyrivoOperationCompleted == null)) {
                this.FetchInvoiceFromCyrivoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchInvoiceFromCyrivoOperationCompleted);
            }
            // Uses the name FetchInvoiceFromCyrivo to find the blocking method's SOAP attribute
            // for the request.
            this.InvokeAsync("FetchInvoiceFromCyrivo", new object[] {
                        SPNR,
                        strAirlinePNR,
                        Invoice,
                        ErrorMsg,
                        strBranchId,
                        strPosId,
                        strTerminalId,
                        strTerminaltype,
                        IpAddress,
                        strUsername,
                        strSequenceId}, this.FetchInvoiceFromCyrivoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FetchInvoiceFromCyrivoCompleted only when subscribed; the wrapped results carry
        /// the returned Invoice and ErrorMsg.
        /// </summary>
        private void OnFetchInvoiceFromCyrivoOperationCompleted(object arg) {
            if ((this.FetchInvoiceFromCyrivoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchInvoiceFromCyrivoCompleted(this, new FetchInvoiceFromCyrivoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Beyond the usual binding, the return attribute below marks the reply element as base64
        /// text, which the serializer decodes into a byte array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_BHK_BookedHistory_Details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Fetch_BHK_BookedHistory_Details(string sPNR, string crsPNR, string airPNR, string loginAgentID, string status, string fromDate, string toDate, string terminalUser, string loginUserName, string paymentMode, string airlineCode, string masterData, string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, string FirstName, string LastName, string travelDate, string BlockPNRDate, string airportid, ref string strErrorMsg, string lstrPageName, string lstrFuncName, ref System.Data.DataSet dsResult, ref string flag, string strbookapptype, string branchName, string Groupid, string strcorptype) {
            // Sends 32 values in declaration order; dates such as fromDate, toDate, travelDate and
            // BlockPNRDate are passed as raw strings with no parsing or format check here, and
            // sequenceID is serialized as an XML decimal.
            object[] results = this.Invoke("Fetch_BHK_BookedHistory_Details", new object[] {
                        sPNR,
                        crsPNR,
                        airPNR,
                        loginAgentID,
                        status,
                        fromDate,
                        toDate,
                        terminalUser,
                        loginUserName,
                        paymentMode,
                        airlineCode,
                        masterData,
                        agentID,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        FirstName,
                        LastName,
                        travelDate,
                        BlockPNRDate,
                        airportid,
                        strErrorMsg,
                        lstrPageName,
                        lstrFuncName,
                        dsResult,
                        flag,
                        strbookapptype,
                        branchName,
                        Groupid,
                        strcorptype});
            // The three ref parameters come back in declaration order: strErrorMsg in slot 1,
            // dsResult in slot 2 and flag in slot 3, even though they sit at positions 24, 27 and
            // 28 of the argument list.
            strErrorMsg = ((string)(results[1]));
            dsResult = ((System.Data.DataSet)(results[2]));
            flag = ((string)(results[3]));
            // Slot 0 holds the base64-decoded bytes of the reply; a missing element gives null
            // rather than an empty array.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Delegates all 32 values with a null userState.
        /// </summary>
        public void Fetch_BHK_BookedHistory_DetailsAsync(string sPNR, string crsPNR, string airPNR, string loginAgentID, string status, string fromDate, string toDate, string terminalUser, string loginUserName, string paymentMode, string airlineCode, string masterData, string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, string FirstName, string LastName, string travelDate, string BlockPNRDate, string airportid, string strErrorMsg, string lstrPageName, string lstrFuncName, System.Data.DataSet dsResult, string flag, string strbookapptype, string branchName, string Groupid, string strcorptype) {
            this.Fetch_BHK_BookedHistory_DetailsAsync(sPNR, crsPNR, airPNR, loginAgentID, status, fromDate, toDate, terminalUser, loginUserName, paymentMode, airlineCode, masterData, agentID, terminalID, userName, ipAddress, terminalType, sequenceID, FirstName, LastName, travelDate, BlockPNRDate, airportid, strErrorMsg, lstrPageName, lstrFuncName, dsResult, flag, strbookapptype, branchName, Groupid, strcorptype, null);
        }
        
        /// <summary>
        /// strErrorMsg, dsResult and flag are plain inputs in this form and are sent as given;
        /// their returned values are read from Fetch_BHK_BookedHistory_DetailsCompletedEventArgs.
        /// </summary>
        public void Fetch_BHK_BookedHistory_DetailsAsync(string sPNR, string crsPNR, string airPNR, string loginAgentID, string status, string fromDate, string toDate, string terminalUser, string loginUserName, string paymentMode, string airlineCode, string masterData, string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, string FirstName, string LastName, string travelDate, string BlockPNRDate, string airportid, string strErrorMsg, string lstrPageName, string lstrFuncName, System.Data.DataSet dsResult, string flag, string strbookapptype, string branchName, string Groupid, string strcorptype, object userState) {
            if ((this.Fetch_BHK_BookedHistory_DetailsOperationCompleted == null)) {
                this.Fetch_BHK_BookedHistory_DetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_BHK_BookedHistory_DetailsOperationCompleted);
            }
            this.InvokeAsync("Fetch_BHK_BookedHistory_Details", new object[] {
                        sPNR,
                        crsPNR,
                        airPNR,
                        loginAgentID,
                        status,
                        fromDate,
                        toDate,
                        terminalUser,
                        loginUserName,
                        paymentMode,
                        airlineCode,
                        masterData,
                        agentID,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        FirstName,
                        LastName,
                        travelDate,
                        BlockPNRDate,
                        airportid,
                        strErrorMsg,
                        lstrPageName,
                        lstrFuncName,
                        dsResult,
                        flag,
                        strbookapptype,
                        branchName,
                        Groupid,
                        strcorptype}, this.Fetch_BHK_BookedHistory_DetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Fetch_BHK_BookedHistory_DetailsCompleted with the wrapped outcome when a handler
        /// is attached.
        /// </summary>
        private void OnFetch_BHK_BookedHistory_DetailsOperationCompleted(object arg) {
            if ((this.Fetch_BHK_BookedHistory_DetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_BHK_BookedHistory_DetailsCompleted(this, new Fetch_BHK_BookedHistory_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Eight string inputs, returning a DataSet; SequenceId is a string here, whereas several
        /// other operations in this class take it as decimal.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InVoiceAirlinePNRdetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet InVoiceAirlinePNRdetails(string Spnr, string BranchId, string AgentId, string TerminalId, string IpAddress, string TerminalType, string SequenceId, string Username) {
            // Values are sent positionally, so swapping two string arguments at a call site
            // compiles but sends them under each other's element names.
            object[] results = this.Invoke("InVoiceAirlinePNRdetails", new object[] {
                        Spnr,
                        BranchId,
                        AgentId,
                        TerminalId,
                        IpAddress,
                        TerminalType,
                        SequenceId,
                        Username});
            // The reply DataSet is built from the response XML.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void InVoiceAirlinePNRdetailsAsync(string Spnr, string BranchId, string AgentId, string TerminalId, string IpAddress, string TerminalType, string SequenceId, string Username) {
            this.InVoiceAirlinePNRdetailsAsync(Spnr, BranchId, AgentId, TerminalId, IpAddress, TerminalType, SequenceId, Username, null);
        }
        
        /// <summary>
        /// Same lazy callback setup and positional argument array as the blocking form.
        /// </summary>
        public void InVoiceAirlinePNRdetailsAsync(string Spnr, string BranchId, string AgentId, string TerminalId, string IpAddress, string TerminalType, string SequenceId, string Username, object userState) {
            if ((this.InVoiceAirlinePNRdetailsOperationCompleted == null)) {
                this.InVoiceAirlinePNRdetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInVoiceAirlinePNRdetailsOperationCompleted);
            }
            this.InvokeAsync("InVoiceAirlinePNRdetails", new object[] {
                        Spnr,
                        BranchId,
                        AgentId,
                        TerminalId,
                        IpAddress,
                        TerminalType,
                        SequenceId,
                        Username}, this.InVoiceAirlinePNRdetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InVoiceAirlinePNRdetailsCompleted when subscribed; otherwise the result is
        /// dropped.
        /// </summary>
        private void OnInVoiceAirlinePNRdetailsOperationCompleted(object arg) {
            if ((this.InVoiceAirlinePNRdetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InVoiceAirlinePNRdetailsCompleted(this, new InVoiceAirlinePNRdetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a free-text value against an SPNR and returns the service's string reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertFreeText", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string InsertFreeText(string SPNR, string strFreeText, string strUserName, string strIPAddress) {
            // strFreeText is serialized as XML text, so characters such as angle brackets are
            // escaped in transit and arrive unchanged.
            object[] results = this.Invoke("InsertFreeText", new object[] {
                        SPNR,
                        strFreeText,
                        strUserName,
                        strIPAddress});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void InsertFreeTextAsync(string SPNR, string strFreeText, string strUserName, string strIPAddress) {
            this.InsertFreeTextAsync(SPNR, strFreeText, strUserName, strIPAddress, null);
        }
        
        /// <summary>
        /// Queues the InsertFreeText request with the shared callback, built on first use.
        /// </summary>
        public void InsertFreeTextAsync(string SPNR, string strFreeText, string strUserName, string strIPAddress, object userState) {
            if ((this.InsertFreeTextOperationCompleted == null)) {
                this.InsertFreeTextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertFreeTextOperationCompleted);
            }
            this.InvokeAsync("InsertFreeText", new object[] {
                        SPNR,
                        strFreeText,
                        strUserName,
                        strIPAddress}, this.InsertFreeTextOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InsertFreeTextCompleted with the wrapped outcome when a handler is attached.
        /// </summary>
        private void OnInsertFreeTextOperationCompleted(object arg) {
            if ((this.InsertFreeTextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertFreeTextCompleted(this, new InsertFreeTextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the SPNR and returns a DataSet from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectFreeText", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectFreeText(string SPNR) {
            // A null SPNR is still sent; the serializer handles a null string according to the
            // method's XML mapping, with no check here.
            object[] results = this.Invoke("SelectFreeText", new object[] {
                        SPNR});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void SelectFreeTextAsync(string SPNR) {
            this.SelectFreeTextAsync(SPNR, null);
        }
        
        /// <summary>
        /// Builds the SelectFreeText callback on first use, then queues the request.
        /// </summary>
        public void SelectFreeTextAsync(string SPNR, object userState) {
            if ((this.SelectFreeTextOperationCompleted == null)) {
                this.SelectFreeTextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectFreeTextOperationCompleted);
            }
            this.InvokeAsync("SelectFreeText", new object[] {
                        SPNR}, this.SelectFreeTextOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SelectFreeTextCompleted when subscribed.
        /// </summary>
        private void OnSelectFreeTextOperationCompleted(object arg) {
            if ((this.SelectFreeTextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectFreeTextCompleted(this, new SelectFreeTextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes 33 inputs, two of them ref, and returns a bool; sequenceNo is a decimal while
        /// every other argument is a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_BlockPNR_Canceled", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Fetch_BlockPNR_Canceled(string agentID, string terminalID, string userName, string terminalType, string ipAddress, decimal sequenceNo, string userTrackID, string strAirlineCode, string strSPNR, string strCRSPNR, string StrAirlinepnr, string HeaderBranchID, ref string strResultMessage, ref string strErrorMessage, string lstrPageName, string lstrFunName, string StrAgenttype, string StrBOAID, string StrBOAterminalID, string StrCoOrdinatorID, string StrAirportID, string StrBranchID, string StrIssuingBranchID, string StrProjectID, string StrClientID, string StrEnvironment, string StrGroup_ID, string StrPlatform, string StrAPPCurrency, string StrEMP_ID, string StrCOST_CENTER, string STock, string supppnr) {
            // strResultMessage and strErrorMessage, at positions 13 and 14, are sent with their
            // current values alongside the other 31 arguments.
            object[] results = this.Invoke("Fetch_BlockPNR_Canceled", new object[] {
                        agentID,
                        terminalID,
                        userName,
                        terminalType,
                        ipAddress,
                        sequenceNo,
                        userTrackID,
                        strAirlineCode,
                        strSPNR,
                        strCRSPNR,
                        StrAirlinepnr,
                        HeaderBranchID,
                        strResultMessage,
                        strErrorMessage,
                        lstrPageName,
                        lstrFunName,
                        StrAgenttype,
                        StrBOAID,
                        StrBOAterminalID,
                        StrCoOrdinatorID,
                        StrAirportID,
                        StrBranchID,
                        StrIssuingBranchID,
                        StrProjectID,
                        StrClientID,
                        StrEnvironment,
                        StrGroup_ID,
                        StrPlatform,
                        StrAPPCurrency,
                        StrEMP_ID,
                        StrCOST_CENTER,
                        STock,
                        supppnr});
            // Slot 1 carries the returned strResultMessage and slot 2 the returned
            // strErrorMessage, following their order among the ref parameters.
            strResultMessage = ((string)(results[1]));
            strErrorMessage = ((string)(results[2]));
            // Both ref values are assigned before the bool is unboxed and returned.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Delegates all 33 values with a null userState.
        /// </summary>
        public void Fetch_BlockPNR_CanceledAsync(string agentID, string terminalID, string userName, string terminalType, string ipAddress, decimal sequenceNo, string userTrackID, string strAirlineCode, string strSPNR, string strCRSPNR, string StrAirlinepnr, string HeaderBranchID, string strResultMessage, string strErrorMessage, string lstrPageName, string lstrFunName, string StrAgenttype, string StrBOAID, string StrBOAterminalID, string StrCoOrdinatorID, string StrAirportID, string StrBranchID, string StrIssuingBranchID, string StrProjectID, string StrClientID, string StrEnvironment, string StrGroup_ID, string StrPlatform, string StrAPPCurrency, string StrEMP_ID, string StrCOST_CENTER, string STock, string supppnr) {
            this.Fetch_BlockPNR_CanceledAsync(agentID, terminalID, userName, terminalType, ipAddress, sequenceNo, userTrackID, strAirlineCode, strSPNR, strCRSPNR, StrAirlinepnr, HeaderBranchID, strResultMessage, strErrorMessage, lstrPageName, lstrFunName, StrAgenttype, StrBOAID, StrBOAterminalID, StrCoOrdinatorID, StrAirportID, StrBranchID, StrIssuingBranchID, StrProjectID, StrClientID, StrEnvironment, StrGroup_ID, StrPlatform, StrAPPCurrency, StrEMP_ID, StrCOST_CENTER, STock, supppnr, null);
        }
        
        /// <summary>
        /// The two message parameters are plain inputs here; their returned values are read only
        /// from Fetch_BlockPNR_CanceledCompletedEventArgs.
        /// </summary>
        public void Fetch_BlockPNR_CanceledAsync(string agentID, string terminalID, string userName, string terminalType, string ipAddress, decimal sequenceNo, string userTrackID, string strAirlineCode, string strSPNR, string strCRSPNR, string StrAirlinepnr, string HeaderBranchID, string strResultMessage, string strErrorMessage, string lstrPageName, string lstrFunName, string StrAgenttype, string StrBOAID, string StrBOAterminalID, string StrCoOrdinatorID, string StrAirportID, string StrBranchID, string StrIssuingBranchID, string StrProjectID, string StrClientID, string StrEnvironment, string StrGroup_ID, string StrPlatform, string StrAPPCurrency, string StrEMP_ID, string StrCOST_CENTER, string STock, string supppnr, object userState) {
            if ((this.Fetch_BlockPNR_CanceledOperationCompleted == null)) {
                this.Fetch_BlockPNR_CanceledOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_BlockPNR_CanceledOperationCompleted);
            }
            this.InvokeAsync("Fetch_BlockPNR_Canceled", new object[] {
                        agentID,
                        terminalID,
                        userName,
                        terminalType,
                        ipAddress,
                        sequenceNo,
                        userTrackID,
                        strAirlineCode,
                        strSPNR,
                        strCRSPNR,
                        StrAirlinepnr,
                        HeaderBranchID,
                        strResultMessage,
                        strErrorMessage,
                        lstrPageName,
                        lstrFunName,
                        StrAgenttype,
                        StrBOAID,
                        StrBOAterminalID,
                        StrCoOrdinatorID,
                        StrAirportID,
                        StrBranchID,
                        StrIssuingBranchID,
                        StrProjectID,
                        StrClientID,
                        StrEnvironment,
                        StrGroup_ID,
                        StrPlatform,
                        StrAPPCurrency,
                        StrEMP_ID,
                        StrCOST_CENTER,
                        STock,
                        supppnr}, this.Fetch_BlockPNR_CanceledOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Fetch_BlockPNR_CanceledCompleted with the wrapped outcome when a handler is
        /// attached.
        /// </summary>
        private void OnFetch_BlockPNR_CanceledOperationCompleted(object arg) {
            if ((this.Fetch_BlockPNR_CanceledCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_BlockPNR_CanceledCompleted(this, new Fetch_BlockPNR_CanceledCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Twelve inputs with one ref message; sequenceId is decimal and returnMsg is both sent and
        /// read back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BlockedPNRToCancel", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool BlockedPNRToCancel(string SPNR, string TopupBranchID, string BranchID, string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceId, ref string returnMsg, string lstrPageName, string lstrFunName) {
            // returnMsg sits at position 10 of the request; its current value is serialized along
            // with the rest.
            object[] results = this.Invoke("BlockedPNRToCancel", new object[] {
                        SPNR,
                        TopupBranchID,
                        BranchID,
                        agentID,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceId,
                        returnMsg,
                        lstrPageName,
                        lstrFunName});
            // With a single ref parameter the reply has two slots: slot 0 the bool, slot 1 the
            // returned returnMsg.
            returnMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void BlockedPNRToCancelAsync(string SPNR, string TopupBranchID, string BranchID, string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceId, string returnMsg, string lstrPageName, string lstrFunName) {
            this.BlockedPNRToCancelAsync(SPNR, TopupBranchID, BranchID, agentID, terminalID, userName, ipAddress, terminalType, sequenceId, returnMsg, lstrPageName, lstrFunName, null);
        }
        
        /// <summary>
        /// returnMsg is a plain input in this form; the returned message is read from
        /// BlockedPNRToCancelCompletedEventArgs.
        /// </summary>
        public void BlockedPNRToCancelAsync(string SPNR, string TopupBranchID, string BranchID, string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceId, string returnMsg, string lstrPageName, string lstrFunName, object userState) {
            if ((this.BlockedPNRToCancelOperationCompleted == null)) {
                this.BlockedPNRToCancelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBlockedPNRToCancelOperationCompleted);
            }
            this.InvokeAsync("BlockedPNRToCancel", new object[] {
                        SPNR,
                        TopupBranchID,
                        BranchID,
                        agentID,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceId,
                        returnMsg,
                        lstrPageName,
                        lstrFunName}, this.BlockedPNRToCancelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises BlockedPNRToCancelCompleted when subscribed; otherwise the outcome is lost.
        /// </summary>
        private void OnBlockedPNRToCancelOperationCompleted(object arg) {
            if ((this.BlockedPNRToCancelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BlockedPNRToCancelCompleted(this, new BlockedPNRToCancelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a passenger DataSet with identifying fields and returns a string, with strErrorMsg
        /// as its one ref parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Insert_DiscountAmtForJOD", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Insert_DiscountAmtForJOD(System.Data.DataSet dsPassengerDetails, string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, string insertType, ref string strErrorMsg, string lstrPageName, string lstrFunName) {
            // dsPassengerDetails is serialized in full with the request, and insertType is passed
            // through as given.
            object[] results = this.Invoke("Insert_DiscountAmtForJOD", new object[] {
                        dsPassengerDetails,
                        agentID,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        insertType,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName});
            // strErrorMsg takes the value from slot 1 before the string result in slot 0 is
            // returned.
            strErrorMsg = ((string)(results[1]));
            return ((string)(results[0]));
        }
    }
}
