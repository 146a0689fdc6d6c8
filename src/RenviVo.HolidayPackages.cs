/*
 * Wraps remote SOAP operations as methods on a SoapHttpClientProtocol subclass: holiday booking
 * and package lookups, offline accounting and ticket updates, PNR verification, enquiry inserts,
 * package cancellation requests and writing bytes to a file. Each blocking method packs its
 * arguments into an object array in declared order, passes it to Invoke under the operation name,
 * and unpacks the returned array. Slot 0 of that array is the return value, and later slots hold
 * ref parameters in the order they are declared. Each Async pair forwards to a userState overload,
 * which lazily caches one SendOrPostCallback per operation on the instance and calls InvokeAsync.
 * The matching On...Completed handler wraps the outcome in a typed event args object and raises
 * that operation's Completed event.
 */
namespace VirtualPayment.RenviVo {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void FetchHolidayBookedHistoryAsync(string userID, string AirlinePNR, string packagerefno, string fromDate, string toDate, string ipAddress, decimal sequenceID, string termainlType, string STATUS, object userState) {
            // The completion delegate is created on first use and kept in the field, so later
            // async calls on this instance reuse the same delegate instead of allocating one per
            // call.
            if ((this.FetchHolidayBookedHistoryOperationCompleted == null)) {
                // The delegate targets the private handler below. InvokeAsync posts it through the
                // SynchronizationContext that was current when the call started, so in a UI or
                // ASP.NET context the handler and the Completed event run there rather than on a
                // network thread.
                this.FetchHolidayBookedHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchHolidayBookedHistoryOperationCompleted);
            }
            // Returns at once; the result arrives only through the Completed event. The nine
            // values become the request body in this order, so swapping two string arguments sends
            // each value under the other's element name with no error. sequenceID is a decimal
            // here, while most other operations take it as a string. userState is handed back
            // unchanged in the event args and can be passed to CancelAsync to cancel this call.
            this.InvokeAsync("FetchHolidayBookedHistory", new object[] {
                        userID,
                        AirlinePNR,
                        packagerefno,
                        fromDate,
                        toDate,
                        ipAddress,
                        sequenceID,
                        termainlType,
                        STATUS}, this.FetchHolidayBookedHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async call, whether it succeeded, failed or was cancelled; arg is
        /// the completion object built by the base class.
        /// </summary>
        private void OnFetchHolidayBookedHistoryOperationCompleted(object arg) {
            // The handler is checked only when the call completes, so one added while the request
            // is in flight is still called. With no subscriber at that moment, the result and any
            // error are dropped without a trace.
            if ((this.FetchHolidayBookedHistoryCompleted != null)) {
                // The base class completes InvokeAsync calls with InvokeCompletedEventArgs, so
                // this cast matches what it posts.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Faults are not thrown here: a SOAP or transport failure arrives in Error, and a
                // cancelled call has Cancelled set. Handlers must check both before reading the
                // typed result.
                this.FetchHolidayBookedHistoryCompleted(this, new FetchHolidayBookedHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchHolidayBooking", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet FetchHolidayBooking(string BookFrom, string BookTo, string deptFrom, string Deptto, string Status, string PackageCode, string userID, string transType, string ipAddress, string sequenceID, string username, string termainlType) {
            // Blocks the calling thread until the response arrives or the base class Timeout
            // expires (100 seconds unless changed). A SOAP fault surfaces as a SoapException, and
            // a network failure as a WebException. The twelve values map by position to the
            // method's parameters, so their order here must match the signature exactly. Dates and
            // codes go out as plain strings with no client-side format check.
            object[] results = this.Invoke("FetchHolidayBooking", new object[] {
                        BookFrom,
                        BookTo,
                        deptFrom,
                        Deptto,
                        Status,
                        PackageCode,
                        userID,
                        transType,
                        ipAddress,
                        sequenceID,
                        username,
                        termainlType});
            // There are no ref parameters, so the response array carries only this DataSet in slot
            // 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void FetchHolidayBookingAsync(string BookFrom, string BookTo, string deptFrom, string Deptto, string Status, string PackageCode, string userID, string transType, string ipAddress, string sequenceID, string username, string termainlType) {
            // Passes a null userState, so the Completed handler cannot tell this call apart from
            // others by state, and CancelAsync cannot single it out.
            this.FetchHolidayBookingAsync(BookFrom, BookTo, deptFrom, Deptto, Status, PackageCode, userID, transType, ipAddress, sequenceID, username, termainlType, null);
        }
        
        /// <remarks/>
        public void FetchHolidayBookingAsync(string BookFrom, string BookTo, string deptFrom, string Deptto, string Status, string PackageCode, string userID, string transType, string ipAddress, string sequenceID, string username, string termainlType, object userState) {
            // The callback field is shared by every FetchHolidayBooking async call on this
            // instance, so it is filled once and then reused.
            if ((this.FetchHolidayBookingOperationCompleted == null)) {
                // Binds to the handler that converts the base-class completion into
                // FetchHolidayBookingCompletedEventArgs.
                this.FetchHolidayBookingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchHolidayBookingOperationCompleted);
            }
            // Uses the same argument order as the blocking FetchHolidayBooking; the DataSet result
            // arrives through the event args instead of a return value.
            this.InvokeAsync("FetchHolidayBooking", new object[] {
                        BookFrom,
                        BookTo,
                        deptFrom,
                        Deptto,
                        Status,
                        PackageCode,
                        userID,
                        transType,
                        ipAddress,
                        sequenceID,
                        username,
                        termainlType}, this.FetchHolidayBookingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the captured context after the FetchHolidayBooking request ends in any way.
        /// </summary>
        private void OnFetchHolidayBookingOperationCompleted(object arg) {
            // The subscriber is read at completion time; if none is attached, the DataSet or the
            // error is discarded.
            if ((this.FetchHolidayBookingCompleted != null)) {
                // The base class supplies InvokeCompletedEventArgs, and its Results array mirrors
                // the blocking form, with the DataSet in slot 0.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the sender as this proxy, so one handler shared by several proxies can
                // tell them apart.
                this.FetchHolidayBookingCompleted(this, new FetchHolidayBookingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/fetchAirlineTrackDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string fetchAirlineTrackDetails(string strAirlineTrackID, ref System.Data.DataSet dsMaster, string strUserName, string strIPAddress, string strSequenceNum) {
            // dsMaster is ref, so the caller's DataSet is serialized into the request and then
            // replaced by the one in the response. After the call, the caller's variable refers to
            // a new deserialized object, not the instance it passed in.
            object[] results = this.Invoke("fetchAirlineTrackDetails", new object[] {
                        strAirlineTrackID,
                        dsMaster,
                        strUserName,
                        strIPAddress,
                        strSequenceNum});
            // The response array holds the string return in slot 0 and the ref DataSet in slot 1.
            // Reading them with swapped indexes would fail the cast with InvalidCastException.
            dsMaster = ((System.Data.DataSet)(results[1]));
            // The string result is read after the ref value has been written back, so dsMaster is
            // already updated when this returns.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void fetchAirlineTrackDetailsAsync(string strAirlineTrackID, System.Data.DataSet dsMaster, string strUserName, string strIPAddress, string strSequenceNum) {
            // The async form takes dsMaster by value, so the caller's variable is never replaced.
            // The returned DataSet must be read from the Completed event args.
            this.fetchAirlineTrackDetailsAsync(strAirlineTrackID, dsMaster, strUserName, strIPAddress, strSequenceNum, null);
        }
        
        /// <remarks/>
        public void fetchAirlineTrackDetailsAsync(string strAirlineTrackID, System.Data.DataSet dsMaster, string strUserName, string strIPAddress, string strSequenceNum, object userState) {
            // Only the first async fetchAirlineTrackDetails call creates the delegate; each later
            // one reuses it.
            if ((this.fetchAirlineTrackDetailsOperationCompleted == null)) {
                // Note the lowercase operation name in the handler, which keeps the same casing as
                // the remote operation.
                this.fetchAirlineTrackDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfetchAirlineTrackDetailsOperationCompleted);
            }
            // The DataSet passed here is serialized into the request just as in the ref form; its
            // reply counterpart comes back in Results.
            this.InvokeAsync("fetchAirlineTrackDetails", new object[] {
                        strAirlineTrackID,
                        dsMaster,
                        strUserName,
                        strIPAddress,
                        strSequenceNum}, this.fetchAirlineTrackDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the fetchAirlineTrackDetails request finishes, with the outcome in arg.
        /// </summary>
        private void OnfetchAirlineTrackDetailsOperationCompleted(object arg) {
            // Nothing is raised if the event has no subscriber, including when the call failed.
            if ((this.fetchAirlineTrackDetailsCompleted != null)) {
                // The cast relies on the base class completing InvokeAsync with
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the blocking layout: the string in slot 0 and the DataSet in slot
                // 1.
                this.fetchAirlineTrackDetailsCompleted(this, new fetchAirlineTrackDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/offlineAccountingHotel", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool offlineAccountingHotel(System.Data.DataSet dsMaster, string strSEQID, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName, ref string strError, string strRemarks, string flagpkg, string Currency) {
            // Eleven values in signature order. strError is ref, so whatever the caller holds in
            // it is sent with the request, and it is then overwritten from the response.
            // sequenceID is decimal, so it is written as a number rather than text.
            object[] results = this.Invoke("offlineAccountingHotel", new object[] {
                        dsMaster,
                        strSEQID,
                        userName,
                        ipAddress,
                        sequenceID,
                        lstrPageName,
                        lstrFunName,
                        strError,
                        strRemarks,
                        flagpkg,
                        Currency});
            // Ref values follow the return in declaration order. strError is the only ref here, so
            // it sits in slot 1; for example, a response of {false, "msg"} sets strError to "msg"
            // and returns false.
            strError = ((string)(results[1]));
            // Unboxes slot 0. Both the bool and strError must be checked, since a false result is
            // returned normally rather than thrown.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void offlineAccountingHotelAsync(System.Data.DataSet dsMaster, string strSEQID, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName, string strError, string strRemarks, string flagpkg, string Currency) {
            // Forwards with a null userState. strError is passed by value here, so the caller
            // never sees the updated text except through the event args.
            this.offlineAccountingHotelAsync(dsMaster, strSEQID, userName, ipAddress, sequenceID, lstrPageName, lstrFunName, strError, strRemarks, flagpkg, Currency, null);
        }
        
        /// <remarks/>
        public void offlineAccountingHotelAsync(System.Data.DataSet dsMaster, string strSEQID, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName, string strError, string strRemarks, string flagpkg, string Currency, object userState) {
            // The delegate for offlineAccountingHotel completions is built once per instance.
            if ((this.offlineAccountingHotelOperationCompleted == null)) {
                // Binds to the handler that raises offlineAccountingHotelCompleted.
                this.offlineAccountingHotelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnofflineAccountingHotelOperationCompleted);
            }
            // Same eleven values and order as the blocking call; the returned bool and strError
            // arrive together in the completion Results.
            this.InvokeAsync("offlineAccountingHotel", new object[] {
                        dsMaster,
                        strSEQID,
                        userName,
                        ipAddress,
                        sequenceID,
                        lstrPageName,
                        lstrFunName,
                        strError,
                        strRemarks,
                        flagpkg,
                        Currency}, this.offlineAccountingHotelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked after the offlineAccountingHotel request ends, on the context captured at the
        /// call.
        /// </summary>
        private void OnofflineAccountingHotelOperationCompleted(object arg) {
            // Skips raising when no handler is attached, so an error result goes unnoticed.
            if ((this.offlineAccountingHotelCompleted != null)) {
                // The base class completes this call with InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Error and Cancelled so handlers can tell a failed or cancelled call from
                // a false result.
                this.offlineAccountingHotelCompleted(this, new offlineAccountingHotelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_inventory_offline_status", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_inventory_offline_status(string ProductID, string fromdate, string todate, string status, string Spnr, ref string strerror, string username, string IP, string steSequence, string strType, string strSupplier) {
            // Eleven values; strerror is ref, so its current value travels in the request, and the
            // date range and status are sent as plain strings.
            object[] results = this.Invoke("Fetch_inventory_offline_status", new object[] {
                        ProductID,
                        fromdate,
                        todate,
                        status,
                        Spnr,
                        strerror,
                        username,
                        IP,
                        steSequence,
                        strType,
                        strSupplier});
            // strerror is the only ref parameter, so it comes back in slot 1.
            strerror = ((string)(results[1]));
            // The DataSet return is in slot 0 and is read after strerror has been updated.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_inventory_offline_statusAsync(string ProductID, string fromdate, string todate, string status, string Spnr, string strerror, string username, string IP, string steSequence, string strType, string strSupplier) {
            // strerror is by value in the async form, so the caller's variable is not updated;
            // read the returned text from the event args.
            this.Fetch_inventory_offline_statusAsync(ProductID, fromdate, todate, status, Spnr, strerror, username, IP, steSequence, strType, strSupplier, null);
        }
        
        /// <remarks/>
        public void Fetch_inventory_offline_statusAsync(string ProductID, string fromdate, string todate, string status, string Spnr, string strerror, string username, string IP, string steSequence, string strType, string strSupplier, object userState) {
            // The field holds the Fetch_inventory_offline_status callback once created and is
            // reused afterwards.
            if ((this.Fetch_inventory_offline_statusOperationCompleted == null)) {
                // The handler named here builds Fetch_inventory_offline_statusCompletedEventArgs.
                this.Fetch_inventory_offline_statusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_inventory_offline_statusOperationCompleted);
            }
            // The argument order matches the blocking overload, so both forms send identical
            // request bodies for the same values.
            this.InvokeAsync("Fetch_inventory_offline_status", new object[] {
                        ProductID,
                        fromdate,
                        todate,
                        status,
                        Spnr,
                        strerror,
                        username,
                        IP,
                        steSequence,
                        strType,
                        strSupplier}, this.Fetch_inventory_offline_statusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the end of a Fetch_inventory_offline_status call, whether it succeeded or not.
        /// </summary>
        private void OnFetch_inventory_offline_statusOperationCompleted(object arg) {
            // Without a subscriber, both the DataSet and strerror from the response are lost.
            if ((this.Fetch_inventory_offline_statusCompleted != null)) {
                // Cast to the completion type that the base class posts for InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the DataSet in slot 0 and strerror in slot 1, as in the blocking
                // call.
                this.Fetch_inventory_offline_statusCompleted(this, new Fetch_inventory_offline_statusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/OfflineTicketUpdation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool OfflineTicketUpdation(string productID, System.Data.DataTable dtinputDatatable, string user, string ip, string sequence, string Spnr, string trackid, string strRemarks, ref string errmsg, string OFFLINEFLAG, string strseq) {
            // dtinputDatatable is serialized as XML with its schema. XmlSerializer needs the
            // DataTable to have a TableName, so an unnamed table fails before anything is sent.
            // errmsg is ref, so it goes out with the request and is then overwritten.
            object[] results = this.Invoke("OfflineTicketUpdation", new object[] {
                        productID,
                        dtinputDatatable,
                        user,
                        ip,
                        sequence,
                        Spnr,
                        trackid,
                        strRemarks,
                        errmsg,
                        OFFLINEFLAG,
                        strseq});
            // errmsg is the only ref here, so it sits in slot 1 of the response array.
            errmsg = ((string)(results[1]));
            // Slot 0 is the bool result; it is unboxed after errmsg has been written back.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void OfflineTicketUpdationAsync(string productID, System.Data.DataTable dtinputDatatable, string user, string ip, string sequence, string Spnr, string trackid, string strRemarks, string errmsg, string OFFLINEFLAG, string strseq) {
            // Null userState. errmsg is by value here, so the updated message appears only in the
            // event args.
            this.OfflineTicketUpdationAsync(productID, dtinputDatatable, user, ip, sequence, Spnr, trackid, strRemarks, errmsg, OFFLINEFLAG, strseq, null);
        }
        
        /// <remarks/>
        public void OfflineTicketUpdationAsync(string productID, System.Data.DataTable dtinputDatatable, string user, string ip, string sequence, string Spnr, string trackid, string strRemarks, string errmsg, string OFFLINEFLAG, string strseq, object userState) {
            // One callback per instance for OfflineTicketUpdation completions.
            if ((this.OfflineTicketUpdationOperationCompleted == null)) {
                // Points at the handler that raises OfflineTicketUpdationCompleted.
                this.OfflineTicketUpdationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOfflineTicketUpdationOperationCompleted);
            }
            // The DataTable is serialized at call time. Changing it after this returns may or may
            // not affect the request, so leave it unchanged until completion.
            this.InvokeAsync("OfflineTicketUpdation", new object[] {
                        productID,
                        dtinputDatatable,
                        user,
                        ip,
                        sequence,
                        Spnr,
                        trackid,
                        strRemarks,
                        errmsg,
                        OFFLINEFLAG,
                        strseq}, this.OfflineTicketUpdationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context once the OfflineTicketUpdation call ends.
        /// </summary>
        private void OnOfflineTicketUpdationOperationCompleted(object arg) {
            // The subscriber is checked only now; with none attached, the outcome is ignored.
            if ((this.OfflineTicketUpdationCompleted != null)) {
                // The base class supplies InvokeCompletedEventArgs for this operation.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Keeps Error separate from the bool result, so a transport failure cannot be
                // mistaken for a false answer.
                this.OfflineTicketUpdationCompleted(this, new OfflineTicketUpdationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_PNR_Verification_Details_Holiday", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Fetch_PNR_Verification_Details_Holiday(string agentID, string PNR, string referenceno, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] byteDisplayDet, ref string strError, ref string strErrorMsg, string lstrPageName, string lstrFunName) {
            // Thirteen values in signature order. byteDisplayDet is ref and typed base64Binary, so
            // whatever array the caller holds is encoded as base64 text and sent in the request
            // before being replaced by the response. strError and strErrorMsg are also ref and
            // travel both ways.
            object[] results = this.Invoke("Fetch_PNR_Verification_Details_Holiday", new object[] {
                        agentID,
                        PNR,
                        referenceno,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        byteDisplayDet,
                        strError,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName});
            // Ref values fill the slots after the return in declaration order. Here byteDisplayDet
            // is declared first among them, so it takes slot 1.
            byteDisplayDet = ((byte[])(results[1]));
            // strError is the second ref parameter, so it reads from slot 2.
            strError = ((string)(results[2]));
            // strErrorMsg is the third ref parameter, in slot 3. For example, a response of {true,
            // bytes, "E", "M"} sets these three values and returns true.
            strErrorMsg = ((string)(results[3]));
            // The bool in slot 0 is read last, after all three ref values have been written back.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void Fetch_PNR_Verification_Details_HolidayAsync(string agentID, string PNR, string referenceno, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, byte[] byteDisplayDet, string strError, string strErrorMsg, string lstrPageName, string lstrFunName) {
            // The async form takes the byte array and both error strings by value. The caller's
            // variables stay as they were, and the updated values come through the event args.
            this.Fetch_PNR_Verification_Details_HolidayAsync(agentID, PNR, referenceno, terminalID, userName, ipAddress, terminalType, sequenceID, byteDisplayDet, strError, strErrorMsg, lstrPageName, lstrFunName, null);
        }

        /// <remarks/>
        public void Fetch_PNR_Verification_Details_HolidayAsync(string agentID, string PNR, string referenceno, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, byte[] byteDisplayDet, string strError, string strErrorMsg, string lstrPageName, string lstrFunName, object userState) {
            // Creates the Fetch_PNR_Verification_Details_Holiday callback once per instance.
            if ((this.Fetch_PNR_Verification_Details_HolidayOperationCompleted == null)) {
                // Binds to the handler that builds the typed args for this operation.
                this.Fetch_PNR_Verification_Details_HolidayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_PNR_Verification_Details_HolidayOperationCompleted);
            }
            // Sends the same thirteen values as the blocking call, including the input byte array
            // encoded as base64.
            this.InvokeAsync("Fetch_PNR_Verification_Details_Holiday", new object[] {
                        agentID,
                        PNR,
                        referenceno,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        byteDisplayDet,
                        strError,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName}, this.Fetch_PNR_Verification_Details_HolidayOperationCompleted, userState);
        }

        /// <summary>
        /// Called once the PNR verification request finishes, on the context captured when it
        /// started.
        /// </summary>
        private void OnFetch_PNR_Verification_Details_HolidayOperationCompleted(object arg) {
            // No handler means the returned bytes and error strings are discarded.
            if ((this.Fetch_PNR_Verification_Details_HolidayCompleted != null)) {
                // Cast to the type the base class uses for every InvokeAsync completion.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the four-slot layout: the bool, then byteDisplayDet, strError and
                // strErrorMsg in that order.
                this.Fetch_PNR_Verification_Details_HolidayCompleted(this, new Fetch_PNR_Verification_Details_HolidayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TestDatetime", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool TestDatetime() {
            // The operation takes no parameters, so an empty array is sent; the response still
            // carries the bool in slot 0.
            object[] results = this.Invoke("TestDatetime", new object[0]);
            // Unboxes the single result slot.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void TestDatetimeAsync() {
            // Forwards with no userState, so CancelAsync cannot target this call individually.
            this.TestDatetimeAsync(null);
        }
        
        /// <remarks/>
        public void TestDatetimeAsync(object userState) {
            // The TestDatetime callback is built on first use and then shared by later calls.
            if ((this.TestDatetimeOperationCompleted == null)) {
                // Points at the handler that raises TestDatetimeCompleted.
                this.TestDatetimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestDatetimeOperationCompleted);
            }
            // Passes a fresh empty array, because the operation has no inputs.
            this.InvokeAsync("TestDatetime", new object[0], this.TestDatetimeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the parameterless TestDatetime call completes.
        /// </summary>
        private void OnTestDatetimeOperationCompleted(object arg) {
            // Only raised if a handler is attached when the call finishes.
            if ((this.TestDatetimeCompleted != null)) {
                // The base class posts InvokeCompletedEventArgs here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds just the bool, with Error set instead if the call failed.
                this.TestDatetimeCompleted(this, new TestDatetimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Insert_Enquiry_data", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Insert_Enquiry_data(string strdsEnqDetail, string terminalId, string userName, string ipAddress, string sequenceID, ref string strdsResult, ref string StrErrorMsg, System.Data.DataSet dtweb, string type) {
            // Nine values; strdsResult and StrErrorMsg are ref, so both are sent and then
            // replaced. dtweb is a DataSet serialized with its schema, while strdsEnqDetail goes
            // out as a plain string.
            object[] results = this.Invoke("Insert_Enquiry_data", new object[] {
                        strdsEnqDetail,
                        terminalId,
                        userName,
                        ipAddress,
                        sequenceID,
                        strdsResult,
                        StrErrorMsg,
                        dtweb,
                        type});
            // Declared ref order decides the slots: strdsResult comes first and reads from slot 1.
            strdsResult = ((string)(results[1]));
            // StrErrorMsg follows it in slot 2.
            StrErrorMsg = ((string)(results[2]));
            // The bool return from slot 0 is read after both ref strings have been assigned.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Insert_Enquiry_dataAsync(string strdsEnqDetail, string terminalId, string userName, string ipAddress, string sequenceID, string strdsResult, string StrErrorMsg, System.Data.DataSet dtweb, string type) {
            // Both ref strings are by value in the async form; their returned values come only
            // through the event args.
            this.Insert_Enquiry_dataAsync(strdsEnqDetail, terminalId, userName, ipAddress, sequenceID, strdsResult, StrErrorMsg, dtweb, type, null);
        }
        
        /// <remarks/>
        public void Insert_Enquiry_dataAsync(string strdsEnqDetail, string terminalId, string userName, string ipAddress, string sequenceID, string strdsResult, string StrErrorMsg, System.Data.DataSet dtweb, string type, object userState) {
            // One delegate is kept per instance for Insert_Enquiry_data completions.
            if ((this.Insert_Enquiry_dataOperationCompleted == null)) {
                // Binds to the handler that raises Insert_Enquiry_dataCompleted.
                this.Insert_Enquiry_dataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsert_Enquiry_dataOperationCompleted);
            }
            // Same argument order as the blocking overload, so strdsResult and StrErrorMsg are
            // still sent in the request.
            this.InvokeAsync("Insert_Enquiry_data", new object[] {
                        strdsEnqDetail,
                        terminalId,
                        userName,
                        ipAddress,
                        sequenceID,
                        strdsResult,
                        StrErrorMsg,
                        dtweb,
                        type}, this.Insert_Enquiry_dataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of an Insert_Enquiry_data call.
        /// </summary>
        private void OnInsert_Enquiry_dataOperationCompleted(object arg) {
            // With no subscriber, the bool and both returned strings are dropped.
            if ((this.Insert_Enquiry_dataCompleted != null)) {
                // The cast matches what the base class posts for async calls.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results mirrors the blocking layout: the bool, then strdsResult, then
                // StrErrorMsg.
                this.Insert_Enquiry_dataCompleted(this, new Insert_Enquiry_dataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PackageCancelRequest", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PackageCancelRequest(string agentid, string packagecode, string CSEQNO, string pkgrefno, string terminalid, string username, string remarks, string flag, string ip) {
            // Nine strings in order, with no ref values, so the response array carries only the
            // string result.
            object[] results = this.Invoke("PackageCancelRequest", new object[] {
                        agentid,
                        packagecode,
                        CSEQNO,
                        pkgrefno,
                        terminalid,
                        username,
                        remarks,
                        flag,
                        ip});
            // The string in slot 0 is the whole outcome; any failure shows up as a thrown
            // exception instead.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void PackageCancelRequestAsync(string agentid, string packagecode, string CSEQNO, string pkgrefno, string terminalid, string username, string remarks, string flag, string ip) {
            // Forwards with a null userState.
            this.PackageCancelRequestAsync(agentid, packagecode, CSEQNO, pkgrefno, terminalid, username, remarks, flag, ip, null);
        }
        
        /// <remarks/>
        public void PackageCancelRequestAsync(string agentid, string packagecode, string CSEQNO, string pkgrefno, string terminalid, string username, string remarks, string flag, string ip, object userState) {
            // Creates the PackageCancelRequest callback on first use only.
            if ((this.PackageCancelRequestOperationCompleted == null)) {
                // Points at the handler that builds PackageCancelRequestCompletedEventArgs.
                this.PackageCancelRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPackageCancelRequestOperationCompleted);
            }
            // Sends the nine strings in the same order as the blocking call.
            this.InvokeAsync("PackageCancelRequest", new object[] {
                        agentid,
                        packagecode,
                        CSEQNO,
                        pkgrefno,
                        terminalid,
                        username,
                        remarks,
                        flag,
                        ip}, this.PackageCancelRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the PackageCancelRequest call ends.
        /// </summary>
        private void OnPackageCancelRequestOperationCompleted(object arg) {
            // Results are lost if no handler is attached at completion time.
            if ((this.PackageCancelRequestCompleted != null)) {
                // The base class completes this call with InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the string result and any Error or Cancelled state on to subscribers.
                this.PackageCancelRequestCompleted(this, new PackageCancelRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/P_INSERT_HOLIDAY_PACKAGE_DETAILS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool P_INSERT_HOLIDAY_PACKAGE_DETAILS(string StrInputDetails, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] IMGbytes, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] PDFbytes, string StrUsername, string StrTerminalID, string StrIP, ref string HPK_PACKAGE_CODE) {
            // IMGbytes and PDFbytes are base64Binary, so each array is encoded as base64 text,
            // which makes it about a third larger in the request body. HPK_PACKAGE_CODE is ref:
            // its current value is sent and then replaced by the code in the response.
            object[] results = this.Invoke("P_INSERT_HOLIDAY_PACKAGE_DETAILS", new object[] {
                        StrInputDetails,
                        IMGbytes,
                        PDFbytes,
                        StrUsername,
                        StrTerminalID,
                        StrIP,
                        HPK_PACKAGE_CODE});
            // HPK_PACKAGE_CODE is the only ref parameter, so it comes back in slot 1.
            HPK_PACKAGE_CODE = ((string)(results[1]));
            // The bool in slot 0 is read after the package code has been updated.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void P_INSERT_HOLIDAY_PACKAGE_DETAILSAsync(string StrInputDetails, byte[] IMGbytes, byte[] PDFbytes, string StrUsername, string StrTerminalID, string StrIP, string HPK_PACKAGE_CODE) {
            // HPK_PACKAGE_CODE is by value here, so the code returned by the service is read from
            // the event args, not from the caller's variable.
            this.P_INSERT_HOLIDAY_PACKAGE_DETAILSAsync(StrInputDetails, IMGbytes, PDFbytes, StrUsername, StrTerminalID, StrIP, HPK_PACKAGE_CODE, null);
        }
        
        /// <remarks/>
        public void P_INSERT_HOLIDAY_PACKAGE_DETAILSAsync(string StrInputDetails, byte[] IMGbytes, byte[] PDFbytes, string StrUsername, string StrTerminalID, string StrIP, string HPK_PACKAGE_CODE, object userState) {
            // The P_INSERT_HOLIDAY_PACKAGE_DETAILS callback is created once and reused.
            if ((this.P_INSERT_HOLIDAY_PACKAGE_DETAILSOperationCompleted == null)) {
                // Binds to the handler that raises P_INSERT_HOLIDAY_PACKAGE_DETAILSCompleted.
                this.P_INSERT_HOLIDAY_PACKAGE_DETAILSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_INSERT_HOLIDAY_PACKAGE_DETAILSOperationCompleted);
            }
            // Both byte arrays are encoded into the request just as in the blocking call.
            this.InvokeAsync("P_INSERT_HOLIDAY_PACKAGE_DETAILS", new object[] {
                        StrInputDetails,
                        IMGbytes,
                        PDFbytes,
                        StrUsername,
                        StrTerminalID,
                        StrIP,
                        HPK_PACKAGE_CODE}, this.P_INSERT_HOLIDAY_PACKAGE_DETAILSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the package insert request finishes.
        /// </summary>
        private void OnP_INSERT_HOLIDAY_PACKAGE_DETAILSOperationCompleted(object arg) {
            // Without a subscriber, the returned package code is discarded.
            if ((this.P_INSERT_HOLIDAY_PACKAGE_DETAILSCompleted != null)) {
                // The cast relies on the base class completion type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the bool in slot 0 and the package code in slot 1.
                this.P_INSERT_HOLIDAY_PACKAGE_DETAILSCompleted(this, new P_INSERT_HOLIDAY_PACKAGE_DETAILSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/P_FETCH_PACKAGE_LOAD", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string P_FETCH_PACKAGE_LOAD(string terminalid, string userName, string ipAddress, string sequenceID, ref string strErrorMsg, string pagename) {
            // Six values; strErrorMsg is ref and is both sent and overwritten.
            object[] results = this.Invoke("P_FETCH_PACKAGE_LOAD", new object[] {
                        terminalid,
                        userName,
                        ipAddress,
                        sequenceID,
                        strErrorMsg,
                        pagename});
            // strErrorMsg comes back in slot 1, the only ref slot.
            strErrorMsg = ((string)(results[1]));
            // The string return in slot 0 is read after the error text has been assigned.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void P_FETCH_PACKAGE_LOADAsync(string terminalid, string userName, string ipAddress, string sequenceID, string strErrorMsg, string pagename) {
            // strErrorMsg is by value here; the returned text is available only in the event args.
            this.P_FETCH_PACKAGE_LOADAsync(terminalid, userName, ipAddress, sequenceID, strErrorMsg, pagename, null);
        }
        
        /// <remarks/>
        public void P_FETCH_PACKAGE_LOADAsync(string terminalid, string userName, string ipAddress, string sequenceID, string strErrorMsg, string pagename, object userState) {
            // One P_FETCH_PACKAGE_LOAD callback per instance, built on first use.
            if ((this.P_FETCH_PACKAGE_LOADOperationCompleted == null)) {
                // Points at the handler that raises P_FETCH_PACKAGE_LOADCompleted.
                this.P_FETCH_PACKAGE_LOADOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_FETCH_PACKAGE_LOADOperationCompleted);
            }
            // Same six values and order as the blocking call.
            this.InvokeAsync("P_FETCH_PACKAGE_LOAD", new object[] {
                        terminalid,
                        userName,
                        ipAddress,
                        sequenceID,
                        strErrorMsg,
                        pagename}, this.P_FETCH_PACKAGE_LOADOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the end of a P_FETCH_PACKAGE_LOAD call.
        /// </summary>
        private void OnP_FETCH_PACKAGE_LOADOperationCompleted(object arg) {
            // Nothing is raised if no handler is attached.
            if ((this.P_FETCH_PACKAGE_LOADCompleted != null)) {
                // Cast to the completion type that the base class supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results mirrors the blocking layout: the string in slot 0 and strErrorMsg in
                // slot 1.
                this.P_FETCH_PACKAGE_LOADCompleted(this, new P_FETCH_PACKAGE_LOADCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchPackageDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FetchPackageDetails(string Flag, string pkgcode, string dtfrom, string dtto, string userID, string ipAddress, string sequenceID, string username, string Type) {
            // The return attribute marks the response element as base64Binary, so it is decoded
            // from base64 into a byte array on arrival. The nine inputs are plain strings sent in
            // order.
            object[] results = this.Invoke("FetchPackageDetails", new object[] {
                        Flag,
                        pkgcode,
                        dtfrom,
                        dtto,
                        userID,
                        ipAddress,
                        sequenceID,
                        username,
                        Type});
            // The decoded byte array in slot 0 is returned as is.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void FetchPackageDetailsAsync(string Flag, string pkgcode, string dtfrom, string dtto, string userID, string ipAddress, string sequenceID, string username, string Type) {
            // Forwards with a null userState.
            this.FetchPackageDetailsAsync(Flag, pkgcode, dtfrom, dtto, userID, ipAddress, sequenceID, username, Type, null);
        }
        
        /// <remarks/>
        public void FetchPackageDetailsAsync(string Flag, string pkgcode, string dtfrom, string dtto, string userID, string ipAddress, string sequenceID, string username, string Type, object userState) {
            // The FetchPackageDetails callback is created once per instance.
            if ((this.FetchPackageDetailsOperationCompleted == null)) {
                // Binds to the handler that builds FetchPackageDetailsCompletedEventArgs.
                this.FetchPackageDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchPackageDetailsOperationCompleted);
            }
            // Same nine strings as the blocking call; the byte result arrives through the event.
            this.InvokeAsync("FetchPackageDetails", new object[] {
                        Flag,
                        pkgcode,
                        dtfrom,
                        dtto,
                        userID,
                        ipAddress,
                        sequenceID,
                        username,
                        Type}, this.FetchPackageDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the FetchPackageDetails request completes.
        /// </summary>
        private void OnFetchPackageDetailsOperationCompleted(object arg) {
            // The decoded bytes are dropped if no handler is attached.
            if ((this.FetchPackageDetailsCompleted != null)) {
                // The base class posts InvokeCompletedEventArgs for this call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the byte array in slot 0, or Error is set if the call failed.
                this.FetchPackageDetailsCompleted(this, new FetchPackageDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WriteBytesToHolidayFile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string WriteBytesToHolidayFile(string fileName, string PackageName, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] content, string Type) {
            // content is base64Binary, so the whole array is encoded into the request body. Large
            // files therefore grow by about a third in transit and are held in memory in full.
            object[] results = this.Invoke("WriteBytesToHolidayFile", new object[] {
                        fileName,
                        PackageName,
                        content,
                        Type});
            // No ref values, so only the string result is in slot 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void WriteBytesToHolidayFileAsync(string fileName, string PackageName, byte[] content, string Type) {
            // Forwards with a null userState.
            this.WriteBytesToHolidayFileAsync(fileName, PackageName, content, Type, null);
        }
        
        /// <remarks/>
        public void WriteBytesToHolidayFileAsync(string fileName, string PackageName, byte[] content, string Type, object userState) {
            // Creates the WriteBytesToHolidayFile callback field on first use.
            if ((this.WriteBytesToHolidayFileOperationCompleted == null)) {
                // Points the callback at OnWriteBytesToHolidayFileOperationCompleted, which must
                // exist in this class for the call to compile.
                this.WriteBytesToHolidayFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWriteBytesToHolidayFileOperationCompleted);
            }
            // Encodes content as base64 at call time and returns before the upload finishes.
            this.InvokeAsync("WriteBytesToHolidayFile", new object[] {
                        fileName,
                        PackageName,
                        content,
                        Type}, this.WriteBytesToHolidayFileOperationCompleted, userState);
        }
    }
}
