#pragma warning disable 1591

namespace VirtualPayment.RenviVo {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each completion delegate below is created on the first async call of its operation and
        /// then kept for the life of this proxy. Later calls reuse it instead of building a new
        /// one.
        /// </summary>
        private System.Threading.SendOrPostCallback FETCHTRAINTRACKDETAILS_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback UPDATE_RESPONSE_STATUSOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Pnr_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Utility_Track_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Money_Track_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTF_Refund_ProcessOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetbranchDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActivateCradentialsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchAirlineforCredentialsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchCresentialDashboardOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertBranchMappingOperationCompleted;
        
        /// <summary>
        /// Raises FETCHMOBRECHARGETRACKDETAILSCompleted with the outcome of an async call. If no
        /// handler is attached, the result and any error from that call are dropped without notice.
        /// </summary>
        private void OnFETCHMOBRECHARGETRACKDETAILSOperationCompleted(object arg) {
            if ((this.FETCHMOBRECHARGETRACKDETAILSCompleted != null)) {
                // The base class always passes InvokeCompletedEventArgs here. Its Results array
                // has the same layout as the array returned by a synchronous Invoke.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FETCHMOBRECHARGETRACKDETAILSCompleted(this, new FETCHMOBRECHARGETRACKDETAILSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FETCHTRAINTRACKDETAILS_BOA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FETCHTRAINTRACKDETAILS_BOA(string StrTrainTrack, string MyParam, string strUserName, string strIPAddress, string strSequenceNum) {
            // Invoke finds this method by reflection using the string, so the string must stay
            // equal to the C# method name. The array must list the arguments in the same order as
            // the parameters.
            object[] results = this.Invoke("FETCHTRAINTRACKDETAILS_BOA", new object[] {
                        StrTrainTrack,
                        MyParam,
                        strUserName,
                        strIPAddress,
                        strSequenceNum});
            // The serializer has already turned the base64Binary element into bytes. results[0] is
            // always the return value.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. Calls made this way carry no state, so completion handlers
        /// cannot tell them apart from each other.
        /// </summary>
        public void FETCHTRAINTRACKDETAILS_BOAAsync(string StrTrainTrack, string MyParam, string strUserName, string strIPAddress, string strSequenceNum) {
            this.FETCHTRAINTRACKDETAILS_BOAAsync(StrTrainTrack, MyParam, strUserName, strIPAddress, strSequenceNum, null);
        }
        
        /// <summary>
        /// The base class rejects a userState that is already in use by a call still pending. Give
        /// each overlapping call its own state object.
        /// </summary>
        public void FETCHTRAINTRACKDETAILS_BOAAsync(string StrTrainTrack, string MyParam, string strUserName, string strIPAddress, string strSequenceNum, object userState) {
            if ((this.FETCHTRAINTRACKDETAILS_BOAOperationCompleted == null)) {
                this.FETCHTRAINTRACKDETAILS_BOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFETCHTRAINTRACKDETAILS_BOAOperationCompleted);
            }
            // Returns without waiting. The outcome arrives only through
            // FETCHTRAINTRACKDETAILS_BOACompleted.
            this.InvokeAsync("FETCHTRAINTRACKDETAILS_BOA", new object[] {
                        StrTrainTrack,
                        MyParam,
                        strUserName,
                        strIPAddress,
                        strSequenceNum}, this.FETCHTRAINTRACKDETAILS_BOAOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached, the completed call's bytes and any error are discarded.
        /// </summary>
        private void OnFETCHTRAINTRACKDETAILS_BOAOperationCompleted(object arg) {
            if ((this.FETCHTRAINTRACKDETAILS_BOACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FETCHTRAINTRACKDETAILS_BOACompleted(this, new FETCHTRAINTRACKDETAILS_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Nine string arguments, all sent as they are. The reply is a single string in results[0].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UPDATE_RESPONSE_STATUS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UPDATE_RESPONSE_STATUS(string airlineTrackID, string status, string pagename, string username, string IP, string strSequenceID, string Function, string Boaagentid, string BoaTerminalid) {
            object[] results = this.Invoke("UPDATE_RESPONSE_STATUS", new object[] {
                        airlineTrackID,
                        status,
                        pagename,
                        username,
                        IP,
                        strSequenceID,
                        Function,
                        Boaagentid,
                        BoaTerminalid});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UPDATE_RESPONSE_STATUSAsync(string airlineTrackID, string status, string pagename, string username, string IP, string strSequenceID, string Function, string Boaagentid, string BoaTerminalid) {
            this.UPDATE_RESPONSE_STATUSAsync(airlineTrackID, status, pagename, username, IP, strSequenceID, Function, Boaagentid, BoaTerminalid, null);
        }
        
        /// <summary>
        /// The completion delegate is built once here and reused by every later call of this
        /// operation.
        /// </summary>
        public void UPDATE_RESPONSE_STATUSAsync(string airlineTrackID, string status, string pagename, string username, string IP, string strSequenceID, string Function, string Boaagentid, string BoaTerminalid, object userState) {
            if ((this.UPDATE_RESPONSE_STATUSOperationCompleted == null)) {
                this.UPDATE_RESPONSE_STATUSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUPDATE_RESPONSE_STATUSOperationCompleted);
            }
            this.InvokeAsync("UPDATE_RESPONSE_STATUS", new object[] {
                        airlineTrackID,
                        status,
                        pagename,
                        username,
                        IP,
                        strSequenceID,
                        Function,
                        Boaagentid,
                        BoaTerminalid}, this.UPDATE_RESPONSE_STATUSOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached, the returned string and any error are discarded.
        /// </summary>
        private void OnUPDATE_RESPONSE_STATUSOperationCompleted(object arg) {
            if ((this.UPDATE_RESPONSE_STATUSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UPDATE_RESPONSE_STATUSCompleted(this, new UPDATE_RESPONSE_STATUSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// sequenceID is a decimal here, while the other operations take their sequence value as a
        /// string. It is serialized as xs:decimal. strErrorMsg is ref, so the caller's value is
        /// sent with the request and then replaced by the service's value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Pnr_Details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet Fetch_Pnr_Details(string agentID, string PNR, string airLinePnr, string crsPnr, string rescheduleStatus, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, ref string strErrorMsg, string lstrPageName, string lstrFunName) {
            // strErrorMsg goes out in position 11 of the arguments, but its reply value comes back
            // at results[1].
            object[] results = this.Invoke("Fetch_Pnr_Details", new object[] {
                        agentID,
                        PNR,
                        airLinePnr,
                        crsPnr,
                        rescheduleStatus,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName});
            // Out values follow the return value, counting only ref parameters. Here results[0] is
            // the DataSet and results[1] is strErrorMsg.
            strErrorMsg = ((string)(results[1]));
            return ((DataSet)(results[0]));
        }
        
        /// <summary>
        /// In the async form, strErrorMsg is taken by value and only sent. The service's error text
        /// is available only through the completion event arguments.
        /// </summary>
        public void Fetch_Pnr_DetailsAsync(string agentID, string PNR, string airLinePnr, string crsPnr, string rescheduleStatus, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, string strErrorMsg, string lstrPageName, string lstrFunName) {
            this.Fetch_Pnr_DetailsAsync(agentID, PNR, airLinePnr, crsPnr, rescheduleStatus, terminalID, userName, ipAddress, terminalType, sequenceID, strErrorMsg, lstrPageName, lstrFunName, null);
        }
        
        public void Fetch_Pnr_DetailsAsync(string agentID, string PNR, string airLinePnr, string crsPnr, string rescheduleStatus, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, string strErrorMsg, string lstrPageName, string lstrFunName, object userState) {
            if ((this.Fetch_Pnr_DetailsOperationCompleted == null)) {
                this.Fetch_Pnr_DetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Pnr_DetailsOperationCompleted);
            }
            this.InvokeAsync("Fetch_Pnr_Details", new object[] {
                        agentID,
                        PNR,
                        airLinePnr,
                        crsPnr,
                        rescheduleStatus,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName}, this.Fetch_Pnr_DetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached, the DataSet, the error text and any exception are discarded.
        /// </summary>
        private void OnFetch_Pnr_DetailsOperationCompleted(object arg) {
            if ((this.Fetch_Pnr_DetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_Pnr_DetailsCompleted(this, new Fetch_Pnr_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// strError and DisplayMsg are ref parameters, so both are sent with the request and then
        /// overwritten from the reply. The bool return comes first in the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Utility_Track_Details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Fetch_Utility_Track_Details(string strutiFromdate, string strutitodate, string strBranchName, string strutiagentID, string strutiTermianlID, string strutiBookuingType, string strutistatus, string strutiFlag, string strutiUsername, string strutiRechargeType, string strutiRemarks, string strutiTracKID, string strutiRechargeNo, string strsSupplier, string strUserName, string strIp, string strSeq, ref string strError, ref string DisplayMsg) {
            // Nineteen arguments in parameter order. strError and DisplayMsg are the last two
            // sent.
            object[] results = this.Invoke("Fetch_Utility_Track_Details", new object[] {
                        strutiFromdate,
                        strutitodate,
                        strBranchName,
                        strutiagentID,
                        strutiTermianlID,
                        strutiBookuingType,
                        strutistatus,
                        strutiFlag,
                        strutiUsername,
                        strutiRechargeType,
                        strutiRemarks,
                        strutiTracKID,
                        strutiRechargeNo,
                        strsSupplier,
                        strUserName,
                        strIp,
                        strSeq,
                        strError,
                        DisplayMsg});
            // With two ref parameters, the reply is laid out as results[0] = bool, results[1] =
            // strError, results[2] = DisplayMsg. Swapping the order of the ref parameters in the
            // signature changes which index holds which value.
            strError = ((string)(results[1]));
            DisplayMsg = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The async form takes strError and DisplayMsg by value. Their replies reach the caller
        /// only through the event arguments.
        /// </summary>
        public void Fetch_Utility_Track_DetailsAsync(string strutiFromdate, string strutitodate, string strBranchName, string strutiagentID, string strutiTermianlID, string strutiBookuingType, string strutistatus, string strutiFlag, string strutiUsername, string strutiRechargeType, string strutiRemarks, string strutiTracKID, string strutiRechargeNo, string strsSupplier, string strUserName, string strIp, string strSeq, string strError, string DisplayMsg) {
            this.Fetch_Utility_Track_DetailsAsync(strutiFromdate, strutitodate, strBranchName, strutiagentID, strutiTermianlID, strutiBookuingType, strutistatus, strutiFlag, strutiUsername, strutiRechargeType, strutiRemarks, strutiTracKID, strutiRechargeNo, strsSupplier, strUserName, strIp, strSeq, strError, DisplayMsg, null);
        }
        
        public void Fetch_Utility_Track_DetailsAsync(string strutiFromdate, string strutitodate, string strBranchName, string strutiagentID, string strutiTermianlID, string strutiBookuingType, string strutistatus, string strutiFlag, string strutiUsername, string strutiRechargeType, string strutiRemarks, string strutiTracKID, string strutiRechargeNo, string strsSupplier, string strUserName, string strIp, string strSeq, string strError, string DisplayMsg, object userState) {
            if ((this.Fetch_Utility_Track_DetailsOperationCompleted == null)) {
                this.Fetch_Utility_Track_DetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Utility_Track_DetailsOperationCompleted);
            }
            this.InvokeAsync("Fetch_Utility_Track_Details", new object[] {
                        strutiFromdate,
                        strutitodate,
                        strBranchName,
                        strutiagentID,
                        strutiTermianlID,
                        strutiBookuingType,
                        strutistatus,
                        strutiFlag,
                        strutiUsername,
                        strutiRechargeType,
                        strutiRemarks,
                        strutiTracKID,
                        strutiRechargeNo,
                        strsSupplier,
                        strUserName,
                        strIp,
                        strSeq,
                        strError,
                        DisplayMsg}, this.Fetch_Utility_Track_DetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached, the bool, both messages and any exception are discarded.
        /// </summary>
        private void OnFetch_Utility_Track_DetailsOperationCompleted(object arg) {
            if ((this.Fetch_Utility_Track_DetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_Utility_Track_DetailsCompleted(this, new Fetch_Utility_Track_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// dsResult is ref, so whatever DataSet the caller passes is serialized into the request
        /// before being replaced by the reply. Passing a filled DataSet makes the request larger.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Money_Track_Details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Fetch_Money_Track_Details(string strSpFromDate, string strspTrackID, string strsptodate, string strSpTicketstatus, string strspAgentID, string strspTrackType, string strspTerminalID, string strspBookingType, string stspFlag, string Remarks, string strUserName, string strIp, string strSeq, ref string strError, ref DataSet dsResult) {
            // dsResult is the last argument sent. Its returned copy is read from results[2].
            object[] results = this.Invoke("Fetch_Money_Track_Details", new object[] {
                        strSpFromDate,
                        strspTrackID,
                        strsptodate,
                        strSpTicketstatus,
                        strspAgentID,
                        strspTrackType,
                        strspTerminalID,
                        strspBookingType,
                        stspFlag,
                        Remarks,
                        strUserName,
                        strIp,
                        strSeq,
                        strError,
                        dsResult});
            strError = ((string)(results[1]));
            // The caller's variable ends up pointing at the DataSet built from the reply, not at
            // the one passed in.
            dsResult = ((DataSet)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The async form sends dsResult by value. The DataSet from the reply is available only
        /// through the event arguments.
        /// </summary>
        public void Fetch_Money_Track_DetailsAsync(string strSpFromDate, string strspTrackID, string strsptodate, string strSpTicketstatus, string strspAgentID, string strspTrackType, string strspTerminalID, string strspBookingType, string stspFlag, string Remarks, string strUserName, string strIp, string strSeq, string strError, DataSet dsResult) {
            this.Fetch_Money_Track_DetailsAsync(strSpFromDate, strspTrackID, strsptodate, strSpTicketstatus, strspAgentID, strspTrackType, strspTerminalID, strspBookingType, stspFlag, Remarks, strUserName, strIp, strSeq, strError, dsResult, null);
        }
        
        public void Fetch_Money_Track_DetailsAsync(string strSpFromDate, string strspTrackID, string strsptodate, string strSpTicketstatus, string strspAgentID, string strspTrackType, string strspTerminalID, string strspBookingType, string stspFlag, string Remarks, string strUserName, string strIp, string strSeq, string strError, DataSet dsResult, object userState) {
            if ((this.Fetch_Money_Track_DetailsOperationCompleted == null)) {
                this.Fetch_Money_Track_DetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Money_Track_DetailsOperationCompleted);
            }
            this.InvokeAsync("Fetch_Money_Track_Details", new object[] {
                        strSpFromDate,
                        strspTrackID,
                        strsptodate,
                        strSpTicketstatus,
                        strspAgentID,
                        strspTrackType,
                        strspTerminalID,
                        strspBookingType,
                        stspFlag,
                        Remarks,
                        strUserName,
                        strIp,
                        strSeq,
                        strError,
                        dsResult}, this.Fetch_Money_Track_DetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached, the result, both out values and any exception are discarded.
        /// </summary>
        private void OnFetch_Money_Track_DetailsOperationCompleted(object arg) {
            if ((this.Fetch_Money_Track_DetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_Money_Track_DetailsCompleted(this, new Fetch_Money_Track_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same reply layout as the other bool operations: results[0] = bool, results[1] =
        /// strError, results[2] = DisplayMsg.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MTF_Refund_Process", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool MTF_Refund_Process(string S_PNR, string TRANSACTION_ID, string TRACK_ID, string UPDATED_BY, string REMARKS, string strUserName, string strIp, string strSeq, ref string strError, ref string DisplayMsg) {
            object[] results = this.Invoke("MTF_Refund_Process", new object[] {
                        S_PNR,
                        TRANSACTION_ID,
                        TRACK_ID,
                        UPDATED_BY,
                        REMARKS,
                        strUserName,
                        strIp,
                        strSeq,
                        strError,
                        DisplayMsg});
            // strError is read from results[1], even though it is the ninth argument sent.
            strError = ((string)(results[1]));
            DisplayMsg = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void MTF_Refund_ProcessAsync(string S_PNR, string TRANSACTION_ID, string TRACK_ID, string UPDATED_BY, string REMARKS, string strUserName, string strIp, string strSeq, string strError, string DisplayMsg) {
            this.MTF_Refund_ProcessAsync(S_PNR, TRANSACTION_ID, TRACK_ID, UPDATED_BY, REMARKS, strUserName, strIp, strSeq, strError, DisplayMsg, null);
        }
        
        public void MTF_Refund_ProcessAsync(string S_PNR, string TRANSACTION_ID, string TRACK_ID, string UPDATED_BY, string REMARKS, string strUserName, string strIp, string strSeq, string strError, string DisplayMsg, object userState) {
            if ((this.MTF_Refund_ProcessOperationCompleted == null)) {
                this.MTF_Refund_ProcessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMTF_Refund_ProcessOperationCompleted);
            }
            this.InvokeAsync("MTF_Refund_Process", new object[] {
                        S_PNR,
                        TRANSACTION_ID,
                        TRACK_ID,
                        UPDATED_BY,
                        REMARKS,
                        strUserName,
                        strIp,
                        strSeq,
                        strError,
                        DisplayMsg}, this.MTF_Refund_ProcessOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached, the outcome of the refund call and any error are discarded.
        /// </summary>
        private void OnMTF_Refund_ProcessOperationCompleted(object arg) {
            if ((this.MTF_Refund_ProcessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MTF_Refund_ProcessCompleted(this, new MTF_Refund_ProcessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation has no ref parameters, so the reply holds only results[0].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetbranchDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet GetbranchDetails(string BLKUDTbranch, string flag, string userName, string ipAddress, string sequenceID) {
            object[] results = this.Invoke("GetbranchDetails", new object[] {
                        BLKUDTbranch,
                        flag,
                        userName,
                        ipAddress,
                        sequenceID});
            return ((DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetbranchDetailsAsync(string BLKUDTbranch, string flag, string userName, string ipAddress, string sequenceID) {
            this.GetbranchDetailsAsync(BLKUDTbranch, flag, userName, ipAddress, sequenceID, null);
        }
        
        public void GetbranchDetailsAsync(string BLKUDTbranch, string flag, string userName, string ipAddress, string sequenceID, object userState) {
            if ((this.GetbranchDetailsOperationCompleted == null)) {
                this.GetbranchDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetbranchDetailsOperationCompleted);
            }
            this.InvokeAsync("GetbranchDetails", new object[] {
                        BLKUDTbranch,
                        flag,
                        userName,
                        ipAddress,
                        sequenceID}, this.GetbranchDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached, the DataSet and any error are discarded.
        /// </summary>
        private void OnGetbranchDetailsOperationCompleted(object arg) {
            if ((this.GetbranchDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetbranchDetailsCompleted(this, new GetbranchDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// errormsg is the ninth argument but the only ref parameter, so its reply lands at
        /// results[1]. The position of a ref parameter among the inputs does not affect its reply
        /// index.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ActivateCradentials", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet ActivateCradentials(string branchcode, string supplierID, string crscode, string status, string activestatus, string userName, string ipAddress, string sequenceID, ref string errormsg, string activateproduct, string activatepcc, string availbasemarket, string Faretype, string ClientId, string strBoaTerminalID, string BoaAgentid) {
            // Sixteen arguments in parameter order. Reordering them without also reordering the
            // signature would send values under the wrong element names.
            object[] results = this.Invoke("ActivateCradentials", new object[] {
                        branchcode,
                        supplierID,
                        crscode,
                        status,
                        activestatus,
                        userName,
                        ipAddress,
                        sequenceID,
                        errormsg,
                        activateproduct,
                        activatepcc,
                        availbasemarket,
                        Faretype,
                        ClientId,
                        strBoaTerminalID,
                        BoaAgentid});
            // The reply is laid out as results[0] = DataSet, results[1] = errormsg.
            errormsg = ((string)(results[1]));
            return ((DataSet)(results[0]));
        }
        
        /// <summary>
        /// The async form sends errormsg by value. The returned error text is available only
        /// through the event arguments.
        /// </summary>
        public void ActivateCradentialsAsync(string branchcode, string supplierID, string crscode, string status, string activestatus, string userName, string ipAddress, string sequenceID, string errormsg, string activateproduct, string activatepcc, string availbasemarket, string Faretype, string ClientId, string strBoaTerminalID, string BoaAgentid) {
            this.ActivateCradentialsAsync(branchcode, supplierID, crscode, status, activestatus, userName, ipAddress, sequenceID, errormsg, activateproduct, activatepcc, availbasemarket, Faretype, ClientId, strBoaTerminalID, BoaAgentid, null);
        }
        
        public void ActivateCradentialsAsync(string branchcode, string supplierID, string crscode, string status, string activestatus, string userName, string ipAddress, string sequenceID, string errormsg, string activateproduct, string activatepcc, string availbasemarket, string Faretype, string ClientId, string strBoaTerminalID, string BoaAgentid, object userState) {
            if ((this.ActivateCradentialsOperationCompleted == null)) {
                this.ActivateCradentialsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivateCradentialsOperationCompleted);
            }
            this.InvokeAsync("ActivateCradentials", new object[] {
                        branchcode,
                        supplierID,
                        crscode,
                        status,
                        activestatus,
                        userName,
                        ipAddress,
                        sequenceID,
                        errormsg,
                        activateproduct,
                        activatepcc,
                        availbasemarket,
                        Faretype,
                        ClientId,
                        strBoaTerminalID,
                        BoaAgentid}, this.ActivateCradentialsOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached, the DataSet, the error text and any exception are discarded.
        /// </summary>
        private void OnActivateCradentialsOperationCompleted(object arg) {
            if ((this.ActivateCradentialsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ActivateCradentialsCompleted(this, new ActivateCradentialsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// dsMappingBranch is an input DataSet and is serialized into the request. errormsg is the
        /// only ref parameter, so its reply is results[1].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchAirlineforCredentials", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet FetchAirlineforCredentials(string mappingbranch, string airlinecode, string mode, DataSet dsMappingBranch, string userName, string ipAddress, string sequenceID, ref string errormsg, string BoaTerminalid, string Boaagentid) {
            // The DataSet in position four travels as an XML element like the string arguments.
            // Its element name is taken from the parameter name.
            object[] results = this.Invoke("FetchAirlineforCredentials", new object[] {
                        mappingbranch,
                        airlinecode,
                        mode,
                        dsMappingBranch,
                        userName,
                        ipAddress,
                        sequenceID,
                        errormsg,
                        BoaTerminalid,
                        Boaagentid});
            // The reply is laid out as results[0] = DataSet, results[1] = errormsg.
            errormsg = ((string)(results[1]));
            return ((DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void FetchAirlineforCredentialsAsync(string mappingbranch, string airlinecode, string mode, DataSet dsMappingBranch, string userName, string ipAddress, string sequenceID, string errormsg, string BoaTerminalid, string Boaagentid) {
            this.FetchAirlineforCredentialsAsync(mappingbranch, airlinecode, mode, dsMappingBranch, userName, ipAddress, sequenceID, errormsg, BoaTerminalid, Boaagentid, null);
        }
        
        public void FetchAirlineforCredentialsAsync(string mappingbranch, string airlinecode, string mode, DataSet dsMappingBranch, string userName, string ipAddress, string sequenceID, string errormsg, string BoaTerminalid, string Boaagentid, object userState) {
            if ((this.FetchAirlineforCredentialsOperationCompleted == null)) {
                this.FetchAirlineforCredentialsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchAirlineforCredentialsOperationCompleted);
            }
            this.InvokeAsync("FetchAirlineforCredentials", new object[] {
                        mappingbranch,
                        airlinecode,
                        mode,
                        dsMappingBranch,
                        userName,
                        ipAddress,
                        sequenceID,
                        errormsg,
                        BoaTerminalid,
                        Boaagentid}, this.FetchAirlineforCredentialsOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached, the DataSet, the error text and any exception are discarded.
        /// </summary>
        private void OnFetchAirlineforCredentialsOperationCompleted(object arg) {
            if ((this.FetchAirlineforCredentialsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchAirlineforCredentialsCompleted(this, new FetchAirlineforCredentialsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// errormsg sits seventh among the inputs but is read back from results[1], the first slot
        /// after the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchCresentialDashboard", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSet FetchCresentialDashboard(string marketid, string ipstatus, string crsid, string userName, string ipAddress, string sequenceID, ref string errormsg, string Corpid, string BoaAgentid, string BoaTerminalid) {
            object[] results = this.Invoke("FetchCresentialDashboard", new object[] {
                        marketid,
                        ipstatus,
                        crsid,
                        userName,
                        ipAddress,
                        sequenceID,
                        errormsg,
                        Corpid,
                        BoaAgentid,
                        BoaTerminalid});
            // The reply is laid out as results[0] = DataSet, results[1] = errormsg.
            errormsg = ((string)(results[1]));
            return ((DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void FetchCresentialDashboardAsync(string marketid, string ipstatus, string crsid, string userName, string ipAddress, string sequenceID, string errormsg, string Corpid, string BoaAgentid, string BoaTerminalid) {
            this.FetchCresentialDashboardAsync(marketid, ipstatus, crsid, userName, ipAddress, sequenceID, errormsg, Corpid, BoaAgentid, BoaTerminalid, null);
        }
        
        public void FetchCresentialDashboardAsync(string marketid, string ipstatus, string crsid, string userName, string ipAddress, string sequenceID, string errormsg, string Corpid, string BoaAgentid, string BoaTerminalid, object userState) {
            if ((this.FetchCresentialDashboardOperationCompleted == null)) {
                this.FetchCresentialDashboardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchCresentialDashboardOperationCompleted);
            }
            this.InvokeAsync("FetchCresentialDashboard", new object[] {
                        marketid,
                        ipstatus,
                        crsid,
                        userName,
                        ipAddress,
                        sequenceID,
                        errormsg,
                        Corpid,
                        BoaAgentid,
                        BoaTerminalid}, this.FetchCresentialDashboardOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached, the DataSet, the error text and any exception are discarded.
        /// </summary>
        private void OnFetchCresentialDashboardOperationCompleted(object arg) {
            if ((this.FetchCresentialDashboardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchCresentialDashboardCompleted(this, new FetchCresentialDashboardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation has no ref parameters. The reply is a string array taken whole from
        /// results[0].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertBranchMapping", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] InsertBranchMapping(string MyParam, string username, string seqid, string ipaddress, string strAgentID, string stProductID, string BoaTerminalid) {
            object[] results = this.Invoke("InsertBranchMapping", new object[] {
                        MyParam,
                        username,
                        seqid,
                        ipaddress,
                        strAgentID,
                        stProductID,
                        BoaTerminalid});
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void InsertBranchMappingAsync(string MyParam, string username, string seqid, string ipaddress, string strAgentID, string stProductID, string BoaTerminalid) {
            this.InsertBranchMappingAsync(MyParam, username, seqid, ipaddress, strAgentID, stProductID, BoaTerminalid, null);
        }
        
        public void InsertBranchMappingAsync(string MyParam, string username, string seqid, string ipaddress, string strAgentID, string stProductID, string BoaTerminalid, object userState) {
            if ((this.InsertBranchMappingOperationCompleted == null)) {
                this.InsertBranchMappingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertBranchMappingOperationCompleted);
            }
            this.InvokeAsync("InsertBranchMapping", new object[] {
                        MyParam,
                        username,
                        seqid,
                        ipaddress,
                        strAgentID,
                        stProductID,
                        BoaTerminalid}, this.InsertBranchMappingOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached, the returned array and any error are discarded.
        /// </summary>
        private void OnInsertBranchMappingOperationCompleted(object arg) {
            if ((this.InsertBranchMappingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertBranchMappingCompleted(this, new InsertBranchMappingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return value is declared as base64Binary, so it comes back as raw bytes rather than
        /// as a DataSet or text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectBranchMapping", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SelectBranchMapping(string strbarnid, string strselaircrs, string username, string ipaddress, string seqid, string strAgentID, string AirportID, string strBOATerminalID, string faretype, string Corporateid) {
            // Ten arguments in parameter order. The string passed to Invoke must stay equal to
            // this method's C# name.
            object[] results = this.Invoke("SelectBranchMapping", new object[] {
                        strbarnid,
                        strselaircrs,
                        username,
                        ipaddress,
                        seqid,
                        strAgentID,
                        AirportID,
                        strBOATerminalID,
                        faretype,
                        Corporateid});
            // results[0] holds the bytes already decoded from base64.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. The overload that takes the state is the one that starts
        /// the call.
        /// </summary>
        public void SelectBranchMappingAsync(string strbarnid, string strselaircrs, string username, string ipaddress, string seqid, string strAgentID, string AirportID, string strBOATerminalID, string faretype, string Corporateid) {
            this.SelectBranchMappingAsync(strbarnid, strselaircrs, username, ipaddress, seqid, strAgentID, AirportID, strBOATerminalID, faretype, Corporateid, null);
        }
    }
}

#pragma warning restore 1591
