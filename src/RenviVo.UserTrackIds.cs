/*
 * Calls remote SOAP operations that record track entries, fetch track details, write PNR history
 * and post track accounting. Each operation comes in a blocking form and an event-based
 * asynchronous form. A blocking method passes its arguments, in declared order, to the inherited
 * Invoke, which builds the request from that method's attributes and signature. It then unpacks
 * the returned object array, where slot 0 holds the return value and later slots hold ref values.
 * Each asynchronous pair forwards to the overload taking a userState, which caches a
 * SendOrPostCallback, starts InvokeAsync under the same operation name, and later raises the
 * operation's Completed event through a private handler.
 */
namespace VirtualPayment.RenviVo {
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the call with a null userState. The completion event will then report a null
        /// UserState, so a handler cannot tell several overlapping calls started this way apart by
        /// their state.
        /// </summary>
        public void updatetrackriyastatus_BOAAsync(string agentID, string terminalID, string stock, string externaltrackid, string trackid, string userName, string Ip, decimal seqID, string errormsg, System.Data.DataSet dsticket, string errormsgnew) {
            // Forwarding keeps one code path: callback creation and dispatch live only in the
            // userState overload below.
            this.updatetrackriyastatus_BOAAsync(agentID, terminalID, stock, externaltrackid, trackid, userName, Ip, seqID, errormsg, dsticket, errormsgnew, null);
        }
        
