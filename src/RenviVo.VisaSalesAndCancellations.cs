#pragma warning disable 1591

namespace VirtualPayment.RenviVo {
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void Fetch_StockReport_PassengerAsync(string FlightNo, string origin, string Destination, string deptdate, string strUserName, string strIPAddress, decimal sequenceid, string STK_OLD_PNR, object userState) {
            // The callback delegate is created only on the first asynchronous call and kept in
            // this field, so later calls reuse the same instance rather than allocating one per
            // request.
            if ((this.Fetch_StockReport_PassengerOperationCompleted == null)) {
                // The delegate is bound to this instance's handler, so completions are routed back
                // to this proxy and raise its event, not another proxy's.
                this.Fetch_StockReport_PassengerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_StockReport_PassengerOperationCompleted);
            }
            // The array must list the values in this method's parameter order, because the base
            // class serializes the wrapped request from the signature of the method named in the
            // string. sequenceid goes out as a decimal. The call returns at once, and userState
            // travels unchanged to the completion event.
            this.InvokeAsync("Fetch_StockReport_Passenger", new object[] {
                        FlightNo,
                        origin,
                        Destination,
                        deptdate,
                        strUserName,
                        strIPAddress,
                        sequenceid,
                        STK_OLD_PNR}, this.Fetch_StockReport_PassengerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous request finishes. The base class passes
        /// InvokeCompletedEventArgs as arg, and this handler adapts it to the operation's own event
        /// argument type.
        /// </summary>
        private void OnFetch_StockReport_PassengerOperationCompleted(object arg) {
            // If no handler is subscribed to the Completed event, nothing is raised, and the
            // result and any error of this call are not reported anywhere.
            if ((this.Fetch_StockReport_PassengerCompleted != null)) {
                // Callbacks given to InvokeAsync receive InvokeCompletedEventArgs from the base
                // class, so this cast holds for every call started by the method above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded as received, with this
                // proxy as sender. Results is laid out like the blocking call's array: return
                // value first, then any ref values.
                this.Fetch_StockReport_PassengerCompleted(this, new Fetch_StockReport_PassengerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchConsolidateVisaSales", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FetchConsolidateVisaSales(string fromDate, string toDate, string userName, string ipAddress, string sequenceID, string productType, string inbranchid, string agencyname, string agentID, string Pagename, string Function) {
            // Invoke finds the method metadata by the name given here, so the string must stay
            // equal to this method's name. It blocks until the response arrives and throws if the
            // service answers with a SOAP fault or the transport fails.
            object[] results = this.Invoke("FetchConsolidateVisaSales", new object[] {
                        fromDate,
                        toDate,
                        userName,
                        ipAddress,
                        sequenceID,
                        productType,
                        inbranchid,
                        agencyname,
                        agentID,
                        Pagename,
                        Function});
            // The response element is typed base64Binary, so the XML serializer decodes it into
            // raw bytes. This operation has no ref parameters, so the array holds only the return
            // value, at index 0.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void FetchConsolidateVisaSalesAsync(string fromDate, string toDate, string userName, string ipAddress, string sequenceID, string productType, string inbranchid, string agencyname, string agentID, string Pagename, string Function) {
            // Overload without userState. It passes null, so the call carries no token that the
            // caller could later hand to CancelAsync to cancel this particular request.
            this.FetchConsolidateVisaSalesAsync(fromDate, toDate, userName, ipAddress, sequenceID, productType, inbranchid, agencyname, agentID, Pagename, Function, null);
        }
        
        /// <remarks/>
        public void FetchConsolidateVisaSalesAsync(string fromDate, string toDate, string userName, string ipAddress, string sequenceID, string productType, string inbranchid, string agencyname, string agentID, string Pagename, string Function, object userState) {
            // The completion delegate is lazily created once and then shared by every later
            // FetchConsolidateVisaSalesAsync call on this proxy.
            if ((this.FetchConsolidateVisaSalesOperationCompleted == null)) {
                // Binding the delegate to OnFetchConsolidateVisaSalesOperationCompleted is what
                // links the base class's completion to FetchConsolidateVisaSalesCompleted.
                this.FetchConsolidateVisaSalesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchConsolidateVisaSalesOperationCompleted);
            }
            // Sends the same eleven strings in the same order as the blocking
            // FetchConsolidateVisaSales. The decoded bytes reach the caller only through
            // FetchConsolidateVisaSalesCompleted. A non-null userState serves as the key for
            // CancelAsync, so it should be unique among pending calls.
            this.InvokeAsync("FetchConsolidateVisaSales", new object[] {
                        fromDate,
                        toDate,
                        userName,
                        ipAddress,
                        sequenceID,
                        productType,
                        inbranchid,
                        agencyname,
                        agentID,
                        Pagename,
                        Function}, this.FetchConsolidateVisaSalesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the base class when the consolidated visa sales request completes, fails or is
        /// cancelled.
        /// </summary>
        private void OnFetchConsolidateVisaSalesOperationCompleted(object arg) {
            // Without a subscriber, the byte array returned by the service is discarded at this
            // point.
            if ((this.FetchConsolidateVisaSalesCompleted != null)) {
                // The cast relies on InvokeAsync always handing InvokeCompletedEventArgs to its
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results[0] holds the byte array here. Error and Cancelled are passed through so
                // subscribers can tell a failed or cancelled call from a successful one.
                this.FetchConsolidateVisaSalesCompleted(this, new FetchConsolidateVisaSalesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/VISAPNRWISESALESREPORT", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] VISAPNRWISESALESREPORT(string fromDate, string toDate, string agentID, string SPNR, string userName, string terminalID, string producttype, string ipAddress, decimal sequenceID, string Pagename, string Function) {
            // Follows the pattern of FetchConsolidateVisaSales but adds SPNR and terminalID, and
            // sends sequenceID as a decimal. The values must follow the signature order exactly,
            // because they are matched to request elements by position.
            object[] results = this.Invoke("VISAPNRWISESALESREPORT", new object[] {
                        fromDate,
                        toDate,
                        agentID,
                        SPNR,
                        userName,
                        terminalID,
                        producttype,
                        ipAddress,
                        sequenceID,
                        Pagename,
                        Function});
            // Index 0 is the base64-decoded report bytes. There are no ref parameters, so nothing
            // else is read from the array.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void VISAPNRWISESALESREPORTAsync(string fromDate, string toDate, string agentID, string SPNR, string userName, string terminalID, string producttype, string ipAddress, decimal sequenceID, string Pagename, string Function) {
            // Forwards to the full overload with a null userState, so this request cannot be
            // cancelled individually by token.
            this.VISAPNRWISESALESREPORTAsync(fromDate, toDate, agentID, SPNR, userName, terminalID, producttype, ipAddress, sequenceID, Pagename, Function, null);
        }
        
        /// <remarks/>
        public void VISAPNRWISESALESREPORTAsync(string fromDate, string toDate, string agentID, string SPNR, string userName, string terminalID, string producttype, string ipAddress, decimal sequenceID, string Pagename, string Function, object userState) {
            // Lazy, one-time creation of the completion delegate for VISAPNRWISESALESREPORT calls.
            if ((this.VISAPNRWISESALESREPORTOperationCompleted == null)) {
                // The delegate targets OnVISAPNRWISESALESREPORTOperationCompleted, which raises
                // VISAPNRWISESALESREPORTCompleted.
                this.VISAPNRWISESALESREPORTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVISAPNRWISESALESREPORTOperationCompleted);
            }
            // Same eleven arguments and order as the blocking call. The decimal sequenceID is
            // boxed into the object array and serialized as a decimal.
            this.InvokeAsync("VISAPNRWISESALESREPORT", new object[] {
                        fromDate,
                        toDate,
                        agentID,
                        SPNR,
                        userName,
                        terminalID,
                        producttype,
                        ipAddress,
                        sequenceID,
                        Pagename,
                        Function}, this.VISAPNRWISESALESREPORTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Entry point for completion of an asynchronous PNR-wise sales report request.
        /// </summary>
        private void OnVISAPNRWISESALESREPORTOperationCompleted(object arg) {
            // The event is raised only when there is a subscriber. Otherwise the report bytes and
            // any error are lost.
            if ((this.VISAPNRWISESALESREPORTCompleted != null)) {
                // Safe cast, since the callback was handed to InvokeAsync, which supplies
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw Results array into VISAPNRWISESALESREPORTCompletedEventArgs, along
                // with error, cancellation and caller state.
                this.VISAPNRWISESALESREPORTCompleted(this, new VISAPNRWISESALESREPORTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_VisaDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_VisaDetails(string fromdate, string todate, string SPNR, string FirstName, string LastName, string status, string VisaNo, string supplierId, string agentId, string username, string IP, string paymentmode, ref System.Data.DataSet my_result, string errormessage, string strsequence, string pagename, string Function) {
            // my_result is a ref parameter, so its current value is sent in the request and also
            // read back from the response. errormessage is a plain string parameter: it is only
            // sent, and no value for it comes back to the caller.
            object[] results = this.Invoke("Fetch_VisaDetails", new object[] {
                        fromdate,
                        todate,
                        SPNR,
                        FirstName,
                        LastName,
                        status,
                        VisaNo,
                        supplierId,
                        agentId,
                        username,
                        IP,
                        paymentmode,
                        my_result,
                        errormessage,
                        strsequence,
                        pagename,
                        Function});
            // Ref values follow the return value in the array. For this call, results[0] is the
            // returned DataSet and results[1] is the service's copy of my_result, which replaces
            // the caller's variable. The caller's original DataSet object is not updated in place.
            my_result = ((System.Data.DataSet)(results[1]));
            // The return DataSet is read after the ref value is assigned. If the cast throws here,
            // my_result has already been overwritten.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_VisaDetailsAsync(string fromdate, string todate, string SPNR, string FirstName, string LastName, string status, string VisaNo, string supplierId, string agentId, string username, string IP, string paymentmode, System.Data.DataSet my_result, string errormessage, string strsequence, string pagename, string Function) {
            // The asynchronous form takes my_result by value. Whatever the service sends back for
            // it is available only in the Completed event's Results, never in the caller's
            // variable.
            this.Fetch_VisaDetailsAsync(fromdate, todate, SPNR, FirstName, LastName, status, VisaNo, supplierId, agentId, username, IP, paymentmode, my_result, errormessage, strsequence, pagename, Function, null);
        }
        
        /// <remarks/>
        public void Fetch_VisaDetailsAsync(string fromdate, string todate, string SPNR, string FirstName, string LastName, string status, string VisaNo, string supplierId, string agentId, string username, string IP, string paymentmode, System.Data.DataSet my_result, string errormessage, string strsequence, string pagename, string Function, object userState) {
            // Creates the Fetch_VisaDetails completion delegate once and reuses it for later
            // calls.
            if ((this.Fetch_VisaDetailsOperationCompleted == null)) {
                this.Fetch_VisaDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_VisaDetailsOperationCompleted);
            }
            // Seventeen values in signature order. my_result sits at position thirteen, as in the
            // blocking call, so the service receives the caller's DataSet as input.
            this.InvokeAsync("Fetch_VisaDetails", new object[] {
                        fromdate,
                        todate,
                        SPNR,
                        FirstName,
                        LastName,
                        status,
                        VisaNo,
                        supplierId,
                        agentId,
                        username,
                        IP,
                        paymentmode,
                        my_result,
                        errormessage,
                        strsequence,
                        pagename,
                        Function}, this.Fetch_VisaDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for Fetch_VisaDetailsAsync. Its Results array has two DataSets: the
        /// return value and the returned my_result.
        /// </summary>
        private void OnFetch_VisaDetailsOperationCompleted(object arg) {
            // Completion is ignored when Fetch_VisaDetailsCompleted has no subscribers.
            if ((this.Fetch_VisaDetailsCompleted != null)) {
                // The cast matches the type the base class passes to InvokeAsync callbacks.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Both DataSets travel inside Results unchanged. Their order, return value first
                // and my_result second, is fixed by the base class.
                this.Fetch_VisaDetailsCompleted(this, new Fetch_VisaDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/threadDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string threadDetails(string TTD_ID, string TTD_THREAD_TYPE, string TTD_THREAD, string FLAG, string username, string IP, decimal strSequence, string lstrPageName, string lstrFunName, ref System.Data.DataTable dtThread, ref string strError) {
            // dtThread and strError are both ref, so the caller's current table and error text go
            // out with the request and are replaced from the response. strSequence is a decimal,
            // while the other values are strings.
            object[] results = this.Invoke("threadDetails", new object[] {
                        TTD_ID,
                        TTD_THREAD_TYPE,
                        TTD_THREAD,
                        FLAG,
                        username,
                        IP,
                        strSequence,
                        lstrPageName,
                        lstrFunName,
                        dtThread,
                        strError});
            // With two ref parameters, the array has three elements, laid out as {return string,
            // table, error text}. Index 1 maps back to dtThread and index 2 to strError, following
            // their declaration order.
            dtThread = ((System.Data.DataTable)(results[1]));
            // The error text is written back before the return value is read. A caller may see a
            // non-empty strError even when the method returns normally.
            strError = ((string)(results[2]));
            // The string return value comes from index 0, ahead of both ref values.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void threadDetailsAsync(string TTD_ID, string TTD_THREAD_TYPE, string TTD_THREAD, string FLAG, string username, string IP, decimal strSequence, string lstrPageName, string lstrFunName, System.Data.DataTable dtThread, string strError) {
            // Passes a null userState. dtThread and strError are copied into the request, but the
            // caller's variables are never updated by the asynchronous path.
            this.threadDetailsAsync(TTD_ID, TTD_THREAD_TYPE, TTD_THREAD, FLAG, username, IP, strSequence, lstrPageName, lstrFunName, dtThread, strError, null);
        }
        
        /// <remarks/>
        public void threadDetailsAsync(string TTD_ID, string TTD_THREAD_TYPE, string TTD_THREAD, string FLAG, string username, string IP, decimal strSequence, string lstrPageName, string lstrFunName, System.Data.DataTable dtThread, string strError, object userState) {
            // One-time initialisation of the threadDetails completion delegate.
            if ((this.threadDetailsOperationCompleted == null)) {
                // The delegate is bound to OnthreadDetailsOperationCompleted, which raises
                // threadDetailsCompleted.
                this.threadDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnthreadDetailsOperationCompleted);
            }
            // Eleven values in the blocking call's order, so the service sees the same request
            // shape whichever path is used.
            this.InvokeAsync("threadDetails", new object[] {
                        TTD_ID,
                        TTD_THREAD_TYPE,
                        TTD_THREAD,
                        FLAG,
                        username,
                        IP,
                        strSequence,
                        lstrPageName,
                        lstrFunName,
                        dtThread,
                        strError}, this.threadDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of threadDetailsAsync. The Results it forwards hold the return
        /// string, the table and the error text, at indexes 0 to 2.
        /// </summary>
        private void OnthreadDetailsOperationCompleted(object arg) {
            // With no subscriber to threadDetailsCompleted, the returned table and error text are
            // dropped.
            if ((this.threadDetailsCompleted != null)) {
                // The argument object is the InvokeCompletedEventArgs created by the base class
                // for this call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is forwarded, so subscribers receive the ref outputs
                // that the asynchronous call could not write back.
                this.threadDetailsCompleted(this, new threadDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/processThreadDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string processThreadDetails(string AGT_MARKET_ID, string AGT_AGENT_ID, string AGT_TERMINAL_TYPE, string AGT_THREAD_TYPE, string AGT_THREAD, string AGT_REMARKS, string AGT_REF_ID, string FLAG, string username, string IP, decimal strSequence, string lstrPageName, string lstrFunName, ref System.Data.DataTable dtResult) {
            // Fourteen values, ending with dtResult. Because dtResult is ref, the caller's table
            // is sent to the service and then replaced by the table the response carries.
            object[] results = this.Invoke("processThreadDetails", new object[] {
                        AGT_MARKET_ID,
                        AGT_AGENT_ID,
                        AGT_TERMINAL_TYPE,
                        AGT_THREAD_TYPE,
                        AGT_THREAD,
                        AGT_REMARKS,
                        AGT_REF_ID,
                        FLAG,
                        username,
                        IP,
                        strSequence,
                        lstrPageName,
                        lstrFunName,
                        dtResult});
            // One ref parameter, so results is {return string, table}. The table at index 1
            // replaces the caller's dtResult variable.
            dtResult = ((System.Data.DataTable)(results[1]));
            // The returned string is at index 0, ahead of the ref table.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void processThreadDetailsAsync(string AGT_MARKET_ID, string AGT_AGENT_ID, string AGT_TERMINAL_TYPE, string AGT_THREAD_TYPE, string AGT_THREAD, string AGT_REMARKS, string AGT_REF_ID, string FLAG, string username, string IP, decimal strSequence, string lstrPageName, string lstrFunName, System.Data.DataTable dtResult) {
            // Convenience overload that passes a null userState. dtResult is only sent on this
            // path, and the returned table arrives through processThreadDetailsCompleted.
            this.processThreadDetailsAsync(AGT_MARKET_ID, AGT_AGENT_ID, AGT_TERMINAL_TYPE, AGT_THREAD_TYPE, AGT_THREAD, AGT_REMARKS, AGT_REF_ID, FLAG, username, IP, strSequence, lstrPageName, lstrFunName, dtResult, null);
        }
        
        /// <remarks/>
        public void processThreadDetailsAsync(string AGT_MARKET_ID, string AGT_AGENT_ID, string AGT_TERMINAL_TYPE, string AGT_THREAD_TYPE, string AGT_THREAD, string AGT_REMARKS, string AGT_REF_ID, string FLAG, string username, string IP, decimal strSequence, string lstrPageName, string lstrFunName, System.Data.DataTable dtResult, object userState) {
            // The processThreadDetails completion delegate is built the first time an asynchronous
            // call is made.
            if ((this.processThreadDetailsOperationCompleted == null)) {
                // Ties completion of processThreadDetails requests to
                // OnprocessThreadDetailsOperationCompleted.
                this.processThreadDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprocessThreadDetailsOperationCompleted);
            }
            // Argument order mirrors processThreadDetails, with the by-value dtResult placed last
            // before the callback and state.
            this.InvokeAsync("processThreadDetails", new object[] {
                        AGT_MARKET_ID,
                        AGT_AGENT_ID,
                        AGT_TERMINAL_TYPE,
                        AGT_THREAD_TYPE,
                        AGT_THREAD,
                        AGT_REMARKS,
                        AGT_REF_ID,
                        FLAG,
                        username,
                        IP,
                        strSequence,
                        lstrPageName,
                        lstrFunName,
                        dtResult}, this.processThreadDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for processThreadDetailsAsync. Results holds the return string and
        /// the returned table.
        /// </summary>
        private void OnprocessThreadDetailsOperationCompleted(object arg) {
            // The handler does nothing when processThreadDetailsCompleted has no subscriber.
            if ((this.processThreadDetailsCompleted != null)) {
                // The cast depends on the base class supplying InvokeCompletedEventArgs to
                // InvokeAsync callbacks.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with Results, Error, Cancelled and UserState copied from the
                // base class arguments.
                this.processThreadDetailsCompleted(this, new processThreadDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FETCH_VISADETAILS_WITHKNOWNVALUES", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet FETCH_VISADETAILS_WITHKNOWNVALUES(string SPNR, string SupplierId, string agentId, string UserName, string IPAddress, ref System.Data.DataSet my_result, string errormsg, string sequence, string pagename, string FunctionName) {
            // Ten values. my_result is ref and is sent as well as returned, while errormsg is a
            // plain parameter that is only sent.
            object[] results = this.Invoke("FETCH_VISADETAILS_WITHKNOWNVALUES", new object[] {
                        SPNR,
                        SupplierId,
                        agentId,
                        UserName,
                        IPAddress,
                        my_result,
                        errormsg,
                        sequence,
                        pagename,
                        FunctionName});
            // results[1] is the service's value for my_result and replaces the caller's variable.
            // The DataSet the caller passed in is not modified in place.
            my_result = ((System.Data.DataSet)(results[1]));
            // Index 0 is the returned DataSet, separate from the my_result value read just before.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void FETCH_VISADETAILS_WITHKNOWNVALUESAsync(string SPNR, string SupplierId, string agentId, string UserName, string IPAddress, System.Data.DataSet my_result, string errormsg, string sequence, string pagename, string FunctionName) {
            // Null userState overload. my_result goes out by value, so any returned copy of it is
            // available only through the Completed event.
            this.FETCH_VISADETAILS_WITHKNOWNVALUESAsync(SPNR, SupplierId, agentId, UserName, IPAddress, my_result, errormsg, sequence, pagename, FunctionName, null);
        }
        
        /// <remarks/>
        public void FETCH_VISADETAILS_WITHKNOWNVALUESAsync(string SPNR, string SupplierId, string agentId, string UserName, string IPAddress, System.Data.DataSet my_result, string errormsg, string sequence, string pagename, string FunctionName, object userState) {
            // Lazy creation of the completion delegate for FETCH_VISADETAILS_WITHKNOWNVALUES,
            // shared by all later asynchronous calls.
            if ((this.FETCH_VISADETAILS_WITHKNOWNVALUESOperationCompleted == null)) {
                this.FETCH_VISADETAILS_WITHKNOWNVALUESOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFETCH_VISADETAILS_WITHKNOWNVALUESOperationCompleted);
            }
            // Same ten values and order as the synchronous call. The callback fires after the
            // response is received or the call fails.
            this.InvokeAsync("FETCH_VISADETAILS_WITHKNOWNVALUES", new object[] {
                        SPNR,
                        SupplierId,
                        agentId,
                        UserName,
                        IPAddress,
                        my_result,
                        errormsg,
                        sequence,
                        pagename,
                        FunctionName}, this.FETCH_VISADETAILS_WITHKNOWNVALUESOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when the asynchronous lookup completes. Results holds the returned DataSet at
        /// index 0 and my_result at index 1.
        /// </summary>
        private void OnFETCH_VISADETAILS_WITHKNOWNVALUESOperationCompleted(object arg) {
            // No event is raised without a subscriber.
            if ((this.FETCH_VISADETAILS_WITHKNOWNVALUESCompleted != null)) {
                // The argument is the base class's InvokeCompletedEventArgs for this call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results array, error state and caller state into the
                // operation-specific event arguments.
                this.FETCH_VISADETAILS_WITHKNOWNVALUESCompleted(this, new FETCH_VISADETAILS_WITHKNOWNVALUESCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/insertVisaCancellationDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string insertVisaCancellationDetails(string VCR_S_PNR, string VCR_AGENT_ID, string VCR_TERMINAL_ID, string VCR_SUPP_ID, string VCR_AGENT_STATUS, string VCR_SUPP_STATUS, string VCR_STATUS, string VCR_REQUESTED_BY, string VCR_SUPP_REFUND, string VCR_SUPP_PENALTY, string VCR_AGENT_REFUND, string VCR_AGENT_PENALTY, string VCR_CREATED_BY, string VCR_UPDATED_BY, string VCR_REQBY_APP_TYPE, string REMARKS, ref string refCancellation, string strPage, string strFunction, string strUserName, string strIp, string strSeq) {
            // Twenty-two arguments. Refund and penalty amounts travel as strings, so their number
            // format is left to the caller and the service. refCancellation is ref, so its current
            // value is sent as well as read back.
            object[] results = this.Invoke("insertVisaCancellationDetails", new object[] {
                        VCR_S_PNR,
                        VCR_AGENT_ID,
                        VCR_TERMINAL_ID,
                        VCR_SUPP_ID,
                        VCR_AGENT_STATUS,
                        VCR_SUPP_STATUS,
                        VCR_STATUS,
                        VCR_REQUESTED_BY,
                        VCR_SUPP_REFUND,
                        VCR_SUPP_PENALTY,
                        VCR_AGENT_REFUND,
                        VCR_AGENT_PENALTY,
                        VCR_CREATED_BY,
                        VCR_UPDATED_BY,
                        VCR_REQBY_APP_TYPE,
                        REMARKS,
                        refCancellation,
                        strPage,
                        strFunction,
                        strUserName,
                        strIp,
                        strSeq});
            // results[1] holds the service's value for refCancellation, which overwrites the
            // caller's variable. results[0] becomes the method's return string.
            refCancellation = ((string)(results[1]));
            // The return string is read after refCancellation is written back, so both reflect the
            // same response.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void insertVisaCancellationDetailsAsync(string VCR_S_PNR, string VCR_AGENT_ID, string VCR_TERMINAL_ID, string VCR_SUPP_ID, string VCR_AGENT_STATUS, string VCR_SUPP_STATUS, string VCR_STATUS, string VCR_REQUESTED_BY, string VCR_SUPP_REFUND, string VCR_SUPP_PENALTY, string VCR_AGENT_REFUND, string VCR_AGENT_PENALTY, string VCR_CREATED_BY, string VCR_UPDATED_BY, string VCR_REQBY_APP_TYPE, string REMARKS, string refCancellation, string strPage, string strFunction, string strUserName, string strIp, string strSeq) {
            // Forwards all twenty-two values with a null userState. The returned refCancellation
            // is only visible in insertVisaCancellationDetailsCompleted.
            this.insertVisaCancellationDetailsAsync(VCR_S_PNR, VCR_AGENT_ID, VCR_TERMINAL_ID, VCR_SUPP_ID, VCR_AGENT_STATUS, VCR_SUPP_STATUS, VCR_STATUS, VCR_REQUESTED_BY, VCR_SUPP_REFUND, VCR_SUPP_PENALTY, VCR_AGENT_REFUND, VCR_AGENT_PENALTY, VCR_CREATED_BY, VCR_UPDATED_BY, VCR_REQBY_APP_TYPE, REMARKS, refCancellation, strPage, strFunction, strUserName, strIp, strSeq, null);
        }
        
        /// <remarks/>
        public void insertVisaCancellationDetailsAsync(string VCR_S_PNR, string VCR_AGENT_ID, string VCR_TERMINAL_ID, string VCR_SUPP_ID, string VCR_AGENT_STATUS, string VCR_SUPP_STATUS, string VCR_STATUS, string VCR_REQUESTED_BY, string VCR_SUPP_REFUND, string VCR_SUPP_PENALTY, string VCR_AGENT_REFUND, string VCR_AGENT_PENALTY, string VCR_CREATED_BY, string VCR_UPDATED_BY, string VCR_REQBY_APP_TYPE, string REMARKS, string refCancellation, string strPage, string strFunction, string strUserName, string strIp, string strSeq, object userState) {
            // Creates the completion delegate for insertVisaCancellationDetails once per proxy
            // instance.
            if ((this.insertVisaCancellationDetailsOperationCompleted == null)) {
                // The delegate points at OninsertVisaCancellationDetailsOperationCompleted.
                this.insertVisaCancellationDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OninsertVisaCancellationDetailsOperationCompleted);
            }
            // The order must match the blocking insertVisaCancellationDetails exactly, because a
            // swapped pair such as refund and penalty would still serialize and be sent without
            // any error.
            this.InvokeAsync("insertVisaCancellationDetails", new object[] {
                        VCR_S_PNR,
                        VCR_AGENT_ID,
                        VCR_TERMINAL_ID,
                        VCR_SUPP_ID,
                        VCR_AGENT_STATUS,
                        VCR_SUPP_STATUS,
                        VCR_STATUS,
                        VCR_REQUESTED_BY,
                        VCR_SUPP_REFUND,
                        VCR_SUPP_PENALTY,
                        VCR_AGENT_REFUND,
                        VCR_AGENT_PENALTY,
                        VCR_CREATED_BY,
                        VCR_UPDATED_BY,
                        VCR_REQBY_APP_TYPE,
                        REMARKS,
                        refCancellation,
                        strPage,
                        strFunction,
                        strUserName,
                        strIp,
                        strSeq}, this.insertVisaCancellationDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for insertVisaCancellationDetailsAsync. Results holds the return
        /// string and the returned refCancellation.
        /// </summary>
        private void OninsertVisaCancellationDetailsOperationCompleted(object arg) {
            // When insertVisaCancellationDetailsCompleted has no subscriber, the returned
            // reference and any error are discarded.
            if ((this.insertVisaCancellationDetailsCompleted != null)) {
                // The cast relies on the type InvokeAsync passes to its callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded unchanged, so subscribers read the return value at index 0
                // and refCancellation at index 1.
                this.insertVisaCancellationDetailsCompleted(this, new insertVisaCancellationDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_LogData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Fetch_LogData(string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, string pageName, string functionName, string logType, string description) {
            // The operation returns nothing, so the result array is ignored. Invoke is still
            // synchronous, so the caller waits for the reply, and a SOAP fault still throws.
            this.Invoke("Fetch_LogData", new object[] {
                        agentID,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        pageName,
                        functionName,
                        logType,
                        description});
        }
        
        /// <remarks/>
        public void Fetch_LogDataAsync(string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, string pageName, string functionName, string logType, string description) {
            // Passes a null userState, so the log request cannot be cancelled by token.
            this.Fetch_LogDataAsync(agentID, terminalID, userName, ipAddress, terminalType, sequenceID, pageName, functionName, logType, description, null);
        }
        
        /// <remarks/>
        public void Fetch_LogDataAsync(string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, string pageName, string functionName, string logType, string description, object userState) {
            // One-time creation of the Fetch_LogData completion delegate.
            if ((this.Fetch_LogDataOperationCompleted == null)) {
                // The delegate is bound to OnFetch_LogDataOperationCompleted.
                this.Fetch_LogDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_LogDataOperationCompleted);
            }
            // Ten values in the synchronous call's order. sequenceID is sent as a decimal.
            this.InvokeAsync("Fetch_LogData", new object[] {
                        agentID,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        pageName,
                        functionName,
                        logType,
                        description}, this.Fetch_LogDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for a void operation, so there is no result to unpack.
        /// </summary>
        private void OnFetch_LogDataOperationCompleted(object arg) {
            // With no subscriber, any error from the asynchronous log call goes unreported.
            if ((this.Fetch_LogDataCompleted != null)) {
                // The cast matches what InvokeAsync passes to its callback, though only Error,
                // Cancelled and UserState are used from it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the plain AsyncCompletedEventArgs rather than an operation-specific type,
                // because Results carries no value for a void operation.
                this.Fetch_LogDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/fetchCancellationDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet fetchCancellationDetails(string strBranchID, string strAgentID, string strSupplierID, string strFromDate, string strToDate, string strSortBy, string VCR_TERMINAL_ID, string VCR_REQBY_APP_TYPE, string strPage, string strFunction, string strUserName, string strIp, string strSeq) {
            // Thirteen strings, including the date range and sort key, all passed as text. There
            // are no ref parameters, so only the return value comes back.
            object[] results = this.Invoke("fetchCancellationDetails", new object[] {
                        strBranchID,
                        strAgentID,
                        strSupplierID,
                        strFromDate,
                        strToDate,
                        strSortBy,
                        VCR_TERMINAL_ID,
                        VCR_REQBY_APP_TYPE,
                        strPage,
                        strFunction,
                        strUserName,
                        strIp,
                        strSeq});
            // Index 0 is the returned DataSet of cancellation records.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void fetchCancellationDetailsAsync(string strBranchID, string strAgentID, string strSupplierID, string strFromDate, string strToDate, string strSortBy, string VCR_TERMINAL_ID, string VCR_REQBY_APP_TYPE, string strPage, string strFunction, string strUserName, string strIp, string strSeq) {
            // Overload that supplies a null userState to the full asynchronous method.
            this.fetchCancellationDetailsAsync(strBranchID, strAgentID, strSupplierID, strFromDate, strToDate, strSortBy, VCR_TERMINAL_ID, VCR_REQBY_APP_TYPE, strPage, strFunction, strUserName, strIp, strSeq, null);
        }
        
        /// <remarks/>
        public void fetchCancellationDetailsAsync(string strBranchID, string strAgentID, string strSupplierID, string strFromDate, string strToDate, string strSortBy, string VCR_TERMINAL_ID, string VCR_REQBY_APP_TYPE, string strPage, string strFunction, string strUserName, string strIp, string strSeq, object userState) {
            // Builds the fetchCancellationDetails completion delegate on first use and keeps it
            // for later calls.
            if ((this.fetchCancellationDetailsOperationCompleted == null)) {
                // Targets OnfetchCancellationDetailsOperationCompleted, which raises
                // fetchCancellationDetailsCompleted.
                this.fetchCancellationDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfetchCancellationDetailsOperationCompleted);
            }
            // Same thirteen values in the same order as the blocking call.
            this.InvokeAsync("fetchCancellationDetails", new object[] {
                        strBranchID,
                        strAgentID,
                        strSupplierID,
                        strFromDate,
                        strToDate,
                        strSortBy,
                        VCR_TERMINAL_ID,
                        VCR_REQBY_APP_TYPE,
                        strPage,
                        strFunction,
                        strUserName,
                        strIp,
                        strSeq}, this.fetchCancellationDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for fetchCancellationDetailsAsync. Results[0] is the DataSet.
        /// </summary>
        private void OnfetchCancellationDetailsOperationCompleted(object arg) {
            // Skips raising when fetchCancellationDetailsCompleted has no subscriber.
            if ((this.fetchCancellationDetailsCompleted != null)) {
                // The cast relies on the base class supplying InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results and the completion state into
                // fetchCancellationDetailsCompletedEventArgs.
                this.fetchCancellationDetailsCompleted(this, new fetchCancellationDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/updateCancellationDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string updateCancellationDetails(string VCR_REQUEST_ID, string VCR_S_PNR, string VCR_AGENT_ID, string VCR_TERMINAL_ID, string VCR_SUPP_ID, string VCR_SUPP_REFUND, string VCR_SUPP_PENALTY, string VCR_AGENT_REFUND, string VCR_AGENT_PENALTY, string VCR_UPDATED_BY, string REMARKS, string VCR_STATUS, string strPage, string strFunction, string strUserName, string strIp, string strSeq) {
            // Seventeen strings. VCR_REQUEST_ID comes first, and VCR_STATUS follows REMARKS.
            // Swapping any two would still serialize without error, so the order must follow the
            // signature.
            object[] results = this.Invoke("updateCancellationDetails", new object[] {
                        VCR_REQUEST_ID,
                        VCR_S_PNR,
                        VCR_AGENT_ID,
                        VCR_TERMINAL_ID,
                        VCR_SUPP_ID,
                        VCR_SUPP_REFUND,
                        VCR_SUPP_PENALTY,
                        VCR_AGENT_REFUND,
                        VCR_AGENT_PENALTY,
                        VCR_UPDATED_BY,
                        REMARKS,
                        VCR_STATUS,
                        strPage,
                        strFunction,
                        strUserName,
                        strIp,
                        strSeq});
            // Only the return string is read. The operation has no ref parameters, so the array
            // has just index 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void updateCancellationDetailsAsync(string VCR_REQUEST_ID, string VCR_S_PNR, string VCR_AGENT_ID, string VCR_TERMINAL_ID, string VCR_SUPP_ID, string VCR_SUPP_REFUND, string VCR_SUPP_PENALTY, string VCR_AGENT_REFUND, string VCR_AGENT_PENALTY, string VCR_UPDATED_BY, string REMARKS, string VCR_STATUS, string strPage, string strFunction, string strUserName, string strIp, string strSeq) {
            // Null userState overload for the asynchronous update.
            this.updateCancellationDetailsAsync(VCR_REQUEST_ID, VCR_S_PNR, VCR_AGENT_ID, VCR_TERMINAL_ID, VCR_SUPP_ID, VCR_SUPP_REFUND, VCR_SUPP_PENALTY, VCR_AGENT_REFUND, VCR_AGENT_PENALTY, VCR_UPDATED_BY, REMARKS, VCR_STATUS, strPage, strFunction, strUserName, strIp, strSeq, null);
        }
        
        /// <remarks/>
        public void updateCancellationDetailsAsync(string VCR_REQUEST_ID, string VCR_S_PNR, string VCR_AGENT_ID, string VCR_TERMINAL_ID, string VCR_SUPP_ID, string VCR_SUPP_REFUND, string VCR_SUPP_PENALTY, string VCR_AGENT_REFUND, string VCR_AGENT_PENALTY, string VCR_UPDATED_BY, string REMARKS, string VCR_STATUS, string strPage, string strFunction, string strUserName, string strIp, string strSeq, object userState) {
            // Lazy one-time creation of the updateCancellationDetails completion delegate.
            if ((this.updateCancellationDetailsOperationCompleted == null)) {
                // The delegate is bound to OnupdateCancellationDetailsOperationCompleted.
                this.updateCancellationDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateCancellationDetailsOperationCompleted);
            }
            // Sends the update with the same seventeen values as the blocking call. The return
            // string reaches the caller only through the completion callback.
            this.InvokeAsync("updateCancellationDetails", new object[] {
                        VCR_REQUEST_ID,
                        VCR_S_PNR,
                        VCR_AGENT_ID,
                        VCR_TERMINAL_ID,
                        VCR_SUPP_ID,
                        VCR_SUPP_REFUND,
                        VCR_SUPP_PENALTY,
                        VCR_AGENT_REFUND,
                        VCR_AGENT_PENALTY,
                        VCR_UPDATED_BY,
                        REMARKS,
                        VCR_STATUS,
                        strPage,
                        strFunction,
                        strUserName,
                        strIp,
                        strSeq}, this.updateCancellationDetailsOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
