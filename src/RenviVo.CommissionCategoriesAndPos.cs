#pragma warning disable 1591

namespace VirtualPayment.RenviVo {
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void getUserlogindetails_BOA_NEWAsync(string Terminalid, string userName, string IP, string strSequence, string strPOSID, string strTerminalID, string BranchID, string terminalType, object userState) {
            // The callback delegate is built only on the first asynchronous call for this
            // operation and is then kept in the field, so later calls reuse that one instance.
            if ((this.getUserlogindetails_BOA_NEWOperationCompleted == null)) {
                // Binding the delegate to the instance handler routes every completion back
                // through this proxy, which converts it into the typed Completed event.
                this.getUserlogindetails_BOA_NEWOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserlogindetails_BOA_NEWOperationCompleted);
            }
            // InvokeAsync returns at once and sends the request in the background. When the reply
            // or a failure arrives, the cached callback receives the results, error, cancellation
            // flag and the userState given here. The eight values must line up with the parameters
            // of the synchronous method of the same name, because the proxy maps array positions
            // onto that method's parameter list.
            this.InvokeAsync("getUserlogindetails_BOA_NEW", new object[] {
                        Terminalid,
                        userName,
                        IP,
                        strSequence,
                        strPOSID,
                        strTerminalID,
                        BranchID,
                        terminalType}, this.getUserlogindetails_BOA_NEWOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the background call finishes. If no handler is subscribed to the Completed
        /// event, the outcome, including any error, is dropped without notice.
        /// </summary>
        private void OngetUserlogindetails_BOA_NEWOperationCompleted(object arg) {
            if ((this.getUserlogindetails_BOA_NEWCompleted != null)) {
                // The cast holds because InvokeAsync always hands its callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed as the whole array, so the typed event args see the same
                // positions the synchronous method reads. On failure, Error carries the exception
                // that a blocking call would have thrown.
                this.getUserlogindetails_BOA_NEWCompleted(this, new getUserlogindetails_BOA_NEWCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getTerminalcnt_POS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getTerminalcnt_POS(string agentid, string username, string IP, string steSequence) {
            // Invoke serializes the four strings into a wrapped literal SOAP request, posts it and
            // blocks until the reply is parsed. A SOAP fault surfaces as a SoapException and a
            // transport failure as a WebException, not as a return value.
            object[] results = this.Invoke("getTerminalcnt_POS", new object[] {
                        agentid,
                        username,
                        IP,
                        steSequence});
            // This operation has no ref parameters, so element 0 is the only value in the reply
            // and holds the DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void getTerminalcnt_POSAsync(string agentid, string username, string IP, string steSequence) {
            // Forwards with a null userState, so a Completed handler gets no caller-supplied token
            // to tell overlapping calls apart.
            this.getTerminalcnt_POSAsync(agentid, username, IP, steSequence, null);
        }
        
        /// <remarks/>
        public void getTerminalcnt_POSAsync(string agentid, string username, string IP, string steSequence, object userState) {
            // The delegate is created lazily on first use and cached for later calls.
            if ((this.getTerminalcnt_POSOperationCompleted == null)) {
                this.getTerminalcnt_POSOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTerminalcnt_POSOperationCompleted);
            }
            // Same argument order as the blocking call. Nothing is returned here; the DataSet
            // arrives later through getTerminalcnt_POSCompleted.
            this.InvokeAsync("getTerminalcnt_POS", new object[] {
                        agentid,
                        username,
                        IP,
                        steSequence}, this.getTerminalcnt_POSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for the asynchronous terminal count call. It does nothing when
        /// getTerminalcnt_POSCompleted has no subscribers.
        /// </summary>
        private void OngetTerminalcnt_POSOperationCompleted(object arg) {
            if ((this.getTerminalcnt_POSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy, and the original userState is carried through so a
                // handler can match the result to its request.
                this.getTerminalcnt_POSCompleted(this, new getTerminalcnt_POSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/View_TerminalID_Status_Details_POS_new", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] View_TerminalID_Status_Details_POS_new(string AgentID, string TerminalID, string loginUserid, string IP, string strSeqeunce, string Terminalname, ref string ErrorMsg, string Flag, string Branchid, string posid, string terminaltype, string APPNAME) {
            // ErrorMsg travels as the seventh value because it is a ref parameter. Its current
            // value goes out in the request and the service's value comes back in the reply.
            object[] results = this.Invoke("View_TerminalID_Status_Details_POS_new", new object[] {
                        AgentID,
                        TerminalID,
                        loginUserid,
                        IP,
                        strSeqeunce,
                        Terminalname,
                        ErrorMsg,
                        Flag,
                        Branchid,
                        posid,
                        terminaltype,
                        APPNAME});
            // Ref values follow the return value in the results array, so index 1 is the service's
            // ErrorMsg. It overwrites the caller's variable on every successful call, not only
            // when something failed.
            ErrorMsg = ((string)(results[1]));
            // The base64Binary attribute on the return value makes the serializer decode the
            // base64 text in the response, so the caller receives raw bytes.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void View_TerminalID_Status_Details_POS_newAsync(string AgentID, string TerminalID, string loginUserid, string IP, string strSeqeunce, string Terminalname, string ErrorMsg, string Flag, string Branchid, string posid, string terminaltype, string APPNAME) {
            // The async form takes ErrorMsg by value. Its value is still sent, but the updated
            // message reaches the caller only through the completion event, never through this
            // variable.
            this.View_TerminalID_Status_Details_POS_newAsync(AgentID, TerminalID, loginUserid, IP, strSeqeunce, Terminalname, ErrorMsg, Flag, Branchid, posid, terminaltype, APPNAME, null);
        }
        
        /// <remarks/>
        public void View_TerminalID_Status_Details_POS_newAsync(string AgentID, string TerminalID, string loginUserid, string IP, string strSeqeunce, string Terminalname, string ErrorMsg, string Flag, string Branchid, string posid, string terminaltype, string APPNAME, object userState) {
            // Cached delegate setup, as in the other asynchronous overloads.
            if ((this.View_TerminalID_Status_Details_POS_newOperationCompleted == null)) {
                this.View_TerminalID_Status_Details_POS_newOperationCompleted = new System.Threading.SendOrPostCallback(this.OnView_TerminalID_Status_Details_POS_newOperationCompleted);
            }
            // The twelve values keep the same order as the blocking method, ErrorMsg included, so
            // both forms produce the same request body.
            this.InvokeAsync("View_TerminalID_Status_Details_POS_new", new object[] {
                        AgentID,
                        TerminalID,
                        loginUserid,
                        IP,
                        strSeqeunce,
                        Terminalname,
                        ErrorMsg,
                        Flag,
                        Branchid,
                        posid,
                        terminaltype,
                        APPNAME}, this.View_TerminalID_Status_Details_POS_newOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises View_TerminalID_Status_Details_POS_newCompleted only when a handler is attached.
        /// </summary>
        private void OnView_TerminalID_Status_Details_POS_newOperationCompleted(object arg) {
            if ((this.View_TerminalID_Status_Details_POS_newCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array still holds the byte array at index 0 and the error text at
                // index 1, as in the blocking form.
                this.View_TerminalID_Status_Details_POS_newCompleted(this, new View_TerminalID_Status_Details_POS_newCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AssignTerminalType_new", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] AssignTerminalType_new(string MyParam) {
            // MyParam is the only argument and goes out as a single element inside the wrapped
            // request.
            object[] results = this.Invoke("AssignTerminalType_new", new object[] {
                        MyParam});
            // The reply is cast to a string array. How many elements it has and what they mean are
            // set by the service, not by this method.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void AssignTerminalType_newAsync(string MyParam) {
            // Shortcut that calls the full overload with no userState.
            this.AssignTerminalType_newAsync(MyParam, null);
        }
        
        /// <remarks/>
        public void AssignTerminalType_newAsync(string MyParam, object userState) {
            // Creates the completion delegate on first use only.
            if ((this.AssignTerminalType_newOperationCompleted == null)) {
                this.AssignTerminalType_newOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssignTerminalType_newOperationCompleted);
            }
            // One-element argument array, matching the single parameter of AssignTerminalType_new.
            this.InvokeAsync("AssignTerminalType_new", new object[] {
                        MyParam}, this.AssignTerminalType_newOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for AssignTerminalType_new. Without a subscriber, the string array is
        /// discarded.
        /// </summary>
        private void OnAssignTerminalType_newOperationCompleted(object arg) {
            if ((this.AssignTerminalType_newCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data in AssignTerminalType_newCompletedEventArgs before
                // raising the event.
                this.AssignTerminalType_newCompleted(this, new AssignTerminalType_newCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetPOSAgentDetails_new", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] SetPOSAgentDetails_new(string MyParam, string strBranchID, string strPOSID, string strTerminalID, string strUserName, string strSequenceNo, string strIpAddress, string strTerminalType) {
            // Eight strings go out in declared order. Reordering the array without reordering the
            // parameters would send each value under another parameter's element name.
            object[] results = this.Invoke("SetPOSAgentDetails_new", new object[] {
                        MyParam,
                        strBranchID,
                        strPOSID,
                        strTerminalID,
                        strUserName,
                        strSequenceNo,
                        strIpAddress,
                        strTerminalType});
            // No ref parameters here, so the string array at index 0 is the whole reply.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void SetPOSAgentDetails_newAsync(string MyParam, string strBranchID, string strPOSID, string strTerminalID, string strUserName, string strSequenceNo, string strIpAddress, string strTerminalType) {
            // Passes null for userState and otherwise forwards every argument unchanged.
            this.SetPOSAgentDetails_newAsync(MyParam, strBranchID, strPOSID, strTerminalID, strUserName, strSequenceNo, strIpAddress, strTerminalType, null);
        }
        
        /// <remarks/>
        public void SetPOSAgentDetails_newAsync(string MyParam, string strBranchID, string strPOSID, string strTerminalID, string strUserName, string strSequenceNo, string strIpAddress, string strTerminalType, object userState) {
            // The delegate is allocated once per proxy instance and reused for all later
            // asynchronous calls of this operation.
            if ((this.SetPOSAgentDetails_newOperationCompleted == null)) {
                this.SetPOSAgentDetails_newOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPOSAgentDetails_newOperationCompleted);
            }
            // Request body identical to the blocking SetPOSAgentDetails_new call. The result is
            // delivered through the event rather than returned.
            this.InvokeAsync("SetPOSAgentDetails_new", new object[] {
                        MyParam,
                        strBranchID,
                        strPOSID,
                        strTerminalID,
                        strUserName,
                        strSequenceNo,
                        strIpAddress,
                        strTerminalType}, this.SetPOSAgentDetails_newOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked with the InvokeCompletedEventArgs built by the async machinery once the call
        /// ends.
        /// </summary>
        private void OnSetPOSAgentDetails_newOperationCompleted(object arg) {
            if ((this.SetPOSAgentDetails_newCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the result, any exception, the cancellation flag and the
                // caller's state in one typed object.
                this.SetPOSAgentDetails_newCompleted(this, new SetPOSAgentDetails_newCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetUserDetails_new", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] SetUserDetails_new(string MyParam) {
            // A single string is sent and the call blocks until the reply arrives or an exception
            // is thrown.
            object[] results = this.Invoke("SetUserDetails_new", new object[] {
                        MyParam});
            // Index 0 holds the returned string array.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void SetUserDetails_newAsync(string MyParam) {
            // Null userState overload.
            this.SetUserDetails_newAsync(MyParam, null);
        }
        
        /// <remarks/>
        public void SetUserDetails_newAsync(string MyParam, object userState) {
            // Lazy creation of the cached completion delegate.
            if ((this.SetUserDetails_newOperationCompleted == null)) {
                this.SetUserDetails_newOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetUserDetails_newOperationCompleted);
            }
            // Starts the call without waiting. Completion goes to
            // OnSetUserDetails_newOperationCompleted.
            this.InvokeAsync("SetUserDetails_new", new object[] {
                        MyParam}, this.SetUserDetails_newOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for SetUserDetails_new. With no handler attached, nothing further
        /// happens.
        /// </summary>
        private void OnSetUserDetails_newOperationCompleted(object arg) {
            if ((this.SetUserDetails_newCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetUserDetails_newCompleted(this, new SetUserDetails_newCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getUserlogindetails_new", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] getUserlogindetails_new(string Terminalid, string userName, string IP, string strSequence) {
            // Four strings are sent. The reply element is base64 text that the serializer turns
            // into bytes.
            object[] results = this.Invoke("getUserlogindetails_new", new object[] {
                        Terminalid,
                        userName,
                        IP,
                        strSequence});
            // Returns the decoded byte array from index 0.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getUserlogindetails_newAsync(string Terminalid, string userName, string IP, string strSequence) {
            // Forwards to the full overload with a null userState.
            this.getUserlogindetails_newAsync(Terminalid, userName, IP, strSequence, null);
        }
        
        /// <remarks/>
        public void getUserlogindetails_newAsync(string Terminalid, string userName, string IP, string strSequence, object userState) {
            // Builds the delegate only if none is cached yet.
            if ((this.getUserlogindetails_newOperationCompleted == null)) {
                this.getUserlogindetails_newOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserlogindetails_newOperationCompleted);
            }
            // Background request with the same four values as getUserlogindetails_new.
            this.InvokeAsync("getUserlogindetails_new", new object[] {
                        Terminalid,
                        userName,
                        IP,
                        strSequence}, this.getUserlogindetails_newOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for getUserlogindetails_new. The result is dropped when no handler is
        /// subscribed.
        /// </summary>
        private void OngetUserlogindetails_newOperationCompleted(object arg) {
            if ((this.getUserlogindetails_newCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserlogindetails_newCompleted(this, new getUserlogindetails_newCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/updateTerminalKey_new", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string updateTerminalKey_new(string strTerminalID, string loginUserid, string IP, string strSeqeunce, ref string errorMsg, string flag, string strAppname) {
            // errorMsg is both input and output: its current value is sent fifth, between
            // strSeqeunce and flag, and a new value is read back from the reply.
            object[] results = this.Invoke("updateTerminalKey_new", new object[] {
                        strTerminalID,
                        loginUserid,
                        IP,
                        strSeqeunce,
                        errorMsg,
                        flag,
                        strAppname});
            // For example, a reply parsed to a returned string K followed by an error message E
            // gives results of {K, E}. Here errorMsg becomes E, and the next line returns K.
            errorMsg = ((string)(results[1]));
            // The method's own string result, taken from the first slot.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void updateTerminalKey_newAsync(string strTerminalID, string loginUserid, string IP, string strSeqeunce, string errorMsg, string flag, string strAppname) {
            // Async form with errorMsg passed by value, so the caller's variable is not updated.
            this.updateTerminalKey_newAsync(strTerminalID, loginUserid, IP, strSeqeunce, errorMsg, flag, strAppname, null);
        }
        
        /// <remarks/>
        public void updateTerminalKey_newAsync(string strTerminalID, string loginUserid, string IP, string strSeqeunce, string errorMsg, string flag, string strAppname, object userState) {
            // One delegate per operation, created on the first asynchronous call.
            if ((this.updateTerminalKey_newOperationCompleted == null)) {
                this.updateTerminalKey_newOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateTerminalKey_newOperationCompleted);
            }
            // The seven values match the order of the blocking updateTerminalKey_new, errorMsg
            // included.
            this.InvokeAsync("updateTerminalKey_new", new object[] {
                        strTerminalID,
                        loginUserid,
                        IP,
                        strSeqeunce,
                        errorMsg,
                        flag,
                        strAppname}, this.updateTerminalKey_newOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises updateTerminalKey_newCompleted with the raw results array, so both the string and
        /// the updated error text stay reachable through the event args.
        /// </summary>
        private void OnupdateTerminalKey_newOperationCompleted(object arg) {
            if ((this.updateTerminalKey_newCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateTerminalKey_newCompleted(this, new updateTerminalKey_newCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchCommissionCategory", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet FetchCommissionCategory(string flag, string CategoryID, string ViewFlag, string AgentId, string UserID, string ip, string strSequenceID, ref string strErrorMsg, string lstrPageName, string lstrFunName, string strAppName) {
            // Eleven values are sent, with strErrorMsg in eighth position as the round-tripped ref
            // string.
            object[] results = this.Invoke("FetchCommissionCategory", new object[] {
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
            // The service's error text replaces strErrorMsg before the DataSet is returned, so
            // callers can read both after a single call.
            strErrorMsg = ((string)(results[1]));
            // DataSet from the first result slot.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void FetchCommissionCategoryAsync(string flag, string CategoryID, string ViewFlag, string AgentId, string UserID, string ip, string strSequenceID, string strErrorMsg, string lstrPageName, string lstrFunName, string strAppName) {
            // Convenience overload: userState defaults to null.
            this.FetchCommissionCategoryAsync(flag, CategoryID, ViewFlag, AgentId, UserID, ip, strSequenceID, strErrorMsg, lstrPageName, lstrFunName, strAppName, null);
        }
        
        /// <remarks/>
        public void FetchCommissionCategoryAsync(string flag, string CategoryID, string ViewFlag, string AgentId, string UserID, string ip, string strSequenceID, string strErrorMsg, string lstrPageName, string lstrFunName, string strAppName, object userState) {
            // Lazy creation of the cached delegate, as in every other asynchronous overload here.
            if ((this.FetchCommissionCategoryOperationCompleted == null)) {
                this.FetchCommissionCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchCommissionCategoryOperationCompleted);
            }
            // Sends the same eleven values asynchronously. strErrorMsg is only an input on this
            // path.
            this.InvokeAsync("FetchCommissionCategory", new object[] {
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
                        strAppName}, this.FetchCommissionCategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for FetchCommissionCategory.
        /// </summary>
        private void OnFetchCommissionCategoryOperationCompleted(object arg) {
            if ((this.FetchCommissionCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive the full results array, holding the DataSet at
                // index 0 and the message at index 1.
                this.FetchCommissionCategoryCompleted(this, new FetchCommissionCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/insertAssignCommission", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool insertAssignCommission(string strInput, string categoryID, string UserID, string ip, string strSequenceID, ref string strErrorMsg, string strAppName) {
            // Seven values are sent, with strErrorMsg sixth as the ref parameter.
            object[] results = this.Invoke("insertAssignCommission", new object[] {
                        strInput,
                        categoryID,
                        UserID,
                        ip,
                        strSequenceID,
                        strErrorMsg,
                        strAppName});
            // The error text is taken before the return value is unboxed.
            strErrorMsg = ((string)(results[1]));
            // The cast unboxes element 0, so it must hold a boxed bool. A null there would throw
            // instead of yielding false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void insertAssignCommissionAsync(string strInput, string categoryID, string UserID, string ip, string strSequenceID, string strErrorMsg, string strAppName) {
            // Forwards with a null userState.
            this.insertAssignCommissionAsync(strInput, categoryID, UserID, ip, strSequenceID, strErrorMsg, strAppName, null);
        }
        
        /// <remarks/>
        public void insertAssignCommissionAsync(string strInput, string categoryID, string UserID, string ip, string strSequenceID, string strErrorMsg, string strAppName, object userState) {
            // Creates the delegate on the first asynchronous call only.
            if ((this.insertAssignCommissionOperationCompleted == null)) {
                this.insertAssignCommissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OninsertAssignCommissionOperationCompleted);
            }
            // Starts the insert in the background. The bool and message come back through
            // insertAssignCommissionCompleted.
            this.InvokeAsync("insertAssignCommission", new object[] {
                        strInput,
                        categoryID,
                        UserID,
                        ip,
                        strSequenceID,
                        strErrorMsg,
                        strAppName}, this.insertAssignCommissionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for insertAssignCommission. It does nothing without a subscriber.
        /// </summary>
        private void OninsertAssignCommissionOperationCompleted(object arg) {
            if ((this.insertAssignCommissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.insertAssignCommissionCompleted(this, new insertAssignCommissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchPlanedetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet FetchPlanedetails(ref string PstrError) {
            // The only argument is the ref error string, so the request carries just that value.
            // The reply returns it updated alongside the DataSet.
            object[] results = this.Invoke("FetchPlanedetails", new object[] {
                        PstrError});
            // Index 1 is the updated PstrError and index 0 the DataSet, the same layout as the
            // other ref-bearing operations.
            PstrError = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void FetchPlanedetailsAsync(string PstrError) {
            // Async shortcut with no userState. PstrError is sent but not written back.
            this.FetchPlanedetailsAsync(PstrError, null);
        }
        
        /// <remarks/>
        public void FetchPlanedetailsAsync(string PstrError, object userState) {
            // Delegate cached after first creation.
            if ((this.FetchPlanedetailsOperationCompleted == null)) {
                this.FetchPlanedetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchPlanedetailsOperationCompleted);
            }
            // One-element request holding the current PstrError.
            this.InvokeAsync("FetchPlanedetails", new object[] {
                        PstrError}, this.FetchPlanedetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for FetchPlanedetails.
        /// </summary>
        private void OnFetchPlanedetailsOperationCompleted(object arg) {
            if ((this.FetchPlanedetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results array on, so the DataSet and the returned error string stay
                // available to handlers.
                this.FetchPlanedetailsCompleted(this, new FetchPlanedetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_agent_car_commssion_detalis", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_agent_car_commssion_detalis(string ipAddress, string Agentid, string Airline, string Orgin, string Destination, string status, string statusview, string Cabin, string sequenceID, string userName, ref string strErrorMsg, string Pagename, string Function) {
            // Thirteen values are sent in declared order. strErrorMsg sits eleventh, between
            // userName and Pagename.
            object[] results = this.Invoke("Fetch_agent_car_commssion_detalis", new object[] {
                        ipAddress,
                        Agentid,
                        Airline,
                        Orgin,
                        Destination,
                        status,
                        statusview,
                        Cabin,
                        sequenceID,
                        userName,
                        strErrorMsg,
                        Pagename,
                        Function});
            // Writes the service's message back to the caller's strErrorMsg.
            strErrorMsg = ((string)(results[1]));
            // The fetched DataSet from index 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_agent_car_commssion_detalisAsync(string ipAddress, string Agentid, string Airline, string Orgin, string Destination, string status, string statusview, string Cabin, string sequenceID, string userName, string strErrorMsg, string Pagename, string Function) {
            // Null userState variant of the asynchronous fetch.
            this.Fetch_agent_car_commssion_detalisAsync(ipAddress, Agentid, Airline, Orgin, Destination, status, statusview, Cabin, sequenceID, userName, strErrorMsg, Pagename, Function, null);
        }
        
        /// <remarks/>
        public void Fetch_agent_car_commssion_detalisAsync(string ipAddress, string Agentid, string Airline, string Orgin, string Destination, string status, string statusview, string Cabin, string sequenceID, string userName, string strErrorMsg, string Pagename, string Function, object userState) {
            // Creates the completion delegate once and keeps it.
            if ((this.Fetch_agent_car_commssion_detalisOperationCompleted == null)) {
                this.Fetch_agent_car_commssion_detalisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_agent_car_commssion_detalisOperationCompleted);
            }
            // The argument order is identical to the blocking Fetch_agent_car_commssion_detalis,
            // so both forms build the same request.
            this.InvokeAsync("Fetch_agent_car_commssion_detalis", new object[] {
                        ipAddress,
                        Agentid,
                        Airline,
                        Orgin,
                        Destination,
                        status,
                        statusview,
                        Cabin,
                        sequenceID,
                        userName,
                        strErrorMsg,
                        Pagename,
                        Function}, this.Fetch_agent_car_commssion_detalisOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for Fetch_agent_car_commssion_detalis. No handler means the DataSet is
        /// discarded.
        /// </summary>
        private void OnFetch_agent_car_commssion_detalisOperationCompleted(object arg) {
            if ((this.Fetch_agent_car_commssion_detalisCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_agent_car_commssion_detalisCompleted(this, new Fetch_agent_car_commssion_detalisCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_agent_Car_commssion_detalis_New", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_agent_Car_commssion_detalis_New(string ipAddress, string Agentid, string Airline, string Orgin, string Destination, string status, string statusview, string Cabin, string sequenceID, string userName, ref string strErrorMsg, string Pagename, string Function, string strRemarks, string strCity, string strMarket) {
            // Takes the same first thirteen values in the same positions as
            // Fetch_agent_car_commssion_detalis, then appends strRemarks, strCity and strMarket
            // after Function, giving sixteen elements.
            object[] results = this.Invoke("Fetch_agent_Car_commssion_detalis_New", new object[] {
                        ipAddress,
                        Agentid,
                        Airline,
                        Orgin,
                        Destination,
                        status,
                        statusview,
                        Cabin,
                        sequenceID,
                        userName,
                        strErrorMsg,
                        Pagename,
                        Function,
                        strRemarks,
                        strCity,
                        strMarket});
            // strErrorMsg is index 1 here as well, even though it is the eleventh argument; the
            // reply lists only the return value and the ref parameters.
            strErrorMsg = ((string)(results[1]));
            // Returns the DataSet from the first slot.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_agent_Car_commssion_detalis_NewAsync(string ipAddress, string Agentid, string Airline, string Orgin, string Destination, string status, string statusview, string Cabin, string sequenceID, string userName, string strErrorMsg, string Pagename, string Function, string strRemarks, string strCity, string strMarket) {
            // Forwards all sixteen values with a null userState.
            this.Fetch_agent_Car_commssion_detalis_NewAsync(ipAddress, Agentid, Airline, Orgin, Destination, status, statusview, Cabin, sequenceID, userName, strErrorMsg, Pagename, Function, strRemarks, strCity, strMarket, null);
        }
        
        /// <remarks/>
        public void Fetch_agent_Car_commssion_detalis_NewAsync(string ipAddress, string Agentid, string Airline, string Orgin, string Destination, string status, string statusview, string Cabin, string sequenceID, string userName, string strErrorMsg, string Pagename, string Function, string strRemarks, string strCity, string strMarket, object userState) {
            // The delegate is built lazily on the first asynchronous call.
            if ((this.Fetch_agent_Car_commssion_detalis_NewOperationCompleted == null)) {
                this.Fetch_agent_Car_commssion_detalis_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_agent_Car_commssion_detalis_NewOperationCompleted);
            }
            // Same sixteen-value request as the blocking call, sent without waiting.
            this.InvokeAsync("Fetch_agent_Car_commssion_detalis_New", new object[] {
                        ipAddress,
                        Agentid,
                        Airline,
                        Orgin,
                        Destination,
                        status,
                        statusview,
                        Cabin,
                        sequenceID,
                        userName,
                        strErrorMsg,
                        Pagename,
                        Function,
                        strRemarks,
                        strCity,
                        strMarket}, this.Fetch_agent_Car_commssion_detalis_NewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for Fetch_agent_Car_commssion_detalis_New.
        /// </summary>
        private void OnFetch_agent_Car_commssion_detalis_NewOperationCompleted(object arg) {
            if ((this.Fetch_agent_Car_commssion_detalis_NewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with the proxy as sender and the caller's userState
                // preserved.
                this.Fetch_agent_Car_commssion_detalis_NewCompleted(this, new Fetch_agent_Car_commssion_detalis_NewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Insert_Update_Commcar_PLB_new", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Insert_Update_Commcar_PLB_new(System.Data.DataTable dtinputs, string CommORplb, string AgenntID, string AgentName, string BookedDate, string TravelDate, string Remarks, string stat, string username, string IP, string steSequence, ref string errorMsg, string Pagename, string Function, string BookedDateTo, string TravelDateTo) {
            // dtinputs is a DataTable and is serialized with its rows into the first request
            // element, ahead of fifteen strings. errorMsg is the twelfth value and is
            // round-tripped as a ref parameter.
            object[] results = this.Invoke("Insert_Update_Commcar_PLB_new", new object[] {
                        dtinputs,
                        CommORplb,
                        AgenntID,
                        AgentName,
                        BookedDate,
                        TravelDate,
                        Remarks,
                        stat,
                        username,
                        IP,
                        steSequence,
                        errorMsg,
                        Pagename,
                        Function,
                        BookedDateTo,
                        TravelDateTo});
            // The service's message overwrites errorMsg whether the returned flag is true or
            // false.
            errorMsg = ((string)(results[1]));
            // Unboxes element 0 as bool, so the reply must carry a boolean value there.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Insert_Update_Commcar_PLB_newAsync(System.Data.DataTable dtinputs, string CommORplb, string AgenntID, string AgentName, string BookedDate, string TravelDate, string Remarks, string stat, string username, string IP, string steSequence, string errorMsg, string Pagename, string Function, string BookedDateTo, string TravelDateTo) {
            // Async shortcut. The DataTable is passed through unchanged and userState is null.
            this.Insert_Update_Commcar_PLB_newAsync(dtinputs, CommORplb, AgenntID, AgentName, BookedDate, TravelDate, Remarks, stat, username, IP, steSequence, errorMsg, Pagename, Function, BookedDateTo, TravelDateTo, null);
        }
        
        /// <remarks/>
        public void Insert_Update_Commcar_PLB_newAsync(System.Data.DataTable dtinputs, string CommORplb, string AgenntID, string AgentName, string BookedDate, string TravelDate, string Remarks, string stat, string username, string IP, string steSequence, string errorMsg, string Pagename, string Function, string BookedDateTo, string TravelDateTo, object userState) {
            // Cached delegate creation for Insert_Update_Commcar_PLB_new.
            if ((this.Insert_Update_Commcar_PLB_newOperationCompleted == null)) {
                this.Insert_Update_Commcar_PLB_newOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsert_Update_Commcar_PLB_newOperationCompleted);
            }
            // Starts the insert or update in the background, with the argument order matching the
            // blocking method.
            this.InvokeAsync("Insert_Update_Commcar_PLB_new", new object[] {
                        dtinputs,
                        CommORplb,
                        AgenntID,
                        AgentName,
                        BookedDate,
                        TravelDate,
                        Remarks,
                        stat,
                        username,
                        IP,
                        steSequence,
                        errorMsg,
                        Pagename,
                        Function,
                        BookedDateTo,
                        TravelDateTo}, this.Insert_Update_Commcar_PLB_newOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for Insert_Update_Commcar_PLB_new.
        /// </summary>
        private void OnInsert_Update_Commcar_PLB_newOperationCompleted(object arg) {
            if ((this.Insert_Update_Commcar_PLB_newCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive the bool at index 0 and the message at index 1
                // through the results array.
                this.Insert_Update_Commcar_PLB_newCompleted(this, new Insert_Update_Commcar_PLB_newCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Insert_Commission_Category", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Insert_Commission_Category(string Username, string ipaddress, string seqid, string pagename, string categoryname, ref string msg, string flag, string userId, string status, string Remarks) {
            // Ten values are sent, with msg sixth as the ref parameter that the service can
            // overwrite.
            object[] results = this.Invoke("Insert_Commission_Category", new object[] {
                        Username,
                        ipaddress,
                        seqid,
                        pagename,
                        categoryname,
                        msg,
                        flag,
                        userId,
                        status,
                        Remarks});
            // msg receives the service's text from index 1 before the returned string is read.
            msg = ((string)(results[1]));
            // The returned string from the first slot.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Insert_Commission_CategoryAsync(string Username, string ipaddress, string seqid, string pagename, string categoryname, string msg, string flag, string userId, string status, string Remarks) {
            // Forwards to the overload that takes a userState, passing null, so the call starts
            // without waiting and its result is raised through that operation's completion path.
            this.Insert_Commission_CategoryAsync(Username, ipaddress, seqid, pagename, categoryname, msg, flag, userId, status, Remarks, null);
        }
    }
}

#pragma warning restore 1591
