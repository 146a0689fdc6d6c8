/*
 * Client-side SOAP proxy calls: each synchronous method puts its arguments into an object array in
 * declaration order, sends it with SoapHttpClientProtocol.Invoke under the operation name, and
 * unpacks the reply array, where element 0 is the return value and the later elements are the ref
 * parameters in the order they are declared. Each asynchronous pair hands the same array to
 * InvokeAsync instead. The shorter overload forwards a null userState, and the longer one creates
 * a SendOrPostCallback field on first use. When the call ends, the matching private
 * On…OperationCompleted method receives InvokeCompletedEventArgs and raises the matching Completed
 * event only if a handler is attached. The callback fields are the only per-instance state these
 * members add.
 */
namespace VirtualPayment.RenviVo {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Null until MUA_updateagentstatusAsync first runs. It then holds the delegate that hands
        /// that call's completion to OnMUA_updateagentstatusOperationCompleted, and later calls
        /// reuse it.
        /// </summary>
        private System.Threading.SendOrPostCallback MUA_updateagentstatusOperationCompleted;
        
        /// <summary>
        /// Completion delegate for FetchImagicaTicketCancelAsync, created on the first asynchronous
        /// call and reused afterwards.
        /// </summary>
        private System.Threading.SendOrPostCallback FetchImagicaTicketCancelOperationCompleted;
        
        /// <summary>
        /// Completion delegate for UpdateThemeParkcancellationAsync, created on first use so that
        /// later calls skip the allocation.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateThemeParkcancellationOperationCompleted;
        
        /// <summary>
        /// Completion delegate for ThemeParkCancelIgnoreAsync. It stays null until that method runs
        /// once.
        /// </summary>
        private System.Threading.SendOrPostCallback ThemeParkCancelIgnoreOperationCompleted;
        
        /// <summary>
        /// Completion delegate for FetchLoungeTicketCancelAsync, built lazily and reused for every
        /// later call on this instance.
        /// </summary>
        private System.Threading.SendOrPostCallback FetchLoungeTicketCancelOperationCompleted;
        
        /// <summary>
        /// Completion delegate for UpdateLoungecancellationAsync, created on the first asynchronous
        /// call.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateLoungecancellationOperationCompleted;
        
        /// <summary>
        /// Completion delegate for LoungeCancelIgnoreAsync, created on the first asynchronous call.
        /// </summary>
        private System.Threading.SendOrPostCallback LoungeCancelIgnoreOperationCompleted;
        
        /// <summary>
        /// Completion delegate for Fetch_Policy_Pending_Track_DetailsAsync, created on the first
        /// asynchronous call.
        /// </summary>
        private System.Threading.SendOrPostCallback Fetch_Policy_Pending_Track_DetailsOperationCompleted;
        
        /// <summary>
        /// Completion delegate for Fetch_Exist_PolicyNoAsync, created on the first asynchronous
        /// call.
        /// </summary>
        private System.Threading.SendOrPostCallback Fetch_Exist_PolicyNoOperationCompleted;
        
        /// <summary>
        /// Completion delegate for CheckPolicystatusAsync, created on the first asynchronous call.
        /// </summary>
        private System.Threading.SendOrPostCallback CheckPolicystatusOperationCompleted;
        
        /// <summary>
        /// Completion delegate for P_Fetch_ServiceCharegeAsync, created on the first asynchronous
        /// call.
        /// </summary>
        private System.Threading.SendOrPostCallback P_Fetch_ServiceCharegeOperationCompleted;
        
        /// <summary>
        /// Completion delegate for PrintTicket_CydanexAsync. The asynchronous printed copy and
        /// count reach the caller only through this delegate's path.
        /// </summary>
        private System.Threading.SendOrPostCallback PrintTicket_CydanexOperationCompleted;
        
