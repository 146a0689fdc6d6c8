/*
 * Wraps remote SOAP operations for sales reports, supplier credential details, terminal details,
 * and ticket reschedule and cancellation as methods of a SoapHttpClientProtocol-based client. An
 * operation appears as up to three entry points: a blocking method that packs its arguments into
 * an object array, calls Invoke and unpacks the reply; an Async overload without userState that
 * forwards null; and an Async overload that lazily creates a completion delegate and calls
 * InvokeAsync. When an asynchronous call finishes, the private On...OperationCompleted handler
 * wraps the library's InvokeCompletedEventArgs in an operation-specific event args object and
 * raises the matching Completed event if anyone has subscribed. Reply arrays hold the return value
 * at index 0, followed by any ref parameters in declaration order. Argument arrays must keep the
 * exact order of the declared parameters, because the request is built by position.
 */
namespace VirtualPayment.RenviVo {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void FetchHotelPNRwiseSalesAsync(string HotelPNR, string agencyname, string agentID, string fromDate, string toDate, string paymentMode, string userName, string ipAddress, string sequenceID, string productType, string Pagename, string description, string Function, string suppiler, string strgroup, string strmarket, object userState) {
            // The callback delegate is built on the first asynchronous call and kept in
            // FetchHotelPNRwiseSalesOperationCompleted. Later calls on the same instance reuse it
            // instead of allocating a new one, and it always points at the private handler below.
            if ((this.FetchHotelPNRwiseSalesOperationCompleted == null)) {
                // SendOrPostCallback is the shape InvokeAsync expects. The library posts the
                // completion back through the synchronization context captured when the call
                // started, such as the UI thread in a forms application.
                this.FetchHotelPNRwiseSalesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchHotelPNRwiseSalesOperationCompleted);
            }
            // InvokeAsync returns at once. The sixteen strings are matched by position to the
            // parameters of the operation named FetchHotelPNRwiseSales, so adding or reordering a
            // value here shifts every later value into the wrong SOAP element. userState travels
            // with the call and comes back in the completion.
            this.InvokeAsync("FetchHotelPNRwiseSales", new object[] {
                        HotelPNR,
                        agencyname,
                        agentID,
                        fromDate,
                        toDate,
                        paymentMode,
                        userName,
                        ipAddress,
                        sequenceID,
                        productType,
                        Pagename,
                        description,
                        Function,
                        suppiler,
                        strgroup,
                        strmarket}, this.FetchHotelPNRwiseSalesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous FetchHotelPNRwiseSales call ends, whether it succeeded,
        /// failed or was cancelled. The outcome is carried inside arg rather than thrown.
        /// </summary>
        private void OnFetchHotelPNRwiseSalesOperationCompleted(object arg) {
            // With no subscriber to FetchHotelPNRwiseSalesCompleted the result is simply dropped,
            // so a handler has to be attached before the call can finish.
            if ((this.FetchHotelPNRwiseSalesCompleted != null)) {
                // The cast relies on InvokeAsync handing its callback an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed unchanged into the typed
                // event args. A subscriber finds the reply array, any exception and its own
                // userState there.
                this.FetchHotelPNRwiseSalesCompleted(this, new FetchHotelPNRwiseSalesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchConsolidateInsuranceSales", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FetchConsolidateInsuranceSales(string accounttype, string vendortype, string fromDate, string toDate, string userName, string ipAddress, string sequenceID, string planname, string inbranchid, string agencyname, string agentID, string Pagename, string Function) {
            // Blocks the calling thread until the FetchConsolidateInsuranceSales reply arrives. A
            // SOAP fault or transport error surfaces as an exception from Invoke, and nothing
            // below it runs. The thirteen arguments are sent in declaration order.
            object[] results = this.Invoke("FetchConsolidateInsuranceSales", new object[] {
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
            // The operation has no ref parameters, so the reply array holds only the return value
            // at index 0. The base64Binary return attribute makes the serializer decode the
            // element text into these bytes.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void FetchConsolidateInsuranceSalesAsync(string accounttype, string vendortype, string fromDate, string toDate, string userName, string ipAddress, string sequenceID, string planname, string inbranchid, string agencyname, string agentID, string Pagename, string Function) {
            // Forwards with a null userState. The completion handler then has no token to tell
            // this call apart from other concurrent FetchConsolidateInsuranceSales calls.
            this.FetchConsolidateInsuranceSalesAsync(accounttype, vendortype, fromDate, toDate, userName, ipAddress, sequenceID, planname, inbranchid, agencyname, agentID, Pagename, Function, null);
        }
        
        /// <remarks/>
        public void FetchConsolidateInsuranceSalesAsync(string accounttype, string vendortype, string fromDate, string toDate, string userName, string ipAddress, string sequenceID, string planname, string inbranchid, string agencyname, string agentID, string Pagename, string Function, object userState) {
            // The completion delegate is created lazily, once, as in the other async methods. The
            // field then keeps it for the lifetime of the client instance.
            if ((this.FetchConsolidateInsuranceSalesOperationCompleted == null)) {
                this.FetchConsolidateInsuranceSalesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchConsolidateInsuranceSalesOperationCompleted);
            }
            // Starts the call and returns without waiting. The thirteen values must stay in the
            // same order as in the blocking FetchConsolidateInsuranceSales above, since both are
            // matched to the same operation by position.
            this.InvokeAsync("FetchConsolidateInsuranceSales", new object[] {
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
                        Function}, this.FetchConsolidateInsuranceSalesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for FetchConsolidateInsuranceSales. It wraps the reply in
        /// FetchConsolidateInsuranceSalesCompletedEventArgs and raises the event only when someone
        /// is listening.
        /// </summary>
        private void OnFetchConsolidateInsuranceSalesOperationCompleted(object arg) {
            if ((this.FetchConsolidateInsuranceSalesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchConsolidateInsuranceSalesCompleted(this, new FetchConsolidateInsuranceSalesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchINSURANCEPNRwiseSales", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FetchINSURANCEPNRwiseSales(string agencyname, string agentID, string fromDate, string toDate, string paymentMode, string marketPoint, string plantype, string Vendortype, string inputcol, string userName, string ipAddress, string sequenceID, string productType, string Pagename, string terminaltype, string description, string type, string Function) {
            // Sends eighteen arguments and waits for the reply. The array order mirrors the
            // parameter list and must stay in step with the async overload's array, which targets
            // the same operation.
            object[] results = this.Invoke("FetchINSURANCEPNRwiseSales", new object[] {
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
            // Index 0 is the decoded base64 payload. With no ref parameters, nothing follows it in
            // the array.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void FetchINSURANCEPNRwiseSalesAsync(string agencyname, string agentID, string fromDate, string toDate, string paymentMode, string marketPoint, string plantype, string Vendortype, string inputcol, string userName, string ipAddress, string sequenceID, string productType, string Pagename, string terminaltype, string description, string type, string Function) {
            // Convenience overload, identical to the next one with userState fixed to null.
            this.FetchINSURANCEPNRwiseSalesAsync(agencyname, agentID, fromDate, toDate, paymentMode, marketPoint, plantype, Vendortype, inputcol, userName, ipAddress, sequenceID, productType, Pagename, terminaltype, description, type, Function, null);
        }
        
        /// <remarks/>
        public void FetchINSURANCEPNRwiseSalesAsync(string agencyname, string agentID, string fromDate, string toDate, string paymentMode, string marketPoint, string plantype, string Vendortype, string inputcol, string userName, string ipAddress, string sequenceID, string productType, string Pagename, string terminaltype, string description, string type, string Function, object userState) {
            // The first async call creates the delegate bound to
            // OnFetchINSURANCEPNRwiseSalesOperationCompleted; later calls find it already set.
            if ((this.FetchINSURANCEPNRwiseSalesOperationCompleted == null)) {
                this.FetchINSURANCEPNRwiseSalesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchINSURANCEPNRwiseSalesOperationCompleted);
            }
            // Queues the request and returns. The reply is delivered later through the handler
            // below and the FetchINSURANCEPNRwiseSalesCompleted event, not returned to this
            // caller.
            this.InvokeAsync("FetchINSURANCEPNRwiseSales", new object[] {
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
                        Function}, this.FetchINSURANCEPNRwiseSalesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the library's completion data into
        /// FetchINSURANCEPNRwiseSalesCompletedEventArgs. With no subscriber, the outcome, including
        /// any error, goes unobserved.
        /// </summary>
        private void OnFetchINSURANCEPNRwiseSalesOperationCompleted(object arg) {
            if ((this.FetchINSURANCEPNRwiseSalesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchINSURANCEPNRwiseSalesCompleted(this, new FetchINSURANCEPNRwiseSalesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchCradentialsdetails1", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FetchCradentialsdetails1(string xmlupdatebranch, string supplierID, string cradentialxml, string userName, string ipAddress, string sequenceID, string errormsg, string Pagename, string Function) {
            // Nine strings are sent. cradentialxml is XML text passed as an ordinary string, which
            // the serializer escapes inside the SOAP body. errormsg is an input here rather than a
            // ref, so no error text comes back through it.
            object[] results = this.Invoke("FetchCradentialsdetails1", new object[] {
                        xmlupdatebranch,
                        supplierID,
                        cradentialxml,
                        userName,
                        ipAddress,
                        sequenceID,
                        errormsg,
                        Pagename,
                        Function});
            // Returns the decoded base64 element. Since nothing is passed by ref, the reply array
            // carries only this one value.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void FetchCradentialsdetails1Async(string xmlupdatebranch, string supplierID, string cradentialxml, string userName, string ipAddress, string sequenceID, string errormsg, string Pagename, string Function) {
            // Passes null for userState, so completions of overlapping FetchCradentialsdetails1
            // calls cannot be told apart by state.
            this.FetchCradentialsdetails1Async(xmlupdatebranch, supplierID, cradentialxml, userName, ipAddress, sequenceID, errormsg, Pagename, Function, null);
        }
        
        /// <remarks/>
        public void FetchCradentialsdetails1Async(string xmlupdatebranch, string supplierID, string cradentialxml, string userName, string ipAddress, string sequenceID, string errormsg, string Pagename, string Function, object userState) {
            // Lazily creates and caches the callback for FetchCradentialsdetails1.
            if ((this.FetchCradentialsdetails1OperationCompleted == null)) {
                this.FetchCradentialsdetails1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchCradentialsdetails1OperationCompleted);
            }
            // Sends the same nine values in the same order as the blocking call, together with the
            // cached callback and the caller's userState.
            this.InvokeAsync("FetchCradentialsdetails1", new object[] {
                        xmlupdatebranch,
                        supplierID,
                        cradentialxml,
                        userName,
                        ipAddress,
                        sequenceID,
                        errormsg,
                        Pagename,
                        Function}, this.FetchCradentialsdetails1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FetchCradentialsdetails1Completed with the results, error, cancellation flag and
        /// userState of the finished call. Nothing happens when no handler is attached.
        /// </summary>
        private void OnFetchCradentialsdetails1OperationCompleted(object arg) {
            if ((this.FetchCradentialsdetails1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchCradentialsdetails1Completed(this, new FetchCradentialsdetails1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchSupplierWiseSales", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FetchSupplierWiseSales(string airlinecategory, string bookingSupplier, string ticketingsupplier, string agentID, string fromdate, string todate, string username, string ipaddress, string sequenceid, string pagename, string Function, string strStatus, string product, string AirportID) {
            // Fourteen arguments are sent in declaration order, and the thread waits for the
            // reply. The dates travel as strings, so their format is whatever the caller passes.
            object[] results = this.Invoke("FetchSupplierWiseSales", new object[] {
                        airlinecategory,
                        bookingSupplier,
                        ticketingsupplier,
                        agentID,
                        fromdate,
                        todate,
                        username,
                        ipaddress,
                        sequenceid,
                        pagename,
                        Function,
                        strStatus,
                        product,
                        AirportID});
            // Only the return value comes back. The cast to byte[] matches the base64Binary
            // DataType on the return element.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void FetchSupplierWiseSalesAsync(string airlinecategory, string bookingSupplier, string ticketingsupplier, string agentID, string fromdate, string todate, string username, string ipaddress, string sequenceid, string pagename, string Function, string strStatus, string product, string AirportID) {
            // Forwards to the full overload with null as userState.
            this.FetchSupplierWiseSalesAsync(airlinecategory, bookingSupplier, ticketingsupplier, agentID, fromdate, todate, username, ipaddress, sequenceid, pagename, Function, strStatus, product, AirportID, null);
        }
        
        /// <remarks/>
        public void FetchSupplierWiseSalesAsync(string airlinecategory, string bookingSupplier, string ticketingsupplier, string agentID, string fromdate, string todate, string username, string ipaddress, string sequenceid, string pagename, string Function, string strStatus, string product, string AirportID, object userState) {
            // Creates the FetchSupplierWiseSales completion delegate on first use only.
            if ((this.FetchSupplierWiseSalesOperationCompleted == null)) {
                this.FetchSupplierWiseSalesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchSupplierWiseSalesOperationCompleted);
            }
            // Sends the request without blocking. The same fourteen-value order as the blocking
            // call is required here.
            this.InvokeAsync("FetchSupplierWiseSales", new object[] {
                        airlinecategory,
                        bookingSupplier,
                        ticketingsupplier,
                        agentID,
                        fromdate,
                        todate,
                        username,
                        ipaddress,
                        sequenceid,
                        pagename,
                        Function,
                        strStatus,
                        product,
                        AirportID}, this.FetchSupplierWiseSalesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the library when FetchSupplierWiseSales finishes. It forwards the outcome to
        /// FetchSupplierWiseSalesCompleted subscribers, if there are any.
        /// </summary>
        private void OnFetchSupplierWiseSalesOperationCompleted(object arg) {
            if ((this.FetchSupplierWiseSalesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchSupplierWiseSalesCompleted(this, new FetchSupplierWiseSalesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/strTerminalDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string strTerminalDetails(int TTD_ID, string TTD_AIR_CODE, string TTD_FLIGHT, string TTD_ORIGIN, string TTD_DESTINATION, string TTD_ORIGIN_ARR_TERMINAL, string TTD_ORIGIN_DEP_TERMINAL, string TTD_DESTINATION_ARR_TERMINAL, string TTD_DESTINATION_DEP_TERMINAL, string TTD_EFFECTIVE_FROM, string TTD_EFFECTIVE_TO, int TTD_FLAG, string FLAG, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName, ref System.Data.DataSet dsResult, string TTD_FLIGHT1) {
            // This operation mixes types: TTD_ID and TTD_FLAG go out as int and sequenceID as
            // decimal, unlike the string sequence IDs elsewhere. dsResult is a ref parameter, so
            // its current contents are serialized into the request as well as being replaced by
            // the reply. Twenty values are sent in declaration order.
            object[] results = this.Invoke("strTerminalDetails", new object[] {
                        TTD_ID,
                        TTD_AIR_CODE,
                        TTD_FLIGHT,
                        TTD_ORIGIN,
                        TTD_DESTINATION,
                        TTD_ORIGIN_ARR_TERMINAL,
                        TTD_ORIGIN_DEP_TERMINAL,
                        TTD_DESTINATION_ARR_TERMINAL,
                        TTD_DESTINATION_DEP_TERMINAL,
                        TTD_EFFECTIVE_FROM,
                        TTD_EFFECTIVE_TO,
                        TTD_FLAG,
                        FLAG,
                        userName,
                        ipAddress,
                        sequenceID,
                        lstrPageName,
                        lstrFunName,
                        dsResult,
                        TTD_FLIGHT1});
            // The reply array is [return string, dsResult], because ref parameters follow the
            // return value in declaration order. The caller's variable is pointed at the
            // deserialized DataSet; the object it passed in is not filled.
            dsResult = ((System.Data.DataSet)(results[1]));
            // The string return sits at index 0. If Invoke had thrown, neither this nor the
            // dsResult assignment would run, leaving the caller's variable as it was.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void strTerminalDetailsAsync(int TTD_ID, string TTD_AIR_CODE, string TTD_FLIGHT, string TTD_ORIGIN, string TTD_DESTINATION, string TTD_ORIGIN_ARR_TERMINAL, string TTD_ORIGIN_DEP_TERMINAL, string TTD_DESTINATION_ARR_TERMINAL, string TTD_DESTINATION_DEP_TERMINAL, string TTD_EFFECTIVE_FROM, string TTD_EFFECTIVE_TO, int TTD_FLAG, string FLAG, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName, System.Data.DataSet dsResult, string TTD_FLIGHT1) {
            // In the async forms dsResult is taken by value, so the DataSet the service sends back
            // cannot reach the caller's variable. It is available only through the completion's
            // Results.
            this.strTerminalDetailsAsync(TTD_ID, TTD_AIR_CODE, TTD_FLIGHT, TTD_ORIGIN, TTD_DESTINATION, TTD_ORIGIN_ARR_TERMINAL, TTD_ORIGIN_DEP_TERMINAL, TTD_DESTINATION_ARR_TERMINAL, TTD_DESTINATION_DEP_TERMINAL, TTD_EFFECTIVE_FROM, TTD_EFFECTIVE_TO, TTD_FLAG, FLAG, userName, ipAddress, sequenceID, lstrPageName, lstrFunName, dsResult, TTD_FLIGHT1, null);
        }
        
        /// <remarks/>
        public void strTerminalDetailsAsync(int TTD_ID, string TTD_AIR_CODE, string TTD_FLIGHT, string TTD_ORIGIN, string TTD_DESTINATION, string TTD_ORIGIN_ARR_TERMINAL, string TTD_ORIGIN_DEP_TERMINAL, string TTD_DESTINATION_ARR_TERMINAL, string TTD_DESTINATION_DEP_TERMINAL, string TTD_EFFECTIVE_FROM, string TTD_EFFECTIVE_TO, int TTD_FLAG, string FLAG, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName, System.Data.DataSet dsResult, string TTD_FLIGHT1, object userState) {
            // Creates the strTerminalDetails callback lazily; every later call on this instance
            // reuses it.
            if ((this.strTerminalDetailsOperationCompleted == null)) {
                this.strTerminalDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstrTerminalDetailsOperationCompleted);
            }
            // All twenty values, including the int, decimal and DataSet ones, are boxed into the
            // array in declaration order.
            this.InvokeAsync("strTerminalDetails", new object[] {
                        TTD_ID,
                        TTD_AIR_CODE,
                        TTD_FLIGHT,
                        TTD_ORIGIN,
                        TTD_DESTINATION,
                        TTD_ORIGIN_ARR_TERMINAL,
                        TTD_ORIGIN_DEP_TERMINAL,
                        TTD_DESTINATION_ARR_TERMINAL,
                        TTD_DESTINATION_DEP_TERMINAL,
                        TTD_EFFECTIVE_FROM,
                        TTD_EFFECTIVE_TO,
                        TTD_FLAG,
                        FLAG,
                        userName,
                        ipAddress,
                        sequenceID,
                        lstrPageName,
                        lstrFunName,
                        dsResult,
                        TTD_FLIGHT1}, this.strTerminalDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished call in strTerminalDetailsCompletedEventArgs. Results holds both the
        /// return string at index 0 and the returned DataSet at index 1.
        /// </summary>
        private void OnstrTerminalDetailsOperationCompleted(object arg) {
            if ((this.strTerminalDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.strTerminalDetailsCompleted(this, new strTerminalDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BothCancelAndRescheduleCheck_BOA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] BothCancelAndRescheduleCheck_BOA(string PNR, string userName, string ipAddress, string sequenceID, ref string errormsg, string Pagename, string Function) {
            // errormsg is ref, so whatever the caller holds is sent along with the other six
            // values, then overwritten from the reply.
            object[] results = this.Invoke("BothCancelAndRescheduleCheck_BOA", new object[] {
                        PNR,
                        userName,
                        ipAddress,
                        sequenceID,
                        errormsg,
                        Pagename,
                        Function});
            // Index 1 is the single ref parameter. The returned text replaces the caller's
            // errormsg whenever Invoke returns, so an earlier message does not survive the call.
            errormsg = ((string)(results[1]));
            // Index 0 is the base64-decoded return value.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void BothCancelAndRescheduleCheck_BOAAsync(string PNR, string userName, string ipAddress, string sequenceID, string errormsg, string Pagename, string Function) {
            // Null userState overload. errormsg is passed by value here, so no error text can be
            // written back to the caller's variable.
            this.BothCancelAndRescheduleCheck_BOAAsync(PNR, userName, ipAddress, sequenceID, errormsg, Pagename, Function, null);
        }
        
        /// <remarks/>
        public void BothCancelAndRescheduleCheck_BOAAsync(string PNR, string userName, string ipAddress, string sequenceID, string errormsg, string Pagename, string Function, object userState) {
            // Creates the completion delegate for BothCancelAndRescheduleCheck_BOA once.
            if ((this.BothCancelAndRescheduleCheck_BOAOperationCompleted == null)) {
                this.BothCancelAndRescheduleCheck_BOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBothCancelAndRescheduleCheck_BOAOperationCompleted);
            }
            // Starts the check asynchronously with the same seven values. The returned bytes and
            // errormsg arrive together in the completion's Results, at indexes 0 and 1.
            this.InvokeAsync("BothCancelAndRescheduleCheck_BOA", new object[] {
                        PNR,
                        userName,
                        ipAddress,
                        sequenceID,
                        errormsg,
                        Pagename,
                        Function}, this.BothCancelAndRescheduleCheck_BOAOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises BothCancelAndRescheduleCheck_BOACompleted if it has a subscriber; otherwise both
        /// the returned bytes and the error text are discarded.
        /// </summary>
        private void OnBothCancelAndRescheduleCheck_BOAOperationCompleted(object arg) {
            if ((this.BothCancelAndRescheduleCheck_BOACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BothCancelAndRescheduleCheck_BOACompleted(this, new BothCancelAndRescheduleCheck_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Update_Reschedule_Status", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Update_Reschedule_Status(string status, string originCode, string destinationCode, string SPNR, string rescheduleNo, string strCancelRemarks, System.Data.DataSet dsPaxUpdate, string pax_ref_no, string username, string IP, string steSequence, string Pagename, string Function) {
            // dsPaxUpdate is passed by value, so its tables are serialized into the request but
            // nothing the service returns is written back into it. The thirteen values are sent in
            // order and the call blocks.
            object[] results = this.Invoke("Update_Reschedule_Status", new object[] {
                        status,
                        originCode,
                        destinationCode,
                        SPNR,
                        rescheduleNo,
                        strCancelRemarks,
                        dsPaxUpdate,
                        pax_ref_no,
                        username,
                        IP,
                        steSequence,
                        Pagename,
                        Function});
            // With no ref parameters, the reply array contains only the string result.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Update_Reschedule_StatusAsync(string status, string originCode, string destinationCode, string SPNR, string rescheduleNo, string strCancelRemarks, System.Data.DataSet dsPaxUpdate, string pax_ref_no, string username, string IP, string steSequence, string Pagename, string Function) {
            // The same call with userState set to null.
            this.Update_Reschedule_StatusAsync(status, originCode, destinationCode, SPNR, rescheduleNo, strCancelRemarks, dsPaxUpdate, pax_ref_no, username, IP, steSequence, Pagename, Function, null);
        }
        
        /// <remarks/>
        public void Update_Reschedule_StatusAsync(string status, string originCode, string destinationCode, string SPNR, string rescheduleNo, string strCancelRemarks, System.Data.DataSet dsPaxUpdate, string pax_ref_no, string username, string IP, string steSequence, string Pagename, string Function, object userState) {
            // Caches the Update_Reschedule_Status callback on first use.
            if ((this.Update_Reschedule_StatusOperationCompleted == null)) {
                this.Update_Reschedule_StatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdate_Reschedule_StatusOperationCompleted);
            }
            // Queues the update with the same thirteen values, including dsPaxUpdate, in
            // declaration order.
            this.InvokeAsync("Update_Reschedule_Status", new object[] {
                        status,
                        originCode,
                        destinationCode,
                        SPNR,
                        rescheduleNo,
                        strCancelRemarks,
                        dsPaxUpdate,
                        pax_ref_no,
                        username,
                        IP,
                        steSequence,
                        Pagename,
                        Function}, this.Update_Reschedule_StatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the string result of Update_Reschedule_Status through its Completed event when
        /// a handler is attached.
        /// </summary>
        private void OnUpdate_Reschedule_StatusOperationCompleted(object arg) {
            if ((this.Update_Reschedule_StatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Update_Reschedule_StatusCompleted(this, new Update_Reschedule_StatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTicketreschedule_BOA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetTicketreschedule_BOA(string fromDate, string toDate, string branchID, string agecyName, string agentID, string terminalID, string TerminalType, string username, string IP, string steSequence, string AirportType, string AirlineName, string Pagename, string Function, string strBOATerminalID, string strcorptype, string strgroupid, string straircategory, string strMigBranch) {
            // Nineteen arguments are sent in this order, and the call blocks until the byte result
            // returns. terminalID and strBOATerminalID are separate slots; swapping them would
            // send each value under the other's element name.
            object[] results = this.Invoke("GetTicketreschedule_BOA", new object[] {
                        fromDate,
                        toDate,
                        branchID,
                        agecyName,
                        agentID,
                        terminalID,
                        TerminalType,
                        username,
                        IP,
                        steSequence,
                        AirportType,
                        AirlineName,
                        Pagename,
                        Function,
                        strBOATerminalID,
                        strcorptype,
                        strgroupid,
                        straircategory,
                        strMigBranch});
            // Returns the decoded base64 payload at index 0.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetTicketreschedule_BOAAsync(string fromDate, string toDate, string branchID, string agecyName, string agentID, string terminalID, string TerminalType, string username, string IP, string steSequence, string AirportType, string AirlineName, string Pagename, string Function, string strBOATerminalID, string strcorptype, string strgroupid, string straircategory, string strMigBranch) {
            // Forwards all nineteen values with a null userState.
            this.GetTicketreschedule_BOAAsync(fromDate, toDate, branchID, agecyName, agentID, terminalID, TerminalType, username, IP, steSequence, AirportType, AirlineName, Pagename, Function, strBOATerminalID, strcorptype, strgroupid, straircategory, strMigBranch, null);
        }
        
        /// <remarks/>
        public void GetTicketreschedule_BOAAsync(string fromDate, string toDate, string branchID, string agecyName, string agentID, string terminalID, string TerminalType, string username, string IP, string steSequence, string AirportType, string AirlineName, string Pagename, string Function, string strBOATerminalID, string strcorptype, string strgroupid, string straircategory, string strMigBranch, object userState) {
            // Lazily sets up the GetTicketreschedule_BOA callback.
            if ((this.GetTicketreschedule_BOAOperationCompleted == null)) {
                this.GetTicketreschedule_BOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTicketreschedule_BOAOperationCompleted);
            }
            // Queues the request. The reply bytes reach the caller only through
            // GetTicketreschedule_BOACompleted.
            this.InvokeAsync("GetTicketreschedule_BOA", new object[] {
                        fromDate,
                        toDate,
                        branchID,
                        agecyName,
                        agentID,
                        terminalID,
                        TerminalType,
                        username,
                        IP,
                        steSequence,
                        AirportType,
                        AirlineName,
                        Pagename,
                        Function,
                        strBOATerminalID,
                        strcorptype,
                        strgroupid,
                        straircategory,
                        strMigBranch}, this.GetTicketreschedule_BOAOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds GetTicketreschedule_BOACompletedEventArgs from the library's result and raises
        /// the event when it has a subscriber.
        /// </summary>
        private void OnGetTicketreschedule_BOAOperationCompleted(object arg) {
            if ((this.GetTicketreschedule_BOACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTicketreschedule_BOACompleted(this, new GetTicketreschedule_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_URL_To_Cancel_Ticket_BOA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Fetch_URL_To_Cancel_Ticket_BOA(string agentID, string terminalID, string airlineCode, ref string returnURL, ref string strError, string username, string IP, string steSequence, string Pagename, string Function) {
            // The two ref strings, returnURL and strError, are both sent with their current values
            // and then replaced from the reply. The result flag comes back as the return value.
            object[] results = this.Invoke("Fetch_URL_To_Cancel_Ticket_BOA", new object[] {
                        agentID,
                        terminalID,
                        airlineCode,
                        returnURL,
                        strError,
                        username,
                        IP,
                        steSequence,
                        Pagename,
                        Function});
            // Ref values follow the return value in declaration order: results[1] is returnURL and
            // results[2] is strError. Reordering the ref parameters in the signature would
            // therefore swap these indexes.
            returnURL = ((string)(results[1]));
            // strError is taken from index 2 and overwritten on every completed round trip,
            // whatever the bool result.
            strError = ((string)(results[2]));
            // Index 0 is the bool return. Unlike the string and byte[] casts, which let a null
            // through, this unboxing needs a non-null bool in the slot.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_URL_To_Cancel_Ticket_BOAAsync(string agentID, string terminalID, string airlineCode, string returnURL, string strError, string username, string IP, string steSequence, string Pagename, string Function) {
            // Null userState overload. In the async forms, returnURL and strError are plain
            // inputs.
            this.Fetch_URL_To_Cancel_Ticket_BOAAsync(agentID, terminalID, airlineCode, returnURL, strError, username, IP, steSequence, Pagename, Function, null);
        }
        
        /// <remarks/>
        public void Fetch_URL_To_Cancel_Ticket_BOAAsync(string agentID, string terminalID, string airlineCode, string returnURL, string strError, string username, string IP, string steSequence, string Pagename, string Function, object userState) {
            // The first call creates the Fetch_URL_To_Cancel_Ticket_BOA callback, which later
            // calls reuse.
            if ((this.Fetch_URL_To_Cancel_Ticket_BOAOperationCompleted == null)) {
                this.Fetch_URL_To_Cancel_Ticket_BOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_URL_To_Cancel_Ticket_BOAOperationCompleted);
            }
            // Sends the ten values asynchronously. The bool, URL and error text come back together
            // in the completion's Results, at indexes 0, 1 and 2.
            this.InvokeAsync("Fetch_URL_To_Cancel_Ticket_BOA", new object[] {
                        agentID,
                        terminalID,
                        airlineCode,
                        returnURL,
                        strError,
                        username,
                        IP,
                        steSequence,
                        Pagename,
                        Function}, this.Fetch_URL_To_Cancel_Ticket_BOAOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Fetch_URL_To_Cancel_Ticket_BOACompleted only if a handler exists.
        /// </summary>
        private void OnFetch_URL_To_Cancel_Ticket_BOAOperationCompleted(object arg) {
            if ((this.Fetch_URL_To_Cancel_Ticket_BOACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_URL_To_Cancel_Ticket_BOACompleted(this, new Fetch_URL_To_Cancel_Ticket_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_PNR_fully_Cancel_BOA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Fetch_PNR_fully_Cancel_BOA(string agentID, string userID, string trackID, string airlineCode, string spnr, string cancelSeqencNo, ref bool cancelStatus, string username, string ip, string strSequence, string Pagename, string Function) {
            // cancelStatus is a ref bool. The caller's current flag is sent among the twelve
            // values and then replaced by the service's answer.
            object[] results = this.Invoke("Fetch_PNR_fully_Cancel_BOA", new object[] {
                        agentID,
                        userID,
                        trackID,
                        airlineCode,
                        spnr,
                        cancelSeqencNo,
                        cancelStatus,
                        username,
                        ip,
                        strSequence,
                        Pagename,
                        Function});
            // Index 1 carries the returned cancelStatus. If Invoke throws, this line is skipped
            // and the caller keeps the flag it passed in, so a true set before the call would
            // survive a failed request.
            cancelStatus = ((bool)(results[1]));
            // The string result is at index 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_PNR_fully_Cancel_BOAAsync(string agentID, string userID, string trackID, string airlineCode, string spnr, string cancelSeqencNo, bool cancelStatus, string username, string ip, string strSequence, string Pagename, string Function) {
            // Forwards with a null userState. cancelStatus is by value here and cannot report back
            // to the caller's variable.
            this.Fetch_PNR_fully_Cancel_BOAAsync(agentID, userID, trackID, airlineCode, spnr, cancelSeqencNo, cancelStatus, username, ip, strSequence, Pagename, Function, null);
        }
        
        /// <remarks/>
        public void Fetch_PNR_fully_Cancel_BOAAsync(string agentID, string userID, string trackID, string airlineCode, string spnr, string cancelSeqencNo, bool cancelStatus, string username, string ip, string strSequence, string Pagename, string Function, object userState) {
            // Creates the Fetch_PNR_fully_Cancel_BOA callback once per client instance.
            if ((this.Fetch_PNR_fully_Cancel_BOAOperationCompleted == null)) {
                this.Fetch_PNR_fully_Cancel_BOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_PNR_fully_Cancel_BOAOperationCompleted);
            }
            // Queues the cancellation request. The returned string and flag arrive in the
            // completion's Results, at indexes 0 and 1.
            this.InvokeAsync("Fetch_PNR_fully_Cancel_BOA", new object[] {
                        agentID,
                        userID,
                        trackID,
                        airlineCode,
                        spnr,
                        cancelSeqencNo,
                        cancelStatus,
                        username,
                        ip,
                        strSequence,
                        Pagename,
                        Function}, this.Fetch_PNR_fully_Cancel_BOAOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the finished Fetch_PNR_fully_Cancel_BOA call to its Completed subscribers, or
        /// does nothing when none are attached.
        /// </summary>
        private void OnFetch_PNR_fully_Cancel_BOAOperationCompleted(object arg) {
            if ((this.Fetch_PNR_fully_Cancel_BOACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_PNR_fully_Cancel_BOACompleted(this, new Fetch_PNR_fully_Cancel_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

}
