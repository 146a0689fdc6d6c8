/*
 * Wraps a set of remote SOAP operations so callers can invoke them like local methods, either
 * blocking or with event-based completion. Each operation has the same shape. The blocking method
 * packs its arguments into an object array in declaration order and passes it to the inherited
 * Invoke, then unpacks the reply array: slot 0 holds the return value and later slots hold the ref
 * parameters in signature order. The async overloads pass the same array to InvokeAsync with a
 * per-operation callback that is created on first use and kept for the instance. That callback
 * wraps the raw completion in a typed event-args object and raises the matching Completed event.
 */
namespace VirtualPayment.RenviVo {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;

    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The attribute supplies the SOAP action and the document/literal wrapped binding, so the
        /// request body is one wrapper element with one child per parameter. PstrError is both sent
        /// and overwritten from the reply, so whatever the caller puts in it reaches the service as
        /// input.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchPlandetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet FetchPlandetails(ref string PstrError) {
            // Invoke looks up the name string among this class's own methods to find the
            // serialization metadata. The string must therefore match this method's name exactly,
            // and the array must list every parameter in declared order; renaming the method or
            // reordering either side breaks the mapping.
            object[] results = this.Invoke("FetchPlandetails", new object[] {
                        PstrError});
            // Reply slot 1 holds the first and only ref parameter, after the return value in slot
            // 0. If the service returns a SOAP fault, Invoke throws before this line runs and
            // PstrError keeps the value the caller sent.
            PstrError = ((string)(results[1]));
            // The DataSet arrives as serialized XML and the serializer rebuilds it; the cast
            // assumes the reply element matched the declared return type.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state, so if several of these calls overlap, their completions cannot
        /// be told apart by state.
        /// </summary>
        public void FetchPlandetailsAsync(string PstrError) {
            this.FetchPlandetailsAsync(PstrError, null);
        }
        
