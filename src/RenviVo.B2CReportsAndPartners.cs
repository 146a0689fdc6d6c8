/*
 * Client-side SOAP calls on the partial RenviVo class, covering hotel service charges, package
 * loading, schedule updates, partner lookups, B2C reports and user management, agent updates and
 * visa status. Most operations come as a set: a blocking method that calls Invoke and unpacks the
 * reply, two ...Async overloads that start the same request through InvokeAsync, and a private
 * handler that raises a ...Completed event. Blocking methods send every argument, ref ones
 * included, in signature order. They then read the reply array as the return value at index 0,
 * followed by the ref values in declaration order. Each operation's async path shares one cached
 * SendOrPostCallback field, created on first use. The short async overloads only forward a null
 * user state to the longer ones.
 */
namespace VirtualPayment.RenviVo {
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void P_UPDATE_SERVICE_CONFIGAsync(System.Data.DataSet dsUpdate, string Flag, string REMARKS, string StrUsername, string StrIP, string StrSequence, string agentid, string terminalid, string terminaltype, string function, string pagename, System.Data.DataSet StrResult, string StrErrorMsg) {
            // Forwards with a null user state, so the completed event's UserState is null and
            // cannot tell apart several updates started this way; callers needing that should call
            // the userState overload directly.
            this.P_UPDATE_SERVICE_CONFIGAsync(dsUpdate, Flag, REMARKS, StrUsername, StrIP, StrSequence, agentid, terminalid, terminaltype, function, pagename, StrResult, StrErrorMsg, null);
        }
        
