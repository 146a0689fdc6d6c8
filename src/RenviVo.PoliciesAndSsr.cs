/*
 * Wraps remote SOAP operations on policies, offline policy requests, SSR rejection status and
 * theme-park manual bookings as methods of a SoapHttpClientProtocol proxy. Each synchronous method
 * packs its arguments, in declared order, into an object array for Invoke, which sends a
 * document/literal wrapped request and returns the response parts as an array: element 0 is the
 * return value and any later elements are the ref outputs, which are copied back into the caller's
 * variables. Each short Async overload forwards to its userState overload. That overload lazily
 * creates and caches a SendOrPostCallback in a per-operation field and passes it to InvokeAsync.
 * When the call finishes, the matching On...OperationCompleted handler repackages the
 * InvokeCompletedEventArgs into an operation-specific event args object and raises the Completed
 * event, if any handler is attached.
 */
namespace VirtualPayment.RenviVo {
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts FetchPolicyOfflineRequest without blocking and returns at once. my_ds and
        /// strErrorMsg are taken by value, so the server's outputs for them reach the caller only
        /// through FetchPolicyOfflineRequestCompleted, never through these arguments. userState
        /// comes back unchanged in the event args, which lets a handler tell apart several calls
        /// that are pending at once.
        /// </summary>
        public void FetchPolicyOfflineRequestAsync(string status, string agentID, string fromDate, string toDate, string requestType, string username, string ip, string sequence, System.Data.DataSet my_ds, string strErrorMsg, string terminalid, string TerminalType, string function, string pagename, object userState) {
            // The callback delegate is built only on the first async call and then reused, so
            // repeated calls do not allocate a new delegate each time.
            if ((this.FetchPolicyOfflineRequestOperationCompleted == null)) {
                this.FetchPolicyOfflineRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchPolicyOfflineRequestOperationCompleted);
            }
            // The operation name must match the method name that carries the SOAP attribute,
            // because InvokeAsync looks up the serialization settings by that name. The array
            // order must match the parameter order, because the values are serialized positionally
            // into the request body.
            this.InvokeAsync("FetchPolicyOfflineRequest", new object[] {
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
                        pagename}, this.FetchPolicyOfflineRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion that InvokeAsync posts through the synchronization context
        /// captured when the call started. In a UI application this means the handler runs on the
        /// thread that started the call.
        /// </summary>
        private void OnFetchPolicyOfflineRequestOperationCompleted(object arg) {
            // If no handler is subscribed, the outcome of the call, including any Error it
            // carries, is dropped without notice.
            if ((this.FetchPolicyOfflineRequestCompleted != null)) {
                // The cast holds because InvokeAsync always hands its callback an
                // InvokeCompletedEventArgs, whatever object type the parameter declares.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed along unchanged. The typed
                // args object reads its outputs from Results, so a handler should check Error and
                // Cancelled before it reads them.
                this.FetchPolicyOfflineRequestCompleted(this, new FetchPolicyOfflineRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped style: the request is one element named after the operation in
        /// the given namespace, with one child element per parameter. The SOAPAction header is the
        /// first string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Check_OfflinePolicyNumber", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Check_OfflinePolicyNumber(string policyno, string username, string ip, string sequence, ref System.Data.DataSet my_ds, ref string strErrorMsg, string terminalid, string TerminalType, string function, string pagename) {
            // Ref parameters go out in the request with whatever values the caller holds now, and
            // they come back as response parts. my_ds and strErrorMsg therefore travel both ways.
            object[] results = this.Invoke("Check_OfflinePolicyNumber", new object[] {
                        policyno,
                        username,
                        ip,
                        sequence,
                        my_ds,
                        strErrorMsg,
                        terminalid,
                        TerminalType,
                        function,
                        pagename});
            // Response parts follow the order of the ref parameters after the return value. Here
            // [0] is the bool result, [1] is my_ds and [2] is strErrorMsg, so swapping the two ref
            // parameters in the signature would also require swapping these indexes.
            my_ds = ((System.Data.DataSet)(results[1]));
            strErrorMsg = ((string)(results[2]));
            // The return value is written last, after both ref outputs have been assigned, so the
            // caller sees my_ds and strErrorMsg filled in even when the result is false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. If calls started this way run in
        /// parallel, their completions cannot be told apart by state.
        /// </summary>
        public void Check_OfflinePolicyNumberAsync(string policyno, string username, string ip, string sequence, System.Data.DataSet my_ds, string strErrorMsg, string terminalid, string TerminalType, string function, string pagename) {
            this.Check_OfflinePolicyNumberAsync(policyno, username, ip, sequence, my_ds, strErrorMsg, terminalid, TerminalType, function, pagename, null);
        }
        
        /// <summary>
        /// Same shape as the synchronous Check_OfflinePolicyNumber, but the ref parameters become
        /// plain inputs. Their response values are reached through the
        /// Check_OfflinePolicyNumberCompletedEventArgs raised later.
        /// </summary>
        public void Check_OfflinePolicyNumberAsync(string policyno, string username, string ip, string sequence, System.Data.DataSet my_ds, string strErrorMsg, string terminalid, string TerminalType, string function, string pagename, object userState) {
            // Lazy creation of the delegate that is cached for every later
            // Check_OfflinePolicyNumber async call on this proxy instance.
            if ((this.Check_OfflinePolicyNumberOperationCompleted == null)) {
                this.Check_OfflinePolicyNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheck_OfflinePolicyNumberOperationCompleted);
            }
            // The same ten values, in the same order as the synchronous Invoke, so both paths
            // produce an identical request body.
            this.InvokeAsync("Check_OfflinePolicyNumber", new object[] {
                        policyno,
                        username,
                        ip,
                        sequence,
                        my_ds,
                        strErrorMsg,
                        terminalid,
                        TerminalType,
                        function,
                        pagename}, this.Check_OfflinePolicyNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the untyped completion callback to the typed Check_OfflinePolicyNumberCompleted
        /// event.
        /// </summary>
        private void OnCheck_OfflinePolicyNumberOperationCompleted(object arg) {
            if ((this.Check_OfflinePolicyNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw results array. By the synchronous mapping, element 1
                // holds the DataSet and element 2 the error message.
                this.Check_OfflinePolicyNumberCompleted(this, new Check_OfflinePolicyNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Thirty parameters are sent, including two DataSets, for agent transactions and passenger
        /// details, that are input only. Only my_str and strErrorMsg are ref and come back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Insert_PolicyDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Insert_PolicyDetails(string userTrackID, string agentID, string terminalID, string userName, string sPNR, string policyNumber, string emailID, string contactNo, string partnerID, string travelPlanName, string fromDate, string toDate, string status, string vendorType, string TDSAmount, string commission, System.Data.DataSet str_dsAgentTransaction, System.Data.DataSet str_dsPaxDetails, string strPolicySeqNo, string REQUEST_TYPE, string travelplantype, string travelplandescription, string loginUserName, string IP, string strSequence, ref string my_str, ref string strErrorMsg, string TerminalType, string function, string pagename) {
            // Thirty values in exact declaration order. Inserting or reordering a parameter in the
            // signature without matching this list would put values into the wrong request
            // elements.
            object[] results = this.Invoke("Insert_PolicyDetails", new object[] {
                        userTrackID,
                        agentID,
                        terminalID,
                        userName,
                        sPNR,
                        policyNumber,
                        emailID,
                        contactNo,
                        partnerID,
                        travelPlanName,
                        fromDate,
                        toDate,
                        status,
                        vendorType,
                        TDSAmount,
                        commission,
                        str_dsAgentTransaction,
                        str_dsPaxDetails,
                        strPolicySeqNo,
                        REQUEST_TYPE,
                        travelplantype,
                        travelplandescription,
                        loginUserName,
                        IP,
                        strSequence,
                        my_str,
                        strErrorMsg,
                        TerminalType,
                        function,
                        pagename});
            // With two ref parameters, the layout is [0] bool, [1] my_str, [2] strErrorMsg. The
            // DataSet inputs earlier in the list do not add response parts because they are not
            // ref.
            my_str = ((string)(results[1]));
            strErrorMsg = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes every argument through unchanged and adds a null userState as the thirty-first
        /// argument.
        /// </summary>
        public void Insert_PolicyDetailsAsync(string userTrackID, string agentID, string terminalID, string userName, string sPNR, string policyNumber, string emailID, string contactNo, string partnerID, string travelPlanName, string fromDate, string toDate, string status, string vendorType, string TDSAmount, string commission, System.Data.DataSet str_dsAgentTransaction, System.Data.DataSet str_dsPaxDetails, string strPolicySeqNo, string REQUEST_TYPE, string travelplantype, string travelplandescription, string loginUserName, string IP, string strSequence, string my_str, string strErrorMsg, string TerminalType, string function, string pagename) {
            this.Insert_PolicyDetailsAsync(userTrackID, agentID, terminalID, userName, sPNR, policyNumber, emailID, contactNo, partnerID, travelPlanName, fromDate, toDate, status, vendorType, TDSAmount, commission, str_dsAgentTransaction, str_dsPaxDetails, strPolicySeqNo, REQUEST_TYPE, travelplantype, travelplandescription, loginUserName, IP, strSequence, my_str, strErrorMsg, TerminalType, function, pagename, null);
        }
        
        /// <summary>
        /// my_str and strErrorMsg are sent as request values here too. Their response values come
        /// back only through Insert_PolicyDetailsCompleted.
        /// </summary>
        public void Insert_PolicyDetailsAsync(string userTrackID, string agentID, string terminalID, string userName, string sPNR, string policyNumber, string emailID, string contactNo, string partnerID, string travelPlanName, string fromDate, string toDate, string status, string vendorType, string TDSAmount, string commission, System.Data.DataSet str_dsAgentTransaction, System.Data.DataSet str_dsPaxDetails, string strPolicySeqNo, string REQUEST_TYPE, string travelplantype, string travelplandescription, string loginUserName, string IP, string strSequence, string my_str, string strErrorMsg, string TerminalType, string function, string pagename, object userState) {
            if ((this.Insert_PolicyDetailsOperationCompleted == null)) {
                this.Insert_PolicyDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsert_PolicyDetailsOperationCompleted);
            }
            // Argument list identical to the synchronous Insert_PolicyDetails call, so the async
            // request body matches the blocking one.
            this.InvokeAsync("Insert_PolicyDetails", new object[] {
                        userTrackID,
                        agentID,
                        terminalID,
                        userName,
                        sPNR,
                        policyNumber,
                        emailID,
                        contactNo,
                        partnerID,
                        travelPlanName,
                        fromDate,
                        toDate,
                        status,
                        vendorType,
                        TDSAmount,
                        commission,
                        str_dsAgentTransaction,
                        str_dsPaxDetails,
                        strPolicySeqNo,
                        REQUEST_TYPE,
                        travelplantype,
                        travelplandescription,
                        loginUserName,
                        IP,
                        strSequence,
                        my_str,
                        strErrorMsg,
                        TerminalType,
                        function,
                        pagename}, this.Insert_PolicyDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Insert_PolicyDetailsCompleted with the raw results, the error, the cancellation
        /// flag and userState, and only if a handler is attached.
        /// </summary>
        private void OnInsert_PolicyDetailsOperationCompleted(object arg) {
            if ((this.Insert_PolicyDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Insert_PolicyDetailsCompleted(this, new Insert_PolicyDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same SOAP binding as the other operations; only the action name and the wrapper element
        /// name change.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Update_OfflinePolicy", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Update_OfflinePolicy(string strPolicySeqNo, string status, string sPNR, string loginUserName, string IP, string strSequence, ref string my_str, ref string strErrorMsg, string terminalID, string TerminalType, string function, string pagename) {
            // Twelve values. Note that terminalID comes after the two ref parameters in this
            // operation's signature, unlike in Insert_PolicyDetails.
            object[] results = this.Invoke("Update_OfflinePolicy", new object[] {
                        strPolicySeqNo,
                        status,
                        sPNR,
                        loginUserName,
                        IP,
                        strSequence,
                        my_str,
                        strErrorMsg,
                        terminalID,
                        TerminalType,
                        function,
                        pagename});
            // Layout [0] bool, [1] my_str, [2] strErrorMsg. terminalID's position after the ref
            // parameters does not affect these indexes, because only ref and return parts appear
            // in the results.
            my_str = ((string)(results[1]));
            strErrorMsg = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload without userState; it forwards all twelve values and passes null as the state.
        /// </summary>
        public void Update_OfflinePolicyAsync(string strPolicySeqNo, string status, string sPNR, string loginUserName, string IP, string strSequence, string my_str, string strErrorMsg, string terminalID, string TerminalType, string function, string pagename) {
            this.Update_OfflinePolicyAsync(strPolicySeqNo, status, sPNR, loginUserName, IP, strSequence, my_str, strErrorMsg, terminalID, TerminalType, function, pagename, null);
        }
        
        /// <summary>
        /// Starts Update_OfflinePolicy asynchronously. The result and both string outputs are
        /// available only through Update_OfflinePolicyCompleted.
        /// </summary>
        public void Update_OfflinePolicyAsync(string strPolicySeqNo, string status, string sPNR, string loginUserName, string IP, string strSequence, string my_str, string strErrorMsg, string terminalID, string TerminalType, string function, string pagename, object userState) {
            if ((this.Update_OfflinePolicyOperationCompleted == null)) {
                this.Update_OfflinePolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdate_OfflinePolicyOperationCompleted);
            }
            this.InvokeAsync("Update_OfflinePolicy", new object[] {
                        strPolicySeqNo,
                        status,
                        sPNR,
                        loginUserName,
                        IP,
                        strSequence,
                        my_str,
                        strErrorMsg,
                        terminalID,
                        TerminalType,
                        function,
                        pagename}, this.Update_OfflinePolicyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for Update_OfflinePolicy; if no handler is attached, the result is
        /// discarded.
        /// </summary>
        private void OnUpdate_OfflinePolicyOperationCompleted(object arg) {
            if ((this.Update_OfflinePolicyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Update_OfflinePolicyCompleted(this, new Update_OfflinePolicyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only operation in this group with no ref parameters. The response carries just the
        /// return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetPolicyDatas", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPolicyDatas(string strpolicyno, string AgentID, string userID, string TerminalID, string ipAddress, string SeqId) {
            // Six plain inputs; nothing is sent back into the caller's variables.
            object[] results = this.Invoke("GetPolicyDatas", new object[] {
                        strpolicyno,
                        AgentID,
                        userID,
                        TerminalID,
                        ipAddress,
                        SeqId});
            // Because there are no ref outputs, the array holds a single element, and index 0 is
            // the DataSet return value.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with a null state.
        /// </summary>
        public void GetPolicyDatasAsync(string strpolicyno, string AgentID, string userID, string TerminalID, string ipAddress, string SeqId) {
            this.GetPolicyDatasAsync(strpolicyno, AgentID, userID, TerminalID, ipAddress, SeqId, null);
        }
        
        /// <summary>
        /// Starts GetPolicyDatas asynchronously. The DataSet arrives later, inside
        /// GetPolicyDatasCompletedEventArgs.
        /// </summary>
        public void GetPolicyDatasAsync(string strpolicyno, string AgentID, string userID, string TerminalID, string ipAddress, string SeqId, object userState) {
            if ((this.GetPolicyDatasOperationCompleted == null)) {
                this.GetPolicyDatasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPolicyDatasOperationCompleted);
            }
            this.InvokeAsync("GetPolicyDatas", new object[] {
                        strpolicyno,
                        AgentID,
                        userID,
                        TerminalID,
                        ipAddress,
                        SeqId}, this.GetPolicyDatasOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in GetPolicyDatasCompletedEventArgs and raises
        /// GetPolicyDatasCompleted when a handler exists.
        /// </summary>
        private void OnGetPolicyDatasOperationCompleted(object arg) {
            if ((this.GetPolicyDatasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPolicyDatasCompleted(this, new GetPolicyDatasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The XmlElement attribute puts terminalID1 on the wire as an element named terminalID.
        /// That keeps it distinct from the TerminalID element produced by the second parameter,
        /// even though both carry a terminal identifier.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Policy_Details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Fetch_Policy_Details(string AgentID, string TerminalID, string fdate, string todate, string strBranchID, string strPaymentmode, string username, string ip, string sequence, ref System.Data.DataSet my_ds, ref string strErrorMsg, [System.Xml.Serialization.XmlElementAttribute("terminalID")] string terminalID1, string TerminalType, string function, string pagename) {
            // terminalID1 is listed by its C# name but is serialized under the element name set by
            // its attribute.
            object[] results = this.Invoke("Fetch_Policy_Details", new object[] {
                        AgentID,
                        TerminalID,
                        fdate,
                        todate,
                        strBranchID,
                        strPaymentmode,
                        username,
                        ip,
                        sequence,
                        my_ds,
                        strErrorMsg,
                        terminalID1,
                        TerminalType,
                        function,
                        pagename});
            // Layout [0] bool, [1] my_ds, [2] strErrorMsg, following the order of the two ref
            // parameters in the signature.
            my_ds = ((System.Data.DataSet)(results[1]));
            strErrorMsg = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards all fifteen values with a null userState.
        /// </summary>
        public void Fetch_Policy_DetailsAsync(string AgentID, string TerminalID, string fdate, string todate, string strBranchID, string strPaymentmode, string username, string ip, string sequence, System.Data.DataSet my_ds, string strErrorMsg, string terminalID1, string TerminalType, string function, string pagename) {
            this.Fetch_Policy_DetailsAsync(AgentID, TerminalID, fdate, todate, strBranchID, strPaymentmode, username, ip, sequence, my_ds, strErrorMsg, terminalID1, TerminalType, function, pagename, null);
        }
        
        /// <summary>
        /// The async parameter keeps the name terminalID1, and the element name comes from the
        /// attribute on the synchronous method. Both paths therefore send the same element.
        /// </summary>
        public void Fetch_Policy_DetailsAsync(string AgentID, string TerminalID, string fdate, string todate, string strBranchID, string strPaymentmode, string username, string ip, string sequence, System.Data.DataSet my_ds, string strErrorMsg, string terminalID1, string TerminalType, string function, string pagename, object userState) {
            if ((this.Fetch_Policy_DetailsOperationCompleted == null)) {
                this.Fetch_Policy_DetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Policy_DetailsOperationCompleted);
            }
            this.InvokeAsync("Fetch_Policy_Details", new object[] {
                        AgentID,
                        TerminalID,
                        fdate,
                        todate,
                        strBranchID,
                        strPaymentmode,
                        username,
                        ip,
                        sequence,
                        my_ds,
                        strErrorMsg,
                        terminalID1,
                        TerminalType,
                        function,
                        pagename}, this.Fetch_Policy_DetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Fetch_Policy_DetailsCompleted with the results array, from which the typed args
        /// expose the DataSet and the error text.
        /// </summary>
        private void OnFetch_Policy_DetailsOperationCompleted(object arg) {
            if ((this.Fetch_Policy_DetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_Policy_DetailsCompleted(this, new Fetch_Policy_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a DataSet, ds_inp, as input only. Outputs are the bool result plus the my_str and
        /// strErrorMsg strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdatePolicydetails_1", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdatePolicydetails_1(string CancelSeqNo, string policyno, string remarks, string Penalty, string strPaymentMode, System.Data.DataSet ds_inp, string userName, string ip, string sequence, ref string my_str, ref string strErrorMsg, string terminalID, string TerminalType, string function, string pagename) {
            // Fifteen values in declared order, with the input DataSet in sixth position, ahead of
            // the caller-identity values.
            object[] results = this.Invoke("UpdatePolicydetails_1", new object[] {
                        CancelSeqNo,
                        policyno,
                        remarks,
                        Penalty,
                        strPaymentMode,
                        ds_inp,
                        userName,
                        ip,
                        sequence,
                        my_str,
                        strErrorMsg,
                        terminalID,
                        TerminalType,
                        function,
                        pagename});
            // Layout [0] bool, [1] my_str, [2] strErrorMsg. ds_inp is not ref, so it is not echoed
            // back.
            my_str = ((string)(results[1]));
            strErrorMsg = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-state forwarder for UpdatePolicydetails_1Async.
        /// </summary>
        public void UpdatePolicydetails_1Async(string CancelSeqNo, string policyno, string remarks, string Penalty, string strPaymentMode, System.Data.DataSet ds_inp, string userName, string ip, string sequence, string my_str, string strErrorMsg, string terminalID, string TerminalType, string function, string pagename) {
            this.UpdatePolicydetails_1Async(CancelSeqNo, policyno, remarks, Penalty, strPaymentMode, ds_inp, userName, ip, sequence, my_str, strErrorMsg, terminalID, TerminalType, function, pagename, null);
        }
        
        /// <summary>
        /// Starts UpdatePolicydetails_1 asynchronously; outputs arrive through
        /// UpdatePolicydetails_1Completed.
        /// </summary>
        public void UpdatePolicydetails_1Async(string CancelSeqNo, string policyno, string remarks, string Penalty, string strPaymentMode, System.Data.DataSet ds_inp, string userName, string ip, string sequence, string my_str, string strErrorMsg, string terminalID, string TerminalType, string function, string pagename, object userState) {
            if ((this.UpdatePolicydetails_1OperationCompleted == null)) {
                this.UpdatePolicydetails_1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePolicydetails_1OperationCompleted);
            }
            this.InvokeAsync("UpdatePolicydetails_1", new object[] {
                        CancelSeqNo,
                        policyno,
                        remarks,
                        Penalty,
                        strPaymentMode,
                        ds_inp,
                        userName,
                        ip,
                        sequence,
                        my_str,
                        strErrorMsg,
                        terminalID,
                        TerminalType,
                        function,
                        pagename}, this.UpdatePolicydetails_1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for UpdatePolicydetails_1; nothing happens if there is no subscriber.
        /// </summary>
        private void OnUpdatePolicydetails_1OperationCompleted(object arg) {
            if ((this.UpdatePolicydetails_1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePolicydetails_1Completed(this, new UpdatePolicydetails_1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same signature layout as Update_OfflinePolicy: six inputs, two ref strings, then the
        /// terminal and page context values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Cancel_Policy_request", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Cancel_Policy_request(string seq_no, string policy_no, string remarks, string username, string ip, string sequence, ref string my_str, ref string strErrorMsg, string terminalID, string TerminalType, string function, string pagename) {
            // Twelve values. my_str and strErrorMsg sit in the seventh and eighth positions, the
            // same positions they take in their request elements.
            object[] results = this.Invoke("Cancel_Policy_request", new object[] {
                        seq_no,
                        policy_no,
                        remarks,
                        username,
                        ip,
                        sequence,
                        my_str,
                        strErrorMsg,
                        terminalID,
                        TerminalType,
                        function,
                        pagename});
            // Layout [0] bool, [1] my_str, [2] strErrorMsg.
            my_str = ((string)(results[1]));
            strErrorMsg = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards the twelve values and a null userState.
        /// </summary>
        public void Cancel_Policy_requestAsync(string seq_no, string policy_no, string remarks, string username, string ip, string sequence, string my_str, string strErrorMsg, string terminalID, string TerminalType, string function, string pagename) {
            this.Cancel_Policy_requestAsync(seq_no, policy_no, remarks, username, ip, sequence, my_str, strErrorMsg, terminalID, TerminalType, function, pagename, null);
        }
        
        /// <summary>
        /// Starts Cancel_Policy_request asynchronously and returns at once.
        /// </summary>
        public void Cancel_Policy_requestAsync(string seq_no, string policy_no, string remarks, string username, string ip, string sequence, string my_str, string strErrorMsg, string terminalID, string TerminalType, string function, string pagename, object userState) {
            if ((this.Cancel_Policy_requestOperationCompleted == null)) {
                this.Cancel_Policy_requestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancel_Policy_requestOperationCompleted);
            }
            this.InvokeAsync("Cancel_Policy_request", new object[] {
                        seq_no,
                        policy_no,
                        remarks,
                        username,
                        ip,
                        sequence,
                        my_str,
                        strErrorMsg,
                        terminalID,
                        TerminalType,
                        function,
                        pagename}, this.Cancel_Policy_requestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in Cancel_Policy_requestCompletedEventArgs and raises the event
        /// when a handler is attached.
        /// </summary>
        private void OnCancel_Policy_requestOperationCompleted(object arg) {
            if ((this.Cancel_Policy_requestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Cancel_Policy_requestCompleted(this, new Cancel_Policy_requestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAP action and element name are "Fetech_RejectSSRStatus" exactly as written.
        /// Changing the spelling here or in the Invoke call would make the request name an
        /// operation the service may not expose.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetech_RejectSSRStatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Fetech_RejectSSRStatus(string ssrSpnr, string ssrApnr, string ssrSeq, string ssrCode, string ssrType, string paxRef, string segRef, string remarks, string flag, string userName, string ipAddress, string sequence, ref System.Data.DataSet my_ds, ref string strErrorMsg, string agentid, string terminalid) {
            // Sixteen values. Unlike most operations here, the agent and terminal identifiers come
            // last, after the two ref parameters, and no function or pagename values are sent.
            object[] results = this.Invoke("Fetech_RejectSSRStatus", new object[] {
                        ssrSpnr,
                        ssrApnr,
                        ssrSeq,
                        ssrCode,
                        ssrType,
                        paxRef,
                        segRef,
                        remarks,
                        flag,
                        userName,
                        ipAddress,
                        sequence,
                        my_ds,
                        strErrorMsg,
                        agentid,
                        terminalid});
            // Layout [0] bool, [1] my_ds, [2] strErrorMsg.
            my_ds = ((System.Data.DataSet)(results[1]));
            strErrorMsg = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-state forwarder for the sixteen-parameter async call.
        /// </summary>
        public void Fetech_RejectSSRStatusAsync(string ssrSpnr, string ssrApnr, string ssrSeq, string ssrCode, string ssrType, string paxRef, string segRef, string remarks, string flag, string userName, string ipAddress, string sequence, System.Data.DataSet my_ds, string strErrorMsg, string agentid, string terminalid) {
            this.Fetech_RejectSSRStatusAsync(ssrSpnr, ssrApnr, ssrSeq, ssrCode, ssrType, paxRef, segRef, remarks, flag, userName, ipAddress, sequence, my_ds, strErrorMsg, agentid, terminalid, null);
        }
        
        /// <summary>
        /// Starts Fetech_RejectSSRStatus asynchronously. The DataSet output is available only
        /// through Fetech_RejectSSRStatusCompleted.
        /// </summary>
        public void Fetech_RejectSSRStatusAsync(string ssrSpnr, string ssrApnr, string ssrSeq, string ssrCode, string ssrType, string paxRef, string segRef, string remarks, string flag, string userName, string ipAddress, string sequence, System.Data.DataSet my_ds, string strErrorMsg, string agentid, string terminalid, object userState) {
            if ((this.Fetech_RejectSSRStatusOperationCompleted == null)) {
                this.Fetech_RejectSSRStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetech_RejectSSRStatusOperationCompleted);
            }
            this.InvokeAsync("Fetech_RejectSSRStatus", new object[] {
                        ssrSpnr,
                        ssrApnr,
                        ssrSeq,
                        ssrCode,
                        ssrType,
                        paxRef,
                        segRef,
                        remarks,
                        flag,
                        userName,
                        ipAddress,
                        sequence,
                        my_ds,
                        strErrorMsg,
                        agentid,
                        terminalid}, this.Fetech_RejectSSRStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for Fetech_RejectSSRStatus; a missing subscriber means the outcome is
        /// dropped.
        /// </summary>
        private void OnFetech_RejectSSRStatusOperationCompleted(object arg) {
            if ((this.Fetech_RejectSSRStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetech_RejectSSRStatusCompleted(this, new Fetech_RejectSSRStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes an input DataSet of SSR rows, dsSSRInput, and returns status text in my_str and an
        /// error text in strErrorMsg.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/update_RejectSSRStatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool update_RejectSSRStatus(string spnr, string apnr, string username, string ip, string sequence, System.Data.DataSet dsSSRInput, ref string my_str, ref string strErrorMsg, string agentid, string terminalid) {
            // Ten values. dsSSRInput is sent as a request element but is not among the returned
            // parts.
            object[] results = this.Invoke("update_RejectSSRStatus", new object[] {
                        spnr,
                        apnr,
                        username,
                        ip,
                        sequence,
                        dsSSRInput,
                        my_str,
                        strErrorMsg,
                        agentid,
                        terminalid});
            // Layout [0] bool, [1] my_str, [2] strErrorMsg.
            my_str = ((string)(results[1]));
            strErrorMsg = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with a null state.
        /// </summary>
        public void update_RejectSSRStatusAsync(string spnr, string apnr, string username, string ip, string sequence, System.Data.DataSet dsSSRInput, string my_str, string strErrorMsg, string agentid, string terminalid) {
            this.update_RejectSSRStatusAsync(spnr, apnr, username, ip, sequence, dsSSRInput, my_str, strErrorMsg, agentid, terminalid, null);
        }
        
        /// <summary>
        /// Stores its callback in a field that starts with a lowercase letter, matching this
        /// operation's name. The handler that field points to is
        /// Onupdate_RejectSSRStatusOperationCompleted.
        /// </summary>
        public void update_RejectSSRStatusAsync(string spnr, string apnr, string username, string ip, string sequence, System.Data.DataSet dsSSRInput, string my_str, string strErrorMsg, string agentid, string terminalid, object userState) {
            if ((this.update_RejectSSRStatusOperationCompleted == null)) {
                this.update_RejectSSRStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.Onupdate_RejectSSRStatusOperationCompleted);
            }
            this.InvokeAsync("update_RejectSSRStatus", new object[] {
                        spnr,
                        apnr,
                        username,
                        ip,
                        sequence,
                        dsSSRInput,
                        my_str,
                        strErrorMsg,
                        agentid,
                        terminalid}, this.update_RejectSSRStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises update_RejectSSRStatusCompleted with the wrapped results when a handler exists.
        /// </summary>
        private void Onupdate_RejectSSRStatusOperationCompleted(object arg) {
            if ((this.update_RejectSSRStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.update_RejectSSRStatusCompleted(this, new update_RejectSSRStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Twenty-two filter and context parameters; the only outputs are the my_ds DataSet and
        /// strErrorMsg.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_SSR_Details_New", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Fetch_SSR_Details_New(string flag, string branchID, string agencyname, string agentid, string terminalid, string status, string TerminalType, string StrAirportType, string fromdate, string todate, string Type, string username, string ip, string sequence, ref System.Data.DataSet my_ds, ref string strErrorMsg, string function, string pagename, string strGroupName, string strCorptype, string strAirlineCode, string strAirlineCategory) {
            // my_ds and strErrorMsg sit in the middle of the list, in the fifteenth and sixteenth
            // positions. The filters after them, such as group name and airline code, still follow
            // in declared order.
            object[] results = this.Invoke("Fetch_SSR_Details_New", new object[] {
                        flag,
                        branchID,
                        agencyname,
                        agentid,
                        terminalid,
                        status,
                        TerminalType,
                        StrAirportType,
                        fromdate,
                        todate,
                        Type,
                        username,
                        ip,
                        sequence,
                        my_ds,
                        strErrorMsg,
                        function,
                        pagename,
                        strGroupName,
                        strCorptype,
                        strAirlineCode,
                        strAirlineCategory});
            // Layout [0] bool, [1] my_ds, [2] strErrorMsg. The ref parameters' position in the
            // middle of the signature does not change these indexes.
            my_ds = ((System.Data.DataSet)(results[1]));
            strErrorMsg = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards all twenty-two values and adds a null userState.
        /// </summary>
        public void Fetch_SSR_Details_NewAsync(string flag, string branchID, string agencyname, string agentid, string terminalid, string status, string TerminalType, string StrAirportType, string fromdate, string todate, string Type, string username, string ip, string sequence, System.Data.DataSet my_ds, string strErrorMsg, string function, string pagename, string strGroupName, string strCorptype, string strAirlineCode, string strAirlineCategory) {
            this.Fetch_SSR_Details_NewAsync(flag, branchID, agencyname, agentid, terminalid, status, TerminalType, StrAirportType, fromdate, todate, Type, username, ip, sequence, my_ds, strErrorMsg, function, pagename, strGroupName, strCorptype, strAirlineCode, strAirlineCategory, null);
        }
        
        /// <summary>
        /// Starts Fetch_SSR_Details_New asynchronously with the same twenty-two values as the
        /// blocking call.
        /// </summary>
        public void Fetch_SSR_Details_NewAsync(string flag, string branchID, string agencyname, string agentid, string terminalid, string status, string TerminalType, string StrAirportType, string fromdate, string todate, string Type, string username, string ip, string sequence, System.Data.DataSet my_ds, string strErrorMsg, string function, string pagename, string strGroupName, string strCorptype, string strAirlineCode, string strAirlineCategory, object userState) {
            if ((this.Fetch_SSR_Details_NewOperationCompleted == null)) {
                this.Fetch_SSR_Details_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_SSR_Details_NewOperationCompleted);
            }
            this.InvokeAsync("Fetch_SSR_Details_New", new object[] {
                        flag,
                        branchID,
                        agencyname,
                        agentid,
                        terminalid,
                        status,
                        TerminalType,
                        StrAirportType,
                        fromdate,
                        todate,
                        Type,
                        username,
                        ip,
                        sequence,
                        my_ds,
                        strErrorMsg,
                        function,
                        pagename,
                        strGroupName,
                        strCorptype,
                        strAirlineCode,
                        strAirlineCategory}, this.Fetch_SSR_Details_NewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for Fetch_SSR_Details_New; nothing is raised without a subscriber.
        /// </summary>
        private void OnFetch_SSR_Details_NewOperationCompleted(object arg) {
            if ((this.Fetch_SSR_Details_NewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_SSR_Details_NewCompleted(this, new Fetch_SSR_Details_NewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only ref output is errorMsg, and it comes last in the signature, after pagename and
        /// function. Those two appear in the reverse order of most other operations here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertThemeParkManualBooking", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InsertThemeParkManualBooking(System.Data.DataSet my_param, string userName, string IP, string strSeqeunce, string Agentid, string terminalid, string pagename, string function, ref string errorMsg) {
            // Nine values. The input DataSet is first and errorMsg, last, is sent with the
            // caller's current value.
            object[] results = this.Invoke("InsertThemeParkManualBooking", new object[] {
                        my_param,
                        userName,
                        IP,
                        strSeqeunce,
                        Agentid,
                        terminalid,
                        pagename,
                        function,
                        errorMsg});
            // With a single ref parameter, the layout is [0] bool and [1] errorMsg. No index 2 is
            // read.
            errorMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes every argument through unchanged and supplies null as userState to the
        /// state-taking overload.
        /// </summary>
        public void InsertThemeParkManualBookingAsync(System.Data.DataSet my_param, string userName, string IP, string strSeqeunce, string Agentid, string terminalid, string pagename, string function, string errorMsg) {
            this.InsertThemeParkManualBookingAsync(my_param, userName, IP, strSeqeunce, Agentid, terminalid, pagename, function, errorMsg, null);
        }
    }
}
