/*
 * Wraps a set of remote SOAP operations as methods of a SoapHttpClientProtocol-based client, with
 * one group of members per operation. Each synchronous method packs its arguments into an object
 * array in declaration order and passes it to Invoke under the operation name. It then unpacks the
 * reply array: element 0 is the return value, and any ref parameters follow in their declared
 * order. Each short asynchronous overload forwards to the one taking userState. That overload
 * creates one SendOrPostCallback per operation on first use, caches it in a field and starts
 * InvokeAsync with it. When the call ends, the callback turns the framework's
 * InvokeCompletedEventArgs into the operation's typed Completed event, which is the only route by
 * which asynchronous results, errors and cancellation reach callers.
 */
namespace VirtualPayment.RenviVo {
    
    
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the NewVisaViewStatusUpdate call and returns at once. The fourteen strings are
        /// matched to the operation's parameters by position, so their order here must match the
        /// order the service expects. userState is handed back unchanged in the completed event
        /// args, so a handler can tell overlapping calls apart.
        /// </summary>
        public void NewVisaViewStatusUpdateAsync(string strConsoleAgentID, string strAgentID, string strTerminalID, string strSequence, string strUserName, string strIP, string strTeminalType, string strPagename, string strFlag, string strstatus, string strRcode, string strMessageReturn, string strRowCount, string strSerializedDs, object userState) {
            // The delegate is built only when the field is still null and is then reused by every
            // later call, so repeated calls do not allocate a new callback each time.
            if ((this.NewVisaViewStatusUpdateOperationCompleted == null)) {
                this.NewVisaViewStatusUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewVisaViewStatusUpdateOperationCompleted);
            }
            // InvokeAsync serializes the request and later calls the stored callback with an
            // InvokeCompletedEventArgs that carries the reply values, any error and the cancelled
            // flag.
            this.InvokeAsync("NewVisaViewStatusUpdate", new object[] {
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
                        strSerializedDs}, this.NewVisaViewStatusUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous NewVisaViewStatusUpdate call finishes. It turns the
        /// framework's untyped completion argument into the operation's own event args and raises
        /// the event.
        /// </summary>
        private void OnNewVisaViewStatusUpdateOperationCompleted(object arg) {
            // If nobody has subscribed, the completion is dropped. Nothing is allocated, and an
            // error from the call is not reported anywhere else.
            if ((this.NewVisaViewStatusUpdateCompleted != null)) {
                // The cast relies on InvokeAsync handing this callback an InvokeCompletedEventArgs
                // as its argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the reply layout a synchronous call would unpack, with the return
                // value first and ref values after it. Error, Cancelled and UserState are passed
                // through as they are.
                this.NewVisaViewStatusUpdateCompleted(this, new NewVisaViewStatusUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds the method to the FetchGradeMappingDetails SOAP action in literal, wrapped
        /// document style. The request is a single element named after the operation, with one
        /// child per parameter, and the reply is wrapped the same way. The return attribute marks
        /// the result as base64Binary, so the bytes travel as base64 text and are decoded back into
        /// a byte array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchGradeMappingDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FetchGradeMappingDetails(string strCorpId, string strUsername, string strIPAddress, string strSequenceid, string strTerminalId) {
            // The five strings go out in exactly this order. Reordering the array without
            // reordering the parameters would send each value under another parameter's element
            // name.
            object[] results = this.Invoke("FetchGradeMappingDetails", new object[] {
                        strCorpId,
                        strUsername,
                        strIPAddress,
                        strSequenceid,
                        strTerminalId});
            // Element 0 is the decoded return value. If it is null, the cast to byte[] yields null
            // rather than throwing, so callers need to check before using the bytes.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState, so its completion cannot be told
        /// apart from other pending calls by state.
        /// </summary>
        public void FetchGradeMappingDetailsAsync(string strCorpId, string strUsername, string strIPAddress, string strSequenceid, string strTerminalId) {
            this.FetchGradeMappingDetailsAsync(strCorpId, strUsername, strIPAddress, strSequenceid, strTerminalId, null);
        }
        
        /// <summary>
        /// Returns immediately. The byte array result reaches the caller only through
        /// FetchGradeMappingDetailsCompleted, never as a return value.
        /// </summary>
        public void FetchGradeMappingDetailsAsync(string strCorpId, string strUsername, string strIPAddress, string strSequenceid, string strTerminalId, object userState) {
            // The callback is created lazily and cached, the same as for every other operation in
            // this class.
            if ((this.FetchGradeMappingDetailsOperationCompleted == null)) {
                this.FetchGradeMappingDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchGradeMappingDetailsOperationCompleted);
            }
            // The argument order must stay identical to the synchronous FetchGradeMappingDetails
            // so that both paths send the same request.
            this.InvokeAsync("FetchGradeMappingDetails", new object[] {
                        strCorpId,
                        strUsername,
                        strIPAddress,
                        strSequenceid,
                        strTerminalId}, this.FetchGradeMappingDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for FetchGradeMappingDetails. It wraps the reply in
        /// FetchGradeMappingDetailsCompletedEventArgs, or does nothing when no handler is attached.
        /// </summary>
        private void OnFetchGradeMappingDetailsOperationCompleted(object arg) {
            if ((this.FetchGradeMappingDetailsCompleted != null)) {
                // The cast matches the argument type InvokeAsync supplies to this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchGradeMappingDetailsCompleted(this, new FetchGradeMappingDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// InsertUpdateCarGradeDetails sends a byte array marked base64Binary on the parameter,
        /// followed by six strings, and reads back one string. The byte array is encoded as base64
        /// text in the request body.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertUpdateCarGradeDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string InsertUpdateCarGradeDetails([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] dsinsertupdatecar, string strFlag, string strRefid, string strUsername, string strIPAddress, string strSequenceid, string strTerminalId) {
            // dsinsertupdatecar must remain first, because the payload is matched to the service's
            // parameters by position.
            object[] results = this.Invoke("InsertUpdateCarGradeDetails", new object[] {
                        dsinsertupdatecar,
                        strFlag,
                        strRefid,
                        strUsername,
                        strIPAddress,
                        strSequenceid,
                        strTerminalId});
            // Element 0 is the service's string reply. If the reply has no value there, the result
            // is null rather than an exception.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void InsertUpdateCarGradeDetailsAsync(byte[] dsinsertupdatecar, string strFlag, string strRefid, string strUsername, string strIPAddress, string strSequenceid, string strTerminalId) {
            this.InsertUpdateCarGradeDetailsAsync(dsinsertupdatecar, strFlag, strRefid, strUsername, strIPAddress, strSequenceid, strTerminalId, null);
        }
        
        /// <summary>
        /// Starts InsertUpdateCarGradeDetails in the background. The string reply arrives only in
        /// InsertUpdateCarGradeDetailsCompleted.
        /// </summary>
        public void InsertUpdateCarGradeDetailsAsync(byte[] dsinsertupdatecar, string strFlag, string strRefid, string strUsername, string strIPAddress, string strSequenceid, string strTerminalId, object userState) {
            // Built once and reused, which keeps repeated calls from allocating new delegates.
            if ((this.InsertUpdateCarGradeDetailsOperationCompleted == null)) {
                this.InsertUpdateCarGradeDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertUpdateCarGradeDetailsOperationCompleted);
            }
            // Same seven values and order as the synchronous call.
            this.InvokeAsync("InsertUpdateCarGradeDetails", new object[] {
                        dsinsertupdatecar,
                        strFlag,
                        strRefid,
                        strUsername,
                        strIPAddress,
                        strSequenceid,
                        strTerminalId}, this.InsertUpdateCarGradeDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InsertUpdateCarGradeDetailsCompleted with the reply, error, cancelled flag and
        /// state taken from the framework's completion args.
        /// </summary>
        private void OnInsertUpdateCarGradeDetailsOperationCompleted(object arg) {
            // With no subscribers, both the result and any failure are discarded.
            if ((this.InsertUpdateCarGradeDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertUpdateCarGradeDetailsCompleted(this, new InsertUpdateCarGradeDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// FetchCarGradeMappedDetails takes nine strings and, like FetchGradeMappingDetails,
        /// returns its payload as bytes decoded from base64 text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchCarGradeMappedDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FetchCarGradeMappedDetails(string strFlag, string strBranch, string strGroup, string strCorpId, string strStatus, string strUsername, string strIPAddress, string strSequenceid, string strTerminalId) {
            // The nine values run from strFlag to strTerminalId, in declaration order.
            object[] results = this.Invoke("FetchCarGradeMappedDetails", new object[] {
                        strFlag,
                        strBranch,
                        strGroup,
                        strCorpId,
                        strStatus,
                        strUsername,
                        strIPAddress,
                        strSequenceid,
                        strTerminalId});
            // A null element 0 gives a null array.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void FetchCarGradeMappedDetailsAsync(string strFlag, string strBranch, string strGroup, string strCorpId, string strStatus, string strUsername, string strIPAddress, string strSequenceid, string strTerminalId) {
            this.FetchCarGradeMappedDetailsAsync(strFlag, strBranch, strGroup, strCorpId, strStatus, strUsername, strIPAddress, strSequenceid, strTerminalId, null);
        }
        
        /// <summary>
        /// Asynchronous form. It returns at once, and the bytes are delivered through
        /// FetchCarGradeMappedDetailsCompleted.
        /// </summary>
        public void FetchCarGradeMappedDetailsAsync(string strFlag, string strBranch, string strGroup, string strCorpId, string strStatus, string strUsername, string strIPAddress, string strSequenceid, string strTerminalId, object userState) {
            // Lazily creates and caches this operation's completion callback.
            if ((this.FetchCarGradeMappedDetailsOperationCompleted == null)) {
                this.FetchCarGradeMappedDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchCarGradeMappedDetailsOperationCompleted);
            }
            // Must list the nine arguments in the same order as the synchronous method.
            this.InvokeAsync("FetchCarGradeMappedDetails", new object[] {
                        strFlag,
                        strBranch,
                        strGroup,
                        strCorpId,
                        strStatus,
                        strUsername,
                        strIPAddress,
                        strSequenceid,
                        strTerminalId}, this.FetchCarGradeMappedDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the untyped completion argument into
        /// FetchCarGradeMappedDetailsCompletedEventArgs and raises the event.
        /// </summary>
        private void OnFetchCarGradeMappedDetailsOperationCompleted(object arg) {
            // Completions with no listener are dropped silently.
            if ((this.FetchCarGradeMappedDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchCarGradeMappedDetailsCompleted(this, new FetchCarGradeMappedDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ActiveInactiveCarGradeDetails sends eight strings, among them strUpdateStatus and
        /// strRemarks, and returns a single string from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ActiveInactiveCarGradeDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ActiveInactiveCarGradeDetails(string strFlag, string strRefid, string strUpdateStatus, string strUsername, string strRemarks, string strIPAddress, string strSequenceid, string strTerminalId) {
            // strRemarks sits between strUsername and strIPAddress. Its position, not its name,
            // decides which service parameter receives it.
            object[] results = this.Invoke("ActiveInactiveCarGradeDetails", new object[] {
                        strFlag,
                        strRefid,
                        strUpdateStatus,
                        strUsername,
                        strRemarks,
                        strIPAddress,
                        strSequenceid,
                        strTerminalId});
            // Element 0 is the string result, or null if the reply carries none.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ActiveInactiveCarGradeDetailsAsync(string strFlag, string strRefid, string strUpdateStatus, string strUsername, string strRemarks, string strIPAddress, string strSequenceid, string strTerminalId) {
            this.ActiveInactiveCarGradeDetailsAsync(strFlag, strRefid, strUpdateStatus, strUsername, strRemarks, strIPAddress, strSequenceid, strTerminalId, null);
        }
        
        /// <summary>
        /// Asynchronous form. The string result arrives in ActiveInactiveCarGradeDetailsCompleted.
        /// </summary>
        public void ActiveInactiveCarGradeDetailsAsync(string strFlag, string strRefid, string strUpdateStatus, string strUsername, string strRemarks, string strIPAddress, string strSequenceid, string strTerminalId, object userState) {
            // Created on first use and cached.
            if ((this.ActiveInactiveCarGradeDetailsOperationCompleted == null)) {
                this.ActiveInactiveCarGradeDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActiveInactiveCarGradeDetailsOperationCompleted);
            }
            // Same eight values in the same order as the synchronous call.
            this.InvokeAsync("ActiveInactiveCarGradeDetails", new object[] {
                        strFlag,
                        strRefid,
                        strUpdateStatus,
                        strUsername,
                        strRemarks,
                        strIPAddress,
                        strSequenceid,
                        strTerminalId}, this.ActiveInactiveCarGradeDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion into ActiveInactiveCarGradeDetailsCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnActiveInactiveCarGradeDetailsOperationCompleted(object arg) {
            // Nothing happens when no handler is attached.
            if ((this.ActiveInactiveCarGradeDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ActiveInactiveCarGradeDetailsCompleted(this, new ActiveInactiveCarGradeDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes eight input strings and two ref strings. The ref strings go out with the request,
        /// and the service's replacements come back in the reply, so they carry data both ways.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/P_FECTH_OFFLINE_PNRFOR_SCHEDULE", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool P_FECTH_OFFLINE_PNRFOR_SCHEDULE(string strSECTOR, string strFLIGHT_NO, string strFROMDATE, string strFROMTO, string steSequence, string username, string IP, string strTerminalid, ref string strErrorMsg, ref string strSerializedDs) {
            // strErrorMsg and strSerializedDs are sent with their current values, because ref
            // parameters are treated as in/out.
            object[] results = this.Invoke("P_FECTH_OFFLINE_PNRFOR_SCHEDULE", new object[] {
                        strSECTOR,
                        strFLIGHT_NO,
                        strFROMDATE,
                        strFROMTO,
                        steSequence,
                        username,
                        IP,
                        strTerminalid,
                        strErrorMsg,
                        strSerializedDs});
            // Reply layout: results[0] is the bool return, results[1] the new strErrorMsg and
            // results[2] the new strSerializedDs, following the declared order of the ref
            // parameters. For example, a reply of {false, a message, null} leaves strErrorMsg
            // holding the message, sets strSerializedDs to null and returns false.
            strErrorMsg = ((string)(results[1]));
            strSerializedDs = ((string)(results[2]));
            // The return value is unboxed last. If element 0 were null, unboxing it to bool would
            // throw a NullReferenceException, after both ref parameters had already been
            // overwritten.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous form takes the two ref values by value. They are only sent, and their
        /// updated values must be read from the completed event's results rather than from the
        /// caller's variables.
        /// </summary>
        public void P_FECTH_OFFLINE_PNRFOR_SCHEDULEAsync(string strSECTOR, string strFLIGHT_NO, string strFROMDATE, string strFROMTO, string steSequence, string username, string IP, string strTerminalid, string strErrorMsg, string strSerializedDs) {
            this.P_FECTH_OFFLINE_PNRFOR_SCHEDULEAsync(strSECTOR, strFLIGHT_NO, strFROMDATE, strFROMTO, steSequence, username, IP, strTerminalid, strErrorMsg, strSerializedDs, null);
        }
        
        /// <summary>
        /// Starts the call with the caller's state attached and returns without waiting.
        /// </summary>
        public void P_FECTH_OFFLINE_PNRFOR_SCHEDULEAsync(string strSECTOR, string strFLIGHT_NO, string strFROMDATE, string strFROMTO, string steSequence, string username, string IP, string strTerminalid, string strErrorMsg, string strSerializedDs, object userState) {
            // The callback is cached in its field after the first call.
            if ((this.P_FECTH_OFFLINE_PNRFOR_SCHEDULEOperationCompleted == null)) {
                this.P_FECTH_OFFLINE_PNRFOR_SCHEDULEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_FECTH_OFFLINE_PNRFOR_SCHEDULEOperationCompleted);
            }
            // The ten values match the synchronous order, including the two former ref strings in
            // positions nine and ten.
            this.InvokeAsync("P_FECTH_OFFLINE_PNRFOR_SCHEDULE", new object[] {
                        strSECTOR,
                        strFLIGHT_NO,
                        strFROMDATE,
                        strFROMTO,
                        steSequence,
                        username,
                        IP,
                        strTerminalid,
                        strErrorMsg,
                        strSerializedDs}, this.P_FECTH_OFFLINE_PNRFOR_SCHEDULEOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises P_FECTH_OFFLINE_PNRFOR_SCHEDULECompleted. Its results hold the bool followed by
        /// the two updated strings.
        /// </summary>
        private void OnP_FECTH_OFFLINE_PNRFOR_SCHEDULEOperationCompleted(object arg) {
            // No subscribers means the reply, including the updated error message, is lost.
            if ((this.P_FECTH_OFFLINE_PNRFOR_SCHEDULECompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_FECTH_OFFLINE_PNRFOR_SCHEDULECompleted(this, new P_FECTH_OFFLINE_PNRFOR_SCHEDULECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// FlightSeriesCalendar sends fourteen strings and returns a DataSet built from the reply
        /// XML.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FlightSeriesCalendar", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet FlightSeriesCalendar(string fromdate, string todate, string strCurrency, string strtriptype, string airlinecode, string origin, string destination, string flightno, string username, string IP, string steSequence, string BookingType, string Supplier, string GroupID) {
            // The fourteen values run from fromdate to GroupID in declaration order. None is ref,
            // so nothing but the DataSet comes back.
            object[] results = this.Invoke("FlightSeriesCalendar", new object[] {
                        fromdate,
                        todate,
                        strCurrency,
                        strtriptype,
                        airlinecode,
                        origin,
                        destination,
                        flightno,
                        username,
                        IP,
                        steSequence,
                        BookingType,
                        Supplier,
                        GroupID});
            // Element 0 is the DataSet deserialized from the reply, or null if the reply carries
            // none.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void FlightSeriesCalendarAsync(string fromdate, string todate, string strCurrency, string strtriptype, string airlinecode, string origin, string destination, string flightno, string username, string IP, string steSequence, string BookingType, string Supplier, string GroupID) {
            this.FlightSeriesCalendarAsync(fromdate, todate, strCurrency, strtriptype, airlinecode, origin, destination, flightno, username, IP, steSequence, BookingType, Supplier, GroupID, null);
        }
        
        /// <summary>
        /// Returns at once. The DataSet is delivered in FlightSeriesCalendarCompleted.
        /// </summary>
        public void FlightSeriesCalendarAsync(string fromdate, string todate, string strCurrency, string strtriptype, string airlinecode, string origin, string destination, string flightno, string username, string IP, string steSequence, string BookingType, string Supplier, string GroupID, object userState) {
            // Lazily creates and caches the callback.
            if ((this.FlightSeriesCalendarOperationCompleted == null)) {
                this.FlightSeriesCalendarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFlightSeriesCalendarOperationCompleted);
            }
            // Keeps the synchronous argument order.
            this.InvokeAsync("FlightSeriesCalendar", new object[] {
                        fromdate,
                        todate,
                        strCurrency,
                        strtriptype,
                        airlinecode,
                        origin,
                        destination,
                        flightno,
                        username,
                        IP,
                        steSequence,
                        BookingType,
                        Supplier,
                        GroupID}, this.FlightSeriesCalendarOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished call into FlightSeriesCalendarCompletedEventArgs.
        /// </summary>
        private void OnFlightSeriesCalendarOperationCompleted(object arg) {
            // Completions are ignored when nobody listens.
            if ((this.FlightSeriesCalendarCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FlightSeriesCalendarCompleted(this, new FlightSeriesCalendarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends four strings and a decimal sequence id, and returns a DataSet plus an updated bool
        /// through the ref parameter result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Package_StockReport_Passenger", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_Package_StockReport_Passenger(string strPackageno, string strUserName, string strTerminalid, string strIPAddress, decimal sequenceid, ref bool result) {
            // The incoming value of result is sent along even though the reply replaces it.
            // sequenceid is the only decimal and is serialized as a number.
            object[] results = this.Invoke("Fetch_Package_StockReport_Passenger", new object[] {
                        strPackageno,
                        strUserName,
                        strTerminalid,
                        strIPAddress,
                        sequenceid,
                        result});
            // results[1] is the updated flag and results[0] the DataSet. If results[1] were null,
            // the unboxing would throw before either value reached the caller.
            result = ((bool)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous form takes result by value. Its new value is found only in the
        /// completed event's results.
        /// </summary>
        public void Fetch_Package_StockReport_PassengerAsync(string strPackageno, string strUserName, string strTerminalid, string strIPAddress, decimal sequenceid, bool result) {
            this.Fetch_Package_StockReport_PassengerAsync(strPackageno, strUserName, strTerminalid, strIPAddress, sequenceid, result, null);
        }
        
        /// <summary>
        /// Starts the call with the caller's state attached and returns immediately.
        /// </summary>
        public void Fetch_Package_StockReport_PassengerAsync(string strPackageno, string strUserName, string strTerminalid, string strIPAddress, decimal sequenceid, bool result, object userState) {
            // Created on first use, then reused.
            if ((this.Fetch_Package_StockReport_PassengerOperationCompleted == null)) {
                this.Fetch_Package_StockReport_PassengerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Package_StockReport_PassengerOperationCompleted);
            }
            // The same six values, in the same order as the synchronous call.
            this.InvokeAsync("Fetch_Package_StockReport_Passenger", new object[] {
                        strPackageno,
                        strUserName,
                        strTerminalid,
                        strIPAddress,
                        sequenceid,
                        result}, this.Fetch_Package_StockReport_PassengerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Fetch_Package_StockReport_PassengerCompleted with the reply values.
        /// </summary>
        private void OnFetch_Package_StockReport_PassengerOperationCompleted(object arg) {
            // Nothing is raised without a subscriber.
            if ((this.Fetch_Package_StockReport_PassengerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_Package_StockReport_PassengerCompleted(this, new Fetch_Package_StockReport_PassengerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// InsertLocalPublishedFare_v1 sends a DataTable and ten other values. It has two ref
        /// parameters, pstrref as a string and dsdetail as a DataSet, and returns a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertLocalPublishedFare_v1", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InsertLocalPublishedFare_v1(System.Data.DataTable FareInsert, string username, string ipaddress, string terminaltype, string action, ref string pstrref, ref System.Data.DataSet dsdetail, string strAirType, string strEffectiveFrom, string strEffectiveTo, string strUserName, string strTrackSequence) {
            // The whole FareInsert table and the current dsdetail DataSet are serialized into the
            // request, so large tables make the message larger.
            object[] results = this.Invoke("InsertLocalPublishedFare_v1", new object[] {
                        FareInsert,
                        username,
                        ipaddress,
                        terminaltype,
                        action,
                        pstrref,
                        dsdetail,
                        strAirType,
                        strEffectiveFrom,
                        strEffectiveTo,
                        strUserName,
                        strTrackSequence});
            // results[1] replaces pstrref and results[2] replaces dsdetail. Afterwards the
            // caller's variable refers to the DataSet built from the reply, not to the one it
            // passed in.
            pstrref = ((string)(results[1]));
            dsdetail = ((System.Data.DataSet)(results[2]));
            // The bool return is unboxed after both ref values have been assigned.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The ref values become plain inputs in this asynchronous form. Their new values come only
        /// through the completed event.
        /// </summary>
        public void InsertLocalPublishedFare_v1Async(System.Data.DataTable FareInsert, string username, string ipaddress, string terminaltype, string action, string pstrref, System.Data.DataSet dsdetail, string strAirType, string strEffectiveFrom, string strEffectiveTo, string strUserName, string strTrackSequence) {
            this.InsertLocalPublishedFare_v1Async(FareInsert, username, ipaddress, terminaltype, action, pstrref, dsdetail, strAirType, strEffectiveFrom, strEffectiveTo, strUserName, strTrackSequence, null);
        }
        
        /// <summary>
        /// Starts the fare insert in the background with the caller's state attached.
        /// </summary>
        public void InsertLocalPublishedFare_v1Async(System.Data.DataTable FareInsert, string username, string ipaddress, string terminaltype, string action, string pstrref, System.Data.DataSet dsdetail, string strAirType, string strEffectiveFrom, string strEffectiveTo, string strUserName, string strTrackSequence, object userState) {
            // Lazily creates and caches the completion callback.
            if ((this.InsertLocalPublishedFare_v1OperationCompleted == null)) {
                this.InsertLocalPublishedFare_v1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertLocalPublishedFare_v1OperationCompleted);
            }
            // Keeps the twelve-value order of the synchronous method, with pstrref and dsdetail
            // sixth and seventh.
            this.InvokeAsync("InsertLocalPublishedFare_v1", new object[] {
                        FareInsert,
                        username,
                        ipaddress,
                        terminaltype,
                        action,
                        pstrref,
                        dsdetail,
                        strAirType,
                        strEffectiveFrom,
                        strEffectiveTo,
                        strUserName,
                        strTrackSequence}, this.InsertLocalPublishedFare_v1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion into InsertLocalPublishedFare_v1CompletedEventArgs for subscribers.
        /// </summary>
        private void OnInsertLocalPublishedFare_v1OperationCompleted(object arg) {
            // With no listener, the reply and any error are dropped.
            if ((this.InsertLocalPublishedFare_v1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertLocalPublishedFare_v1Completed(this, new InsertLocalPublishedFare_v1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends six input strings and returns a bool. A DataSet and an error string come back
        /// through ref parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/P_INSERT_PACKAGE_FARE", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool P_INSERT_PACKAGE_FARE(string StrInputDetails, string TerminalID, string Username, string IPAddress, string Sequenceid, string TerminalType, ref System.Data.DataSet dsresult, ref string StrErrorMsg) {
            // dsresult and StrErrorMsg go out with their current values in positions seven and
            // eight.
            object[] results = this.Invoke("P_INSERT_PACKAGE_FARE", new object[] {
                        StrInputDetails,
                        TerminalID,
                        Username,
                        IPAddress,
                        Sequenceid,
                        TerminalType,
                        dsresult,
                        StrErrorMsg});
            // Here the DataSet comes before the message: results[1] is dsresult and results[2] is
            // StrErrorMsg. This is the reverse of P_FECTH_OFFLINE_PNRFOR_SCHEDULE, because the
            // order follows each method's own ref parameters.
            dsresult = ((System.Data.DataSet)(results[1]));
            StrErrorMsg = ((string)(results[2]));
            // The bool is read last, after both ref values are set.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. Both ref values are passed by value.
        /// </summary>
        public void P_INSERT_PACKAGE_FAREAsync(string StrInputDetails, string TerminalID, string Username, string IPAddress, string Sequenceid, string TerminalType, System.Data.DataSet dsresult, string StrErrorMsg) {
            this.P_INSERT_PACKAGE_FAREAsync(StrInputDetails, TerminalID, Username, IPAddress, Sequenceid, TerminalType, dsresult, StrErrorMsg, null);
        }
        
        /// <summary>
        /// Starts the insert asynchronously. The updated DataSet and message are available only in
        /// the event results.
        /// </summary>
        public void P_INSERT_PACKAGE_FAREAsync(string StrInputDetails, string TerminalID, string Username, string IPAddress, string Sequenceid, string TerminalType, System.Data.DataSet dsresult, string StrErrorMsg, object userState) {
            // Callback is created once and cached.
            if ((this.P_INSERT_PACKAGE_FAREOperationCompleted == null)) {
                this.P_INSERT_PACKAGE_FAREOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_INSERT_PACKAGE_FAREOperationCompleted);
            }
            // Same eight values in the same order as the synchronous call.
            this.InvokeAsync("P_INSERT_PACKAGE_FARE", new object[] {
                        StrInputDetails,
                        TerminalID,
                        Username,
                        IPAddress,
                        Sequenceid,
                        TerminalType,
                        dsresult,
                        StrErrorMsg}, this.P_INSERT_PACKAGE_FAREOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises P_INSERT_PACKAGE_FARECompleted with the reply values.
        /// </summary>
        private void OnP_INSERT_PACKAGE_FAREOperationCompleted(object arg) {
            // Skipped when nothing is subscribed.
            if ((this.P_INSERT_PACKAGE_FARECompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_INSERT_PACKAGE_FARECompleted(this, new P_INSERT_PACKAGE_FARECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// dtFareDashBoard_v1 sends fifteen values, including a decimal sequence id and one ref
        /// string pfID in eleventh place, and returns a DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/dtFareDashBoard_v1", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet dtFareDashBoard_v1(string strOrg, string strDes, string strAirline, string strFlight, string strBooking_type, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName, ref string pfID, string strFrom, string strTo, string strFromDate, string strTolDate) {
            // pfID is sent in the eleventh slot alongside the plain inputs. Being ref does not
            // move it in the request.
            object[] results = this.Invoke("dtFareDashBoard_v1", new object[] {
                        strOrg,
                        strDes,
                        strAirline,
                        strFlight,
                        strBooking_type,
                        userName,
                        ipAddress,
                        sequenceID,
                        lstrPageName,
                        lstrFunName,
                        pfID,
                        strFrom,
                        strTo,
                        strFromDate,
                        strTolDate});
            // With only one ref parameter, the reply holds the DataSet at results[0] and the new
            // pfID at results[1], even though pfID is declared in the middle of the list.
            pfID = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. pfID is passed by value here.
        /// </summary>
        public void dtFareDashBoard_v1Async(string strOrg, string strDes, string strAirline, string strFlight, string strBooking_type, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName, string pfID, string strFrom, string strTo, string strFromDate, string strTolDate) {
            this.dtFareDashBoard_v1Async(strOrg, strDes, strAirline, strFlight, strBooking_type, userName, ipAddress, sequenceID, lstrPageName, lstrFunName, pfID, strFrom, strTo, strFromDate, strTolDate, null);
        }
        
        /// <summary>
        /// Starts the dashboard call in the background. The DataSet and updated pfID arrive in the
        /// completed event.
        /// </summary>
        public void dtFareDashBoard_v1Async(string strOrg, string strDes, string strAirline, string strFlight, string strBooking_type, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName, string pfID, string strFrom, string strTo, string strFromDate, string strTolDate, object userState) {
            // Lazily creates and caches the callback.
            if ((this.dtFareDashBoard_v1OperationCompleted == null)) {
                this.dtFareDashBoard_v1OperationCompleted = new System.Threading.SendOrPostCallback(this.OndtFareDashBoard_v1OperationCompleted);
            }
            // Same fifteen values in the synchronous order.
            this.InvokeAsync("dtFareDashBoard_v1", new object[] {
                        strOrg,
                        strDes,
                        strAirline,
                        strFlight,
                        strBooking_type,
                        userName,
                        ipAddress,
                        sequenceID,
                        lstrPageName,
                        lstrFunName,
                        pfID,
                        strFrom,
                        strTo,
                        strFromDate,
                        strTolDate}, this.dtFareDashBoard_v1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion into dtFareDashBoard_v1CompletedEventArgs.
        /// </summary>
        private void OndtFareDashBoard_v1OperationCompleted(object arg) {
            // No event is raised without a subscriber.
            if ((this.dtFareDashBoard_v1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dtFareDashBoard_v1Completed(this, new dtFareDashBoard_v1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends eight input strings and two ref strings and returns a bool. The ref strings sit in
        /// positions seven and eight, before two more inputs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FecthOfllinePNRASBhookedHistory", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool FecthOfllinePNRASBhookedHistory(string strAgentID, string strTerminalID, string steSequence, string username, string strAirPNR, string IP, ref string strErrorMsg, ref string strSerializedDs, string strDeptDate, string strHistoryPNR) {
            // The current values of strErrorMsg and strSerializedDs are sent in the middle of the
            // list, followed by strDeptDate and strHistoryPNR.
            object[] results = this.Invoke("FecthOfllinePNRASBhookedHistory", new object[] {
                        strAgentID,
                        strTerminalID,
                        steSequence,
                        username,
                        strAirPNR,
                        IP,
                        strErrorMsg,
                        strSerializedDs,
                        strDeptDate,
                        strHistoryPNR});
            // The trailing strDeptDate and strHistoryPNR are inputs only and do not appear in the
            // reply. results[1] and results[2] are the two ref strings, in declared order.
            strErrorMsg = ((string)(results[1]));
            strSerializedDs = ((string)(results[2]));
            // The bool is unboxed after both ref strings have been assigned.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. The two ref values are passed by value.
        /// </summary>
        public void FecthOfllinePNRASBhookedHistoryAsync(string strAgentID, string strTerminalID, string steSequence, string username, string strAirPNR, string IP, string strErrorMsg, string strSerializedDs, string strDeptDate, string strHistoryPNR) {
            this.FecthOfllinePNRASBhookedHistoryAsync(strAgentID, strTerminalID, steSequence, username, strAirPNR, IP, strErrorMsg, strSerializedDs, strDeptDate, strHistoryPNR, null);
        }
        
        /// <summary>
        /// Starts the history lookup asynchronously. The bool and both updated strings arrive only
        /// in the completed event.
        /// </summary>
        public void FecthOfllinePNRASBhookedHistoryAsync(string strAgentID, string strTerminalID, string steSequence, string username, string strAirPNR, string IP, string strErrorMsg, string strSerializedDs, string strDeptDate, string strHistoryPNR, object userState) {
            // Created once and reused.
            if ((this.FecthOfllinePNRASBhookedHistoryOperationCompleted == null)) {
                this.FecthOfllinePNRASBhookedHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFecthOfllinePNRASBhookedHistoryOperationCompleted);
            }
            // Same ten values in the synchronous order.
            this.InvokeAsync("FecthOfllinePNRASBhookedHistory", new object[] {
                        strAgentID,
                        strTerminalID,
                        steSequence,
                        username,
                        strAirPNR,
                        IP,
                        strErrorMsg,
                        strSerializedDs,
                        strDeptDate,
                        strHistoryPNR}, this.FecthOfllinePNRASBhookedHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FecthOfllinePNRASBhookedHistoryCompleted with the reply values.
        /// </summary>
        private void OnFecthOfllinePNRASBhookedHistoryOperationCompleted(object arg) {
            // Ignored when no handler is attached.
            if ((this.FecthOfllinePNRASBhookedHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FecthOfllinePNRASBhookedHistoryCompleted(this, new FecthOfllinePNRASBhookedHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SetCustomer_Con sends a single DataSet and returns a string array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetCustomer_Con", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] SetCustomer_Con(System.Data.DataSet MyParam) {
            // The DataSet is serialized whole into the request as the single parameter.
            object[] results = this.Invoke("SetCustomer_Con", new object[] {
                        MyParam});
            // Element 0 is the string array from the reply. A null there gives a null array.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SetCustomer_ConAsync(System.Data.DataSet MyParam) {
            this.SetCustomer_ConAsync(MyParam, null);
        }
        
        /// <summary>
        /// Starts SetCustomer_Con in the background with the caller's state attached.
        /// </summary>
        public void SetCustomer_ConAsync(System.Data.DataSet MyParam, object userState) {
            // The completion callback is bound to OnSetCustomer_ConOperationCompleted and cached,
            // just as for every other operation.
            if ((this.SetCustomer_ConOperationCompleted == null)) {
                this.SetCustomer_ConOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetCustomer_ConOperationCompleted);
            }
            // Sends the DataSet and routes completion through the cached callback.
            this.InvokeAsync("SetCustomer_Con", new object[] {
                        MyParam}, this.SetCustomer_ConOperationCompleted, userState);
        }
    }
}
