/*
 * Exposes a set of remote SOAP operations as typed methods on a SoapHttpClientProtocol subclass.
 * The operations cover ticket printing, outstanding-clearance tracking, special requests, car
 * cancellations, group bookings, infant tickets, agent balances and reports, lounge commission and
 * offline policy requests. Each blocking method packs its arguments, in declared order, into an
 * object array for Invoke, then reads the reply array: the return value is at index 0 and the ref
 * parameters follow in declaration order. Each Async pair sends the same array through
 * InvokeAsync; the short overload passes a null user state to the long one. The long overload
 * creates a per-operation SendOrPostCallback the first time it is needed and reuses it afterwards.
 * On completion, a private handler wraps the raw InvokeCompletedEventArgs in an operation-specific
 * args type and raises the matching Completed event, which is the only way async results reach the
 * caller.
 */
namespace VirtualPayment.RenviVo {
    using System.Data;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Convenience overload that forwards every argument unchanged with a null user state, so
        /// overlapping PrintTicket_Evtaren calls cannot be told apart by UserState in the
        /// completion event.
        /// </summary>
        public void PrintTicket_EvtarenAsync(string agentID, string PNR, string AirPnr, string CRSPnr, string GetTimeZone, bool SingleTicket, bool WithFare, bool WithServiceCharge, bool WithSFGST, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, string getprevilage, string getAgentType, string StFlag, string TickectCopy, string strErrorMsg, string[] listArray, System.Data.DataSet dsPdf) {
            this.PrintTicket_EvtarenAsync(agentID, PNR, AirPnr, CRSPnr, GetTimeZone, SingleTicket, WithFare, WithServiceCharge, WithSFGST, terminalID, userName, ipAddress, terminalType, sequenceID, getprevilage, getAgentType, StFlag, TickectCopy, strErrorMsg, listArray, dsPdf, null);
        }
        