        /// <summary>
        /// Sends 27 string values plus userState. strErrorMsg goes out as a plain input, so any
        /// reply reaches the caller only through MUA_updateagentstatusCompleted. InvokeAsync finds
        /// the operation by its name string and serializes the array by position, so the array must
        /// match the MUA_updateagentstatus operation's parameters one for one and in order; if it
        /// is reordered here alone, values go out under the wrong element names.
        /// </summary>
        public void MUA_updateagentstatusAsync(string status, string remarks, string TRACK_ID, string AGENT_ID, string TERMINAL_ID, string BRANCH_ID, string TERMINAL_TYPE, string TYPE, string PRODUCT, string TRANS_ID, string DESCRIPTION, string TIMETOCALL, string ISSUEFROM, string USERNAME, string EMAIL_ID, string MOBILE, string FLAG, string userID, string IP, string sequenceID, string strErrorMsg, string REF_NO, string pagename, string functionname, string callfrom, string callto, string COMM_MODE, object userState) {
            // The null check means the delegate is built once per instance. The same callback then
            // serves every MUA_updateagentstatusAsync call, and each call is told apart by its
            // userState.
            if ((this.MUA_updateagentstatusOperationCompleted == null)) {
                this.MUA_updateagentstatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMUA_updateagentstatusOperationCompleted);
            }
            // userState is not sent to the server. The base class keeps it with the pending call
            // and returns it in InvokeCompletedEventArgs.UserState, so a caller with several calls
            // in flight can match each reply to its request.
            this.InvokeAsync("MUA_updateagentstatus", new object[] {
                        status,
                        remarks,
                        TRACK_ID,
                        AGENT_ID,
                        TERMINAL_ID,
                        BRANCH_ID,
                        TERMINAL_TYPE,
                        TYPE,
                        PRODUCT,
                        TRANS_ID,
                        DESCRIPTION,
                        TIMETOCALL,
                        ISSUEFROM,
                        USERNAME,
                        EMAIL_ID,
                        MOBILE,
                        FLAG,
                        userID,
                        IP,
                        sequenceID,
                        strErrorMsg,
                        REF_NO,
                        pagename,
                        functionname,
                        callfrom,
                        callto,
                        COMM_MODE}, this.MUA_updateagentstatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// arg is the InvokeCompletedEventArgs built by the base class, and it is cast directly, so
        /// any other object would throw InvalidCastException. With no handler attached, the whole
        /// outcome, including any Error, is dropped without notice.
        /// </summary>
        private void OnMUA_updateagentstatusOperationCompleted(object arg) {
            if ((this.MUA_updateagentstatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged, so the handler
                // must check Error and Cancelled itself before it relies on the result values.
                this.MUA_updateagentstatusCompleted(this, new MUA_updateagentstatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute sets the SOAP action and document/literal wrapped style. Each argument
        /// becomes a child element of one request element named after the operation, and the reply
        /// is unwrapped the same way into the results array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchImagicaTicketCancel", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool FetchImagicaTicketCancel(string strBranchName, string strAgentName, string strAgentId, string strPaymentMode, string strFromDate, string strToDate, string UserID, string ip, string strSequenceID, ref string strErrorMsg, ref System.Data.DataSet strResult) {
            // Invoke blocks until the reply arrives or throws. strErrorMsg and strResult are sent
            // with their current values even though the service also returns them, so whatever the
            // caller passes travels in the request.
            object[] results = this.Invoke("FetchImagicaTicketCancel", new object[] {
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
            // Reply layout: [0] is the bool, [1] is strErrorMsg and [2] is the DataSet, following
            // the order of the ref parameters. If Invoke throws, none of these assignments run and
            // the caller's ref variables keep the values they had.
            strErrorMsg = ((string)(results[1]));
            strResult = ((System.Data.DataSet)(results[2]));
            // Unboxing to bool throws NullReferenceException if results[0] is null. A null reply
            // element for the string or DataSet casts to null without error.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards a null userState. Results arrive only through
        /// FetchImagicaTicketCancelCompleted.
        /// </summary>
        public void FetchImagicaTicketCancelAsync(string strBranchName, string strAgentName, string strAgentId, string strPaymentMode, string strFromDate, string strToDate, string UserID, string ip, string strSequenceID, string strErrorMsg, System.Data.DataSet strResult) {
            this.FetchImagicaTicketCancelAsync(strBranchName, strAgentName, strAgentId, strPaymentMode, strFromDate, strToDate, UserID, ip, strSequenceID, strErrorMsg, strResult, null);
        }
        
        /// <summary>
        /// strErrorMsg and strResult are by value here, so the service's returned message and
        /// DataSet are reachable only in FetchImagicaTicketCancelCompleted, never in these
        /// arguments.
        /// </summary>
        public void FetchImagicaTicketCancelAsync(string strBranchName, string strAgentName, string strAgentId, string strPaymentMode, string strFromDate, string strToDate, string UserID, string ip, string strSequenceID, string strErrorMsg, System.Data.DataSet strResult, object userState) {
            if ((this.FetchImagicaTicketCancelOperationCompleted == null)) {
                this.FetchImagicaTicketCancelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchImagicaTicketCancelOperationCompleted);
            }
            // The request array has the same 11 elements in the same order as the synchronous
            // FetchImagicaTicketCancel, which both overloads rely on because the operation is
            // looked up by name.
            this.InvokeAsync("FetchImagicaTicketCancel", new object[] {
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
                        strResult}, this.FetchImagicaTicketCancelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the base class posts the finished FetchImagicaTicketCancel call back. The
        /// typed event args receive the raw results array and read it later.
        /// </summary>
        private void OnFetchImagicaTicketCancelOperationCompleted(object arg) {
            if ((this.FetchImagicaTicketCancelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchImagicaTicketCancelCompleted(this, new FetchImagicaTicketCancelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateThemeParkcancellation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateThemeParkcancellation(string StrCydanexPNR, string StrPenalty, string StrRemarks, string StrSeqNo, string StrSequence, string StrUsername, string StrIP, ref string StrErrorMsg) {
            // Seven inputs followed by the ref StrErrorMsg. The reply has only two elements
            // because only the return value and ref values come back.
            object[] results = this.Invoke("UpdateThemeParkcancellation", new object[] {
                        StrCydanexPNR,
                        StrPenalty,
                        StrRemarks,
                        StrSeqNo,
                        StrSequence,
                        StrUsername,
                        StrIP,
                        StrErrorMsg});
            // results[1] is StrErrorMsg and results[0] is the bool outcome. On an exception from
            // Invoke, StrErrorMsg keeps the caller's value.
            StrErrorMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. The returned StrErrorMsg is available only in
        /// UpdateThemeParkcancellationCompleted.
        /// </summary>
        public void UpdateThemeParkcancellationAsync(string StrCydanexPNR, string StrPenalty, string StrRemarks, string StrSeqNo, string StrSequence, string StrUsername, string StrIP, string StrErrorMsg) {
            this.UpdateThemeParkcancellationAsync(StrCydanexPNR, StrPenalty, StrRemarks, StrSeqNo, StrSequence, StrUsername, StrIP, StrErrorMsg, null);
        }
        
        public void UpdateThemeParkcancellationAsync(string StrCydanexPNR, string StrPenalty, string StrRemarks, string StrSeqNo, string StrSequence, string StrUsername, string StrIP, string StrErrorMsg, object userState) {
            if ((this.UpdateThemeParkcancellationOperationCompleted == null)) {
                this.UpdateThemeParkcancellationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateThemeParkcancellationOperationCompleted);
            }
            // Same eight elements in the same order as the synchronous call. StrErrorMsg is sent
            // as an input value only.
            this.InvokeAsync("UpdateThemeParkcancellation", new object[] {
                        StrCydanexPNR,
                        StrPenalty,
                        StrRemarks,
                        StrSeqNo,
                        StrSequence,
                        StrUsername,
                        StrIP,
                        StrErrorMsg}, this.UpdateThemeParkcancellationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateThemeParkcancellationCompleted only when a handler is attached. Otherwise
        /// the error and result are discarded.
        /// </summary>
        private void OnUpdateThemeParkcancellationOperationCompleted(object arg) {
            if ((this.UpdateThemeParkcancellationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateThemeParkcancellationCompleted(this, new UpdateThemeParkcancellationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two ref outputs, both strings. The reply layout is [0] bool, [1] strErrorMsg and [2]
        /// strResult, the same shape as LoungeCancelIgnore.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ThemeParkCancelIgnore", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ThemeParkCancelIgnore(string RIYAPNR, string StrCancelSeqNo, string REMARKS, string UserID, string ip, string strSequenceID, ref string strErrorMsg, ref string strResult) {
            object[] results = this.Invoke("ThemeParkCancelIgnore", new object[] {
                        RIYAPNR,
                        StrCancelSeqNo,
                        REMARKS,
                        UserID,
                        ip,
                        strSequenceID,
                        strErrorMsg,
                        strResult});
            // A null element for either string assigns null to the caller's variable. Only the
            // bool cast on results[0] can throw on a null.
            strErrorMsg = ((string)(results[1]));
            strResult = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. strErrorMsg and strResult go out as inputs only.
        /// </summary>
        public void ThemeParkCancelIgnoreAsync(string RIYAPNR, string StrCancelSeqNo, string REMARKS, string UserID, string ip, string strSequenceID, string strErrorMsg, string strResult) {
            this.ThemeParkCancelIgnoreAsync(RIYAPNR, StrCancelSeqNo, REMARKS, UserID, ip, strSequenceID, strErrorMsg, strResult, null);
        }
        
        public void ThemeParkCancelIgnoreAsync(string RIYAPNR, string StrCancelSeqNo, string REMARKS, string UserID, string ip, string strSequenceID, string strErrorMsg, string strResult, object userState) {
            if ((this.ThemeParkCancelIgnoreOperationCompleted == null)) {
                this.ThemeParkCancelIgnoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnThemeParkCancelIgnoreOperationCompleted);
            }
            // Eight elements in parameter order. RIYAPNR and StrCancelSeqNo come first, matching
            // the synchronous ThemeParkCancelIgnore.
            this.InvokeAsync("ThemeParkCancelIgnore", new object[] {
                        RIYAPNR,
                        StrCancelSeqNo,
                        REMARKS,
                        UserID,
                        ip,
                        strSequenceID,
                        strErrorMsg,
                        strResult}, this.ThemeParkCancelIgnoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished ThemeParkCancelIgnore call into
        /// ThemeParkCancelIgnoreCompletedEventArgs. Nothing happens here if no handler is attached.
        /// </summary>
        private void OnThemeParkCancelIgnoreOperationCompleted(object arg) {
            if ((this.ThemeParkCancelIgnoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ThemeParkCancelIgnoreCompleted(this, new ThemeParkCancelIgnoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameter list and reply layout as FetchImagicaTicketCancel: [0] bool, [1]
        /// strErrorMsg, [2] DataSet. Only the operation name sent to the service differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchLoungeTicketCancel", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool FetchLoungeTicketCancel(string strBranchName, string strAgentName, string strAgentId, string strPaymentMode, string strFromDate, string strToDate, string UserID, string ip, string strSequenceID, ref string strErrorMsg, ref System.Data.DataSet strResult) {
            // The operation name string must match this method's own name, because Invoke uses it
            // to find the SOAP metadata on this class.
            object[] results = this.Invoke("FetchLoungeTicketCancel", new object[] {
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
            // results[1] and results[2] overwrite the ref arguments only after Invoke returns
            // normally.
            strErrorMsg = ((string)(results[1]));
            strResult = ((System.Data.DataSet)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. The DataSet comes back only through
        /// FetchLoungeTicketCancelCompleted.
        /// </summary>
        public void FetchLoungeTicketCancelAsync(string strBranchName, string strAgentName, string strAgentId, string strPaymentMode, string strFromDate, string strToDate, string UserID, string ip, string strSequenceID, string strErrorMsg, System.Data.DataSet strResult) {
            this.FetchLoungeTicketCancelAsync(strBranchName, strAgentName, strAgentId, strPaymentMode, strFromDate, strToDate, UserID, ip, strSequenceID, strErrorMsg, strResult, null);
        }
        
        public void FetchLoungeTicketCancelAsync(string strBranchName, string strAgentName, string strAgentId, string strPaymentMode, string strFromDate, string strToDate, string UserID, string ip, string strSequenceID, string strErrorMsg, System.Data.DataSet strResult, object userState) {
            if ((this.FetchLoungeTicketCancelOperationCompleted == null)) {
                this.FetchLoungeTicketCancelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchLoungeTicketCancelOperationCompleted);
            }
            // The 11-element array mirrors the synchronous FetchLoungeTicketCancel call exactly.
            this.InvokeAsync("FetchLoungeTicketCancel", new object[] {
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
                        strResult}, this.FetchLoungeTicketCancelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FetchLoungeTicketCancelCompleted with the raw results, error, cancelled flag and
        /// user state.
        /// </summary>
        private void OnFetchLoungeTicketCancelOperationCompleted(object arg) {
            if ((this.FetchLoungeTicketCancelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchLoungeTicketCancelCompleted(this, new FetchLoungeTicketCancelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same as UpdateThemeParkcancellation with StrMarkUp added after StrIP. StrErrorMsg is
        /// therefore the ninth element of the request, but it is still results[1] in the reply,
        /// because the reply holds only the return value and ref values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateLoungecancellation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateLoungecancellation(string StrCydanexPNR, string StrPenalty, string StrRemarks, string StrSeqNo, string StrSequence, string StrUsername, string StrIP, string StrMarkUp, ref string StrErrorMsg) {
            // Nine elements. StrMarkUp sits between StrIP and StrErrorMsg, and moving it would
            // shift every later value onto the wrong element.
            object[] results = this.Invoke("UpdateLoungecancellation", new object[] {
                        StrCydanexPNR,
                        StrPenalty,
                        StrRemarks,
                        StrSeqNo,
                        StrSequence,
                        StrUsername,
                        StrIP,
                        StrMarkUp,
                        StrErrorMsg});
            // results[1] is the only ref output and results[0] is the bool outcome.
            StrErrorMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. The ten-argument overload below does the work.
        /// </summary>
        public void UpdateLoungecancellationAsync(string StrCydanexPNR, string StrPenalty, string StrRemarks, string StrSeqNo, string StrSequence, string StrUsername, string StrIP, string StrMarkUp, string StrErrorMsg) {
            this.UpdateLoungecancellationAsync(StrCydanexPNR, StrPenalty, StrRemarks, StrSeqNo, StrSequence, StrUsername, StrIP, StrMarkUp, StrErrorMsg, null);
        }
        
        public void UpdateLoungecancellationAsync(string StrCydanexPNR, string StrPenalty, string StrRemarks, string StrSeqNo, string StrSequence, string StrUsername, string StrIP, string StrMarkUp, string StrErrorMsg, object userState) {
            if ((this.UpdateLoungecancellationOperationCompleted == null)) {
                this.UpdateLoungecancellationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLoungecancellationOperationCompleted);
            }
            // The request order matches the synchronous UpdateLoungecancellation, including
            // StrMarkUp in eighth place.
            this.InvokeAsync("UpdateLoungecancellation", new object[] {
                        StrCydanexPNR,
                        StrPenalty,
                        StrRemarks,
                        StrSeqNo,
                        StrSequence,
                        StrUsername,
                        StrIP,
                        StrMarkUp,
                        StrErrorMsg}, this.UpdateLoungecancellationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateLoungecancellationCompleted only when a handler is attached.
        /// </summary>
        private void OnUpdateLoungecancellationOperationCompleted(object arg) {
            if ((this.UpdateLoungecancellationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateLoungecancellationCompleted(this, new UpdateLoungecancellationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same two string outputs as ThemeParkCancelIgnore: [1] strErrorMsg, [2] strResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoungeCancelIgnore", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool LoungeCancelIgnore(string RIYAPNR, string StrCancelSeqNo, string REMARKS, string UserID, string ip, string strSequenceID, ref string strErrorMsg, ref string strResult) {
            // RIYAPNR and StrCancelSeqNo go first, and the two ref strings are sent with their
            // incoming values at the end.
            object[] results = this.Invoke("LoungeCancelIgnore", new object[] {
                        RIYAPNR,
                        StrCancelSeqNo,
                        REMARKS,
                        UserID,
                        ip,
                        strSequenceID,
                        strErrorMsg,
                        strResult});
            // If Invoke throws, neither assignment runs and both ref strings keep the caller's
            // values.
            strErrorMsg = ((string)(results[1]));
            strResult = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload below.
        /// </summary>
        public void LoungeCancelIgnoreAsync(string RIYAPNR, string StrCancelSeqNo, string REMARKS, string UserID, string ip, string strSequenceID, string strErrorMsg, string strResult) {
            this.LoungeCancelIgnoreAsync(RIYAPNR, StrCancelSeqNo, REMARKS, UserID, ip, strSequenceID, strErrorMsg, strResult, null);
        }
        
        public void LoungeCancelIgnoreAsync(string RIYAPNR, string StrCancelSeqNo, string REMARKS, string UserID, string ip, string strSequenceID, string strErrorMsg, string strResult, object userState) {
            if ((this.LoungeCancelIgnoreOperationCompleted == null)) {
                this.LoungeCancelIgnoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoungeCancelIgnoreOperationCompleted);
            }
            // Eight elements, ordered as in the synchronous LoungeCancelIgnore.
            this.InvokeAsync("LoungeCancelIgnore", new object[] {
                        RIYAPNR,
                        StrCancelSeqNo,
                        REMARKS,
                        UserID,
                        ip,
                        strSequenceID,
                        strErrorMsg,
                        strResult}, this.LoungeCancelIgnoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the finished LoungeCancelIgnore call to LoungeCancelIgnoreCompleted when a handler
        /// is attached.
        /// </summary>
        private void OnLoungeCancelIgnoreOperationCompleted(object arg) {
            if ((this.LoungeCancelIgnoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoungeCancelIgnoreCompleted(this, new LoungeCancelIgnoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No ref parameters, so the reply has a single element, the DataSet itself. SeqId is a
        /// decimal here and is serialized as a numeric value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Policy_Pending_Track_Details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_Policy_Pending_Track_Details(string strAgentID, string userID, string userName, string ipAddress, decimal SeqId, string TrackId) {
            object[] results = this.Invoke("Fetch_Policy_Pending_Track_Details", new object[] {
                        strAgentID,
                        userID,
                        userName,
                        ipAddress,
                        SeqId,
                        TrackId});
            // A null reply element makes this method return null rather than throw, so callers
            // must handle a null DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. The DataSet arrives only through
        /// Fetch_Policy_Pending_Track_DetailsCompleted.
        /// </summary>
        public void Fetch_Policy_Pending_Track_DetailsAsync(string strAgentID, string userID, string userName, string ipAddress, decimal SeqId, string TrackId) {
            this.Fetch_Policy_Pending_Track_DetailsAsync(strAgentID, userID, userName, ipAddress, SeqId, TrackId, null);
        }
        
        public void Fetch_Policy_Pending_Track_DetailsAsync(string strAgentID, string userID, string userName, string ipAddress, decimal SeqId, string TrackId, object userState) {
            if ((this.Fetch_Policy_Pending_Track_DetailsOperationCompleted == null)) {
                this.Fetch_Policy_Pending_Track_DetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Policy_Pending_Track_DetailsOperationCompleted);
            }
            // Six elements in the synchronous method's order, with the decimal SeqId boxed into
            // the array.
            this.InvokeAsync("Fetch_Policy_Pending_Track_Details", new object[] {
                        strAgentID,
                        userID,
                        userName,
                        ipAddress,
                        SeqId,
                        TrackId}, this.Fetch_Policy_Pending_Track_DetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Fetch_Policy_Pending_Track_DetailsCompleted with the raw results array.
        /// </summary>
        private void OnFetch_Policy_Pending_Track_DetailsOperationCompleted(object arg) {
            if ((this.Fetch_Policy_Pending_Track_DetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_Policy_Pending_Track_DetailsCompleted(this, new Fetch_Policy_Pending_Track_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SeqId is a string here, unlike the decimal in Fetch_Policy_Pending_Track_Details. With
        /// no ref parameters, the bool at results[0] is the only value that comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Exist_PolicyNo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Fetch_Exist_PolicyNo(string strAgentID, string userID, string userName, string ipAddress, string SeqId, string strPolicyNo) {
            object[] results = this.Invoke("Fetch_Exist_PolicyNo", new object[] {
                        strAgentID,
                        userID,
                        userName,
                        ipAddress,
                        SeqId,
                        strPolicyNo});
            // Unboxing a null results[0] would throw NullReferenceException instead of returning
            // false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload below.
        /// </summary>
        public void Fetch_Exist_PolicyNoAsync(string strAgentID, string userID, string userName, string ipAddress, string SeqId, string strPolicyNo) {
            this.Fetch_Exist_PolicyNoAsync(strAgentID, userID, userName, ipAddress, SeqId, strPolicyNo, null);
        }
        
        public void Fetch_Exist_PolicyNoAsync(string strAgentID, string userID, string userName, string ipAddress, string SeqId, string strPolicyNo, object userState) {
            if ((this.Fetch_Exist_PolicyNoOperationCompleted == null)) {
                this.Fetch_Exist_PolicyNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Exist_PolicyNoOperationCompleted);
            }
            // Six elements, with the string SeqId in fifth place as in the synchronous call.
            this.InvokeAsync("Fetch_Exist_PolicyNo", new object[] {
                        strAgentID,
                        userID,
                        userName,
                        ipAddress,
                        SeqId,
                        strPolicyNo}, this.Fetch_Exist_PolicyNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Fetch_Exist_PolicyNoCompleted only when a handler is attached.
        /// </summary>
        private void OnFetch_Exist_PolicyNoOperationCompleted(object arg) {
            if ((this.Fetch_Exist_PolicyNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_Exist_PolicyNoCompleted(this, new Fetch_Exist_PolicyNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a string rather than a bool and has no ref error message. The reply holds one
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CheckPolicystatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CheckPolicystatus(string strAgentID, string strTerminalID, string strUserName, string strIPAddress, string strSequenceID, string strTrackID, string strLoginUserName) {
            object[] results = this.Invoke("CheckPolicystatus", new object[] {
                        strAgentID,
                        strTerminalID,
                        strUserName,
                        strIPAddress,
                        strSequenceID,
                        strTrackID,
                        strLoginUserName});
            // A null reply element casts to null without error, unlike the bool-returning methods.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload below.
        /// </summary>
        public void CheckPolicystatusAsync(string strAgentID, string strTerminalID, string strUserName, string strIPAddress, string strSequenceID, string strTrackID, string strLoginUserName) {
            this.CheckPolicystatusAsync(strAgentID, strTerminalID, strUserName, strIPAddress, strSequenceID, strTrackID, strLoginUserName, null);
        }
        
        public void CheckPolicystatusAsync(string strAgentID, string strTerminalID, string strUserName, string strIPAddress, string strSequenceID, string strTrackID, string strLoginUserName, object userState) {
            if ((this.CheckPolicystatusOperationCompleted == null)) {
                this.CheckPolicystatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckPolicystatusOperationCompleted);
            }
            // Seven elements. strLoginUserName is last, matching the synchronous
            // CheckPolicystatus.
            this.InvokeAsync("CheckPolicystatus", new object[] {
                        strAgentID,
                        strTerminalID,
                        strUserName,
                        strIPAddress,
                        strSequenceID,
                        strTrackID,
                        strLoginUserName}, this.CheckPolicystatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CheckPolicystatusCompleted with the raw results, error, cancelled flag and user
        /// state.
        /// </summary>
        private void OnCheckPolicystatusOperationCompleted(object arg) {
            if ((this.CheckPolicystatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckPolicystatusCompleted(this, new CheckPolicystatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The ref DataSet is declared before the ref strErrorMsg, so the reply order is [1]
        /// dsresult, [2] strErrorMsg, the reverse of FetchImagicaTicketCancel. Swapping these
        /// indexes when editing would throw InvalidCastException.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/P_Fetch_ServiceCharege", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool P_Fetch_ServiceCharege(string PNR, string agentid, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, string lstrPageName, string lstrFunName, ref System.Data.DataSet dsresult, ref string strErrorMsg) {
            // Eleven elements. dsresult and strErrorMsg travel at the end with their incoming
            // values.
            object[] results = this.Invoke("P_Fetch_ServiceCharege", new object[] {
                        PNR,
                        agentid,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        lstrPageName,
                        lstrFunName,
                        dsresult,
                        strErrorMsg});
            // results[1] is the DataSet and results[2] is the message, in the order the ref
            // parameters are declared.
            dsresult = ((System.Data.DataSet)(results[1]));
            strErrorMsg = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. dsresult and strErrorMsg act as inputs only here.
        /// </summary>
        public void P_Fetch_ServiceCharegeAsync(string PNR, string agentid, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, string lstrPageName, string lstrFunName, System.Data.DataSet dsresult, string strErrorMsg) {
            this.P_Fetch_ServiceCharegeAsync(PNR, agentid, terminalID, userName, ipAddress, terminalType, sequenceID, lstrPageName, lstrFunName, dsresult, strErrorMsg, null);
        }
        
        public void P_Fetch_ServiceCharegeAsync(string PNR, string agentid, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, string lstrPageName, string lstrFunName, System.Data.DataSet dsresult, string strErrorMsg, object userState) {
            if ((this.P_Fetch_ServiceCharegeOperationCompleted == null)) {
                this.P_Fetch_ServiceCharegeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_Fetch_ServiceCharegeOperationCompleted);
            }
            // The array order matches the synchronous call, with the decimal sequenceID seventh.
            this.InvokeAsync("P_Fetch_ServiceCharege", new object[] {
                        PNR,
                        agentid,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        lstrPageName,
                        lstrFunName,
                        dsresult,
                        strErrorMsg}, this.P_Fetch_ServiceCharegeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises P_Fetch_ServiceCharegeCompleted only when a handler is attached.
        /// </summary>
        private void OnP_Fetch_ServiceCharegeOperationCompleted(object arg) {
            if ((this.P_Fetch_ServiceCharegeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_Fetch_ServiceCharegeCompleted(this, new P_Fetch_ServiceCharegeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three ref outputs: TktCount at [1], TickectCopy at [2] and strErrorMsg at [3]. listArray
        /// and WithBranchDetails come after them in the request but are inputs only, so the reply
        /// stops at index 3.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PrintTicket_Cydanex", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PrintTicket_Cydanex(string agentID, string PNR, string AirPnr, string CRSPnr, bool SingleTicket, bool WithLogo, bool WithFare, bool WithTaxBreakup, bool WithSFGST, bool mailFlag, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, ref int TktCount, ref string TickectCopy, ref string strErrorMsg, string[] listArray, string WithBranchDetails) {
            // Twenty request elements. The ten leading flags and identifiers are followed by the
            // three ref values, then listArray and WithBranchDetails.
            object[] results = this.Invoke("PrintTicket_Cydanex", new object[] {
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
                        WithBranchDetails});
            // Unboxing to int throws NullReferenceException if results[1] is null. The two string
            // casts accept null.
            TktCount = ((int)(results[1]));
            TickectCopy = ((string)(results[2]));
            strErrorMsg = ((string)(results[3]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload below.
        /// </summary>
        public void PrintTicket_CydanexAsync(string agentID, string PNR, string AirPnr, string CRSPnr, bool SingleTicket, bool WithLogo, bool WithFare, bool WithTaxBreakup, bool WithSFGST, bool mailFlag, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, int TktCount, string TickectCopy, string strErrorMsg, string[] listArray, string WithBranchDetails) {
            this.PrintTicket_CydanexAsync(agentID, PNR, AirPnr, CRSPnr, SingleTicket, WithLogo, WithFare, WithTaxBreakup, WithSFGST, mailFlag, terminalID, userName, ipAddress, terminalType, sequenceID, TktCount, TickectCopy, strErrorMsg, listArray, WithBranchDetails, null);
        }
        
        /// <summary>
        /// TktCount, TickectCopy and strErrorMsg are by value here, so the printed copy and count
        /// are reached only through PrintTicket_CydanexCompleted.
        /// </summary>
        public void PrintTicket_CydanexAsync(string agentID, string PNR, string AirPnr, string CRSPnr, bool SingleTicket, bool WithLogo, bool WithFare, bool WithTaxBreakup, bool WithSFGST, bool mailFlag, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, int TktCount, string TickectCopy, string strErrorMsg, string[] listArray, string WithBranchDetails, object userState) {
            // Lazily creates the shared completion delegate, as in every other asynchronous method
            // here.
            if ((this.PrintTicket_CydanexOperationCompleted == null)) {
                this.PrintTicket_CydanexOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrintTicket_CydanexOperationCompleted);
            }
            // The 20 elements are in the same order as the synchronous PrintTicket_Cydanex,
            // including TktCount as a boxed int.
            this.InvokeAsync("PrintTicket_Cydanex", new object[] {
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
                        WithBranchDetails}, this.PrintTicket_CydanexOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises PrintTicket_CydanexCompleted with the raw results, where index 1 is the count and
        /// index 2 is the copy.
        /// </summary>
        private void OnPrintTicket_CydanexOperationCompleted(object arg) {
            if ((this.PrintTicket_CydanexCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrintTicket_CydanexCompleted(this, new PrintTicket_CydanexCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Twenty-one request elements. The reply has four: [0] bool, [1] TickectCopy, [2]
        /// strErrorMsg, [3] dsPdf. dsPdf is declared after the input-only listArray, yet it is
        /// still the third ref value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PrintTicket_Travrays", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PrintTicket_Travrays(string agentID, string PNR, string AirPnr, string CRSPnr, string GetTimeZone, bool SingleTicket, bool WithFare, bool WithServiceCharge, bool WithSFGST, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, string getprevilage, string getAgentType, string StFlag, ref string TickectCopy, ref string strErrorMsg, string[] listArray, ref System.Data.DataSet dsPdf) {
            // GetTimeZone sits fifth, before the bool flags, and StFlag directly precedes the ref
            // values. The array must follow this order exactly.
            object[] results = this.Invoke("PrintTicket_Travrays", new object[] {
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
                        dsPdf});
            // The three ref values are read by position. If Invoke throws, TickectCopy,
            // strErrorMsg and dsPdf keep the caller's values.
            TickectCopy = ((string)(results[1]));
            strErrorMsg = ((string)(results[2]));
            dsPdf = ((System.Data.DataSet)(results[3]));
            // Unboxing a null results[0] to bool would throw NullReferenceException.
            return ((bool)(results[0]));
        }
    }
}
