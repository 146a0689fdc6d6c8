/*
 * Sends requests to remote SOAP operations through the SoapHttpClientProtocol base class: flight
 * schedule updates, a passenger report, top-up cancellation, PLB amounts, ticket cancellation
 * details, an agency check, terminal user settings, agent lookup, payment gateway charges, pricing
 * codes and GST prompts. Each blocking method packs its arguments into an object array in the
 * service's parameter order and calls Invoke. It then reads results[0] as the return value and
 * copies any later slots into its ref parameters. Each Async overload without userState forwards
 * null to the full overload, which creates its SendOrPostCallback field on first use and calls
 * InvokeAsync. The On...OperationCompleted handlers wrap the finished call's
 * InvokeCompletedEventArgs in an operation-specific args object and raise the matching Completed
 * event.
 */
namespace VirtualPayment.RenviVo {
    /// <remarks/>
    public partial class RenviVo : global::System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Holds the delegate handed to InvokeAsync for FlightScheduleUpdation; it starts null, is
        /// built on the first async call and is reused by every later call on this instance.
        /// </summary>
        private global::System.Threading.SendOrPostCallback FlightScheduleUpdationOperationCompleted;
        
        /// <summary>
        /// Callback slot for P_FETCH_OFFLICE_PASSANGER_REPORT; each operation keeps its own field
        /// so a finished call reaches the handler that builds its own event args type.
        /// </summary>
        private global::System.Threading.SendOrPostCallback P_FETCH_OFFLICE_PASSANGER_REPORTOperationCompleted;
        
        /// <summary>
        /// Callback slot for CANCEL_UPDATE_TOPUP_REQUEST_HDFC, filled the first time its userState
        /// overload runs.
        /// </summary>
        private global::System.Threading.SendOrPostCallback CANCEL_UPDATE_TOPUP_REQUEST_HDFCOperationCompleted;
        
        /// <summary>
        /// Callback slot for UpdatePLBAmount; its handler passes the whole results array, ref slots
        /// included, on to UpdatePLBAmountCompletedEventArgs.
        /// </summary>
        private global::System.Threading.SendOrPostCallback UpdatePLBAmountOperationCompleted;
        
        /// <summary>
        /// Callback slot for Fetch_PLB_Details, created lazily like the others and kept for the
        /// life of the proxy instance.
        /// </summary>
        private global::System.Threading.SendOrPostCallback Fetch_PLB_DetailsOperationCompleted;
        
        /// <summary>
        /// Callback slot for GetTicketCanceldetails_BOA, whose reply is a byte array decoded from
        /// base64.
        /// </summary>
        private global::System.Threading.SendOrPostCallback GetTicketCanceldetails_BOAOperationCompleted;
        
        /// <summary>
        /// Callback slot for CHECK_AGENCYPCC_QTKT, set on first asynchronous use.
        /// </summary>
        private global::System.Threading.SendOrPostCallback CHECK_AGENCYPCC_QTKTOperationCompleted;
        
        /// <summary>
        /// Callback slot for TerminalUserAvailabilityConfiguration; the handler it points to hands
        /// the replacement DataSet to subscribers through the event args.
        /// </summary>
        private global::System.Threading.SendOrPostCallback TerminalUserAvailabilityConfigurationOperationCompleted;
        
        /// <summary>
        /// Callback slot for AgentFind, built on demand by AgentFindAsync.
        /// </summary>
        private global::System.Threading.SendOrPostCallback AgentFindOperationCompleted;

        /// <summary>
        /// Callback slot for FETCH_PAYMENT_GATEWAY_CHARGESWEB, built on demand.
        /// </summary>
        private global::System.Threading.SendOrPostCallback FETCH_PAYMENT_GATEWAY_CHARGESWEBOperationCompleted;

        /// <summary>
        /// Callback slot for FetchPricingCodeDetails, built on demand.
        /// </summary>
        private global::System.Threading.SendOrPostCallback FetchPricingCodeDetailsOperationCompleted;

        /// <summary>
        /// Callback slot for FecthGSTandPopupMsgForClient, built on demand by its userState
        /// overload.
        /// </summary>
        private global::System.Threading.SendOrPostCallback FecthGSTandPopupMsgForClientOperationCompleted;

