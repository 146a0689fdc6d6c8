/*
 * Client proxy methods that send SOAP requests for manual activity bookings, track lookups and
 * deletions, bus ticket cancellations and penalties, booking-status checks and a supplier-details
 * request, and map each reply back to C# values. Every operation has a blocking method plus two
 * async overloads. The blocking method packs its arguments into an object array for Invoke and
 * unpacks the returned array. The async overloads pass the same array to InvokeAsync with a
 * SendOrPostCallback that is created on first use and kept per instance. When the call finishes,
 * that callback wraps the base class's InvokeCompletedEventArgs in an operation-specific argument
 * object and raises the matching Completed event. In every method here, the returned array holds
 * the return value at index 0, followed by the ref values in declaration order.
 */
namespace VirtualPayment.RenviVo {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for the updateCancellationDetails operation, shaped like the other
        /// On...OperationCompleted handlers below: it turns the base class's completion object into
        /// the public event.
        /// </summary>
        private void OnupdateCancellationDetailsOperationCompleted(object arg) {
            // With no subscriber, the response, any error and the cancelled flag are dropped
            // silently. Callers of the async path must attach a handler to see any outcome.
            if ((this.updateCancellationDetailsCompleted != null)) {
                // The base class passes the callback a plain object. For InvokeAsync completions
                // it is an InvokeCompletedEventArgs, which carries the result array, error, cancel
                // flag and state together.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the whole response array, with the return value first and ref values
                // after. It goes to the event-args constructor with Error, Cancelled and the
                // userState from the original async call.
                this.updateCancellationDetailsCompleted(this, new updateCancellationDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Activity_manual_booking", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Activity_manual_booking(System.Data.DataSet dsMaster, string Track, string strSEQID, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName, ref string strError) {
            // Invoke uses this name string to find the method and read its SOAP attribute, so the
            // string must match the method name exactly. The array must list all nine parameters
            // in declaration order because values are matched by position. The current strError is
            // sent as well, since a ref parameter travels both ways. A SOAP fault is thrown from
            // Invoke as an exception, and then neither assignment below runs.
            object[] results = this.Invoke("Activity_manual_booking", new object[] {
                        dsMaster,
                        Track,
                        strSEQID,
                        userName,
                        ipAddress,
                        sequenceID,
                        lstrPageName,
                        lstrFunName,
                        strError});
            // Only one ref parameter exists, so the reply's strError is at index 1, after the bool
            // return. The caller's variable is overwritten with whatever the service sent back.
            strError = ((string)(results[1]));
            // The success flag is read from index 0. strError is already assigned, so a caller
            // that gets false can read the service's message straight away.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Activity_manual_bookingAsync(System.Data.DataSet dsMaster, string Track, string strSEQID, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName, string strError) {
            // Forwards every argument with a null userState, so calls made this way show a null
            // UserState in the Completed event. strError is taken by value here; the reply's text
            // reaches only the event arguments, never this variable.
            this.Activity_manual_bookingAsync(dsMaster, Track, strSEQID, userName, ipAddress, sequenceID, lstrPageName, lstrFunName, strError, null);
        }
        
        /// <remarks/>
        public void Activity_manual_bookingAsync(System.Data.DataSet dsMaster, string Track, string strSEQID, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName, string strError, object userState) {
            // The callback delegate is built on the first async call for this instance and stored
            // in the field. Later calls of this operation reuse that one delegate.
            if ((this.Activity_manual_bookingOperationCompleted == null)) {
                // The delegate targets OnActivity_manual_bookingOperationCompleted. InvokeAsync
                // posts it through the synchronization context that was current when the call
                // began.
                this.Activity_manual_bookingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivity_manual_bookingOperationCompleted);
            }
            // Uses the same positional array as the blocking method, so the parameter order must
            // stay identical in both. InvokeAsync returns at once, and a failure arrives as the
            // Error of the completion object rather than as an exception here.
            this.InvokeAsync("Activity_manual_booking", new object[] {
                        dsMaster,
                        Track,
                        strSEQID,
                        userName,
                        ipAddress,
                        sequenceID,
                        lstrPageName,
                        lstrFunName,
                        strError}, this.Activity_manual_bookingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base class's completion to the public Activity_manual_bookingCompleted
        /// event.
        /// </summary>
        private void OnActivity_manual_bookingOperationCompleted(object arg) {
            // Skipped when nobody has subscribed, in which case the booking result and any error
            // are discarded.
            if ((this.Activity_manual_bookingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array uses the same layout the blocking method reads: the bool
                // return at index 0 and the returned strError at index 1.
                this.Activity_manual_bookingCompleted(this, new Activity_manual_bookingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Activity_TrackDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Fetch_Activity_TrackDetails(string strMrttrackID, ref System.Data.DataSet dsMaster, string strUserName, string strIPAddress, string strSequenceNum) {
            // Five arguments in declaration order. Because dsMaster is ref, the DataSet the caller
            // passes is serialized into the request, and a DataSet from the reply replaces it
            // afterwards.
            object[] results = this.Invoke("Fetch_Activity_TrackDetails", new object[] {
                        strMrttrackID,
                        dsMaster,
                        strUserName,
                        strIPAddress,
                        strSequenceNum});
            // dsMaster is the second parameter but the only ref one, so it comes back at index 1.
            // The caller's variable is pointed at the newly deserialized DataSet, and the object
            // passed in is not filled in place.
            dsMaster = ((System.Data.DataSet)(results[1]));
            // Index 0 is the operation's string return, handed back unchanged.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_Activity_TrackDetailsAsync(string strMrttrackID, System.Data.DataSet dsMaster, string strUserName, string strIPAddress, string strSequenceNum) {
            // Null-userState overload. dsMaster is passed by value on this path, so the caller's
            // reference is never replaced; the returned DataSet appears only in the completion
            // event's results.
            this.Fetch_Activity_TrackDetailsAsync(strMrttrackID, dsMaster, strUserName, strIPAddress, strSequenceNum, null);
        }
        
        /// <remarks/>
        public void Fetch_Activity_TrackDetailsAsync(string strMrttrackID, System.Data.DataSet dsMaster, string strUserName, string strIPAddress, string strSequenceNum, object userState) {
            // The delegate is created once per instance on the first async fetch and then reused.
            if ((this.Fetch_Activity_TrackDetailsOperationCompleted == null)) {
                this.Fetch_Activity_TrackDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Activity_TrackDetailsOperationCompleted);
            }
            // Same five values in the same order as the blocking call, so a reordering in one
            // method must be repeated in the other.
            this.InvokeAsync("Fetch_Activity_TrackDetails", new object[] {
                        strMrttrackID,
                        dsMaster,
                        strUserName,
                        strIPAddress,
                        strSequenceNum}, this.Fetch_Activity_TrackDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler that InvokeAsync calls back when a track-details fetch finishes, whether it
        /// succeeded, failed or was cancelled.
        /// </summary>
        private void OnFetch_Activity_TrackDetailsOperationCompleted(object arg) {
            // When there is no subscriber, the fetched DataSet and the string result go nowhere.
            if ((this.Fetch_Activity_TrackDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the string return at index 0 and the returned DataSet at index 1,
                // matching the blocking method.
                this.Fetch_Activity_TrackDetailsCompleted(this, new Fetch_Activity_TrackDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Activity_Delete_TrackID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Activity_Delete_TrackID(string TrackID, string agentID, string terminalID, string Remaks, string username, string IP, string steSequence) {
            // Seven inputs and no ref parameters, so the reply array carries only the string
            // return. The misspelled Remaks and steSequence names only label the C# parameters;
            // their positions in this array are what must line up.
            object[] results = this.Invoke("Activity_Delete_TrackID", new object[] {
                        TrackID,
                        agentID,
                        terminalID,
                        Remaks,
                        username,
                        IP,
                        steSequence});
            // With no ref parameters, index 0 is the only element read from the reply.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Activity_Delete_TrackIDAsync(string TrackID, string agentID, string terminalID, string Remaks, string username, string IP, string steSequence) {
            // Forwards with a null userState. Every argument is an input, so nothing is lost by
            // taking them by value.
            this.Activity_Delete_TrackIDAsync(TrackID, agentID, terminalID, Remaks, username, IP, steSequence, null);
        }
        
        /// <remarks/>
        public void Activity_Delete_TrackIDAsync(string TrackID, string agentID, string terminalID, string Remaks, string username, string IP, string steSequence, object userState) {
            // Lazily creates and caches the completion delegate for deletions.
            if ((this.Activity_Delete_TrackIDOperationCompleted == null)) {
                this.Activity_Delete_TrackIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivity_Delete_TrackIDOperationCompleted);
            }
            // Same seven values in declaration order. The callback runs when the reply arrives or
            // the call fails.
            this.InvokeAsync("Activity_Delete_TrackID", new object[] {
                        TrackID,
                        agentID,
                        terminalID,
                        Remaks,
                        username,
                        IP,
                        steSequence}, this.Activity_Delete_TrackIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Activity_Delete_TrackIDCompleted from the base class's completion object.
        /// </summary>
        private void OnActivity_Delete_TrackIDOperationCompleted(object arg) {
            // Without a subscriber, the delete outcome and any error are not reported anywhere.
            if ((this.Activity_Delete_TrackIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args object receives Results, whose single entry is the string return.
                this.Activity_Delete_TrackIDCompleted(this, new Activity_Delete_TrackIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertUpdateBusCanceltaion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InsertUpdateBusCanceltaion(string pstrSpnr, string clientid, string TrackId, string ticketno, double supplierRefund, double agentRefund, double agentcancelAmt, double suppcancamt, string AgentId, string TerminalId, string userName, string terminalType, decimal sequenceID, string ipaddress, ref string strErrorMsg, string Remarks, string TicketNumberNew) {
            // Seventeen values in declaration order. strErrorMsg is ref but sits fifteenth,
            // between ipaddress and Remarks, so it must keep that slot in this array. Its current
            // value goes out in the request.
            object[] results = this.Invoke("InsertUpdateBusCanceltaion", new object[] {
                        pstrSpnr,
                        clientid,
                        TrackId,
                        ticketno,
                        supplierRefund,
                        agentRefund,
                        agentcancelAmt,
                        suppcancamt,
                        AgentId,
                        TerminalId,
                        userName,
                        terminalType,
                        sequenceID,
                        ipaddress,
                        strErrorMsg,
                        Remarks,
                        TicketNumberNew});
            // There is only one ref parameter, so the returned strErrorMsg is at index 1 even
            // though it is declared near the end of the list.
            strErrorMsg = ((string)(results[1]));
            // The bool at index 0 is the operation's success flag. The error text is assigned
            // first, so both are set whenever Invoke returns normally.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void InsertUpdateBusCanceltaionAsync(string pstrSpnr, string clientid, string TrackId, string ticketno, double supplierRefund, double agentRefund, double agentcancelAmt, double suppcancamt, string AgentId, string TerminalId, string userName, string terminalType, decimal sequenceID, string ipaddress, string strErrorMsg, string Remarks, string TicketNumberNew) {
            // Null-userState overload. strErrorMsg is by value here, so the service's message is
            // available only through the completion event.
            this.InsertUpdateBusCanceltaionAsync(pstrSpnr, clientid, TrackId, ticketno, supplierRefund, agentRefund, agentcancelAmt, suppcancamt, AgentId, TerminalId, userName, terminalType, sequenceID, ipaddress, strErrorMsg, Remarks, TicketNumberNew, null);
        }
        
        /// <remarks/>
        public void InsertUpdateBusCanceltaionAsync(string pstrSpnr, string clientid, string TrackId, string ticketno, double supplierRefund, double agentRefund, double agentcancelAmt, double suppcancamt, string AgentId, string TerminalId, string userName, string terminalType, decimal sequenceID, string ipaddress, string strErrorMsg, string Remarks, string TicketNumberNew, object userState) {
            // The delegate is built on the first async insert/update call and reused afterwards.
            if ((this.InsertUpdateBusCanceltaionOperationCompleted == null)) {
                this.InsertUpdateBusCanceltaionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertUpdateBusCanceltaionOperationCompleted);
            }
            // The seventeen-value array must follow the same order as the blocking method's, with
            // the doubles in the same four slots.
            this.InvokeAsync("InsertUpdateBusCanceltaion", new object[] {
                        pstrSpnr,
                        clientid,
                        TrackId,
                        ticketno,
                        supplierRefund,
                        agentRefund,
                        agentcancelAmt,
                        suppcancamt,
                        AgentId,
                        TerminalId,
                        userName,
                        terminalType,
                        sequenceID,
                        ipaddress,
                        strErrorMsg,
                        Remarks,
                        TicketNumberNew}, this.InsertUpdateBusCanceltaionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class's completion into InsertUpdateBusCanceltaionCompleted.
        /// </summary>
        private void OnInsertUpdateBusCanceltaionOperationCompleted(object arg) {
            // Skipped when there is no handler, so the result of the cancellation insert or update
            // goes unseen.
            if ((this.InsertUpdateBusCanceltaionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the bool at index 0 and the returned strErrorMsg at index 1.
                this.InsertUpdateBusCanceltaionCompleted(this, new InsertUpdateBusCanceltaionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BusOnlineCancelation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool BusOnlineCancelation(string spnr, string clientid, string ticketno, string TrackId, string Stock, string cancelSeqNo, string AgentId, string TerminalId, string UserName, string TerminalType, string PstrAgentId, string PstrTerminalId, string pstrUsername, decimal SeqId, string IpAddress, string lstrPageName, string FunctName, string AgentType, string Apptype, string TerminalIDS, string BranchID, string Remarks, ref string PstrError, ref bool NotAllow, string TicketNumberNew, string buspnr) {
            // Twenty-six values in declaration order. PstrError and NotAllow are ref, so the
            // caller's current values of both are sent in the request and replaced from the reply.
            object[] results = this.Invoke("BusOnlineCancelation", new object[] {
                        spnr,
                        clientid,
                        ticketno,
                        TrackId,
                        Stock,
                        cancelSeqNo,
                        AgentId,
                        TerminalId,
                        UserName,
                        TerminalType,
                        PstrAgentId,
                        PstrTerminalId,
                        pstrUsername,
                        SeqId,
                        IpAddress,
                        lstrPageName,
                        FunctName,
                        AgentType,
                        Apptype,
                        TerminalIDS,
                        BranchID,
                        Remarks,
                        PstrError,
                        NotAllow,
                        TicketNumberNew,
                        buspnr});
            // Ref values come back after the return in declaration order. PstrError is declared
            // before NotAllow, so it is at index 1.
            PstrError = ((string)(results[1]));
            // NotAllow is at index 2. It is a separate bool set by the service, apart from the
            // success flag at index 0, and callers need to read both.
            NotAllow = ((bool)(results[2]));
            // The bool return at index 0 becomes the method's result after both ref variables have
            // been updated.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void BusOnlineCancelationAsync(string spnr, string clientid, string ticketno, string TrackId, string Stock, string cancelSeqNo, string AgentId, string TerminalId, string UserName, string TerminalType, string PstrAgentId, string PstrTerminalId, string pstrUsername, decimal SeqId, string IpAddress, string lstrPageName, string FunctName, string AgentType, string Apptype, string TerminalIDS, string BranchID, string Remarks, string PstrError, bool NotAllow, string TicketNumberNew, string buspnr) {
            // Null-userState overload. PstrError and NotAllow arrive by value, so the caller's
            // variables keep their old values and the reply's versions appear only in the
            // completion results.
            this.BusOnlineCancelationAsync(spnr, clientid, ticketno, TrackId, Stock, cancelSeqNo, AgentId, TerminalId, UserName, TerminalType, PstrAgentId, PstrTerminalId, pstrUsername, SeqId, IpAddress, lstrPageName, FunctName, AgentType, Apptype, TerminalIDS, BranchID, Remarks, PstrError, NotAllow, TicketNumberNew, buspnr, null);
        }
        
        /// <remarks/>
        public void BusOnlineCancelationAsync(string spnr, string clientid, string ticketno, string TrackId, string Stock, string cancelSeqNo, string AgentId, string TerminalId, string UserName, string TerminalType, string PstrAgentId, string PstrTerminalId, string pstrUsername, decimal SeqId, string IpAddress, string lstrPageName, string FunctName, string AgentType, string Apptype, string TerminalIDS, string BranchID, string Remarks, string PstrError, bool NotAllow, string TicketNumberNew, string buspnr, object userState) {
            // The completion delegate for online cancellation is created on first use and cached
            // for this instance.
            if ((this.BusOnlineCancelationOperationCompleted == null)) {
                this.BusOnlineCancelationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBusOnlineCancelationOperationCompleted);
            }
            // Same twenty-six values in the same order as the blocking method. Adding or moving a
            // parameter means changing both arrays and both signatures together.
            this.InvokeAsync("BusOnlineCancelation", new object[] {
                        spnr,
                        clientid,
                        ticketno,
                        TrackId,
                        Stock,
                        cancelSeqNo,
                        AgentId,
                        TerminalId,
                        UserName,
                        TerminalType,
                        PstrAgentId,
                        PstrTerminalId,
                        pstrUsername,
                        SeqId,
                        IpAddress,
                        lstrPageName,
                        FunctName,
                        AgentType,
                        Apptype,
                        TerminalIDS,
                        BranchID,
                        Remarks,
                        PstrError,
                        NotAllow,
                        TicketNumberNew,
                        buspnr}, this.BusOnlineCancelationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base class's completion to BusOnlineCancelationCompleted.
        /// </summary>
        private void OnBusOnlineCancelationOperationCompleted(object arg) {
            // With no subscriber, the cancellation result, the error text and the NotAllow flag
            // are all dropped.
            if ((this.BusOnlineCancelationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the blocking layout: bool return at 0, PstrError at 1, NotAllow at
                // 2.
                this.BusOnlineCancelationCompleted(this, new BusOnlineCancelationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_UpdateDetailsBus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Fetch_UpdateDetailsBus(System.Data.DataSet dsCancelTicketDetails, string agentID, string userid, string userName, string ipAddress, string terminaltype, decimal sequenceId, ref string cursorSeqNo, ref string strErrorMsg, string pstragentID, string pstruserid, string lstrPageName, string lstrFunName) {
            // Thirteen values. cursorSeqNo and strErrorMsg are both ref, so their incoming values
            // go out in the request alongside the DataSet and identifiers.
            object[] results = this.Invoke("Fetch_UpdateDetailsBus", new object[] {
                        dsCancelTicketDetails,
                        agentID,
                        userid,
                        userName,
                        ipAddress,
                        terminaltype,
                        sequenceId,
                        cursorSeqNo,
                        strErrorMsg,
                        pstragentID,
                        pstruserid,
                        lstrPageName,
                        lstrFunName});
            // cursorSeqNo is declared before strErrorMsg, so it comes back at index 1.
            cursorSeqNo = ((string)(results[1]));
            // strErrorMsg follows at index 2. Swapping the two ref parameters in the signature
            // would swap these indices.
            strErrorMsg = ((string)(results[2]));
            // The string return at index 0 is passed back as is.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_UpdateDetailsBusAsync(System.Data.DataSet dsCancelTicketDetails, string agentID, string userid, string userName, string ipAddress, string terminaltype, decimal sequenceId, string cursorSeqNo, string strErrorMsg, string pstragentID, string pstruserid, string lstrPageName, string lstrFunName) {
            // Forwards with a null userState. Both ref-style values are by value here, so the
            // updated cursor and error text come only through the completion event.
            this.Fetch_UpdateDetailsBusAsync(dsCancelTicketDetails, agentID, userid, userName, ipAddress, terminaltype, sequenceId, cursorSeqNo, strErrorMsg, pstragentID, pstruserid, lstrPageName, lstrFunName, null);
        }
        
        /// <remarks/>
        public void Fetch_UpdateDetailsBusAsync(System.Data.DataSet dsCancelTicketDetails, string agentID, string userid, string userName, string ipAddress, string terminaltype, decimal sequenceId, string cursorSeqNo, string strErrorMsg, string pstragentID, string pstruserid, string lstrPageName, string lstrFunName, object userState) {
            // The delegate for this fetch is created on the first async call and reused
            // afterwards.
            if ((this.Fetch_UpdateDetailsBusOperationCompleted == null)) {
                this.Fetch_UpdateDetailsBusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_UpdateDetailsBusOperationCompleted);
            }
            // The thirteen values must match the blocking method's order exactly, because the
            // service maps them by position.
            this.InvokeAsync("Fetch_UpdateDetailsBus", new object[] {
                        dsCancelTicketDetails,
                        agentID,
                        userid,
                        userName,
                        ipAddress,
                        terminaltype,
                        sequenceId,
                        cursorSeqNo,
                        strErrorMsg,
                        pstragentID,
                        pstruserid,
                        lstrPageName,
                        lstrFunName}, this.Fetch_UpdateDetailsBusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Fetch_UpdateDetailsBusCompleted once the async fetch finishes.
        /// </summary>
        private void OnFetch_UpdateDetailsBusOperationCompleted(object arg) {
            // When nobody has subscribed, the returned cursor, the error text and the string
            // result are lost.
            if ((this.Fetch_UpdateDetailsBusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the string return at 0, cursorSeqNo at 1 and strErrorMsg at 2.
                this.Fetch_UpdateDetailsBusCompleted(this, new Fetch_UpdateDetailsBusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BusOnlineCancelationPenality", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool BusOnlineCancelationPenality(string spnr, string clientid, string ticketno, string TrackId, string Stock, string AgentId, string TerminalId, string UserName, string TerminalType, string PstrAgentId, string PstrTerminalId, string pstrUsername, decimal SeqId, string IpAddress, string lstrPageName, string FunctName, string AgentType, string Apptype, string TerminalIDS, string BranchIDS, ref string PstrError, string TicketnumberNew, string BusPNR) {
            // Twenty-three values. PstrError, the only ref parameter, is twenty-first, between
            // BranchIDS and TicketnumberNew, and its current value is sent too.
            object[] results = this.Invoke("BusOnlineCancelationPenality", new object[] {
                        spnr,
                        clientid,
                        ticketno,
                        TrackId,
                        Stock,
                        AgentId,
                        TerminalId,
                        UserName,
                        TerminalType,
                        PstrAgentId,
                        PstrTerminalId,
                        pstrUsername,
                        SeqId,
                        IpAddress,
                        lstrPageName,
                        FunctName,
                        AgentType,
                        Apptype,
                        TerminalIDS,
                        BranchIDS,
                        PstrError,
                        TicketnumberNew,
                        BusPNR});
            // With a single ref parameter, the returned PstrError is at index 1 whatever its
            // position in the signature.
            PstrError = ((string)(results[1]));
            // The success flag comes from index 0, after the error text has been stored.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void BusOnlineCancelationPenalityAsync(string spnr, string clientid, string ticketno, string TrackId, string Stock, string AgentId, string TerminalId, string UserName, string TerminalType, string PstrAgentId, string PstrTerminalId, string pstrUsername, decimal SeqId, string IpAddress, string lstrPageName, string FunctName, string AgentType, string Apptype, string TerminalIDS, string BranchIDS, string PstrError, string TicketnumberNew, string BusPNR) {
            // Null-userState overload. PstrError is passed by value, so the service's message
            // reaches only the completion event.
            this.BusOnlineCancelationPenalityAsync(spnr, clientid, ticketno, TrackId, Stock, AgentId, TerminalId, UserName, TerminalType, PstrAgentId, PstrTerminalId, pstrUsername, SeqId, IpAddress, lstrPageName, FunctName, AgentType, Apptype, TerminalIDS, BranchIDS, PstrError, TicketnumberNew, BusPNR, null);
        }
        
        /// <remarks/>
        public void BusOnlineCancelationPenalityAsync(string spnr, string clientid, string ticketno, string TrackId, string Stock, string AgentId, string TerminalId, string UserName, string TerminalType, string PstrAgentId, string PstrTerminalId, string pstrUsername, decimal SeqId, string IpAddress, string lstrPageName, string FunctName, string AgentType, string Apptype, string TerminalIDS, string BranchIDS, string PstrError, string TicketnumberNew, string BusPNR, object userState) {
            // Lazily creates and caches the penalty-cancellation completion delegate.
            if ((this.BusOnlineCancelationPenalityOperationCompleted == null)) {
                this.BusOnlineCancelationPenalityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBusOnlineCancelationPenalityOperationCompleted);
            }
            // Twenty-three values in the same order as the blocking method. The callback fires on
            // success, fault or cancellation.
            this.InvokeAsync("BusOnlineCancelationPenality", new object[] {
                        spnr,
                        clientid,
                        ticketno,
                        TrackId,
                        Stock,
                        AgentId,
                        TerminalId,
                        UserName,
                        TerminalType,
                        PstrAgentId,
                        PstrTerminalId,
                        pstrUsername,
                        SeqId,
                        IpAddress,
                        lstrPageName,
                        FunctName,
                        AgentType,
                        Apptype,
                        TerminalIDS,
                        BranchIDS,
                        PstrError,
                        TicketnumberNew,
                        BusPNR}, this.BusOnlineCancelationPenalityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class's completion into BusOnlineCancelationPenalityCompleted.
        /// </summary>
        private void OnBusOnlineCancelationPenalityOperationCompleted(object arg) {
            // Skipped without a subscriber, discarding the outcome and any error.
            if ((this.BusOnlineCancelationPenalityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the bool at index 0 and PstrError at index 1.
                this.BusOnlineCancelationPenalityCompleted(this, new BusOnlineCancelationPenalityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_BusCancelation_Penalty", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Fetch_BusCancelation_Penalty(System.Data.DataSet dsCancelTicketDetails, string agentID, string userid, string userName, string ipAddress, string terminaltype, decimal sequenceId, ref string cursorSeqNo, ref string strErrorMsg, string pstragentID, string pstruserid, string lstrPageName, string lstrFunName) {
            // Same parameter list and ref pattern as Fetch_UpdateDetailsBus but a different remote
            // operation, so the name string is what sends the request to the penalty fetch.
            object[] results = this.Invoke("Fetch_BusCancelation_Penalty", new object[] {
                        dsCancelTicketDetails,
                        agentID,
                        userid,
                        userName,
                        ipAddress,
                        terminaltype,
                        sequenceId,
                        cursorSeqNo,
                        strErrorMsg,
                        pstragentID,
                        pstruserid,
                        lstrPageName,
                        lstrFunName});
            // cursorSeqNo is the first ref parameter, so it is read from index 1.
            cursorSeqNo = ((string)(results[1]));
            // strErrorMsg is the second ref parameter, at index 2.
            strErrorMsg = ((string)(results[2]));
            // The string return at index 0 becomes the method's result.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_BusCancelation_PenaltyAsync(System.Data.DataSet dsCancelTicketDetails, string agentID, string userid, string userName, string ipAddress, string terminaltype, decimal sequenceId, string cursorSeqNo, string strErrorMsg, string pstragentID, string pstruserid, string lstrPageName, string lstrFunName) {
            // Forwards with a null userState. The cursor and error values given here are sent but
            // never written back to the caller's variables.
            this.Fetch_BusCancelation_PenaltyAsync(dsCancelTicketDetails, agentID, userid, userName, ipAddress, terminaltype, sequenceId, cursorSeqNo, strErrorMsg, pstragentID, pstruserid, lstrPageName, lstrFunName, null);
        }
        
        /// <remarks/>
        public void Fetch_BusCancelation_PenaltyAsync(System.Data.DataSet dsCancelTicketDetails, string agentID, string userid, string userName, string ipAddress, string terminaltype, decimal sequenceId, string cursorSeqNo, string strErrorMsg, string pstragentID, string pstruserid, string lstrPageName, string lstrFunName, object userState) {
            // The delegate is created on the first async penalty fetch and kept for later calls.
            if ((this.Fetch_BusCancelation_PenaltyOperationCompleted == null)) {
                this.Fetch_BusCancelation_PenaltyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_BusCancelation_PenaltyOperationCompleted);
            }
            // Same thirteen values in the same positions as the blocking penalty fetch.
            this.InvokeAsync("Fetch_BusCancelation_Penalty", new object[] {
                        dsCancelTicketDetails,
                        agentID,
                        userid,
                        userName,
                        ipAddress,
                        terminaltype,
                        sequenceId,
                        cursorSeqNo,
                        strErrorMsg,
                        pstragentID,
                        pstruserid,
                        lstrPageName,
                        lstrFunName}, this.Fetch_BusCancelation_PenaltyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Fetch_BusCancelation_PenaltyCompleted when the async fetch ends.
        /// </summary>
        private void OnFetch_BusCancelation_PenaltyOperationCompleted(object arg) {
            // No subscriber means the penalty data and any error are not delivered.
            if ((this.Fetch_BusCancelation_PenaltyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is laid out as string return, cursorSeqNo, then strErrorMsg, at indices
                // 0, 1 and 2.
                this.Fetch_BusCancelation_PenaltyCompleted(this, new Fetch_BusCancelation_PenaltyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Apps_Booking_Response_Receive_Status", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Apps_Booking_Response_Receive_Status(string pstrTrack_id, string pstragentID, string pstrTerminalid, string pstrUsername, string pstrTerminalType, string pstrIpAddress, string pstrSeqNo, ref string pstrRefError, string lstrPageName, string lstrFunName) {
            // Ten values in declaration order. pstrRefError is the eighth and only ref parameter,
            // so its current value is sent in the request.
            object[] results = this.Invoke("Apps_Booking_Response_Receive_Status", new object[] {
                        pstrTrack_id,
                        pstragentID,
                        pstrTerminalid,
                        pstrUsername,
                        pstrTerminalType,
                        pstrIpAddress,
                        pstrSeqNo,
                        pstrRefError,
                        lstrPageName,
                        lstrFunName});
            // The single ref value comes back at index 1, right after the bool return.
            pstrRefError = ((string)(results[1]));
            // The status result at index 0 is returned after pstrRefError has been updated.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Apps_Booking_Response_Receive_StatusAsync(string pstrTrack_id, string pstragentID, string pstrTerminalid, string pstrUsername, string pstrTerminalType, string pstrIpAddress, string pstrSeqNo, string pstrRefError, string lstrPageName, string lstrFunName) {
            // Null-userState overload. pstrRefError is by value here, so the reply's text is seen
            // only in the completion event.
            this.Apps_Booking_Response_Receive_StatusAsync(pstrTrack_id, pstragentID, pstrTerminalid, pstrUsername, pstrTerminalType, pstrIpAddress, pstrSeqNo, pstrRefError, lstrPageName, lstrFunName, null);
        }
        
        /// <remarks/>
        public void Apps_Booking_Response_Receive_StatusAsync(string pstrTrack_id, string pstragentID, string pstrTerminalid, string pstrUsername, string pstrTerminalType, string pstrIpAddress, string pstrSeqNo, string pstrRefError, string lstrPageName, string lstrFunName, object userState) {
            // The completion delegate is created on the first async status call and reused.
            if ((this.Apps_Booking_Response_Receive_StatusOperationCompleted == null)) {
                this.Apps_Booking_Response_Receive_StatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnApps_Booking_Response_Receive_StatusOperationCompleted);
            }
            // The ten values must keep the blocking method's order, or the service receives them
            // in the wrong slots.
            this.InvokeAsync("Apps_Booking_Response_Receive_Status", new object[] {
                        pstrTrack_id,
                        pstragentID,
                        pstrTerminalid,
                        pstrUsername,
                        pstrTerminalType,
                        pstrIpAddress,
                        pstrSeqNo,
                        pstrRefError,
                        lstrPageName,
                        lstrFunName}, this.Apps_Booking_Response_Receive_StatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base class's completion to Apps_Booking_Response_Receive_StatusCompleted.
        /// </summary>
        private void OnApps_Booking_Response_Receive_StatusOperationCompleted(object arg) {
            // Skipped when there is no handler, so the status and any error are dropped.
            if ((this.Apps_Booking_Response_Receive_StatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the bool at index 0 and pstrRefError at index 1.
                this.Apps_Booking_Response_Receive_StatusCompleted(this, new Apps_Booking_Response_Receive_StatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FECTH_OWN_SUPP_DETAILS_RQT_CLIENT_PCC", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FECTH_OWN_SUPP_DETAILS_RQT_CLIENT_PCC(string CrsID, string Branch, string AgentID, string UserName, string IP, string sequenceId, string TerminalId, string TerminalType, string strresponse, ref string pstrDisplayMsg) {
            // The return is declared base64Binary, so the reply element's base64 text is decoded
            // into the byte array. Ten inputs are sent in order, with pstrDisplayMsg last and sent
            // both ways.
            object[] results = this.Invoke("FECTH_OWN_SUPP_DETAILS_RQT_CLIENT_PCC", new object[] {
                        CrsID,
                        Branch,
                        AgentID,
                        UserName,
                        IP,
                        sequenceId,
                        TerminalId,
                        TerminalType,
                        strresponse,
                        pstrDisplayMsg});
            // The only ref parameter, pstrDisplayMsg, is at index 1 of the reply.
            pstrDisplayMsg = ((string)(results[1]));
            // The decoded bytes at index 0 are returned as given. This method does not interpret
            // their content.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void FECTH_OWN_SUPP_DETAILS_RQT_CLIENT_PCCAsync(string CrsID, string Branch, string AgentID, string UserName, string IP, string sequenceId, string TerminalId, string TerminalType, string strresponse, string pstrDisplayMsg) {
            // Forwards with a null userState. pstrDisplayMsg is by value, so the returned message
            // is available only through the completion event.
            this.FECTH_OWN_SUPP_DETAILS_RQT_CLIENT_PCCAsync(CrsID, Branch, AgentID, UserName, IP, sequenceId, TerminalId, TerminalType, strresponse, pstrDisplayMsg, null);
        }
        
        /// <remarks/>
        public void FECTH_OWN_SUPP_DETAILS_RQT_CLIENT_PCCAsync(string CrsID, string Branch, string AgentID, string UserName, string IP, string sequenceId, string TerminalId, string TerminalType, string strresponse, string pstrDisplayMsg, object userState) {
            // The completion delegate for this request is built once per instance on the first
            // async call.
            if ((this.FECTH_OWN_SUPP_DETAILS_RQT_CLIENT_PCCOperationCompleted == null)) {
                this.FECTH_OWN_SUPP_DETAILS_RQT_CLIENT_PCCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFECTH_OWN_SUPP_DETAILS_RQT_CLIENT_PCCOperationCompleted);
            }
            // Same ten values in the same order as the blocking method, completing through the
            // cached callback.
            this.InvokeAsync("FECTH_OWN_SUPP_DETAILS_RQT_CLIENT_PCC", new object[] {
                        CrsID,
                        Branch,
                        AgentID,
                        UserName,
                        IP,
                        sequenceId,
                        TerminalId,
                        TerminalType,
                        strresponse,
                        pstrDisplayMsg}, this.FECTH_OWN_SUPP_DETAILS_RQT_CLIENT_PCCOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FECTH_OWN_SUPP_DETAILS_RQT_CLIENT_PCCCompleted from the base class's completion
        /// object.
        /// </summary>
        private void OnFECTH_OWN_SUPP_DETAILS_RQT_CLIENT_PCCOperationCompleted(object arg) {
            // Without a subscriber, the returned bytes, the display message and any error are
            // discarded.
            if ((this.FECTH_OWN_SUPP_DETAILS_RQT_CLIENT_PCCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the byte array at index 0 and pstrDisplayMsg at index 1, the same
                // layout the blocking method unpacks.
                this.FECTH_OWN_SUPP_DETAILS_RQT_CLIENT_PCCCompleted(this, new FECTH_OWN_SUPP_DETAILS_RQT_CLIENT_PCCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
