#pragma warning disable 1591

namespace VirtualPayment.RenviVo {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Forwards with a null userState, so handlers of Fetch_Hotelcancel_Pnr_DetailsCompleted
        /// see null in UserState and cannot use that value to tell overlapping calls of this
        /// operation apart.
        /// </summary>
        public void Fetch_Hotelcancel_Pnr_DetailsAsync(string agentID, string PNR, string airLinePnr, string rescheduleStatus, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, string strErrorMsg, string lstrPageName, string lstrFunName) {
            this.Fetch_Hotelcancel_Pnr_DetailsAsync(agentID, PNR, airLinePnr, rescheduleStatus, terminalID, userName, ipAddress, terminalType, sequenceID, strErrorMsg, lstrPageName, lstrFunName, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is queued. strErrorMsg is sent by value as request
        /// content, and whatever the service sends back for it reaches the caller only through the
        /// Results array carried by the completed event.
        /// </summary>
        public void Fetch_Hotelcancel_Pnr_DetailsAsync(string agentID, string PNR, string airLinePnr, string rescheduleStatus, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, string strErrorMsg, string lstrPageName, string lstrFunName, object userState) {
            // Creates the callback only on the first async call of this operation; every later
            // call reuses the same delegate instead of allocating a new one.
            if ((this.Fetch_Hotelcancel_Pnr_DetailsOperationCompleted == null)) {
                this.Fetch_Hotelcancel_Pnr_DetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Hotelcancel_Pnr_DetailsOperationCompleted);
            }
            // The operation name must match a method on this class that carries
            // SoapDocumentMethodAttribute, because the base class finds the serialization metadata
            // by that name. The array must follow that method's parameter order, since values are
            // matched to parameters by position.
            this.InvokeAsync("Fetch_Hotelcancel_Pnr_Details", new object[] {
                        agentID,
                        PNR,
                        airLinePnr,
                        rescheduleStatus,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName}, this.Fetch_Hotelcancel_Pnr_DetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the base class finishes the asynchronous call, on the synchronization context
        /// captured when InvokeAsync was called. If nothing is subscribed to the event, the
        /// outcome, including any error, is discarded.
        /// </summary>
        private void OnFetch_Hotelcancel_Pnr_DetailsOperationCompleted(object arg) {
            if ((this.Fetch_Hotelcancel_Pnr_DetailsCompleted != null)) {
                // This cast holds because InvokeAsync hands this callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged, so a failed or
                // cancelled call still raises the event, with Error or Cancelled set.
                this.Fetch_Hotelcancel_Pnr_DetailsCompleted(this, new Fetch_Hotelcancel_Pnr_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sets the SOAPAction value sent with the request, the namespace of the request and
        /// response elements, literal encoding, and wrapped style, in which each parameter becomes
        /// a child element of one element named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Hotel_Cancel_Insert", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Hotel_Cancel_Insert(string rpnr, string agentID, string userid, string userName, string ipAddress, string terminaltype, decimal sequenceId, string Spnr, ref string strErrorMsg, string lstrPageName, string lstrFunName) {
            // strErrorMsg goes into the request even though it is an error message, because a ref
            // parameter is serialized both in and out. Whatever text the caller holds is sent to
            // the service.
            object[] results = this.Invoke("Hotel_Cancel_Insert", new object[] {
                        rpnr,
                        agentID,
                        userid,
                        userName,
                        ipAddress,
                        terminaltype,
                        sequenceId,
                        Spnr,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName});
            // Index 1 is the ref parameter's new value and index 0 is the return value. If Invoke
            // throws, for example on a SOAP fault, this assignment never runs and the caller's
            // strErrorMsg keeps the text it had before the call.
            strErrorMsg = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. It runs the same operation as the
        /// blocking Hotel_Cancel_Insert without the ref output.
        /// </summary>
        public void Hotel_Cancel_InsertAsync(string rpnr, string agentID, string userid, string userName, string ipAddress, string terminaltype, decimal sequenceId, string Spnr, string strErrorMsg, string lstrPageName, string lstrFunName) {
            this.Hotel_Cancel_InsertAsync(rpnr, agentID, userid, userName, ipAddress, terminaltype, sequenceId, Spnr, strErrorMsg, lstrPageName, lstrFunName, null);
        }
        
        /// <summary>
        /// strErrorMsg is a plain value parameter here. The reply's string result and error text
        /// are read from the completed event's Results array rather than written back to the
        /// caller's variable.
        /// </summary>
        public void Hotel_Cancel_InsertAsync(string rpnr, string agentID, string userid, string userName, string ipAddress, string terminaltype, decimal sequenceId, string Spnr, string strErrorMsg, string lstrPageName, string lstrFunName, object userState) {
            // Same lazy, one-time callback setup as the other operations. The field is shared by
            // every concurrent async call of Hotel_Cancel_Insert on this instance.
            if ((this.Hotel_Cancel_InsertOperationCompleted == null)) {
                this.Hotel_Cancel_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHotel_Cancel_InsertOperationCompleted);
            }
            // Sends the same eleven values, in the same order, as the blocking
            // Hotel_Cancel_Insert, so both paths produce an identical request body.
            this.InvokeAsync("Hotel_Cancel_Insert", new object[] {
                        rpnr,
                        agentID,
                        userid,
                        userName,
                        ipAddress,
                        terminaltype,
                        sequenceId,
                        Spnr,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName}, this.Hotel_Cancel_InsertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for Hotel_Cancel_Insert. It does nothing unless
        /// Hotel_Cancel_InsertCompleted has a subscriber.
        /// </summary>
        private void OnHotel_Cancel_InsertOperationCompleted(object arg) {
            if ((this.Hotel_Cancel_InsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Hotel_Cancel_InsertCompleted(this, new Hotel_Cancel_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped, literal SOAP binding for FetchCradentialsdetails. Its DataSet result is
        /// deserialized from the XML the service returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchCradentialsdetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet FetchCradentialsdetails(string xmlupdatebranch, string supplierID, string cradentialxml, string userName, string ipAddress, string sequenceID, ref string errormsg, string Pagename, string Function, string BoaAgentid, string BoaTermialid) {
            // sequenceID is a string here, while the cancellation operations take a decimal
            // sequence value, so callers must pass it in the form this signature expects. errormsg
            // is included because it is a ref parameter.
            object[] results = this.Invoke("FetchCradentialsdetails", new object[] {
                        xmlupdatebranch,
                        supplierID,
                        cradentialxml,
                        userName,
                        ipAddress,
                        sequenceID,
                        errormsg,
                        Pagename,
                        Function,
                        BoaAgentid,
                        BoaTermialid});
            // Read before the return value is cast. Both come from the same results array, so the
            // order of these two lines does not affect the outcome.
            errormsg = ((string)(results[1]));
            // The DataSet is a new object built from the response XML. It is not shared with any
            // DataSet the caller already holds.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void FetchCradentialsdetailsAsync(string xmlupdatebranch, string supplierID, string cradentialxml, string userName, string ipAddress, string sequenceID, string errormsg, string Pagename, string Function, string BoaAgentid, string BoaTermialid) {
            this.FetchCradentialsdetailsAsync(xmlupdatebranch, supplierID, cradentialxml, userName, ipAddress, sequenceID, errormsg, Pagename, Function, BoaAgentid, BoaTermialid, null);
        }
        
        /// <summary>
        /// Every argument, errormsg included, is passed by value. The DataSet result and the
        /// returned errormsg come back only through FetchCradentialsdetailsCompleted.
        /// </summary>
        public void FetchCradentialsdetailsAsync(string xmlupdatebranch, string supplierID, string cradentialxml, string userName, string ipAddress, string sequenceID, string errormsg, string Pagename, string Function, string BoaAgentid, string BoaTermialid, object userState) {
            // Lazily creates the callback for this operation the first time it is needed.
            if ((this.FetchCradentialsdetailsOperationCompleted == null)) {
                this.FetchCradentialsdetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchCradentialsdetailsOperationCompleted);
            }
            // Same argument order as the blocking FetchCradentialsdetails, which the base class
            // relies on to match values to parameters.
            this.InvokeAsync("FetchCradentialsdetails", new object[] {
                        xmlupdatebranch,
                        supplierID,
                        cradentialxml,
                        userName,
                        ipAddress,
                        sequenceID,
                        errormsg,
                        Pagename,
                        Function,
                        BoaAgentid,
                        BoaTermialid}, this.FetchCradentialsdetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base-class completion data in FetchCradentialsdetailsCompletedEventArgs and
        /// raises the event when it has subscribers.
        /// </summary>
        private void OnFetchCradentialsdetailsOperationCompleted(object arg) {
            if ((this.FetchCradentialsdetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchCradentialsdetailsCompleted(this, new FetchCradentialsdetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for SupplierPointManagement, the widest operation here, with nineteen
        /// parameters. Any reordering must be made on both sides, because the request is matched by
        /// position to these parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SupplierPointManagement", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SupplierPointManagement(string SuppID, string SuppName, string MarketPtID, string marketName, string ProductID, string Status, string USerName, int flag, ref System.Data.DataSet dsOutPut, string IP, string strSeq, string SupCurrCode, string suptype, string BoaAgentid, string BoaTerminalid, string strmailID, string strCountryCode, string strCityName, string strContactDetails) {
            // dsOutPut is both sent and received because it is ref. Whatever DataSet the caller
            // passes in is serialized into the request, and null is allowed as far as this code is
            // concerned.
            object[] results = this.Invoke("SupplierPointManagement", new object[] {
                        SuppID,
                        SuppName,
                        MarketPtID,
                        marketName,
                        ProductID,
                        Status,
                        USerName,
                        flag,
                        dsOutPut,
                        IP,
                        strSeq,
                        SupCurrCode,
                        suptype,
                        BoaAgentid,
                        BoaTerminalid,
                        strmailID,
                        strCountryCode,
                        strCityName,
                        strContactDetails});
            // The caller's dsOutPut variable is pointed at the DataSet read from the response. The
            // instance passed in is not updated in place, so other references to it still see the
            // old data.
            dsOutPut = ((System.Data.DataSet)(results[1]));
            // The string return value is at index 0. It is set only if Invoke returned normally.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. dsOutPut is taken by value, so the caller's variable is
        /// never replaced by the async path.
        /// </summary>
        public void SupplierPointManagementAsync(string SuppID, string SuppName, string MarketPtID, string marketName, string ProductID, string Status, string USerName, int flag, System.Data.DataSet dsOutPut, string IP, string strSeq, string SupCurrCode, string suptype, string BoaAgentid, string BoaTerminalid, string strmailID, string strCountryCode, string strCityName, string strContactDetails) {
            this.SupplierPointManagementAsync(SuppID, SuppName, MarketPtID, marketName, ProductID, Status, USerName, flag, dsOutPut, IP, strSeq, SupCurrCode, suptype, BoaAgentid, BoaTerminalid, strmailID, strCountryCode, strCityName, strContactDetails, null);
        }
        
        /// <summary>
        /// Has the same nineteen values as the blocking method plus userState, which is used only
        /// to identify this call when the completion event is raised.
        /// </summary>
        public void SupplierPointManagementAsync(string SuppID, string SuppName, string MarketPtID, string marketName, string ProductID, string Status, string USerName, int flag, System.Data.DataSet dsOutPut, string IP, string strSeq, string SupCurrCode, string suptype, string BoaAgentid, string BoaTerminalid, string strmailID, string strCountryCode, string strCityName, string strContactDetails, object userState) {
            // One callback delegate per operation, created on first use.
            if ((this.SupplierPointManagementOperationCompleted == null)) {
                this.SupplierPointManagementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSupplierPointManagementOperationCompleted);
            }
            // The int flag is serialized as an XML integer, not as a string, so its position and
            // type must stay as declared.
            this.InvokeAsync("SupplierPointManagement", new object[] {
                        SuppID,
                        SuppName,
                        MarketPtID,
                        marketName,
                        ProductID,
                        Status,
                        USerName,
                        flag,
                        dsOutPut,
                        IP,
                        strSeq,
                        SupCurrCode,
                        suptype,
                        BoaAgentid,
                        BoaTerminalid,
                        strmailID,
                        strCountryCode,
                        strCityName,
                        strContactDetails}, this.SupplierPointManagementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SupplierPointManagementCompleted with the response data. The returned DataSet
        /// sits in the Results array the event arguments receive.
        /// </summary>
        private void OnSupplierPointManagementOperationCompleted(object arg) {
            if ((this.SupplierPointManagementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SupplierPointManagementCompleted(this, new SupplierPointManagementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The XmlElement DataType base64Binary on response makes the byte array travel as base64
        /// text in the SOAP body, in both directions, because it is a ref parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/hotelRetrievePNR", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool hotelRetrievePNR(string strHTLPNR, string strStock, string strAgentID, string strSupplier, string strTerminalID, string userName, string strIP, string strTerminal, string strSeqId, string strPagename, string strFunction, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] response, ref string strError) {
            // response and strError are the last two values sent. Any bytes the caller already
            // holds in response are base64-encoded into the request as well.
            object[] results = this.Invoke("hotelRetrievePNR", new object[] {
                        strHTLPNR,
                        strStock,
                        strAgentID,
                        strSupplier,
                        strTerminalID,
                        userName,
                        strIP,
                        strTerminal,
                        strSeqId,
                        strPagename,
                        strFunction,
                        response,
                        strError});
            // Index 1 matches the first ref parameter, response, and index 2 matches the second,
            // strError. With two ref parameters the results array has three entries.
            response = ((byte[])(results[1]));
            // strError is assigned after response. A failure inside Invoke leaves both of the
            // caller's variables untouched.
            strError = ((string)(results[2]));
            // The bool return value is unboxed from index 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState. The byte array and error string are sent as request
        /// content only.
        /// </summary>
        public void hotelRetrievePNRAsync(string strHTLPNR, string strStock, string strAgentID, string strSupplier, string strTerminalID, string userName, string strIP, string strTerminal, string strSeqId, string strPagename, string strFunction, byte[] response, string strError) {
            this.hotelRetrievePNRAsync(strHTLPNR, strStock, strAgentID, strSupplier, strTerminalID, userName, strIP, strTerminal, strSeqId, strPagename, strFunction, response, strError, null);
        }
        
        /// <summary>
        /// Neither response nor strError is written back here. Their returned values are at Results
        /// indexes 1 and 2 in the event arguments.
        /// </summary>
        public void hotelRetrievePNRAsync(string strHTLPNR, string strStock, string strAgentID, string strSupplier, string strTerminalID, string userName, string strIP, string strTerminal, string strSeqId, string strPagename, string strFunction, byte[] response, string strError, object userState) {
            // Lazily builds the completion delegate for hotelRetrievePNR.
            if ((this.hotelRetrievePNROperationCompleted == null)) {
                this.hotelRetrievePNROperationCompleted = new System.Threading.SendOrPostCallback(this.OnhotelRetrievePNROperationCompleted);
            }
            // The thirteen values match the blocking method's order, byte array included, so the
            // async request is the same as the synchronous one.
            this.InvokeAsync("hotelRetrievePNR", new object[] {
                        strHTLPNR,
                        strStock,
                        strAgentID,
                        strSupplier,
                        strTerminalID,
                        userName,
                        strIP,
                        strTerminal,
                        strSeqId,
                        strPagename,
                        strFunction,
                        response,
                        strError}, this.hotelRetrievePNROperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion data for hotelRetrievePNR to its event when there is a subscriber.
        /// </summary>
        private void OnhotelRetrievePNROperationCompleted(object arg) {
            if ((this.hotelRetrievePNRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hotelRetrievePNRCompleted(this, new hotelRetrievePNRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for Hotel_Insert_Transaction. Unlike most operations here, it has only one ref
        /// parameter and takes a DataSet as plain input.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Hotel_Insert_Transaction", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Hotel_Insert_Transaction(string AgentId, string strTerminalID, string lstrSequence, string lAppType, string strTrackId, string Contact, System.Data.DataSet dsMaster, string Currency, ref string strError) {
            // dsMaster is serialized into the request. Because it is not ref, any change the
            // service makes to that data is not copied back into the caller's DataSet.
            object[] results = this.Invoke("Hotel_Insert_Transaction", new object[] {
                        AgentId,
                        strTerminalID,
                        lstrSequence,
                        lAppType,
                        strTrackId,
                        Contact,
                        dsMaster,
                        Currency,
                        strError});
            // strError, the only ref parameter, is at index 1.
            strError = ((string)(results[1]));
            // The bool result is at index 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void Hotel_Insert_TransactionAsync(string AgentId, string strTerminalID, string lstrSequence, string lAppType, string strTrackId, string Contact, System.Data.DataSet dsMaster, string Currency, string strError) {
            this.Hotel_Insert_TransactionAsync(AgentId, strTerminalID, lstrSequence, lAppType, strTrackId, Contact, dsMaster, Currency, strError, null);
        }
        
        /// <summary>
        /// strError is sent as a value, and its returned text is available only from the completion
        /// event.
        /// </summary>
        public void Hotel_Insert_TransactionAsync(string AgentId, string strTerminalID, string lstrSequence, string lAppType, string strTrackId, string Contact, System.Data.DataSet dsMaster, string Currency, string strError, object userState) {
            if ((this.Hotel_Insert_TransactionOperationCompleted == null)) {
                this.Hotel_Insert_TransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHotel_Insert_TransactionOperationCompleted);
            }
            // Same nine values and order as the blocking Hotel_Insert_Transaction.
            this.InvokeAsync("Hotel_Insert_Transaction", new object[] {
                        AgentId,
                        strTerminalID,
                        lstrSequence,
                        lAppType,
                        strTrackId,
                        Contact,
                        dsMaster,
                        Currency,
                        strError}, this.Hotel_Insert_TransactionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Hotel_Insert_TransactionCompleted when it has handlers.
        /// </summary>
        private void OnHotel_Insert_TransactionOperationCompleted(object arg) {
            if ((this.Hotel_Insert_TransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Hotel_Insert_TransactionCompleted(this, new Hotel_Insert_TransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for Agent_Pending_Track_Check, whose ref error parameter sits in the middle of
        /// the list rather than at the end.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Agent_Pending_Track_Check", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Agent_Pending_Track_Check(string pstragentID, string pstrTerminalid, string pstrUsername, string pstrTerminalType, string pstrIpAddress, string pstrStatus, string pstrSeqNo, ref string pstrRefError, System.Data.DataSet dsPaxdetail, string lstrPageName, string lstrFunName) {
            // pstrRefError is eighth among the request values, yet its returned value is at index
            // 1 of results, because only the return value and ref parameters appear in that array.
            object[] results = this.Invoke("Agent_Pending_Track_Check", new object[] {
                        pstragentID,
                        pstrTerminalid,
                        pstrUsername,
                        pstrTerminalType,
                        pstrIpAddress,
                        pstrStatus,
                        pstrSeqNo,
                        pstrRefError,
                        dsPaxdetail,
                        lstrPageName,
                        lstrFunName});
            // Takes the service's error text from index 1, following the rule that ref values
            // follow the return value.
            pstrRefError = ((string)(results[1]));
            // The bool return value at index 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void Agent_Pending_Track_CheckAsync(string pstragentID, string pstrTerminalid, string pstrUsername, string pstrTerminalType, string pstrIpAddress, string pstrStatus, string pstrSeqNo, string pstrRefError, System.Data.DataSet dsPaxdetail, string lstrPageName, string lstrFunName) {
            this.Agent_Pending_Track_CheckAsync(pstragentID, pstrTerminalid, pstrUsername, pstrTerminalType, pstrIpAddress, pstrStatus, pstrSeqNo, pstrRefError, dsPaxdetail, lstrPageName, lstrFunName, null);
        }
        
        /// <summary>
        /// dsPaxdetail and pstrRefError are both sent by value. Only pstrRefError has a returned
        /// value, which arrives through the completion event.
        /// </summary>
        public void Agent_Pending_Track_CheckAsync(string pstragentID, string pstrTerminalid, string pstrUsername, string pstrTerminalType, string pstrIpAddress, string pstrStatus, string pstrSeqNo, string pstrRefError, System.Data.DataSet dsPaxdetail, string lstrPageName, string lstrFunName, object userState) {
            if ((this.Agent_Pending_Track_CheckOperationCompleted == null)) {
                this.Agent_Pending_Track_CheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAgent_Pending_Track_CheckOperationCompleted);
            }
            // Argument order matches the blocking Agent_Pending_Track_Check exactly.
            this.InvokeAsync("Agent_Pending_Track_Check", new object[] {
                        pstragentID,
                        pstrTerminalid,
                        pstrUsername,
                        pstrTerminalType,
                        pstrIpAddress,
                        pstrStatus,
                        pstrSeqNo,
                        pstrRefError,
                        dsPaxdetail,
                        lstrPageName,
                        lstrFunName}, this.Agent_Pending_Track_CheckOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Agent_Pending_Track_CheckCompleted with the base-class results.
        /// </summary>
        private void OnAgent_Pending_Track_CheckOperationCompleted(object arg) {
            if ((this.Agent_Pending_Track_CheckCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Agent_Pending_Track_CheckCompleted(this, new Agent_Pending_Track_CheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for Update_Hotel_Schedulet, which takes two DataSets, dshotellist first and
        /// dsLog last.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Update_Hotel_Schedulet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Update_Hotel_Schedulet(System.Data.DataSet dshotellist, string TerminalId, string Username, string ipaddress, string sequenceId, ref string ErrorMsg, string lstrPageName, string lstrFunName, System.Data.DataSet dsLog) {
            // Both DataSets are serialized as request content only, and neither is replaced after
            // the call. ErrorMsg is sixth but is the only ref value.
            object[] results = this.Invoke("Update_Hotel_Schedulet", new object[] {
                        dshotellist,
                        TerminalId,
                        Username,
                        ipaddress,
                        sequenceId,
                        ErrorMsg,
                        lstrPageName,
                        lstrFunName,
                        dsLog});
            // ErrorMsg's returned value is at index 1.
            ErrorMsg = ((string)(results[1]));
            // The string return value at index 0.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void Update_Hotel_ScheduletAsync(System.Data.DataSet dshotellist, string TerminalId, string Username, string ipaddress, string sequenceId, string ErrorMsg, string lstrPageName, string lstrFunName, System.Data.DataSet dsLog) {
            this.Update_Hotel_ScheduletAsync(dshotellist, TerminalId, Username, ipaddress, sequenceId, ErrorMsg, lstrPageName, lstrFunName, dsLog, null);
        }
        
        /// <summary>
        /// ErrorMsg is sent by value, and its returned text is reached only through the completion
        /// event.
        /// </summary>
        public void Update_Hotel_ScheduletAsync(System.Data.DataSet dshotellist, string TerminalId, string Username, string ipaddress, string sequenceId, string ErrorMsg, string lstrPageName, string lstrFunName, System.Data.DataSet dsLog, object userState) {
            if ((this.Update_Hotel_ScheduletOperationCompleted == null)) {
                this.Update_Hotel_ScheduletOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdate_Hotel_ScheduletOperationCompleted);
            }
            // Same nine values as the blocking call, in the same order.
            this.InvokeAsync("Update_Hotel_Schedulet", new object[] {
                        dshotellist,
                        TerminalId,
                        Username,
                        ipaddress,
                        sequenceId,
                        ErrorMsg,
                        lstrPageName,
                        lstrFunName,
                        dsLog}, this.Update_Hotel_ScheduletOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Update_Hotel_ScheduletCompleted when it has subscribers.
        /// </summary>
        private void OnUpdate_Hotel_ScheduletOperationCompleted(object arg) {
            if ((this.Update_Hotel_ScheduletCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Update_Hotel_ScheduletCompleted(this, new Update_Hotel_ScheduletCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The simplest operation here, with one input and no ref parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/fetch_hotel_supplier", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet fetch_hotel_supplier(string Product) {
            // Product is the only element inside the wrapped request.
            object[] results = this.Invoke("fetch_hotel_supplier", new object[] {
                        Product});
            // With no ref parameters, results holds just the DataSet at index 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void fetch_hotel_supplierAsync(string Product) {
            this.fetch_hotel_supplierAsync(Product, null);
        }
        
        /// <summary>
        /// Lazily creates the callback and starts the call with the single Product argument.
        /// </summary>
        public void fetch_hotel_supplierAsync(string Product, object userState) {
            if ((this.fetch_hotel_supplierOperationCompleted == null)) {
                this.fetch_hotel_supplierOperationCompleted = new System.Threading.SendOrPostCallback(this.Onfetch_hotel_supplierOperationCompleted);
            }
            this.InvokeAsync("fetch_hotel_supplier", new object[] {
                        Product}, this.fetch_hotel_supplierOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises fetch_hotel_supplierCompleted with the response when it has subscribers.
        /// </summary>
        private void Onfetch_hotel_supplierOperationCompleted(object arg) {
            if ((this.fetch_hotel_supplierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fetch_hotel_supplierCompleted(this, new fetch_hotel_supplierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for Delete_Htl_Comm_Mrk_Details_BOA, whose return value is a string array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Delete_Htl_Comm_Mrk_Details_BOA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] Delete_Htl_Comm_Mrk_Details_BOA(string user, string CommType, string SuppID, string RefID, string sequence, string userName, ref string ErrorMsg, string Pagename, string Function) {
            // ErrorMsg is seventh and sent as request content because it is ref.
            object[] results = this.Invoke("Delete_Htl_Comm_Mrk_Details_BOA", new object[] {
                        user,
                        CommType,
                        SuppID,
                        RefID,
                        sequence,
                        userName,
                        ErrorMsg,
                        Pagename,
                        Function});
            // ErrorMsg's returned value is at index 1.
            ErrorMsg = ((string)(results[1]));
            // The string array comes from index 0. How many entries it holds depends on the
            // service's reply, not on anything in this code.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void Delete_Htl_Comm_Mrk_Details_BOAAsync(string user, string CommType, string SuppID, string RefID, string sequence, string userName, string ErrorMsg, string Pagename, string Function) {
            this.Delete_Htl_Comm_Mrk_Details_BOAAsync(user, CommType, SuppID, RefID, sequence, userName, ErrorMsg, Pagename, Function, null);
        }
        
        /// <summary>
        /// ErrorMsg is a value parameter here. Its returned text and the string array come only
        /// through the completion event.
        /// </summary>
        public void Delete_Htl_Comm_Mrk_Details_BOAAsync(string user, string CommType, string SuppID, string RefID, string sequence, string userName, string ErrorMsg, string Pagename, string Function, object userState) {
            if ((this.Delete_Htl_Comm_Mrk_Details_BOAOperationCompleted == null)) {
                this.Delete_Htl_Comm_Mrk_Details_BOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDelete_Htl_Comm_Mrk_Details_BOAOperationCompleted);
            }
            // Same nine values, in the same order, as the blocking method.
            this.InvokeAsync("Delete_Htl_Comm_Mrk_Details_BOA", new object[] {
                        user,
                        CommType,
                        SuppID,
                        RefID,
                        sequence,
                        userName,
                        ErrorMsg,
                        Pagename,
                        Function}, this.Delete_Htl_Comm_Mrk_Details_BOAOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Delete_Htl_Comm_Mrk_Details_BOACompleted when it has subscribers.
        /// </summary>
        private void OnDelete_Htl_Comm_Mrk_Details_BOAOperationCompleted(object arg) {
            if ((this.Delete_Htl_Comm_Mrk_Details_BOACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Delete_Htl_Comm_Mrk_Details_BOACompleted(this, new Delete_Htl_Comm_Mrk_Details_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for Fetch_BOA_POS_CRE_DETAILS, a five-input operation with no ref parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_BOA_POS_CRE_DETAILS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_BOA_POS_CRE_DETAILS(string userName, string ipAddress, string sequenceID, string strAgentID, string strProduct) {
            // Every value is input only, so nothing the caller passes is changed by the call.
            object[] results = this.Invoke("Fetch_BOA_POS_CRE_DETAILS", new object[] {
                        userName,
                        ipAddress,
                        sequenceID,
                        strAgentID,
                        strProduct});
            // The DataSet result is the only entry used from results.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void Fetch_BOA_POS_CRE_DETAILSAsync(string userName, string ipAddress, string sequenceID, string strAgentID, string strProduct) {
            this.Fetch_BOA_POS_CRE_DETAILSAsync(userName, ipAddress, sequenceID, strAgentID, strProduct, null);
        }
        
        /// <summary>
        /// Starts the call with the five inputs after creating the callback on first use.
        /// </summary>
        public void Fetch_BOA_POS_CRE_DETAILSAsync(string userName, string ipAddress, string sequenceID, string strAgentID, string strProduct, object userState) {
            if ((this.Fetch_BOA_POS_CRE_DETAILSOperationCompleted == null)) {
                this.Fetch_BOA_POS_CRE_DETAILSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_BOA_POS_CRE_DETAILSOperationCompleted);
            }
            this.InvokeAsync("Fetch_BOA_POS_CRE_DETAILS", new object[] {
                        userName,
                        ipAddress,
                        sequenceID,
                        strAgentID,
                        strProduct}, this.Fetch_BOA_POS_CRE_DETAILSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Fetch_BOA_POS_CRE_DETAILSCompleted when it has handlers.
        /// </summary>
        private void OnFetch_BOA_POS_CRE_DETAILSOperationCompleted(object arg) {
            if ((this.Fetch_BOA_POS_CRE_DETAILSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_BOA_POS_CRE_DETAILSCompleted(this, new Fetch_BOA_POS_CRE_DETAILSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for Insert_Update_Hotel_Comm_BOA. It takes a DataTable rather than a DataSet,
        /// and eighteen parameters, with errorMsg the only ref one.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Insert_Update_Hotel_Comm_BOA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Insert_Update_Hotel_Comm_BOA(System.Data.DataTable dtinputs, string CommORplb, string AgenntID, string AgentName, string BookedDate, string TravelDate, string Remarks, string stat, string username, string IP, string steSequence, ref string errorMsg, string Pagename, string Function, string BookedDateTo, string TravelDateTo, string CanMrkFrom, string CanMrkTo) {
            // The booking, travel and range values are passed as strings exactly as given. This
            // code neither parses nor checks them, so their format is whatever the caller
            // supplies.
            object[] results = this.Invoke("Insert_Update_Hotel_Comm_BOA", new object[] {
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
                        CanMrkTo});
            // errorMsg's returned value is at index 1.
            errorMsg = ((string)(results[1]));
            // The bool result at index 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void Insert_Update_Hotel_Comm_BOAAsync(System.Data.DataTable dtinputs, string CommORplb, string AgenntID, string AgentName, string BookedDate, string TravelDate, string Remarks, string stat, string username, string IP, string steSequence, string errorMsg, string Pagename, string Function, string BookedDateTo, string TravelDateTo, string CanMrkFrom, string CanMrkTo) {
            this.Insert_Update_Hotel_Comm_BOAAsync(dtinputs, CommORplb, AgenntID, AgentName, BookedDate, TravelDate, Remarks, stat, username, IP, steSequence, errorMsg, Pagename, Function, BookedDateTo, TravelDateTo, CanMrkFrom, CanMrkTo, null);
        }
        
        /// <summary>
        /// errorMsg is sent by value, and the bool result and returned text arrive through the
        /// completion event.
        /// </summary>
        public void Insert_Update_Hotel_Comm_BOAAsync(System.Data.DataTable dtinputs, string CommORplb, string AgenntID, string AgentName, string BookedDate, string TravelDate, string Remarks, string stat, string username, string IP, string steSequence, string errorMsg, string Pagename, string Function, string BookedDateTo, string TravelDateTo, string CanMrkFrom, string CanMrkTo, object userState) {
            if ((this.Insert_Update_Hotel_Comm_BOAOperationCompleted == null)) {
                this.Insert_Update_Hotel_Comm_BOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsert_Update_Hotel_Comm_BOAOperationCompleted);
            }
            // Same eighteen values, in the same order, as the blocking
            // Insert_Update_Hotel_Comm_BOA.
            this.InvokeAsync("Insert_Update_Hotel_Comm_BOA", new object[] {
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
                        CanMrkTo}, this.Insert_Update_Hotel_Comm_BOAOperationCompleted, userState);
        }
        
        /// <summary>
        /// The last completion handler. Like the others, it raises its event only when a handler is
        /// attached.
        /// </summary>
        private void OnInsert_Update_Hotel_Comm_BOAOperationCompleted(object arg) {
            if ((this.Insert_Update_Hotel_Comm_BOACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Insert_Update_Hotel_Comm_BOACompleted(this, new Insert_Update_Hotel_Comm_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