        /// <summary>
        /// Convenience overload: passes every argument through unchanged with a null userState, so
        /// this call carries no state object that a caller could later use to pick it out.
        /// </summary>
        public void FlightScheduleUpdationAsync(string strOrg, string strDes, string strAirline, string strFlight, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName, string strGroupID, string strdeptterminal, string strArrterminal, string strArrtime, string strDepttime, string strFrom, string strTo, string strDates, global::System.Data.DataSet dsFlightDetails, string strFlag) {
            // Delegating here keeps callback setup and the request layout in one place for both
            // overloads.
            this.FlightScheduleUpdationAsync(strOrg, strDes, strAirline, strFlight, userName, ipAddress, sequenceID, lstrPageName, lstrFunName, strGroupID, strdeptterminal, strArrterminal, strArrtime, strDepttime, strFrom, strTo, strDates, dsFlightDetails, strFlag, null);
        }
        /// <summary>
        /// Starts FlightScheduleUpdation without blocking; the DataSet travels as one of the
        /// parameters, and the outcome reaches callers only through the
        /// FlightScheduleUpdationCompleted event.
        /// </summary>
        public void FlightScheduleUpdationAsync(string strOrg, string strDes, string strAirline, string strFlight, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName, string strGroupID, string strdeptterminal, string strArrterminal, string strArrtime, string strDepttime, string strFrom, string strTo, string strDates, global::System.Data.DataSet dsFlightDetails, string strFlag, object userState) {
            // The delegate is created only when the field is still null; if two threads race on
            // the first call, each may build one, but both wrap the same handler, so the result is
            // the same.
            if ((this.FlightScheduleUpdationOperationCompleted == null)) {
                // Binding to the instance method ties completion back to this proxy object, whose
                // event is raised by the handler.
                this.FlightScheduleUpdationOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnFlightScheduleUpdationOperationCompleted);
            }
            // Values are matched to the operation's parameters by position, so the 19 entries must
            // keep this order; swapping two entries would send each value under the other
            // parameter's element.
            this.InvokeAsync("FlightScheduleUpdation", new object[] {
                        strOrg,
                        strDes,
                        strAirline,
                        strFlight,
                        userName,
                        ipAddress,
                        sequenceID,
                        lstrPageName,
                        lstrFunName,
                        strGroupID,
                        strdeptterminal,
                        strArrterminal,
                        strArrtime,
                        strDepttime,
                        strFrom,
                        strTo,
                        strDates,
                        dsFlightDetails,
                        strFlag}, this.FlightScheduleUpdationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the asynchronous call ends, whether it succeeded, failed or was cancelled; the
        /// base class passes its InvokeCompletedEventArgs typed as object.
        /// </summary>
        private void OnFlightScheduleUpdationOperationCompleted(object arg) {
            // With no subscriber, the results and any error are dropped here and nothing is thrown
            // to the code that started the call.
            if ((this.FlightScheduleUpdationCompleted != null)) {
                // The cast matches what InvokeAsync delivers to this callback, giving access to
                // Results, Error, Cancelled and UserState.
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are copied into FlightScheduleUpdationCompletedEventArgs, so a
                // subscriber sees the raw results together with the error and cancellation state
                // and can match the call by UserState.
                this.FlightScheduleUpdationCompleted(this, new FlightScheduleUpdationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/P_FETCH_OFFLICE_PASSANGER_REPORT", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] P_FETCH_OFFLICE_PASSANGER_REPORT(string fromdate, string Date, string username, string IP, decimal steSequence, string Pagename, string Function, string stragencyname, string AirportID, string strSupplier, string strAirlineCode, string strFlightNumber, string strAirPNR) {
            // Blocks until the reply arrives; a SOAP fault or transport failure surfaces from
            // Invoke as an exception, so nothing below runs in that case. The return element is
            // declared base64Binary, so the report is sent as base64 text and decoded into bytes.
            object[] results = this.Invoke("P_FETCH_OFFLICE_PASSANGER_REPORT", new object[] {
                        fromdate,
                        Date,
                        username,
                        IP,
                        steSequence,
                        Pagename,
                        Function,
                        stragencyname,
                        AirportID,
                        strSupplier,
                        strAirlineCode,
                        strFlightNumber,
                        strAirPNR});
            // The report bytes are the only result, held in slot 0; the cast gives null if the
            // reply carries no value.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all thirteen values with a null userState.
        /// </summary>
        public void P_FETCH_OFFLICE_PASSANGER_REPORTAsync(string fromdate, string Date, string username, string IP, decimal steSequence, string Pagename, string Function, string stragencyname, string AirportID, string strSupplier, string strAirlineCode, string strFlightNumber, string strAirPNR) {
            // Delegates so the request layout is defined once, in the overload below.
            this.P_FETCH_OFFLICE_PASSANGER_REPORTAsync(fromdate, Date, username, IP, steSequence, Pagename, Function, stragencyname, AirportID, strSupplier, strAirlineCode, strFlightNumber, strAirPNR, null);
        }
        
        /// <summary>
        /// Non-blocking form; the report bytes reach subscribers only through
        /// P_FETCH_OFFLICE_PASSANGER_REPORTCompleted, never as a return value.
        /// </summary>
        public void P_FETCH_OFFLICE_PASSANGER_REPORTAsync(string fromdate, string Date, string username, string IP, decimal steSequence, string Pagename, string Function, string stragencyname, string AirportID, string strSupplier, string strAirlineCode, string strFlightNumber, string strAirPNR, object userState) {
            // Builds the callback on first use and reuses it afterwards.
            if ((this.P_FETCH_OFFLICE_PASSANGER_REPORTOperationCompleted == null)) {
                this.P_FETCH_OFFLICE_PASSANGER_REPORTOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnP_FETCH_OFFLICE_PASSANGER_REPORTOperationCompleted);
            }
            // The thirteen values follow the same order as the blocking call, so both forms send
            // the same request body.
            this.InvokeAsync("P_FETCH_OFFLICE_PASSANGER_REPORT", new object[] {
                        fromdate,
                        Date,
                        username,
                        IP,
                        steSequence,
                        Pagename,
                        Function,
                        stragencyname,
                        AirportID,
                        strSupplier,
                        strAirlineCode,
                        strFlightNumber,
                        strAirPNR}, this.P_FETCH_OFFLICE_PASSANGER_REPORTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the report call; the bytes stay inside Results until a subscriber
        /// reads them from the args object.
        /// </summary>
        private void OnP_FETCH_OFFLICE_PASSANGER_REPORTOperationCompleted(object arg) {
            // Skips all work when no handler is attached, which also discards any error from the
            // call.
            if ((this.P_FETCH_OFFLICE_PASSANGER_REPORTCompleted != null)) {
                // Recovers the typed completion data that the base class passed as object.
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the data in P_FETCH_OFFLICE_PASSANGER_REPORTCompletedEventArgs and raises
                // the event with this proxy as sender.
                this.P_FETCH_OFFLICE_PASSANGER_REPORTCompleted(this, new P_FETCH_OFFLICE_PASSANGER_REPORTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CANCEL_UPDATE_TOPUP_REQUEST_HDFC", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] CANCEL_UPDATE_TOPUP_REQUEST_HDFC(global::System.Data.DataSet dsTopupdetails, string TerminalID, string user, string ip, string sequence) {
            // Sends the top-up DataSet followed by four strings; sequence is a string here, while
            // some operations in this class take a decimal sequence, so the value is serialized as
            // text.
            object[] results = this.Invoke("CANCEL_UPDATE_TOPUP_REQUEST_HDFC", new object[] {
                        dsTopupdetails,
                        TerminalID,
                        user,
                        ip,
                        sequence});
            // The reply is a single string array in slot 0; callers get the whole array and must
            // read its entries themselves.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CANCEL_UPDATE_TOPUP_REQUEST_HDFCAsync(global::System.Data.DataSet dsTopupdetails, string TerminalID, string user, string ip, string sequence) {
            // Keeps the five request values in the same order as the blocking form.
            this.CANCEL_UPDATE_TOPUP_REQUEST_HDFCAsync(dsTopupdetails, TerminalID, user, ip, sequence, null);
        }
        
        /// <summary>
        /// Starts the cancellation call; the string array arrives later through
        /// CANCEL_UPDATE_TOPUP_REQUEST_HDFCCompleted.
        /// </summary>
        public void CANCEL_UPDATE_TOPUP_REQUEST_HDFCAsync(global::System.Data.DataSet dsTopupdetails, string TerminalID, string user, string ip, string sequence, object userState) {
            // Lazy creation of the callback, as with the other operations.
            if ((this.CANCEL_UPDATE_TOPUP_REQUEST_HDFCOperationCompleted == null)) {
                this.CANCEL_UPDATE_TOPUP_REQUEST_HDFCOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnCANCEL_UPDATE_TOPUP_REQUEST_HDFCOperationCompleted);
            }
            // Same five values as the blocking call, in the same positions.
            this.InvokeAsync("CANCEL_UPDATE_TOPUP_REQUEST_HDFC", new object[] {
                        dsTopupdetails,
                        TerminalID,
                        user,
                        ip,
                        sequence}, this.CANCEL_UPDATE_TOPUP_REQUEST_HDFCOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the top-up cancellation call.
        /// </summary>
        private void OnCANCEL_UPDATE_TOPUP_REQUEST_HDFCOperationCompleted(object arg) {
            // Without a subscriber the returned array and any error are lost.
            if ((this.CANCEL_UPDATE_TOPUP_REQUEST_HDFCCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw results, error, cancel flag and state to the operation's own args
                // type.
                this.CANCEL_UPDATE_TOPUP_REQUEST_HDFCCompleted(this, new CANCEL_UPDATE_TOPUP_REQUEST_HDFCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdatePLBAmount", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdatePLBAmount(global::System.Data.DataSet StrDataset, global::System.Data.DataSet StrDsUpdatedList, string CONSOLIDATEDAMOUNT, string USERID, string IP, string SEQUENCE, ref global::System.Data.DataSet StrDsResult, string Agentid, string terminalid, string lstrPageName, string lstrFunName, ref string ErrorMsg) {
            // StrDsResult and ErrorMsg are ref parameters, so their current values are sent in the
            // request as well and come back in the reply; the twelve entries must stay in
            // declaration order.
            object[] results = this.Invoke("UpdatePLBAmount", new object[] {
                        StrDataset,
                        StrDsUpdatedList,
                        CONSOLIDATEDAMOUNT,
                        USERID,
                        IP,
                        SEQUENCE,
                        StrDsResult,
                        Agentid,
                        terminalid,
                        lstrPageName,
                        lstrFunName,
                        ErrorMsg});
            // Reply slots follow the return value in the order the ref parameters are declared:
            // results[1] is StrDsResult and results[2] is ErrorMsg, and the caller's variables are
            // overwritten with them.
            StrDsResult = ((global::System.Data.DataSet)(results[1]));
            // ErrorMsg is replaced even on success, so any text the caller put in before the call
            // is lost.
            ErrorMsg = ((string)(results[2]));
            // The success flag sits in slot 0 and is unboxed to bool, so the reply has to carry a
            // value for it.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The async form takes StrDsResult and ErrorMsg by value: they are sent, but the reply's
        /// versions come back only through UpdatePLBAmountCompletedEventArgs and never into the
        /// caller's variables.
        /// </summary>
        public void UpdatePLBAmountAsync(global::System.Data.DataSet StrDataset, global::System.Data.DataSet StrDsUpdatedList, string CONSOLIDATEDAMOUNT, string USERID, string IP, string SEQUENCE, global::System.Data.DataSet StrDsResult, string Agentid, string terminalid, string lstrPageName, string lstrFunName, string ErrorMsg) {
            // Adds a null userState and delegates.
            this.UpdatePLBAmountAsync(StrDataset, StrDsUpdatedList, CONSOLIDATEDAMOUNT, USERID, IP, SEQUENCE, StrDsResult, Agentid, terminalid, lstrPageName, lstrFunName, ErrorMsg, null);
        }
        
        /// <summary>
        /// Full async form; the request body is the same as the blocking call's.
        /// </summary>
        public void UpdatePLBAmountAsync(global::System.Data.DataSet StrDataset, global::System.Data.DataSet StrDsUpdatedList, string CONSOLIDATEDAMOUNT, string USERID, string IP, string SEQUENCE, global::System.Data.DataSet StrDsResult, string Agentid, string terminalid, string lstrPageName, string lstrFunName, string ErrorMsg, object userState) {
            // Creates the callback on first use.
            if ((this.UpdatePLBAmountOperationCompleted == null)) {
                this.UpdatePLBAmountOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnUpdatePLBAmountOperationCompleted);
            }
            // Twelve values in the same positions as the blocking form, ref values included as
            // plain inputs.
            this.InvokeAsync("UpdatePLBAmount", new object[] {
                        StrDataset,
                        StrDsUpdatedList,
                        CONSOLIDATEDAMOUNT,
                        USERID,
                        IP,
                        SEQUENCE,
                        StrDsResult,
                        Agentid,
                        terminalid,
                        lstrPageName,
                        lstrFunName,
                        ErrorMsg}, this.UpdatePLBAmountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for UpdatePLBAmount; Results still holds the bool at index 0 and the
        /// two ref replies at 1 and 2.
        /// </summary>
        private void OnUpdatePLBAmountOperationCompleted(object arg) {
            // No subscriber means the updated DataSet and error text are discarded.
            if ((this.UpdatePLBAmountCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw array on, so the args type reads the same slots the blocking
                // method unpacks.
                this.UpdatePLBAmountCompleted(this, new UpdatePLBAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_PLB_Details", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Fetch_PLB_Details(global::System.Data.DataSet StrDataset, string USERID, string IP, string SEQUENCE, string Agentid, string terminalid, string lstrPageName, string lstrFunName, ref global::System.Data.DataSet StrDsResult, ref string ErrorMsg) {
            // Sends ten values; StrDsResult and ErrorMsg are ref and are therefore included in the
            // request as well as read back from the reply.
            object[] results = this.Invoke("Fetch_PLB_Details", new object[] {
                        StrDataset,
                        USERID,
                        IP,
                        SEQUENCE,
                        Agentid,
                        terminalid,
                        lstrPageName,
                        lstrFunName,
                        StrDsResult,
                        ErrorMsg});
            // results[1] maps to StrDsResult, the first ref parameter in declaration order, and
            // replaces the caller's DataSet reference.
            StrDsResult = ((global::System.Data.DataSet)(results[1]));
            // results[2] maps to ErrorMsg, the second ref parameter.
            ErrorMsg = ((string)(results[2]));
            // The bool return value is read from slot 0 after the ref values are copied out.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// By-value copies of the ref parameters are sent; the fetched DataSet comes back only
        /// through the completed event.
        /// </summary>
        public void Fetch_PLB_DetailsAsync(global::System.Data.DataSet StrDataset, string USERID, string IP, string SEQUENCE, string Agentid, string terminalid, string lstrPageName, string lstrFunName, global::System.Data.DataSet StrDsResult, string ErrorMsg) {
            // Forwards with a null userState.
            this.Fetch_PLB_DetailsAsync(StrDataset, USERID, IP, SEQUENCE, Agentid, terminalid, lstrPageName, lstrFunName, StrDsResult, ErrorMsg, null);
        }
        
        /// <summary>
        /// Full async form of Fetch_PLB_Details.
        /// </summary>
        public void Fetch_PLB_DetailsAsync(global::System.Data.DataSet StrDataset, string USERID, string IP, string SEQUENCE, string Agentid, string terminalid, string lstrPageName, string lstrFunName, global::System.Data.DataSet StrDsResult, string ErrorMsg, object userState) {
            // Lazy callback creation.
            if ((this.Fetch_PLB_DetailsOperationCompleted == null)) {
                this.Fetch_PLB_DetailsOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnFetch_PLB_DetailsOperationCompleted);
            }
            // Same ten values, same order, as the blocking call.
            this.InvokeAsync("Fetch_PLB_Details", new object[] {
                        StrDataset,
                        USERID,
                        IP,
                        SEQUENCE,
                        Agentid,
                        terminalid,
                        lstrPageName,
                        lstrFunName,
                        StrDsResult,
                        ErrorMsg}, this.Fetch_PLB_DetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for Fetch_PLB_Details.
        /// </summary>
        private void OnFetch_PLB_DetailsOperationCompleted(object arg) {
            // Does nothing without a subscriber.
            if ((this.Fetch_PLB_DetailsCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results in Fetch_PLB_DetailsCompletedEventArgs and raises the event.
                this.Fetch_PLB_DetailsCompleted(this, new Fetch_PLB_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTicketCanceldetails_BOA", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] GetTicketCanceldetails_BOA(global::System.Data.DataSet dsgetdetails) {
            // A single DataSet is the whole request; the reply element is base64Binary, so the
            // cancel details arrive as decoded bytes.
            object[] results = this.Invoke("GetTicketCanceldetails_BOA", new object[] {
                        dsgetdetails});
            // The cast gives null if the reply carries no value.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetTicketCanceldetails_BOAAsync(global::System.Data.DataSet dsgetdetails) {
            this.GetTicketCanceldetails_BOAAsync(dsgetdetails, null);
        }
        
        /// <summary>
        /// Starts the call without blocking; the bytes reach callers through
        /// GetTicketCanceldetails_BOACompleted.
        /// </summary>
        public void GetTicketCanceldetails_BOAAsync(global::System.Data.DataSet dsgetdetails, object userState) {
            // Lazy callback creation.
            if ((this.GetTicketCanceldetails_BOAOperationCompleted == null)) {
                this.GetTicketCanceldetails_BOAOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnGetTicketCanceldetails_BOAOperationCompleted);
            }
            // A one-element array, matching the blocking call.
            this.InvokeAsync("GetTicketCanceldetails_BOA", new object[] {
                        dsgetdetails}, this.GetTicketCanceldetails_BOAOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the ticket cancellation details call.
        /// </summary>
        private void OnGetTicketCanceldetails_BOAOperationCompleted(object arg) {
            // Skipped when nobody listens.
            if ((this.GetTicketCanceldetails_BOACompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with the bytes still inside Results.
                this.GetTicketCanceldetails_BOACompleted(this, new GetTicketCanceldetails_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CHECK_AGENCYPCC_QTKT", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CHECK_AGENCYPCC_QTKT(string Agnpcc, string AgnID, string terminalID, string username, string IP, string sequenceID, string Pagename) {
            // Seven strings in the service's parameter order; the sequence is sent as a string for
            // this operation.
            object[] results = this.Invoke("CHECK_AGENCYPCC_QTKT", new object[] {
                        Agnpcc,
                        AgnID,
                        terminalID,
                        username,
                        IP,
                        sequenceID,
                        Pagename});
            // The answer is a single string in slot 0, and this operation has no ref parameters to
            // unpack.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CHECK_AGENCYPCC_QTKTAsync(string Agnpcc, string AgnID, string terminalID, string username, string IP, string sequenceID, string Pagename) {
            this.CHECK_AGENCYPCC_QTKTAsync(Agnpcc, AgnID, terminalID, username, IP, sequenceID, Pagename, null);
        }
        
        /// <summary>
        /// Full async form of CHECK_AGENCYPCC_QTKT.
        /// </summary>
        public void CHECK_AGENCYPCC_QTKTAsync(string Agnpcc, string AgnID, string terminalID, string username, string IP, string sequenceID, string Pagename, object userState) {
            // Lazy callback creation.
            if ((this.CHECK_AGENCYPCC_QTKTOperationCompleted == null)) {
                this.CHECK_AGENCYPCC_QTKTOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnCHECK_AGENCYPCC_QTKTOperationCompleted);
            }
            // Same seven values and positions as the blocking call.
            this.InvokeAsync("CHECK_AGENCYPCC_QTKT", new object[] {
                        Agnpcc,
                        AgnID,
                        terminalID,
                        username,
                        IP,
                        sequenceID,
                        Pagename}, this.CHECK_AGENCYPCC_QTKTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for CHECK_AGENCYPCC_QTKT.
        /// </summary>
        private void OnCHECK_AGENCYPCC_QTKTOperationCompleted(object arg) {
            // A missing subscriber discards the reply string.
            if ((this.CHECK_AGENCYPCC_QTKTCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises CHECK_AGENCYPCC_QTKTCompleted with the raw results.
                this.CHECK_AGENCYPCC_QTKTCompleted(this, new CHECK_AGENCYPCC_QTKTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TerminalUserAvailabilityConfiguration", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool TerminalUserAvailabilityConfiguration(ref global::System.Data.DataSet dsinput, string flag, string agentid, string Terminalid, string username, string ipAddress, string terminalType, decimal sequenceID, ref string strErrorMsg) {
            // dsinput is ref: the caller's DataSet is sent and a DataSet from the reply takes its
            // place; strErrorMsg is also ref, and the sequence travels as a decimal.
            object[] results = this.Invoke("TerminalUserAvailabilityConfiguration", new object[] {
                        dsinput,
                        flag,
                        agentid,
                        Terminalid,
                        username,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        strErrorMsg});
            // The caller's variable now points to the DataSet read from results[1]; any other
            // reference to the original DataSet still sees the object that was sent, not the
            // reply.
            dsinput = ((global::System.Data.DataSet)(results[1]));
            // results[2] is strErrorMsg, the second ref parameter in declaration order.
            strErrorMsg = ((string)(results[2]));
            // The success flag comes from slot 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The ref inputs are taken by value here, so the reply's DataSet and error text are
        /// delivered only through the event args.
        /// </summary>
        public void TerminalUserAvailabilityConfigurationAsync(global::System.Data.DataSet dsinput, string flag, string agentid, string Terminalid, string username, string ipAddress, string terminalType, decimal sequenceID, string strErrorMsg) {
            // Forwards with a null userState.
            this.TerminalUserAvailabilityConfigurationAsync(dsinput, flag, agentid, Terminalid, username, ipAddress, terminalType, sequenceID, strErrorMsg, null);
        }
        
        /// <summary>
        /// Full async form; the request body matches the blocking call.
        /// </summary>
        public void TerminalUserAvailabilityConfigurationAsync(global::System.Data.DataSet dsinput, string flag, string agentid, string Terminalid, string username, string ipAddress, string terminalType, decimal sequenceID, string strErrorMsg, object userState) {
            // Lazy callback creation.
            if ((this.TerminalUserAvailabilityConfigurationOperationCompleted == null)) {
                this.TerminalUserAvailabilityConfigurationOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnTerminalUserAvailabilityConfigurationOperationCompleted);
            }
            // Nine values in the same order as the blocking form.
            this.InvokeAsync("TerminalUserAvailabilityConfiguration", new object[] {
                        dsinput,
                        flag,
                        agentid,
                        Terminalid,
                        username,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        strErrorMsg}, this.TerminalUserAvailabilityConfigurationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for TerminalUserAvailabilityConfiguration.
        /// </summary>
        private void OnTerminalUserAvailabilityConfigurationOperationCompleted(object arg) {
            // Without a subscriber the replacement DataSet is dropped.
            if ((this.TerminalUserAvailabilityConfigurationCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event; the DataSet remains at Results index 1, as in the blocking
                // path.
                this.TerminalUserAvailabilityConfigurationCompleted(this, new TerminalUserAvailabilityConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AgentFind", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] AgentFind(string ClientName, string ClientID, string strAgentID, string BoaTerminalid, string username, string ipaddress, string seqid) {
            // Seven string inputs; the reply is base64Binary, so the agent data comes back as
            // bytes.
            object[] results = this.Invoke("AgentFind", new object[] {
                        ClientName,
                        ClientID,
                        strAgentID,
                        BoaTerminalid,
                        username,
                        ipaddress,
                        seqid});
            // The bytes in slot 0 are the only result; the cast gives null if the reply carries no
            // value.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AgentFindAsync(string ClientName, string ClientID, string strAgentID, string BoaTerminalid, string username, string ipaddress, string seqid) {
            this.AgentFindAsync(ClientName, ClientID, strAgentID, BoaTerminalid, username, ipaddress, seqid, null);
        }
        
        /// <summary>
        /// Full async form of AgentFind.
        /// </summary>
        public void AgentFindAsync(string ClientName, string ClientID, string strAgentID, string BoaTerminalid, string username, string ipaddress, string seqid, object userState) {
            // Lazy callback creation.
            if ((this.AgentFindOperationCompleted == null)) {
                this.AgentFindOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnAgentFindOperationCompleted);
            }
            // Same seven values, same order.
            this.InvokeAsync("AgentFind", new object[] {
                        ClientName,
                        ClientID,
                        strAgentID,
                        BoaTerminalid,
                        username,
                        ipaddress,
                        seqid}, this.AgentFindOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for AgentFind.
        /// </summary>
        private void OnAgentFindOperationCompleted(object arg) {
            // Nothing happens when no handler is attached.
            if ((this.AgentFindCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises AgentFindCompleted with the raw results.
                this.AgentFindCompleted(this, new AgentFindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FETCH_PAYMENT_GATEWAY_CHARGESWEB", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public global::System.Data.DataSet FETCH_PAYMENT_GATEWAY_CHARGESWEB(string AgentID, string Terminalid, string PgName, string UserID, string terminaltype, string ip, string sequenceID, ref string errormsg) {
            // errormsg is the only ref parameter and is sent along with the seven inputs.
            object[] results = this.Invoke("FETCH_PAYMENT_GATEWAY_CHARGESWEB", new object[] {
                        AgentID,
                        Terminalid,
                        PgName,
                        UserID,
                        terminaltype,
                        ip,
                        sequenceID,
                        errormsg});
            // results[1] holds the reply's error text; it replaces the caller's string before the
            // DataSet is returned.
            errormsg = ((string)(results[1]));
            // The charges DataSet is the return value in slot 0.
            return ((global::System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState; errormsg is sent by value.
        /// </summary>
        public void FETCH_PAYMENT_GATEWAY_CHARGESWEBAsync(string AgentID, string Terminalid, string PgName, string UserID, string terminaltype, string ip, string sequenceID, string errormsg) {
            this.FETCH_PAYMENT_GATEWAY_CHARGESWEBAsync(AgentID, Terminalid, PgName, UserID, terminaltype, ip, sequenceID, errormsg, null);
        }
        
        /// <summary>
        /// Full async form; the reply's error text comes only through the event args.
        /// </summary>
        public void FETCH_PAYMENT_GATEWAY_CHARGESWEBAsync(string AgentID, string Terminalid, string PgName, string UserID, string terminaltype, string ip, string sequenceID, string errormsg, object userState) {
            // Lazy callback creation.
            if ((this.FETCH_PAYMENT_GATEWAY_CHARGESWEBOperationCompleted == null)) {
                this.FETCH_PAYMENT_GATEWAY_CHARGESWEBOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnFETCH_PAYMENT_GATEWAY_CHARGESWEBOperationCompleted);
            }
            // Eight values matching the blocking call's order.
            this.InvokeAsync("FETCH_PAYMENT_GATEWAY_CHARGESWEB", new object[] {
                        AgentID,
                        Terminalid,
                        PgName,
                        UserID,
                        terminaltype,
                        ip,
                        sequenceID,
                        errormsg}, this.FETCH_PAYMENT_GATEWAY_CHARGESWEBOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for FETCH_PAYMENT_GATEWAY_CHARGESWEB.
        /// </summary>
        private void OnFETCH_PAYMENT_GATEWAY_CHARGESWEBOperationCompleted(object arg) {
            // No subscriber means the DataSet and error text are discarded.
            if ((this.FETCH_PAYMENT_GATEWAY_CHARGESWEBCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with the raw results.
                this.FETCH_PAYMENT_GATEWAY_CHARGESWEBCompleted(this, new FETCH_PAYMENT_GATEWAY_CHARGESWEBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchPricingCodeDetails", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public global::System.Data.DataSet FetchPricingCodeDetails(string ClientID, string Terminalid, string Origin, string Destination, string AIrportId, string Triptype, string Calss, string Cabin, string Thread, string CatCount, string strUserName, string strTerminalType, decimal sequenceid, string ipaddress, ref string strerror) {
            // Fifteen values, with sequenceid as a decimal and strerror last as the only ref
            // parameter; their positions must match the service's parameter list.
            object[] results = this.Invoke("FetchPricingCodeDetails", new object[] {
                        ClientID,
                        Terminalid,
                        Origin,
                        Destination,
                        AIrportId,
                        Triptype,
                        Calss,
                        Cabin,
                        Thread,
                        CatCount,
                        strUserName,
                        strTerminalType,
                        sequenceid,
                        ipaddress,
                        strerror});
            // The reply's error text sits in results[1] and overwrites strerror.
            strerror = ((string)(results[1]));
            // The pricing DataSet is the return value in slot 0.
            return ((global::System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState; strerror is sent by value only.
        /// </summary>
        public void FetchPricingCodeDetailsAsync(string ClientID, string Terminalid, string Origin, string Destination, string AIrportId, string Triptype, string Calss, string Cabin, string Thread, string CatCount, string strUserName, string strTerminalType, decimal sequenceid, string ipaddress, string strerror) {
            this.FetchPricingCodeDetailsAsync(ClientID, Terminalid, Origin, Destination, AIrportId, Triptype, Calss, Cabin, Thread, CatCount, strUserName, strTerminalType, sequenceid, ipaddress, strerror, null);
        }
        
        /// <summary>
        /// Full async form of FetchPricingCodeDetails.
        /// </summary>
        public void FetchPricingCodeDetailsAsync(string ClientID, string Terminalid, string Origin, string Destination, string AIrportId, string Triptype, string Calss, string Cabin, string Thread, string CatCount, string strUserName, string strTerminalType, decimal sequenceid, string ipaddress, string strerror, object userState) {
            // Lazy callback creation.
            if ((this.FetchPricingCodeDetailsOperationCompleted == null)) {
                this.FetchPricingCodeDetailsOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnFetchPricingCodeDetailsOperationCompleted);
            }
            // Same fifteen values in the same positions as the blocking call.
            this.InvokeAsync("FetchPricingCodeDetails", new object[] {
                        ClientID,
                        Terminalid,
                        Origin,
                        Destination,
                        AIrportId,
                        Triptype,
                        Calss,
                        Cabin,
                        Thread,
                        CatCount,
                        strUserName,
                        strTerminalType,
                        sequenceid,
                        ipaddress,
                        strerror}, this.FetchPricingCodeDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for FetchPricingCodeDetails.
        /// </summary>
        private void OnFetchPricingCodeDetailsOperationCompleted(object arg) {
            // Skipped when nobody subscribes.
            if ((this.FetchPricingCodeDetailsCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with the DataSet still at Results index 0.
                this.FetchPricingCodeDetailsCompleted(this, new FetchPricingCodeDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FecthGSTandPopupMsgForClient", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool FecthGSTandPopupMsgForClient(string strAgentid, string strTerminalID, string strJsonFlightDetails, string strUserName, string strPageName, string strIp, string strSeq, ref string strGstMandatorDetails, ref bool strGstLastNameMandatory, ref global::System.Data.DataSet dsgstAndCardDetails, ref string strDiplMessageWhileSelect, string strAppType, ref string strDisplayMessageYesOrNo, string strModule) {
            // Fourteen values are sent, five of them ref (one bool, one DataSet and three strings)
            // interleaved with plain inputs; strAppType and strModule are input-only, so they get
            // no reply slot.
            object[] results = this.Invoke("FecthGSTandPopupMsgForClient", new object[] {
                        strAgentid,
                        strTerminalID,
                        strJsonFlightDetails,
                        strUserName,
                        strPageName,
                        strIp,
                        strSeq,
                        strGstMandatorDetails,
                        strGstLastNameMandatory,
                        dsgstAndCardDetails,
                        strDiplMessageWhileSelect,
                        strAppType,
                        strDisplayMessageYesOrNo,
                        strModule});
            // Reply slots follow the order of ref parameters only: results[1] is
            // strGstMandatorDetails, the first ref parameter.
            strGstMandatorDetails = ((string)(results[1]));
            // results[2] is unboxed to bool for strGstLastNameMandatory, so the reply must carry a
            // value.
            strGstLastNameMandatory = ((bool)(results[2]));
            // results[3] replaces the caller's DataSet reference with the one from the reply.
            dsgstAndCardDetails = ((global::System.Data.DataSet)(results[3]));
            // results[4] is strDiplMessageWhileSelect, the fourth ref parameter.
            strDiplMessageWhileSelect = ((string)(results[4]));
            // results[5] is strDisplayMessageYesOrNo; it is the thirteenth parameter but only the
            // fifth ref one, because input-only parameters are skipped when slots are counted.
            strDisplayMessageYesOrNo = ((string)(results[5]));
            // The bool return value is read from slot 0 last.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The ref values are sent by value; the reply's versions arrive only through the completed
        /// event.
        /// </summary>
        public void FecthGSTandPopupMsgForClientAsync(string strAgentid, string strTerminalID, string strJsonFlightDetails, string strUserName, string strPageName, string strIp, string strSeq, string strGstMandatorDetails, bool strGstLastNameMandatory, global::System.Data.DataSet dsgstAndCardDetails, string strDiplMessageWhileSelect, string strAppType, string strDisplayMessageYesOrNo, string strModule) {
            // Forwards with a null userState.
            this.FecthGSTandPopupMsgForClientAsync(strAgentid, strTerminalID, strJsonFlightDetails, strUserName, strPageName, strIp, strSeq, strGstMandatorDetails, strGstLastNameMandatory, dsgstAndCardDetails, strDiplMessageWhileSelect, strAppType, strDisplayMessageYesOrNo, strModule, null);
        }
        
        /// <summary>
        /// Full async form; the request body is the same as the blocking call's.
        /// </summary>
        public void FecthGSTandPopupMsgForClientAsync(string strAgentid, string strTerminalID, string strJsonFlightDetails, string strUserName, string strPageName, string strIp, string strSeq, string strGstMandatorDetails, bool strGstLastNameMandatory, global::System.Data.DataSet dsgstAndCardDetails, string strDiplMessageWhileSelect, string strAppType, string strDisplayMessageYesOrNo, string strModule, object userState) {
            // The callback is created on first use.
            if ((this.FecthGSTandPopupMsgForClientOperationCompleted == null)) {
                // The delegate points to OnFecthGSTandPopupMsgForClientOperationCompleted and is
                // stored for reuse.
                this.FecthGSTandPopupMsgForClientOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnFecthGSTandPopupMsgForClientOperationCompleted);
            }
            // Fourteen values in the same order as the blocking form, ref values included as plain
            // inputs.
            this.InvokeAsync("FecthGSTandPopupMsgForClient", new object[] {
                        strAgentid,
                        strTerminalID,
                        strJsonFlightDetails,
                        strUserName,
                        strPageName,
                        strIp,
                        strSeq,
                        strGstMandatorDetails,
                        strGstLastNameMandatory,
                        dsgstAndCardDetails,
                        strDiplMessageWhileSelect,
                        strAppType,
                        strDisplayMessageYesOrNo,
                        strModule}, this.FecthGSTandPopupMsgForClientOperationCompleted, userState);
        }
    }
}