        /// <remarks/>
        public void P_UPDATE_SERVICE_CONFIGAsync(System.Data.DataSet dsUpdate, string Flag, string REMARKS, string StrUsername, string StrIP, string StrSequence, string agentid, string terminalid, string terminaltype, string function, string pagename, System.Data.DataSet StrResult, string StrErrorMsg, object userState) {
            // The callback delegate is built on the first async call of this client instance and
            // kept in this field, so later calls reuse it rather than allocating a new delegate
            // each time.
            if ((this.P_UPDATE_SERVICE_CONFIGOperationCompleted == null)) {
                // The delegate targets the private handler below, which the base class calls once
                // the reply, a fault or a cancellation is known.
                this.P_UPDATE_SERVICE_CONFIGOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_UPDATE_SERVICE_CONFIGOperationCompleted);
            }
            // The operation name must match a method on this class that carries the SOAP method
            // attribute, because the base class looks up the message layout by that name. The base
            // class pairs array entries with the signature's parameters by index, so order
            // matters. StrResult and StrErrorMsg are plain values here, so anything the server
            // sends back for them is seen only in the completed event's results.
            this.InvokeAsync("P_UPDATE_SERVICE_CONFIG", new object[] {
                        dsUpdate,
                        Flag,
                        REMARKS,
                        StrUsername,
                        StrIP,
                        StrSequence,
                        agentid,
                        terminalid,
                        terminaltype,
                        function,
                        pagename,
                        StrResult,
                        StrErrorMsg}, this.P_UPDATE_SERVICE_CONFIGOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async request ends, by success, fault or cancellation; the base class
        /// posts it through the cached callback, so it runs on the synchronization context captured
        /// when the call was started.
        /// </summary>
        private void OnP_UPDATE_SERVICE_CONFIGOperationCompleted(object arg) {
            // With no subscriber the outcome is simply dropped, including any server error, and
            // nothing is thrown to whoever started the call.
            if ((this.P_UPDATE_SERVICE_CONFIGCompleted != null)) {
                // The base class hands over an InvokeCompletedEventArgs whose Results array has
                // the same layout as a blocking call's reply.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass through unchanged; a subscriber should check
                // Error and Cancelled before using the result, since a failed or cancelled call
                // has no usable reply.
                this.P_UPDATE_SERVICE_CONFIGCompleted(this, new P_UPDATE_SERVICE_CONFIGCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_HotelServiceCharge_WebHome", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Fetch_HotelServiceCharge_WebHome(string strAgentID, string strTerminalID, string strUserName, string strIpAddress, string strTerminalType, decimal sequenceID, string strAirportID, string RoomPaxType, string strFlag, ref string strErrorMsg) {
            // Blocks until the server answers. The request goes out as a document-literal wrapped
            // message whose action and namespaces come from the attribute above. Because
            // strErrorMsg is ref, its incoming value is sent too. A SOAP fault or transport
            // failure surfaces as an exception from Invoke, and strErrorMsg then keeps the value
            // the caller passed.
            object[] results = this.Invoke("Fetch_HotelServiceCharge_WebHome", new object[] {
                        strAgentID,
                        strTerminalID,
                        strUserName,
                        strIpAddress,
                        strTerminalType,
                        sequenceID,
                        strAirportID,
                        RoomPaxType,
                        strFlag,
                        strErrorMsg});
            // The reply array holds the return value first and then the ref values, so index 1 is
            // strErrorMsg; for example, a caller passing null receives whatever message text the
            // server put in that reply element.
            strErrorMsg = ((string)(results[1]));
            // The return attribute marks the element as base64 text, so the serializer has already
            // decoded it into raw bytes and this cast only fixes the static type.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_HotelServiceCharge_WebHomeAsync(string strAgentID, string strTerminalID, string strUserName, string strIpAddress, string strTerminalType, decimal sequenceID, string strAirportID, string RoomPaxType, string strFlag, string strErrorMsg) {
            // Here strErrorMsg is passed by value, so the server's message reaches the caller only
            // through Fetch_HotelServiceCharge_WebHomeCompleted, at the same index 1 as in the
            // blocking call.
            this.Fetch_HotelServiceCharge_WebHomeAsync(strAgentID, strTerminalID, strUserName, strIpAddress, strTerminalType, sequenceID, strAirportID, RoomPaxType, strFlag, strErrorMsg, null);
        }
        
        /// <remarks/>
        public void Fetch_HotelServiceCharge_WebHomeAsync(string strAgentID, string strTerminalID, string strUserName, string strIpAddress, string strTerminalType, decimal sequenceID, string strAirportID, string RoomPaxType, string strFlag, string strErrorMsg, object userState) {
            // Created once per client instance and reused by every later hotel-charge async call.
            if ((this.Fetch_HotelServiceCharge_WebHomeOperationCompleted == null)) {
                // Wires the cached callback to the hotel-charge completion handler.
                this.Fetch_HotelServiceCharge_WebHomeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_HotelServiceCharge_WebHomeOperationCompleted);
            }
            // The array mirrors the blocking method's order exactly, with the decimal sequenceID
            // sixth and strErrorMsg last; moving an entry would pair it with the wrong parameter,
            // because the base class matches entries by index.
            this.InvokeAsync("Fetch_HotelServiceCharge_WebHome", new object[] {
                        strAgentID,
                        strTerminalID,
                        strUserName,
                        strIpAddress,
                        strTerminalType,
                        sequenceID,
                        strAirportID,
                        RoomPaxType,
                        strFlag,
                        strErrorMsg}, this.Fetch_HotelServiceCharge_WebHomeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the hotel-charge request; the Results array it forwards carries
        /// the decoded bytes at index 0 and the returned message at index 1.
        /// </summary>
        private void OnFetch_HotelServiceCharge_WebHomeOperationCompleted(object arg) {
            // Without a subscriber the bytes and message are discarded.
            if ((this.Fetch_HotelServiceCharge_WebHomeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event-args object wraps the raw results so subscribers read the reply
                // without indexing the array themselves.
                this.Fetch_HotelServiceCharge_WebHomeCompleted(this, new Fetch_HotelServiceCharge_WebHomeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Package_load", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Package_load(string strinput) {
            // One input string and no ref parameters, so the reply array carries only the return
            // element.
            object[] results = this.Invoke("Package_load", new object[] {
                        strinput});
            // Index 0 is the reply body, already decoded from base64 into bytes by the serializer
            // because of the return attribute.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void Package_loadAsync(string strinput) {
            // Short overload; the completed event's UserState will be null.
            this.Package_loadAsync(strinput, null);
        }
        
        /// <remarks/>
        public void Package_loadAsync(string strinput, object userState) {
            // Lazily creates the package-load callback on first use; later calls on this instance
            // reuse it.
            if ((this.Package_loadOperationCompleted == null)) {
                this.Package_loadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPackage_loadOperationCompleted);
            }
            // Sends the single input under the same operation name as the blocking method, so the
            // same message layout and SOAP action apply.
            this.InvokeAsync("Package_load", new object[] {
                        strinput}, this.Package_loadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised for every finished package-load request, whether it succeeded, faulted or was
        /// cancelled.
        /// </summary>
        private void OnPackage_loadOperationCompleted(object arg) {
            // Skips all work when nobody listens, so faults go unseen in that case.
            if ((this.Package_loadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results index 0 holds the decoded bytes, matching the blocking call.
                this.Package_loadCompleted(this, new Package_loadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertUpdateSchedule_V1", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InsertUpdateSchedule_V1(System.Data.DataSet dsFlightDetails, System.Data.DataTable PNREntry, string username, string IP, string steSequence, string strTerminalid, ref string strErrorMsg) {
            // The DataSet and DataTable are written into the request by the XML serializer, so
            // their size drives the message size. strErrorMsg goes last because it is ref and its
            // current value is sent along.
            object[] results = this.Invoke("InsertUpdateSchedule_V1", new object[] {
                        dsFlightDetails,
                        PNREntry,
                        username,
                        IP,
                        steSequence,
                        strTerminalid,
                        strErrorMsg});
            // strErrorMsg is the only ref parameter, so it is results[1] and replaces the caller's
            // value after a successful reply.
            strErrorMsg = ((string)(results[1]));
            // The reply's boolean element is unboxed from results[0]; a fault never reaches this
            // line, because Invoke throws first.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void InsertUpdateSchedule_V1Async(System.Data.DataSet dsFlightDetails, System.Data.DataTable PNREntry, string username, string IP, string steSequence, string strTerminalid, string strErrorMsg) {
            // Forwards with a null user state; strErrorMsg is a plain value here, and the server's
            // message comes back only in the completed event.
            this.InsertUpdateSchedule_V1Async(dsFlightDetails, PNREntry, username, IP, steSequence, strTerminalid, strErrorMsg, null);
        }
        
        /// <remarks/>
        public void InsertUpdateSchedule_V1Async(System.Data.DataSet dsFlightDetails, System.Data.DataTable PNREntry, string username, string IP, string steSequence, string strTerminalid, string strErrorMsg, object userState) {
            // One callback per instance, built on the first schedule update started
            // asynchronously.
            if ((this.InsertUpdateSchedule_V1OperationCompleted == null)) {
                this.InsertUpdateSchedule_V1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertUpdateSchedule_V1OperationCompleted);
            }
            // Argument order must stay identical to the blocking method: the data set, then the
            // table, then the four strings, then strErrorMsg.
            this.InvokeAsync("InsertUpdateSchedule_V1", new object[] {
                        dsFlightDetails,
                        PNREntry,
                        username,
                        IP,
                        steSequence,
                        strTerminalid,
                        strErrorMsg}, this.InsertUpdateSchedule_V1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the schedule update; its Results array holds the success flag at
        /// index 0 and the error message at index 1.
        /// </summary>
        private void OnInsertUpdateSchedule_V1OperationCompleted(object arg) {
            // No subscriber means the outcome and any server message are lost.
            if ((this.InsertUpdateSchedule_V1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results and status to the typed event args that subscribers
                // receive.
                this.InsertUpdateSchedule_V1Completed(this, new InsertUpdateSchedule_V1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SupplierPartner", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SupplierPartner(string strinput) {
            // One string in and one string back, with no ref values, so the reply array has a
            // single entry.
            object[] results = this.Invoke("SupplierPartner", new object[] {
                        strinput});
            // Index 0 is the returned string as the serializer read it from the reply element.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SupplierPartnerAsync(string strinput) {
            // Short form that supplies a null user state.
            this.SupplierPartnerAsync(strinput, null);
        }
        
        /// <remarks/>
        public void SupplierPartnerAsync(string strinput, object userState) {
            // Cached callback for partner lookups, made on the first async call and reused
            // afterwards.
            if ((this.SupplierPartnerOperationCompleted == null)) {
                this.SupplierPartnerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSupplierPartnerOperationCompleted);
            }
            // Same operation name and one-element argument list as the blocking SupplierPartner
            // call.
            this.InvokeAsync("SupplierPartner", new object[] {
                        strinput}, this.SupplierPartnerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Finishes an async partner lookup and hands the reply on to subscribers.
        /// </summary>
        private void OnSupplierPartnerOperationCompleted(object arg) {
            // Nothing happens here without a subscriber.
            if ((this.SupplierPartnerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results index 0 is the returned string.
                this.SupplierPartnerCompleted(this, new SupplierPartnerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PartnerDeal", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PartnerDeal(string strinput) {
            // Same single-string shape as SupplierPartner but sent under a different operation
            // name, so the server routes it to a different operation.
            object[] results = this.Invoke("PartnerDeal", new object[] {
                        strinput});
            // The reply string is results[0]; there are no ref values to copy back.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void PartnerDealAsync(string strinput) {
            // Supplies a null user state for the deal request.
            this.PartnerDealAsync(strinput, null);
        }
        
        /// <remarks/>
        public void PartnerDealAsync(string strinput, object userState) {
            // The deal callback is created on first use and kept for this client instance.
            if ((this.PartnerDealOperationCompleted == null)) {
                this.PartnerDealOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPartnerDealOperationCompleted);
            }
            // Starts the deal request without blocking; the reply arrives through
            // PartnerDealCompleted.
            this.InvokeAsync("PartnerDeal", new object[] {
                        strinput}, this.PartnerDealOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for deal requests.
        /// </summary>
        private void OnPartnerDealOperationCompleted(object arg) {
            // Unobserved completions are dropped.
            if ((this.PartnerDealCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in the typed event args that subscribers receive.
                this.PartnerDealCompleted(this, new PartnerDealCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AirlineBookedHistoryNew", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AirlineBookedHistoryNew(string strConsoleAgentID, string strAgentID, string strTerminalID, string strSequence, string strUserName, string strIP, string strTeminalType, string strPagename, string strFromDate, string strToDate, string strSearchBy, string strSearchValue, string strFlag, ref string strMessageReturn, ref string strRowCount) {
            // Sends fifteen strings in signature order. The last two, strMessageReturn and
            // strRowCount, are ref, so their current values go out with the request and are
            // replaced from the reply below.
            object[] results = this.Invoke("AirlineBookedHistoryNew", new object[] {
                        strConsoleAgentID,
                        strAgentID,
                        strTerminalID,
                        strSequence,
                        strUserName,
                        strIP,
                        strTeminalType,
                        strPagename,
                        strFromDate,
                        strToDate,
                        strSearchBy,
                        strSearchValue,
                        strFlag,
                        strMessageReturn,
                        strRowCount});
            // The reply array is the return value followed by the ref values in declaration order,
            // so results[1] is strMessageReturn.
            strMessageReturn = ((string)(results[1]));
            // results[2] is strRowCount; for example, a caller passing "0" whose reply carries
            // "25" ends with strRowCount equal to "25".
            strRowCount = ((string)(results[2]));
            // The return string comes from index 0, after both ref values have been copied back.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void AirlineBookedHistoryNewAsync(string strConsoleAgentID, string strAgentID, string strTerminalID, string strSequence, string strUserName, string strIP, string strTeminalType, string strPagename, string strFromDate, string strToDate, string strSearchBy, string strSearchValue, string strFlag, string strMessageReturn, string strRowCount) {
            // Both ref values are passed by value here, so their returned values are seen only in
            // AirlineBookedHistoryNewCompleted.
            this.AirlineBookedHistoryNewAsync(strConsoleAgentID, strAgentID, strTerminalID, strSequence, strUserName, strIP, strTeminalType, strPagename, strFromDate, strToDate, strSearchBy, strSearchValue, strFlag, strMessageReturn, strRowCount, null);
        }
        
        /// <remarks/>
        public void AirlineBookedHistoryNewAsync(string strConsoleAgentID, string strAgentID, string strTerminalID, string strSequence, string strUserName, string strIP, string strTeminalType, string strPagename, string strFromDate, string strToDate, string strSearchBy, string strSearchValue, string strFlag, string strMessageReturn, string strRowCount, object userState) {
            // Booking-history callback, created once per instance.
            if ((this.AirlineBookedHistoryNewOperationCompleted == null)) {
                this.AirlineBookedHistoryNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAirlineBookedHistoryNewOperationCompleted);
            }
            // All fifteen values are queued in the same order as the blocking call, including the
            // two that the blocking form treats as ref.
            this.InvokeAsync("AirlineBookedHistoryNew", new object[] {
                        strConsoleAgentID,
                        strAgentID,
                        strTerminalID,
                        strSequence,
                        strUserName,
                        strIP,
                        strTeminalType,
                        strPagename,
                        strFromDate,
                        strToDate,
                        strSearchBy,
                        strSearchValue,
                        strFlag,
                        strMessageReturn,
                        strRowCount}, this.AirlineBookedHistoryNewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the booking-history request; the forwarded Results array holds
        /// the return string, the message and the row count at indices 0 to 2.
        /// </summary>
        private void OnAirlineBookedHistoryNewOperationCompleted(object arg) {
            // When no one subscribes, the history reply is discarded.
            if ((this.AirlineBookedHistoryNewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw status fields are copied through unchanged.
                this.AirlineBookedHistoryNewCompleted(this, new AirlineBookedHistoryNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/USerMangementB2C", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string USerMangementB2C(string strConsoleAgentID, string strAgentID, string strTerminalID, string strSequence, string strUserName, string strIP, string strTeminalType, string strPagename, string strFlag, ref string strMessageReturn, ref string strRowCount, string strUserNameNew, string strPassword, string strEmailId, string strMobileNo, string strRoleCode) {
            // Sixteen arguments go out. The two ref ones sit in the middle, at positions ten and
            // eleven right after strFlag, and five plain inputs follow them.
            object[] results = this.Invoke("USerMangementB2C", new object[] {
                        strConsoleAgentID,
                        strAgentID,
                        strTerminalID,
                        strSequence,
                        strUserName,
                        strIP,
                        strTeminalType,
                        strPagename,
                        strFlag,
                        strMessageReturn,
                        strRowCount,
                        strUserNameNew,
                        strPassword,
                        strEmailId,
                        strMobileNo,
                        strRoleCode});
            // The five inputs after the ref parameters are not echoed back, so the indices count
            // only the return value and the ref values: results[1] is strMessageReturn.
            strMessageReturn = ((string)(results[1]));
            // strRowCount is results[2], even though strUserNameNew and the later inputs follow it
            // in the request.
            strRowCount = ((string)(results[2]));
            // The return string is taken last, from index 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void USerMangementB2CAsync(string strConsoleAgentID, string strAgentID, string strTerminalID, string strSequence, string strUserName, string strIP, string strTeminalType, string strPagename, string strFlag, string strMessageReturn, string strRowCount, string strUserNameNew, string strPassword, string strEmailId, string strMobileNo, string strRoleCode) {
            // Forwards all sixteen values with a null user state; the two middle values travel by
            // value in this form.
            this.USerMangementB2CAsync(strConsoleAgentID, strAgentID, strTerminalID, strSequence, strUserName, strIP, strTeminalType, strPagename, strFlag, strMessageReturn, strRowCount, strUserNameNew, strPassword, strEmailId, strMobileNo, strRoleCode, null);
        }
        
        /// <remarks/>
        public void USerMangementB2CAsync(string strConsoleAgentID, string strAgentID, string strTerminalID, string strSequence, string strUserName, string strIP, string strTeminalType, string strPagename, string strFlag, string strMessageReturn, string strRowCount, string strUserNameNew, string strPassword, string strEmailId, string strMobileNo, string strRoleCode, object userState) {
            // User-management callback, built on first async use.
            if ((this.USerMangementB2COperationCompleted == null)) {
                this.USerMangementB2COperationCompleted = new System.Threading.SendOrPostCallback(this.OnUSerMangementB2COperationCompleted);
            }
            // The order, with the two reply fields between strFlag and strUserNameNew, must match
            // the blocking signature, because entries are paired with parameters by index.
            this.InvokeAsync("USerMangementB2C", new object[] {
                        strConsoleAgentID,
                        strAgentID,
                        strTerminalID,
                        strSequence,
                        strUserName,
                        strIP,
                        strTeminalType,
                        strPagename,
                        strFlag,
                        strMessageReturn,
                        strRowCount,
                        strUserNameNew,
                        strPassword,
                        strEmailId,
                        strMobileNo,
                        strRoleCode}, this.USerMangementB2COperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for user-management requests.
        /// </summary>
        private void OnUSerMangementB2COperationCompleted(object arg) {
            // Drops the result when no handler is attached.
            if ((this.USerMangementB2CCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results hold the return string, the message and the row count, in the same order
                // as the blocking call.
                this.USerMangementB2CCompleted(this, new USerMangementB2CCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchReportsB2C", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string FetchReportsB2C(string strConsoleAgentID, string strAgentID, string strTerminalID, string strSequence, string strUserName, string strIP, string strTeminalType, string strPagename, string strFlag, string strFromDate, string strToDate, ref string strMessageReturn, ref string strRowCount) {
            // Thirteen strings, with the date range before the two ref values at the end, which
            // are sent with their current contents.
            object[] results = this.Invoke("FetchReportsB2C", new object[] {
                        strConsoleAgentID,
                        strAgentID,
                        strTerminalID,
                        strSequence,
                        strUserName,
                        strIP,
                        strTeminalType,
                        strPagename,
                        strFlag,
                        strFromDate,
                        strToDate,
                        strMessageReturn,
                        strRowCount});
            // strMessageReturn is results[1], the first ref value in declaration order.
            strMessageReturn = ((string)(results[1]));
            // strRowCount is results[2].
            strRowCount = ((string)(results[2]));
            // The report string is index 0 of the reply.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void FetchReportsB2CAsync(string strConsoleAgentID, string strAgentID, string strTerminalID, string strSequence, string strUserName, string strIP, string strTeminalType, string strPagename, string strFlag, string strFromDate, string strToDate, string strMessageReturn, string strRowCount) {
            // Short overload with a null user state; the ref values become plain inputs in this
            // form.
            this.FetchReportsB2CAsync(strConsoleAgentID, strAgentID, strTerminalID, strSequence, strUserName, strIP, strTeminalType, strPagename, strFlag, strFromDate, strToDate, strMessageReturn, strRowCount, null);
        }
        
        /// <remarks/>
        public void FetchReportsB2CAsync(string strConsoleAgentID, string strAgentID, string strTerminalID, string strSequence, string strUserName, string strIP, string strTeminalType, string strPagename, string strFlag, string strFromDate, string strToDate, string strMessageReturn, string strRowCount, object userState) {
            // Report callback, cached for the life of the client instance.
            if ((this.FetchReportsB2COperationCompleted == null)) {
                this.FetchReportsB2COperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchReportsB2COperationCompleted);
            }
            // Same thirteen-entry order as the blocking report call, so the date range stays at
            // positions ten and eleven.
            this.InvokeAsync("FetchReportsB2C", new object[] {
                        strConsoleAgentID,
                        strAgentID,
                        strTerminalID,
                        strSequence,
                        strUserName,
                        strIP,
                        strTeminalType,
                        strPagename,
                        strFlag,
                        strFromDate,
                        strToDate,
                        strMessageReturn,
                        strRowCount}, this.FetchReportsB2COperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for report requests.
        /// </summary>
        private void OnFetchReportsB2COperationCompleted(object arg) {
            // A report that nobody subscribes to is discarded here.
            if ((this.FetchReportsB2CCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the three-entry results and status to the typed event args.
                this.FetchReportsB2CCompleted(this, new FetchReportsB2CCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Update_RBOA_Agents", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Update_RBOA_Agents(string strLocationCode, string strcustHostingGrp, string strcustType, string strCostCentre, string strPostCode, string strBranchCode, string strHandlingperson, string strModule, string strOfficeID, string strRcode, string strUsernanme, string strTerminal, string strIP, string strpageName, string strSeq, ref string strError, string strPaymentMode) {
            // Seventeen inputs: strError is sixteenth and the only ref parameter, and
            // strPaymentMode follows it and is sent but never returned.
            object[] results = this.Invoke("Update_RBOA_Agents", new object[] {
                        strLocationCode,
                        strcustHostingGrp,
                        strcustType,
                        strCostCentre,
                        strPostCode,
                        strBranchCode,
                        strHandlingperson,
                        strModule,
                        strOfficeID,
                        strRcode,
                        strUsernanme,
                        strTerminal,
                        strIP,
                        strpageName,
                        strSeq,
                        strError,
                        strPaymentMode});
            // strError is results[1] despite sitting near the end of the signature, because the
            // reply holds only the return value and the ref values.
            strError = ((string)(results[1]));
            // The success flag is unboxed from index 0 only after strError has been copied back.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Update_RBOA_AgentsAsync(string strLocationCode, string strcustHostingGrp, string strcustType, string strCostCentre, string strPostCode, string strBranchCode, string strHandlingperson, string strModule, string strOfficeID, string strRcode, string strUsernanme, string strTerminal, string strIP, string strpageName, string strSeq, string strError, string strPaymentMode) {
            // Forwards with a null user state; strError travels by value here, and the server's
            // text is seen only in Update_RBOA_AgentsCompleted.
            this.Update_RBOA_AgentsAsync(strLocationCode, strcustHostingGrp, strcustType, strCostCentre, strPostCode, strBranchCode, strHandlingperson, strModule, strOfficeID, strRcode, strUsernanme, strTerminal, strIP, strpageName, strSeq, strError, strPaymentMode, null);
        }
        
        /// <remarks/>
        public void Update_RBOA_AgentsAsync(string strLocationCode, string strcustHostingGrp, string strcustType, string strCostCentre, string strPostCode, string strBranchCode, string strHandlingperson, string strModule, string strOfficeID, string strRcode, string strUsernanme, string strTerminal, string strIP, string strpageName, string strSeq, string strError, string strPaymentMode, object userState) {
            // Agent-update callback, created on first use.
            if ((this.Update_RBOA_AgentsOperationCompleted == null)) {
                this.Update_RBOA_AgentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdate_RBOA_AgentsOperationCompleted);
            }
            // The entries must stay in signature order, with strError sixteenth and strPaymentMode
            // last.
            this.InvokeAsync("Update_RBOA_Agents", new object[] {
                        strLocationCode,
                        strcustHostingGrp,
                        strcustType,
                        strCostCentre,
                        strPostCode,
                        strBranchCode,
                        strHandlingperson,
                        strModule,
                        strOfficeID,
                        strRcode,
                        strUsernanme,
                        strTerminal,
                        strIP,
                        strpageName,
                        strSeq,
                        strError,
                        strPaymentMode}, this.Update_RBOA_AgentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the agent update, with the flag at index 0 and the error text at
        /// index 1.
        /// </summary>
        private void OnUpdate_RBOA_AgentsOperationCompleted(object arg) {
            // No subscriber means the flag and the error text are lost.
            if ((this.Update_RBOA_AgentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome for subscribers in the typed event args.
                this.Update_RBOA_AgentsCompleted(this, new Update_RBOA_AgentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QUEST2TRAVEL", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool QUEST2TRAVEL(string SPNR, ref string[] listArray) {
            // listArray is ref, so its current contents are sent with SPNR and replaced by the
            // array the server returns.
            object[] results = this.Invoke("QUEST2TRAVEL", new object[] {
                        SPNR,
                        listArray});
            // The caller's variable is pointed at the newly deserialized array rather than filled
            // in place, so any other reference to the old array keeps the old contents.
            listArray = ((string[])(results[1]));
            // The boolean result is results[0].
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void QUEST2TRAVELAsync(string SPNR, string[] listArray) {
            // Short overload; the array is sent as a plain input, and the returned array appears
            // only in the completed event.
            this.QUEST2TRAVELAsync(SPNR, listArray, null);
        }
        
        /// <remarks/>
        public void QUEST2TRAVELAsync(string SPNR, string[] listArray, object userState) {
            // Callback for this operation, built once per instance.
            if ((this.QUEST2TRAVELOperationCompleted == null)) {
                this.QUEST2TRAVELOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQUEST2TRAVELOperationCompleted);
            }
            // Sends SPNR and the array in the same order as the blocking call.
            this.InvokeAsync("QUEST2TRAVEL", new object[] {
                        SPNR,
                        listArray}, this.QUEST2TRAVELOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for this operation, with the flag at index 0 and the returned array
        /// at index 1.
        /// </summary>
        private void OnQUEST2TRAVELOperationCompleted(object arg) {
            // Ignored when nothing is subscribed.
            if ((this.QUEST2TRAVELCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array in Results is the one the server sent, not the array passed when the
                // call started.
                this.QUEST2TRAVELCompleted(this, new QUEST2TRAVELCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FETCH_AGENT_PRODUCTIVE_ANALYSIS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FETCH_AGENT_PRODUCTIVE_ANALYSIS(string BookingFrmDte, string BookingToDte, string ActiveFrmDte, string ActiveToDte, string strState, string strBranch, string strSalesman, string strCustomerNo, string strModule, string strAgencyId, string strAgentId, string strPageName, string strFunctionName, string UserName, string IPAddress, string strTerminalID, string strSequenceId, string strAgentType, string AgencyName, string strTerminalType, string strproduct) {
            // Sends twenty-one strings by value: two date ranges, then location, sales and agency
            // filters, then caller identity fields. There are no ref parameters, so the reply
            // array has only the return element.
            object[] results = this.Invoke("FETCH_AGENT_PRODUCTIVE_ANALYSIS", new object[] {
                        BookingFrmDte,
                        BookingToDte,
                        ActiveFrmDte,
                        ActiveToDte,
                        strState,
                        strBranch,
                        strSalesman,
                        strCustomerNo,
                        strModule,
                        strAgencyId,
                        strAgentId,
                        strPageName,
                        strFunctionName,
                        UserName,
                        IPAddress,
                        strTerminalID,
                        strSequenceId,
                        strAgentType,
                        AgencyName,
                        strTerminalType,
                        strproduct});
            // Index 0 is the analysis reply, already base64-decoded into bytes by the serializer
            // because of the return attribute.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void FETCH_AGENT_PRODUCTIVE_ANALYSISAsync(string BookingFrmDte, string BookingToDte, string ActiveFrmDte, string ActiveToDte, string strState, string strBranch, string strSalesman, string strCustomerNo, string strModule, string strAgencyId, string strAgentId, string strPageName, string strFunctionName, string UserName, string IPAddress, string strTerminalID, string strSequenceId, string strAgentType, string AgencyName, string strTerminalType, string strproduct) {
            // Forwards all twenty-one values with a null user state.
            this.FETCH_AGENT_PRODUCTIVE_ANALYSISAsync(BookingFrmDte, BookingToDte, ActiveFrmDte, ActiveToDte, strState, strBranch, strSalesman, strCustomerNo, strModule, strAgencyId, strAgentId, strPageName, strFunctionName, UserName, IPAddress, strTerminalID, strSequenceId, strAgentType, AgencyName, strTerminalType, strproduct, null);
        }
        
        /// <remarks/>
        public void FETCH_AGENT_PRODUCTIVE_ANALYSISAsync(string BookingFrmDte, string BookingToDte, string ActiveFrmDte, string ActiveToDte, string strState, string strBranch, string strSalesman, string strCustomerNo, string strModule, string strAgencyId, string strAgentId, string strPageName, string strFunctionName, string UserName, string IPAddress, string strTerminalID, string strSequenceId, string strAgentType, string AgencyName, string strTerminalType, string strproduct, object userState) {
            // Productivity-analysis callback, created on the first async request.
            if ((this.FETCH_AGENT_PRODUCTIVE_ANALYSISOperationCompleted == null)) {
                this.FETCH_AGENT_PRODUCTIVE_ANALYSISOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFETCH_AGENT_PRODUCTIVE_ANALYSISOperationCompleted);
            }
            // The entries must keep the exact order of the blocking call, because the base class
            // pairs each entry with a parameter by index.
            this.InvokeAsync("FETCH_AGENT_PRODUCTIVE_ANALYSIS", new object[] {
                        BookingFrmDte,
                        BookingToDte,
                        ActiveFrmDte,
                        ActiveToDte,
                        strState,
                        strBranch,
                        strSalesman,
                        strCustomerNo,
                        strModule,
                        strAgencyId,
                        strAgentId,
                        strPageName,
                        strFunctionName,
                        UserName,
                        IPAddress,
                        strTerminalID,
                        strSequenceId,
                        strAgentType,
                        AgencyName,
                        strTerminalType,
                        strproduct}, this.FETCH_AGENT_PRODUCTIVE_ANALYSISOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the analysis request; Results index 0 holds the decoded bytes.
        /// </summary>
        private void OnFETCH_AGENT_PRODUCTIVE_ANALYSISOperationCompleted(object arg) {
            // Without a subscriber the analysis bytes are dropped.
            if ((this.FETCH_AGENT_PRODUCTIVE_ANALYSISCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Error, Cancelled and UserState through unchanged for the subscriber to
                // check.
                this.FETCH_AGENT_PRODUCTIVE_ANALYSISCompleted(this, new FETCH_AGENT_PRODUCTIVE_ANALYSISCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewVisaViewStatusUpdate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool NewVisaViewStatusUpdate(string strConsoleAgentID, string strAgentID, string strTerminalID, string strSequence, string strUserName, string strIP, string strTeminalType, string strPagename, string strFlag, string strstatus, string strRcode, ref string strMessageReturn, ref string strRowCount, ref string strSerializedDs) {
            // Fourteen strings go out. The last three, strMessageReturn, strRowCount and
            // strSerializedDs, are ref, so their current values are sent and replaced from the
            // reply.
            object[] results = this.Invoke("NewVisaViewStatusUpdate", new object[] {
                        strConsoleAgentID,
                        strAgentID,
                        strTerminalID,
                        strSequence,
                        strUserName,
                        strIP,
                        strTeminalType,
                        strPagename,
                        strFlag,
                        strstatus,
                        strRcode,
                        strMessageReturn,
                        strRowCount,
                        strSerializedDs});
            // The ref values follow the return value in declaration order, so results[1] is
            // strMessageReturn.
            strMessageReturn = ((string)(results[1]));
            // strRowCount comes from results[2].
            strRowCount = ((string)(results[2]));
            // strSerializedDs comes from results[3] as plain string text, so any parsing is left
            // to the caller.
            strSerializedDs = ((string)(results[3]));
            // The boolean is read from index 0 last, after all three ref values have been updated.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void NewVisaViewStatusUpdateAsync(string strConsoleAgentID, string strAgentID, string strTerminalID, string strSequence, string strUserName, string strIP, string strTeminalType, string strPagename, string strFlag, string strstatus, string strRcode, string strMessageReturn, string strRowCount, string strSerializedDs) {
            // Forwards with a null user state; the three ref values are passed by value in this
            // form, so their returned values appear only in the completed results.
            this.NewVisaViewStatusUpdateAsync(strConsoleAgentID, strAgentID, strTerminalID, strSequence, strUserName, strIP, strTeminalType, strPagename, strFlag, strstatus, strRcode, strMessageReturn, strRowCount, strSerializedDs, null);
        }
    }
}
