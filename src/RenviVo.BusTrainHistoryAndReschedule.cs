/*
 * Exposes remote SOAP operations on the RenviVo client proxy, each as a blocking method that calls
 * Invoke and unpacks the returned object array, and as event-based Async methods that call
 * InvokeAsync. In a blocking call, element 0 of the results array is the operation's return value,
 * and the later elements are the updated ref parameters in their declaration order, which are
 * copied back into the caller's variables. Each Async overload first creates, once per instance, a
 * SendOrPostCallback for its operation and caches it. That callback sends the completion to an
 * On...OperationCompleted method, which wraps the raw results in a typed event-args object and
 * raises the matching Completed event when it has subscribers. Handlers should therefore be
 * attached before an Async method is called, or the result of that call is dropped.
 */
namespace VirtualPayment.RenviVo {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    /// <remarks/>
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void Insert_DiscountAmtForJODAsync(System.Data.DataSet dsPassengerDetails, string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, string insertType, string strErrorMsg, string lstrPageName, string lstrFunName) {
            // Forwards to the overload below with a null userState, so this call cannot later be
            // picked out by a state token, for example by CancelAsync. Only the asynchronous form
            // of Insert_DiscountAmtForJOD appears here. strErrorMsg goes in by value, so any error
            // text the service returns can only come back through the completed event's results.
            this.Insert_DiscountAmtForJODAsync(dsPassengerDetails, agentID, terminalID, userName, ipAddress, terminalType, sequenceID, insertType, strErrorMsg, lstrPageName, lstrFunName, null);
        }
        
