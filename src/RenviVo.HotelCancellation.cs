/*
 * Wraps a remote SOAP service as typed proxy methods that return DataSets, strings or byte arrays.
 * Each blocking method packs its arguments into an object array in signature order and passes it,
 * with its own method name, to the inherited Invoke. It then unpacks the reply array, where slot 0
 * holds the return value and slot 1 the first ref parameter. Every operation except
 * Fetch_Hotelcancel_Pnr_Details also has an Async pair that caches a SendOrPostCallback in a field
 * and calls InvokeAsync. That callback later turns the base class's InvokeCompletedEventArgs into
 * a per-operation event args object and raises the matching Completed event.
 */
namespace VirtualPayment.RenviVo {
    using System.Data;
    
    
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Document/literal, wrapped: the request is one element named after the operation in the
        /// tempuri.org namespace, with each parameter as a child element named after its C#
        /// parameter. The first string is sent as the SOAPAction header. Renaming a parameter
        /// therefore changes its element name on the wire.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_All_Agent_Branch_Details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_All_Agent_Branch_Details(string IPAddress, string AgentId, string terminalID, string terminaltype, string Pstrusername, string PstrCreatedDate, string PstrUpdatedDate, string PstrBHCreatedDate, string PstrBHUpdatedDate, string PstrCLCreatedDate, string PstrCLUpdatedDate, string PstrBOABHCreatedDate, string PstrBOABHUpdatedDate, string BRHBOAAGENTID, string lstrPageName, string lstrFunName, ref string strErrorMsg) {
            // Invoke finds this method's serialization metadata by the name string and maps the
            // array onto the parameters by position. The 17 entries must keep the signature's
            // order, and the string must match the C# method name. strErrorMsg, at index 16, is a
            // ref parameter, so its current value is sent too. The call blocks until the reply
            // arrives; a SOAP fault is thrown as SoapException and a transport failure as
            // WebException.
            object[] results = this.Invoke("Fetch_All_Agent_Branch_Details", new object[] {
                        IPAddress,
                        AgentId,
                        terminalID,
                        terminaltype,
                        Pstrusername,
                        PstrCreatedDate,
                        PstrUpdatedDate,
                        PstrBHCreatedDate,
                        PstrBHUpdatedDate,
                        PstrCLCreatedDate,
                        PstrCLUpdatedDate,
                        PstrBOABHCreatedDate,
                        PstrBOABHUpdatedDate,
                        BRHBOAAGENTID,
                        lstrPageName,
                        lstrFunName,
                        strErrorMsg});
            // The reply array holds the return value followed by each ref value in declaration
            // order, so here it has two slots: results[0] is the DataSet and results[1] is the new
            // strErrorMsg. This assignment runs only after Invoke returns, so if Invoke throws,
            // the caller's strErrorMsg keeps its old value.
            strErrorMsg = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that starts the call with a null userState. Its result can only be
        /// observed through the Fetch_All_Agent_Branch_DetailsCompleted event.
        /// </summary>
        public void Fetch_All_Agent_Branch_DetailsAsync(string IPAddress, string AgentId, string terminalID, string terminaltype, string Pstrusername, string PstrCreatedDate, string PstrUpdatedDate, string PstrBHCreatedDate, string PstrBHUpdatedDate, string PstrCLCreatedDate, string PstrCLUpdatedDate, string PstrBOABHCreatedDate, string PstrBOABHUpdatedDate, string BRHBOAAGENTID, string lstrPageName, string lstrFunName, string strErrorMsg) {
            // Forwards all 17 arguments unchanged and adds null as the userState.
            this.Fetch_All_Agent_Branch_DetailsAsync(IPAddress, AgentId, terminalID, terminaltype, Pstrusername, PstrCreatedDate, PstrUpdatedDate, PstrBHCreatedDate, PstrBHUpdatedDate, PstrCLCreatedDate, PstrCLUpdatedDate, PstrBOABHCreatedDate, PstrBOABHUpdatedDate, BRHBOAAGENTID, lstrPageName, lstrFunName, strErrorMsg, null);
        }
        
