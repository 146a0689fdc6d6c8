/*
 * Client-side SOAP proxy methods that call remote web-service operations for airline credentials,
 * sales and transaction reports, deal codes, tour codes, credit/debit requests and scheduled
 * reports. Each operation follows the same pattern. A blocking method packs its arguments, in
 * order, into an object array, passes it to the inherited Invoke, and casts the first result slot
 * to the declared return type. An Async overload without userState forwards null to the overload
 * that takes one. That overload creates a SendOrPostCallback field the first time it runs and
 * starts InvokeAsync. The private On...OperationCompleted handler turns the framework's
 * InvokeCompletedEventArgs into a typed event for any subscribers.
 */
namespace VirtualPayment.RenviVo {
    using System.Xml.Serialization;
    using System.Data;
    using System.CodeDom.Compiler;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Threading;
    
    
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SoapAction string and the tempuri.org request and response namespaces must match the
        /// service contract exactly. Literal use with Wrapped parameters puts each argument, in
        /// declaration order, as a child element inside an element named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/updateairlinecredential", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string updateairlinecredential(string SEG_AIRLINE, string SEG_AIRLINE_NAME, string SEG_ORIGIN_CODE, string SEG_ORIGIN_NAME, string SEG_DESTINATION_CODE, string SEG_DESTINATION_NAME, string SEG_COUNTRYCODE, string SEG_CURRENCYCODE, string SEG_CONVERTIONAMOUNT, string test, string SEG_STATUS, string strUserName, string strIPAddress, decimal sequenceid, string TerminalId) {
            // The array order is the wire order, so reordering these 15 values would misalign
            // every element on the server. The "test" and SEG_CONVERTIONAMOUNT values go out as
            // plain strings; only sequenceid is sent as a decimal.
            object[] results = this.Invoke("updateairlinecredential", new object[] {
                        SEG_AIRLINE,
                        SEG_AIRLINE_NAME,
                        SEG_ORIGIN_CODE,
                        SEG_ORIGIN_NAME,
                        SEG_DESTINATION_CODE,
                        SEG_DESTINATION_NAME,
                        SEG_COUNTRYCODE,
                        SEG_CURRENCYCODE,
                        SEG_CONVERTIONAMOUNT,
                        test,
                        SEG_STATUS,
                        strUserName,
                        strIPAddress,
                        sequenceid,
                        TerminalId});
            // Slot 0 holds the operation's return value. A SOAP fault from the server is raised by
            // Invoke as an exception before this line, so no status is checked here.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload for callers that don't need to tell concurrent calls apart: it
        /// passes null as userState, and that null comes back unchanged in the completed event's
        /// UserState.
        /// </summary>
        public void updateairlinecredentialAsync(string SEG_AIRLINE, string SEG_AIRLINE_NAME, string SEG_ORIGIN_CODE, string SEG_ORIGIN_NAME, string SEG_DESTINATION_CODE, string SEG_DESTINATION_NAME, string SEG_COUNTRYCODE, string SEG_CURRENCYCODE, string SEG_CONVERTIONAMOUNT, string test, string SEG_STATUS, string strUserName, string strIPAddress, decimal sequenceid, string TerminalId) {
            this.updateairlinecredentialAsync(SEG_AIRLINE, SEG_AIRLINE_NAME, SEG_ORIGIN_CODE, SEG_ORIGIN_NAME, SEG_DESTINATION_CODE, SEG_DESTINATION_NAME, SEG_COUNTRYCODE, SEG_CURRENCYCODE, SEG_CONVERTIONAMOUNT, test, SEG_STATUS, strUserName, strIPAddress, sequenceid, TerminalId, null);
        }
        