        /// <remarks/>
        public void Insert_DiscountAmtForJODAsync(System.Data.DataSet dsPassengerDetails, string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, string insertType, string strErrorMsg, string lstrPageName, string lstrFunName, object userState) {
            // Builds the completion delegate the first time any Insert_DiscountAmtForJOD async
            // call is made and keeps it in an instance field. Later calls reuse the same delegate
            // instead of allocating a new one each time. A null check is enough here because
            // nothing in this class resets the field.
            if ((this.Insert_DiscountAmtForJODOperationCompleted == null)) {
                // The delegate points at the private handler below, which converts the raw
                // InvokeCompletedEventArgs into the typed
                // Insert_DiscountAmtForJODCompletedEventArgs.
                this.Insert_DiscountAmtForJODOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsert_DiscountAmtForJODOperationCompleted);
            }
            // The operation name must match the SOAP method name the service exposes, and the
            // array order must match the parameter order of the web method. InvokeAsync starts the
            // request and returns at once. When the response, a fault or a cancellation arrives,
            // the cached callback is posted through the AsyncOperation it captured, so handlers
            // run on the caller's synchronization context where one exists. The DataSet argument
            // is serialized into the request as XML.
            this.InvokeAsync("Insert_DiscountAmtForJOD", new object[] {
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
                        lstrFunName}, this.Insert_DiscountAmtForJODOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an Insert_DiscountAmtForJOD async call finishes. arg is always the
        /// InvokeCompletedEventArgs built by the base class, so the cast is expected to succeed.
        /// </summary>
        private void OnInsert_DiscountAmtForJODOperationCompleted(object arg) {
            // If no handler is attached, the response, including any error, is silently discarded.
            if ((this.Insert_DiscountAmtForJODCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across unchanged. A SOAP
                // fault or transport failure shows up in Error instead of being thrown, so
                // handlers must check Error and Cancelled before reading results.
                this.Insert_DiscountAmtForJODCompleted(this, new Insert_DiscountAmtForJODCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_PNR_Verification_Details_NewByte", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Fetch_PNR_Verification_Details_NewByte(string agentID, string PNR, string airLinePnr, string crsPnr, string rescheduleStatus, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] bytePNRDetails, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] byteDisplayDet, ref string strError, ref string strErrorMsg, string lstrPageName, string lstrFunName, string agenttype, string strPosterminal) {
            // Blocks until the service answers. A SOAP fault surfaces as a thrown exception, not
            // as a false return value. The four ref parameters (bytePNRDetails, byteDisplayDet,
            // strError, strErrorMsg) are sent with whatever values the caller holds, and are then
            // replaced from the response. The two byte arrays travel as base64 text because of
            // their XmlElement DataType attribute.
            object[] results = this.Invoke("Fetch_PNR_Verification_Details_NewByte", new object[] {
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
                        bytePNRDetails,
                        byteDisplayDet,
                        strError,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName,
                        agenttype,
                        strPosterminal});
            // Results are mapped by position: [0] is the bool return value, and [1] to [4] follow
            // the ref parameters in declaration order. For example, a response carrying true, two
            // byte arrays and the strings "E" and "msg" leaves bytePNRDetails and byteDisplayDet
            // set, strError = "E", strErrorMsg = "msg", and returns true.
            bytePNRDetails = ((byte[])(results[1]));
            byteDisplayDet = ((byte[])(results[2]));
            // strError and strErrorMsg are separate ref outputs, filled from results[3] and
            // results[4] respectively. A caller inspecting only one of them can miss what the
            // service put in the other.
            strError = ((string)(results[3]));
            strErrorMsg = ((string)(results[4]));
            // The return value is read last, after all ref outputs are assigned, so the caller's
            // variables are already updated whatever the bool says.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_PNR_Verification_Details_NewByteAsync(string agentID, string PNR, string airLinePnr, string crsPnr, string rescheduleStatus, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, byte[] bytePNRDetails, byte[] byteDisplayDet, string strError, string strErrorMsg, string lstrPageName, string lstrFunName, string agenttype, string strPosterminal) {
            // Delegates with a null userState. In this async form, bytePNRDetails, byteDisplayDet,
            // strError and strErrorMsg are plain input values. Their updated contents come back
            // only through the completed event's results, never through the caller's variables.
            this.Fetch_PNR_Verification_Details_NewByteAsync(agentID, PNR, airLinePnr, crsPnr, rescheduleStatus, terminalID, userName, ipAddress, terminalType, sequenceID, bytePNRDetails, byteDisplayDet, strError, strErrorMsg, lstrPageName, lstrFunName, agenttype, strPosterminal, null);
        }
        
        /// <remarks/>
        public void Fetch_PNR_Verification_Details_NewByteAsync(string agentID, string PNR, string airLinePnr, string crsPnr, string rescheduleStatus, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, byte[] bytePNRDetails, byte[] byteDisplayDet, string strError, string strErrorMsg, string lstrPageName, string lstrFunName, string agenttype, string strPosterminal, object userState) {
            // Creates the Fetch_PNR_Verification_Details_NewByte completion delegate once per
            // proxy instance and reuses it for every later async call of this operation.
            if ((this.Fetch_PNR_Verification_Details_NewByteOperationCompleted == null)) {
                this.Fetch_PNR_Verification_Details_NewByteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_PNR_Verification_Details_NewByteOperationCompleted);
            }
            // The 18 values are sent in the same order as the synchronous form, including the
            // current contents of the two byte arrays and two strings that the blocking version
            // treats as ref parameters.
            this.InvokeAsync("Fetch_PNR_Verification_Details_NewByte", new object[] {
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
                        bytePNRDetails,
                        byteDisplayDet,
                        strError,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName,
                        agenttype,
                        strPosterminal}, this.Fetch_PNR_Verification_Details_NewByteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base-class completion object into
        /// Fetch_PNR_Verification_Details_NewByteCompletedEventArgs. Nothing happens when no
        /// handler is attached.
        /// </summary>
        private void OnFetch_PNR_Verification_Details_NewByteOperationCompleted(object arg) {
            if ((this.Fetch_PNR_Verification_Details_NewByteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full results array is passed on, so the event args see the same layout as
                // the blocking call: the bool at [0], then the two byte arrays and two strings.
                this.Fetch_PNR_Verification_Details_NewByteCompleted(this, new Fetch_PNR_Verification_Details_NewByteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Winyatra_Remarksupdate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Winyatra_Remarksupdate(string spnr, string Airlinepnr, string Bookeddate, string updatedby, string remarks, string username, string ip, string strsequence, string strAgentID, string strTerminalID, string branchcode, string terminalType, string strErptype, string strPaxrefno) {
            // Sends 14 string values and blocks for a bool answer. This operation has no ref or
            // out parameters, so it returns no error text. A failure shows only as false or as a
            // thrown SOAP exception. strsequence is a string here, while most other operations in
            // this class take a decimal sequence value.
            object[] results = this.Invoke("Winyatra_Remarksupdate", new object[] {
                        spnr,
                        Airlinepnr,
                        Bookeddate,
                        updatedby,
                        remarks,
                        username,
                        ip,
                        strsequence,
                        strAgentID,
                        strTerminalID,
                        branchcode,
                        terminalType,
                        strErptype,
                        strPaxrefno});
            // Only results[0] exists as a meaningful output here. The cast assumes the response
            // element deserialized to a bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Winyatra_RemarksupdateAsync(string spnr, string Airlinepnr, string Bookeddate, string updatedby, string remarks, string username, string ip, string strsequence, string strAgentID, string strTerminalID, string branchcode, string terminalType, string strErptype, string strPaxrefno) {
            // Passes a null userState to the full overload, which sets up the completion callback
            // and starts the request.
            this.Winyatra_RemarksupdateAsync(spnr, Airlinepnr, Bookeddate, updatedby, remarks, username, ip, strsequence, strAgentID, strTerminalID, branchcode, terminalType, strErptype, strPaxrefno, null);
        }
        
        /// <remarks/>
        public void Winyatra_RemarksupdateAsync(string spnr, string Airlinepnr, string Bookeddate, string updatedby, string remarks, string username, string ip, string strsequence, string strAgentID, string strTerminalID, string branchcode, string terminalType, string strErptype, string strPaxrefno, object userState) {
            // Lazily builds and caches the Winyatra_Remarksupdate completion delegate, so repeated
            // calls share one SendOrPostCallback.
            if ((this.Winyatra_RemarksupdateOperationCompleted == null)) {
                this.Winyatra_RemarksupdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWinyatra_RemarksupdateOperationCompleted);
            }
            // Starts the request without waiting. The boolean outcome appears later in the
            // completed event's results, together with any error from the call.
            this.InvokeAsync("Winyatra_Remarksupdate", new object[] {
                        spnr,
                        Airlinepnr,
                        Bookeddate,
                        updatedby,
                        remarks,
                        username,
                        ip,
                        strsequence,
                        strAgentID,
                        strTerminalID,
                        branchcode,
                        terminalType,
                        strErptype,
                        strPaxrefno}, this.Winyatra_RemarksupdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Winyatra_RemarksupdateCompleted with the results, error, cancellation flag and
        /// user state. Without subscribers, the outcome of the call is lost.
        /// </summary>
        private void OnWinyatra_RemarksupdateOperationCompleted(object arg) {
            if ((this.Winyatra_RemarksupdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A handler that reads the result without first checking Error can fail, because
                // results are not valid when the call faulted or was cancelled.
                this.Winyatra_RemarksupdateCompleted(this, new Winyatra_RemarksupdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_BUS_BookedHistory_Details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_BUS_BookedHistory_Details(string RaysPnr, string loginAgentID, string BusPnr, string status, string fromDate, string toDate, string terminalUser, string loginUserName, string paymentMode, string masterData, string PaxName, string travelDate, string OperatorName, string BusType, string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, ref string strErrorMsg, string lstrPageName, string lstrFuncName, ref string lstrCompress, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] bytCompress) {
            // Sends 20 filter and context values plus three ref values, and blocks for a DataSet.
            // Dates are passed as strings, so their format is whatever the service expects; no
            // parsing happens here. lstrCompress and bytCompress are both sent and returned, so
            // the response can carry a string and a base64-encoded byte array alongside the
            // DataSet. How these relate to the DataSet is decided by the service.
            object[] results = this.Invoke("Fetch_BUS_BookedHistory_Details", new object[] {
                        RaysPnr,
                        loginAgentID,
                        BusPnr,
                        status,
                        fromDate,
                        toDate,
                        terminalUser,
                        loginUserName,
                        paymentMode,
                        masterData,
                        PaxName,
                        travelDate,
                        OperatorName,
                        BusType,
                        agentID,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        strErrorMsg,
                        lstrPageName,
                        lstrFuncName,
                        lstrCompress,
                        bytCompress});
            // Ref outputs follow declaration order: [1] strErrorMsg, [2] lstrCompress, [3]
            // bytCompress. Changing the parameter order in the signature without changing this
            // mapping would assign values to the wrong variables or fail the casts.
            strErrorMsg = ((string)(results[1]));
            lstrCompress = ((string)(results[2]));
            // The byte array arrives base64-decoded by the XML serializer, because of the
            // base64Binary DataType on the parameter.
            bytCompress = ((byte[])(results[3]));
            // The DataSet is cast straight from the results. If the service returns no DataSet
            // element, this returns null rather than an empty DataSet, and callers should check
            // for that.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_BUS_BookedHistory_DetailsAsync(string RaysPnr, string loginAgentID, string BusPnr, string status, string fromDate, string toDate, string terminalUser, string loginUserName, string paymentMode, string masterData, string PaxName, string travelDate, string OperatorName, string BusType, string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, string strErrorMsg, string lstrPageName, string lstrFuncName, string lstrCompress, byte[] bytCompress) {
            // Forwards with a null userState. The ref-style values strErrorMsg, lstrCompress and
            // bytCompress are passed only as inputs here. Their returned versions appear only in
            // the completed event's results.
            this.Fetch_BUS_BookedHistory_DetailsAsync(RaysPnr, loginAgentID, BusPnr, status, fromDate, toDate, terminalUser, loginUserName, paymentMode, masterData, PaxName, travelDate, OperatorName, BusType, agentID, terminalID, userName, ipAddress, terminalType, sequenceID, strErrorMsg, lstrPageName, lstrFuncName, lstrCompress, bytCompress, null);
        }
        
        /// <remarks/>
        public void Fetch_BUS_BookedHistory_DetailsAsync(string RaysPnr, string loginAgentID, string BusPnr, string status, string fromDate, string toDate, string terminalUser, string loginUserName, string paymentMode, string masterData, string PaxName, string travelDate, string OperatorName, string BusType, string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, string strErrorMsg, string lstrPageName, string lstrFuncName, string lstrCompress, byte[] bytCompress, object userState) {
            // Creates the Fetch_BUS_BookedHistory_Details completion delegate on first use and
            // caches it for later calls on this proxy.
            if ((this.Fetch_BUS_BookedHistory_DetailsOperationCompleted == null)) {
                this.Fetch_BUS_BookedHistory_DetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_BUS_BookedHistory_DetailsOperationCompleted);
            }
            // The 25-element argument array must keep the same order as the synchronous method and
            // the service's parameter list. The request runs in the background, and the completion
            // is posted through the captured context.
            this.InvokeAsync("Fetch_BUS_BookedHistory_Details", new object[] {
                        RaysPnr,
                        loginAgentID,
                        BusPnr,
                        status,
                        fromDate,
                        toDate,
                        terminalUser,
                        loginUserName,
                        paymentMode,
                        masterData,
                        PaxName,
                        travelDate,
                        OperatorName,
                        BusType,
                        agentID,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        strErrorMsg,
                        lstrPageName,
                        lstrFuncName,
                        lstrCompress,
                        bytCompress}, this.Fetch_BUS_BookedHistory_DetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in Fetch_BUS_BookedHistory_DetailsCompletedEventArgs and raises the
        /// event, but only when a handler is attached.
        /// </summary>
        private void OnFetch_BUS_BookedHistory_DetailsOperationCompleted(object arg) {
            if ((this.Fetch_BUS_BookedHistory_DetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_BUS_BookedHistory_DetailsCompleted(this, new Fetch_BUS_BookedHistory_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Train_BookedHistory_Details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_Train_BookedHistory_Details(string RaysPnr, string loginAgentID, string TrainPnr, string status, string fromDate, string toDate, string terminalUser, string loginUserName, string paymentMode, string masterData, string PaxName, string travelDate, string OperatorName, string TrainType, string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, ref string strErrorMsg, string lstrPageName, string lstrFuncName, ref string lstrCompress, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] bytCompress) {
            // Follows the same pattern as the bus history call, with TrainPnr and TrainType in
            // place of the bus fields and a different SOAP operation name. The ref values
            // strErrorMsg, lstrCompress and bytCompress are sent as they stand, then overwritten
            // from the response. A fault throws, and none of the ref variables are changed.
            object[] results = this.Invoke("Fetch_Train_BookedHistory_Details", new object[] {
                        RaysPnr,
                        loginAgentID,
                        TrainPnr,
                        status,
                        fromDate,
                        toDate,
                        terminalUser,
                        loginUserName,
                        paymentMode,
                        masterData,
                        PaxName,
                        travelDate,
                        OperatorName,
                        TrainType,
                        agentID,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        strErrorMsg,
                        lstrPageName,
                        lstrFuncName,
                        lstrCompress,
                        bytCompress});
            // As in the bus variant: [1] error message, [2] the compression-related string, [3]
            // the byte array, all read before the DataSet return value.
            strErrorMsg = ((string)(results[1]));
            lstrCompress = ((string)(results[2]));
            bytCompress = ((byte[])(results[3]));
            // Returns results[0] as the DataSet. A missing element gives null rather than an empty
            // set.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_Train_BookedHistory_DetailsAsync(string RaysPnr, string loginAgentID, string TrainPnr, string status, string fromDate, string toDate, string terminalUser, string loginUserName, string paymentMode, string masterData, string PaxName, string travelDate, string OperatorName, string TrainType, string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, string strErrorMsg, string lstrPageName, string lstrFuncName, string lstrCompress, byte[] bytCompress) {
            // Supplies a null userState to the full train-history async overload.
            this.Fetch_Train_BookedHistory_DetailsAsync(RaysPnr, loginAgentID, TrainPnr, status, fromDate, toDate, terminalUser, loginUserName, paymentMode, masterData, PaxName, travelDate, OperatorName, TrainType, agentID, terminalID, userName, ipAddress, terminalType, sequenceID, strErrorMsg, lstrPageName, lstrFuncName, lstrCompress, bytCompress, null);
        }
        
        /// <remarks/>
        public void Fetch_Train_BookedHistory_DetailsAsync(string RaysPnr, string loginAgentID, string TrainPnr, string status, string fromDate, string toDate, string terminalUser, string loginUserName, string paymentMode, string masterData, string PaxName, string travelDate, string OperatorName, string TrainType, string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, string strErrorMsg, string lstrPageName, string lstrFuncName, string lstrCompress, byte[] bytCompress, object userState) {
            // Lazily creates the Fetch_Train_BookedHistory_Details completion delegate and caches
            // it on the instance.
            if ((this.Fetch_Train_BookedHistory_DetailsOperationCompleted == null)) {
                this.Fetch_Train_BookedHistory_DetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Train_BookedHistory_DetailsOperationCompleted);
            }
            // Starts the train-history request with the same 25 arguments, in the same order, as
            // the blocking version. Results arrive only through
            // Fetch_Train_BookedHistory_DetailsCompleted.
            this.InvokeAsync("Fetch_Train_BookedHistory_Details", new object[] {
                        RaysPnr,
                        loginAgentID,
                        TrainPnr,
                        status,
                        fromDate,
                        toDate,
                        terminalUser,
                        loginUserName,
                        paymentMode,
                        masterData,
                        PaxName,
                        travelDate,
                        OperatorName,
                        TrainType,
                        agentID,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        strErrorMsg,
                        lstrPageName,
                        lstrFuncName,
                        lstrCompress,
                        bytCompress}, this.Fetch_Train_BookedHistory_DetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the train-history completed event with the raw results array. The event-args type
        /// decides how elements [0] to [3] are exposed.
        /// </summary>
        private void OnFetch_Train_BookedHistory_DetailsOperationCompleted(object arg) {
            if ((this.Fetch_Train_BookedHistory_DetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_Train_BookedHistory_DetailsCompleted(this, new Fetch_Train_BookedHistory_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateManualPendingTrainTrack", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateManualPendingTrainTrack(string trackID, ref string errorMsg, string loginUserid, string IP, string strSeqeunce, System.Data.DataSet inputData, string BookingtypeFlag, string Agentid, string terminalid, string pagename, string function) {
            // Sends trackID, the ref errorMsg and a DataSet of input rows, and blocks for a bool.
            // errorMsg sits second in the parameter list but is the only ref value, so it comes
            // back as results[1]. The parameter named function is an ordinary string, not a
            // delegate.
            object[] results = this.Invoke("UpdateManualPendingTrainTrack", new object[] {
                        trackID,
                        errorMsg,
                        loginUserid,
                        IP,
                        strSeqeunce,
                        inputData,
                        BookingtypeFlag,
                        Agentid,
                        terminalid,
                        pagename,
                        function});
            // errorMsg is reassigned from the response even when the result is true, so a value
            // the caller put in before the call is always replaced.
            errorMsg = ((string)(results[1]));
            // results[0] holds the bool outcome of the update.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateManualPendingTrainTrackAsync(string trackID, string errorMsg, string loginUserid, string IP, string strSeqeunce, System.Data.DataSet inputData, string BookingtypeFlag, string Agentid, string terminalid, string pagename, string function) {
            // Calls the full overload with a null userState. errorMsg is input only here, and its
            // returned value appears only in the completed event's results.
            this.UpdateManualPendingTrainTrackAsync(trackID, errorMsg, loginUserid, IP, strSeqeunce, inputData, BookingtypeFlag, Agentid, terminalid, pagename, function, null);
        }
        
        /// <remarks/>
        public void UpdateManualPendingTrainTrackAsync(string trackID, string errorMsg, string loginUserid, string IP, string strSeqeunce, System.Data.DataSet inputData, string BookingtypeFlag, string Agentid, string terminalid, string pagename, string function, object userState) {
            // Creates the UpdateManualPendingTrainTrack completion delegate once and reuses it for
            // every later async call on this instance.
            if ((this.UpdateManualPendingTrainTrackOperationCompleted == null)) {
                this.UpdateManualPendingTrainTrackOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateManualPendingTrainTrackOperationCompleted);
            }
            // The inputData DataSet is serialized into the request when it is sent. Its returned
            // error text and bool result come back through UpdateManualPendingTrainTrackCompleted.
            this.InvokeAsync("UpdateManualPendingTrainTrack", new object[] {
                        trackID,
                        errorMsg,
                        loginUserid,
                        IP,
                        strSeqeunce,
                        inputData,
                        BookingtypeFlag,
                        Agentid,
                        terminalid,
                        pagename,
                        function}, this.UpdateManualPendingTrainTrackOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base-class completion in UpdateManualPendingTrainTrackCompletedEventArgs.
        /// Without a subscriber, the result and any error are dropped.
        /// </summary>
        private void OnUpdateManualPendingTrainTrackOperationCompleted(object arg) {
            if ((this.UpdateManualPendingTrainTrackCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateManualPendingTrainTrackCompleted(this, new UpdateManualPendingTrainTrackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/changePassword", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string changePassword(string agentID, string terminalID, string loginName, string oldPassword, string newpassword, string terminalType, string ipAddress, decimal sequenceId, ref string strErrorMsg, string lstrPageName, string lstrFunName) {
            // Sends the old and new password values, in that order, with agent, terminal and login
            // identifiers, and blocks for a string result plus an updated strErrorMsg. Swapping
            // oldPassword and newpassword in the array would send them under each other's element
            // names, because position decides which SOAP parameter each value fills.
            object[] results = this.Invoke("changePassword", new object[] {
                        agentID,
                        terminalID,
                        loginName,
                        oldPassword,
                        newpassword,
                        terminalType,
                        ipAddress,
                        sequenceId,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName});
            // strErrorMsg is taken from results[1] even on success, so it may be empty or null
            // afterwards, as the service decides.
            strErrorMsg = ((string)(results[1]));
            // The string at results[0] is returned as is. Whether it signals success or failure is
            // decided by the service, not checked here.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void changePasswordAsync(string agentID, string terminalID, string loginName, string oldPassword, string newpassword, string terminalType, string ipAddress, decimal sequenceId, string strErrorMsg, string lstrPageName, string lstrFunName) {
            // Forwards with a null userState. Both the returned string and the error text arrive
            // only through changePasswordCompleted.
            this.changePasswordAsync(agentID, terminalID, loginName, oldPassword, newpassword, terminalType, ipAddress, sequenceId, strErrorMsg, lstrPageName, lstrFunName, null);
        }
        
        /// <remarks/>
        public void changePasswordAsync(string agentID, string terminalID, string loginName, string oldPassword, string newpassword, string terminalType, string ipAddress, decimal sequenceId, string strErrorMsg, string lstrPageName, string lstrFunName, object userState) {
            // Lazily creates and caches the changePassword completion delegate for this proxy
            // instance.
            if ((this.changePasswordOperationCompleted == null)) {
                this.changePasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnchangePasswordOperationCompleted);
            }
            // Starts the password-change request in the background with the same 11 arguments as
            // the blocking form.
            this.InvokeAsync("changePassword", new object[] {
                        agentID,
                        terminalID,
                        loginName,
                        oldPassword,
                        newpassword,
                        terminalType,
                        ipAddress,
                        sequenceId,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName}, this.changePasswordOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises changePasswordCompleted when a handler is attached, carrying results, error,
        /// cancellation flag and user state.
        /// </summary>
        private void OnchangePasswordOperationCompleted(object arg) {
            if ((this.changePasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.changePasswordCompleted(this, new changePasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_ResheduleSequenceNumber", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_ResheduleSequenceNumber(string TableName, string ColumnName, string Prefix, int length, string curseqno, string agentID, string terminalID, string terminaltype, string username, string IP, string steSequence, string lstrPageName, string lstrFunName) {
            // Sends a table name, a column name, a prefix, an int length and a current value, with
            // caller context, and blocks for a DataSet. Nothing is passed by reference, so the
            // DataSet is the only output. length is the only int parameter in this class; it is
            // serialized as an XML integer.
            object[] results = this.Invoke("Fetch_ResheduleSequenceNumber", new object[] {
                        TableName,
                        ColumnName,
                        Prefix,
                        length,
                        curseqno,
                        agentID,
                        terminalID,
                        terminaltype,
                        username,
                        IP,
                        steSequence,
                        lstrPageName,
                        lstrFunName});
            // A missing DataSet element in the response makes this return null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_ResheduleSequenceNumberAsync(string TableName, string ColumnName, string Prefix, int length, string curseqno, string agentID, string terminalID, string terminaltype, string username, string IP, string steSequence, string lstrPageName, string lstrFunName) {
            // Calls the full Fetch_ResheduleSequenceNumber async overload with a null userState.
            this.Fetch_ResheduleSequenceNumberAsync(TableName, ColumnName, Prefix, length, curseqno, agentID, terminalID, terminaltype, username, IP, steSequence, lstrPageName, lstrFunName, null);
        }
        
        /// <remarks/>
        public void Fetch_ResheduleSequenceNumberAsync(string TableName, string ColumnName, string Prefix, int length, string curseqno, string agentID, string terminalID, string terminaltype, string username, string IP, string steSequence, string lstrPageName, string lstrFunName, object userState) {
            // Builds the Fetch_ResheduleSequenceNumber completion delegate on first use and caches
            // it for later calls.
            if ((this.Fetch_ResheduleSequenceNumberOperationCompleted == null)) {
                this.Fetch_ResheduleSequenceNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_ResheduleSequenceNumberOperationCompleted);
            }
            // The 13 values are sent in the same order as the blocking call. The DataSet comes
            // back through Fetch_ResheduleSequenceNumberCompleted.
            this.InvokeAsync("Fetch_ResheduleSequenceNumber", new object[] {
                        TableName,
                        ColumnName,
                        Prefix,
                        length,
                        curseqno,
                        agentID,
                        terminalID,
                        terminaltype,
                        username,
                        IP,
                        steSequence,
                        lstrPageName,
                        lstrFunName}, this.Fetch_ResheduleSequenceNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Fetch_ResheduleSequenceNumberCompleted when subscribed. Otherwise the returned
        /// DataSet is discarded.
        /// </summary>
        private void OnFetch_ResheduleSequenceNumberOperationCompleted(object arg) {
            if ((this.Fetch_ResheduleSequenceNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_ResheduleSequenceNumberCompleted(this, new Fetch_ResheduleSequenceNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Insert_Reshedule_Info", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Fetch_Insert_Reshedule_Info(System.Data.DataSet dsReschedule, string remarks, string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceId, string ticketStatus, ref string strErrorMsg, string lstrPageName, string lstrFunName, string strposid, string strposterminalid, ref bool OnlineReschedule, ref System.Data.DataSet DsPenalty, ref string StrRequst, string AttrDetails) {
            // Sends dsReschedule and context values, plus four ref values (strErrorMsg,
            // OnlineReschedule, DsPenalty, StrRequst), and blocks for a string. The ref values are
            // not contiguous in the signature: strErrorMsg comes before lstrPageName and the POS
            // fields, and the other three come before AttrDetails. Their response positions still
            // follow their relative order.
            object[] results = this.Invoke("Fetch_Insert_Reshedule_Info", new object[] {
                        dsReschedule,
                        remarks,
                        agentID,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceId,
                        ticketStatus,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName,
                        strposid,
                        strposterminalid,
                        OnlineReschedule,
                        DsPenalty,
                        StrRequst,
                        AttrDetails});
            // Ref outputs map as [1] strErrorMsg, [2] OnlineReschedule, [3] DsPenalty, [4]
            // StrRequst. The caller's values are replaced only after Invoke returns without
            // throwing.
            strErrorMsg = ((string)(results[1]));
            // Unboxing into bool requires results[2] to hold a boolean. Unlike the string and
            // DataSet casts, this cast cannot yield null.
            OnlineReschedule = ((bool)(results[2]));
            // DsPenalty is replaced by whatever DataSet the service sends back. The DataSet the
            // caller passed in is not updated in place.
            DsPenalty = ((System.Data.DataSet)(results[3]));
            StrRequst = ((string)(results[4]));
            // The string return value sits at results[0], ahead of all four ref outputs.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_Insert_Reshedule_InfoAsync(System.Data.DataSet dsReschedule, string remarks, string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceId, string ticketStatus, string strErrorMsg, string lstrPageName, string lstrFunName, string strposid, string strposterminalid, bool OnlineReschedule, System.Data.DataSet DsPenalty, string StrRequst, string AttrDetails) {
            // Passes a null userState. OnlineReschedule, DsPenalty and StrRequst are plain inputs
            // in this form. Their new values arrive only in the completed event's results.
            this.Fetch_Insert_Reshedule_InfoAsync(dsReschedule, remarks, agentID, terminalID, userName, ipAddress, terminalType, sequenceId, ticketStatus, strErrorMsg, lstrPageName, lstrFunName, strposid, strposterminalid, OnlineReschedule, DsPenalty, StrRequst, AttrDetails, null);
        }
        
        /// <remarks/>
        public void Fetch_Insert_Reshedule_InfoAsync(System.Data.DataSet dsReschedule, string remarks, string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceId, string ticketStatus, string strErrorMsg, string lstrPageName, string lstrFunName, string strposid, string strposterminalid, bool OnlineReschedule, System.Data.DataSet DsPenalty, string StrRequst, string AttrDetails, object userState) {
            // Creates the Fetch_Insert_Reshedule_Info completion delegate once per instance and
            // reuses it afterwards.
            if ((this.Fetch_Insert_Reshedule_InfoOperationCompleted == null)) {
                this.Fetch_Insert_Reshedule_InfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Insert_Reshedule_InfoOperationCompleted);
            }
            // The 18 arguments go out in the same order as the blocking version, including the
            // caller's current OnlineReschedule flag and DsPenalty set.
            this.InvokeAsync("Fetch_Insert_Reshedule_Info", new object[] {
                        dsReschedule,
                        remarks,
                        agentID,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceId,
                        ticketStatus,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName,
                        strposid,
                        strposterminalid,
                        OnlineReschedule,
                        DsPenalty,
                        StrRequst,
                        AttrDetails}, this.Fetch_Insert_Reshedule_InfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Fetch_Insert_Reshedule_InfoCompleted with the whole results array, so handlers
        /// see the same five-element layout as the blocking call.
        /// </summary>
        private void OnFetch_Insert_Reshedule_InfoOperationCompleted(object arg) {
            if ((this.Fetch_Insert_Reshedule_InfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_Insert_Reshedule_InfoCompleted(this, new Fetch_Insert_Reshedule_InfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Insert_Agent_TransactionDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Insert_Agent_TransactionDetails(string airTrackID, string agentID, string terminalID, string SPNR, string crsPNR, string airlinePNR, string transactionName, string fareType, string transactionType, string transactionAmount, string sign, string Remarks, string paymentMode, string userName, string strProductID, string ipAddress, string terminalType, decimal sequenceId, ref string strErrorMsg, string strOfficeID) {
            // Sends 20 values and blocks for a string plus an updated strErrorMsg.
            // transactionAmount and sign are strings, so no numeric check or sign handling happens
            // here; a value such as "150.00" with sign "-" is passed through exactly as given.
            // sequenceId is a decimal, while the amount is text.
            object[] results = this.Invoke("Insert_Agent_TransactionDetails", new object[] {
                        airTrackID,
                        agentID,
                        terminalID,
                        SPNR,
                        crsPNR,
                        airlinePNR,
                        transactionName,
                        fareType,
                        transactionType,
                        transactionAmount,
                        sign,
                        Remarks,
                        paymentMode,
                        userName,
                        strProductID,
                        ipAddress,
                        terminalType,
                        sequenceId,
                        strErrorMsg,
                        strOfficeID});
            // strErrorMsg is the only ref output, so it is results[1].
            strErrorMsg = ((string)(results[1]));
            // Returns the service's string from results[0] without interpreting it.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Insert_Agent_TransactionDetailsAsync(string airTrackID, string agentID, string terminalID, string SPNR, string crsPNR, string airlinePNR, string transactionName, string fareType, string transactionType, string transactionAmount, string sign, string Remarks, string paymentMode, string userName, string strProductID, string ipAddress, string terminalType, decimal sequenceId, string strErrorMsg, string strOfficeID) {
            // Forwards to the full overload with a null userState. strErrorMsg is input only in
            // this form.
            this.Insert_Agent_TransactionDetailsAsync(airTrackID, agentID, terminalID, SPNR, crsPNR, airlinePNR, transactionName, fareType, transactionType, transactionAmount, sign, Remarks, paymentMode, userName, strProductID, ipAddress, terminalType, sequenceId, strErrorMsg, strOfficeID, null);
        }
        
        /// <remarks/>
        public void Insert_Agent_TransactionDetailsAsync(string airTrackID, string agentID, string terminalID, string SPNR, string crsPNR, string airlinePNR, string transactionName, string fareType, string transactionType, string transactionAmount, string sign, string Remarks, string paymentMode, string userName, string strProductID, string ipAddress, string terminalType, decimal sequenceId, string strErrorMsg, string strOfficeID, object userState) {
            // Lazily creates and caches the Insert_Agent_TransactionDetails completion delegate on
            // this proxy instance.
            if ((this.Insert_Agent_TransactionDetailsOperationCompleted == null)) {
                this.Insert_Agent_TransactionDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsert_Agent_TransactionDetailsOperationCompleted);
            }
            // Starts the transaction insert without waiting, with the same argument order as the
            // synchronous method. The completion is sent to the cached callback.
            this.InvokeAsync("Insert_Agent_TransactionDetails", new object[] {
                        airTrackID,
                        agentID,
                        terminalID,
                        SPNR,
                        crsPNR,
                        airlinePNR,
                        transactionName,
                        fareType,
                        transactionType,
                        transactionAmount,
                        sign,
                        Remarks,
                        paymentMode,
                        userName,
                        strProductID,
                        ipAddress,
                        terminalType,
                        sequenceId,
                        strErrorMsg,
                        strOfficeID}, this.Insert_Agent_TransactionDetailsOperationCompleted, userState);
        }
    }
}
