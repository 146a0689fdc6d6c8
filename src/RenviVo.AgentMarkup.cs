/*
 * Exposes a set of remote SOAP operations as typed C# methods: fare dashboard fetches,
 * cancellation penalty checks, agent markup selection and creation, markup categories, round-trip
 * markup assignment and status, category inserts and flight schedule updates. Each blocking method
 * packs its arguments into an object array in parameter order, hands it to the base Invoke call
 * and reads back an array whose slot 0 is the operation's return value and whose later slots are
 * the ref parameters in signature order. Each Async method caches a per-operation completion
 * callback in a field, starts the request with InvokeAsync, and the matching
 * On...OperationCompleted handler turns the raw outcome into a typed event-args object and raises
 * that operation's Completed event. The operation name strings passed to Invoke and InvokeAsync
 * must equal the blocking method names, because the base class looks up each operation's
 * serialization settings by that name.
 */
namespace VirtualPayment.RenviVo {
    using System.Web.Services;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void P_FETCH_PACKAGE_OVERALL_REPORTAsync(string StrInputDetails, string strErrorMsg, System.Data.DataSet my_ds, object userState) {
            // The callback delegate is built only on the first async call through this proxy
            // instance and kept in the field, so later calls reuse the same delegate instead of
            // allocating one each time.
            if ((this.P_FETCH_PACKAGE_OVERALL_REPORTOperationCompleted == null)) {
                this.P_FETCH_PACKAGE_OVERALL_REPORTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_FETCH_PACKAGE_OVERALL_REPORTOperationCompleted);
            }
            // InvokeAsync returns at once and the callback runs when the request finishes. The
            // three values go out in the order the operation expects. userState is the caller's
            // token for telling concurrent calls apart, so a non-null token should not be reused
            // while an earlier call with it is still pending, because the base class rejects that.
            this.InvokeAsync("P_FETCH_PACKAGE_OVERALL_REPORT", new object[] {
                        StrInputDetails,
                        strErrorMsg,
                        my_ds}, this.P_FETCH_PACKAGE_OVERALL_REPORTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives control from the base class once the asynchronous request has finished, failed
        /// or been cancelled, and translates the generic outcome into the typed event for this
        /// operation.
        /// </summary>
        private void OnP_FETCH_PACKAGE_OVERALL_REPORTOperationCompleted(object arg) {
            // With no subscriber the finished call's results and any error are dropped without
            // notice, so a caller must attach its handler before calling the Async method.
            if ((this.P_FETCH_PACKAGE_OVERALL_REPORTCompleted != null)) {
                // The cast holds because InvokeAsync always hands this callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged. When Error is
                // set or Cancelled is true, the handler should check those first and not rely on
                // Results.
                this.P_FETCH_PACKAGE_OVERALL_REPORTCompleted(this, new P_FETCH_PACKAGE_OVERALL_REPORTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FareDashBoardFetch", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string FareDashBoardFetch(string strInput) {
            // The call blocks the current thread until the response is read. A SOAP fault or a
            // transport failure surfaces here as an exception, so the cast below runs only on a
            // successful reply.
            object[] results = this.Invoke("FareDashBoardFetch", new object[] {
                        strInput});
            // With no ref parameters the array holds only the return value in slot 0, and a null
            // reply stays null through the string cast.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void FareDashBoardFetchAsync(string strInput) {
            // Forwards with a null userState, so the completion event carries no caller-chosen
            // token to match it to this request.
            this.FareDashBoardFetchAsync(strInput, null);
        }
        
        /// <remarks/>
        public void FareDashBoardFetchAsync(string strInput, object userState) {
            if ((this.FareDashBoardFetchOperationCompleted == null)) {
                this.FareDashBoardFetchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFareDashBoardFetchOperationCompleted);
            }
            // The single argument is wrapped exactly as in the blocking call; only the delivery of
            // the result differs, arriving through the completion callback instead of a return
            // value.
            this.InvokeAsync("FareDashBoardFetch", new object[] {
                        strInput}, this.FareDashBoardFetchOperationCompleted, userState);
        }
        
        private void OnFareDashBoardFetchOperationCompleted(object arg) {
            if ((this.FareDashBoardFetchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive this proxy as sender, which lets one handler serve several
                // proxy instances.
                this.FareDashBoardFetchCompleted(this, new FareDashBoardFetchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CancellationDetails_CheckPenalty", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CancellationDetails_CheckPenalty(System.Data.DataSet dsCancelTicketDetails, string agentID, string userid, string userName, string ipAddress, string terminalId, decimal sequenceId, ref string cursorSeqNo, ref string strErrorMsg, string lstrPageName, string lstrFunName, string strAgentType, string strPOSID, string strPOSTerminalID, ref System.Data.DataSet dsPenalty, ref string request, ref bool OnlineCancellation) {
            // Seventeen values go out in signature order. The ref arguments are sent with their
            // current values too, so the service sees whatever the caller put in cursorSeqNo,
            // strErrorMsg, dsPenalty, request and OnlineCancellation before the call.
            object[] results = this.Invoke("CancellationDetails_CheckPenalty", new object[] {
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
            // Ref values come back after the return value in slot 0, in their signature order,
            // skipping the by-value parameters. For this call the array has six entries: 0 is the
            // return string, 1 cursorSeqNo, 2 strErrorMsg, 3 dsPenalty, 4 request and 5
            // OnlineCancellation. If a ref parameter is added or reordered, these indexes must
            // move with it.
            cursorSeqNo = ((string)(results[1]));
            strErrorMsg = ((string)(results[2]));
            // The caller's variable is pointed at the DataSet read from the reply. The DataSet the
            // caller passed in is not filled in place, so any other references to it keep the old
            // contents.
            dsPenalty = ((System.Data.DataSet)(results[3]));
            request = ((string)(results[4]));
            // Unboxed from object to bool, so slot 5 must hold a boxed bool for this cast to
            // succeed.
            OnlineCancellation = ((bool)(results[5]));
            // The return value is read last, but only after every ref argument has been written
            // back, so on success the caller sees all six values together.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CancellationDetails_CheckPenaltyAsync(System.Data.DataSet dsCancelTicketDetails, string agentID, string userid, string userName, string ipAddress, string terminalId, decimal sequenceId, string cursorSeqNo, string strErrorMsg, string lstrPageName, string lstrFunName, string strAgentType, string strPOSID, string strPOSTerminalID, System.Data.DataSet dsPenalty, string request, bool OnlineCancellation) {
            // All five values that are ref in the blocking version are passed here by value,
            // because an asynchronous call cannot write back into the caller's variables after it
            // returns.
            this.CancellationDetails_CheckPenaltyAsync(dsCancelTicketDetails, agentID, userid, userName, ipAddress, terminalId, sequenceId, cursorSeqNo, strErrorMsg, lstrPageName, lstrFunName, strAgentType, strPOSID, strPOSTerminalID, dsPenalty, request, OnlineCancellation, null);
        }
        
        /// <remarks/>
        public void CancellationDetails_CheckPenaltyAsync(System.Data.DataSet dsCancelTicketDetails, string agentID, string userid, string userName, string ipAddress, string terminalId, decimal sequenceId, string cursorSeqNo, string strErrorMsg, string lstrPageName, string lstrFunName, string strAgentType, string strPOSID, string strPOSTerminalID, System.Data.DataSet dsPenalty, string request, bool OnlineCancellation, object userState) {
            if ((this.CancellationDetails_CheckPenaltyOperationCompleted == null)) {
                this.CancellationDetails_CheckPenaltyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancellationDetails_CheckPenaltyOperationCompleted);
            }
            // The argument order is the same as in the blocking call, so the base class serializes
            // both identically. The values the service returns for the five ref-style parameters
            // reach the caller only through the results given to the completion handler, in the
            // same six-slot layout.
            this.InvokeAsync("CancellationDetails_CheckPenalty", new object[] {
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
                        OnlineCancellation}, this.CancellationDetails_CheckPenaltyOperationCompleted, userState);
        }
        
        private void OnCancellationDetails_CheckPenaltyOperationCompleted(object arg) {
            if ((this.CancellationDetails_CheckPenaltyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object wraps the six-slot results array for the cancellation
                // penalty check.
                this.CancellationDetails_CheckPenaltyCompleted(this, new CancellationDetails_CheckPenaltyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Penality", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Fetch_Penality(System.Data.DataSet dsCancelTicketDetails, string agentID, string userid, string userName, string ipAddress, string terminalId, decimal sequenceId, ref string cursorSeqNo, ref string strErrorMsg, string lstrPageName, string lstrFunName, string strAgentType, string strPOSID, string strPOSTerminalID, ref System.Data.DataSet dsPenalty, ref string request, ref bool OnlineCancellation) {
            // Same seventeen parameters and the same ref pattern as the cancellation penalty
            // check, but sent under the Fetch_Penality operation name, so the service can treat
            // the two requests differently while the client code stays identical.
            object[] results = this.Invoke("Fetch_Penality", new object[] {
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
            // The layout mirrors the cancellation penalty check: cursorSeqNo in slot 1 through
            // OnlineCancellation in slot 5, with the return string in slot 0.
            cursorSeqNo = ((string)(results[1]));
            strErrorMsg = ((string)(results[2]));
            dsPenalty = ((System.Data.DataSet)(results[3]));
            request = ((string)(results[4]));
            OnlineCancellation = ((bool)(results[5]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_PenalityAsync(System.Data.DataSet dsCancelTicketDetails, string agentID, string userid, string userName, string ipAddress, string terminalId, decimal sequenceId, string cursorSeqNo, string strErrorMsg, string lstrPageName, string lstrFunName, string strAgentType, string strPOSID, string strPOSTerminalID, System.Data.DataSet dsPenalty, string request, bool OnlineCancellation) {
            // Forwards with a null userState, so this request cannot be told apart by token from
            // others started the same way.
            this.Fetch_PenalityAsync(dsCancelTicketDetails, agentID, userid, userName, ipAddress, terminalId, sequenceId, cursorSeqNo, strErrorMsg, lstrPageName, lstrFunName, strAgentType, strPOSID, strPOSTerminalID, dsPenalty, request, OnlineCancellation, null);
        }
        
        /// <remarks/>
        public void Fetch_PenalityAsync(System.Data.DataSet dsCancelTicketDetails, string agentID, string userid, string userName, string ipAddress, string terminalId, decimal sequenceId, string cursorSeqNo, string strErrorMsg, string lstrPageName, string lstrFunName, string strAgentType, string strPOSID, string strPOSTerminalID, System.Data.DataSet dsPenalty, string request, bool OnlineCancellation, object userState) {
            if ((this.Fetch_PenalityOperationCompleted == null)) {
                this.Fetch_PenalityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_PenalityOperationCompleted);
            }
            // The ref-style values go out as plain inputs here. Their returned values are
            // available only to the Fetch_PenalityCompleted handler.
            this.InvokeAsync("Fetch_Penality", new object[] {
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
                        OnlineCancellation}, this.Fetch_PenalityOperationCompleted, userState);
        }
        
        private void OnFetch_PenalityOperationCompleted(object arg) {
            if ((this.Fetch_PenalityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object wraps the six-slot results for the penalty fetch.
                this.Fetch_PenalityCompleted(this, new Fetch_PenalityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectAgent_Markup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SelectAgent_Markup(System.Data.DataSet dsrequest, string terminalid, string userName, string ip, string sequence, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] dsresponse, ref string strErrorMsg, string strAppName) {
            // dsresponse is sent and received as a base64Binary element because of the attribute
            // on its parameter. A null array goes out as a null element, and the returned bytes
            // are decoded from base64 text.
            object[] results = this.Invoke("SelectAgent_Markup", new object[] {
                        dsrequest,
                        terminalid,
                        userName,
                        ip,
                        sequence,
                        dsresponse,
                        strErrorMsg,
                        strAppName});
            // The caller's array variable is replaced with the decoded bytes from the reply. For
            // example, a reply of true, a byte payload and an empty message yields results of
            // length 3, with the payload in slot 1.
            dsresponse = ((byte[])(results[1]));
            // The service's message text comes back in slot 2 whether or not the call reports
            // success, so callers should read it together with the boolean result.
            strErrorMsg = ((string)(results[2]));
            // The boolean outcome sits in slot 0 even though it is read after the ref values.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SelectAgent_MarkupAsync(System.Data.DataSet dsrequest, string terminalid, string userName, string ip, string sequence, byte[] dsresponse, string strErrorMsg, string strAppName) {
            // Forwards with a null userState, leaving the completion unmatched to any caller
            // token.
            this.SelectAgent_MarkupAsync(dsrequest, terminalid, userName, ip, sequence, dsresponse, strErrorMsg, strAppName, null);
        }
        
        /// <remarks/>
        public void SelectAgent_MarkupAsync(System.Data.DataSet dsrequest, string terminalid, string userName, string ip, string sequence, byte[] dsresponse, string strErrorMsg, string strAppName, object userState) {
            if ((this.SelectAgent_MarkupOperationCompleted == null)) {
                this.SelectAgent_MarkupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectAgent_MarkupOperationCompleted);
            }
            // The base class reads the serialization settings for this operation from the blocking
            // method found by the same name, so the base64Binary encoding declared there also
            // applies to the byte array passed here.
            this.InvokeAsync("SelectAgent_Markup", new object[] {
                        dsrequest,
                        terminalid,
                        userName,
                        ip,
                        sequence,
                        dsresponse,
                        strErrorMsg,
                        strAppName}, this.SelectAgent_MarkupOperationCompleted, userState);
        }
        
        private void OnSelectAgent_MarkupOperationCompleted(object arg) {
            if ((this.SelectAgent_MarkupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object wraps the boolean result, the byte payload and the
                // message.
                this.SelectAgent_MarkupCompleted(this, new SelectAgent_MarkupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CreateAgentMarkup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CreateAgentMarkup(System.Data.DataSet DsCorporateDetail, string IP, string StrUserName, string StrSequence, string strIncludeStd, string strStstusForIncludeStd, ref string strErrorMsg, string strAppName) {
            // Eight values go out, and only strErrorMsg is ref. The DataSet is serialized whole
            // with its schema and rows as one element of the request.
            object[] results = this.Invoke("CreateAgentMarkup", new object[] {
                        DsCorporateDetail,
                        IP,
                        StrUserName,
                        StrSequence,
                        strIncludeStd,
                        strStstusForIncludeStd,
                        strErrorMsg,
                        strAppName});
            // Slot 1 holds the returned message because strErrorMsg is the only ref parameter. The
            // results therefore have two entries, such as false and a message text.
            strErrorMsg = ((string)(results[1]));
            // Unboxed to bool from slot 0, so a success flag of true or false decides the outcome
            // independently of the message string.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CreateAgentMarkupAsync(System.Data.DataSet DsCorporateDetail, string IP, string StrUserName, string StrSequence, string strIncludeStd, string strStstusForIncludeStd, string strErrorMsg, string strAppName) {
            // Forwards with a null userState and the message passed by value, since it cannot be
            // written back asynchronously.
            this.CreateAgentMarkupAsync(DsCorporateDetail, IP, StrUserName, StrSequence, strIncludeStd, strStstusForIncludeStd, strErrorMsg, strAppName, null);
        }
        
        /// <remarks/>
        public void CreateAgentMarkupAsync(System.Data.DataSet DsCorporateDetail, string IP, string StrUserName, string StrSequence, string strIncludeStd, string strStstusForIncludeStd, string strErrorMsg, string strAppName, object userState) {
            if ((this.CreateAgentMarkupOperationCompleted == null)) {
                this.CreateAgentMarkupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateAgentMarkupOperationCompleted);
            }
            // Argument order matches the blocking call exactly, which the base class needs to map
            // values onto the operation's parameters.
            this.InvokeAsync("CreateAgentMarkup", new object[] {
                        DsCorporateDetail,
                        IP,
                        StrUserName,
                        StrSequence,
                        strIncludeStd,
                        strStstusForIncludeStd,
                        strErrorMsg,
                        strAppName}, this.CreateAgentMarkupOperationCompleted, userState);
        }
        
        private void OnCreateAgentMarkupOperationCompleted(object arg) {
            if ((this.CreateAgentMarkupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object wraps the boolean result and the returned message.
                this.CreateAgentMarkupCompleted(this, new CreateAgentMarkupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchMarkupCategory", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet FetchMarkupCategory(string flag, string CategoryID, string ViewFlag, string AgentId, string UserID, string ip, string strSequenceID, ref string strErrorMsg, string lstrPageName, string lstrFunName, string strAppName) {
            // Eleven string values go out. flag, CategoryID and ViewFlag travel as plain strings,
            // and the service alone interprets them.
            object[] results = this.Invoke("FetchMarkupCategory", new object[] {
                        flag,
                        CategoryID,
                        ViewFlag,
                        AgentId,
                        UserID,
                        ip,
                        strSequenceID,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName,
                        strAppName});
            // The message comes back in slot 1 because strErrorMsg is the sole ref parameter.
            strErrorMsg = ((string)(results[1]));
            // Unlike most calls here, slot 0 holds a DataSet rather than a status value. It is
            // null if the reply carries no DataSet, so callers should check before reading tables.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void FetchMarkupCategoryAsync(string flag, string CategoryID, string ViewFlag, string AgentId, string UserID, string ip, string strSequenceID, string strErrorMsg, string lstrPageName, string lstrFunName, string strAppName) {
            // Forwards with a null userState, so results reach the FetchMarkupCategoryCompleted
            // handler without a caller token.
            this.FetchMarkupCategoryAsync(flag, CategoryID, ViewFlag, AgentId, UserID, ip, strSequenceID, strErrorMsg, lstrPageName, lstrFunName, strAppName, null);
        }
        
        /// <remarks/>
        public void FetchMarkupCategoryAsync(string flag, string CategoryID, string ViewFlag, string AgentId, string UserID, string ip, string strSequenceID, string strErrorMsg, string lstrPageName, string lstrFunName, string strAppName, object userState) {
            if ((this.FetchMarkupCategoryOperationCompleted == null)) {
                this.FetchMarkupCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchMarkupCategoryOperationCompleted);
            }
            // strErrorMsg is sent as a plain input here, and any message the service returns is
            // found in slot 1 of the results given to the completion handler.
            this.InvokeAsync("FetchMarkupCategory", new object[] {
                        flag,
                        CategoryID,
                        ViewFlag,
                        AgentId,
                        UserID,
                        ip,
                        strSequenceID,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName,
                        strAppName}, this.FetchMarkupCategoryOperationCompleted, userState);
        }
        
        private void OnFetchMarkupCategoryOperationCompleted(object arg) {
            if ((this.FetchMarkupCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object wraps the DataSet and message pair.
                this.FetchMarkupCategoryCompleted(this, new FetchMarkupCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/insertAssignedRoundtripmMarkup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool insertAssignedRoundtripmMarkup(string strInput, string categoryID, string UserID, string ip, string strSequenceID, ref string strErrorMsg, string strAppName) {
            // strInput is a single string, so any structure inside it must be produced by the
            // caller in the form the service expects. Seven values go out, and only strErrorMsg is
            // ref.
            object[] results = this.Invoke("insertAssignedRoundtripmMarkup", new object[] {
                        strInput,
                        categoryID,
                        UserID,
                        ip,
                        strSequenceID,
                        strErrorMsg,
                        strAppName});
            // Two-slot layout: the boolean outcome is in slot 0 and the message in slot 1.
            strErrorMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void insertAssignedRoundtripmMarkupAsync(string strInput, string categoryID, string UserID, string ip, string strSequenceID, string strErrorMsg, string strAppName) {
            // Forwards with a null userState, and the message goes out by value.
            this.insertAssignedRoundtripmMarkupAsync(strInput, categoryID, UserID, ip, strSequenceID, strErrorMsg, strAppName, null);
        }
        
        /// <remarks/>
        public void insertAssignedRoundtripmMarkupAsync(string strInput, string categoryID, string UserID, string ip, string strSequenceID, string strErrorMsg, string strAppName, object userState) {
            if ((this.insertAssignedRoundtripmMarkupOperationCompleted == null)) {
                this.insertAssignedRoundtripmMarkupOperationCompleted = new System.Threading.SendOrPostCallback(this.OninsertAssignedRoundtripmMarkupOperationCompleted);
            }
            // The values and order are the same as in the blocking call, and the outcome arrives
            // only through the insertAssignedRoundtripmMarkupCompleted handler.
            this.InvokeAsync("insertAssignedRoundtripmMarkup", new object[] {
                        strInput,
                        categoryID,
                        UserID,
                        ip,
                        strSequenceID,
                        strErrorMsg,
                        strAppName}, this.insertAssignedRoundtripmMarkupOperationCompleted, userState);
        }
        
        private void OninsertAssignedRoundtripmMarkupOperationCompleted(object arg) {
            if ((this.insertAssignedRoundtripmMarkupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object wraps the boolean and message results.
                this.insertAssignedRoundtripmMarkupCompleted(this, new insertAssignedRoundtripmMarkupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ViewAssignedAgentMarkup_Roundtrip", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ViewAssignedAgentMarkup_Roundtrip(string strHashInput, string strUserName, string strIp, string strSeq, ref string strError, ref string DisplayMsg, ref System.Data.DataSet ds, string strAppName) {
            // Three of the eight parameters are ref: strError, DisplayMsg and ds, all sent with
            // their current values as well.
            object[] results = this.Invoke("ViewAssignedAgentMarkup_Roundtrip", new object[] {
                        strHashInput,
                        strUserName,
                        strIp,
                        strSeq,
                        strError,
                        DisplayMsg,
                        ds,
                        strAppName});
            // The ref values map to slots 1 to 3 in signature order. For example, a reply of true,
            // an empty error, a display text and a DataSet sets strError to the empty string,
            // DisplayMsg to the text and ds to the DataSet, then returns true.
            strError = ((string)(results[1]));
            DisplayMsg = ((string)(results[2]));
            // ds is pointed at the DataSet read from the reply, and the instance passed in is left
            // as it was.
            ds = ((System.Data.DataSet)(results[3]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ViewAssignedAgentMarkup_RoundtripAsync(string strHashInput, string strUserName, string strIp, string strSeq, string strError, string DisplayMsg, System.Data.DataSet ds, string strAppName) {
            // Forwards with a null userState and the three ref-style values passed by value.
            this.ViewAssignedAgentMarkup_RoundtripAsync(strHashInput, strUserName, strIp, strSeq, strError, DisplayMsg, ds, strAppName, null);
        }
        
        /// <remarks/>
        public void ViewAssignedAgentMarkup_RoundtripAsync(string strHashInput, string strUserName, string strIp, string strSeq, string strError, string DisplayMsg, System.Data.DataSet ds, string strAppName, object userState) {
            if ((this.ViewAssignedAgentMarkup_RoundtripOperationCompleted == null)) {
                this.ViewAssignedAgentMarkup_RoundtripOperationCompleted = new System.Threading.SendOrPostCallback(this.OnViewAssignedAgentMarkup_RoundtripOperationCompleted);
            }
            // Returned strError, DisplayMsg and ds values are found only in slots 1 to 3 of the
            // results given to the completion handler.
            this.InvokeAsync("ViewAssignedAgentMarkup_Roundtrip", new object[] {
                        strHashInput,
                        strUserName,
                        strIp,
                        strSeq,
                        strError,
                        DisplayMsg,
                        ds,
                        strAppName}, this.ViewAssignedAgentMarkup_RoundtripOperationCompleted, userState);
        }
        
        private void OnViewAssignedAgentMarkup_RoundtripOperationCompleted(object arg) {
            if ((this.ViewAssignedAgentMarkup_RoundtripCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object wraps the four-slot results: the boolean, both strings and
                // the DataSet.
                this.ViewAssignedAgentMarkup_RoundtripCompleted(this, new ViewAssignedAgentMarkup_RoundtripCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UPDATE_ROUNDTRIP_MARKUP_STATUS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UPDATE_ROUNDTRIP_MARKUP_STATUS(string input, string strAppName) {
            // Only two strings go out and nothing is ref, so the reply array holds just the return
            // value.
            object[] results = this.Invoke("UPDATE_ROUNDTRIP_MARKUP_STATUS", new object[] {
                        input,
                        strAppName});
            // The status string in slot 0 is the only outcome, and a null reply comes back as
            // null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UPDATE_ROUNDTRIP_MARKUP_STATUSAsync(string input, string strAppName) {
            // Forwards with a null userState, so this request carries no token.
            this.UPDATE_ROUNDTRIP_MARKUP_STATUSAsync(input, strAppName, null);
        }
        
        /// <remarks/>
        public void UPDATE_ROUNDTRIP_MARKUP_STATUSAsync(string input, string strAppName, object userState) {
            if ((this.UPDATE_ROUNDTRIP_MARKUP_STATUSOperationCompleted == null)) {
                this.UPDATE_ROUNDTRIP_MARKUP_STATUSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUPDATE_ROUNDTRIP_MARKUP_STATUSOperationCompleted);
            }
            // Both values go out in the same order as the blocking call.
            this.InvokeAsync("UPDATE_ROUNDTRIP_MARKUP_STATUS", new object[] {
                        input,
                        strAppName}, this.UPDATE_ROUNDTRIP_MARKUP_STATUSOperationCompleted, userState);
        }
        
        private void OnUPDATE_ROUNDTRIP_MARKUP_STATUSOperationCompleted(object arg) {
            if ((this.UPDATE_ROUNDTRIP_MARKUP_STATUSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object wraps the single status string.
                this.UPDATE_ROUNDTRIP_MARKUP_STATUSCompleted(this, new UPDATE_ROUNDTRIP_MARKUP_STATUSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/P_INSERT_CATEGORY_DETAILS_BOA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string P_INSERT_CATEGORY_DETAILS_BOA(string ACT_CATEGORY_NAME, string ACT_BRANCH_ID, string strFlag, string strUserName, string strIp, decimal strSeq, string AgentID, string TerminalId, string strAppName, string strModule) {
            // strSeq is declared decimal despite its prefix, so it is written as a numeric
            // element. Callers must convert any textual sequence value before calling. Ten values
            // go out, and none are ref.
            object[] results = this.Invoke("P_INSERT_CATEGORY_DETAILS_BOA", new object[] {
                        ACT_CATEGORY_NAME,
                        ACT_BRANCH_ID,
                        strFlag,
                        strUserName,
                        strIp,
                        strSeq,
                        AgentID,
                        TerminalId,
                        strAppName,
                        strModule});
            // The single string in slot 0 is the whole reply, so any success or failure detail
            // must be read from its content.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void P_INSERT_CATEGORY_DETAILS_BOAAsync(string ACT_CATEGORY_NAME, string ACT_BRANCH_ID, string strFlag, string strUserName, string strIp, decimal strSeq, string AgentID, string TerminalId, string strAppName, string strModule) {
            // Forwards with a null userState and the same ten values.
            this.P_INSERT_CATEGORY_DETAILS_BOAAsync(ACT_CATEGORY_NAME, ACT_BRANCH_ID, strFlag, strUserName, strIp, strSeq, AgentID, TerminalId, strAppName, strModule, null);
        }
        
        /// <remarks/>
        public void P_INSERT_CATEGORY_DETAILS_BOAAsync(string ACT_CATEGORY_NAME, string ACT_BRANCH_ID, string strFlag, string strUserName, string strIp, decimal strSeq, string AgentID, string TerminalId, string strAppName, string strModule, object userState) {
            if ((this.P_INSERT_CATEGORY_DETAILS_BOAOperationCompleted == null)) {
                this.P_INSERT_CATEGORY_DETAILS_BOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_INSERT_CATEGORY_DETAILS_BOAOperationCompleted);
            }
            // strSeq stays a decimal in the async path too, matching the blocking signature the
            // base class reads its settings from.
            this.InvokeAsync("P_INSERT_CATEGORY_DETAILS_BOA", new object[] {
                        ACT_CATEGORY_NAME,
                        ACT_BRANCH_ID,
                        strFlag,
                        strUserName,
                        strIp,
                        strSeq,
                        AgentID,
                        TerminalId,
                        strAppName,
                        strModule}, this.P_INSERT_CATEGORY_DETAILS_BOAOperationCompleted, userState);
        }
        
        private void OnP_INSERT_CATEGORY_DETAILS_BOAOperationCompleted(object arg) {
            if ((this.P_INSERT_CATEGORY_DETAILS_BOACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object wraps the single returned string.
                this.P_INSERT_CATEGORY_DETAILS_BOACompleted(this, new P_INSERT_CATEGORY_DETAILS_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CreateMarkupCategory", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CreateMarkupCategory(string CategoryName, string strStatus, string strFlag, string strAutoID, string strTerminalID, string UserName, string strIPAddress, string strSequenceID, ref string ErrorMessage, ref System.Data.DataSet dsOutput, string strModule, string strAppName) {
            // Twelve values go out. ErrorMessage and dsOutput are ref and are sent with their
            // current values, including a null DataSet if the caller has none yet.
            object[] results = this.Invoke("CreateMarkupCategory", new object[] {
                        CategoryName,
                        strStatus,
                        strFlag,
                        strAutoID,
                        strTerminalID,
                        UserName,
                        strIPAddress,
                        strSequenceID,
                        ErrorMessage,
                        dsOutput,
                        strModule,
                        strAppName});
            // Slot 1 holds ErrorMessage and slot 2 holds dsOutput, following their order in the
            // signature. For example, a three-entry reply of a status string, a message and a
            // DataSet fills both ref arguments and returns the status.
            ErrorMessage = ((string)(results[1]));
            dsOutput = ((System.Data.DataSet)(results[2]));
            // The status string is taken from slot 0 after both ref values are written back.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CreateMarkupCategoryAsync(string CategoryName, string strStatus, string strFlag, string strAutoID, string strTerminalID, string UserName, string strIPAddress, string strSequenceID, string ErrorMessage, System.Data.DataSet dsOutput, string strModule, string strAppName) {
            // Forwards with a null userState, and ErrorMessage and dsOutput travel by value.
            this.CreateMarkupCategoryAsync(CategoryName, strStatus, strFlag, strAutoID, strTerminalID, UserName, strIPAddress, strSequenceID, ErrorMessage, dsOutput, strModule, strAppName, null);
        }
        
        /// <remarks/>
        public void CreateMarkupCategoryAsync(string CategoryName, string strStatus, string strFlag, string strAutoID, string strTerminalID, string UserName, string strIPAddress, string strSequenceID, string ErrorMessage, System.Data.DataSet dsOutput, string strModule, string strAppName, object userState) {
            if ((this.CreateMarkupCategoryOperationCompleted == null)) {
                this.CreateMarkupCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateMarkupCategoryOperationCompleted);
            }
            // Returned ErrorMessage and dsOutput values are found only in slots 1 and 2 of the
            // results given to the CreateMarkupCategoryCompleted handler.
            this.InvokeAsync("CreateMarkupCategory", new object[] {
                        CategoryName,
                        strStatus,
                        strFlag,
                        strAutoID,
                        strTerminalID,
                        UserName,
                        strIPAddress,
                        strSequenceID,
                        ErrorMessage,
                        dsOutput,
                        strModule,
                        strAppName}, this.CreateMarkupCategoryOperationCompleted, userState);
        }
        
        private void OnCreateMarkupCategoryOperationCompleted(object arg) {
            if ((this.CreateMarkupCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object wraps the status string, message and DataSet.
                this.CreateMarkupCategoryCompleted(this, new CreateMarkupCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FlightScheduleUpdation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string FlightScheduleUpdation(string strOrg, string strDes, string strAirline, string strFlight, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName, string strGroupID, string strdeptterminal, string strArrterminal, string strArrtime, string strDepttime, string strFrom, string strTo, string strDates, System.Data.DataSet dsFlightDetails, string strFlag) {
            // Nineteen values go out in signature order, mixing plain strings, a decimal
            // sequenceID and a whole DataSet of flight details. Times and dates travel as
            // caller-formatted strings, so their format is whatever the service accepts. Since
            // none are ref, the reply carries only the return value.
            object[] results = this.Invoke("FlightScheduleUpdation", new object[] {
                        strOrg,
                        strDes,
                        strAirline,
                        strFlight,
                        userName,
                        ipAddress,
                        sequenceID,
                        lstrPageName,
                        lstrFunName,
                        strGroupID,
                        strdeptterminal,
                        strArrterminal,
                        strArrtime,
                        strDepttime,
                        strFrom,
                        strTo,
                        strDates,
                        dsFlightDetails,
                        strFlag});
            // The string in slot 0 is the only outcome, and a null reply stays null through the
            // cast.
            return ((string)(results[0]));
        }
    }
}
