/*
 * Wraps ten operations of one remote SOAP web service, extending SoapHttpClientProtocol, so
 * callers can run them as ordinary C# methods. Each operation has three pieces. A blocking method
 * packs its arguments into an object array, calls Invoke, and unpacks the reply array: the return
 * value comes first, then each ref parameter in declaration order. A pair of Async overloads
 * starts the same call through InvokeAsync. A private handler turns the finished call into a typed
 * event-args object and raises the matching Completed event. The methods share only one lazily
 * created callback field per operation, plus the endpoint and settings held by the base class.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace VirtualPayment.RenviVo
{
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute gives the SOAP action and the request and response namespaces. Literal use
        /// with the Wrapped style puts all parameters as child elements inside one element named
        /// after the operation. The method name passed to Invoke must match this method's own name,
        /// because the base class finds the parameter and return metadata by that name through
        /// reflection.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/schedule_changes_updation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string schedule_changes_updation(string spnr, string ticketno, string flightno, string origin, string destination, string depdate, string arivdate, string strcabin, string cls, string segment, string paxrefno, string PSG_PASSENGER_TYPE, string PSG_PASSENGER_TITLE, string PSG_FIRST_NAME, string PSG_LAST_NAME, string type, string userName, string ipAddress, string terminalType, decimal sequenceID, ref string strErrorMsg, System.Data.DataTable dtSSR, System.Data.DataTable dtgst, string airlinepnr, string crspnr, string DeptTerminal, string ArrivalTerminal, System.Data.DataSet DSLog, string Terminalid, string Remarks, string strFlyingHours, string strVia, string strOperatingCarrier, string strPlattingCarrier, string strFFPNO, string strMobileno, string strEmailID) {
            // The array must list the arguments in exactly the order of the method signature.
            // Serialization pairs them by position, so swapping two strings would send each value
            // under the other's element without any compile error. The ref value strErrorMsg is
            // also sent to the server. A SOAP fault or transport failure surfaces here as an
            // exception, and no ref parameter is then updated.
            object[] results = this.Invoke("schedule_changes_updation", new object[] {
                        spnr,
                        ticketno,
                        flightno,
                        origin,
                        destination,
                        depdate,
                        arivdate,
                        strcabin,
                        cls,
                        segment,
                        paxrefno,
                        PSG_PASSENGER_TYPE,
                        PSG_PASSENGER_TITLE,
                        PSG_FIRST_NAME,
                        PSG_LAST_NAME,
                        type,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        strErrorMsg,
                        dtSSR,
                        dtgst,
                        airlinepnr,
                        crspnr,
                        DeptTerminal,
                        ArrivalTerminal,
                        DSLog,
                        Terminalid,
                        Remarks,
                        strFlyingHours,
                        strVia,
                        strOperatingCarrier,
                        strPlattingCarrier,
                        strFFPNO,
                        strMobileno,
                        strEmailID});
            // Invoke returns the return value at index 0, followed by the ref parameters in
            // signature order. strErrorMsg is the only ref parameter here, so it sits at index 1.
            // If the reply leaves that element out, the cast gives null.
            strErrorMsg = ((string)(results[1]));
            // The return value is always at index 0. A missing element casts to null rather than
            // throwing.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. strErrorMsg is a plain value here,
        /// not ref, so the server's reply for it reaches the caller only through the Completed
        /// event's arguments.
        /// </summary>
        public void schedule_changes_updationAsync(string spnr, string ticketno, string flightno, string origin, string destination, string depdate, string arivdate, string strcabin, string cls, string segment, string paxrefno, string PSG_PASSENGER_TYPE, string PSG_PASSENGER_TITLE, string PSG_FIRST_NAME, string PSG_LAST_NAME, string type, string userName, string ipAddress, string terminalType, decimal sequenceID, string strErrorMsg, System.Data.DataTable dtSSR, System.Data.DataTable dtgst, string airlinepnr, string crspnr, string DeptTerminal, string ArrivalTerminal, System.Data.DataSet DSLog, string Terminalid, string Remarks, string strFlyingHours, string strVia, string strOperatingCarrier, string strPlattingCarrier, string strFFPNO, string strMobileno, string strEmailID) {
            this.schedule_changes_updationAsync(spnr, ticketno, flightno, origin, destination, depdate, arivdate, strcabin, cls, segment, paxrefno, PSG_PASSENGER_TYPE, PSG_PASSENGER_TITLE, PSG_FIRST_NAME, PSG_LAST_NAME, type, userName, ipAddress, terminalType, sequenceID, strErrorMsg, dtSSR, dtgst, airlinepnr, crspnr, DeptTerminal, ArrivalTerminal, DSLog, Terminalid, Remarks, strFlyingHours, strVia, strOperatingCarrier, strPlattingCarrier, strFFPNO, strMobileno, strEmailID, null);
        }
        
        /// <summary>
        /// Starts the call without blocking and returns at once. The outcome arrives later through
        /// Onschedule_changes_updationOperationCompleted. userState travels unchanged to the event
        /// so the caller can tell overlapping calls apart.
        /// </summary>
        public void schedule_changes_updationAsync(string spnr, string ticketno, string flightno, string origin, string destination, string depdate, string arivdate, string strcabin, string cls, string segment, string paxrefno, string PSG_PASSENGER_TYPE, string PSG_PASSENGER_TITLE, string PSG_FIRST_NAME, string PSG_LAST_NAME, string type, string userName, string ipAddress, string terminalType, decimal sequenceID, string strErrorMsg, System.Data.DataTable dtSSR, System.Data.DataTable dtgst, string airlinepnr, string crspnr, string DeptTerminal, string ArrivalTerminal, System.Data.DataSet DSLog, string Terminalid, string Remarks, string strFlyingHours, string strVia, string strOperatingCarrier, string strPlattingCarrier, string strFFPNO, string strMobileno, string strEmailID, object userState) {
            // The callback delegate is created on the first async call and reused after that. The
            // check keeps a new delegate from being allocated on every call.
            if ((this.schedule_changes_updationOperationCompleted == null)) {
                this.schedule_changes_updationOperationCompleted = new System.Threading.SendOrPostCallback(this.Onschedule_changes_updationOperationCompleted);
            }
            // InvokeAsync resolves the operation by name against the blocking method's metadata.
            // That method must therefore keep both its name and its parameter order in step with
            // this array.
            this.InvokeAsync("schedule_changes_updation", new object[] {
                        spnr,
                        ticketno,
                        flightno,
                        origin,
                        destination,
                        depdate,
                        arivdate,
                        strcabin,
                        cls,
                        segment,
                        paxrefno,
                        PSG_PASSENGER_TYPE,
                        PSG_PASSENGER_TITLE,
                        PSG_FIRST_NAME,
                        PSG_LAST_NAME,
                        type,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        strErrorMsg,
                        dtSSR,
                        dtgst,
                        airlinepnr,
                        crspnr,
                        DeptTerminal,
                        ArrivalTerminal,
                        DSLog,
                        Terminalid,
                        Remarks,
                        strFlyingHours,
                        strVia,
                        strOperatingCarrier,
                        strPlattingCarrier,
                        strFFPNO,
                        strMobileno,
                        strEmailID}, this.schedule_changes_updationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call ends, with arg carrying the results array, any error, the
        /// cancel flag and the userState. If no handler is attached to
        /// schedule_changes_updationCompleted, the outcome is dropped silently, including any
        /// error.
        /// </summary>
        private void Onschedule_changes_updationOperationCompleted(object arg) {
            if ((this.schedule_changes_updationCompleted != null)) {
                // The base class always passes an InvokeCompletedEventArgs through the callback,
                // so this cast holds for callbacks it posts.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array goes into the typed event args unchanged. Reading the
                // result from those args when Error is set or Cancelled is true is not guarded
                // here.
                this.schedule_changes_updationCompleted(this, new schedule_changes_updationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as the other operations. The return attribute marks the byte array as
        /// base64Binary, so it travels as base64 text in the response element and is decoded back
        /// into bytes on arrival.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Activity_BookedHistory_Details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Fetch_Activity_BookedHistory_Details(string sPNR, string crsPNR, string airPNR, string loginAgentID, string status, string fromDate, string toDate, string terminalUser, string loginUserName, string paymentMode, string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, string FirstName, string LastName, string travelDate, ref string strErrorMsg, string lstrPageName, string lstrFuncName, string BlockPNRDate, ref System.Data.DataSet dsResult, ref string flag) {
            // Three ref parameters are sent with their current values: strErrorMsg, dsResult and
            // flag. As with every operation, the order here must match the signature exactly.
            object[] results = this.Invoke("Fetch_Activity_BookedHistory_Details", new object[] {
                        sPNR,
                        crsPNR,
                        airPNR,
                        loginAgentID,
                        status,
                        fromDate,
                        toDate,
                        terminalUser,
                        loginUserName,
                        paymentMode,
                        agentID,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        FirstName,
                        LastName,
                        travelDate,
                        strErrorMsg,
                        lstrPageName,
                        lstrFuncName,
                        BlockPNRDate,
                        dsResult,
                        flag});
            // Ref parameters come back in declaration order after the return value. strErrorMsg is
            // the first ref in the signature, so it is at index 1, dsResult is at 2, and flag is
            // at 3.
            strErrorMsg = ((string)(results[1]));
            // The DataSet is rebuilt from the response XML, so the dsResult the caller passed in
            // is replaced, not filled in place.
            dsResult = ((System.Data.DataSet)(results[2]));
            // flag is the last ref parameter, so it takes the last slot, index 3.
            flag = ((string)(results[3]));
            // The bytes are the decoded base64 payload. The cast gives null if the response
            // carried no element.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload. Each former ref parameter is passed by value, so dsResult and
        /// flag are not updated in the caller's variables.
        /// </summary>
        public void Fetch_Activity_BookedHistory_DetailsAsync(string sPNR, string crsPNR, string airPNR, string loginAgentID, string status, string fromDate, string toDate, string terminalUser, string loginUserName, string paymentMode, string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, string FirstName, string LastName, string travelDate, string strErrorMsg, string lstrPageName, string lstrFuncName, string BlockPNRDate, System.Data.DataSet dsResult, string flag) {
            this.Fetch_Activity_BookedHistory_DetailsAsync(sPNR, crsPNR, airPNR, loginAgentID, status, fromDate, toDate, terminalUser, loginUserName, paymentMode, agentID, terminalID, userName, ipAddress, terminalType, sequenceID, FirstName, LastName, travelDate, strErrorMsg, lstrPageName, lstrFuncName, BlockPNRDate, dsResult, flag, null);
        }
        
        /// <summary>
        /// Asynchronous form of the history lookup. The byte array and the three reply values
        /// appear only in the Completed event's arguments.
        /// </summary>
        public void Fetch_Activity_BookedHistory_DetailsAsync(string sPNR, string crsPNR, string airPNR, string loginAgentID, string status, string fromDate, string toDate, string terminalUser, string loginUserName, string paymentMode, string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, string FirstName, string LastName, string travelDate, string strErrorMsg, string lstrPageName, string lstrFuncName, string BlockPNRDate, System.Data.DataSet dsResult, string flag, object userState) {
            // The delegate is built once and then cached in this operation's own field, separate
            // from those of the other operations.
            if ((this.Fetch_Activity_BookedHistory_DetailsOperationCompleted == null)) {
                this.Fetch_Activity_BookedHistory_DetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Activity_BookedHistory_DetailsOperationCompleted);
            }
            // The argument order is the same as in the blocking call, which is where InvokeAsync
            // reads the parameter metadata.
            this.InvokeAsync("Fetch_Activity_BookedHistory_Details", new object[] {
                        sPNR,
                        crsPNR,
                        airPNR,
                        loginAgentID,
                        status,
                        fromDate,
                        toDate,
                        terminalUser,
                        loginUserName,
                        paymentMode,
                        agentID,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        FirstName,
                        LastName,
                        travelDate,
                        strErrorMsg,
                        lstrPageName,
                        lstrFuncName,
                        BlockPNRDate,
                        dsResult,
                        flag}, this.Fetch_Activity_BookedHistory_DetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Fetch_Activity_BookedHistory_DetailsCompleted only if a handler is attached.
        /// Otherwise the finished call, whether it succeeded or failed, has no visible effect.
        /// </summary>
        private void OnFetch_Activity_BookedHistory_DetailsOperationCompleted(object arg) {
            if ((this.Fetch_Activity_BookedHistory_DetailsCompleted != null)) {
                // This cast relies on the base class posting an InvokeCompletedEventArgs to this
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole results array is handed to the typed args. That object is what maps
                // the array slots to the return value and the three reply values.
                this.Fetch_Activity_BookedHistory_DetailsCompleted(this, new Fetch_Activity_BookedHistory_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike several other operations, sequenceID here is a string, so callers holding a
        /// decimal must convert it first. The server-side type follows this signature.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Both_Activity_CancelAndRescheduleCheck", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Both_Activity_CancelAndRescheduleCheck(string PNR, string userName, string ipAddress, string sequenceID, ref string errormsg, string Pagename, string Function) {
            // Only errormsg is both sent and expected back.
            object[] results = this.Invoke("Both_Activity_CancelAndRescheduleCheck", new object[] {
                        PNR,
                        userName,
                        ipAddress,
                        sequenceID,
                        errormsg,
                        Pagename,
                        Function});
            // errormsg is the only ref parameter, so the server's value for it sits at index 1.
            errormsg = ((string)(results[1]));
            // The return value at index 0 is a DataSet rebuilt from the response XML, or null if
            // none was returned.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload. errormsg goes out by value, and the server's reply for it
        /// appears only in the event args.
        /// </summary>
        public void Both_Activity_CancelAndRescheduleCheckAsync(string PNR, string userName, string ipAddress, string sequenceID, string errormsg, string Pagename, string Function) {
            this.Both_Activity_CancelAndRescheduleCheckAsync(PNR, userName, ipAddress, sequenceID, errormsg, Pagename, Function, null);
        }
        
        /// <summary>
        /// Starts the check without blocking. Completion is reported through
        /// OnBoth_Activity_CancelAndRescheduleCheckOperationCompleted.
        /// </summary>
        public void Both_Activity_CancelAndRescheduleCheckAsync(string PNR, string userName, string ipAddress, string sequenceID, string errormsg, string Pagename, string Function, object userState) {
            // The delegate is created lazily and then reused by later calls to this operation.
            if ((this.Both_Activity_CancelAndRescheduleCheckOperationCompleted == null)) {
                this.Both_Activity_CancelAndRescheduleCheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBoth_Activity_CancelAndRescheduleCheckOperationCompleted);
            }
            // Same seven values in the same order as the blocking call.
            this.InvokeAsync("Both_Activity_CancelAndRescheduleCheck", new object[] {
                        PNR,
                        userName,
                        ipAddress,
                        sequenceID,
                        errormsg,
                        Pagename,
                        Function}, this.Both_Activity_CancelAndRescheduleCheckOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to Both_Activity_CancelAndRescheduleCheckCompleted if anyone
        /// subscribed. With no subscriber, errors are not seen.
        /// </summary>
        private void OnBoth_Activity_CancelAndRescheduleCheckOperationCompleted(object arg) {
            if ((this.Both_Activity_CancelAndRescheduleCheckCompleted != null)) {
                // The cast holds for the argument the base class supplies to this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array is wrapped without inspection, so Error and Cancelled must be
                // checked by the handler.
                this.Both_Activity_CancelAndRescheduleCheckCompleted(this, new Both_Activity_CancelAndRescheduleCheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No parameter is ref, so the service's whole answer is the returned DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTicket_Activity_canceldetals", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTicket_Activity_canceldetals(string branchID, string agencyName, string agentID, string terminalID, string paymentmode, string TerminalType, string fromDate, string toDate, string userName, string IP, string steSequence, string AirportType, string AirlineName, string Pagename, string Function) {
            // Fifteen inputs, in the exact signature order, are serialized by position.
            object[] results = this.Invoke("GetTicket_Activity_canceldetals", new object[] {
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
            // With no ref parameters, the reply array holds just the return value at index 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload. It forwards all fifteen values unchanged.
        /// </summary>
        public void GetTicket_Activity_canceldetalsAsync(string branchID, string agencyName, string agentID, string terminalID, string paymentmode, string TerminalType, string fromDate, string toDate, string userName, string IP, string steSequence, string AirportType, string AirlineName, string Pagename, string Function) {
            this.GetTicket_Activity_canceldetalsAsync(branchID, agencyName, agentID, terminalID, paymentmode, TerminalType, fromDate, toDate, userName, IP, steSequence, AirportType, AirlineName, Pagename, Function, null);
        }
        
        /// <summary>
        /// Non-blocking form. Its result comes only through
        /// GetTicket_Activity_canceldetalsCompleted.
        /// </summary>
        public void GetTicket_Activity_canceldetalsAsync(string branchID, string agencyName, string agentID, string terminalID, string paymentmode, string TerminalType, string fromDate, string toDate, string userName, string IP, string steSequence, string AirportType, string AirlineName, string Pagename, string Function, object userState) {
            // The delegate is created only once per proxy instance.
            if ((this.GetTicket_Activity_canceldetalsOperationCompleted == null)) {
                this.GetTicket_Activity_canceldetalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTicket_Activity_canceldetalsOperationCompleted);
            }
            // The order must mirror the blocking method, whose signature InvokeAsync uses to
            // serialize these values.
            this.InvokeAsync("GetTicket_Activity_canceldetals", new object[] {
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
                        Function}, this.GetTicket_Activity_canceldetalsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetTicket_Activity_canceldetalsCompleted when it has handlers. Otherwise the
        /// result is discarded.
        /// </summary>
        private void OnGetTicket_Activity_canceldetalsOperationCompleted(object arg) {
            if ((this.GetTicket_Activity_canceldetalsCompleted != null)) {
                // The cast relies on the base class always passing InvokeCompletedEventArgs here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw array. Its index 0 holds the DataSet when the
                // call succeeded.
                this.GetTicket_Activity_canceldetalsCompleted(this, new GetTicket_Activity_canceldetalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only inputs and returns a DataSet, so there is nothing to copy back after the
        /// call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Get_Activity_Ticketcancelpopup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Get_Activity_Ticketcancelpopup(string spnr, string cancellSequnceNo, string userName, string IP, string steSequence, string Pagename, string Function) {
            // Seven values are sent in signature order.
            object[] results = this.Invoke("Get_Activity_Ticketcancelpopup", new object[] {
                        spnr,
                        cancellSequnceNo,
                        userName,
                        IP,
                        steSequence,
                        Pagename,
                        Function});
            // Index 0 is the only slot in the reply array, because no parameter is ref.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload of the async call.
        /// </summary>
        public void Get_Activity_TicketcancelpopupAsync(string spnr, string cancellSequnceNo, string userName, string IP, string steSequence, string Pagename, string Function) {
            this.Get_Activity_TicketcancelpopupAsync(spnr, cancellSequnceNo, userName, IP, steSequence, Pagename, Function, null);
        }
        
        /// <summary>
        /// Returns at once. The DataSet is delivered later through
        /// Get_Activity_TicketcancelpopupCompleted.
        /// </summary>
        public void Get_Activity_TicketcancelpopupAsync(string spnr, string cancellSequnceNo, string userName, string IP, string steSequence, string Pagename, string Function, object userState) {
            // The callback is built on the first use and shared by later calls.
            if ((this.Get_Activity_TicketcancelpopupOperationCompleted == null)) {
                this.Get_Activity_TicketcancelpopupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet_Activity_TicketcancelpopupOperationCompleted);
            }
            // Must list the same values in the same order as the blocking method.
            this.InvokeAsync("Get_Activity_Ticketcancelpopup", new object[] {
                        spnr,
                        cancellSequnceNo,
                        userName,
                        IP,
                        steSequence,
                        Pagename,
                        Function}, this.Get_Activity_TicketcancelpopupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Get_Activity_TicketcancelpopupCompleted if subscribed. With no subscriber the
        /// completion is ignored, including failures.
        /// </summary>
        private void OnGet_Activity_TicketcancelpopupOperationCompleted(object arg) {
            if ((this.Get_Activity_TicketcancelpopupCompleted != null)) {
                // The argument is cast to the type the base class posts for completed invocations.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler reads the result and the Error and Cancelled flags from these args.
                this.Get_Activity_TicketcancelpopupCompleted(this, new Get_Activity_TicketcancelpopupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a string and updates strErrorMsg in place. Penaltyamt travels as a string, so
        /// any number formatting is up to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Activity_Cancel_Insert", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Activity_Cancel_Insert(string rpnr, string Penaltyamt, string agentID, string userid, string userName, string ipAddress, string terminaltype, decimal sequenceId, string Spnr, ref string strErrorMsg, string lstrPageName, string lstrFunName) {
            // Twelve values in signature order, including the current strErrorMsg.
            object[] results = this.Invoke("Activity_Cancel_Insert", new object[] {
                        rpnr,
                        Penaltyamt,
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
            // strErrorMsg is the sole ref parameter, so the server's value for it is at index 1.
            strErrorMsg = ((string)(results[1]));
            // The string return value is at index 0.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload. strErrorMsg is sent as a value and not written back.
        /// </summary>
        public void Activity_Cancel_InsertAsync(string rpnr, string Penaltyamt, string agentID, string userid, string userName, string ipAddress, string terminaltype, decimal sequenceId, string Spnr, string strErrorMsg, string lstrPageName, string lstrFunName) {
            this.Activity_Cancel_InsertAsync(rpnr, Penaltyamt, agentID, userid, userName, ipAddress, terminaltype, sequenceId, Spnr, strErrorMsg, lstrPageName, lstrFunName, null);
        }
        
        /// <summary>
        /// Non-blocking form. Its string result and error text arrive through
        /// Activity_Cancel_InsertCompleted.
        /// </summary>
        public void Activity_Cancel_InsertAsync(string rpnr, string Penaltyamt, string agentID, string userid, string userName, string ipAddress, string terminaltype, decimal sequenceId, string Spnr, string strErrorMsg, string lstrPageName, string lstrFunName, object userState) {
            // The delegate is created once and then cached.
            if ((this.Activity_Cancel_InsertOperationCompleted == null)) {
                this.Activity_Cancel_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivity_Cancel_InsertOperationCompleted);
            }
            // The array order follows the blocking method, which supplies the serialization
            // metadata.
            this.InvokeAsync("Activity_Cancel_Insert", new object[] {
                        rpnr,
                        Penaltyamt,
                        agentID,
                        userid,
                        userName,
                        ipAddress,
                        terminaltype,
                        sequenceId,
                        Spnr,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName}, this.Activity_Cancel_InsertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Activity_Cancel_InsertCompleted when handlers exist. Otherwise the outcome is
        /// dropped.
        /// </summary>
        private void OnActivity_Cancel_InsertOperationCompleted(object arg) {
            if ((this.Activity_Cancel_InsertCompleted != null)) {
                // The cast relies on the object the base class posts to this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results go to the typed args, which read the return value and
                // strErrorMsg from their slots.
                this.Activity_Cancel_InsertCompleted(this, new Activity_Cancel_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first argument is a whole DataSet, which is serialized into the request as XML. The
        /// amounts travel as strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Activity_Cancel_Request", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Activity_Cancel_Request(System.Data.DataSet dsCancel, string agentID, string userid, string userName, string ipAddress, string terminaltype, decimal sequenceId, string Penaltyamnt, string Spnr, string paymentMode, string markupamt, string commissionamt, string Tourpnr, string Remarks, ref string strErrorMsg, string lstrPageName, string lstrFunName) {
            // Seventeen values in signature order. dsCancel comes first, to match the parameter
            // list.
            object[] results = this.Invoke("Activity_Cancel_Request", new object[] {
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
                        Tourpnr,
                        Remarks,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName});
            // The only ref parameter, strErrorMsg, is at index 1.
            strErrorMsg = ((string)(results[1]));
            // The string return value is at index 0.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload. It forwards all seventeen values.
        /// </summary>
        public void Activity_Cancel_RequestAsync(System.Data.DataSet dsCancel, string agentID, string userid, string userName, string ipAddress, string terminaltype, decimal sequenceId, string Penaltyamnt, string Spnr, string paymentMode, string markupamt, string commissionamt, string Tourpnr, string Remarks, string strErrorMsg, string lstrPageName, string lstrFunName) {
            this.Activity_Cancel_RequestAsync(dsCancel, agentID, userid, userName, ipAddress, terminaltype, sequenceId, Penaltyamnt, Spnr, paymentMode, markupamt, commissionamt, Tourpnr, Remarks, strErrorMsg, lstrPageName, lstrFunName, null);
        }
        
        /// <summary>
        /// Starts the cancellation request without blocking. The result comes through
        /// Activity_Cancel_RequestCompleted.
        /// </summary>
        public void Activity_Cancel_RequestAsync(System.Data.DataSet dsCancel, string agentID, string userid, string userName, string ipAddress, string terminaltype, decimal sequenceId, string Penaltyamnt, string Spnr, string paymentMode, string markupamt, string commissionamt, string Tourpnr, string Remarks, string strErrorMsg, string lstrPageName, string lstrFunName, object userState) {
            // The callback is created only when this operation is first called asynchronously.
            if ((this.Activity_Cancel_RequestOperationCompleted == null)) {
                this.Activity_Cancel_RequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivity_Cancel_RequestOperationCompleted);
            }
            // This must stay in the same order as the blocking method's parameters.
            this.InvokeAsync("Activity_Cancel_Request", new object[] {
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
                        Tourpnr,
                        Remarks,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName}, this.Activity_Cancel_RequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Activity_Cancel_RequestCompleted if anyone listens. With no listener, success and
        /// failure alike go unnoticed.
        /// </summary>
        private void OnActivity_Cancel_RequestOperationCompleted(object arg) {
            if ((this.Activity_Cancel_RequestCompleted != null)) {
                // The argument type is the one the base class posts for finished invocations.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array is passed through unchanged to the typed event args.
                this.Activity_Cancel_RequestCompleted(this, new Activity_Cancel_RequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The base64Binary marking means the report bytes come back as base64 text and are decoded
        /// into the array on arrival.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Activity_Consolidate_Sales", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Fetch_Activity_Consolidate_Sales(string accounttype, string fromDate, string toDate, string userName, string ipAddress, string sequenceID, string inbranchid, string agencyname, string agentID, string Pagename, string Function) {
            // Eleven string inputs in signature order. Here sequenceID is a string.
            object[] results = this.Invoke("Fetch_Activity_Consolidate_Sales", new object[] {
                        accounttype,
                        fromDate,
                        toDate,
                        userName,
                        ipAddress,
                        sequenceID,
                        inbranchid,
                        agencyname,
                        agentID,
                        Pagename,
                        Function});
            // No ref parameters, so only index 0 exists, holding the decoded bytes.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void Fetch_Activity_Consolidate_SalesAsync(string accounttype, string fromDate, string toDate, string userName, string ipAddress, string sequenceID, string inbranchid, string agencyname, string agentID, string Pagename, string Function) {
            this.Fetch_Activity_Consolidate_SalesAsync(accounttype, fromDate, toDate, userName, ipAddress, sequenceID, inbranchid, agencyname, agentID, Pagename, Function, null);
        }
        
        /// <summary>
        /// Non-blocking form. The byte array arrives through
        /// Fetch_Activity_Consolidate_SalesCompleted.
        /// </summary>
        public void Fetch_Activity_Consolidate_SalesAsync(string accounttype, string fromDate, string toDate, string userName, string ipAddress, string sequenceID, string inbranchid, string agencyname, string agentID, string Pagename, string Function, object userState) {
            // The delegate is built lazily and reused.
            if ((this.Fetch_Activity_Consolidate_SalesOperationCompleted == null)) {
                this.Fetch_Activity_Consolidate_SalesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Activity_Consolidate_SalesOperationCompleted);
            }
            // The order must match the blocking method's signature.
            this.InvokeAsync("Fetch_Activity_Consolidate_Sales", new object[] {
                        accounttype,
                        fromDate,
                        toDate,
                        userName,
                        ipAddress,
                        sequenceID,
                        inbranchid,
                        agencyname,
                        agentID,
                        Pagename,
                        Function}, this.Fetch_Activity_Consolidate_SalesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Fetch_Activity_Consolidate_SalesCompleted if subscribed. Otherwise the result is
        /// discarded.
        /// </summary>
        private void OnFetch_Activity_Consolidate_SalesOperationCompleted(object arg) {
            if ((this.Fetch_Activity_Consolidate_SalesCompleted != null)) {
                // The cast relies on the base class supplying InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler must check Error and Cancelled before reading the bytes from these
                // args.
                this.Fetch_Activity_Consolidate_SalesCompleted(this, new Fetch_Activity_Consolidate_SalesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a DataSet and updates strErrorMsg. Unlike the sales calls, sequenceID here is a
        /// decimal.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Activity_PNR_Details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_Activity_PNR_Details(string agentID, string PNR, string TOURPNR, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, ref string strErrorMsg, string lstrPageName, string lstrFunName) {
            // Eleven values in signature order, with strErrorMsg sent as well as received.
            object[] results = this.Invoke("Fetch_Activity_PNR_Details", new object[] {
                        agentID,
                        PNR,
                        TOURPNR,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName});
            // The single ref parameter comes back at index 1.
            strErrorMsg = ((string)(results[1]));
            // The DataSet return value is at index 0, or null if the reply omits it.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload. strErrorMsg is passed by value.
        /// </summary>
        public void Fetch_Activity_PNR_DetailsAsync(string agentID, string PNR, string TOURPNR, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, string strErrorMsg, string lstrPageName, string lstrFunName) {
            this.Fetch_Activity_PNR_DetailsAsync(agentID, PNR, TOURPNR, terminalID, userName, ipAddress, terminalType, sequenceID, strErrorMsg, lstrPageName, lstrFunName, null);
        }
        
        /// <summary>
        /// Starts the lookup without blocking. Results arrive through
        /// Fetch_Activity_PNR_DetailsCompleted.
        /// </summary>
        public void Fetch_Activity_PNR_DetailsAsync(string agentID, string PNR, string TOURPNR, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, string strErrorMsg, string lstrPageName, string lstrFunName, object userState) {
            // The delegate is created only on the first asynchronous use.
            if ((this.Fetch_Activity_PNR_DetailsOperationCompleted == null)) {
                this.Fetch_Activity_PNR_DetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Activity_PNR_DetailsOperationCompleted);
            }
            // The array must track the blocking method's parameter order.
            this.InvokeAsync("Fetch_Activity_PNR_Details", new object[] {
                        agentID,
                        PNR,
                        TOURPNR,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName}, this.Fetch_Activity_PNR_DetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Fetch_Activity_PNR_DetailsCompleted when it has handlers. With none, the outcome
        /// is dropped.
        /// </summary>
        private void OnFetch_Activity_PNR_DetailsOperationCompleted(object arg) {
            if ((this.Fetch_Activity_PNR_DetailsCompleted != null)) {
                // The cast holds for the argument the base class passes here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args object maps index 0 to the DataSet and index 1 to the error text.
                this.Fetch_Activity_PNR_DetailsCompleted(this, new Fetch_Activity_PNR_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The base64Binary marking means the byte array is sent as base64 text and decoded back
        /// into bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Activity_PNR_wiseSales", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Fetch_Activity_PNR_wiseSales(string agencyname, string agentID, string fromDate, string toDate, string paymentMode, string marketPoint, string inputcol, string userName, string ipAddress, string sequenceID, string productType, string Pagename, string terminaltype, string Function) {
            // Fourteen string inputs, serialized by position in signature order.
            object[] results = this.Invoke("Fetch_Activity_PNR_wiseSales", new object[] {
                        agencyname,
                        agentID,
                        fromDate,
                        toDate,
                        paymentMode,
                        marketPoint,
                        inputcol,
                        userName,
                        ipAddress,
                        sequenceID,
                        productType,
                        Pagename,
                        terminaltype,
                        Function});
            // The reply array has only index 0, because no parameter is ref.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload that forwards all fourteen values.
        /// </summary>
        public void Fetch_Activity_PNR_wiseSalesAsync(string agencyname, string agentID, string fromDate, string toDate, string paymentMode, string marketPoint, string inputcol, string userName, string ipAddress, string sequenceID, string productType, string Pagename, string terminaltype, string Function) {
            this.Fetch_Activity_PNR_wiseSalesAsync(agencyname, agentID, fromDate, toDate, paymentMode, marketPoint, inputcol, userName, ipAddress, sequenceID, productType, Pagename, terminaltype, Function, null);
        }
        
        /// <summary>
        /// Non-blocking form. The decoded bytes are delivered through
        /// Fetch_Activity_PNR_wiseSalesCompleted.
        /// </summary>
        public void Fetch_Activity_PNR_wiseSalesAsync(string agencyname, string agentID, string fromDate, string toDate, string paymentMode, string marketPoint, string inputcol, string userName, string ipAddress, string sequenceID, string productType, string Pagename, string terminaltype, string Function, object userState) {
            // The callback is created once and then reused for later calls.
            if ((this.Fetch_Activity_PNR_wiseSalesOperationCompleted == null)) {
                this.Fetch_Activity_PNR_wiseSalesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Activity_PNR_wiseSalesOperationCompleted);
            }
            // This order must follow the blocking method, whose signature InvokeAsync uses to
            // serialize.
            this.InvokeAsync("Fetch_Activity_PNR_wiseSales", new object[] {
                        agencyname,
                        agentID,
                        fromDate,
                        toDate,
                        paymentMode,
                        marketPoint,
                        inputcol,
                        userName,
                        ipAddress,
                        sequenceID,
                        productType,
                        Pagename,
                        terminaltype,
                        Function}, this.Fetch_Activity_PNR_wiseSalesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Fetch_Activity_PNR_wiseSalesCompleted if subscribed. Without a subscriber, the
        /// result and any error are lost.
        /// </summary>
        private void OnFetch_Activity_PNR_wiseSalesOperationCompleted(object arg) {
            if ((this.Fetch_Activity_PNR_wiseSalesCompleted != null)) {
                // The cast relies on the object the base class posts to this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is wrapped for the handler, which reads the bytes only
                // after checking Error and Cancelled.
                this.Fetch_Activity_PNR_wiseSalesCompleted(this, new Fetch_Activity_PNR_wiseSalesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