        /// <summary>
        /// Starts the call without blocking. PstrError is taken by value here, so the updated error
        /// text reaches the caller only through the FetchPlandetailsCompleted event, never through
        /// the argument.
        /// </summary>
        public void FetchPlandetailsAsync(string PstrError, object userState) {
            // Builds the callback delegate once per proxy and reuses it on later calls rather than
            // allocating a new one each time.
            if ((this.FetchPlandetailsOperationCompleted == null)) {
                this.FetchPlandetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchPlandetailsOperationCompleted);
            }
            // InvokeAsync follows the event-based async pattern and captures the caller's
            // synchronization context, so the completion callback below is posted back to that
            // context (for example a UI thread) rather than running on an arbitrary worker.
            this.InvokeAsync("FetchPlandetails", new object[] {
                        PstrError}, this.FetchPlandetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the raw completion. If nobody has subscribed to FetchPlandetailsCompleted, the
        /// reply or error is dropped with no further effect.
        /// </summary>
        private void OnFetchPlandetailsOperationCompleted(object arg) {
            if ((this.FetchPlandetailsCompleted != null)) {
                // The cast relies on InvokeAsync handing this callback an
                // InvokeCompletedEventArgs. The typed args keep Results in the same layout as the
                // blocking reply (slot 0 the DataSet, slot 1 the error text), so subscribers
                // should check Error and Cancelled before reading them.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchPlandetailsCompleted(this, new FetchPlandetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same pattern with thirteen parameters. strErrorMsg is eleventh in the signature but is
        /// read back from reply slot 1, because reply slots count only the return value and the ref
        /// parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_agent_INS_commssion_detalis", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_agent_INS_commssion_detalis(string ipAddress, string Agentid, string Airline, string Orgin, string Destination, string status, string statusview, string Cabin, string sequenceID, string userName, ref string strErrorMsg, string Pagename, string Function) {
            // The array mirrors the signature exactly, with strErrorMsg in its declared place
            // between userName and Pagename, so its outgoing value is sent like any other input.
            object[] results = this.Invoke("Fetch_agent_INS_commssion_detalis", new object[] {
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
            // Example: a reply array of [ds, "msg"] sets strErrorMsg to "msg" and the method
            // returns ds.
            strErrorMsg = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Mirrors the blocking signature except that strErrorMsg is passed by value. Its outgoing
        /// value is still sent, but the returned text appears only in the completion event.
        /// </summary>
        public void Fetch_agent_INS_commssion_detalisAsync(string ipAddress, string Agentid, string Airline, string Orgin, string Destination, string status, string statusview, string Cabin, string sequenceID, string userName, string strErrorMsg, string Pagename, string Function) {
            this.Fetch_agent_INS_commssion_detalisAsync(ipAddress, Agentid, Airline, Orgin, Destination, status, statusview, Cabin, sequenceID, userName, strErrorMsg, Pagename, Function, null);
        }
        
        /// <summary>
        /// userState is passed through untouched and comes back on the event args, which lets a
        /// caller match overlapping requests to their replies.
        /// </summary>
        public void Fetch_agent_INS_commssion_detalisAsync(string ipAddress, string Agentid, string Airline, string Orgin, string Destination, string status, string statusview, string Cabin, string sequenceID, string userName, string strErrorMsg, string Pagename, string Function, object userState) {
            if ((this.Fetch_agent_INS_commssion_detalisOperationCompleted == null)) {
                this.Fetch_agent_INS_commssion_detalisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_agent_INS_commssion_detalisOperationCompleted);
            }
            // Uses the same method-name lookup as the blocking call, so this async path depends on
            // Fetch_agent_INS_commssion_detalis keeping that exact name and parameter order.
            this.InvokeAsync("Fetch_agent_INS_commssion_detalis", new object[] {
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
                        Function}, this.Fetch_agent_INS_commssion_detalisOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results, Error, Cancelled and UserState unchanged into the typed args raised
        /// through Fetch_agent_INS_commssion_detalisCompleted.
        /// </summary>
        private void OnFetch_agent_INS_commssion_detalisOperationCompleted(object arg) {
            if ((this.Fetch_agent_INS_commssion_detalisCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_agent_INS_commssion_detalisCompleted(this, new Fetch_agent_INS_commssion_detalisCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Extends the earlier commission query by appending strRemarks, strCity and strMarket
        /// after Function. The two methods are sent under distinct SOAP action names, so calling
        /// one does not invoke the other's operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_agent_INS_commssion_detalis_New", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_agent_INS_commssion_detalis_New(string ipAddress, string Agentid, string Airline, string Orgin, string Destination, string status, string statusview, string Cabin, string sequenceID, string userName, ref string strErrorMsg, string Pagename, string Function, string strRemarks, string strCity, string strMarket) {
            // Packs sixteen values in signature order, so the three added fields also follow
            // Function on the wire.
            object[] results = this.Invoke("Fetch_agent_INS_commssion_detalis_New", new object[] {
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
            // strErrorMsg is still the only ref parameter, so it stays at slot 1 even though three
            // inputs were added.
            strErrorMsg = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Sends null as user state, so overlapping calls made through this overload share the same
        /// empty state.
        /// </summary>
        public void Fetch_agent_INS_commssion_detalis_NewAsync(string ipAddress, string Agentid, string Airline, string Orgin, string Destination, string status, string statusview, string Cabin, string sequenceID, string userName, string strErrorMsg, string Pagename, string Function, string strRemarks, string strCity, string strMarket) {
            this.Fetch_agent_INS_commssion_detalis_NewAsync(ipAddress, Agentid, Airline, Orgin, Destination, status, statusview, Cabin, sequenceID, userName, strErrorMsg, Pagename, Function, strRemarks, strCity, strMarket, null);
        }
        
        /// <summary>
        /// Has its own callback field, separate from the older query's, so completions of this
        /// operation never raise Fetch_agent_INS_commssion_detalisCompleted.
        /// </summary>
        public void Fetch_agent_INS_commssion_detalis_NewAsync(string ipAddress, string Agentid, string Airline, string Orgin, string Destination, string status, string statusview, string Cabin, string sequenceID, string userName, string strErrorMsg, string Pagename, string Function, string strRemarks, string strCity, string strMarket, object userState) {
            if ((this.Fetch_agent_INS_commssion_detalis_NewOperationCompleted == null)) {
                this.Fetch_agent_INS_commssion_detalis_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_agent_INS_commssion_detalis_NewOperationCompleted);
            }
            this.InvokeAsync("Fetch_agent_INS_commssion_detalis_New", new object[] {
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
                        strMarket}, this.Fetch_agent_INS_commssion_detalis_NewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Fetch_agent_INS_commssion_detalis_NewCompleted only when a handler is attached;
        /// otherwise the result is discarded.
        /// </summary>
        private void OnFetch_agent_INS_commssion_detalis_NewOperationCompleted(object arg) {
            if ((this.Fetch_agent_INS_commssion_detalis_NewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_agent_INS_commssion_detalis_NewCompleted(this, new Fetch_agent_INS_commssion_detalis_NewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A DataTable of rows plus scalar fields goes to the service, which answers with a bool
        /// and replaces errorMsg from the reply. dtinputs is sent as input only; nothing from the
        /// reply is written back into it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Insert_Update_CommINS_PLB_new", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Insert_Update_CommINS_PLB_new(System.Data.DataTable dtinputs, string CommORplb, string AgenntID, string AgentName, string BookedDate, string TravelDate, string Remarks, string stat, string username, string IP, string steSequence, ref string errorMsg, string Pagename, string Function, string BookedDateTo, string TravelDateTo) {
            // The table comes first in the array because it is first in the signature. errorMsg
            // sits twelfth, and its current value is sent along with the other inputs.
            object[] results = this.Invoke("Insert_Update_CommINS_PLB_new", new object[] {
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
            // errorMsg is read from slot 1 whether the bool is true or false, so callers can read
            // it after either outcome.
            errorMsg = ((string)(results[1]));
            // Unboxing to bool requires slot 0 to hold a boolean; the serializer produces one from
            // the reply's result element.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null user state.
        /// </summary>
        public void Insert_Update_CommINS_PLB_newAsync(System.Data.DataTable dtinputs, string CommORplb, string AgenntID, string AgentName, string BookedDate, string TravelDate, string Remarks, string stat, string username, string IP, string steSequence, string errorMsg, string Pagename, string Function, string BookedDateTo, string TravelDateTo) {
            this.Insert_Update_CommINS_PLB_newAsync(dtinputs, CommORplb, AgenntID, AgentName, BookedDate, TravelDate, Remarks, stat, username, IP, steSequence, errorMsg, Pagename, Function, BookedDateTo, TravelDateTo, null);
        }
        
        /// <summary>
        /// Subscribers to Insert_Update_CommINS_PLB_newCompleted receive the bool result and the
        /// new errorMsg; nothing is written back to the caller's variables on this path.
        /// </summary>
        public void Insert_Update_CommINS_PLB_newAsync(System.Data.DataTable dtinputs, string CommORplb, string AgenntID, string AgentName, string BookedDate, string TravelDate, string Remarks, string stat, string username, string IP, string steSequence, string errorMsg, string Pagename, string Function, string BookedDateTo, string TravelDateTo, object userState) {
            if ((this.Insert_Update_CommINS_PLB_newOperationCompleted == null)) {
                this.Insert_Update_CommINS_PLB_newOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsert_Update_CommINS_PLB_newOperationCompleted);
            }
            this.InvokeAsync("Insert_Update_CommINS_PLB_new", new object[] {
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
                        TravelDateTo}, this.Insert_Update_CommINS_PLB_newOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completion event when a handler is attached, carrying any exception in
        /// Error instead of throwing it.
        /// </summary>
        private void OnInsert_Update_CommINS_PLB_newOperationCompleted(object arg) {
            if ((this.Insert_Update_CommINS_PLB_newCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Insert_Update_CommINS_PLB_newCompleted(this, new Insert_Update_CommINS_PLB_newCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute makes the serializer carry the byte array as base64 text inside one
        /// XML element and decode it back to bytes before the method returns. This operation also
        /// has three ref parameters besides the byte-array return.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Mobile_Recharge_history", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Fetch_Mobile_Recharge_history(string sPNR, string agentID, string terminalID, string userName, string status, string fromDate, string toDate, string PaymentMode, string masterData, string mobileno, string opreatorcode, string ipAddress, string terminalType, decimal sequenceID, ref string strErrorMsg, string lstrPageName, string lstrFuncName, ref System.Data.DataSet dsResult, ref string flag) {
            // sequenceID is a decimal here, whereas most other operations take it as a string, so
            // it is written in XML decimal form. dsResult and flag are sent with their current
            // values even though they also come back.
            object[] results = this.Invoke("Fetch_Mobile_Recharge_history", new object[] {
                        sPNR,
                        agentID,
                        terminalID,
                        userName,
                        status,
                        fromDate,
                        toDate,
                        PaymentMode,
                        masterData,
                        mobileno,
                        opreatorcode,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        strErrorMsg,
                        lstrPageName,
                        lstrFuncName,
                        dsResult,
                        flag});
            // Reply slots follow the order in which the ref parameters appear in the signature:
            // strErrorMsg, then dsResult, then flag, at slots 1, 2 and 3. Adding or moving a ref
            // parameter shifts these indexes.
            strErrorMsg = ((string)(results[1]));
            // The DataSet the caller passed in is replaced by the one rebuilt from the reply, not
            // merged into it.
            dsResult = ((System.Data.DataSet)(results[2]));
            // flag comes from slot 3, the last ref parameter in the signature.
            flag = ((string)(results[3]));
            // Slot 0 holds the decoded bytes, which are returned only after all three ref
            // parameters have been assigned.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Async overload that takes the three ref parameters of the blocking form by value and
        /// supplies a null user state.
        /// </summary>
        public void Fetch_Mobile_Recharge_historyAsync(string sPNR, string agentID, string terminalID, string userName, string status, string fromDate, string toDate, string PaymentMode, string masterData, string mobileno, string opreatorcode, string ipAddress, string terminalType, decimal sequenceID, string strErrorMsg, string lstrPageName, string lstrFuncName, System.Data.DataSet dsResult, string flag) {
            this.Fetch_Mobile_Recharge_historyAsync(sPNR, agentID, terminalID, userName, status, fromDate, toDate, PaymentMode, masterData, mobileno, opreatorcode, ipAddress, terminalType, sequenceID, strErrorMsg, lstrPageName, lstrFuncName, dsResult, flag, null);
        }
        
        /// <summary>
        /// On completion, subscribers find the bytes at Results[0] and strErrorMsg, dsResult and
        /// flag at Results[1] to Results[3].
        /// </summary>
        public void Fetch_Mobile_Recharge_historyAsync(string sPNR, string agentID, string terminalID, string userName, string status, string fromDate, string toDate, string PaymentMode, string masterData, string mobileno, string opreatorcode, string ipAddress, string terminalType, decimal sequenceID, string strErrorMsg, string lstrPageName, string lstrFuncName, System.Data.DataSet dsResult, string flag, object userState) {
            if ((this.Fetch_Mobile_Recharge_historyOperationCompleted == null)) {
                this.Fetch_Mobile_Recharge_historyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Mobile_Recharge_historyOperationCompleted);
            }
            this.InvokeAsync("Fetch_Mobile_Recharge_history", new object[] {
                        sPNR,
                        agentID,
                        terminalID,
                        userName,
                        status,
                        fromDate,
                        toDate,
                        PaymentMode,
                        masterData,
                        mobileno,
                        opreatorcode,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        strErrorMsg,
                        lstrPageName,
                        lstrFuncName,
                        dsResult,
                        flag}, this.Fetch_Mobile_Recharge_historyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion for Fetch_Mobile_Recharge_historyCompleted subscribers; if there
        /// are none, the reply is dropped.
        /// </summary>
        private void OnFetch_Mobile_Recharge_historyOperationCompleted(object arg) {
            if ((this.Fetch_Mobile_Recharge_historyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_Mobile_Recharge_historyCompleted(this, new Fetch_Mobile_Recharge_historyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has no ref parameters, so the reply array carries only the returned DataSet. flag is an
        /// int here and is serialized as an XML integer, unlike the string flag of the recharge
        /// history call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ManageProduct", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ManageProduct(string UserName, string IP, string strSeq, string strPrimaryKey, string strPrID, string PrName, int flag) {
            object[] results = this.Invoke("ManageProduct", new object[] {
                        UserName,
                        IP,
                        strSeq,
                        strPrimaryKey,
                        strPrID,
                        PrName,
                        flag});
            // Slot 0 is the only slot to read, since no argument is updated from the reply.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void ManageProductAsync(string UserName, string IP, string strSeq, string strPrimaryKey, string strPrID, string PrName, int flag) {
            this.ManageProductAsync(UserName, IP, strSeq, strPrimaryKey, strPrID, PrName, flag, null);
        }
        
        /// <summary>
        /// Same lazy callback setup; the DataSet result is available to ManageProductCompleted
        /// subscribers through Results[0].
        /// </summary>
        public void ManageProductAsync(string UserName, string IP, string strSeq, string strPrimaryKey, string strPrID, string PrName, int flag, object userState) {
            if ((this.ManageProductOperationCompleted == null)) {
                this.ManageProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageProductOperationCompleted);
            }
            this.InvokeAsync("ManageProduct", new object[] {
                        UserName,
                        IP,
                        strSeq,
                        strPrimaryKey,
                        strPrID,
                        PrName,
                        flag}, this.ManageProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ManageProductCompleted with the raw completion data when a handler is attached.
        /// </summary>
        private void OnManageProductOperationCompleted(object arg) {
            if ((this.ManageProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageProductCompleted(this, new ManageProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Six string inputs and no ref parameter, so the DataSet in slot 0 is the whole reply and
        /// error text can only arrive inside it or as an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_User_Department", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_User_Department(string terminalid, string username, string IP, string steSequence, string BoaAgentid, string BoaTerminalid) {
            object[] results = this.Invoke("Fetch_User_Department", new object[] {
                        terminalid,
                        username,
                        IP,
                        steSequence,
                        BoaAgentid,
                        BoaTerminalid});
            // Reads only slot 0, matching the absence of ref parameters.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void Fetch_User_DepartmentAsync(string terminalid, string username, string IP, string steSequence, string BoaAgentid, string BoaTerminalid) {
            this.Fetch_User_DepartmentAsync(terminalid, username, IP, steSequence, BoaAgentid, BoaTerminalid, null);
        }
        
        /// <summary>
        /// userState travels with the request and comes back on Fetch_User_DepartmentCompleted.
        /// </summary>
        public void Fetch_User_DepartmentAsync(string terminalid, string username, string IP, string steSequence, string BoaAgentid, string BoaTerminalid, object userState) {
            if ((this.Fetch_User_DepartmentOperationCompleted == null)) {
                this.Fetch_User_DepartmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_User_DepartmentOperationCompleted);
            }
            this.InvokeAsync("Fetch_User_Department", new object[] {
                        terminalid,
                        username,
                        IP,
                        steSequence,
                        BoaAgentid,
                        BoaTerminalid}, this.Fetch_User_DepartmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion for Fetch_User_DepartmentCompleted; any failure is delivered in
        /// Error rather than thrown.
        /// </summary>
        private void OnFetch_User_DepartmentOperationCompleted(object arg) {
            if ((this.Fetch_User_DepartmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_User_DepartmentCompleted(this, new Fetch_User_DepartmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns base64-carried bytes, like the recharge history call, but has no ref parameter,
        /// so no error text comes back through arguments; a SOAP fault surfaces as an exception
        /// from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchConsolidateRechargeSales", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FetchConsolidateRechargeSales(string accounttype, string vendortype, string fromDate, string toDate, string userName, string ipAddress, string sequenceID, string planname, string inbranchid, string agencyname, string agentID, string Pagename, string Function) {
            // Thirteen strings in declared order, from accounttype through Function.
            object[] results = this.Invoke("FetchConsolidateRechargeSales", new object[] {
                        accounttype,
                        vendortype,
                        fromDate,
                        toDate,
                        userName,
                        ipAddress,
                        sequenceID,
                        planname,
                        inbranchid,
                        agencyname,
                        agentID,
                        Pagename,
                        Function});
            // The decoded bytes are the only value the reply provides.
            return ((byte[])(results[0]));
        }
        
        public void FetchConsolidateRechargeSalesAsync(string accounttype, string vendortype, string fromDate, string toDate, string userName, string ipAddress, string sequenceID, string planname, string inbranchid, string agencyname, string agentID, string Pagename, string Function) {
            this.FetchConsolidateRechargeSalesAsync(accounttype, vendortype, fromDate, toDate, userName, ipAddress, sequenceID, planname, inbranchid, agencyname, agentID, Pagename, Function, null);
        }
        
        /// <summary>
        /// Async form; subscribers read the bytes from Results[0] of the completion args.
        /// </summary>
        public void FetchConsolidateRechargeSalesAsync(string accounttype, string vendortype, string fromDate, string toDate, string userName, string ipAddress, string sequenceID, string planname, string inbranchid, string agencyname, string agentID, string Pagename, string Function, object userState) {
            if ((this.FetchConsolidateRechargeSalesOperationCompleted == null)) {
                this.FetchConsolidateRechargeSalesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchConsolidateRechargeSalesOperationCompleted);
            }
            this.InvokeAsync("FetchConsolidateRechargeSales", new object[] {
                        accounttype,
                        vendortype,
                        fromDate,
                        toDate,
                        userName,
                        ipAddress,
                        sequenceID,
                        planname,
                        inbranchid,
                        agencyname,
                        agentID,
                        Pagename,
                        Function}, this.FetchConsolidateRechargeSalesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FetchConsolidateRechargeSalesCompleted when subscribed, passing Error and
        /// Cancelled through for the handler to check.
        /// </summary>
        private void OnFetchConsolidateRechargeSalesOperationCompleted(object arg) {
            if ((this.FetchConsolidateRechargeSalesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchConsolidateRechargeSalesCompleted(this, new FetchConsolidateRechargeSalesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Eighteen string inputs and no ref parameters; the base64 result is the sole output.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchMRECHARGEPNRwiseSales", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FetchMRECHARGEPNRwiseSales(string agencyname, string agentID, string fromDate, string toDate, string paymentMode, string marketPoint, string plantype, string Vendortype, string inputcol, string userName, string ipAddress, string sequenceID, string productType, string Pagename, string terminaltype, string description, string type, string Function) {
            // Pagename sits in the middle of the list, before terminaltype, description and type,
            // with Function last. The array must keep that exact order to line up with the
            // signature.
            object[] results = this.Invoke("FetchMRECHARGEPNRwiseSales", new object[] {
                        agencyname,
                        agentID,
                        fromDate,
                        toDate,
                        paymentMode,
                        marketPoint,
                        plantype,
                        Vendortype,
                        inputcol,
                        userName,
                        ipAddress,
                        sequenceID,
                        productType,
                        Pagename,
                        terminaltype,
                        description,
                        type,
                        Function});
            // Returns slot 0, the decoded bytes.
            return ((byte[])(results[0]));
        }
        
        public void FetchMRECHARGEPNRwiseSalesAsync(string agencyname, string agentID, string fromDate, string toDate, string paymentMode, string marketPoint, string plantype, string Vendortype, string inputcol, string userName, string ipAddress, string sequenceID, string productType, string Pagename, string terminaltype, string description, string type, string Function) {
            this.FetchMRECHARGEPNRwiseSalesAsync(agencyname, agentID, fromDate, toDate, paymentMode, marketPoint, plantype, Vendortype, inputcol, userName, ipAddress, sequenceID, productType, Pagename, terminaltype, description, type, Function, null);
        }
        
        /// <summary>
        /// Reuses one callback per proxy for every call to this operation, and distinguishes calls
        /// only by userState.
        /// </summary>
        public void FetchMRECHARGEPNRwiseSalesAsync(string agencyname, string agentID, string fromDate, string toDate, string paymentMode, string marketPoint, string plantype, string Vendortype, string inputcol, string userName, string ipAddress, string sequenceID, string productType, string Pagename, string terminaltype, string description, string type, string Function, object userState) {
            if ((this.FetchMRECHARGEPNRwiseSalesOperationCompleted == null)) {
                this.FetchMRECHARGEPNRwiseSalesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchMRECHARGEPNRwiseSalesOperationCompleted);
            }
            this.InvokeAsync("FetchMRECHARGEPNRwiseSales", new object[] {
                        agencyname,
                        agentID,
                        fromDate,
                        toDate,
                        paymentMode,
                        marketPoint,
                        plantype,
                        Vendortype,
                        inputcol,
                        userName,
                        ipAddress,
                        sequenceID,
                        productType,
                        Pagename,
                        terminaltype,
                        description,
                        type,
                        Function}, this.FetchMRECHARGEPNRwiseSalesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FetchMRECHARGEPNRwiseSalesCompleted only when a handler is attached.
        /// </summary>
        private void OnFetchMRECHARGEPNRwiseSalesOperationCompleted(object arg) {
            if ((this.FetchMRECHARGEPNRwiseSalesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchMRECHARGEPNRwiseSalesCompleted(this, new FetchMRECHARGEPNRwiseSalesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as Insert_Update_CommINS_PLB_new, with CanMrkFrom, CanMrkTo and a second
        /// DataTable, dtvisatypes, appended after TravelDateTo. errorMsg is still the only ref
        /// parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Insert_Update_Visa_Comm", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Insert_Update_Visa_Comm(System.Data.DataTable dtinputs, string CommORplb, string AgenntID, string AgentName, string BookedDate, string TravelDate, string Remarks, string stat, string username, string IP, string steSequence, ref string errorMsg, string Pagename, string Function, string BookedDateTo, string TravelDateTo, string CanMrkFrom, string CanMrkTo, System.Data.DataTable dtvisatypes) {
            // Two DataTables travel in one request, first and last in the array, each serialized
            // in full.
            object[] results = this.Invoke("Insert_Update_Visa_Comm", new object[] {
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
                        TravelDateTo,
                        CanMrkFrom,
                        CanMrkTo,
                        dtvisatypes});
            // errorMsg stays at slot 1 despite the longer input list, because it is still the only
            // ref parameter.
            errorMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        public void Insert_Update_Visa_CommAsync(System.Data.DataTable dtinputs, string CommORplb, string AgenntID, string AgentName, string BookedDate, string TravelDate, string Remarks, string stat, string username, string IP, string steSequence, string errorMsg, string Pagename, string Function, string BookedDateTo, string TravelDateTo, string CanMrkFrom, string CanMrkTo, System.Data.DataTable dtvisatypes) {
            this.Insert_Update_Visa_CommAsync(dtinputs, CommORplb, AgenntID, AgentName, BookedDate, TravelDate, Remarks, stat, username, IP, steSequence, errorMsg, Pagename, Function, BookedDateTo, TravelDateTo, CanMrkFrom, CanMrkTo, dtvisatypes, null);
        }
        
        /// <summary>
        /// Sends both tables and every scalar by value; the bool and the error text reach the
        /// caller through Insert_Update_Visa_CommCompleted.
        /// </summary>
        public void Insert_Update_Visa_CommAsync(System.Data.DataTable dtinputs, string CommORplb, string AgenntID, string AgentName, string BookedDate, string TravelDate, string Remarks, string stat, string username, string IP, string steSequence, string errorMsg, string Pagename, string Function, string BookedDateTo, string TravelDateTo, string CanMrkFrom, string CanMrkTo, System.Data.DataTable dtvisatypes, object userState) {
            if ((this.Insert_Update_Visa_CommOperationCompleted == null)) {
                this.Insert_Update_Visa_CommOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsert_Update_Visa_CommOperationCompleted);
            }
            this.InvokeAsync("Insert_Update_Visa_Comm", new object[] {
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
                        TravelDateTo,
                        CanMrkFrom,
                        CanMrkTo,
                        dtvisatypes}, this.Insert_Update_Visa_CommOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the typed args from the raw completion for Insert_Update_Visa_CommCompleted
        /// subscribers.
        /// </summary>
        private void OnInsert_Update_Visa_CommOperationCompleted(object arg) {
            if ((this.Insert_Update_Visa_CommCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Insert_Update_Visa_CommCompleted(this, new Insert_Update_Visa_CommCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Query with twelve inputs. strErrorMsg is eighth in the signature and still maps to reply
        /// slot 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_agent_Visa_commssion_detalis_Console_New", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_agent_Visa_commssion_detalis_Console_New(string ipAddress, string Agentid, string SuppID, string status, string statusview, string sequenceID, string userName, ref string strErrorMsg, string Pagename, string Function, string strCity, string strMarket) {
            // strErrorMsg is packed in its declared place after userName, so its outgoing value
            // reaches the service.
            object[] results = this.Invoke("Fetch_agent_Visa_commssion_detalis_Console_New", new object[] {
                        ipAddress,
                        Agentid,
                        SuppID,
                        status,
                        statusview,
                        sequenceID,
                        userName,
                        strErrorMsg,
                        Pagename,
                        Function,
                        strCity,
                        strMarket});
            // Example: a reply of [ds, null] sets strErrorMsg to null and returns ds.
            strErrorMsg = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void Fetch_agent_Visa_commssion_detalis_Console_NewAsync(string ipAddress, string Agentid, string SuppID, string status, string statusview, string sequenceID, string userName, string strErrorMsg, string Pagename, string Function, string strCity, string strMarket) {
            this.Fetch_agent_Visa_commssion_detalis_Console_NewAsync(ipAddress, Agentid, SuppID, status, statusview, sequenceID, userName, strErrorMsg, Pagename, Function, strCity, strMarket, null);
        }
        
        /// <summary>
        /// Takes strErrorMsg by value; the updated text is visible only in the event's Results[1].
        /// </summary>
        public void Fetch_agent_Visa_commssion_detalis_Console_NewAsync(string ipAddress, string Agentid, string SuppID, string status, string statusview, string sequenceID, string userName, string strErrorMsg, string Pagename, string Function, string strCity, string strMarket, object userState) {
            if ((this.Fetch_agent_Visa_commssion_detalis_Console_NewOperationCompleted == null)) {
                this.Fetch_agent_Visa_commssion_detalis_Console_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_agent_Visa_commssion_detalis_Console_NewOperationCompleted);
            }
            this.InvokeAsync("Fetch_agent_Visa_commssion_detalis_Console_New", new object[] {
                        ipAddress,
                        Agentid,
                        SuppID,
                        status,
                        statusview,
                        sequenceID,
                        userName,
                        strErrorMsg,
                        Pagename,
                        Function,
                        strCity,
                        strMarket}, this.Fetch_agent_Visa_commssion_detalis_Console_NewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Fetch_agent_Visa_commssion_detalis_Console_NewCompleted when a handler is
        /// attached.
        /// </summary>
        private void OnFetch_agent_Visa_commssion_detalis_Console_NewOperationCompleted(object arg) {
            if ((this.Fetch_agent_Visa_commssion_detalis_Console_NewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_agent_Visa_commssion_detalis_Console_NewCompleted(this, new Fetch_agent_Visa_commssion_detalis_Console_NewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a string array, serialized as a sequence of string elements inside the result
        /// element. ErrorMsg is the only ref parameter, and user and userName are sent as separate
        /// values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Delete_VSA_Comm_Mrk_Details_New", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] Delete_VSA_Comm_Mrk_Details_New(string user, string CommType, string SuppID, string RefID, string sequence, string userName, ref string ErrorMsg, string Pagename, string Function, string strRemarks, string IP) {
            // Eleven values in declared order, with ErrorMsg seventh and IP last.
            object[] results = this.Invoke("Delete_VSA_Comm_Mrk_Details_New", new object[] {
                        user,
                        CommType,
                        SuppID,
                        RefID,
                        sequence,
                        userName,
                        ErrorMsg,
                        Pagename,
                        Function,
                        strRemarks,
                        IP});
            // ErrorMsg is replaced from slot 1 before the array in slot 0 is returned.
            ErrorMsg = ((string)(results[1]));
            return ((string[])(results[0]));
        }
    }
}