        /// <summary>
        /// strErrorMsg is taken by value here, so the caller's variable is never updated; any
        /// message the server returns travels back inside the Results array of the completed event.
        /// userState is not sent to the server, but comes back unchanged in that event so a handler
        /// can tell overlapping calls apart.
        /// </summary>
        public void Fetch_All_Agent_Branch_DetailsAsync(string IPAddress, string AgentId, string terminalID, string terminaltype, string Pstrusername, string PstrCreatedDate, string PstrUpdatedDate, string PstrBHCreatedDate, string PstrBHUpdatedDate, string PstrCLCreatedDate, string PstrCLUpdatedDate, string PstrBOABHCreatedDate, string PstrBOABHUpdatedDate, string BRHBOAAGENTID, string lstrPageName, string lstrFunName, string strErrorMsg, object userState) {
            // The callback delegate is created on first use and kept in a field, so later async
            // calls of this operation reuse it instead of allocating a new one each time.
            if ((this.Fetch_All_Agent_Branch_DetailsOperationCompleted == null)) {
                this.Fetch_All_Agent_Branch_DetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_All_Agent_Branch_DetailsOperationCompleted);
            }
            // InvokeAsync serializes the same 17 arguments in the same order as the blocking
            // method and returns at once. When the reply or an error arrives, the base class runs
            // the cached callback through the synchronization context that was current when this
            // call started.
            this.InvokeAsync("Fetch_All_Agent_Branch_Details", new object[] {
                        IPAddress,
                        AgentId,
                        terminalID,
                        terminaltype,
                        Pstrusername,
                        PstrCreatedDate,
                        PstrUpdatedDate,
                        PstrBHCreatedDate,
                        PstrBHUpdatedDate,
                        PstrCLCreatedDate,
                        PstrCLUpdatedDate,
                        PstrBOABHCreatedDate,
                        PstrBOABHUpdatedDate,
                        BRHBOAAGENTID,
                        lstrPageName,
                        lstrFunName,
                        strErrorMsg}, this.Fetch_All_Agent_Branch_DetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for the async call. The base class passes an InvokeCompletedEventArgs
        /// as arg, typed as object to fit SendOrPostCallback.
        /// </summary>
        private void OnFetch_All_Agent_Branch_DetailsOperationCompleted(object arg) {
            // With no subscriber, the result is dropped silently, including any Error or
            // cancellation. A caller of the Async methods must attach a handler before starting
            // the call to see failures at all.
            if ((this.Fetch_All_Agent_Branch_DetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args receive the raw Results array together with Error, Cancelled and
                // UserState, so extracting the DataSet and the returned strErrorMsg is left to
                // that args class.
                this.Fetch_All_Agent_Branch_DetailsCompleted(this, new Fetch_All_Agent_Branch_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return is declared as base64Binary: the response element carries the bytes as base64
        /// text, and the serializer decodes them back into a byte array.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_supplier_topup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Fetch_supplier_topup(string BranchID, string fromDate, string toDate, string agentID, string agencyname, string Accounttype, string Transtype, string userName, string terminalID, string producttype, string ipAddress, decimal sequenceID, string Pagename, string Function) {
            // sequenceID is a decimal and is written as an XML decimal, while the other 13
            // arguments go as the strings given. fromDate and toDate are neither parsed nor
            // reformatted here, so their format is whatever the caller passes.
            object[] results = this.Invoke("Fetch_supplier_topup", new object[] {
                        BranchID,
                        fromDate,
                        toDate,
                        agentID,
                        agencyname,
                        Accounttype,
                        Transtype,
                        userName,
                        terminalID,
                        producttype,
                        ipAddress,
                        sequenceID,
                        Pagename,
                        Function});
            // There are no ref parameters, so the reply has only slot 0, the decoded byte array.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload; forwards the 14 arguments with a null userState.
        /// </summary>
        public void Fetch_supplier_topupAsync(string BranchID, string fromDate, string toDate, string agentID, string agencyname, string Accounttype, string Transtype, string userName, string terminalID, string producttype, string ipAddress, decimal sequenceID, string Pagename, string Function) {
            this.Fetch_supplier_topupAsync(BranchID, fromDate, toDate, agentID, agencyname, Accounttype, Transtype, userName, terminalID, producttype, ipAddress, sequenceID, Pagename, Function, null);
        }
        
        /// <summary>
        /// sequenceID keeps its decimal type in the async form as well. The userState at the end is
        /// the only argument that is not sent to the server.
        /// </summary>
        public void Fetch_supplier_topupAsync(string BranchID, string fromDate, string toDate, string agentID, string agencyname, string Accounttype, string Transtype, string userName, string terminalID, string producttype, string ipAddress, decimal sequenceID, string Pagename, string Function, object userState) {
            // Lazily creates this operation's own callback field; each operation has a separate
            // one, so completions are never routed to another operation's event.
            if ((this.Fetch_supplier_topupOperationCompleted == null)) {
                this.Fetch_supplier_topupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_supplier_topupOperationCompleted);
            }
            // The argument order here must stay identical to the blocking Fetch_supplier_topup.
            // The base class maps both calls by position onto the same method metadata.
            this.InvokeAsync("Fetch_supplier_topup", new object[] {
                        BranchID,
                        fromDate,
                        toDate,
                        agentID,
                        agencyname,
                        Accounttype,
                        Transtype,
                        userName,
                        terminalID,
                        producttype,
                        ipAddress,
                        sequenceID,
                        Pagename,
                        Function}, this.Fetch_supplier_topupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after Fetch_supplier_topupAsync finishes or fails; the byte array, if any, is
        /// inside invokeArgs.Results.
        /// </summary>
        private void OnFetch_supplier_topupOperationCompleted(object arg) {
            // Without a handler on Fetch_supplier_topupCompleted, the downloaded bytes and any
            // error are discarded.
            if ((this.Fetch_supplier_topupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_supplier_topupCompleted(this, new Fetch_supplier_topupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same base64 byte-array return as Fetch_supplier_topup but takes 10 arguments,
        /// with no branch, account or terminal fields.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchSupplierDepositDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FetchSupplierDepositDetails(string fromDate, string toDate, string agentID, string agencyname, string username, string paymentType, string ipAddress, decimal sequenceID, string Pagename, string Function) {
            // Positional packing again: fromDate is index 0 and Function is index 9. sequenceID,
            // at index 7, is the only value that is not a string.
            object[] results = this.Invoke("FetchSupplierDepositDetails", new object[] {
                        fromDate,
                        toDate,
                        agentID,
                        agencyname,
                        username,
                        paymentType,
                        ipAddress,
                        sequenceID,
                        Pagename,
                        Function});
            // Single-slot reply: the decoded bytes, since the method has no ref parameters.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Starts the deposit-details call with a null userState.
        /// </summary>
        public void FetchSupplierDepositDetailsAsync(string fromDate, string toDate, string agentID, string agencyname, string username, string paymentType, string ipAddress, decimal sequenceID, string Pagename, string Function) {
            this.FetchSupplierDepositDetailsAsync(fromDate, toDate, agentID, agencyname, username, paymentType, ipAddress, sequenceID, Pagename, Function, null);
        }
        
        public void FetchSupplierDepositDetailsAsync(string fromDate, string toDate, string agentID, string agencyname, string username, string paymentType, string ipAddress, decimal sequenceID, string Pagename, string Function, object userState) {
            // Created once and reused, like the other cached callbacks.
            if ((this.FetchSupplierDepositDetailsOperationCompleted == null)) {
                this.FetchSupplierDepositDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchSupplierDepositDetailsOperationCompleted);
            }
            // The 10 arguments follow the blocking method's order exactly, with the cached
            // callback and userState appended as separate InvokeAsync arguments rather than inside
            // the array.
            this.InvokeAsync("FetchSupplierDepositDetails", new object[] {
                        fromDate,
                        toDate,
                        agentID,
                        agencyname,
                        username,
                        paymentType,
                        ipAddress,
                        sequenceID,
                        Pagename,
                        Function}, this.FetchSupplierDepositDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FetchSupplierDepositDetailsCompleted only when a handler is attached.
        /// </summary>
        private void OnFetchSupplierDepositDetailsOperationCompleted(object arg) {
            if ((this.FetchSupplierDepositDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchSupplierDepositDetailsCompleted(this, new FetchSupplierDepositDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a DataSet and has no ref parameters, so there is no error string to read back. A
        /// failed call surfaces only as an exception thrown by Invoke.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTicketHTLcanceldetals", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTicketHTLcanceldetals(string branchID, string agencyName, string agentID, string terminalID, string paymentmode, string TerminalType, string fromDate, string toDate, string userName, string IP, string steSequence, string AirportType, string AirlineName, string Pagename, string Function) {
            // steSequence is sent as a string, unlike the decimal sequenceID of the byte-array
            // methods, so no numeric check happens before the request leaves. The 15 entries run
            // from branchID at index 0 to Function at index 14.
            object[] results = this.Invoke("GetTicketHTLcanceldetals", new object[] {
                        branchID,
                        agencyName,
                        agentID,
                        terminalID,
                        paymentmode,
                        TerminalType,
                        fromDate,
                        toDate,
                        userName,
                        IP,
                        steSequence,
                        AirportType,
                        AirlineName,
                        Pagename,
                        Function});
            // results[0] is the only slot, holding the DataSet read from the response.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards the 15 arguments with a null userState.
        /// </summary>
        public void GetTicketHTLcanceldetalsAsync(string branchID, string agencyName, string agentID, string terminalID, string paymentmode, string TerminalType, string fromDate, string toDate, string userName, string IP, string steSequence, string AirportType, string AirlineName, string Pagename, string Function) {
            this.GetTicketHTLcanceldetalsAsync(branchID, agencyName, agentID, terminalID, paymentmode, TerminalType, fromDate, toDate, userName, IP, steSequence, AirportType, AirlineName, Pagename, Function, null);
        }
        
        /// <summary>
        /// All 15 arguments go to the server in the same order as the blocking call. userState only
        /// comes back in the completed event.
        /// </summary>
        public void GetTicketHTLcanceldetalsAsync(string branchID, string agencyName, string agentID, string terminalID, string paymentmode, string TerminalType, string fromDate, string toDate, string userName, string IP, string steSequence, string AirportType, string AirlineName, string Pagename, string Function, object userState) {
            // Lazily caches the callback for this operation.
            if ((this.GetTicketHTLcanceldetalsOperationCompleted == null)) {
                this.GetTicketHTLcanceldetalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTicketHTLcanceldetalsOperationCompleted);
            }
            this.InvokeAsync("GetTicketHTLcanceldetals", new object[] {
                        branchID,
                        agencyName,
                        agentID,
                        terminalID,
                        paymentmode,
                        TerminalType,
                        fromDate,
                        toDate,
                        userName,
                        IP,
                        steSequence,
                        AirportType,
                        AirlineName,
                        Pagename,
                        Function}, this.GetTicketHTLcanceldetalsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class's completion data into
        /// GetTicketHTLcanceldetalsCompletedEventArgs.
        /// </summary>
        private void OnGetTicketHTLcanceldetalsOperationCompleted(object arg) {
            // If nothing is subscribed, the DataSet and any Error are lost.
            if ((this.GetTicketHTLcanceldetalsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTicketHTLcanceldetalsCompleted(this, new GetTicketHTLcanceldetalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Pairs a DataSet return with a ref errormsg. Here sequenceID is a string, so this method
        /// and Fetch_supplier_topup type that value differently.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BothHTLCancelAndRescheduleCheck", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BothHTLCancelAndRescheduleCheck(string PNR, string userName, string ipAddress, string sequenceID, ref string errormsg, string Pagename, string Function) {
            // errormsg is at index 4 of the 7 request entries. Its incoming value is serialized as
            // well, because ref parameters travel both ways.
            object[] results = this.Invoke("BothHTLCancelAndRescheduleCheck", new object[] {
                        PNR,
                        userName,
                        ipAddress,
                        sequenceID,
                        errormsg,
                        Pagename,
                        Function});
            // results[1] is the server's errormsg. As in the other ref methods, it is written only
            // after Invoke has returned without throwing.
            errormsg = ((string)(results[1]));
            // results[0] holds the DataSet returned to the caller.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void BothHTLCancelAndRescheduleCheckAsync(string PNR, string userName, string ipAddress, string sequenceID, string errormsg, string Pagename, string Function) {
            this.BothHTLCancelAndRescheduleCheckAsync(PNR, userName, ipAddress, sequenceID, errormsg, Pagename, Function, null);
        }
        
        /// <summary>
        /// errormsg is passed by value in the async form, so a message from the server can only be
        /// read from the completed event's Results.
        /// </summary>
        public void BothHTLCancelAndRescheduleCheckAsync(string PNR, string userName, string ipAddress, string sequenceID, string errormsg, string Pagename, string Function, object userState) {
            if ((this.BothHTLCancelAndRescheduleCheckOperationCompleted == null)) {
                this.BothHTLCancelAndRescheduleCheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBothHTLCancelAndRescheduleCheckOperationCompleted);
            }
            // Same 7-entry order as the blocking call; errormsg still goes out with whatever value
            // the caller supplied.
            this.InvokeAsync("BothHTLCancelAndRescheduleCheck", new object[] {
                        PNR,
                        userName,
                        ipAddress,
                        sequenceID,
                        errormsg,
                        Pagename,
                        Function}, this.BothHTLCancelAndRescheduleCheckOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises BothHTLCancelAndRescheduleCheckCompleted with the Results array, which holds both
        /// the DataSet and errormsg.
        /// </summary>
        private void OnBothHTLCancelAndRescheduleCheckOperationCompleted(object arg) {
            if ((this.BothHTLCancelAndRescheduleCheckCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BothHTLCancelAndRescheduleCheckCompleted(this, new BothHTLCancelAndRescheduleCheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a single string and has no ref parameters, so results[0] is the call's only
        /// output.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateHotelCancelTicketStatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UpdateHotelCancelTicketStatus(string SPNR, string strCancellSeqenceNo, string strRemarks, string username, string IP, string steSequence, string Pagename, string Function) {
            // The 8 entries map by position: SPNR at index 0, strCancellSeqenceNo at 1, strRemarks
            // at 2. Swapping two string arguments still compiles, but sends each value under the
            // other's element name.
            object[] results = this.Invoke("UpdateHotelCancelTicketStatus", new object[] {
                        SPNR,
                        strCancellSeqenceNo,
                        strRemarks,
                        username,
                        IP,
                        steSequence,
                        Pagename,
                        Function});
            // The string reply is returned as is, with no parsing or status check here.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards the 8 arguments with a null userState.
        /// </summary>
        public void UpdateHotelCancelTicketStatusAsync(string SPNR, string strCancellSeqenceNo, string strRemarks, string username, string IP, string steSequence, string Pagename, string Function) {
            this.UpdateHotelCancelTicketStatusAsync(SPNR, strCancellSeqenceNo, strRemarks, username, IP, steSequence, Pagename, Function, null);
        }
        
        /// <summary>
        /// Async form of the status update; the returned string arrives only through
        /// UpdateHotelCancelTicketStatusCompleted.
        /// </summary>
        public void UpdateHotelCancelTicketStatusAsync(string SPNR, string strCancellSeqenceNo, string strRemarks, string username, string IP, string steSequence, string Pagename, string Function, object userState) {
            if ((this.UpdateHotelCancelTicketStatusOperationCompleted == null)) {
                this.UpdateHotelCancelTicketStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateHotelCancelTicketStatusOperationCompleted);
            }
            // Same argument order as the blocking method, followed by the cached callback and
            // userState.
            this.InvokeAsync("UpdateHotelCancelTicketStatus", new object[] {
                        SPNR,
                        strCancellSeqenceNo,
                        strRemarks,
                        username,
                        IP,
                        steSequence,
                        Pagename,
                        Function}, this.UpdateHotelCancelTicketStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the completion when UpdateHotelCancelTicketStatusCompleted has no handler.
        /// </summary>
        private void OnUpdateHotelCancelTicketStatusOperationCompleted(object arg) {
            if ((this.UpdateHotelCancelTicketStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateHotelCancelTicketStatusCompleted(this, new UpdateHotelCancelTicketStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The XmlElement attribute sends username1 as an element named username. XML names are
        /// case-sensitive, so this differs from the userName element of the ninth parameter.
        /// dsResult is a ref DataSet, so this method has two DataSet outputs.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FETCH_HOTEL_BOOKED_HISTROY", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet FETCH_HOTEL_BOOKED_HISTROY(string sPNR, string hotelpnr, string fromDate, string toDate, string checkin, string status, string paymentMode, string agentID, string userName, string FirstName, string LastName, string traveltype, ref System.Data.DataSet dsResult, string flag, [System.Xml.Serialization.XmlElementAttribute("username")] string username1, string IP, string strsequence, string Pagename, string Function, string Corporate, string Apptype, string Userid) {
            // The array has 22 entries. dsResult, at index 12, is a ref DataSet, so whatever
            // DataSet the caller passes, schema and rows, is serialized into the request before
            // the server's replacement comes back.
            object[] results = this.Invoke("FETCH_HOTEL_BOOKED_HISTROY", new object[] {
                        sPNR,
                        hotelpnr,
                        fromDate,
                        toDate,
                        checkin,
                        status,
                        paymentMode,
                        agentID,
                        userName,
                        FirstName,
                        LastName,
                        traveltype,
                        dsResult,
                        flag,
                        username1,
                        IP,
                        strsequence,
                        Pagename,
                        Function,
                        Corporate,
                        Apptype,
                        Userid});
            // results[1] replaces the caller's dsResult and results[0] becomes the return value.
            // The caller's variable is reassigned, rather than the old DataSet being filled.
            dsResult = ((System.Data.DataSet)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// dsResult is passed by value here, so the second DataSet from the server can only be
        /// reached through the completed event's Results.
        /// </summary>
        public void FETCH_HOTEL_BOOKED_HISTROYAsync(string sPNR, string hotelpnr, string fromDate, string toDate, string checkin, string status, string paymentMode, string agentID, string userName, string FirstName, string LastName, string traveltype, System.Data.DataSet dsResult, string flag, string username1, string IP, string strsequence, string Pagename, string Function, string Corporate, string Apptype, string Userid) {
            this.FETCH_HOTEL_BOOKED_HISTROYAsync(sPNR, hotelpnr, fromDate, toDate, checkin, status, paymentMode, agentID, userName, FirstName, LastName, traveltype, dsResult, flag, username1, IP, strsequence, Pagename, Function, Corporate, Apptype, Userid, null);
        }
        
        /// <summary>
        /// Forwards all 22 arguments in signature order; username1 is still sent under the element
        /// name username, because the attribute on the blocking method governs the wire format.
        /// </summary>
        public void FETCH_HOTEL_BOOKED_HISTROYAsync(string sPNR, string hotelpnr, string fromDate, string toDate, string checkin, string status, string paymentMode, string agentID, string userName, string FirstName, string LastName, string traveltype, System.Data.DataSet dsResult, string flag, string username1, string IP, string strsequence, string Pagename, string Function, string Corporate, string Apptype, string Userid, object userState) {
            // Lazily caches this operation's callback.
            if ((this.FETCH_HOTEL_BOOKED_HISTROYOperationCompleted == null)) {
                this.FETCH_HOTEL_BOOKED_HISTROYOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFETCH_HOTEL_BOOKED_HISTROYOperationCompleted);
            }
            this.InvokeAsync("FETCH_HOTEL_BOOKED_HISTROY", new object[] {
                        sPNR,
                        hotelpnr,
                        fromDate,
                        toDate,
                        checkin,
                        status,
                        paymentMode,
                        agentID,
                        userName,
                        FirstName,
                        LastName,
                        traveltype,
                        dsResult,
                        flag,
                        username1,
                        IP,
                        strsequence,
                        Pagename,
                        Function,
                        Corporate,
                        Apptype,
                        Userid}, this.FETCH_HOTEL_BOOKED_HISTROYOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands both returned DataSets, inside Results, to FETCH_HOTEL_BOOKED_HISTROYCompleted
        /// subscribers.
        /// </summary>
        private void OnFETCH_HOTEL_BOOKED_HISTROYOperationCompleted(object arg) {
            if ((this.FETCH_HOTEL_BOOKED_HISTROYCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FETCH_HOTEL_BOOKED_HISTROYCompleted(this, new FETCH_HOTEL_BOOKED_HISTROYCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns one DataSet and has no ref outputs. The 7 arguments start with spnr and
        /// cancellSequnceNo.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetHTLTicketcancelpopup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetHTLTicketcancelpopup(string spnr, string cancellSequnceNo, string userName, string IP, string steSequence, string Pagename, string Function) {
            // Index order: spnr 0, cancellSequnceNo 1, userName 2, IP 3, steSequence 4, Pagename
            // 5, Function 6.
            object[] results = this.Invoke("GetHTLTicketcancelpopup", new object[] {
                        spnr,
                        cancellSequnceNo,
                        userName,
                        IP,
                        steSequence,
                        Pagename,
                        Function});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards the 7 arguments with a null userState.
        /// </summary>
        public void GetHTLTicketcancelpopupAsync(string spnr, string cancellSequnceNo, string userName, string IP, string steSequence, string Pagename, string Function) {
            this.GetHTLTicketcancelpopupAsync(spnr, cancellSequnceNo, userName, IP, steSequence, Pagename, Function, null);
        }
        
        /// <summary>
        /// Async form; the DataSet is delivered through GetHTLTicketcancelpopupCompleted.
        /// </summary>
        public void GetHTLTicketcancelpopupAsync(string spnr, string cancellSequnceNo, string userName, string IP, string steSequence, string Pagename, string Function, object userState) {
            if ((this.GetHTLTicketcancelpopupOperationCompleted == null)) {
                this.GetHTLTicketcancelpopupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHTLTicketcancelpopupOperationCompleted);
            }
            this.InvokeAsync("GetHTLTicketcancelpopup", new object[] {
                        spnr,
                        cancellSequnceNo,
                        userName,
                        IP,
                        steSequence,
                        Pagename,
                        Function}, this.GetHTLTicketcancelpopupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Ignores the completion unless GetHTLTicketcancelpopupCompleted has a handler.
        /// </summary>
        private void OnGetHTLTicketcancelpopupOperationCompleted(object arg) {
            if ((this.GetHTLTicketcancelpopupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHTLTicketcancelpopupCompleted(this, new GetHTLTicketcancelpopupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments, so the request wrapper element is empty and the reply's single slot
        /// is the returned string.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GenerateSPNR", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GenerateSPNR() {
            // An empty array matches the zero-parameter signature.
            object[] results = this.Invoke("GenerateSPNR", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void GenerateSPNRAsync() {
            this.GenerateSPNRAsync(null);
        }
        
        /// <summary>
        /// Uses the same cached-callback pattern with an empty argument array.
        /// </summary>
        public void GenerateSPNRAsync(object userState) {
            if ((this.GenerateSPNROperationCompleted == null)) {
                this.GenerateSPNROperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateSPNROperationCompleted);
            }
            this.InvokeAsync("GenerateSPNR", new object[0], this.GenerateSPNROperationCompleted, userState);
        }
        
        /// <summary>
        /// The generated string reaches GenerateSPNRCompleted handlers through Results.
        /// </summary>
        private void OnGenerateSPNROperationCompleted(object arg) {
            if ((this.GenerateSPNRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateSPNRCompleted(this, new GenerateSPNRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole DataSet, dsCancel, plus 17 scalar values, and returns a string with the
        /// updated strErrorMsg as a second output. Penaltyamnt, markupamt and commissionamt are
        /// strings, so no numeric parsing or rounding happens here; only sequenceId is a decimal.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Hotel_Cancel_Request", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Hotel_Cancel_Request(System.Data.DataSet dsCancel, string agentID, string userid, string userName, string ipAddress, string terminaltype, decimal sequenceId, string Penaltyamnt, string Spnr, string paymentMode, string markupamt, string commissionamt, string Hotelpnr, string Remarks, ref string strErrorMsg, string lstrPageName, string lstrFunName, string Currency) {
            // 18 entries: dsCancel at index 0, sequenceId at 6, strErrorMsg at 14 and Currency at
            // 17. dsCancel is serialized in full, schema and rows, into the request body.
            object[] results = this.Invoke("Hotel_Cancel_Request", new object[] {
                        dsCancel,
                        agentID,
                        userid,
                        userName,
                        ipAddress,
                        terminaltype,
                        sequenceId,
                        Penaltyamnt,
                        Spnr,
                        paymentMode,
                        markupamt,
                        commissionamt,
                        Hotelpnr,
                        Remarks,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName,
                        Currency});
            // Two-slot reply: results[0] is the returned string and results[1] is the server's
            // strErrorMsg, assigned only after Invoke returns without throwing.
            strErrorMsg = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// strErrorMsg is by value here too, so the async form never changes the caller's copy.
        /// </summary>
        public void Hotel_Cancel_RequestAsync(System.Data.DataSet dsCancel, string agentID, string userid, string userName, string ipAddress, string terminaltype, decimal sequenceId, string Penaltyamnt, string Spnr, string paymentMode, string markupamt, string commissionamt, string Hotelpnr, string Remarks, string strErrorMsg, string lstrPageName, string lstrFunName, string Currency) {
            this.Hotel_Cancel_RequestAsync(dsCancel, agentID, userid, userName, ipAddress, terminaltype, sequenceId, Penaltyamnt, Spnr, paymentMode, markupamt, commissionamt, Hotelpnr, Remarks, strErrorMsg, lstrPageName, lstrFunName, Currency, null);
        }
        
        /// <summary>
        /// Async form of the cancel request; dsCancel is serialized when the request is built, in
        /// the same position as in the blocking call.
        /// </summary>
        public void Hotel_Cancel_RequestAsync(System.Data.DataSet dsCancel, string agentID, string userid, string userName, string ipAddress, string terminaltype, decimal sequenceId, string Penaltyamnt, string Spnr, string paymentMode, string markupamt, string commissionamt, string Hotelpnr, string Remarks, string strErrorMsg, string lstrPageName, string lstrFunName, string Currency, object userState) {
            if ((this.Hotel_Cancel_RequestOperationCompleted == null)) {
                this.Hotel_Cancel_RequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHotel_Cancel_RequestOperationCompleted);
            }
            this.InvokeAsync("Hotel_Cancel_Request", new object[] {
                        dsCancel,
                        agentID,
                        userid,
                        userName,
                        ipAddress,
                        terminaltype,
                        sequenceId,
                        Penaltyamnt,
                        Spnr,
                        paymentMode,
                        markupamt,
                        commissionamt,
                        Hotelpnr,
                        Remarks,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName,
                        Currency}, this.Hotel_Cancel_RequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hotel_Cancel_RequestCompleted receives both the returned string and strErrorMsg through
        /// Results; without a handler, both are discarded.
        /// </summary>
        private void OnHotel_Cancel_RequestOperationCompleted(object arg) {
            if ((this.Hotel_Cancel_RequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Hotel_Cancel_RequestCompleted(this, new Hotel_Cancel_RequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like FETCH_HOTEL_BOOKED_HISTROY, this returns one DataSet and replaces a ref DataSet,
        /// here dsTicketdetails. It also sends username1 under the element name username, separate
        /// from the userName element.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FETCH_HOTEL_VIEWPNR_DETAILS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet FETCH_HOTEL_VIEWPNR_DETAILS(string sPNR, string hotelpnr, string agentID, string terminalID, string userName, ref System.Data.DataSet dsTicketdetails, [System.Xml.Serialization.XmlElementAttribute("username")] string username1, string IP, string strsequence, string Pagename, string Function) {
            // 11 entries, with dsTicketdetails at index 5; its current contents go to the server
            // with the request.
            object[] results = this.Invoke("FETCH_HOTEL_VIEWPNR_DETAILS", new object[] {
                        sPNR,
                        hotelpnr,
                        agentID,
                        terminalID,
                        userName,
                        dsTicketdetails,
                        username1,
                        IP,
                        strsequence,
                        Pagename,
                        Function});
            // results[1] holds the replacement dsTicketdetails and results[0] the return value;
            // neither is assigned if Invoke throws.
            dsTicketdetails = ((System.Data.DataSet)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// dsTicketdetails is passed by value, so the returned second DataSet is only available in
        /// the completed event.
        /// </summary>
        public void FETCH_HOTEL_VIEWPNR_DETAILSAsync(string sPNR, string hotelpnr, string agentID, string terminalID, string userName, System.Data.DataSet dsTicketdetails, string username1, string IP, string strsequence, string Pagename, string Function) {
            this.FETCH_HOTEL_VIEWPNR_DETAILSAsync(sPNR, hotelpnr, agentID, terminalID, userName, dsTicketdetails, username1, IP, strsequence, Pagename, Function, null);
        }
        
        public void FETCH_HOTEL_VIEWPNR_DETAILSAsync(string sPNR, string hotelpnr, string agentID, string terminalID, string userName, System.Data.DataSet dsTicketdetails, string username1, string IP, string strsequence, string Pagename, string Function, object userState) {
            if ((this.FETCH_HOTEL_VIEWPNR_DETAILSOperationCompleted == null)) {
                this.FETCH_HOTEL_VIEWPNR_DETAILSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFETCH_HOTEL_VIEWPNR_DETAILSOperationCompleted);
            }
            this.InvokeAsync("FETCH_HOTEL_VIEWPNR_DETAILS", new object[] {
                        sPNR,
                        hotelpnr,
                        agentID,
                        terminalID,
                        userName,
                        dsTicketdetails,
                        username1,
                        IP,
                        strsequence,
                        Pagename,
                        Function}, this.FETCH_HOTEL_VIEWPNR_DETAILSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FETCH_HOTEL_VIEWPNR_DETAILSCompleted with both DataSets inside Results, when a
        /// handler exists.
        /// </summary>
        private void OnFETCH_HOTEL_VIEWPNR_DETAILSOperationCompleted(object arg) {
            if ((this.FETCH_HOTEL_VIEWPNR_DETAILSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FETCH_HOTEL_VIEWPNR_DETAILSCompleted(this, new FETCH_HOTEL_VIEWPNR_DETAILSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a DataSet and a ref strErrorMsg. airLinePnr and rescheduleStatus go as plain
        /// strings, and sequenceID as a decimal.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Hotelcancel_Pnr_Details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_Hotelcancel_Pnr_Details(string agentID, string PNR, string airLinePnr, string rescheduleStatus, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, ref string strErrorMsg, string lstrPageName, string lstrFunName) {
            // 12 entries: sequenceID at index 8 and strErrorMsg at index 9, followed by
            // lstrPageName and lstrFunName. The order must match the signature exactly, because
            // Invoke binds by position.
            object[] results = this.Invoke("Fetch_Hotelcancel_Pnr_Details", new object[] {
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
                        lstrFunName});
            // results[1] becomes strErrorMsg and results[0] the returned DataSet. If Invoke
            // throws, neither assignment runs and the caller's strErrorMsg keeps its previous
            // value.
            strErrorMsg = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
    }
}
