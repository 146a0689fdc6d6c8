/*
 * SOAP client calls on the partial RenviVo class that reach remote operations for sending SMS and
 * mail, ticketing blocked PNRs, fetching and updating cancellation details, pushing successful
 * bookings and inserting service amounts. Operations follow one pattern: a blocking method passes
 * its arguments in declared order to Invoke and unpacks the returned array, where slot 0 is the
 * return value and later slots hold the ref parameters in order. A short Async overload forwards
 * with a null userState, and a full Async overload lazily creates a shared SendOrPostCallback
 * field and calls InvokeAsync. A private completion method then wraps the InvokeCompletedEventArgs
 * into an operation-specific event args object and raises the matching event, so the callback
 * fields and events are the state the starters and completions share. Warning 1591 (missing XML
 * documentation on public members) is silenced for the whole file and restored at the end.
 */
#pragma warning disable 1591

namespace VirtualPayment.RenviVo {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for the Insert_Agent_TransactionDetails asynchronous call, run
        /// through the SendOrPostCallback that InvokeAsync posts once the response, fault or
        /// cancellation is known.
        /// </summary>
        private void OnInsert_Agent_TransactionDetailsOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped silently; callers
            // who need the result must attach to the event before starting the call.
            if ((this.Insert_Agent_TransactionDetailsCompleted != null)) {
                // The argument is always the InvokeCompletedEventArgs built by the base class's
                // asynchronous machinery, so the cast only fails if this method is wired to some
                // other source.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the synchronous layout, slot 0 being the return value, and
                // UserState is the same object the caller passed to the Async starter, letting
                // handlers tell concurrent calls apart.
                this.Insert_Agent_TransactionDetailsCompleted(this, new Insert_Agent_TransactionDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped binding: the request becomes one element named after the
        /// operation, with each parameter serialized as a child element named after the parameter,
        /// so renaming or reordering parameters changes the wire message the service sees.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Send_SMS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Send_SMS(string agentID, string terminalID, string smsUserID, string smsPassword, string mobileNumber, string smsText, ref string strReturn, string airlineTrackID, string SPNR, string transactionName, string fareType, string transType, string transactionAmount, string sign, string remarks, string paymentMode, string userName, string strProductID, string ipAddress, string terminalType, decimal sequenceId, ref string strErrorMsg, string lstrPageName, string lstrFunName) {
            // Invoke blocks until the reply arrives; a SOAP fault surfaces as a SoapException and
            // a transport failure as a WebException, in which case the ref arguments keep their
            // caller values. Note strReturn and strErrorMsg are sent as inputs too.
            object[] results = this.Invoke("Send_SMS", new object[] {
                        agentID,
                        terminalID,
                        smsUserID,
                        smsPassword,
                        mobileNumber,
                        smsText,
                        strReturn,
                        airlineTrackID,
                        SPNR,
                        transactionName,
                        fareType,
                        transType,
                        transactionAmount,
                        sign,
                        remarks,
                        paymentMode,
                        userName,
                        strProductID,
                        ipAddress,
                        terminalType,
                        sequenceId,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName});
            // Ref values come back after the return value in the order they appear in the
            // signature: strReturn is the first ref, so slot 1, and strErrorMsg the second, so
            // slot 2.
            strReturn = ((string)(results[1]));
            strErrorMsg = ((string)(results[2]));
            // Slot 0 holds the boolean result of the operation, unboxed directly from the response
            // array.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Same operation without a userState; passing null means the completed event cannot tell
        /// this call apart from another one started the same way.
        /// </summary>
        public void Send_SMSAsync(string agentID, string terminalID, string smsUserID, string smsPassword, string mobileNumber, string smsText, string strReturn, string airlineTrackID, string SPNR, string transactionName, string fareType, string transType, string transactionAmount, string sign, string remarks, string paymentMode, string userName, string strProductID, string ipAddress, string terminalType, decimal sequenceId, string strErrorMsg, string lstrPageName, string lstrFunName) {
            this.Send_SMSAsync(agentID, terminalID, smsUserID, smsPassword, mobileNumber, smsText, strReturn, airlineTrackID, SPNR, transactionName, fareType, transType, transactionAmount, sign, remarks, paymentMode, userName, strProductID, ipAddress, terminalType, sequenceId, strErrorMsg, lstrPageName, lstrFunName, null);
        }
        
        /// <summary>
        /// Ref parameters of the blocking form become plain values here, because the service's
        /// returned strReturn and strErrorMsg arrive only inside the Send_SMSCompleted event args,
        /// never back in the caller's variables.
        /// </summary>
        public void Send_SMSAsync(string agentID, string terminalID, string smsUserID, string smsPassword, string mobileNumber, string smsText, string strReturn, string airlineTrackID, string SPNR, string transactionName, string fareType, string transType, string transactionAmount, string sign, string remarks, string paymentMode, string userName, string strProductID, string ipAddress, string terminalType, decimal sequenceId, string strErrorMsg, string lstrPageName, string lstrFunName, object userState) {
            // The callback delegate is built on first use and then reused for every later Send_SMS
            // async call on this instance.
            if ((this.Send_SMSOperationCompleted == null)) {
                this.Send_SMSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSend_SMSOperationCompleted);
            }
            // Returns at once; the reply is later delivered to OnSend_SMSOperationCompleted,
            // posted to the synchronization context captured when the call started, so handlers
            // run on the caller's context where one exists.
            this.InvokeAsync("Send_SMS", new object[] {
                        agentID,
                        terminalID,
                        smsUserID,
                        smsPassword,
                        mobileNumber,
                        smsText,
                        strReturn,
                        airlineTrackID,
                        SPNR,
                        transactionName,
                        fareType,
                        transType,
                        transactionAmount,
                        sign,
                        remarks,
                        paymentMode,
                        userName,
                        strProductID,
                        ipAddress,
                        terminalType,
                        sequenceId,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName}, this.Send_SMSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw completion for Send_SMS into Send_SMSCompletedEventArgs and raises
        /// Send_SMSCompleted.
        /// </summary>
        private void OnSend_SMSOperationCompleted(object arg) {
            // Without a handler, the delivery status and error message from the service are
            // discarded.
            if ((this.Send_SMSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is set when the call faulted and Cancelled when it was cancelled; handlers
                // should check these before reading the result.
                this.Send_SMSCompleted(this, new Send_SMSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Thirty arguments are sent as separate child elements named after the parameters,
        /// including the misspelled ones, so their spelling is part of the message contract.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BlockedPNRTicketing", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string BlockedPNRTicketing(string airlineTrackID, string agentID, string terminalID, string userName, string ipAddress, decimal sequenceNo, string sPNR, string strCRSPNR, string airlinePNR, string PaymentMode, string paymentAmount, string triptype, string PlaitingCarrier, ref string strMsg, string lstrPageName, string lstrFunName, string terminalType, string PstrGivenTerminal, string pstrGivemUsername, string pstrGivenAGent, string Platform, string ProjectID, string POSID, string POSTID, string CLIENTID, string ISSUING_BRANCH_ID, string BRANCH_ID, string EMP_ID, string Category, string SegmentType) {
            // strMsg is the only ref argument; its incoming value is sent along with the other
            // inputs and then replaced from the reply.
            object[] results = this.Invoke("BlockedPNRTicketing", new object[] {
                        airlineTrackID,
                        agentID,
                        terminalID,
                        userName,
                        ipAddress,
                        sequenceNo,
                        sPNR,
                        strCRSPNR,
                        airlinePNR,
                        PaymentMode,
                        paymentAmount,
                        triptype,
                        PlaitingCarrier,
                        strMsg,
                        lstrPageName,
                        lstrFunName,
                        terminalType,
                        PstrGivenTerminal,
                        pstrGivemUsername,
                        pstrGivenAGent,
                        Platform,
                        ProjectID,
                        POSID,
                        POSTID,
                        CLIENTID,
                        ISSUING_BRANCH_ID,
                        BRANCH_ID,
                        EMP_ID,
                        Category,
                        SegmentType});
            // A single ref parameter means the array has two slots: slot 0 for the return string
            // and slot 1 for strMsg.
            strMsg = ((string)(results[1]));
            // The ticketing outcome is returned as a string; how callers interpret it is decided
            // by the service.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState; strMsg is a plain input here and the service's reply to
        /// it is readable only from the completed event.
        /// </summary>
        public void BlockedPNRTicketingAsync(string airlineTrackID, string agentID, string terminalID, string userName, string ipAddress, decimal sequenceNo, string sPNR, string strCRSPNR, string airlinePNR, string PaymentMode, string paymentAmount, string triptype, string PlaitingCarrier, string strMsg, string lstrPageName, string lstrFunName, string terminalType, string PstrGivenTerminal, string pstrGivemUsername, string pstrGivenAGent, string Platform, string ProjectID, string POSID, string POSTID, string CLIENTID, string ISSUING_BRANCH_ID, string BRANCH_ID, string EMP_ID, string Category, string SegmentType) {
            this.BlockedPNRTicketingAsync(airlineTrackID, agentID, terminalID, userName, ipAddress, sequenceNo, sPNR, strCRSPNR, airlinePNR, PaymentMode, paymentAmount, triptype, PlaitingCarrier, strMsg, lstrPageName, lstrFunName, terminalType, PstrGivenTerminal, pstrGivemUsername, pstrGivenAGent, Platform, ProjectID, POSID, POSTID, CLIENTID, ISSUING_BRANCH_ID, BRANCH_ID, EMP_ID, Category, SegmentType, null);
        }
        
        /// <summary>
        /// Full asynchronous starter for BlockedPNRTicketing; the argument array must keep the same
        /// order as the blocking version so both paths serialize identically.
        /// </summary>
        public void BlockedPNRTicketingAsync(string airlineTrackID, string agentID, string terminalID, string userName, string ipAddress, decimal sequenceNo, string sPNR, string strCRSPNR, string airlinePNR, string PaymentMode, string paymentAmount, string triptype, string PlaitingCarrier, string strMsg, string lstrPageName, string lstrFunName, string terminalType, string PstrGivenTerminal, string pstrGivemUsername, string pstrGivenAGent, string Platform, string ProjectID, string POSID, string POSTID, string CLIENTID, string ISSUING_BRANCH_ID, string BRANCH_ID, string EMP_ID, string Category, string SegmentType, object userState) {
            // Lazy one-time creation of the shared completion delegate, reused by later calls on
            // this instance.
            if ((this.BlockedPNRTicketingOperationCompleted == null)) {
                this.BlockedPNRTicketingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBlockedPNRTicketingOperationCompleted);
            }
            // The userState passed last is handed back unchanged in the event args, which is the
            // only link between a started call and its completion.
            this.InvokeAsync("BlockedPNRTicketing", new object[] {
                        airlineTrackID,
                        agentID,
                        terminalID,
                        userName,
                        ipAddress,
                        sequenceNo,
                        sPNR,
                        strCRSPNR,
                        airlinePNR,
                        PaymentMode,
                        paymentAmount,
                        triptype,
                        PlaitingCarrier,
                        strMsg,
                        lstrPageName,
                        lstrFunName,
                        terminalType,
                        PstrGivenTerminal,
                        pstrGivemUsername,
                        pstrGivenAGent,
                        Platform,
                        ProjectID,
                        POSID,
                        POSTID,
                        CLIENTID,
                        ISSUING_BRANCH_ID,
                        BRANCH_ID,
                        EMP_ID,
                        Category,
                        SegmentType}, this.BlockedPNRTicketingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for BlockedPNRTicketing: packages the asynchronous outcome and raises
        /// BlockedPNRTicketingCompleted if anyone listens.
        /// </summary>
        private void OnBlockedPNRTicketingOperationCompleted(object arg) {
            if ((this.BlockedPNRTicketingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries slot 0 for the returned string and slot 1 for strMsg, matching
                // the blocking method's unpacking.
                this.BlockedPNRTicketingCompleted(this, new BlockedPNRTicketingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Twelve parameters, serialized as elements named after them; the sequence number is typed
        /// decimal for this operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_and_Ticketing_BlockPnr_Details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_and_Ticketing_BlockPnr_Details(string S_PNR, string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceNo, ref string strErrorMsg, string lstrPageName, string lstrFunName, string Platform, string ProjectID) {
            // Sends the booking reference with session context; strErrorMsg travels both ways as
            // the one ref parameter.
            object[] results = this.Invoke("Fetch_and_Ticketing_BlockPnr_Details", new object[] {
                        S_PNR,
                        agentID,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceNo,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName,
                        Platform,
                        ProjectID});
            // Slot 1 is the service's error text, replacing whatever the caller passed in
            // strErrorMsg.
            strErrorMsg = ((string)(results[1]));
            // The reply's first slot is deserialized into a DataSet, so its tables and columns are
            // whatever schema the service sends.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState; use the longer overload to distinguish
        /// concurrent fetches in the completed handler.
        /// </summary>
        public void Fetch_and_Ticketing_BlockPnr_DetailsAsync(string S_PNR, string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceNo, string strErrorMsg, string lstrPageName, string lstrFunName, string Platform, string ProjectID) {
            this.Fetch_and_Ticketing_BlockPnr_DetailsAsync(S_PNR, agentID, terminalID, userName, ipAddress, terminalType, sequenceNo, strErrorMsg, lstrPageName, lstrFunName, Platform, ProjectID, null);
        }
        
        /// <summary>
        /// strErrorMsg here is input only; the returned DataSet and error text arrive in
        /// Fetch_and_Ticketing_BlockPnr_DetailsCompletedEventArgs.
        /// </summary>
        public void Fetch_and_Ticketing_BlockPnr_DetailsAsync(string S_PNR, string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceNo, string strErrorMsg, string lstrPageName, string lstrFunName, string Platform, string ProjectID, object userState) {
            // Builds the completion delegate on first use so repeated calls do not allocate a new
            // one.
            if ((this.Fetch_and_Ticketing_BlockPnr_DetailsOperationCompleted == null)) {
                this.Fetch_and_Ticketing_BlockPnr_DetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_and_Ticketing_BlockPnr_DetailsOperationCompleted);
            }
            // Non-blocking call with the same argument order as the synchronous fetch; completion
            // is reported through the callback field set above.
            this.InvokeAsync("Fetch_and_Ticketing_BlockPnr_Details", new object[] {
                        S_PNR,
                        agentID,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceNo,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName,
                        Platform,
                        ProjectID}, this.Fetch_and_Ticketing_BlockPnr_DetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Fetch_and_Ticketing_BlockPnr_DetailsCompleted with the DataSet reply, error,
        /// cancellation flag and user state.
        /// </summary>
        private void OnFetch_and_Ticketing_BlockPnr_DetailsOperationCompleted(object arg) {
            if ((this.Fetch_and_Ticketing_BlockPnr_DetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_and_Ticketing_BlockPnr_DetailsCompleted(this, new Fetch_and_Ticketing_BlockPnr_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Eight string inputs, no ref parameters, sent under the JALDELORPUSH_SUCCESS_BOOKING
        /// action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/JALDELORPUSH_SUCCESS_BOOKING", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string JALDELORPUSH_SUCCESS_BOOKING(string getAgentID, string getTerminalID, string ClientID, string getBOAID, string CoordinatorID, string getBOAterminalID, string getBranchID, string SPNR) {
            // The argument order mirrors the signature exactly; swapping two string identifiers
            // would compile but send values under the wrong element names.
            object[] results = this.Invoke("JALDELORPUSH_SUCCESS_BOOKING", new object[] {
                        getAgentID,
                        getTerminalID,
                        ClientID,
                        getBOAID,
                        CoordinatorID,
                        getBOAterminalID,
                        getBranchID,
                        SPNR});
            // With no ref parameters only slot 0 is read, the string the service returns.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void JALDELORPUSH_SUCCESS_BOOKINGAsync(string getAgentID, string getTerminalID, string ClientID, string getBOAID, string CoordinatorID, string getBOAterminalID, string getBranchID, string SPNR) {
            this.JALDELORPUSH_SUCCESS_BOOKINGAsync(getAgentID, getTerminalID, ClientID, getBOAID, CoordinatorID, getBOAterminalID, getBranchID, SPNR, null);
        }
        
        /// <summary>
        /// Full asynchronous starter for JALDELORPUSH_SUCCESS_BOOKING, taking the same eight inputs
        /// plus a caller token.
        /// </summary>
        public void JALDELORPUSH_SUCCESS_BOOKINGAsync(string getAgentID, string getTerminalID, string ClientID, string getBOAID, string CoordinatorID, string getBOAterminalID, string getBranchID, string SPNR, object userState) {
            // One delegate per operation is cached in its own field, so this one never mixes with
            // the callbacks of other operations.
            if ((this.JALDELORPUSH_SUCCESS_BOOKINGOperationCompleted == null)) {
                this.JALDELORPUSH_SUCCESS_BOOKINGOperationCompleted = new System.Threading.SendOrPostCallback(this.OnJALDELORPUSH_SUCCESS_BOOKINGOperationCompleted);
            }
            // Completion flows to OnJALDELORPUSH_SUCCESS_BOOKINGOperationCompleted with userState
            // passed through unchanged.
            this.InvokeAsync("JALDELORPUSH_SUCCESS_BOOKING", new object[] {
                        getAgentID,
                        getTerminalID,
                        ClientID,
                        getBOAID,
                        CoordinatorID,
                        getBOAterminalID,
                        getBranchID,
                        SPNR}, this.JALDELORPUSH_SUCCESS_BOOKINGOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in JALDELORPUSH_SUCCESS_BOOKINGCompletedEventArgs and raises the event
        /// only when a handler is attached.
        /// </summary>
        private void OnJALDELORPUSH_SUCCESS_BOOKINGOperationCompleted(object arg) {
            if ((this.JALDELORPUSH_SUCCESS_BOOKINGCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.JALDELORPUSH_SUCCESS_BOOKINGCompleted(this, new JALDELORPUSH_SUCCESS_BOOKINGCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Eleven of the eighteen parameters are ref, making this the widest reply in the class;
        /// sequenceId is a string here, unlike the decimal used by other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CancellationXOMail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CancellationXOMail(string agentID, string terminalId, string userName, string ipAddress, string terminalType, string sequenceId, System.Data.DataSet dsCancelTicketDetails, ref bool Resultbool, ref string strReturnMsg, ref string strErrorMsg, ref string strAllowCancellation, ref bool EmailFlag, ref string strAgentType, ref double totHours, ref bool boolAutoCancelReq, ref System.Data.DataSet dsTicketDetails, ref string strLog, ref string strHistory) {
            // dsCancelTicketDetails is input only, while dsTicketDetails is ref and so is both
            // sent and replaced from the reply; every ref value is sent with its current content.
            object[] results = this.Invoke("CancellationXOMail", new object[] {
                        agentID,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceId,
                        dsCancelTicketDetails,
                        Resultbool,
                        strReturnMsg,
                        strErrorMsg,
                        strAllowCancellation,
                        EmailFlag,
                        strAgentType,
                        totHours,
                        boolAutoCancelReq,
                        dsTicketDetails,
                        strLog,
                        strHistory});
            // Ref slots follow signature order starting at 1: Resultbool is the first ref, so slot
            // 1, and strHistory the eleventh, so slot 11.
            Resultbool = ((bool)(results[1]));
            strReturnMsg = ((string)(results[2]));
            strErrorMsg = ((string)(results[3]));
            // Slot 4 is strAllowCancellation, returned as text rather than a boolean.
            strAllowCancellation = ((string)(results[4]));
            EmailFlag = ((bool)(results[5]));
            strAgentType = ((string)(results[6]));
            // totHours is the seventh ref parameter, hence slot 7, unboxed as a double.
            totHours = ((double)(results[7]));
            boolAutoCancelReq = ((bool)(results[8]));
            // Slot 9 replaces the caller's dsTicketDetails reference with the DataSet deserialized
            // from the reply.
            dsTicketDetails = ((System.Data.DataSet)(results[9]));
            strLog = ((string)(results[10]));
            strHistory = ((string)(results[11]));
            // The boolean return sits in slot 0, separate from the Resultbool value read from slot
            // 1.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards all eighteen values with a null userState; the ref values of the blocking form
        /// become inputs only.
        /// </summary>
        public void CancellationXOMailAsync(string agentID, string terminalId, string userName, string ipAddress, string terminalType, string sequenceId, System.Data.DataSet dsCancelTicketDetails, bool Resultbool, string strReturnMsg, string strErrorMsg, string strAllowCancellation, bool EmailFlag, string strAgentType, double totHours, bool boolAutoCancelReq, System.Data.DataSet dsTicketDetails, string strLog, string strHistory) {
            this.CancellationXOMailAsync(agentID, terminalId, userName, ipAddress, terminalType, sequenceId, dsCancelTicketDetails, Resultbool, strReturnMsg, strErrorMsg, strAllowCancellation, EmailFlag, strAgentType, totHours, boolAutoCancelReq, dsTicketDetails, strLog, strHistory, null);
        }
        
        /// <summary>
        /// Full asynchronous starter for CancellationXOMail; the eleven replies are available only
        /// through CancellationXOMailCompletedEventArgs.
        /// </summary>
        public void CancellationXOMailAsync(string agentID, string terminalId, string userName, string ipAddress, string terminalType, string sequenceId, System.Data.DataSet dsCancelTicketDetails, bool Resultbool, string strReturnMsg, string strErrorMsg, string strAllowCancellation, bool EmailFlag, string strAgentType, double totHours, bool boolAutoCancelReq, System.Data.DataSet dsTicketDetails, string strLog, string strHistory, object userState) {
            // Creates the shared completion delegate once per instance and reuses it afterwards.
            if ((this.CancellationXOMailOperationCompleted == null)) {
                this.CancellationXOMailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancellationXOMailOperationCompleted);
            }
            // Argument order must stay identical to the blocking call, since the positions
            // determine both serialization and the slots in Results.
            this.InvokeAsync("CancellationXOMail", new object[] {
                        agentID,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceId,
                        dsCancelTicketDetails,
                        Resultbool,
                        strReturnMsg,
                        strErrorMsg,
                        strAllowCancellation,
                        EmailFlag,
                        strAgentType,
                        totHours,
                        boolAutoCancelReq,
                        dsTicketDetails,
                        strLog,
                        strHistory}, this.CancellationXOMailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CancellationXOMailCompleted carrying the twelve-slot Results array, the error,
        /// the cancellation flag and the user state.
        /// </summary>
        private void OnCancellationXOMailOperationCompleted(object arg) {
            if ((this.CancellationXOMailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancellationXOMailCompleted(this, new CancellationXOMailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ArrayLog is a ref object array, so its elements are serialized as untyped values and
        /// come back as whatever types the reply describes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SendPrimaryMail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SendPrimaryMail(string agentID, string terminalID, string userName, string ipAddress, string terminalType, string sequenceID, string emailID, string subject, string body, string fileName, string strBuild, ref object[] ArrayLog, string strattachment, ref string strHistoryLog) {
            // Sends the mail fields with session context; ArrayLog and strHistoryLog are sent and
            // then replaced.
            object[] results = this.Invoke("SendPrimaryMail", new object[] {
                        agentID,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        emailID,
                        subject,
                        body,
                        fileName,
                        strBuild,
                        ArrayLog,
                        strattachment,
                        strHistoryLog});
            // Slot 1 replaces the caller's ArrayLog reference with the array from the reply rather
            // than filling the old array in place.
            ArrayLog = ((object[])(results[1]));
            // strHistoryLog is the second ref, so slot 2.
            strHistoryLog = ((string)(results[2]));
            // Slot 0 holds the boolean returned by the mail operation.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload; ArrayLog and strHistoryLog are passed by value here.
        /// </summary>
        public void SendPrimaryMailAsync(string agentID, string terminalID, string userName, string ipAddress, string terminalType, string sequenceID, string emailID, string subject, string body, string fileName, string strBuild, object[] ArrayLog, string strattachment, string strHistoryLog) {
            this.SendPrimaryMailAsync(agentID, terminalID, userName, ipAddress, terminalType, sequenceID, emailID, subject, body, fileName, strBuild, ArrayLog, strattachment, strHistoryLog, null);
        }
        
        /// <summary>
        /// Full asynchronous starter for SendPrimaryMail; the updated log array and history text
        /// arrive in the completed event.
        /// </summary>
        public void SendPrimaryMailAsync(string agentID, string terminalID, string userName, string ipAddress, string terminalType, string sequenceID, string emailID, string subject, string body, string fileName, string strBuild, object[] ArrayLog, string strattachment, string strHistoryLog, object userState) {
            // Lazily caches the delegate for SendPrimaryMail completions.
            if ((this.SendPrimaryMailOperationCompleted == null)) {
                this.SendPrimaryMailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendPrimaryMailOperationCompleted);
            }
            // Starts the non-blocking send with the same ordered arguments as the blocking method.
            this.InvokeAsync("SendPrimaryMail", new object[] {
                        agentID,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        emailID,
                        subject,
                        body,
                        fileName,
                        strBuild,
                        ArrayLog,
                        strattachment,
                        strHistoryLog}, this.SendPrimaryMailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds SendPrimaryMailCompletedEventArgs from the raw completion and raises
        /// SendPrimaryMailCompleted if subscribed.
        /// </summary>
        private void OnSendPrimaryMailOperationCompleted(object arg) {
            if ((this.SendPrimaryMailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendPrimaryMailCompleted(this, new SendPrimaryMailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Seventeen parameters: five are ref and include a DataSet and a boolean; sequenceId is
        /// decimal for this operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_UpdateDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Fetch_UpdateDetails(System.Data.DataSet dsCancelTicketDetails, string agentID, string userid, string userName, string ipAddress, string terminalId, decimal sequenceId, ref string cursorSeqNo, ref string strErrorMsg, string lstrPageName, string lstrFunName, string strAgentType, string strPOSID, string strPOSTerminalID, ref System.Data.DataSet dsPenalty, ref string request, ref bool OnlineCancellation) {
            // The input DataSet dsCancelTicketDetails is serialized first, followed by the
            // identifiers, then the ref values with their current contents.
            object[] results = this.Invoke("Fetch_UpdateDetails", new object[] {
                        dsCancelTicketDetails,
                        agentID,
                        userid,
                        userName,
                        ipAddress,
                        terminalId,
                        sequenceId,
                        cursorSeqNo,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName,
                        strAgentType,
                        strPOSID,
                        strPOSTerminalID,
                        dsPenalty,
                        request,
                        OnlineCancellation});
            // Five ref parameters fill slots 1 to 5 in signature order: cursorSeqNo is slot 1.
            cursorSeqNo = ((string)(results[1]));
            strErrorMsg = ((string)(results[2]));
            // dsPenalty, the third ref, comes from slot 3 and replaces the caller's DataSet
            // reference.
            dsPenalty = ((System.Data.DataSet)(results[3]));
            request = ((string)(results[4]));
            // OnlineCancellation, the fifth and last ref, is unboxed from slot 5.
            OnlineCancellation = ((bool)(results[5]));
            // The string result in slot 0 is returned after all ref values are assigned.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the asynchronous update call.
        /// </summary>
        public void Fetch_UpdateDetailsAsync(System.Data.DataSet dsCancelTicketDetails, string agentID, string userid, string userName, string ipAddress, string terminalId, decimal sequenceId, string cursorSeqNo, string strErrorMsg, string lstrPageName, string lstrFunName, string strAgentType, string strPOSID, string strPOSTerminalID, System.Data.DataSet dsPenalty, string request, bool OnlineCancellation) {
            this.Fetch_UpdateDetailsAsync(dsCancelTicketDetails, agentID, userid, userName, ipAddress, terminalId, sequenceId, cursorSeqNo, strErrorMsg, lstrPageName, lstrFunName, strAgentType, strPOSID, strPOSTerminalID, dsPenalty, request, OnlineCancellation, null);
        }
        
        /// <summary>
        /// Full asynchronous starter; cursorSeqNo, strErrorMsg, dsPenalty, request and
        /// OnlineCancellation are inputs only here.
        /// </summary>
        public void Fetch_UpdateDetailsAsync(System.Data.DataSet dsCancelTicketDetails, string agentID, string userid, string userName, string ipAddress, string terminalId, decimal sequenceId, string cursorSeqNo, string strErrorMsg, string lstrPageName, string lstrFunName, string strAgentType, string strPOSID, string strPOSTerminalID, System.Data.DataSet dsPenalty, string request, bool OnlineCancellation, object userState) {
            // One-time creation of the Fetch_UpdateDetails completion delegate.
            if ((this.Fetch_UpdateDetailsOperationCompleted == null)) {
                this.Fetch_UpdateDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_UpdateDetailsOperationCompleted);
            }
            // Posts completion to OnFetch_UpdateDetailsOperationCompleted with userState carried
            // through.
            this.InvokeAsync("Fetch_UpdateDetails", new object[] {
                        dsCancelTicketDetails,
                        agentID,
                        userid,
                        userName,
                        ipAddress,
                        terminalId,
                        sequenceId,
                        cursorSeqNo,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName,
                        strAgentType,
                        strPOSID,
                        strPOSTerminalID,
                        dsPenalty,
                        request,
                        OnlineCancellation}, this.Fetch_UpdateDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Fetch_UpdateDetailsCompleted with the six-slot Results array and the status of
        /// the call.
        /// </summary>
        private void OnFetch_UpdateDetailsOperationCompleted(object arg) {
            if ((this.Fetch_UpdateDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_UpdateDetailsCompleted(this, new Fetch_UpdateDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Twelve inputs with a boolean withfare flag and a decimal sequence number; no ref
        /// parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SendPDFMail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SendPDFMail(string agentID, string terminalId, string userName, string ipAddress, string terminalType, string PNR, decimal sequenceID, string tomailId, string alternatemailid, string subject, string BodyText, bool withfare) {
            // Sends recipient, alternate recipient, subject and body along with the booking
            // reference and session fields.
            object[] results = this.Invoke("SendPDFMail", new object[] {
                        agentID,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        PNR,
                        sequenceID,
                        tomailId,
                        alternatemailid,
                        subject,
                        BodyText,
                        withfare});
            // Only slot 0 exists to read, the string returned by the service.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void SendPDFMailAsync(string agentID, string terminalId, string userName, string ipAddress, string terminalType, string PNR, decimal sequenceID, string tomailId, string alternatemailid, string subject, string BodyText, bool withfare) {
            this.SendPDFMailAsync(agentID, terminalId, userName, ipAddress, terminalType, PNR, sequenceID, tomailId, alternatemailid, subject, BodyText, withfare, null);
        }
        
        /// <summary>
        /// Full asynchronous starter for SendPDFMail with a caller token.
        /// </summary>
        public void SendPDFMailAsync(string agentID, string terminalId, string userName, string ipAddress, string terminalType, string PNR, decimal sequenceID, string tomailId, string alternatemailid, string subject, string BodyText, bool withfare, object userState) {
            // Creates and caches the SendPDFMail completion delegate on first use.
            if ((this.SendPDFMailOperationCompleted == null)) {
                this.SendPDFMailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendPDFMailOperationCompleted);
            }
            // Argument order matches the blocking SendPDFMail so both serialize the same request.
            this.InvokeAsync("SendPDFMail", new object[] {
                        agentID,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        PNR,
                        sequenceID,
                        tomailId,
                        alternatemailid,
                        subject,
                        BodyText,
                        withfare}, this.SendPDFMailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SendPDFMailCompleted with the returned string, the error and cancellation status.
        /// </summary>
        private void OnSendPDFMailOperationCompleted(object arg) {
            if ((this.SendPDFMailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendPDFMailCompleted(this, new SendPDFMailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sent under the EXCELAPUSH_SUCCESS_BOOKING action with the same literal, wrapped message
        /// style as every other operation here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EXCELAPUSH_SUCCESS_BOOKING", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string EXCELAPUSH_SUCCESS_BOOKING(string getAgentID, string getTerminalID, string ClientID, string getBOAID, string CoordinatorID, string getBOAterminalID, string getBranchID, string SPNR) {
            // The argument order matches JALDELORPUSH_SUCCESS_BOOKING. Only the action name
            // differs.
            object[] results = this.Invoke("EXCELAPUSH_SUCCESS_BOOKING", new object[] {
                        getAgentID,
                        getTerminalID,
                        ClientID,
                        getBOAID,
                        CoordinatorID,
                        getBOAterminalID,
                        getBranchID,
                        SPNR});
            // No ref parameters, so only the returned string in slot 0 is read.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for the asynchronous push.
        /// </summary>
        public void EXCELAPUSH_SUCCESS_BOOKINGAsync(string getAgentID, string getTerminalID, string ClientID, string getBOAID, string CoordinatorID, string getBOAterminalID, string getBranchID, string SPNR) {
            this.EXCELAPUSH_SUCCESS_BOOKINGAsync(getAgentID, getTerminalID, ClientID, getBOAID, CoordinatorID, getBOAterminalID, getBranchID, SPNR, null);
        }
        
        /// <summary>
        /// Full asynchronous starter; this operation keeps its own callback field apart from
        /// JALDELORPUSH_SUCCESS_BOOKING's.
        /// </summary>
        public void EXCELAPUSH_SUCCESS_BOOKINGAsync(string getAgentID, string getTerminalID, string ClientID, string getBOAID, string CoordinatorID, string getBOAterminalID, string getBranchID, string SPNR, object userState) {
            // Builds the EXCELAPUSH_SUCCESS_BOOKING completion delegate once and reuses it.
            if ((this.EXCELAPUSH_SUCCESS_BOOKINGOperationCompleted == null)) {
                this.EXCELAPUSH_SUCCESS_BOOKINGOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEXCELAPUSH_SUCCESS_BOOKINGOperationCompleted);
            }
            // Posts the result to OnEXCELAPUSH_SUCCESS_BOOKINGOperationCompleted with userState
            // unchanged.
            this.InvokeAsync("EXCELAPUSH_SUCCESS_BOOKING", new object[] {
                        getAgentID,
                        getTerminalID,
                        ClientID,
                        getBOAID,
                        CoordinatorID,
                        getBOAterminalID,
                        getBranchID,
                        SPNR}, this.EXCELAPUSH_SUCCESS_BOOKINGOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises EXCELAPUSH_SUCCESS_BOOKINGCompleted with the returned string and status if a
        /// handler is attached.
        /// </summary>
        private void OnEXCELAPUSH_SUCCESS_BOOKINGOperationCompleted(object arg) {
            if ((this.EXCELAPUSH_SUCCESS_BOOKINGCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EXCELAPUSH_SUCCESS_BOOKINGCompleted(this, new EXCELAPUSH_SUCCESS_BOOKINGCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Thirteen inputs, with charge amounts and passenger count sent as strings and the
        /// sequence number as decimal; no ref parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Insert_ServiceAmount_BOA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Insert_ServiceAmount_BOA(string SCCHARGE, string TAXCHARGE, string SPNR, string agentId, string terminalID, string userName, string terminalType, string ipAddress, decimal sequenceID, string strAirlinePNR, string paymentmode, string strpaxcount, string strTransType) {
            // SCCHARGE and TAXCHARGE are passed as text exactly as given, so any number formatting
            // is the caller's responsibility.
            object[] results = this.Invoke("Insert_ServiceAmount_BOA", new object[] {
                        SCCHARGE,
                        TAXCHARGE,
                        SPNR,
                        agentId,
                        terminalID,
                        userName,
                        terminalType,
                        ipAddress,
                        sequenceID,
                        strAirlinePNR,
                        paymentmode,
                        strpaxcount,
                        strTransType});
            // The string in slot 0 is the only value returned.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form that forwards all thirteen inputs with a null userState to the
        /// overload that takes one.
        /// </summary>
        public void Insert_ServiceAmount_BOAAsync(string SCCHARGE, string TAXCHARGE, string SPNR, string agentId, string terminalID, string userName, string terminalType, string ipAddress, decimal sequenceID, string strAirlinePNR, string paymentmode, string strpaxcount, string strTransType) {
            this.Insert_ServiceAmount_BOAAsync(SCCHARGE, TAXCHARGE, SPNR, agentId, terminalID, userName, terminalType, ipAddress, sequenceID, strAirlinePNR, paymentmode, strpaxcount, strTransType, null);
        }
    }
}

#pragma warning restore 1591