        /// <summary>
        /// Starts PrintTicket_Evtaren without blocking. TickectCopy, strErrorMsg and dsPdf are
        /// plain values here, so anything the service returns for them never updates the caller's
        /// variables; it is available only through the Results carried by
        /// PrintTicket_EvtarenCompleted.
        /// </summary>
        public void PrintTicket_EvtarenAsync(string agentID, string PNR, string AirPnr, string CRSPnr, string GetTimeZone, bool SingleTicket, bool WithFare, bool WithServiceCharge, bool WithSFGST, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, string getprevilage, string getAgentType, string StFlag, string TickectCopy, string strErrorMsg, string[] listArray, System.Data.DataSet dsPdf, object userState) {
            // The delegate is created on the first async call for this operation and kept in the
            // field, so later calls on the same instance reuse one callback. UserState is then the
            // only thing that separates their completions.
            if ((this.PrintTicket_EvtarenOperationCompleted == null)) {
                this.PrintTicket_EvtarenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrintTicket_EvtarenOperationCompleted);
            }
            // Invoke and InvokeAsync match values to the service's parameters by position. The
            // array must therefore keep exactly the signature's order. Swapping two adjacent
            // strings, such as AirPnr and CRSPnr, still compiles but sends each value under the
            // other's name.
            this.InvokeAsync("PrintTicket_Evtaren", new object[] {
                        agentID,
                        PNR,
                        AirPnr,
                        CRSPnr,
                        GetTimeZone,
                        SingleTicket,
                        WithFare,
                        WithServiceCharge,
                        WithSFGST,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        getprevilage,
                        getAgentType,
                        StFlag,
                        TickectCopy,
                        strErrorMsg,
                        listArray,
                        dsPdf}, this.PrintTicket_EvtarenOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync hands this callback its completion as a plain object. The handler turns it
        /// into the operation's typed event args and raises the event.
        /// </summary>
        private void OnPrintTicket_EvtarenOperationCompleted(object arg) {
            // With no subscriber the completion, including any Error, is dropped silently. A
            // caller that needs the outcome must attach to PrintTicket_EvtarenCompleted before the
            // call can finish, which in practice means before starting it.
            if ((this.PrintTicket_EvtarenCompleted != null)) {
                // The cast depends on InvokeAsync delivering an InvokeCompletedEventArgs. Results,
                // Error, Cancelled and UserState pass into the typed args unchanged, so an error
                // from the service reaches the subscriber rather than being thrown here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrintTicket_EvtarenCompleted(this, new PrintTicket_EvtarenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call. Wrapped literal style means the request element is named after the
        /// operation and holds one child per parameter, and the response wraps the return value
        /// together with the ref values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PrintTicket_RoundTrip", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PrintTicket_RoundTrip(string agentID, string PNR, string AirPnr, string CRSPnr, bool SingleTicket, bool WithLogo, bool WithFare, bool WithTaxBreakup, bool WithSFGST, bool mailFlag, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, ref int TktCount, ref string TickectCopy, ref string strErrorMsg, string[] listArray, string strPlatform, string strEmailID, string strMobileno, string strLastname) {
            // TktCount, TickectCopy and strErrorMsg are ref parameters, so their current values
            // are sent in the request as well as read back from the reply.
            object[] results = this.Invoke("PrintTicket_RoundTrip", new object[] {
                        agentID,
                        PNR,
                        AirPnr,
                        CRSPnr,
                        SingleTicket,
                        WithLogo,
                        WithFare,
                        WithTaxBreakup,
                        WithSFGST,
                        mailFlag,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        TktCount,
                        TickectCopy,
                        strErrorMsg,
                        listArray,
                        strPlatform,
                        strEmailID,
                        strMobileno,
                        strLastname});
            // Reply layout: the bool result is at index 0, then TktCount, TickectCopy and
            // strErrorMsg in declaration order. For a reply of {true, 2, copy, msg}, TktCount
            // becomes 2, TickectCopy becomes copy, strErrorMsg becomes msg, and the method returns
            // true.
            TktCount = ((int)(results[1]));
            TickectCopy = ((string)(results[2]));
            strErrorMsg = ((string)(results[3]));
            // The result is returned only after every ref value has been written. If Invoke
            // throws, for example on a SOAP fault, none of these assignments run and the caller's
            // variables keep their previous values.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the state-taking overload with a null user state. The ref values of the
        /// blocking form become plain inputs in this async form.
        /// </summary>
        public void PrintTicket_RoundTripAsync(string agentID, string PNR, string AirPnr, string CRSPnr, bool SingleTicket, bool WithLogo, bool WithFare, bool WithTaxBreakup, bool WithSFGST, bool mailFlag, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, int TktCount, string TickectCopy, string strErrorMsg, string[] listArray, string strPlatform, string strEmailID, string strMobileno, string strLastname) {
            this.PrintTicket_RoundTripAsync(agentID, PNR, AirPnr, CRSPnr, SingleTicket, WithLogo, WithFare, WithTaxBreakup, WithSFGST, mailFlag, terminalID, userName, ipAddress, terminalType, sequenceID, TktCount, TickectCopy, strErrorMsg, listArray, strPlatform, strEmailID, strMobileno, strLastname, null);
        }
        
        /// <summary>
        /// TktCount, TickectCopy and strErrorMsg are by-value inputs here. Their updated values
        /// come back only in the Results array of PrintTicket_RoundTripCompleted, using the same
        /// index layout as the blocking method.
        /// </summary>
        public void PrintTicket_RoundTripAsync(string agentID, string PNR, string AirPnr, string CRSPnr, bool SingleTicket, bool WithLogo, bool WithFare, bool WithTaxBreakup, bool WithSFGST, bool mailFlag, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, int TktCount, string TickectCopy, string strErrorMsg, string[] listArray, string strPlatform, string strEmailID, string strMobileno, string strLastname, object userState) {
            // One callback instance serves every concurrent RoundTrip async call on this object,
            // so the userState argument is what a subscriber uses to match a completion to its
            // request.
            if ((this.PrintTicket_RoundTripOperationCompleted == null)) {
                this.PrintTicket_RoundTripOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrintTicket_RoundTripOperationCompleted);
            }
            // The argument order, including the 23rd parameter strLastname, must mirror the
            // blocking method's array. The service sees both calls identically and distinguishes
            // them only by position.
            this.InvokeAsync("PrintTicket_RoundTrip", new object[] {
                        agentID,
                        PNR,
                        AirPnr,
                        CRSPnr,
                        SingleTicket,
                        WithLogo,
                        WithFare,
                        WithTaxBreakup,
                        WithSFGST,
                        mailFlag,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        TktCount,
                        TickectCopy,
                        strErrorMsg,
                        listArray,
                        strPlatform,
                        strEmailID,
                        strMobileno,
                        strLastname}, this.PrintTicket_RoundTripOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in PrintTicket_RoundTripCompletedEventArgs. Its raw Results keep
        /// the blocking layout: the bool at 0, then TktCount, TickectCopy and strErrorMsg at 1 to
        /// 3.
        /// </summary>
        private void OnPrintTicket_RoundTripOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached, so an unobserved round-trip print
            // gives no sign of success or failure.
            if ((this.PrintTicket_RoundTripCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrintTicket_RoundTripCompleted(this, new PrintTicket_RoundTripCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a track ID and its details string together with the caller's identity fields. The
        /// reply's bool and message are handed back through the return value and strErrorMessage.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Insert_ClearOutStandingtrackREQ", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Insert_ClearOutStandingtrackREQ(string strAgentID, string strTerminalID, string strUsername, string strTerminalType, string strTrackID, string strCOSDetails, string strIpAddress, decimal dcSequenceID, ref string strErrorMessage) {
            // The sequence ID travels as a decimal here, while several other operations in this
            // class take it as a string. The proxy converts nothing, so callers must pass the type
            // each signature declares.
            object[] results = this.Invoke("Insert_ClearOutStandingtrackREQ", new object[] {
                        strAgentID,
                        strTerminalID,
                        strUsername,
                        strTerminalType,
                        strTrackID,
                        strCOSDetails,
                        strIpAddress,
                        dcSequenceID,
                        strErrorMessage});
            // A reply of {false, msg} sets strErrorMessage to msg and returns false. The message
            // is written before the bool is returned, and it is not written at all if Invoke
            // throws.
            strErrorMessage = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state, so completions of overlapping calls carry no state that
        /// identifies them.
        /// </summary>
        public void Insert_ClearOutStandingtrackREQAsync(string strAgentID, string strTerminalID, string strUsername, string strTerminalType, string strTrackID, string strCOSDetails, string strIpAddress, decimal dcSequenceID, string strErrorMessage) {
            this.Insert_ClearOutStandingtrackREQAsync(strAgentID, strTerminalID, strUsername, strTerminalType, strTrackID, strCOSDetails, strIpAddress, dcSequenceID, strErrorMessage, null);
        }
        
        /// <summary>
        /// strErrorMessage is an ordinary input in this form. The message returned by the service
        /// is reachable only through Insert_ClearOutStandingtrackREQCompleted.
        /// </summary>
        public void Insert_ClearOutStandingtrackREQAsync(string strAgentID, string strTerminalID, string strUsername, string strTerminalType, string strTrackID, string strCOSDetails, string strIpAddress, decimal dcSequenceID, string strErrorMessage, object userState) {
            // The callback is built once per instance and then reused by all later async calls for
            // this operation.
            if ((this.Insert_ClearOutStandingtrackREQOperationCompleted == null)) {
                this.Insert_ClearOutStandingtrackREQOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsert_ClearOutStandingtrackREQOperationCompleted);
            }
            this.InvokeAsync("Insert_ClearOutStandingtrackREQ", new object[] {
                        strAgentID,
                        strTerminalID,
                        strUsername,
                        strTerminalType,
                        strTrackID,
                        strCOSDetails,
                        strIpAddress,
                        dcSequenceID,
                        strErrorMessage}, this.Insert_ClearOutStandingtrackREQOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Insert_ClearOutStandingtrackREQCompleted only when someone is subscribed.
        /// Otherwise the result and any error are discarded.
        /// </summary>
        private void OnInsert_ClearOutStandingtrackREQOperationCompleted(object arg) {
            if ((this.Insert_ClearOutStandingtrackREQCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Insert_ClearOutStandingtrackREQCompleted(this, new Insert_ClearOutStandingtrackREQCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Every input is a string, including the sequence ID. Two ref strings come back, so the
        /// reply has three entries: the bool, then strErrorMsg, then strSelectResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Insert_SpecialRequest", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Insert_SpecialRequest(string SSRDetails, string strTerminalType, string strSequenceID, string strSSRFlag, ref string strErrorMsg, ref string strSelectResult) {
            // strErrorMsg and strSelectResult are sent with their current values because they are
            // ref parameters. The service receives whatever the caller left in them.
            object[] results = this.Invoke("Insert_SpecialRequest", new object[] {
                        SSRDetails,
                        strTerminalType,
                        strSequenceID,
                        strSSRFlag,
                        strErrorMsg,
                        strSelectResult});
            // strErrorMsg reads index 1 and strSelectResult index 2 only because they are declared
            // in that order. Reordering the signature without changing these reads would silently
            // swap the two outputs.
            strErrorMsg = ((string)(results[1]));
            strSelectResult = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Insert_SpecialRequestAsync(string SSRDetails, string strTerminalType, string strSequenceID, string strSSRFlag, string strErrorMsg, string strSelectResult) {
            this.Insert_SpecialRequestAsync(SSRDetails, strTerminalType, strSequenceID, strSSRFlag, strErrorMsg, strSelectResult, null);
        }
        
        /// <summary>
        /// strErrorMsg and strSelectResult lose their ref role here. Their returned values appear
        /// only in Insert_SpecialRequestCompleted's Results, at indexes 1 and 2.
        /// </summary>
        public void Insert_SpecialRequestAsync(string SSRDetails, string strTerminalType, string strSequenceID, string strSSRFlag, string strErrorMsg, string strSelectResult, object userState) {
            if ((this.Insert_SpecialRequestOperationCompleted == null)) {
                this.Insert_SpecialRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsert_SpecialRequestOperationCompleted);
            }
            this.InvokeAsync("Insert_SpecialRequest", new object[] {
                        SSRDetails,
                        strTerminalType,
                        strSequenceID,
                        strSSRFlag,
                        strErrorMsg,
                        strSelectResult}, this.Insert_SpecialRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed wrapper over the completion. It is skipped entirely when
        /// Insert_SpecialRequestCompleted has no subscriber.
        /// </summary>
        private void OnInsert_SpecialRequestOperationCompleted(object arg) {
            if ((this.Insert_SpecialRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Insert_SpecialRequestCompleted(this, new Insert_SpecialRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Branch, agent, payment mode and the date range all travel as strings. Their format is
        /// whatever the service parses, because the proxy performs no conversion or validation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchCarTicketCancel", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool FetchCarTicketCancel(string strBranchName, string strAgentName, string strAgentId, string strPaymentMode, string strFromDate, string strToDate, string UserID, string ip, string strSequenceID, ref string strErrorMsg, ref System.Data.DataSet strResult) {
            // strResult is a ref DataSet, so whatever DataSet the caller currently holds is
            // serialized into the request along with the filters.
            object[] results = this.Invoke("FetchCarTicketCancel", new object[] {
                        strBranchName,
                        strAgentName,
                        strAgentId,
                        strPaymentMode,
                        strFromDate,
                        strToDate,
                        UserID,
                        ip,
                        strSequenceID,
                        strErrorMsg,
                        strResult});
            // The reference cast leaves strResult null if results[2] is null, so callers should
            // check it before reading tables. strErrorMsg comes from index 1.
            strErrorMsg = ((string)(results[1]));
            strResult = ((System.Data.DataSet)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void FetchCarTicketCancelAsync(string strBranchName, string strAgentName, string strAgentId, string strPaymentMode, string strFromDate, string strToDate, string UserID, string ip, string strSequenceID, string strErrorMsg, System.Data.DataSet strResult) {
            this.FetchCarTicketCancelAsync(strBranchName, strAgentName, strAgentId, strPaymentMode, strFromDate, strToDate, UserID, ip, strSequenceID, strErrorMsg, strResult, null);
        }
        
        /// <summary>
        /// The DataSet and message are plain inputs here. The returned DataSet is reachable only
        /// through FetchCarTicketCancelCompleted.
        /// </summary>
        public void FetchCarTicketCancelAsync(string strBranchName, string strAgentName, string strAgentId, string strPaymentMode, string strFromDate, string strToDate, string UserID, string ip, string strSequenceID, string strErrorMsg, System.Data.DataSet strResult, object userState) {
            if ((this.FetchCarTicketCancelOperationCompleted == null)) {
                this.FetchCarTicketCancelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchCarTicketCancelOperationCompleted);
            }
            this.InvokeAsync("FetchCarTicketCancel", new object[] {
                        strBranchName,
                        strAgentName,
                        strAgentId,
                        strPaymentMode,
                        strFromDate,
                        strToDate,
                        UserID,
                        ip,
                        strSequenceID,
                        strErrorMsg,
                        strResult}, this.FetchCarTicketCancelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FetchCarTicketCancelCompleted with the raw Results, whose layout is the bool at
        /// 0, the message at 1 and the DataSet at 2.
        /// </summary>
        private void OnFetchCarTicketCancelOperationCompleted(object arg) {
            if ((this.FetchCarTicketCancelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchCarTicketCancelCompleted(this, new FetchCarTicketCancelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// StrMarkUp comes after the ref StrErrorMsg in the signature. The reply holds only the
        /// return value and ref values, so StrErrorMsg is still read at results[1] whatever follows
        /// it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateCarcancellation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateCarcancellation(string StrCydanexPNR, string StrSeqNo, string StrPenalty, string StrRemarks, string StrUsername, string StrIP, string StrSequence, ref string StrErrorMsg, string StrMarkUp) {
            // StrMarkUp keeps its last position in this array to match the signature. Moving it
            // ahead of StrErrorMsg would shift both values one slot.
            object[] results = this.Invoke("UpdateCarcancellation", new object[] {
                        StrCydanexPNR,
                        StrSeqNo,
                        StrPenalty,
                        StrRemarks,
                        StrUsername,
                        StrIP,
                        StrSequence,
                        StrErrorMsg,
                        StrMarkUp});
            // A reply of {true, msg} sets StrErrorMsg to msg and returns true. Nothing else from
            // the reply is read.
            StrErrorMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void UpdateCarcancellationAsync(string StrCydanexPNR, string StrSeqNo, string StrPenalty, string StrRemarks, string StrUsername, string StrIP, string StrSequence, string StrErrorMsg, string StrMarkUp) {
            this.UpdateCarcancellationAsync(StrCydanexPNR, StrSeqNo, StrPenalty, StrRemarks, StrUsername, StrIP, StrSequence, StrErrorMsg, StrMarkUp, null);
        }
        
        /// <summary>
        /// StrErrorMsg is a by-value input in this form. Its returned value is available only in
        /// UpdateCarcancellationCompleted's Results at index 1.
        /// </summary>
        public void UpdateCarcancellationAsync(string StrCydanexPNR, string StrSeqNo, string StrPenalty, string StrRemarks, string StrUsername, string StrIP, string StrSequence, string StrErrorMsg, string StrMarkUp, object userState) {
            if ((this.UpdateCarcancellationOperationCompleted == null)) {
                this.UpdateCarcancellationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCarcancellationOperationCompleted);
            }
            this.InvokeAsync("UpdateCarcancellation", new object[] {
                        StrCydanexPNR,
                        StrSeqNo,
                        StrPenalty,
                        StrRemarks,
                        StrUsername,
                        StrIP,
                        StrSequence,
                        StrErrorMsg,
                        StrMarkUp}, this.UpdateCarcancellationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skipped when UpdateCarcancellationCompleted has no subscriber, so a fire-and-forget
        /// update reports nothing.
        /// </summary>
        private void OnUpdateCarcancellationOperationCompleted(object arg) {
            if ((this.UpdateCarcancellationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCarcancellationCompleted(this, new UpdateCarcancellationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only strings. strErrorMsg and strResult are ref parameters, sent with their
        /// current values and overwritten from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CarCancelIgnore", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CarCancelIgnore(string RIYAPNR, string StrCancelSeqNo, string REMARKS, string UserID, string ip, string strSequenceID, ref string strErrorMsg, ref string strResult) {
            object[] results = this.Invoke("CarCancelIgnore", new object[] {
                        RIYAPNR,
                        StrCancelSeqNo,
                        REMARKS,
                        UserID,
                        ip,
                        strSequenceID,
                        strErrorMsg,
                        strResult});
            // strErrorMsg reads index 1 and strResult index 2, following declaration order. Both
            // are written before the bool at index 0 is returned.
            strErrorMsg = ((string)(results[1]));
            strResult = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void CarCancelIgnoreAsync(string RIYAPNR, string StrCancelSeqNo, string REMARKS, string UserID, string ip, string strSequenceID, string strErrorMsg, string strResult) {
            this.CarCancelIgnoreAsync(RIYAPNR, StrCancelSeqNo, REMARKS, UserID, ip, strSequenceID, strErrorMsg, strResult, null);
        }
        
        /// <summary>
        /// strErrorMsg and strResult are plain inputs here. Their returned values arrive only
        /// through CarCancelIgnoreCompleted.
        /// </summary>
        public void CarCancelIgnoreAsync(string RIYAPNR, string StrCancelSeqNo, string REMARKS, string UserID, string ip, string strSequenceID, string strErrorMsg, string strResult, object userState) {
            if ((this.CarCancelIgnoreOperationCompleted == null)) {
                this.CarCancelIgnoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCarCancelIgnoreOperationCompleted);
            }
            this.InvokeAsync("CarCancelIgnore", new object[] {
                        RIYAPNR,
                        StrCancelSeqNo,
                        REMARKS,
                        UserID,
                        ip,
                        strSequenceID,
                        strErrorMsg,
                        strResult}, this.CarCancelIgnoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed wrapper raised only when CarCancelIgnoreCompleted has subscribers.
        /// </summary>
        private void OnCarCancelIgnoreOperationCompleted(object arg) {
            if ((this.CarCancelIgnoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CarCancelIgnoreCompleted(this, new CarCancelIgnoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A single string in and a bool out, with no ref parameters. The reply array is therefore
        /// read only at index 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateGroupBookingRequest", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateGroupBookingRequest(string strinput) {
            object[] results = this.Invoke("UpdateGroupBookingRequest", new object[] {
                        strinput});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void UpdateGroupBookingRequestAsync(string strinput) {
            this.UpdateGroupBookingRequestAsync(strinput, null);
        }
        
        /// <summary>
        /// With no ref values, the completion's Results hold just the bool at index 0.
        /// </summary>
        public void UpdateGroupBookingRequestAsync(string strinput, object userState) {
            if ((this.UpdateGroupBookingRequestOperationCompleted == null)) {
                this.UpdateGroupBookingRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateGroupBookingRequestOperationCompleted);
            }
            this.InvokeAsync("UpdateGroupBookingRequest", new object[] {
                        strinput}, this.UpdateGroupBookingRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Discards the completion when UpdateGroupBookingRequestCompleted has no subscriber.
        /// </summary>
        private void OnUpdateGroupBookingRequestOperationCompleted(object arg) {
            if ((this.UpdateGroupBookingRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateGroupBookingRequestCompleted(this, new UpdateGroupBookingRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute makes the XML serializer treat the reply element as base64 text and
        /// decode it into the byte array returned below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Infant_Ticket_Request", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Fetch_Infant_Ticket_Request(string strinput) {
            object[] results = this.Invoke("Fetch_Infant_Ticket_Request", new object[] {
                        strinput});
            // The decoded bytes are returned as they are. The proxy neither inspects nor
            // interprets their contents.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Fetch_Infant_Ticket_RequestAsync(string strinput) {
            this.Fetch_Infant_Ticket_RequestAsync(strinput, null);
        }
        
        /// <summary>
        /// The decoded byte array arrives only through Fetch_Infant_Ticket_RequestCompleted's
        /// Results at index 0.
        /// </summary>
        public void Fetch_Infant_Ticket_RequestAsync(string strinput, object userState) {
            if ((this.Fetch_Infant_Ticket_RequestOperationCompleted == null)) {
                this.Fetch_Infant_Ticket_RequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Infant_Ticket_RequestOperationCompleted);
            }
            this.InvokeAsync("Fetch_Infant_Ticket_Request", new object[] {
                        strinput}, this.Fetch_Infant_Ticket_RequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised only when Fetch_Infant_Ticket_RequestCompleted has subscribers, otherwise the
        /// bytes are dropped.
        /// </summary>
        private void OnFetch_Infant_Ticket_RequestOperationCompleted(object arg) {
            if ((this.Fetch_Infant_Ticket_RequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_Infant_Ticket_RequestCompleted(this, new Fetch_Infant_Ticket_RequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here the DataSet itself is the return value at results[0]. The only ref value,
        /// strErrorMsg, sits at results[1] even though username, terminaltype and strAccount follow
        /// it in the signature.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Agent_Balance_Details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_Agent_Balance_Details(string strAgentID, string userID, string IP, string sequenceID, ref string strErrorMsg, string username, string terminaltype, string strAccount) {
            // The order puts strErrorMsg fifth, between the sequence ID and username, exactly as
            // declared. The service reads parameters by position.
            object[] results = this.Invoke("Fetch_Agent_Balance_Details", new object[] {
                        strAgentID,
                        userID,
                        IP,
                        sequenceID,
                        strErrorMsg,
                        username,
                        terminaltype,
                        strAccount});
            // The message is written first, then the DataSet is returned. A null results[0] gives
            // the caller a null DataSet instead of an exception.
            strErrorMsg = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Fetch_Agent_Balance_DetailsAsync(string strAgentID, string userID, string IP, string sequenceID, string strErrorMsg, string username, string terminaltype, string strAccount) {
            this.Fetch_Agent_Balance_DetailsAsync(strAgentID, userID, IP, sequenceID, strErrorMsg, username, terminaltype, strAccount, null);
        }
        
        /// <summary>
        /// strErrorMsg is a plain input here. The DataSet and the message come back only through
        /// Fetch_Agent_Balance_DetailsCompleted.
        /// </summary>
        public void Fetch_Agent_Balance_DetailsAsync(string strAgentID, string userID, string IP, string sequenceID, string strErrorMsg, string username, string terminaltype, string strAccount, object userState) {
            if ((this.Fetch_Agent_Balance_DetailsOperationCompleted == null)) {
                this.Fetch_Agent_Balance_DetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Agent_Balance_DetailsOperationCompleted);
            }
            this.InvokeAsync("Fetch_Agent_Balance_Details", new object[] {
                        strAgentID,
                        userID,
                        IP,
                        sequenceID,
                        strErrorMsg,
                        username,
                        terminaltype,
                        strAccount}, this.Fetch_Agent_Balance_DetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skipped when Fetch_Agent_Balance_DetailsCompleted has no subscriber.
        /// </summary>
        private void OnFetch_Agent_Balance_DetailsOperationCompleted(object arg) {
            if ((this.Fetch_Agent_Balance_DetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_Agent_Balance_DetailsCompleted(this, new Fetch_Agent_Balance_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the DataSet directly. errorMsg, the last parameter and the only ref one, is read
        /// from results[1].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Report_AgentDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_Report_AgentDetails(string userID, string IP, string userName, string strSequenceID, ref string errorMsg) {
            object[] results = this.Invoke("Fetch_Report_AgentDetails", new object[] {
                        userID,
                        IP,
                        userName,
                        strSequenceID,
                        errorMsg});
            // A reply of {ds, msg} sets errorMsg to msg and returns ds. If results[0] is null, the
            // caller receives null.
            errorMsg = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Fetch_Report_AgentDetailsAsync(string userID, string IP, string userName, string strSequenceID, string errorMsg) {
            this.Fetch_Report_AgentDetailsAsync(userID, IP, userName, strSequenceID, errorMsg, null);
        }
        
        /// <summary>
        /// errorMsg is a plain input here. The returned message is available only through
        /// Fetch_Report_AgentDetailsCompleted.
        /// </summary>
        public void Fetch_Report_AgentDetailsAsync(string userID, string IP, string userName, string strSequenceID, string errorMsg, object userState) {
            if ((this.Fetch_Report_AgentDetailsOperationCompleted == null)) {
                this.Fetch_Report_AgentDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Report_AgentDetailsOperationCompleted);
            }
            this.InvokeAsync("Fetch_Report_AgentDetails", new object[] {
                        userID,
                        IP,
                        userName,
                        strSequenceID,
                        errorMsg}, this.Fetch_Report_AgentDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Fetch_Report_AgentDetailsCompleted only when someone is listening.
        /// </summary>
        private void OnFetch_Report_AgentDetailsOperationCompleted(object arg) {
            if ((this.Fetch_Report_AgentDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_Report_AgentDetailsCompleted(this, new Fetch_Report_AgentDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes seventeen parameters. strAgentID and agentid are distinct positions that must each
        /// keep their own slot, and the two ref ones, strRefData and strDispMsg, come last.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchLoungCommission", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool FetchLoungCommission(string strUserName, string StrIP, string StrSequence, string strFlag, string strAgentType, string strAgentID, string strAirport, string strMarkUp, string strPercent, string strFlat, string agentid, string terminalid, string terminaltype, string function, string pagename, ref System.Data.DataSet strRefData, ref string strDispMsg) {
            // Markup, percent and flat values are sent as strings, so any numeric format is left
            // to the service.
            object[] results = this.Invoke("FetchLoungCommission", new object[] {
                        strUserName,
                        StrIP,
                        StrSequence,
                        strFlag,
                        strAgentType,
                        strAgentID,
                        strAirport,
                        strMarkUp,
                        strPercent,
                        strFlat,
                        agentid,
                        terminalid,
                        terminaltype,
                        function,
                        pagename,
                        strRefData,
                        strDispMsg});
            // The DataSet is read from index 1 and the message from index 2, matching their
            // declaration order. The bool result is at index 0.
            strRefData = ((System.Data.DataSet)(results[1]));
            strDispMsg = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void FetchLoungCommissionAsync(string strUserName, string StrIP, string StrSequence, string strFlag, string strAgentType, string strAgentID, string strAirport, string strMarkUp, string strPercent, string strFlat, string agentid, string terminalid, string terminaltype, string function, string pagename, System.Data.DataSet strRefData, string strDispMsg) {
            this.FetchLoungCommissionAsync(strUserName, StrIP, StrSequence, strFlag, strAgentType, strAgentID, strAirport, strMarkUp, strPercent, strFlat, agentid, terminalid, terminaltype, function, pagename, strRefData, strDispMsg, null);
        }
        
        /// <summary>
        /// strRefData and strDispMsg are plain inputs here. The returned DataSet and message reach
        /// the caller only through FetchLoungCommissionCompleted.
        /// </summary>
        public void FetchLoungCommissionAsync(string strUserName, string StrIP, string StrSequence, string strFlag, string strAgentType, string strAgentID, string strAirport, string strMarkUp, string strPercent, string strFlat, string agentid, string terminalid, string terminaltype, string function, string pagename, System.Data.DataSet strRefData, string strDispMsg, object userState) {
            if ((this.FetchLoungCommissionOperationCompleted == null)) {
                this.FetchLoungCommissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchLoungCommissionOperationCompleted);
            }
            this.InvokeAsync("FetchLoungCommission", new object[] {
                        strUserName,
                        StrIP,
                        StrSequence,
                        strFlag,
                        strAgentType,
                        strAgentID,
                        strAirport,
                        strMarkUp,
                        strPercent,
                        strFlat,
                        agentid,
                        terminalid,
                        terminaltype,
                        function,
                        pagename,
                        strRefData,
                        strDispMsg}, this.FetchLoungCommissionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion for FetchLoungCommissionCompleted subscribers and does nothing when
        /// there are none.
        /// </summary>
        private void OnFetchLoungCommissionOperationCompleted(object arg) {
            if ((this.FetchLoungCommissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchLoungCommissionCompleted(this, new FetchLoungCommissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// my_ds and strErrorMsg are ref parameters in the middle of the list. Because the reply
        /// holds only them and the result, they map to results[1] and results[2] regardless of the
        /// four parameters that follow.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchPolicyOfflineRequest", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool FetchPolicyOfflineRequest(string status, string agentID, string fromDate, string toDate, string requestType, string username, string ip, string sequence, ref System.Data.DataSet my_ds, ref string strErrorMsg, string terminalid, string TerminalType, string function, string pagename) {
            // my_ds sits ninth and strErrorMsg tenth in this array, before terminalid,
            // TerminalType, function and pagename, mirroring the signature.
            object[] results = this.Invoke("FetchPolicyOfflineRequest", new object[] {
                        status,
                        agentID,
                        fromDate,
                        toDate,
                        requestType,
                        username,
                        ip,
                        sequence,
                        my_ds,
                        strErrorMsg,
                        terminalid,
                        TerminalType,
                        function,
                        pagename});
            // my_ds becomes null if results[1] is null, so callers should check it before use.
            // strErrorMsg is read next from index 2.
            my_ds = ((System.Data.DataSet)(results[1]));
            strErrorMsg = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards every argument to the overload that takes a user state and passes null, so
        /// completions of overlapping calls carry no state to tell them apart.
        /// </summary>
        public void FetchPolicyOfflineRequestAsync(string status, string agentID, string fromDate, string toDate, string requestType, string username, string ip, string sequence, System.Data.DataSet my_ds, string strErrorMsg, string terminalid, string TerminalType, string function, string pagename) {
            this.FetchPolicyOfflineRequestAsync(status, agentID, fromDate, toDate, requestType, username, ip, sequence, my_ds, strErrorMsg, terminalid, TerminalType, function, pagename, null);
        }
    }
}