        /// <summary>
        /// Starts the call without blocking; the result arrives only through the completion event,
        /// never as a return value.
        /// </summary>
        public void updateairlinecredentialAsync(string SEG_AIRLINE, string SEG_AIRLINE_NAME, string SEG_ORIGIN_CODE, string SEG_ORIGIN_NAME, string SEG_DESTINATION_CODE, string SEG_DESTINATION_NAME, string SEG_COUNTRYCODE, string SEG_CURRENCYCODE, string SEG_CONVERTIONAMOUNT, string test, string SEG_STATUS, string strUserName, string strIPAddress, decimal sequenceid, string TerminalId, object userState) {
            // The callback delegate is built once and cached in the field, so later calls reuse
            // the same instance instead of allocating a new one each time.
            if ((this.updateairlinecredentialOperationCompleted == null)) {
                this.updateairlinecredentialOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateairlinecredentialOperationCompleted);
            }
            // Uses the same argument order as the blocking call above. InvokeAsync hands the
            // cached callback and userState to the framework, which calls
            // OnupdateairlinecredentialOperationCompleted when the response, an error or a
            // cancellation arrives.
            this.InvokeAsync("updateairlinecredential", new object[] {
                        SEG_AIRLINE,
                        SEG_AIRLINE_NAME,
                        SEG_ORIGIN_CODE,
                        SEG_ORIGIN_NAME,
                        SEG_DESTINATION_CODE,
                        SEG_DESTINATION_NAME,
                        SEG_COUNTRYCODE,
                        SEG_CURRENCYCODE,
                        SEG_CONVERTIONAMOUNT,
                        test,
                        SEG_STATUS,
                        strUserName,
                        strIPAddress,
                        sequenceid,
                        TerminalId}, this.updateairlinecredentialOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call finishes. If no handler is attached to
        /// updateairlinecredentialCompleted, the outcome is discarded, including any error.
        /// </summary>
        private void OnupdateairlinecredentialOperationCompleted(object arg) {
            if ((this.updateairlinecredentialCompleted != null)) {
                // The framework always passes an InvokeCompletedEventArgs through the object
                // parameter, so this cast recovers the results, error, cancel flag and user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four parts are copied into the operation-specific event-args type, so
                // subscribers read the string result through it rather than from the raw results
                // array.
                this.updateairlinecredentialCompleted(this, new updateairlinecredentialCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The base64Binary return attribute makes the serializer decode the response element's
        /// base64 text into a byte array; the bytes are handed back undecoded.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchBUSPNRwiseSales_boa", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FetchBUSPNRwiseSales_boa(string agencyname, string agentID, string Ticketingsupp, string fromDate, string toDate, string paymentMode, string userName, string ipAddress, string sequenceID, string productType, string bclass, string ipcolname, string b2cstatus, string Pagename, string terminaltype, string Function, string Status, string strBOATerminalID, string strSuppiler, string strClient) {
            // Sends 20 values in this exact order. Every one is a string, including sequenceID,
            // the dates and the status fields, so the caller must format dates and numbers before
            // calling.
            object[] results = this.Invoke("FetchBUSPNRwiseSales_boa", new object[] {
                        agencyname,
                        agentID,
                        Ticketingsupp,
                        fromDate,
                        toDate,
                        paymentMode,
                        userName,
                        ipAddress,
                        sequenceID,
                        productType,
                        bclass,
                        ipcolname,
                        b2cstatus,
                        Pagename,
                        terminaltype,
                        Function,
                        Status,
                        strBOATerminalID,
                        strSuppiler,
                        strClient});
            // Slot 0 is the decoded byte array. Interpreting its content is left to the caller.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null, so completion handlers of this overload
        /// cannot tell simultaneous sales-report requests apart.
        /// </summary>
        public void FetchBUSPNRwiseSales_boaAsync(string agencyname, string agentID, string Ticketingsupp, string fromDate, string toDate, string paymentMode, string userName, string ipAddress, string sequenceID, string productType, string bclass, string ipcolname, string b2cstatus, string Pagename, string terminaltype, string Function, string Status, string strBOATerminalID, string strSuppiler, string strClient) {
            this.FetchBUSPNRwiseSales_boaAsync(agencyname, agentID, Ticketingsupp, fromDate, toDate, paymentMode, userName, ipAddress, sequenceID, productType, bclass, ipcolname, b2cstatus, Pagename, terminaltype, Function, Status, strBOATerminalID, strSuppiler, strClient, null);
        }
        
        /// <summary>
        /// Non-blocking variant of the bus sales report fetch; the byte array is delivered later
        /// through FetchBUSPNRwiseSales_boaCompleted.
        /// </summary>
        public void FetchBUSPNRwiseSales_boaAsync(string agencyname, string agentID, string Ticketingsupp, string fromDate, string toDate, string paymentMode, string userName, string ipAddress, string sequenceID, string productType, string bclass, string ipcolname, string b2cstatus, string Pagename, string terminaltype, string Function, string Status, string strBOATerminalID, string strSuppiler, string strClient, object userState) {
            // The callback is created lazily on the first asynchronous call and reused afterwards.
            if ((this.FetchBUSPNRwiseSales_boaOperationCompleted == null)) {
                this.FetchBUSPNRwiseSales_boaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchBUSPNRwiseSales_boaOperationCompleted);
            }
            // The argument list must stay identical in order to the synchronous call, since both
            // produce the same SOAP body.
            this.InvokeAsync("FetchBUSPNRwiseSales_boa", new object[] {
                        agencyname,
                        agentID,
                        Ticketingsupp,
                        fromDate,
                        toDate,
                        paymentMode,
                        userName,
                        ipAddress,
                        sequenceID,
                        productType,
                        bclass,
                        ipcolname,
                        b2cstatus,
                        Pagename,
                        terminaltype,
                        Function,
                        Status,
                        strBOATerminalID,
                        strSuppiler,
                        strClient}, this.FetchBUSPNRwiseSales_boaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Framework callback for the sales-report call; when nobody is subscribed to
        /// FetchBUSPNRwiseSales_boaCompleted it does nothing.
        /// </summary>
        private void OnFetchBUSPNRwiseSales_boaOperationCompleted(object arg) {
            if ((this.FetchBUSPNRwiseSales_boaCompleted != null)) {
                // Unpacks the generic completion data supplied by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results in FetchBUSPNRwiseSales_boaCompletedEventArgs so handlers get
                // the report bytes, the error if any, the cancel flag and the original userState.
                this.FetchBUSPNRwiseSales_boaCompleted(this, new FetchBUSPNRwiseSales_boaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declares the SOAP contract for the client transaction details fetch; the response is
        /// base64 text, decoded into bytes on return.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ClientFetchtransctiondetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ClientFetchtransctiondetails(string BranchID, string fromDate, string toDate, string agentID, string agencyname, string Accounttype, string Transtype, string userName, string terminalID, string producttype, string ipAddress, decimal sequenceID, string Pagename, string StrCorpType, string Coporatename, string CorporateId, string Currency, string strMigbranch) {
            // Sends 18 values in this order. Here sequenceID is a decimal, unlike the string
            // sequenceID of FetchBUSPNRwiseSales_boa, so the two cannot share a caller-side
            // variable without conversion.
            object[] results = this.Invoke("ClientFetchtransctiondetails", new object[] {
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
                        StrCorpType,
                        Coporatename,
                        CorporateId,
                        Currency,
                        strMigbranch});
            // Returns the decoded bytes from slot 0 as they are.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState to the full asynchronous overload.
        /// </summary>
        public void ClientFetchtransctiondetailsAsync(string BranchID, string fromDate, string toDate, string agentID, string agencyname, string Accounttype, string Transtype, string userName, string terminalID, string producttype, string ipAddress, decimal sequenceID, string Pagename, string StrCorpType, string Coporatename, string CorporateId, string Currency, string strMigbranch) {
            this.ClientFetchtransctiondetailsAsync(BranchID, fromDate, toDate, agentID, agencyname, Accounttype, Transtype, userName, terminalID, producttype, ipAddress, sequenceID, Pagename, StrCorpType, Coporatename, CorporateId, Currency, strMigbranch, null);
        }
        
        /// <summary>
        /// Asynchronous form of ClientFetchtransctiondetails; the outcome is raised through
        /// ClientFetchtransctiondetailsCompleted.
        /// </summary>
        public void ClientFetchtransctiondetailsAsync(string BranchID, string fromDate, string toDate, string agentID, string agencyname, string Accounttype, string Transtype, string userName, string terminalID, string producttype, string ipAddress, decimal sequenceID, string Pagename, string StrCorpType, string Coporatename, string CorporateId, string Currency, string strMigbranch, object userState) {
            // The delegate is created once, on first use, and kept in the field.
            if ((this.ClientFetchtransctiondetailsOperationCompleted == null)) {
                this.ClientFetchtransctiondetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClientFetchtransctiondetailsOperationCompleted);
            }
            // Same 18 values in the same order as the blocking call, plus the cached callback and
            // the caller's userState.
            this.InvokeAsync("ClientFetchtransctiondetails", new object[] {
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
                        StrCorpType,
                        Coporatename,
                        CorporateId,
                        Currency,
                        strMigbranch}, this.ClientFetchtransctiondetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback; it only raises the event when at least one handler is attached.
        /// </summary>
        private void OnClientFetchtransctiondetailsOperationCompleted(object arg) {
            if ((this.ClientFetchtransctiondetailsCompleted != null)) {
                // Recovers the framework's completion data from the untyped argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results, error, cancellation state and userState on to subscribers in
                // a typed wrapper.
                this.ClientFetchtransctiondetailsCompleted(this, new ClientFetchtransctiondetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Contract for the point-of-sale details lookup; the return element is decoded from base64
        /// into bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_BOA_POS_DETAILS_OFFICEID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Fetch_BOA_POS_DETAILS_OFFICEID(string userName, string ipAddress, string sequenceID, string pagename, string function, string strAgentID, string BOAtERMINAID) {
            // Only seven values go out here, with sequenceID as a string. The parameter spelled
            // BOAtERMINAID is sent as the last element, so its position, not its spelling, ties it
            // to the server's parameter.
            object[] results = this.Invoke("Fetch_BOA_POS_DETAILS_OFFICEID", new object[] {
                        userName,
                        ipAddress,
                        sequenceID,
                        pagename,
                        function,
                        strAgentID,
                        BOAtERMINAID});
            // Slot 0 carries the decoded byte array.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Shortcut that supplies null as userState.
        /// </summary>
        public void Fetch_BOA_POS_DETAILS_OFFICEIDAsync(string userName, string ipAddress, string sequenceID, string pagename, string function, string strAgentID, string BOAtERMINAID) {
            this.Fetch_BOA_POS_DETAILS_OFFICEIDAsync(userName, ipAddress, sequenceID, pagename, function, strAgentID, BOAtERMINAID, null);
        }
        
        /// <summary>
        /// Starts the POS details lookup without waiting; subscribers of
        /// Fetch_BOA_POS_DETAILS_OFFICEIDCompleted receive the result.
        /// </summary>
        public void Fetch_BOA_POS_DETAILS_OFFICEIDAsync(string userName, string ipAddress, string sequenceID, string pagename, string function, string strAgentID, string BOAtERMINAID, object userState) {
            // Builds the callback only if an earlier call has not already done so.
            if ((this.Fetch_BOA_POS_DETAILS_OFFICEIDOperationCompleted == null)) {
                this.Fetch_BOA_POS_DETAILS_OFFICEIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_BOA_POS_DETAILS_OFFICEIDOperationCompleted);
            }
            // Argument order mirrors the synchronous method so the request body is identical.
            this.InvokeAsync("Fetch_BOA_POS_DETAILS_OFFICEID", new object[] {
                        userName,
                        ipAddress,
                        sequenceID,
                        pagename,
                        function,
                        strAgentID,
                        BOAtERMINAID}, this.Fetch_BOA_POS_DETAILS_OFFICEIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked by the framework at the end of the asynchronous POS lookup; without a subscriber
        /// the result is dropped.
        /// </summary>
        private void OnFetch_BOA_POS_DETAILS_OFFICEIDOperationCompleted(object arg) {
            if ((this.Fetch_BOA_POS_DETAILS_OFFICEIDCompleted != null)) {
                // Casts the state object to the framework's completion args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards all completion data through a
                // Fetch_BOA_POS_DETAILS_OFFICEIDCompletedEventArgs instance.
                this.Fetch_BOA_POS_DETAILS_OFFICEIDCompleted(this, new Fetch_BOA_POS_DETAILS_OFFICEIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Contract for inserting a deal code; unlike the fetch operations, the response is a plain
        /// string, not base64.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Insert_DealCode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Insert_DealCode(string MyParam, string userID, decimal sequenceID, string ipAddress, string strOPCStatus) {
            // Five values are sent. MyParam carries the deal-code data as one string, and
            // sequenceID is a decimal.
            object[] results = this.Invoke("Insert_DealCode", new object[] {
                        MyParam,
                        userID,
                        sequenceID,
                        ipAddress,
                        strOPCStatus});
            // The string in slot 0 is the server's reply; this method does not interpret it.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void Insert_DealCodeAsync(string MyParam, string userID, decimal sequenceID, string ipAddress, string strOPCStatus) {
            this.Insert_DealCodeAsync(MyParam, userID, sequenceID, ipAddress, strOPCStatus, null);
        }
        
        /// <summary>
        /// Non-blocking deal-code insert; the reply string arrives through
        /// Insert_DealCodeCompleted.
        /// </summary>
        public void Insert_DealCodeAsync(string MyParam, string userID, decimal sequenceID, string ipAddress, string strOPCStatus, object userState) {
            // Creates the cached callback the first time an asynchronous insert is started.
            if ((this.Insert_DealCodeOperationCompleted == null)) {
                this.Insert_DealCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsert_DealCodeOperationCompleted);
            }
            // The same five values in the same order as the blocking insert.
            this.InvokeAsync("Insert_DealCode", new object[] {
                        MyParam,
                        userID,
                        sequenceID,
                        ipAddress,
                        strOPCStatus}, this.Insert_DealCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the insert; it is a no-op when Insert_DealCodeCompleted has no
        /// handlers.
        /// </summary>
        private void OnInsert_DealCodeOperationCompleted(object arg) {
            if ((this.Insert_DealCodeCompleted != null)) {
                // Gets the completion data from the framework's argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with the reply, any error, the cancel flag and userState.
                this.Insert_DealCodeCompleted(this, new Insert_DealCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Contract for the tour code lookup; the response is decoded from base64 into a byte
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchTourCodeDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FetchTourCodeDetails(string branchID, string ClientID, string Origin, string Destination, string AirlineCode, string Codetype, string code, string userName, decimal sequenceID, string ipAddress, string Groupid, string AGENTID, string TERMINALID) {
            // Sends 13 values in order, mixing string identifiers with a decimal sequenceID in the
            // ninth position.
            object[] results = this.Invoke("FetchTourCodeDetails", new object[] {
                        branchID,
                        ClientID,
                        Origin,
                        Destination,
                        AirlineCode,
                        Codetype,
                        code,
                        userName,
                        sequenceID,
                        ipAddress,
                        Groupid,
                        AGENTID,
                        TERMINALID});
            // Hands back slot 0 undecoded beyond base64.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Supplies null userState to the full overload.
        /// </summary>
        public void FetchTourCodeDetailsAsync(string branchID, string ClientID, string Origin, string Destination, string AirlineCode, string Codetype, string code, string userName, decimal sequenceID, string ipAddress, string Groupid, string AGENTID, string TERMINALID) {
            this.FetchTourCodeDetailsAsync(branchID, ClientID, Origin, Destination, AirlineCode, Codetype, code, userName, sequenceID, ipAddress, Groupid, AGENTID, TERMINALID, null);
        }
        
        /// <summary>
        /// Asynchronous tour code lookup; results are delivered to FetchTourCodeDetailsCompleted
        /// subscribers.
        /// </summary>
        public void FetchTourCodeDetailsAsync(string branchID, string ClientID, string Origin, string Destination, string AirlineCode, string Codetype, string code, string userName, decimal sequenceID, string ipAddress, string Groupid, string AGENTID, string TERMINALID, object userState) {
            // The callback field is filled once and then reused for every later asynchronous
            // lookup.
            if ((this.FetchTourCodeDetailsOperationCompleted == null)) {
                this.FetchTourCodeDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchTourCodeDetailsOperationCompleted);
            }
            // Keeps the argument order of the blocking call so both variants send the same body.
            this.InvokeAsync("FetchTourCodeDetails", new object[] {
                        branchID,
                        ClientID,
                        Origin,
                        Destination,
                        AirlineCode,
                        Codetype,
                        code,
                        userName,
                        sequenceID,
                        ipAddress,
                        Groupid,
                        AGENTID,
                        TERMINALID}, this.FetchTourCodeDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Framework completion callback for the tour code lookup; it raises nothing if no handler
        /// is attached.
        /// </summary>
        private void OnFetchTourCodeDetailsOperationCompleted(object arg) {
            if ((this.FetchTourCodeDetailsCompleted != null)) {
                // Unwraps the framework's completion args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the decoded bytes and status on through
                // FetchTourCodeDetailsCompletedEventArgs.
                this.FetchTourCodeDetailsCompleted(this, new FetchTourCodeDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Contract for deleting a deal code; the reply is a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteDealCode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DeleteDealCode(string ClientID, string BranchID, string Origin, string Destination, string AirlineCode, string ClassID, string AirType, string CType, string TripType, string code, string Remarks, string userName, decimal sequenceID, string ipAddress, string strAircategory, string RCODE) {
            // The 16 values must keep this order: the route, airline, class and trip fields
            // identify the deal on the server side. sequenceID is a decimal, the rest are strings.
            object[] results = this.Invoke("DeleteDealCode", new object[] {
                        ClientID,
                        BranchID,
                        Origin,
                        Destination,
                        AirlineCode,
                        ClassID,
                        AirType,
                        CType,
                        TripType,
                        code,
                        Remarks,
                        userName,
                        sequenceID,
                        ipAddress,
                        strAircategory,
                        RCODE});
            // Returns the server's string reply from slot 0.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null as userState.
        /// </summary>
        public void DeleteDealCodeAsync(string ClientID, string BranchID, string Origin, string Destination, string AirlineCode, string ClassID, string AirType, string CType, string TripType, string code, string Remarks, string userName, decimal sequenceID, string ipAddress, string strAircategory, string RCODE) {
            this.DeleteDealCodeAsync(ClientID, BranchID, Origin, Destination, AirlineCode, ClassID, AirType, CType, TripType, code, Remarks, userName, sequenceID, ipAddress, strAircategory, RCODE, null);
        }
        
        /// <summary>
        /// Non-blocking delete; completion is reported through DeleteDealCodeCompleted.
        /// </summary>
        public void DeleteDealCodeAsync(string ClientID, string BranchID, string Origin, string Destination, string AirlineCode, string ClassID, string AirType, string CType, string TripType, string code, string Remarks, string userName, decimal sequenceID, string ipAddress, string strAircategory, string RCODE, object userState) {
            // Lazily creates and caches the completion callback.
            if ((this.DeleteDealCodeOperationCompleted == null)) {
                this.DeleteDealCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDealCodeOperationCompleted);
            }
            // Same 16 values, same order as the synchronous delete.
            this.InvokeAsync("DeleteDealCode", new object[] {
                        ClientID,
                        BranchID,
                        Origin,
                        Destination,
                        AirlineCode,
                        ClassID,
                        AirType,
                        CType,
                        TripType,
                        code,
                        Remarks,
                        userName,
                        sequenceID,
                        ipAddress,
                        strAircategory,
                        RCODE}, this.DeleteDealCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the delete; it does nothing when no subscriber exists.
        /// </summary>
        private void OnDeleteDealCodeOperationCompleted(object arg) {
            if ((this.DeleteDealCodeCompleted != null)) {
                // Obtains the completion args passed in by the framework.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event carrying the reply string, error, cancellation and
                // userState.
                this.DeleteDealCodeCompleted(this, new DeleteDealCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Contract for inserting or updating tour codes. The request carries a whole DataSet, and
        /// the method has two ref parameters that travel both ways.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Inset_Update_FSCTOURCODE", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Inset_Update_FSCTOURCODE(System.Data.DataSet dsinput, string Flag, string agentID, string terminalId, string strUserName, string terminalType, string strIp, string strSeq, ref string DisplayMsg, ref System.Data.DataSet DSOutput) {
            // DisplayMsg and DSOutput are sent in slots 8 and 9 with their current values, because
            // ref parameters are serialized as input as well as read back from the response.
            object[] results = this.Invoke("Inset_Update_FSCTOURCODE", new object[] {
                        dsinput,
                        Flag,
                        agentID,
                        terminalId,
                        strUserName,
                        terminalType,
                        strIp,
                        strSeq,
                        DisplayMsg,
                        DSOutput});
            // The response array puts the return value first and then the ref values in
            // declaration order, so results has three entries: [0] the bool, [1] DisplayMsg and
            // [2] DSOutput.
            DisplayMsg = ((string)(results[1]));
            // Overwrites the caller's DSOutput reference with the DataSet from the response,
            // replacing whatever object was passed in.
            DSOutput = ((System.Data.DataSet)(results[2]));
            // The bool is read last, but it sits in slot 0 because the return value always comes
            // first in the results array.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous form takes DisplayMsg and DSOutput by value, so their returned values
        /// reach the caller only through the completed event's results, not through these
        /// variables.
        /// </summary>
        public void Inset_Update_FSCTOURCODEAsync(System.Data.DataSet dsinput, string Flag, string agentID, string terminalId, string strUserName, string terminalType, string strIp, string strSeq, string DisplayMsg, System.Data.DataSet DSOutput) {
            this.Inset_Update_FSCTOURCODEAsync(dsinput, Flag, agentID, terminalId, strUserName, terminalType, strIp, strSeq, DisplayMsg, DSOutput, null);
        }
        
        /// <summary>
        /// Starts the insert/update without blocking; Inset_Update_FSCTOURCODECompleted receives
        /// the bool and both returned values.
        /// </summary>
        public void Inset_Update_FSCTOURCODEAsync(System.Data.DataSet dsinput, string Flag, string agentID, string terminalId, string strUserName, string terminalType, string strIp, string strSeq, string DisplayMsg, System.Data.DataSet DSOutput, object userState) {
            // The callback is created on the first asynchronous call only.
            if ((this.Inset_Update_FSCTOURCODEOperationCompleted == null)) {
                this.Inset_Update_FSCTOURCODEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInset_Update_FSCTOURCODEOperationCompleted);
            }
            // The ten values, including the two former ref parameters, are sent in the same order
            // as the blocking call.
            this.InvokeAsync("Inset_Update_FSCTOURCODE", new object[] {
                        dsinput,
                        Flag,
                        agentID,
                        terminalId,
                        strUserName,
                        terminalType,
                        strIp,
                        strSeq,
                        DisplayMsg,
                        DSOutput}, this.Inset_Update_FSCTOURCODEOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the tour code insert/update; it is a no-op without subscribers.
        /// </summary>
        private void OnInset_Update_FSCTOURCODEOperationCompleted(object arg) {
            if ((this.Inset_Update_FSCTOURCODECompleted != null)) {
                // Casts the state object to the framework's completion args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All three result slots are passed inside
                // Inset_Update_FSCTOURCODECompletedEventArgs, so handlers can read the message and
                // output DataSet as well as the bool.
                this.Inset_Update_FSCTOURCODECompleted(this, new Inset_Update_FSCTOURCODECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Contract for the credit/debit operation, which both takes and returns a DataSet instead
        /// of base64 bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/creditdebit", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet creditdebit(System.Data.DataSet dsSSRrequest, string username, string agentID, string terminalid, string terminaltype, string IP, decimal steSequence, string lstrPageName, string lstrFunName)
        {
            // Nine values are sent. The request DataSet goes first and steSequence is a decimal;
            // the page and function names trail at the end.
            object[] results = this.Invoke("creditdebit", new object[] {
                        dsSSRrequest,
                        username,
                        agentID,
                        terminalid,
                        terminaltype,
                        IP,
                        steSequence,
                        lstrPageName,
                        lstrFunName});
            // Slot 0 is the response DataSet built by the serializer from the returned XML.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Passes null as userState to the full credit/debit overload.
        /// </summary>
        public void creditdebitAsync(System.Data.DataSet dsSSRrequest, string username, string agentID, string terminalid, string terminaltype, string IP, decimal steSequence, string lstrPageName, string lstrFunName)
        {
            this.creditdebitAsync(dsSSRrequest, username, agentID, terminalid, terminaltype, IP, steSequence, lstrPageName, lstrFunName, null);
        }

        /// <summary>
        /// Non-blocking credit/debit call; the resulting DataSet is delivered via
        /// creditdebitCompleted.
        /// </summary>
        public void creditdebitAsync(System.Data.DataSet dsSSRrequest, string username, string agentID, string terminalid, string terminaltype, string IP, decimal steSequence, string lstrPageName, string lstrFunName, object userState)
        {
            // The delegate is created only when the field is still null, then reused.
            if ((this.creditdebitOperationCompleted == null))
            {
                this.creditdebitOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreditdebitOperationCompleted);
            }
            // Same nine values in the same order as the synchronous call.
            this.InvokeAsync("creditdebit", new object[] {
                        dsSSRrequest,
                        username,
                        agentID,
                        terminalid,
                        terminaltype,
                        IP,
                        steSequence,
                        lstrPageName,
                        lstrFunName}, this.creditdebitOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for credit/debit; it raises nothing when no handler is attached.
        /// </summary>
        private void OncreditdebitOperationCompleted(object arg)
        {
            if ((this.creditdebitCompleted != null))
            {
                // Recovers the framework's completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results in creditdebitCompletedEventArgs for subscribers.
                this.creditdebitCompleted(this, new creditdebitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Contract for the credentials details fetch; the return is base64 text decoded into
        /// bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FETCHCRADENTIALSDETAILS2", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] FETCHCRADENTIALSDETAILS2(string xmlupdatebranch, string supplierID, string cradentialxml, string userName, string ipAddress, string sequenceID, string Pagename, string Function)
        {
            // Eight string values, including two XML fragments (xmlupdatebranch and
            // cradentialxml). They are sent as element text, so the serializer escapes their
            // markup rather than embedding it.
            object[] results = this.Invoke("FETCHCRADENTIALSDETAILS2", new object[] {
                        xmlupdatebranch,
                        supplierID,
                        cradentialxml,
                        userName,
                        ipAddress,
                        sequenceID,
                        Pagename,
                        Function});
            // Slot 0 is the decoded byte array.
            return ((byte[])(results[0]));
        }

        /// <summary>
        /// Shortcut that passes null as userState.
        /// </summary>
        public void FETCHCRADENTIALSDETAILS2Async(string xmlupdatebranch, string supplierID, string cradentialxml, string userName, string ipAddress, string sequenceID, string Pagename, string Function)
        {
            this.FETCHCRADENTIALSDETAILS2Async(xmlupdatebranch, supplierID, cradentialxml, userName, ipAddress, sequenceID, Pagename, Function, null);
        }

        /// <summary>
        /// Asynchronous credentials fetch; results arrive through
        /// FETCHCRADENTIALSDETAILS2Completed.
        /// </summary>
        public void FETCHCRADENTIALSDETAILS2Async(string xmlupdatebranch, string supplierID, string cradentialxml, string userName, string ipAddress, string sequenceID, string Pagename, string Function, object userState)
        {
            // Creates the cached callback on the first asynchronous call.
            if ((this.FETCHCRADENTIALSDETAILS2OperationCompleted == null))
            {
                this.FETCHCRADENTIALSDETAILS2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnFETCHCRADENTIALSDETAILS2OperationCompleted);
            }
            // The argument order matches the blocking call, so both variants send the same request
            // body.
            this.InvokeAsync("FETCHCRADENTIALSDETAILS2", new object[] {
                        xmlupdatebranch,
                        supplierID,
                        cradentialxml,
                        userName,
                        ipAddress,
                        sequenceID,
                        Pagename,
                        Function}, this.FETCHCRADENTIALSDETAILS2OperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for the credentials fetch; the result is dropped if no handler is
        /// subscribed.
        /// </summary>
        private void OnFETCHCRADENTIALSDETAILS2OperationCompleted(object arg)
        {
            if ((this.FETCHCRADENTIALSDETAILS2Completed != null))
            {
                // Gets the completion args from the framework.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with the bytes, any error, the cancel flag and userState.
                this.FETCHCRADENTIALSDETAILS2Completed(this, new FETCHCRADENTIALSDETAILS2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }


        /// <summary>
        /// Contract for the scheduled-report query; the response is decoded from base64 into bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CRONEREPORTS", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] CRONEREPORTS(string AgencyName, string AgentID, string SPNR, string fromDate, string toDate, string supplier, string status, string Validation, string userName, string ipAddress, string sequenceID, string Pagename, string description, string Function)
        {
            // Fourteen string values in order. The fromDate and toDate text is sent exactly as
            // supplied, so the caller chooses its format.
            object[] results = this.Invoke("CRONEREPORTS", new object[] {
                        AgencyName,
                        AgentID,
                        SPNR,
                        fromDate,
                        toDate,
                        supplier,
                        status,
                        Validation,
                        userName,
                        ipAddress,
                        sequenceID,
                        Pagename,
                        description,
                        Function});
            // Returns the decoded report bytes from slot 0.
            return ((byte[])(results[0]));
        }

        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void CRONEREPORTSAsync(string AgencyName, string AgentID, string SPNR, string fromDate, string toDate, string supplier, string status, string Validation, string userName, string ipAddress, string sequenceID, string Pagename, string description, string Function)
        {
            this.CRONEREPORTSAsync(AgencyName, AgentID, SPNR, fromDate, toDate, supplier, status, Validation, userName, ipAddress, sequenceID, Pagename, description, Function, null);
        }

        /// <summary>
        /// Non-blocking report query; the bytes are delivered through CRONEREPORTSCompleted.
        /// </summary>
        public void CRONEREPORTSAsync(string AgencyName, string AgentID, string SPNR, string fromDate, string toDate, string supplier, string status, string Validation, string userName, string ipAddress, string sequenceID, string Pagename, string description, string Function, object userState)
        {
            // The callback is built once and kept in the field.
            if ((this.CRONEREPORTSOperationCompleted == null))
            {
                this.CRONEREPORTSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCRONEREPORTSOperationCompleted);
            }
            // Sends the same fourteen values in the same order as the synchronous query.
            this.InvokeAsync("CRONEREPORTS", new object[] {
                        AgencyName,
                        AgentID,
                        SPNR,
                        fromDate,
                        toDate,
                        supplier,
                        status,
                        Validation,
                        userName,
                        ipAddress,
                        sequenceID,
                        Pagename,
                        description,
                        Function}, this.CRONEREPORTSOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for the report query; it does nothing without subscribers.
        /// </summary>
        private void OnCRONEREPORTSOperationCompleted(object arg)
        {
            if ((this.CRONEREPORTSCompleted != null))
            {
                // Casts the framework's state object to its completion args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancellation and userState in
                // CRONEREPORTSCompletedEventArgs.
                this.CRONEREPORTSCompleted(this, new CRONEREPORTSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }


        /// <summary>
        /// Contract for updating a scheduled-report entry; the response is still base64 decoded
        /// into bytes, even though this is an update.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UPDATECRONEREPORTS", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] UPDATECRONEREPORTS(string SPNR, string REFNO, string status, string remarks, string earnings, string sname, string userName, string ipAddress, string sequenceID, string Pagename, string description, string Function)
        {
            // Twelve string values; earnings is sent as text, so numeric formatting is the
            // caller's job. SPNR and REFNO lead the list.
            object[] results = this.Invoke("UPDATECRONEREPORTS", new object[] {
                        SPNR,
                        REFNO,
                        status,
                        remarks,
                        earnings,
                        sname,
                        userName,
                        ipAddress,
                        sequenceID,
                        Pagename,
                        description,
                        Function});
            // Slot 0 holds the decoded response bytes.
            return ((byte[])(results[0]));
        }

        /// <summary>
        /// Asynchronous shortcut for the report update.
        /// </summary>
        public void UPDATECRONEREPORTSAsync(string SPNR, string REFNO, string status, string remarks, string earnings, string sname, string userName, string ipAddress, string sequenceID, string Pagename, string description, string Function)
        {
            // Forwards every argument unchanged and adds null as userState, so completion handlers
            // receive a null UserState for calls made through this overload.
            this.UPDATECRONEREPORTSAsync(SPNR, REFNO, status, remarks, earnings, sname, userName, ipAddress, sequenceID, Pagename, description, Function, null);
        }
    }
}