        /// <summary>
        /// Starts updatetrackriyastatus_BOA in the background and returns at once. Faults from the
        /// remote call arrive in updatetrackriyastatus_BOACompleted rather than being thrown here.
        /// This overload has no SOAP attribute because InvokeAsync takes the request layout from
        /// the class member named by the operation string.
        /// </summary>
        public void updatetrackriyastatus_BOAAsync(string agentID, string terminalID, string stock, string externaltrackid, string trackid, string userName, string Ip, decimal seqID, string errormsg, System.Data.DataSet dsticket, string errormsgnew, object userState) {
            // The callback delegate is created on first use and kept in a field, so later calls
            // reuse that instance instead of allocating a new one each time.
            if ((this.updatetrackriyastatus_BOAOperationCompleted == null)) {
                // The delegate points at the private handler below, which turns the library's
                // completion data into this operation's typed event.
                this.updatetrackriyastatus_BOAOperationCompleted = new System.Threading.SendOrPostCallback(this.Onupdatetrackriyastatus_BOAOperationCompleted);
            }
            // The array order must match the parameter order of the named operation's signature,
            // because entries map to message elements by position. seqID goes out as a decimal and
            // dsticket as a serialized DataSet. userState is stored with the pending call and
            // returned untouched in the completion arguments.
            this.InvokeAsync("updatetrackriyastatus_BOA", new object[] {
                        agentID,
                        terminalID,
                        stock,
                        externaltrackid,
                        trackid,
                        userName,
                        Ip,
                        seqID,
                        errormsg,
                        dsticket,
                        errormsgnew}, this.updatetrackriyastatus_BOAOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes, on the synchronization context captured when the call
        /// began, such as a UI thread. Event handlers can therefore touch that context's objects
        /// directly.
        /// </summary>
        private void Onupdatetrackriyastatus_BOAOperationCompleted(object arg) {
            // With no subscriber, the result, error and cancel flag are dropped here: nothing is
            // thrown, logged or retried.
            if ((this.updatetrackriyastatus_BOACompleted != null)) {
                // InvokeAsync reports completion with an InvokeCompletedEventArgs, so this cast
                // matches the object the library posts to the callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged. When Error is
                // set, Results holds no usable return value, so a handler should check Error and
                // Cancelled before reading it.
                this.updatetrackriyastatus_BOACompleted(this, new updatetrackriyastatus_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Declares the SOAP action and the wrapped, literal document style for
        /// FailedAirlineTrackPNR. Both the blocking and asynchronous forms take their message shape
        /// from this attribute and the five string parameters, so renaming or reordering them
        /// changes the request on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FailedAirlineTrackPNR", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string FailedAirlineTrackPNR(string agentID, string trackid, string userName, string Ip, string seqID) {
            // Blocks until the response arrives. A SOAP fault surfaces as a SoapException and an
            // HTTP failure as a WebException, so callers must be ready for both. seqID is sent as
            // a string here, unlike the decimal sequence value of updatetrackriyastatus_BOA.
            object[] results = this.Invoke("FailedAirlineTrackPNR", new object[] {
                        agentID,
                        trackid,
                        userName,
                        Ip,
                        seqID});
            // The single return element lands in slot 0 and is handed back as a string, with no
            // check for an error marker in its text.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState, so this call can only be told apart from others by
        /// timing, not by state.
        /// </summary>
        public void FailedAirlineTrackPNRAsync(string agentID, string trackid, string userName, string Ip, string seqID) {
            // Same five values in the same order as the blocking method, since the wire layout
            // comes from that method.
            this.FailedAirlineTrackPNRAsync(agentID, trackid, userName, Ip, seqID, null);
        }
        
        /// <summary>
        /// Starts FailedAirlineTrackPNR without blocking. The string reply arrives through
        /// FailedAirlineTrackPNRCompleted.
        /// </summary>
        public void FailedAirlineTrackPNRAsync(string agentID, string trackid, string userName, string Ip, string seqID, object userState) {
            // The cached delegate is shared by every asynchronous FailedAirlineTrackPNR call on
            // this instance. Calls are separated by their userState, not by distinct callbacks.
            if ((this.FailedAirlineTrackPNROperationCompleted == null)) {
                this.FailedAirlineTrackPNROperationCompleted = new System.Threading.SendOrPostCallback(this.OnFailedAirlineTrackPNROperationCompleted);
            }
            // The operation name must equal the blocking method's name, or InvokeAsync cannot find
            // the attribute that shapes the request.
            this.InvokeAsync("FailedAirlineTrackPNR", new object[] {
                        agentID,
                        trackid,
                        userName,
                        Ip,
                        seqID}, this.FailedAirlineTrackPNROperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for FailedAirlineTrackPNR. It follows the same forward-if-subscribed
        /// rule as the other handlers in this class.
        /// </summary>
        private void OnFailedAirlineTrackPNROperationCompleted(object arg) {
            if ((this.FailedAirlineTrackPNRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event-args object receives the raw results array. The string reply
                // sits in its slot 0, matching the blocking method's return.
                this.FailedAirlineTrackPNRCompleted(this, new FailedAirlineTrackPNRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Beyond the SOAP action, the return attribute tells the serializer that the response
        /// element holds base64 text. That text is decoded into the byte array returned below, and
        /// the bytes are not interpreted in this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/fetchAirlineTrackDetails_BOA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] fetchAirlineTrackDetails_BOA(string strAirlineTrackID, string MyParam, string strUserName, string strIPAddress, string strSequenceNum, string BoaTerminalid, string BoaAgentid) {
            // Seven string arguments go out in declared order, ending with the two BOA
            // identifiers. MyParam is passed through without inspection.
            object[] results = this.Invoke("fetchAirlineTrackDetails_BOA", new object[] {
                        strAirlineTrackID,
                        MyParam,
                        strUserName,
                        strIPAddress,
                        strSequenceNum,
                        BoaTerminalid,
                        BoaAgentid});
            // The cast matches the base64Binary mapping declared above. The decoded bytes are
            // returned without any parsing here.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. The byte array reply will appear in the completion
        /// event's results, not as a return value.
        /// </summary>
        public void fetchAirlineTrackDetails_BOAAsync(string strAirlineTrackID, string MyParam, string strUserName, string strIPAddress, string strSequenceNum, string BoaTerminalid, string BoaAgentid) {
            this.fetchAirlineTrackDetails_BOAAsync(strAirlineTrackID, MyParam, strUserName, strIPAddress, strSequenceNum, BoaTerminalid, BoaAgentid, null);
        }
        
        /// <summary>
        /// Starts fetchAirlineTrackDetails_BOA in the background. Completion raises
        /// fetchAirlineTrackDetails_BOACompleted with the decoded bytes or an error.
        /// </summary>
        public void fetchAirlineTrackDetails_BOAAsync(string strAirlineTrackID, string MyParam, string strUserName, string strIPAddress, string strSequenceNum, string BoaTerminalid, string BoaAgentid, object userState) {
            // Created once, then reused for every later asynchronous fetch on this instance.
            if ((this.fetchAirlineTrackDetails_BOAOperationCompleted == null)) {
                this.fetchAirlineTrackDetails_BOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfetchAirlineTrackDetails_BOAOperationCompleted);
            }
            // The argument order mirrors the blocking signature exactly. Putting BoaTerminalid and
            // BoaAgentid in the wrong order would send each value under the other's element name.
            this.InvokeAsync("fetchAirlineTrackDetails_BOA", new object[] {
                        strAirlineTrackID,
                        MyParam,
                        strUserName,
                        strIPAddress,
                        strSequenceNum,
                        BoaTerminalid,
                        BoaAgentid}, this.fetchAirlineTrackDetails_BOAOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data for fetchAirlineTrackDetails_BOA. Nothing happens if no
        /// handler is attached.
        /// </summary>
        private void OnfetchAirlineTrackDetails_BOAOperationCompleted(object arg) {
            if ((this.fetchAirlineTrackDetails_BOACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array is passed as-is, so slot 0 carries the byte array when the
                // call succeeded.
                this.fetchAirlineTrackDetails_BOACompleted(this, new fetchAirlineTrackDetails_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Inserts a track entry through Insert_UserTrackID. The hotel, insurance, bus and
        /// MRchrgTrack methods below repeat this thirteen-parameter shape and differ only in the
        /// operation they invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Insert_UserTrackID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Insert_UserTrackID(string agentID, string terminalID, string userName, string status, string remarks, string paxDetails, string prefix, string optType, string BookingType, string strPaymentmode, [System.Xml.Serialization.XmlElementAttribute("username")] string username1, string IP, string steSequence) {
            // username1 is written as an element named username. It stays distinct from the
            // userName element of the third argument because XML element names are case-sensitive,
            // so swapping the two values changes which element each value fills.
            object[] results = this.Invoke("Insert_UserTrackID", new object[] {
                        agentID,
                        terminalID,
                        userName,
                        status,
                        remarks,
                        paxDetails,
                        prefix,
                        optType,
                        BookingType,
                        strPaymentmode,
                        username1,
                        IP,
                        steSequence});
            // The single string reply is returned unchanged. Nothing here decides whether its text
            // means success or failure.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. These asynchronous overloads carry no XmlElement
        /// attribute on username1, but the element is still named username because the wire shape
        /// comes from the blocking method of the same name.
        /// </summary>
        public void Insert_UserTrackIDAsync(string agentID, string terminalID, string userName, string status, string remarks, string paxDetails, string prefix, string optType, string BookingType, string strPaymentmode, string username1, string IP, string steSequence) {
            this.Insert_UserTrackIDAsync(agentID, terminalID, userName, status, remarks, paxDetails, prefix, optType, BookingType, strPaymentmode, username1, IP, steSequence, null);
        }
        
        /// <summary>
        /// Starts Insert_UserTrackID without blocking. The result and any fault are delivered only
        /// through Insert_UserTrackIDCompleted.
        /// </summary>
        public void Insert_UserTrackIDAsync(string agentID, string terminalID, string userName, string status, string remarks, string paxDetails, string prefix, string optType, string BookingType, string strPaymentmode, string username1, string IP, string steSequence, object userState) {
            // The delegate is built once per instance and then reused, so repeated inserts do not
            // allocate new callbacks.
            if ((this.Insert_UserTrackIDOperationCompleted == null)) {
                this.Insert_UserTrackIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsert_UserTrackIDOperationCompleted);
            }
            // All thirteen values keep the blocking method's order. username1 sits at position
            // eleven and is sent as the username element.
            this.InvokeAsync("Insert_UserTrackID", new object[] {
                        agentID,
                        terminalID,
                        userName,
                        status,
                        remarks,
                        paxDetails,
                        prefix,
                        optType,
                        BookingType,
                        strPaymentmode,
                        username1,
                        IP,
                        steSequence}, this.Insert_UserTrackIDOperationCompleted, userState);
        }

        /// <summary>
        /// Turns the library's completion data for Insert_UserTrackID into its typed event
        /// arguments.
        /// </summary>
        private void OnInsert_UserTrackIDOperationCompleted(object arg) {
            if ((this.Insert_UserTrackIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The string reply travels in Results slot 0. Error and Cancelled tell the handler
                // whether it is meaningful.
                this.Insert_UserTrackIDCompleted(this, new Insert_UserTrackIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The hotel variant of the track insert, with the same thirteen parameters and the same
        /// username element mapping, but invoking Hotel_Insert_UserTrackID_BOA.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Hotel_Insert_UserTrackID_BOA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Hotel_Insert_UserTrackID_BOA(string agentID, string terminalID, string userName, string status, string remarks, string paxDetails, string prefix, string optType, string BookingType, string strPaymentmode, [System.Xml.Serialization.XmlElementAttribute("username")] string username1, string IP, string steSequence) {
            // The request differs from Insert_UserTrackID only in the operation name and SOAP
            // action, so the same argument values may be passed to either.
            object[] results = this.Invoke("Hotel_Insert_UserTrackID_BOA", new object[] {
                        agentID,
                        terminalID,
                        userName,
                        status,
                        remarks,
                        paxDetails,
                        prefix,
                        optType,
                        BookingType,
                        strPaymentmode,
                        username1,
                        IP,
                        steSequence});
            // Returns the service's string reply without interpretation.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, as the other parameterless-state overloads do.
        /// </summary>
        public void Hotel_Insert_UserTrackID_BOAAsync(string agentID, string terminalID, string userName, string status, string remarks, string paxDetails, string prefix, string optType, string BookingType, string strPaymentmode, string username1, string IP, string steSequence) {
            this.Hotel_Insert_UserTrackID_BOAAsync(agentID, terminalID, userName, status, remarks, paxDetails, prefix, optType, BookingType, strPaymentmode, username1, IP, steSequence, null);
        }
        
        /// <summary>
        /// Starts the hotel insert in the background. The outcome arrives via
        /// Hotel_Insert_UserTrackID_BOACompleted.
        /// </summary>
        public void Hotel_Insert_UserTrackID_BOAAsync(string agentID, string terminalID, string userName, string status, string remarks, string paxDetails, string prefix, string optType, string BookingType, string strPaymentmode, string username1, string IP, string steSequence, object userState) {
            // This operation has its own cached callback, so completions of hotel inserts never
            // reach the handler of another operation.
            if ((this.Hotel_Insert_UserTrackID_BOAOperationCompleted == null)) {
                this.Hotel_Insert_UserTrackID_BOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHotel_Insert_UserTrackID_BOAOperationCompleted);
            }
            // Order must stay identical to the blocking signature because values map to elements
            // by position.
            this.InvokeAsync("Hotel_Insert_UserTrackID_BOA", new object[] {
                        agentID,
                        terminalID,
                        userName,
                        status,
                        remarks,
                        paxDetails,
                        prefix,
                        optType,
                        BookingType,
                        strPaymentmode,
                        username1,
                        IP,
                        steSequence}, this.Hotel_Insert_UserTrackID_BOAOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the hotel insert. It does nothing unless a handler is attached.
        /// </summary>
        private void OnHotel_Insert_UserTrackID_BOAOperationCompleted(object arg) {
            if ((this.Hotel_Insert_UserTrackID_BOACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Hotel_Insert_UserTrackID_BOACompleted(this, new Hotel_Insert_UserTrackID_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The insurance variant of the track insert. Its signature matches the other insert
        /// methods, and only the operation name and SOAP action change.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/INSURANCE_Insert_UserTrackID_BOA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string INSURANCE_Insert_UserTrackID_BOA(string agentID, string terminalID, string userName, string status, string remarks, string paxDetails, string prefix, string optType, string BookingType, string strPaymentmode, [System.Xml.Serialization.XmlElementAttribute("username")] string username1, string IP, string steSequence) {
            // Thirteen values sent in declared order. The eleventh goes out under the element name
            // username.
            object[] results = this.Invoke("INSURANCE_Insert_UserTrackID_BOA", new object[] {
                        agentID,
                        terminalID,
                        userName,
                        status,
                        remarks,
                        paxDetails,
                        prefix,
                        optType,
                        BookingType,
                        strPaymentmode,
                        username1,
                        IP,
                        steSequence});
            // The string reply from slot 0 is returned unchanged.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload, which offers no per-call state for telling overlapping
        /// insurance inserts apart.
        /// </summary>
        public void INSURANCE_Insert_UserTrackID_BOAAsync(string agentID, string terminalID, string userName, string status, string remarks, string paxDetails, string prefix, string optType, string BookingType, string strPaymentmode, string username1, string IP, string steSequence) {
            this.INSURANCE_Insert_UserTrackID_BOAAsync(agentID, terminalID, userName, status, remarks, paxDetails, prefix, optType, BookingType, strPaymentmode, username1, IP, steSequence, null);
        }
        
        /// <summary>
        /// Starts INSURANCE_Insert_UserTrackID_BOA without blocking. Errors are reported through
        /// the completion event instead of being thrown here.
        /// </summary>
        public void INSURANCE_Insert_UserTrackID_BOAAsync(string agentID, string terminalID, string userName, string status, string remarks, string paxDetails, string prefix, string optType, string BookingType, string strPaymentmode, string username1, string IP, string steSequence, object userState) {
            // The callback for this operation is created lazily and cached for every later call.
            if ((this.INSURANCE_Insert_UserTrackID_BOAOperationCompleted == null)) {
                this.INSURANCE_Insert_UserTrackID_BOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnINSURANCE_Insert_UserTrackID_BOAOperationCompleted);
            }
            this.InvokeAsync("INSURANCE_Insert_UserTrackID_BOA", new object[] {
                        agentID,
                        terminalID,
                        userName,
                        status,
                        remarks,
                        paxDetails,
                        prefix,
                        optType,
                        BookingType,
                        strPaymentmode,
                        username1,
                        IP,
                        steSequence}, this.INSURANCE_Insert_UserTrackID_BOAOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises INSURANCE_Insert_UserTrackID_BOACompleted when a handler is attached. Otherwise
        /// the outcome is discarded.
        /// </summary>
        private void OnINSURANCE_Insert_UserTrackID_BOAOperationCompleted(object arg) {
            if ((this.INSURANCE_Insert_UserTrackID_BOACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.INSURANCE_Insert_UserTrackID_BOACompleted(this, new INSURANCE_Insert_UserTrackID_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The bus variant of the track insert, with the same thirteen parameters and the username
        /// element mapping on username1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BUS_Insert_UserTrackID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string BUS_Insert_UserTrackID(string agentID, string terminalID, string userName, string status, string remarks, string paxDetails, string prefix, string optType, string BookingType, string strPaymentmode, [System.Xml.Serialization.XmlElementAttribute("username")] string username1, string IP, string steSequence) {
            // Arguments follow the signature order so each value lands in the matching request
            // element.
            object[] results = this.Invoke("BUS_Insert_UserTrackID", new object[] {
                        agentID,
                        terminalID,
                        userName,
                        status,
                        remarks,
                        paxDetails,
                        prefix,
                        optType,
                        BookingType,
                        strPaymentmode,
                        username1,
                        IP,
                        steSequence});
            // The string reply is returned as received.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the full asynchronous overload.
        /// </summary>
        public void BUS_Insert_UserTrackIDAsync(string agentID, string terminalID, string userName, string status, string remarks, string paxDetails, string prefix, string optType, string BookingType, string strPaymentmode, string username1, string IP, string steSequence) {
            this.BUS_Insert_UserTrackIDAsync(agentID, terminalID, userName, status, remarks, paxDetails, prefix, optType, BookingType, strPaymentmode, username1, IP, steSequence, null);
        }
        
        /// <summary>
        /// Starts BUS_Insert_UserTrackID in the background. The result arrives via
        /// BUS_Insert_UserTrackIDCompleted.
        /// </summary>
        public void BUS_Insert_UserTrackIDAsync(string agentID, string terminalID, string userName, string status, string remarks, string paxDetails, string prefix, string optType, string BookingType, string strPaymentmode, string username1, string IP, string steSequence, object userState) {
            if ((this.BUS_Insert_UserTrackIDOperationCompleted == null)) {
                this.BUS_Insert_UserTrackIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBUS_Insert_UserTrackIDOperationCompleted);
            }
            // The operation name selects the blocking method whose attribute and signature shape
            // this request.
            this.InvokeAsync("BUS_Insert_UserTrackID", new object[] {
                        agentID,
                        terminalID,
                        userName,
                        status,
                        remarks,
                        paxDetails,
                        prefix,
                        optType,
                        BookingType,
                        strPaymentmode,
                        username1,
                        IP,
                        steSequence}, this.BUS_Insert_UserTrackIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the bus insert, following the same check-then-raise pattern as
        /// the other handlers.
        /// </summary>
        private void OnBUS_Insert_UserTrackIDOperationCompleted(object arg) {
            if ((this.BUS_Insert_UserTrackIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BUS_Insert_UserTrackIDCompleted(this, new BUS_Insert_UserTrackIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The MRchrgTrack variant of the track insert. It shares the thirteen-parameter layout and
        /// invokes MRchrgTrack_Insert_UserTrackID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MRchrgTrack_Insert_UserTrackID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string MRchrgTrack_Insert_UserTrackID(string agentID, string terminalID, string userName, string status, string remarks, string paxDetails, string prefix, string optType, string BookingType, string strPaymentmode, [System.Xml.Serialization.XmlElementAttribute("username")] string username1, string IP, string steSequence) {
            // Values go out in declared order. username1 again serializes as username, separate
            // from userName.
            object[] results = this.Invoke("MRchrgTrack_Insert_UserTrackID", new object[] {
                        agentID,
                        terminalID,
                        userName,
                        status,
                        remarks,
                        paxDetails,
                        prefix,
                        optType,
                        BookingType,
                        strPaymentmode,
                        username1,
                        IP,
                        steSequence});
            // The single string element is returned without further handling.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for the MRchrgTrack insert.
        /// </summary>
        public void MRchrgTrack_Insert_UserTrackIDAsync(string agentID, string terminalID, string userName, string status, string remarks, string paxDetails, string prefix, string optType, string BookingType, string strPaymentmode, string username1, string IP, string steSequence) {
            this.MRchrgTrack_Insert_UserTrackIDAsync(agentID, terminalID, userName, status, remarks, paxDetails, prefix, optType, BookingType, strPaymentmode, username1, IP, steSequence, null);
        }
        
        /// <summary>
        /// Starts the MRchrgTrack insert without blocking. The outcome and any fault come through
        /// MRchrgTrack_Insert_UserTrackIDCompleted.
        /// </summary>
        public void MRchrgTrack_Insert_UserTrackIDAsync(string agentID, string terminalID, string userName, string status, string remarks, string paxDetails, string prefix, string optType, string BookingType, string strPaymentmode, string username1, string IP, string steSequence, object userState) {
            if ((this.MRchrgTrack_Insert_UserTrackIDOperationCompleted == null)) {
                this.MRchrgTrack_Insert_UserTrackIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMRchrgTrack_Insert_UserTrackIDOperationCompleted);
            }
            this.InvokeAsync("MRchrgTrack_Insert_UserTrackID", new object[] {
                        agentID,
                        terminalID,
                        userName,
                        status,
                        remarks,
                        paxDetails,
                        prefix,
                        optType,
                        BookingType,
                        strPaymentmode,
                        username1,
                        IP,
                        steSequence}, this.MRchrgTrack_Insert_UserTrackIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion of the MRchrgTrack insert only when a handler is attached.
        /// </summary>
        private void OnMRchrgTrack_Insert_UserTrackIDOperationCompleted(object arg) {
            if ((this.MRchrgTrack_Insert_UserTrackIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MRchrgTrack_Insert_UserTrackIDCompleted(this, new MRchrgTrack_Insert_UserTrackIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Insert_PNR_History has no return value, so the response carries nothing the caller
        /// reads. A fault still throws, and that exception is the caller's only sign that the call
        /// failed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Insert_PNR_History", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Insert_PNR_History(string SPNR, string TRACKID, string POSTERMINALID, string USERNAME, string REMARKS, string APPVERSION, string IPADDRESS, string STATICIP, string TERMINALTYPE, string OPERATIONTYPE, string OPERATIONTYPEDESC, string DETAILEDLOG) {
            // The object array Invoke returns is ignored because no return or ref values exist.
            // Twelve strings, from SPNR through DETAILEDLOG, are sent in declared order.
            this.Invoke("Insert_PNR_History", new object[] {
                        SPNR,
                        TRACKID,
                        POSTERMINALID,
                        USERNAME,
                        REMARKS,
                        APPVERSION,
                        IPADDRESS,
                        STATICIP,
                        TERMINALTYPE,
                        OPERATIONTYPE,
                        OPERATIONTYPEDESC,
                        DETAILEDLOG});
        }
        
        /// <summary>
        /// Null userState overload. With no return value, the completion event only reports
        /// success, failure or cancellation.
        /// </summary>
        public void Insert_PNR_HistoryAsync(string SPNR, string TRACKID, string POSTERMINALID, string USERNAME, string REMARKS, string APPVERSION, string IPADDRESS, string STATICIP, string TERMINALTYPE, string OPERATIONTYPE, string OPERATIONTYPEDESC, string DETAILEDLOG) {
            this.Insert_PNR_HistoryAsync(SPNR, TRACKID, POSTERMINALID, USERNAME, REMARKS, APPVERSION, IPADDRESS, STATICIP, TERMINALTYPE, OPERATIONTYPE, OPERATIONTYPEDESC, DETAILEDLOG, null);
        }
        
        /// <summary>
        /// Starts Insert_PNR_History in the background. Only the completion event reveals whether
        /// it failed.
        /// </summary>
        public void Insert_PNR_HistoryAsync(string SPNR, string TRACKID, string POSTERMINALID, string USERNAME, string REMARKS, string APPVERSION, string IPADDRESS, string STATICIP, string TERMINALTYPE, string OPERATIONTYPE, string OPERATIONTYPEDESC, string DETAILEDLOG, object userState) {
            // The callback is cached on first use like the other operations' callbacks.
            if ((this.Insert_PNR_HistoryOperationCompleted == null)) {
                this.Insert_PNR_HistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsert_PNR_HistoryOperationCompleted);
            }
            // The twelve values must keep the blocking method's order, since the request elements
            // are matched by position.
            this.InvokeAsync("Insert_PNR_History", new object[] {
                        SPNR,
                        TRACKID,
                        POSTERMINALID,
                        USERNAME,
                        REMARKS,
                        APPVERSION,
                        IPADDRESS,
                        STATICIP,
                        TERMINALTYPE,
                        OPERATIONTYPE,
                        OPERATIONTYPEDESC,
                        DETAILEDLOG}, this.Insert_PNR_HistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the history write. It uses the base event-args type because there
        /// is no result to carry.
        /// </summary>
        private void OnInsert_PNR_HistoryOperationCompleted(object arg) {
            if ((this.Insert_PNR_HistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Because the operation returns nothing, plain AsyncCompletedEventArgs is raised
                // instead of a typed class, so only Error, Cancelled and UserState reach the
                // handler.
                this.Insert_PNR_HistoryCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// dsMaster is declared ref, so it is serialized into the request and the service's version
        /// comes back in the response. The caller's variable is replaced by the returned DataSet,
        /// not merged with it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetchhoteltrackdetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Fetchhoteltrackdetails(string strAirlineTrackID, ref System.Data.DataSet dsMaster, string strUserName, string strIPAddress, string strSequenceNum) {
            // The DataSet passed in travels as the second request element, so its current contents
            // are sent to the service along with the track ID and user details.
            object[] results = this.Invoke("Fetchhoteltrackdetails", new object[] {
                        strAirlineTrackID,
                        dsMaster,
                        strUserName,
                        strIPAddress,
                        strSequenceNum});
            // Ref values follow the return value in the results array: slot 1 holds the returned
            // DataSet, and the caller's dsMaster is overwritten with it before the string in slot
            // 0 is returned.
            dsMaster = ((System.Data.DataSet)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous form takes dsMaster by value. The DataSet the service sends back is not
        /// written to this argument and must be read from the completion event's results.
        /// </summary>
        public void FetchhoteltrackdetailsAsync(string strAirlineTrackID, System.Data.DataSet dsMaster, string strUserName, string strIPAddress, string strSequenceNum) {
            this.FetchhoteltrackdetailsAsync(strAirlineTrackID, dsMaster, strUserName, strIPAddress, strSequenceNum, null);
        }
        
        /// <summary>
        /// Starts Fetchhoteltrackdetails in the background. The string reply and the returned
        /// DataSet both arrive through FetchhoteltrackdetailsCompleted.
        /// </summary>
        public void FetchhoteltrackdetailsAsync(string strAirlineTrackID, System.Data.DataSet dsMaster, string strUserName, string strIPAddress, string strSequenceNum, object userState) {
            if ((this.FetchhoteltrackdetailsOperationCompleted == null)) {
                this.FetchhoteltrackdetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchhoteltrackdetailsOperationCompleted);
            }
            // dsMaster is still sent as an input here, because the request always carries the ref
            // parameter's current value.
            this.InvokeAsync("Fetchhoteltrackdetails", new object[] {
                        strAirlineTrackID,
                        dsMaster,
                        strUserName,
                        strIPAddress,
                        strSequenceNum}, this.FetchhoteltrackdetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the hotel track fetch. It passes the whole results array so both
        /// slot 0 and slot 1 remain reachable.
        /// </summary>
        private void OnFetchhoteltrackdetailsOperationCompleted(object arg) {
            if ((this.FetchhoteltrackdetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array here holds the string reply at index 0 and the returned
                // DataSet at index 1, the same layout the blocking method unpacks.
                this.FetchhoteltrackdetailsCompleted(this, new FetchhoteltrackdetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends twenty-five parameters and returns base64-decoded bytes. errorMsg is the only ref
        /// parameter, so it travels both ways, while DSSMTUTT is a plain input DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Airline_TrackID_BOA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Fetch_Airline_TrackID_BOA(string fromDate, string toDate, string ticketStatus, string agentID, string terminalID, string agencyName, string branchName, string bookingType, string strProductType, string airlinename, string ariportid, string IP, string userName, string strSequenceID, string strBoaagentID, string strBoaterminalID, string Fromtime, string Totime, ref string errorMsg, string strcorptype, System.Data.DataSet DSSMTUTT, string paymentmode, string SPNR, string CRSPNR, string strModuleType) {
            // Arguments go out in declared order, so the date, time and filter strings must stay
            // aligned with the signature. errorMsg's current value is sent as well.
            object[] results = this.Invoke("Fetch_Airline_TrackID_BOA", new object[] {
                        fromDate,
                        toDate,
                        ticketStatus,
                        agentID,
                        terminalID,
                        agencyName,
                        branchName,
                        bookingType,
                        strProductType,
                        airlinename,
                        ariportid,
                        IP,
                        userName,
                        strSequenceID,
                        strBoaagentID,
                        strBoaterminalID,
                        Fromtime,
                        Totime,
                        errorMsg,
                        strcorptype,
                        DSSMTUTT,
                        paymentmode,
                        SPNR,
                        CRSPNR,
                        strModuleType});
            // Slot 1 holds the returned errorMsg and slot 0 the byte array. Both come from the
            // same response, and the code does not treat a non-empty errorMsg as failure.
            errorMsg = ((string)(results[1]));
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload. errorMsg is taken by value here, so its returned text is not
        /// written back to the caller's variable.
        /// </summary>
        public void Fetch_Airline_TrackID_BOAAsync(string fromDate, string toDate, string ticketStatus, string agentID, string terminalID, string agencyName, string branchName, string bookingType, string strProductType, string airlinename, string ariportid, string IP, string userName, string strSequenceID, string strBoaagentID, string strBoaterminalID, string Fromtime, string Totime, string errorMsg, string strcorptype, System.Data.DataSet DSSMTUTT, string paymentmode, string SPNR, string CRSPNR, string strModuleType) {
            this.Fetch_Airline_TrackID_BOAAsync(fromDate, toDate, ticketStatus, agentID, terminalID, agencyName, branchName, bookingType, strProductType, airlinename, ariportid, IP, userName, strSequenceID, strBoaagentID, strBoaterminalID, Fromtime, Totime, errorMsg, strcorptype, DSSMTUTT, paymentmode, SPNR, CRSPNR, strModuleType, null);
        }
        
        /// <summary>
        /// Starts Fetch_Airline_TrackID_BOA in the background. The bytes and the returned errorMsg
        /// arrive in the completion event's results.
        /// </summary>
        public void Fetch_Airline_TrackID_BOAAsync(string fromDate, string toDate, string ticketStatus, string agentID, string terminalID, string agencyName, string branchName, string bookingType, string strProductType, string airlinename, string ariportid, string IP, string userName, string strSequenceID, string strBoaagentID, string strBoaterminalID, string Fromtime, string Totime, string errorMsg, string strcorptype, System.Data.DataSet DSSMTUTT, string paymentmode, string SPNR, string CRSPNR, string strModuleType, object userState) {
            // The callback for this operation is created once and reused by later calls.
            if ((this.Fetch_Airline_TrackID_BOAOperationCompleted == null)) {
                this.Fetch_Airline_TrackID_BOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Airline_TrackID_BOAOperationCompleted);
            }
            // Twenty-five values must keep the blocking signature's order. errorMsg sits at
            // position nineteen and is sent as an input.
            this.InvokeAsync("Fetch_Airline_TrackID_BOA", new object[] {
                        fromDate,
                        toDate,
                        ticketStatus,
                        agentID,
                        terminalID,
                        agencyName,
                        branchName,
                        bookingType,
                        strProductType,
                        airlinename,
                        ariportid,
                        IP,
                        userName,
                        strSequenceID,
                        strBoaagentID,
                        strBoaterminalID,
                        Fromtime,
                        Totime,
                        errorMsg,
                        strcorptype,
                        DSSMTUTT,
                        paymentmode,
                        SPNR,
                        CRSPNR,
                        strModuleType}, this.Fetch_Airline_TrackID_BOAOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the airline track fetch, raised only when a subscriber exists.
        /// </summary>
        private void OnFetch_Airline_TrackID_BOAOperationCompleted(object arg) {
            if ((this.Fetch_Airline_TrackID_BOACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results slot 0 carries the byte array and slot 1 the errorMsg text, matching the
                // blocking method's layout.
                this.Fetch_Airline_TrackID_BOACompleted(this, new Fetch_Airline_TrackID_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Posts track accounting. Two DataSets, a decimal sequenceID and a bool NoReBook are
        /// inputs, while strErrorMsg, BlockPNRMessage and dsTemp are ref parameters sent and
        /// returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TrackAccounting_BOA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TrackAccounting_BOA(System.Data.DataSet dsAllDetails, System.Data.DataSet dsTrack, string userName, string clientID, string terminalType, decimal sequenceID, string strBookingType, bool NoReBook, ref string strErrorMsg, ref string BlockPNRMessage, ref System.Data.DataSet dsTemp, string FlagforGetPassengerInsert) {
            // All twelve values go out in declared order, including the current contents of the
            // three ref parameters.
            object[] results = this.Invoke("TrackAccounting_BOA", new object[] {
                        dsAllDetails,
                        dsTrack,
                        userName,
                        clientID,
                        terminalType,
                        sequenceID,
                        strBookingType,
                        NoReBook,
                        strErrorMsg,
                        BlockPNRMessage,
                        dsTemp,
                        FlagforGetPassengerInsert});
            // Response slots follow the ref parameters in declaration order: 1 for strErrorMsg, 2
            // for BlockPNRMessage and 3 for dsTemp, after the string return in slot 0. Adding or
            // reordering a ref parameter shifts these indices.
            strErrorMsg = ((string)(results[1]));
            BlockPNRMessage = ((string)(results[2]));
            // dsTemp is replaced by the DataSet from the response, so any reference the caller
            // held to the old set no longer reflects what this variable points at.
            dsTemp = ((System.Data.DataSet)(results[3]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload. The three ref values are passed by value and come back only in
        /// the completion results.
        /// </summary>
        public void TrackAccounting_BOAAsync(System.Data.DataSet dsAllDetails, System.Data.DataSet dsTrack, string userName, string clientID, string terminalType, decimal sequenceID, string strBookingType, bool NoReBook, string strErrorMsg, string BlockPNRMessage, System.Data.DataSet dsTemp, string FlagforGetPassengerInsert) {
            this.TrackAccounting_BOAAsync(dsAllDetails, dsTrack, userName, clientID, terminalType, sequenceID, strBookingType, NoReBook, strErrorMsg, BlockPNRMessage, dsTemp, FlagforGetPassengerInsert, null);
        }
        
        /// <summary>
        /// Starts TrackAccounting_BOA without blocking. strErrorMsg, BlockPNRMessage and dsTemp are
        /// sent as inputs only, and their returned values arrive in slots 1 to 3 of the results
        /// array.
        /// </summary>
        public void TrackAccounting_BOAAsync(System.Data.DataSet dsAllDetails, System.Data.DataSet dsTrack, string userName, string clientID, string terminalType, decimal sequenceID, string strBookingType, bool NoReBook, string strErrorMsg, string BlockPNRMessage, System.Data.DataSet dsTemp, string FlagforGetPassengerInsert, object userState) {
            // The callback is cached on first use, like every other operation's callback here.
            if ((this.TrackAccounting_BOAOperationCompleted == null)) {
                this.TrackAccounting_BOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTrackAccounting_BOAOperationCompleted);
            }
            // The operation name ties this request to the blocking TrackAccounting_BOA signature,
            // so the twelve values must keep its order.
            this.InvokeAsync("TrackAccounting_BOA", new object[] {
                        dsAllDetails,
                        dsTrack,
                        userName,
                        clientID,
                        terminalType,
                        sequenceID,
                        strBookingType,
                        NoReBook,
                        strErrorMsg,
                        BlockPNRMessage,
                        dsTemp,
                        FlagforGetPassengerInsert}, this.TrackAccounting_BOAOperationCompleted, userState);
        }
    }
}
