/*
 * Calls remote SOAP operations through the inherited SoapHttpClientProtocol plumbing, covering
 * booking accounting, client balance and ID checks, markup service fees, GST data and report
 * retrieval. Each synchronous method packs its arguments into an object array in declared order,
 * blocks in Invoke, then unpacks the returned array, where slot 0 holds the return value and later
 * slots hold the ref parameters in order. Each asynchronous pair works the same way: the short
 * overload forwards a null userState to the full overload. The full overload creates a
 * per-operation SendOrPostCallback once, stores it in a field and starts InvokeAsync. When the
 * call ends, a private On…OperationCompleted handler rewraps the result and raises the matching
 * Completed event, so callers must subscribe before starting a call to see its outcome.
 */
namespace VirtualPayment.RenviVo {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void UPDATECRONEREPORTSAsync(string SPNR, string REFNO, string status, string remarks, string earnings, string sname, string userName, string ipAddress, string sequenceID, string Pagename, string description, string Function, object userState) {
            // The callback is built on first use and kept in the field, so later calls reuse one
            // delegate instead of allocating a new one per request.
            if ((this.UPDATECRONEREPORTSOperationCompleted == null)) {
                this.UPDATECRONEREPORTSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUPDATECRONEREPORTSOperationCompleted);
            }
            // The name string selects the SOAP operation metadata, and the array must keep the
            // exact parameter order of that operation because values are mapped by position. The
            // call returns at once, and the outcome arrives only through the completion callback
            // with userState attached.
            this.InvokeAsync("UPDATECRONEREPORTS", new object[] {
                        SPNR,
                        REFNO,
                        status,
                        remarks,
                        earnings,
                        sname,
                        userName,
                        ipAddress,
                        sequenceID,
                        Pagename,
                        description,
                        Function}, this.UPDATECRONEREPORTSOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class runs this handler when an asynchronous UPDATECRONEREPORTS call finishes,
        /// and arg is the InvokeCompletedEventArgs it built for that call.
        /// </summary>
        private void OnUPDATECRONEREPORTSOperationCompleted(object arg) {
            // With no subscriber on UPDATECRONEREPORTSCompleted, the results, any error and the
            // cancel flag are all dropped, and nothing is reported to the caller.
            if ((this.UPDATECRONEREPORTSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged, so a
                // failed call still raises the event and carries its exception in Error rather
                // than throwing here.
                this.UPDATECRONEREPORTSCompleted(this, new UPDATECRONEREPORTSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/P_PAYMENT_ID_CHECKING_BOA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string P_PAYMENT_ID_CHECKING_BOA(string Spnr, string Airlinepnr, string CRSpnr, string Bookeddate, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName) {
            // This blocks the calling thread until the response arrives. A SOAP fault from the
            // service surfaces as an exception from Invoke, so the cast below runs only on a
            // successful reply.
            object[] results = this.Invoke("P_PAYMENT_ID_CHECKING_BOA", new object[] {
                        Spnr,
                        Airlinepnr,
                        CRSpnr,
                        Bookeddate,
                        userName,
                        ipAddress,
                        sequenceID,
                        lstrPageName,
                        lstrFunName});
            // The single string reply sits in slot 0 because the operation has no ref parameters.
            // A missing element yields null rather than an exception, since a null reference casts
            // to string without error.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void P_PAYMENT_ID_CHECKING_BOAAsync(string Spnr, string Airlinepnr, string CRSpnr, string Bookeddate, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName) {
            // This forwards null as userState, which leaves completion handlers no way to tell
            // apart concurrent calls started through this overload.
            this.P_PAYMENT_ID_CHECKING_BOAAsync(Spnr, Airlinepnr, CRSpnr, Bookeddate, userName, ipAddress, sequenceID, lstrPageName, lstrFunName, null);
        }
        
        /// <remarks/>
        public void P_PAYMENT_ID_CHECKING_BOAAsync(string Spnr, string Airlinepnr, string CRSpnr, string Bookeddate, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName, object userState) {
            // The completion delegate is created once and then shared by every asynchronous
            // payment-ID check made on this instance.
            if ((this.P_PAYMENT_ID_CHECKING_BOAOperationCompleted == null)) {
                this.P_PAYMENT_ID_CHECKING_BOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_PAYMENT_ID_CHECKING_BOAOperationCompleted);
            }
            // The argument order matches the synchronous P_PAYMENT_ID_CHECKING_BOA, including the
            // decimal sequenceID. A caller holding the sequence as a string must convert it before
            // calling.
            this.InvokeAsync("P_PAYMENT_ID_CHECKING_BOA", new object[] {
                        Spnr,
                        Airlinepnr,
                        CRSpnr,
                        Bookeddate,
                        userName,
                        ipAddress,
                        sequenceID,
                        lstrPageName,
                        lstrFunName}, this.P_PAYMENT_ID_CHECKING_BOAOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class invokes this handler on completion, and it only translates the generic
        /// event arguments into the operation-specific type.
        /// </summary>
        private void OnP_PAYMENT_ID_CHECKING_BOAOperationCompleted(object arg) {
            // If no handler is attached, the completed result is discarded silently.
            if ((this.P_PAYMENT_ID_CHECKING_BOACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments receive the raw Results array, so the returned string is
                // still at index 0 for whatever reads it from the event.
                this.P_PAYMENT_ID_CHECKING_BOACompleted(this, new P_PAYMENT_ID_CHECKING_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchWinYatraClientBalance", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void FetchWinYatraClientBalance(string branchcode, string userId, string ipAddress, decimal sequenceID, string posID, string clientCode, string branchYatraCode, string terminalType, string terminalID, ref int retVal, ref double creditLimit, ref double availBalance) {
            // The three ref values go out as request inputs in slots 9–11, so the service receives
            // whatever the caller's variables held before the call, along with the nine plain
            // inputs.
            object[] results = this.Invoke("FetchWinYatraClientBalance", new object[] {
                        branchcode,
                        userId,
                        ipAddress,
                        sequenceID,
                        posID,
                        clientCode,
                        branchYatraCode,
                        terminalType,
                        terminalID,
                        retVal,
                        creditLimit,
                        availBalance});
            // The method returns void, so the response array holds only the ref outputs: slot 0 is
            // retVal, slot 1 is creditLimit and slot 2 is availBalance. For example, a reply of
            // {0, 5000.0, 1200.5} sets retVal to 0, creditLimit to 5000.0 and availBalance to
            // 1200.5. Because these are value types, a null in any slot throws on unboxing.
            retVal = ((int)(results[0]));
            creditLimit = ((double)(results[1]));
            // The assignments run in order, so if the cast on creditLimit throws, retVal has
            // already been overwritten while availBalance keeps its old value.
            availBalance = ((double)(results[2]));
        }
        
        /// <remarks/>
        public void FetchWinYatraClientBalanceAsync(string branchcode, string userId, string ipAddress, decimal sequenceID, string posID, string clientCode, string branchYatraCode, string terminalType, string terminalID, int retVal, double creditLimit, double availBalance) {
            // In the asynchronous form retVal, creditLimit and availBalance are taken by value.
            // The caller's variables are never updated, and the new figures are available only
            // from the event arguments' results.
            this.FetchWinYatraClientBalanceAsync(branchcode, userId, ipAddress, sequenceID, posID, clientCode, branchYatraCode, terminalType, terminalID, retVal, creditLimit, availBalance, null);
        }
        
        /// <remarks/>
        public void FetchWinYatraClientBalanceAsync(string branchcode, string userId, string ipAddress, decimal sequenceID, string posID, string clientCode, string branchYatraCode, string terminalType, string terminalID, int retVal, double creditLimit, double availBalance, object userState) {
            // The balance-fetch completion delegate is created lazily and then reused.
            if ((this.FetchWinYatraClientBalanceOperationCompleted == null)) {
                this.FetchWinYatraClientBalanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchWinYatraClientBalanceOperationCompleted);
            }
            // The twelve values must stay in the same positions as the synchronous signature, with
            // the three former ref values last.
            this.InvokeAsync("FetchWinYatraClientBalance", new object[] {
                        branchcode,
                        userId,
                        ipAddress,
                        sequenceID,
                        posID,
                        clientCode,
                        branchYatraCode,
                        terminalType,
                        terminalID,
                        retVal,
                        creditLimit,
                        availBalance}, this.FetchWinYatraClientBalanceOperationCompleted, userState);
        }
        
        /// <summary>
        /// This converts the finished call's InvokeCompletedEventArgs into
        /// FetchWinYatraClientBalanceCompletedEventArgs before raising the event.
        /// </summary>
        private void OnFetchWinYatraClientBalanceOperationCompleted(object arg) {
            // Without a subscriber the reply, including any credit limit and balance, is dropped.
            if ((this.FetchWinYatraClientBalanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw array is forwarded whole, so event consumers see the same three-slot
                // layout the synchronous method unpacks.
                this.FetchWinYatraClientBalanceCompleted(this, new FetchWinYatraClientBalanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/p_check_clientid", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet p_check_clientid(string ClientID, string IpAddress, string AgentId, string terminalID, string terminaltype, string Pstrusername, string lstrPageName, string lstrFunName, ref string strErrorMsg, string BranchID, string posID, string posterminalID, string Sequence) {
            // strErrorMsg is sent as the ninth argument, so any text already in the caller's
            // variable travels to the service as input before being replaced by the reply.
            object[] results = this.Invoke("p_check_clientid", new object[] {
                        ClientID,
                        IpAddress,
                        AgentId,
                        terminalID,
                        terminaltype,
                        Pstrusername,
                        lstrPageName,
                        lstrFunName,
                        strErrorMsg,
                        BranchID,
                        posID,
                        posterminalID,
                        Sequence});
            // The DataSet return occupies slot 0, so the first ref output, strErrorMsg, is at slot
            // 1. It is assigned before the return, so the caller's message is updated even when
            // the returned DataSet is null.
            strErrorMsg = ((string)(results[1]));
            // The DataSet is deserialized from the response. A null here means the reply carried
            // no data set, and the caller must check for it before reading tables.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void p_check_clientidAsync(string ClientID, string IpAddress, string AgentId, string terminalID, string terminaltype, string Pstrusername, string lstrPageName, string lstrFunName, string strErrorMsg, string BranchID, string posID, string posterminalID, string Sequence) {
            // This passes a null userState and leaves strErrorMsg as a plain input, because
            // asynchronous calls cannot write back to a ref variable.
            this.p_check_clientidAsync(ClientID, IpAddress, AgentId, terminalID, terminaltype, Pstrusername, lstrPageName, lstrFunName, strErrorMsg, BranchID, posID, posterminalID, Sequence, null);
        }
        
        /// <remarks/>
        public void p_check_clientidAsync(string ClientID, string IpAddress, string AgentId, string terminalID, string terminaltype, string Pstrusername, string lstrPageName, string lstrFunName, string strErrorMsg, string BranchID, string posID, string posterminalID, string Sequence, object userState) {
            // The callback for p_check_clientid is built on first use and stored for reuse.
            if ((this.p_check_clientidOperationCompleted == null)) {
                this.p_check_clientidOperationCompleted = new System.Threading.SendOrPostCallback(this.Onp_check_clientidOperationCompleted);
            }
            // The thirteen arguments follow the synchronous order, and the error-message string
            // stays in the ninth position.
            this.InvokeAsync("p_check_clientid", new object[] {
                        ClientID,
                        IpAddress,
                        AgentId,
                        terminalID,
                        terminaltype,
                        Pstrusername,
                        lstrPageName,
                        lstrFunName,
                        strErrorMsg,
                        BranchID,
                        posID,
                        posterminalID,
                        Sequence}, this.p_check_clientidOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler runs when an asynchronous client-ID check finishes.
        /// </summary>
        private void Onp_check_clientidOperationCompleted(object arg) {
            // The check result and error message are lost if nothing is subscribed.
            if ((this.p_check_clientidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments hold the raw results, where slot 0 is the DataSet and slot 1
                // is the returned error message.
                this.p_check_clientidCompleted(this, new p_check_clientidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetrivePNRccounting_BOA_NEW", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string RetrivePNRccounting_BOA_NEW(string MyParam, string strAgentID, string strTerminalID, string username, string IP, string strTerminalType, string SequenceID, ref string TravPNR, ref string strMsg, string lstrSupplierID, string tckPCC, string BookSupp, string BookPCC, string SupMarkupAmount, string SupCurrCode, string flag, string trackid, string Uname, string lstrFareType, string lstrCabin, string strAgenttype, string strPOSID, string strPOSterminalID) {
            // Twenty-three values are sent. TravPNR and strMsg are ref, so their current contents
            // go out in positions 8 and 9 and are replaced from the reply. SequenceID is a string
            // here, unlike the decimal sequence used by the payment and ticket-status calls.
            object[] results = this.Invoke("RetrivePNRccounting_BOA_NEW", new object[] {
                        MyParam,
                        strAgentID,
                        strTerminalID,
                        username,
                        IP,
                        strTerminalType,
                        SequenceID,
                        TravPNR,
                        strMsg,
                        lstrSupplierID,
                        tckPCC,
                        BookSupp,
                        BookPCC,
                        SupMarkupAmount,
                        SupCurrCode,
                        flag,
                        trackid,
                        Uname,
                        lstrFareType,
                        lstrCabin,
                        strAgenttype,
                        strPOSID,
                        strPOSterminalID});
            // The returned string is in slot 0, and the ref outputs follow in declared order. For
            // a reply of {"OK", "ABC123", "done"}, TravPNR becomes "ABC123", strMsg becomes "done"
            // and the method returns "OK".
            TravPNR = ((string)(results[1]));
            strMsg = ((string)(results[2]));
            // The return value is read last, so both ref variables are already updated by the time
            // the caller receives it.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void RetrivePNRccounting_BOA_NEWAsync(string MyParam, string strAgentID, string strTerminalID, string username, string IP, string strTerminalType, string SequenceID, string TravPNR, string strMsg, string lstrSupplierID, string tckPCC, string BookSupp, string BookPCC, string SupMarkupAmount, string SupCurrCode, string flag, string trackid, string Uname, string lstrFareType, string lstrCabin, string strAgenttype, string strPOSID, string strPOSterminalID) {
            // This forwards every argument plus a null userState. TravPNR and strMsg are by-value
            // copies here, and their updated values appear only in the event arguments.
            this.RetrivePNRccounting_BOA_NEWAsync(MyParam, strAgentID, strTerminalID, username, IP, strTerminalType, SequenceID, TravPNR, strMsg, lstrSupplierID, tckPCC, BookSupp, BookPCC, SupMarkupAmount, SupCurrCode, flag, trackid, Uname, lstrFareType, lstrCabin, strAgenttype, strPOSID, strPOSterminalID, null);
        }
        
        /// <remarks/>
        public void RetrivePNRccounting_BOA_NEWAsync(string MyParam, string strAgentID, string strTerminalID, string username, string IP, string strTerminalType, string SequenceID, string TravPNR, string strMsg, string lstrSupplierID, string tckPCC, string BookSupp, string BookPCC, string SupMarkupAmount, string SupCurrCode, string flag, string trackid, string Uname, string lstrFareType, string lstrCabin, string strAgenttype, string strPOSID, string strPOSterminalID, object userState) {
            // The accounting-retrieval completion delegate is created once per instance.
            if ((this.RetrivePNRccounting_BOA_NEWOperationCompleted == null)) {
                this.RetrivePNRccounting_BOA_NEWOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrivePNRccounting_BOA_NEWOperationCompleted);
            }
            // The parameter positions must match the synchronous overload exactly, because the
            // operation metadata maps the array by index.
            this.InvokeAsync("RetrivePNRccounting_BOA_NEW", new object[] {
                        MyParam,
                        strAgentID,
                        strTerminalID,
                        username,
                        IP,
                        strTerminalType,
                        SequenceID,
                        TravPNR,
                        strMsg,
                        lstrSupplierID,
                        tckPCC,
                        BookSupp,
                        BookPCC,
                        SupMarkupAmount,
                        SupCurrCode,
                        flag,
                        trackid,
                        Uname,
                        lstrFareType,
                        lstrCabin,
                        strAgenttype,
                        strPOSID,
                        strPOSterminalID}, this.RetrivePNRccounting_BOA_NEWOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler receives the finished accounting call from the base class.
        /// </summary>
        private void OnRetrivePNRccounting_BOA_NEWOperationCompleted(object arg) {
            // A call made with no subscriber completes without any visible effect on the caller.
            if ((this.RetrivePNRccounting_BOA_NEWCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event arguments expose the raw array, so slot 1 is the traveller PNR and
                // slot 2 is the message, as in the synchronous unpacking.
                this.RetrivePNRccounting_BOA_NEWCompleted(this, new RetrivePNRccounting_BOA_NEWCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/P_TOTICKET_UPDATE_STATUS_BOA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string P_TOTICKET_UPDATE_STATUS_BOA(string Spnr, string Airlinepnr, string CRSpnr, string Bookeddate, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName) {
            // This sends the same nine inputs, in the same order, as the payment-ID check, with
            // sequenceID again typed as decimal.
            object[] results = this.Invoke("P_TOTICKET_UPDATE_STATUS_BOA", new object[] {
                        Spnr,
                        Airlinepnr,
                        CRSpnr,
                        Bookeddate,
                        userName,
                        ipAddress,
                        sequenceID,
                        lstrPageName,
                        lstrFunName});
            // Only a string comes back, and null is passed through when the reply omits it.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void P_TOTICKET_UPDATE_STATUS_BOAAsync(string Spnr, string Airlinepnr, string CRSpnr, string Bookeddate, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName) {
            // This uses a null userState, so concurrent status updates cannot be correlated in the
            // completion handler.
            this.P_TOTICKET_UPDATE_STATUS_BOAAsync(Spnr, Airlinepnr, CRSpnr, Bookeddate, userName, ipAddress, sequenceID, lstrPageName, lstrFunName, null);
        }
        
        /// <remarks/>
        public void P_TOTICKET_UPDATE_STATUS_BOAAsync(string Spnr, string Airlinepnr, string CRSpnr, string Bookeddate, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName, object userState) {
            // The ticket-status callback is created lazily and shared across calls.
            if ((this.P_TOTICKET_UPDATE_STATUS_BOAOperationCompleted == null)) {
                this.P_TOTICKET_UPDATE_STATUS_BOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_TOTICKET_UPDATE_STATUS_BOAOperationCompleted);
            }
            // The arguments are listed in the synchronous order, and the reply reaches the caller
            // only through P_TOTICKET_UPDATE_STATUS_BOACompleted.
            this.InvokeAsync("P_TOTICKET_UPDATE_STATUS_BOA", new object[] {
                        Spnr,
                        Airlinepnr,
                        CRSpnr,
                        Bookeddate,
                        userName,
                        ipAddress,
                        sequenceID,
                        lstrPageName,
                        lstrFunName}, this.P_TOTICKET_UPDATE_STATUS_BOAOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class calls this handler once the status update finishes or fails.
        /// </summary>
        private void OnP_TOTICKET_UPDATE_STATUS_BOAOperationCompleted(object arg) {
            // A missing subscriber means failures of the status update go unnoticed.
            if ((this.P_TOTICKET_UPDATE_STATUS_BOACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The error and cancel flag are forwarded untouched, so the handler must check
                // Error before reading the result.
                this.P_TOTICKET_UPDATE_STATUS_BOACompleted(this, new P_TOTICKET_UPDATE_STATUS_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetrivePNRccounting_DUP_CHK_BOA_NEW", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string RetrivePNRccounting_DUP_CHK_BOA_NEW(string strCRSPNR, string strAgentID, string strTerminalID, string username, string IP, string strTerminalType, string SequenceID, ref string TravPNR, ref string strMsg, string strAgenttype, string strPOSID, string strPOSterminalID) {
            // This is a shorter relative of the accounting retrieval that sends twelve values,
            // with TravPNR and strMsg in positions 8 and 9 sent as their current contents.
            object[] results = this.Invoke("RetrivePNRccounting_DUP_CHK_BOA_NEW", new object[] {
                        strCRSPNR,
                        strAgentID,
                        strTerminalID,
                        username,
                        IP,
                        strTerminalType,
                        SequenceID,
                        TravPNR,
                        strMsg,
                        strAgenttype,
                        strPOSID,
                        strPOSterminalID});
            // The unpacking follows the same layout as the full retrieval: slot 1 is the traveller
            // PNR, slot 2 is the message and slot 0 is the returned string.
            TravPNR = ((string)(results[1]));
            strMsg = ((string)(results[2]));
            // Both ref variables are written before this return, even if the returned string is
            // null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void RetrivePNRccounting_DUP_CHK_BOA_NEWAsync(string strCRSPNR, string strAgentID, string strTerminalID, string username, string IP, string strTerminalType, string SequenceID, string TravPNR, string strMsg, string strAgenttype, string strPOSID, string strPOSterminalID) {
            // This forwards with a null userState, and the by-value TravPNR and strMsg are never
            // written back.
            this.RetrivePNRccounting_DUP_CHK_BOA_NEWAsync(strCRSPNR, strAgentID, strTerminalID, username, IP, strTerminalType, SequenceID, TravPNR, strMsg, strAgenttype, strPOSID, strPOSterminalID, null);
        }
        
        /// <remarks/>
        public void RetrivePNRccounting_DUP_CHK_BOA_NEWAsync(string strCRSPNR, string strAgentID, string strTerminalID, string username, string IP, string strTerminalType, string SequenceID, string TravPNR, string strMsg, string strAgenttype, string strPOSID, string strPOSterminalID, object userState) {
            // The duplicate-check callback is built on first use.
            if ((this.RetrivePNRccounting_DUP_CHK_BOA_NEWOperationCompleted == null)) {
                this.RetrivePNRccounting_DUP_CHK_BOA_NEWOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrivePNRccounting_DUP_CHK_BOA_NEWOperationCompleted);
            }
            // The twelve-element array mirrors the synchronous signature order.
            this.InvokeAsync("RetrivePNRccounting_DUP_CHK_BOA_NEW", new object[] {
                        strCRSPNR,
                        strAgentID,
                        strTerminalID,
                        username,
                        IP,
                        strTerminalType,
                        SequenceID,
                        TravPNR,
                        strMsg,
                        strAgenttype,
                        strPOSID,
                        strPOSterminalID}, this.RetrivePNRccounting_DUP_CHK_BOA_NEWOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler runs when an asynchronous duplicate check completes.
        /// </summary>
        private void OnRetrivePNRccounting_DUP_CHK_BOA_NEWOperationCompleted(object arg) {
            // The outcome is discarded when no handler is registered.
            if ((this.RetrivePNRccounting_DUP_CHK_BOA_NEWCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results go to the typed event arguments in the same three-slot layout as
                // the synchronous call.
                this.RetrivePNRccounting_DUP_CHK_BOA_NEWCompleted(this, new RetrivePNRccounting_DUP_CHK_BOA_NEWCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/loadcorporatelevels", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] loadcorporatelevels(string corporateid, string userid, string username, string ip, string seq, string flag) {
            // Six string inputs are sent in declared order, including seq as a string.
            object[] results = this.Invoke("loadcorporatelevels", new object[] {
                        corporateid,
                        userid,
                        username,
                        ip,
                        seq,
                        flag});
            // The return attribute marks the reply element as base64Binary, so the serializer
            // decodes its text into these bytes. An empty element gives a zero-length array, and a
            // missing one gives null.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void loadcorporatelevelsAsync(string corporateid, string userid, string username, string ip, string seq, string flag) {
            // This passes a null userState to the full asynchronous overload.
            this.loadcorporatelevelsAsync(corporateid, userid, username, ip, seq, flag, null);
        }
        
        /// <remarks/>
        public void loadcorporatelevelsAsync(string corporateid, string userid, string username, string ip, string seq, string flag, object userState) {
            // The corporate-levels callback is created once and reused.
            if ((this.loadcorporatelevelsOperationCompleted == null)) {
                this.loadcorporatelevelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadcorporatelevelsOperationCompleted);
            }
            // The order must match the synchronous loadcorporatelevels parameters, because values
            // are mapped by position.
            this.InvokeAsync("loadcorporatelevels", new object[] {
                        corporateid,
                        userid,
                        username,
                        ip,
                        seq,
                        flag}, this.loadcorporatelevelsOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler receives the finished corporate-levels call.
        /// </summary>
        private void OnloadcorporatelevelsOperationCompleted(object arg) {
            // With no subscriber the decoded bytes are dropped.
            if ((this.loadcorporatelevelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The byte array stays in slot 0 of the forwarded results.
                this.loadcorporatelevelsCompleted(this, new loadcorporatelevelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/genearetgst", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool genearetgst(string corpid, ref string errormsg, string userid, string username, string ip, string seq, ref System.Data.DataSet dsrefgst) {
            // Both ref values, errormsg and dsrefgst, travel as inputs in positions 2 and 7, so a
            // DataSet already held by the caller is serialized into the request.
            object[] results = this.Invoke("genearetgst", new object[] {
                        corpid,
                        errormsg,
                        userid,
                        username,
                        ip,
                        seq,
                        dsrefgst});
            // The bool return sits in slot 0, followed by the ref outputs in declared order:
            // errormsg at slot 1 and dsrefgst at slot 2.
            errormsg = ((string)(results[1]));
            // The caller's DataSet reference is replaced with the deserialized reply, not merged
            // into it, so any other references to the old DataSet keep the old data.
            dsrefgst = ((System.Data.DataSet)(results[2]));
            // Casting a null slot to bool throws, so a reply missing its result element fails here
            // after both ref values have been assigned.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void genearetgstAsync(string corpid, string errormsg, string userid, string username, string ip, string seq, System.Data.DataSet dsrefgst) {
            // This forwards with a null userState. errormsg and dsrefgst are by-value inputs only,
            // and their replies come back through the event arguments.
            this.genearetgstAsync(corpid, errormsg, userid, username, ip, seq, dsrefgst, null);
        }
        
        /// <remarks/>
        public void genearetgstAsync(string corpid, string errormsg, string userid, string username, string ip, string seq, System.Data.DataSet dsrefgst, object userState) {
            // The GST completion delegate is created lazily.
            if ((this.genearetgstOperationCompleted == null)) {
                this.genearetgstOperationCompleted = new System.Threading.SendOrPostCallback(this.OngenearetgstOperationCompleted);
            }
            // The seven values keep the synchronous order, including the DataSet in last place.
            this.InvokeAsync("genearetgst", new object[] {
                        corpid,
                        errormsg,
                        userid,
                        username,
                        ip,
                        seq,
                        dsrefgst}, this.genearetgstOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class runs this handler when the GST call ends.
        /// </summary>
        private void OngenearetgstOperationCompleted(object arg) {
            // Without a subscriber the bool result, message and DataSet are all lost.
            if ((this.genearetgstCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments hold the raw array in the synchronous layout: bool, then
                // message, then DataSet.
                this.genearetgstCompleted(this, new genearetgstCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DELETE_MARKUPSERVICEFEE", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DELETE_MARKUPSERVICEFEE(System.Data.DataSet dsinput, string Flag, string agentID, string terminalId, string strUserName, string terminalType, string strIp, string strSeq, ref string DisplayMsg, ref System.Data.DataSet DSOutput, string strAppName) {
            // The input DataSet is serialized first, and the ref DisplayMsg and DSOutput are sent
            // in positions 9 and 10 with their current contents.
            object[] results = this.Invoke("DELETE_MARKUPSERVICEFEE", new object[] {
                        dsinput,
                        Flag,
                        agentID,
                        terminalId,
                        strUserName,
                        terminalType,
                        strIp,
                        strSeq,
                        DisplayMsg,
                        DSOutput,
                        strAppName});
            // The layout is bool at slot 0, DisplayMsg at slot 1 and DSOutput at slot 2. A reply
            // of {true, "Deleted", ds} sets DisplayMsg to "Deleted", DSOutput to ds and returns
            // true.
            DisplayMsg = ((string)(results[1]));
            DSOutput = ((System.Data.DataSet)(results[2]));
            // If slot 0 is null the unboxing throws, even though DisplayMsg and DSOutput were
            // already overwritten.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DELETE_MARKUPSERVICEFEEAsync(System.Data.DataSet dsinput, string Flag, string agentID, string terminalId, string strUserName, string terminalType, string strIp, string strSeq, string DisplayMsg, System.Data.DataSet DSOutput, string strAppName) {
            // This forwards with a null userState, and the by-value DisplayMsg and DSOutput are
            // not updated for the caller.
            this.DELETE_MARKUPSERVICEFEEAsync(dsinput, Flag, agentID, terminalId, strUserName, terminalType, strIp, strSeq, DisplayMsg, DSOutput, strAppName, null);
        }
        
        /// <remarks/>
        public void DELETE_MARKUPSERVICEFEEAsync(System.Data.DataSet dsinput, string Flag, string agentID, string terminalId, string strUserName, string terminalType, string strIp, string strSeq, string DisplayMsg, System.Data.DataSet DSOutput, string strAppName, object userState) {
            // The delete completion delegate is built once per instance.
            if ((this.DELETE_MARKUPSERVICEFEEOperationCompleted == null)) {
                this.DELETE_MARKUPSERVICEFEEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDELETE_MARKUPSERVICEFEEOperationCompleted);
            }
            // The eleven values follow the synchronous order, with strAppName last.
            this.InvokeAsync("DELETE_MARKUPSERVICEFEE", new object[] {
                        dsinput,
                        Flag,
                        agentID,
                        terminalId,
                        strUserName,
                        terminalType,
                        strIp,
                        strSeq,
                        DisplayMsg,
                        DSOutput,
                        strAppName}, this.DELETE_MARKUPSERVICEFEEOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler receives the completed asynchronous delete.
        /// </summary>
        private void OnDELETE_MARKUPSERVICEFEEOperationCompleted(object arg) {
            // If nothing is subscribed, the success flag and output DataSet vanish.
            if ((this.DELETE_MARKUPSERVICEFEECompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results keep the bool, message and DataSet order for the event consumer.
                this.DELETE_MARKUPSERVICEFEECompleted(this, new DELETE_MARKUPSERVICEFEECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/INSET_UPDATE_MARKUPSERVICEFEE", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool INSET_UPDATE_MARKUPSERVICEFEE(System.Data.DataSet dsinput, string Flag, string agentID, string terminalId, string strUserName, string terminalType, string strIp, string strSeq, ref string DisplayMsg, ref System.Data.DataSet DSOutput, string strAppName) {
            // This uses the same eleven-value shape as DELETE_MARKUPSERVICEFEE, with only the
            // operation name differing. Flag and the content of dsinput decide what the service
            // does with the rows.
            object[] results = this.Invoke("INSET_UPDATE_MARKUPSERVICEFEE", new object[] {
                        dsinput,
                        Flag,
                        agentID,
                        terminalId,
                        strUserName,
                        terminalType,
                        strIp,
                        strSeq,
                        DisplayMsg,
                        DSOutput,
                        strAppName});
            // The unpacking matches the delete call: message at slot 1, output DataSet at slot 2
            // and bool at slot 0.
            DisplayMsg = ((string)(results[1]));
            DSOutput = ((System.Data.DataSet)(results[2]));
            // A null result element throws here after both ref outputs are already set.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void INSET_UPDATE_MARKUPSERVICEFEEAsync(System.Data.DataSet dsinput, string Flag, string agentID, string terminalId, string strUserName, string terminalType, string strIp, string strSeq, string DisplayMsg, System.Data.DataSet DSOutput, string strAppName) {
            // This passes a null userState, and the by-value message and DataSet are never written
            // back.
            this.INSET_UPDATE_MARKUPSERVICEFEEAsync(dsinput, Flag, agentID, terminalId, strUserName, terminalType, strIp, strSeq, DisplayMsg, DSOutput, strAppName, null);
        }
        
        /// <remarks/>
        public void INSET_UPDATE_MARKUPSERVICEFEEAsync(System.Data.DataSet dsinput, string Flag, string agentID, string terminalId, string strUserName, string terminalType, string strIp, string strSeq, string DisplayMsg, System.Data.DataSet DSOutput, string strAppName, object userState) {
            // The insert-update completion delegate is created on first use.
            if ((this.INSET_UPDATE_MARKUPSERVICEFEEOperationCompleted == null)) {
                this.INSET_UPDATE_MARKUPSERVICEFEEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnINSET_UPDATE_MARKUPSERVICEFEEOperationCompleted);
            }
            // The argument positions must mirror the synchronous insert-update signature.
            this.InvokeAsync("INSET_UPDATE_MARKUPSERVICEFEE", new object[] {
                        dsinput,
                        Flag,
                        agentID,
                        terminalId,
                        strUserName,
                        terminalType,
                        strIp,
                        strSeq,
                        DisplayMsg,
                        DSOutput,
                        strAppName}, this.INSET_UPDATE_MARKUPSERVICEFEEOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler runs when an asynchronous insert-update ends.
        /// </summary>
        private void OnINSET_UPDATE_MARKUPSERVICEFEEOperationCompleted(object arg) {
            // Results are discarded when there is no subscriber.
            if ((this.INSET_UPDATE_MARKUPSERVICEFEECompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event arguments receive the unmodified result array, error and cancel
                // state.
                this.INSET_UPDATE_MARKUPSERVICEFEECompleted(this, new INSET_UPDATE_MARKUPSERVICEFEECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_balance_Open_Close_Report", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Fetch_balance_Open_Close_Report(string fromdate, string Date, string terminalid, string username, string IP, decimal steSequence, string Pagename, string Function, string StrBranchoffice, string StrCorptype, string StrGroupid, string StrCorpid) {
            // Twelve inputs are sent, with steSequence typed as decimal. fromdate and Date are
            // plain strings, so their format is whatever the caller supplies.
            object[] results = this.Invoke("Fetch_balance_Open_Close_Report", new object[] {
                        fromdate,
                        Date,
                        terminalid,
                        username,
                        IP,
                        steSequence,
                        Pagename,
                        Function,
                        StrBranchoffice,
                        StrCorptype,
                        StrGroupid,
                        StrCorpid});
            // The report comes back as base64 text decoded into bytes, and the result is null when
            // the element is absent.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_balance_Open_Close_ReportAsync(string fromdate, string Date, string terminalid, string username, string IP, decimal steSequence, string Pagename, string Function, string StrBranchoffice, string StrCorptype, string StrGroupid, string StrCorpid) {
            // This forwards the report request with a null userState.
            this.Fetch_balance_Open_Close_ReportAsync(fromdate, Date, terminalid, username, IP, steSequence, Pagename, Function, StrBranchoffice, StrCorptype, StrGroupid, StrCorpid, null);
        }
        
        /// <remarks/>
        public void Fetch_balance_Open_Close_ReportAsync(string fromdate, string Date, string terminalid, string username, string IP, decimal steSequence, string Pagename, string Function, string StrBranchoffice, string StrCorptype, string StrGroupid, string StrCorpid, object userState) {
            // The report completion delegate is created lazily and kept for later calls.
            if ((this.Fetch_balance_Open_Close_ReportOperationCompleted == null)) {
                this.Fetch_balance_Open_Close_ReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_balance_Open_Close_ReportOperationCompleted);
            }
            // The request starts immediately, and its bytes are delivered through the callback
            // stored in Fetch_balance_Open_Close_ReportOperationCompleted.
            this.InvokeAsync("Fetch_balance_Open_Close_Report", new object[] {
                        fromdate,
                        Date,
                        terminalid,
                        username,
                        IP,
                        steSequence,
                        Pagename,
                        Function,
                        StrBranchoffice,
                        StrCorptype,
                        StrGroupid,
                        StrCorpid}, this.Fetch_balance_Open_Close_ReportOperationCompleted, userState);
        }
    }
}
