#pragma warning disable 1591

namespace VirtualPayment.RenviVo {
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Binds the method as a document/literal, wrapped SOAP operation. The first string becomes
        /// the SOAPAction header, the arguments are written as child elements of one request
        /// element named after the operation, and the reply is read from one wrapper element in the
        /// response namespace. The XmlElement attribute makes username1 travel as an element named
        /// username. Because XML element names are case-sensitive, that element is distinct from
        /// the userName element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FETCH_HOTEL_VIEWPNR_DETAILS_NEW", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet FETCH_HOTEL_VIEWPNR_DETAILS_NEW(string sPNR, string hotelpnr, string agentID, string terminalID, string userName, ref System.Data.DataSet dsTicketdetails, [System.Xml.Serialization.XmlElementAttribute("username")] string username1, string IP, string strsequence, string Pagename, string Function) {
            // Invoke finds this method by the name given, serializes the array positionally
            // against its parameters, and blocks until the reply arrives, so the array must list
            // every argument in exactly the signature's order. The ref DataSet is sent as input as
            // well. A SOAP fault comes out as a SoapException and a transport failure as a
            // WebException, both thrown before the assignments below run, which leaves
            // dsTicketdetails unchanged.
            object[] results = this.Invoke("FETCH_HOTEL_VIEWPNR_DETAILS_NEW", new object[] {
                        sPNR,
                        hotelpnr,
                        agentID,
                        terminalID,
                        userName,
                        dsTicketdetails,
                        username1,
                        IP,
                        strsequence,
                        Pagename,
                        Function});
            // Invoke returns the return value first and then each ref or out parameter in
            // declaration order. With one ref parameter the array is [returned DataSet, updated
            // dsTicketdetails], so index 1 is written back to the caller's variable. A null
            // element gives null here rather than a cast failure.
            dsTicketdetails = ((System.Data.DataSet)(results[1]));
            // Index 0 is the operation's own result, so one round trip fills both the return value
            // and the ref DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call with no user state by forwarding null. The async form cannot take a
        /// ref argument, so dsTicketdetails is only sent: the caller's variable is never updated,
        /// and the service's copy comes back only inside the completion results.
        /// </summary>
        public void FETCH_HOTEL_VIEWPNR_DETAILS_NEWAsync(string sPNR, string hotelpnr, string agentID, string terminalID, string userName, System.Data.DataSet dsTicketdetails, string username1, string IP, string strsequence, string Pagename, string Function) {
            this.FETCH_HOTEL_VIEWPNR_DETAILS_NEWAsync(sPNR, hotelpnr, agentID, terminalID, userName, dsTicketdetails, username1, IP, strsequence, Pagename, Function, null);
        }
        
        /// <summary>
        /// Returns at once; the reply is handled later by
        /// OnFETCH_HOTEL_VIEWPNR_DETAILS_NEWOperationCompleted. userState is kept with the pending
        /// call and handed back in the completion arguments, so a caller with several calls in
        /// flight can tell them apart.
        /// </summary>
        public void FETCH_HOTEL_VIEWPNR_DETAILS_NEWAsync(string sPNR, string hotelpnr, string agentID, string terminalID, string userName, System.Data.DataSet dsTicketdetails, string username1, string IP, string strsequence, string Pagename, string Function, object userState) {
            // The delegate is built only on the first async call and kept in the field, so later
            // calls reuse the same callback object instead of allocating a new one each time.
            if ((this.FETCH_HOTEL_VIEWPNR_DETAILS_NEWOperationCompleted == null)) {
                this.FETCH_HOTEL_VIEWPNR_DETAILS_NEWOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFETCH_HOTEL_VIEWPNR_DETAILS_NEWOperationCompleted);
            }
            // InvokeAsync serializes the same positional array as the blocking method and sends it
            // without waiting. It posts the completion through the synchronization context
            // captured when the call started, so on a UI thread, for example, the handler runs
            // back on that thread.
            this.InvokeAsync("FETCH_HOTEL_VIEWPNR_DETAILS_NEW", new object[] {
                        sPNR,
                        hotelpnr,
                        agentID,
                        terminalID,
                        userName,
                        dsTicketdetails,
                        username1,
                        IP,
                        strsequence,
                        Pagename,
                        Function}, this.FETCH_HOTEL_VIEWPNR_DETAILS_NEWOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call ends, whether it succeeded, failed or was cancelled. With no
        /// subscriber the outcome, including any error, is dropped silently, so handlers must be
        /// attached to FETCH_HOTEL_VIEWPNR_DETAILS_NEWCompleted before the Async method is called.
        /// </summary>
        private void OnFETCH_HOTEL_VIEWPNR_DETAILS_NEWOperationCompleted(object arg) {
            if ((this.FETCH_HOTEL_VIEWPNR_DETAILS_NEWCompleted != null)) {
                // SendOrPostCallback types the argument as object, but InvokeAsync hands back
                // InvokeCompletedEventArgs. Its Results array has the blocking call's layout:
                // index 0 is the returned DataSet and index 1 the updated dsTicketdetails.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied across unchanged, so a failed call
                // still raises the event, and subscribers have to look at Error before relying on
                // the results.
                this.FETCH_HOTEL_VIEWPNR_DETAILS_NEWCompleted(this, new FETCH_HOTEL_VIEWPNR_DETAILS_NEWCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped binding. The int and decimal arguments are written by the XML serializer in
        /// culture-invariant form, while both dates are plain strings sent exactly as the caller
        /// formatted them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchCalenderAvailabilty", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet FetchCalenderAvailabilty(string pstrstrtDate, string pstrendDate, string pstrOrigin, string pstrDest, string pstrTriptype, int pintDiffDay, string terminalID, string userName, string terminalType, string ipAddress, decimal sequenceID, ref string strErrorMsg) {
            // strErrorMsg is a ref string, so its current value goes out as an input element
            // before the reply can replace it. Twelve arguments are listed, and each position must
            // match the signature.
            object[] results = this.Invoke("FetchCalenderAvailabilty", new object[] {
                        pstrstrtDate,
                        pstrendDate,
                        pstrOrigin,
                        pstrDest,
                        pstrTriptype,
                        pintDiffDay,
                        terminalID,
                        userName,
                        terminalType,
                        ipAddress,
                        sequenceID,
                        strErrorMsg});
            // With one ref parameter, results is [DataSet, strErrorMsg]. Index 1 overwrites the
            // caller's message, so it should be read after each call rather than trusted to keep
            // the value passed in.
            strErrorMsg = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state. strErrorMsg is passed by value here, so any message the
        /// service sends back reaches only the completion results, never the caller's variable.
        /// </summary>
        public void FetchCalenderAvailabiltyAsync(string pstrstrtDate, string pstrendDate, string pstrOrigin, string pstrDest, string pstrTriptype, int pintDiffDay, string terminalID, string userName, string terminalType, string ipAddress, decimal sequenceID, string strErrorMsg) {
            this.FetchCalenderAvailabiltyAsync(pstrstrtDate, pstrendDate, pstrOrigin, pstrDest, pstrTriptype, pintDiffDay, terminalID, userName, terminalType, ipAddress, sequenceID, strErrorMsg, null);
        }
        
        /// <summary>
        /// Queues the call and returns. No service error is thrown from here; failures appear only
        /// in the completion arguments.
        /// </summary>
        public void FetchCalenderAvailabiltyAsync(string pstrstrtDate, string pstrendDate, string pstrOrigin, string pstrDest, string pstrTriptype, int pintDiffDay, string terminalID, string userName, string terminalType, string ipAddress, decimal sequenceID, string strErrorMsg, object userState) {
            // Creates the completion delegate on the first async call only and reuses it
            // afterwards.
            if ((this.FetchCalenderAvailabiltyOperationCompleted == null)) {
                this.FetchCalenderAvailabiltyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchCalenderAvailabiltyOperationCompleted);
            }
            // The array mirrors the blocking call's order, including the by-value strErrorMsg in
            // the last slot.
            this.InvokeAsync("FetchCalenderAvailabilty", new object[] {
                        pstrstrtDate,
                        pstrendDate,
                        pstrOrigin,
                        pstrDest,
                        pstrTriptype,
                        pintDiffDay,
                        terminalID,
                        userName,
                        terminalType,
                        ipAddress,
                        sequenceID,
                        strErrorMsg}, this.FetchCalenderAvailabiltyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the untyped completion into FetchCalenderAvailabiltyCompleted and does nothing
        /// when no handler is attached.
        /// </summary>
        private void OnFetchCalenderAvailabiltyOperationCompleted(object arg) {
            if ((this.FetchCalenderAvailabiltyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries [DataSet, strErrorMsg] just as in the blocking method, together
                // with the call's error, cancel flag and userState.
                this.FetchCalenderAvailabiltyCompleted(this, new FetchCalenderAvailabiltyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Every argument is a string, including StrAmount. The amount is therefore sent exactly as
        /// the caller formatted it, with no numeric parsing or check on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_PassThrough_Card_detailsRetrieve", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_PassThrough_Card_detailsRetrieve(string CORPCODE, string AIRLINECODE, string AIRPORT_ID, string EMPCODE, string CRSTYPE, string StrAmount) {
            // Six arguments and no ref or out parameters. Invoke blocks until the service replies
            // or throws.
            object[] results = this.Invoke("Fetch_PassThrough_Card_detailsRetrieve", new object[] {
                        CORPCODE,
                        AIRLINECODE,
                        AIRPORT_ID,
                        EMPCODE,
                        CRSTYPE,
                        StrAmount});
            // With no ref parameters, the results array holds only the return value, at index 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Overload without a user state; it forwards null to the full form.
        /// </summary>
        public void Fetch_PassThrough_Card_detailsRetrieveAsync(string CORPCODE, string AIRLINECODE, string AIRPORT_ID, string EMPCODE, string CRSTYPE, string StrAmount) {
            this.Fetch_PassThrough_Card_detailsRetrieveAsync(CORPCODE, AIRLINECODE, AIRPORT_ID, EMPCODE, CRSTYPE, StrAmount, null);
        }
        
        /// <summary>
        /// Starts the call without waiting; the DataSet arrives only through
        /// Fetch_PassThrough_Card_detailsRetrieveCompleted.
        /// </summary>
        public void Fetch_PassThrough_Card_detailsRetrieveAsync(string CORPCODE, string AIRLINECODE, string AIRPORT_ID, string EMPCODE, string CRSTYPE, string StrAmount, object userState) {
            // The completion delegate is made once and cached in the field for every later async
            // call.
            if ((this.Fetch_PassThrough_Card_detailsRetrieveOperationCompleted == null)) {
                this.Fetch_PassThrough_Card_detailsRetrieveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_PassThrough_Card_detailsRetrieveOperationCompleted);
            }
            // Queues the same six-element array in the same order as the blocking call.
            this.InvokeAsync("Fetch_PassThrough_Card_detailsRetrieve", new object[] {
                        CORPCODE,
                        AIRLINECODE,
                        AIRPORT_ID,
                        EMPCODE,
                        CRSTYPE,
                        StrAmount}, this.Fetch_PassThrough_Card_detailsRetrieveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called with the finished call's outcome; skipped entirely when the event has no
        /// subscriber.
        /// </summary>
        private void OnFetch_PassThrough_Card_detailsRetrieveOperationCompleted(object arg) {
            if ((this.Fetch_PassThrough_Card_detailsRetrieveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results index 0 holds the DataSet when the call succeeded. When it failed, Error
                // is set and the results are not meant to be read.
                this.Fetch_PassThrough_Card_detailsRetrieveCompleted(this, new Fetch_PassThrough_Card_detailsRetrieveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// sequenceID is a string here, while several other operations in this class take it as a
        /// decimal, so this one sends it as text exactly as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_CLIENT_GST_DETAILS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_CLIENT_GST_DETAILS(string ClientID, string userName, string ipAddress, string sequenceID, string strAgentID, string terminalID) {
            // Blocks until the reply arrives. The six array entries map one to one onto the
            // parameter list.
            object[] results = this.Invoke("Fetch_CLIENT_GST_DETAILS", new object[] {
                        ClientID,
                        userName,
                        ipAddress,
                        sequenceID,
                        strAgentID,
                        terminalID});
            // Casts index 0 to a DataSet; a null result reaches the caller as null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Fetch_CLIENT_GST_DETAILSAsync(string ClientID, string userName, string ipAddress, string sequenceID, string strAgentID, string terminalID) {
            this.Fetch_CLIENT_GST_DETAILSAsync(ClientID, userName, ipAddress, sequenceID, strAgentID, terminalID, null);
        }
        
        /// <summary>
        /// Non-blocking form; the result is delivered by Fetch_CLIENT_GST_DETAILSCompleted.
        /// </summary>
        public void Fetch_CLIENT_GST_DETAILSAsync(string ClientID, string userName, string ipAddress, string sequenceID, string strAgentID, string terminalID, object userState) {
            // Lazily creates the shared completion delegate on first use.
            if ((this.Fetch_CLIENT_GST_DETAILSOperationCompleted == null)) {
                this.Fetch_CLIENT_GST_DETAILSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_CLIENT_GST_DETAILSOperationCompleted);
            }
            // Sends the six arguments in signature order and returns before any reply.
            this.InvokeAsync("Fetch_CLIENT_GST_DETAILS", new object[] {
                        ClientID,
                        userName,
                        ipAddress,
                        sequenceID,
                        strAgentID,
                        terminalID}, this.Fetch_CLIENT_GST_DETAILSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on completion. Without a subscriber to Fetch_CLIENT_GST_DETAILSCompleted the
        /// outcome is lost.
        /// </summary>
        private void OnFetch_CLIENT_GST_DETAILSOperationCompleted(object arg) {
            if ((this.Fetch_CLIENT_GST_DETAILSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState into the operation's own
                // event-args type and raises the event.
                this.Fetch_CLIENT_GST_DETAILSCompleted(this, new Fetch_CLIENT_GST_DETAILSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Nine arguments. sequenceID is a decimal in fourth position, written culture-invariantly
        /// by the XML serializer, and the rest are strings sent unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchLast5Trans", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet FetchLast5Trans(string branchcode, string userId, string ipAddress, decimal sequenceID, string posID, string PartyCode, string coOrdinateCode, string terminalType, string terminalID) {
            // Blocks until the reply arrives. Reordering these entries without changing the
            // signature would send values under the wrong element names.
            object[] results = this.Invoke("FetchLast5Trans", new object[] {
                        branchcode,
                        userId,
                        ipAddress,
                        sequenceID,
                        posID,
                        PartyCode,
                        coOrdinateCode,
                        terminalType,
                        terminalID});
            // No ref parameters, so only index 0 exists and holds the returned DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void FetchLast5TransAsync(string branchcode, string userId, string ipAddress, decimal sequenceID, string posID, string PartyCode, string coOrdinateCode, string terminalType, string terminalID) {
            this.FetchLast5TransAsync(branchcode, userId, ipAddress, sequenceID, posID, PartyCode, coOrdinateCode, terminalType, terminalID, null);
        }
        
        /// <summary>
        /// Starts the call and returns; completion is routed through
        /// OnFetchLast5TransOperationCompleted.
        /// </summary>
        public void FetchLast5TransAsync(string branchcode, string userId, string ipAddress, decimal sequenceID, string posID, string PartyCode, string coOrdinateCode, string terminalType, string terminalID, object userState) {
            // The completion delegate is created on the first async call and reused after that.
            if ((this.FetchLast5TransOperationCompleted == null)) {
                this.FetchLast5TransOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchLast5TransOperationCompleted);
            }
            // The same nine-element positional array as the blocking call.
            this.InvokeAsync("FetchLast5Trans", new object[] {
                        branchcode,
                        userId,
                        ipAddress,
                        sequenceID,
                        posID,
                        PartyCode,
                        coOrdinateCode,
                        terminalType,
                        terminalID}, this.FetchLast5TransOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FetchLast5TransCompleted when someone is subscribed, and otherwise discards the
        /// outcome.
        /// </summary>
        private void OnFetchLast5TransOperationCompleted(object arg) {
            if ((this.FetchLast5TransCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes on the whole completion state, so subscribers see the DataSet at Results
                // index 0 or the failure in Error.
                this.FetchLast5TransCompleted(this, new FetchLast5TransCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// All nine arguments are strings, including both dates and the flag, so their formats are
        /// entirely up to the caller and reach the service unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/P_FETCH_SMARTVIEW_MASTER", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet P_FETCH_SMARTVIEW_MASTER(string FromDate, string ToDate, string Branchid, string flag, string ClientID, string Loginname, string Sector, string Flowtype, string Username) {
            // Blocks for the reply. The entries follow the signature exactly, which matters
            // because several neighbouring parameters share the same string type and a swap would
            // not be caught at compile time.
            object[] results = this.Invoke("P_FETCH_SMARTVIEW_MASTER", new object[] {
                        FromDate,
                        ToDate,
                        Branchid,
                        flag,
                        ClientID,
                        Loginname,
                        Sector,
                        Flowtype,
                        Username});
            // Returns the DataSet at index 0; there are no ref values to copy back.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void P_FETCH_SMARTVIEW_MASTERAsync(string FromDate, string ToDate, string Branchid, string flag, string ClientID, string Loginname, string Sector, string Flowtype, string Username) {
            this.P_FETCH_SMARTVIEW_MASTERAsync(FromDate, ToDate, Branchid, flag, ClientID, Loginname, Sector, Flowtype, Username, null);
        }
        
        /// <summary>
        /// Non-blocking form; the result arrives through P_FETCH_SMARTVIEW_MASTERCompleted.
        /// </summary>
        public void P_FETCH_SMARTVIEW_MASTERAsync(string FromDate, string ToDate, string Branchid, string flag, string ClientID, string Loginname, string Sector, string Flowtype, string Username, object userState) {
            // Builds the completion delegate once and keeps it for later calls.
            if ((this.P_FETCH_SMARTVIEW_MASTEROperationCompleted == null)) {
                this.P_FETCH_SMARTVIEW_MASTEROperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_FETCH_SMARTVIEW_MASTEROperationCompleted);
            }
            // Queues the same nine arguments in signature order.
            this.InvokeAsync("P_FETCH_SMARTVIEW_MASTER", new object[] {
                        FromDate,
                        ToDate,
                        Branchid,
                        flag,
                        ClientID,
                        Loginname,
                        Sector,
                        Flowtype,
                        Username}, this.P_FETCH_SMARTVIEW_MASTEROperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips raising the event when no handler is attached.
        /// </summary>
        private void OnP_FETCH_SMARTVIEW_MASTEROperationCompleted(object arg) {
            if ((this.P_FETCH_SMARTVIEW_MASTERCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the completion, with the DataSet at Results index 0, into the
                // operation's own event args.
                this.P_FETCH_SMARTVIEW_MASTERCompleted(this, new P_FETCH_SMARTVIEW_MASTERCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Nineteen string arguments, Amount among them, so no numeric or date formatting is
        /// applied here. The result is a string rather than a DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertPaymentCheque", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string InsertPaymentCheque(string agentId, string terminalID, string UserName, string chequeddno, string bankname, string accountno, string branchname, string issued, string Amount, string companyBankName, string companyAccountNo, string companyBranchName, string chequemode, string Couriername, string Courierno, string Courierdate, string dropdate, string PaymentMode, string Currency) {
            // Blocks until the service replies. With nineteen same-typed entries, the array order
            // is the only thing tying each value to its element name, so it must track the
            // signature exactly.
            object[] results = this.Invoke("InsertPaymentCheque", new object[] {
                        agentId,
                        terminalID,
                        UserName,
                        chequeddno,
                        bankname,
                        accountno,
                        branchname,
                        issued,
                        Amount,
                        companyBankName,
                        companyAccountNo,
                        companyBranchName,
                        chequemode,
                        Couriername,
                        Courierno,
                        Courierdate,
                        dropdate,
                        PaymentMode,
                        Currency});
            // The operation's reply is a single string, taken from index 0.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void InsertPaymentChequeAsync(string agentId, string terminalID, string UserName, string chequeddno, string bankname, string accountno, string branchname, string issued, string Amount, string companyBankName, string companyAccountNo, string companyBranchName, string chequemode, string Couriername, string Courierno, string Courierdate, string dropdate, string PaymentMode, string Currency) {
            this.InsertPaymentChequeAsync(agentId, terminalID, UserName, chequeddno, bankname, accountno, branchname, issued, Amount, companyBankName, companyAccountNo, companyBranchName, chequemode, Couriername, Courierno, Courierdate, dropdate, PaymentMode, Currency, null);
        }
        
        /// <summary>
        /// Queues the submission without waiting; the returned string is delivered through
        /// InsertPaymentChequeCompleted.
        /// </summary>
        public void InsertPaymentChequeAsync(string agentId, string terminalID, string UserName, string chequeddno, string bankname, string accountno, string branchname, string issued, string Amount, string companyBankName, string companyAccountNo, string companyBranchName, string chequemode, string Couriername, string Courierno, string Courierdate, string dropdate, string PaymentMode, string Currency, object userState) {
            // The completion delegate is created on the first async call and reused for later
            // ones.
            if ((this.InsertPaymentChequeOperationCompleted == null)) {
                this.InsertPaymentChequeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertPaymentChequeOperationCompleted);
            }
            // The same nineteen-element array, in the same order as the blocking method.
            this.InvokeAsync("InsertPaymentCheque", new object[] {
                        agentId,
                        terminalID,
                        UserName,
                        chequeddno,
                        bankname,
                        accountno,
                        branchname,
                        issued,
                        Amount,
                        companyBankName,
                        companyAccountNo,
                        companyBranchName,
                        chequemode,
                        Couriername,
                        Courierno,
                        Courierdate,
                        dropdate,
                        PaymentMode,
                        Currency}, this.InsertPaymentChequeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the submission finishes. If nobody subscribes, even a failed submission passes
        /// unnoticed.
        /// </summary>
        private void OnInsertPaymentChequeOperationCompleted(object arg) {
            if ((this.InsertPaymentChequeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The string result sits at Results index 0 and is passed on together with the
                // error, cancel flag and userState.
                this.InsertPaymentChequeCompleted(this, new InsertPaymentChequeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Thirteen arguments. Amount is a decimal here and is serialized culture-invariantly,
        /// unlike the string amounts of the cheque and cash-deposit operations, while Transdate is
        /// a string sent as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/INSERT_NET_TRANSFER", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string INSERT_NET_TRANSFER(string agentId, string terminalID, string UserName, string Agentbankname, string Agentaccountno, string Transferid, decimal Amount, string companyBankName, string companyAccountNo, string Transdate, string type, string Remarks, string Currency) {
            // Blocks for the reply; the array mirrors the parameter list, with Amount in seventh
            // position.
            object[] results = this.Invoke("INSERT_NET_TRANSFER", new object[] {
                        agentId,
                        terminalID,
                        UserName,
                        Agentbankname,
                        Agentaccountno,
                        Transferid,
                        Amount,
                        companyBankName,
                        companyAccountNo,
                        Transdate,
                        type,
                        Remarks,
                        Currency});
            // The reply string is at index 0; there are no ref parameters.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void INSERT_NET_TRANSFERAsync(string agentId, string terminalID, string UserName, string Agentbankname, string Agentaccountno, string Transferid, decimal Amount, string companyBankName, string companyAccountNo, string Transdate, string type, string Remarks, string Currency) {
            this.INSERT_NET_TRANSFERAsync(agentId, terminalID, UserName, Agentbankname, Agentaccountno, Transferid, Amount, companyBankName, companyAccountNo, Transdate, type, Remarks, Currency, null);
        }
        
        /// <summary>
        /// Queues the call and returns at once; the outcome comes through
        /// INSERT_NET_TRANSFERCompleted.
        /// </summary>
        public void INSERT_NET_TRANSFERAsync(string agentId, string terminalID, string UserName, string Agentbankname, string Agentaccountno, string Transferid, decimal Amount, string companyBankName, string companyAccountNo, string Transdate, string type, string Remarks, string Currency, object userState) {
            // Lazily creates the shared completion delegate.
            if ((this.INSERT_NET_TRANSFEROperationCompleted == null)) {
                this.INSERT_NET_TRANSFEROperationCompleted = new System.Threading.SendOrPostCallback(this.OnINSERT_NET_TRANSFEROperationCompleted);
            }
            // Same thirteen arguments in signature order.
            this.InvokeAsync("INSERT_NET_TRANSFER", new object[] {
                        agentId,
                        terminalID,
                        UserName,
                        Agentbankname,
                        Agentaccountno,
                        Transferid,
                        Amount,
                        companyBankName,
                        companyAccountNo,
                        Transdate,
                        type,
                        Remarks,
                        Currency}, this.INSERT_NET_TRANSFEROperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when INSERT_NET_TRANSFERCompleted has no subscriber.
        /// </summary>
        private void OnINSERT_NET_TRANSFEROperationCompleted(object arg) {
            if ((this.INSERT_NET_TRANSFERCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion so subscribers get the reply string at Results index 0 or
                // the failure in Error.
                this.INSERT_NET_TRANSFERCompleted(this, new INSERT_NET_TRANSFERCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Twelve string arguments, amount and transferdate included, all passed through exactly as
        /// the caller formatted them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/INSERT_CASH_DEPOSIT", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string INSERT_CASH_DEPOSIT(string agentId, string terminalID, string UserName, string amount, string transferdate, string transferid, string bankname, string AccountNo, string CDMnumber, string CDMArea, string Remarks, string Currency) {
            // Blocks until the reply arrives; array positions must match the signature one to one.
            object[] results = this.Invoke("INSERT_CASH_DEPOSIT", new object[] {
                        agentId,
                        terminalID,
                        UserName,
                        amount,
                        transferdate,
                        transferid,
                        bankname,
                        AccountNo,
                        CDMnumber,
                        CDMArea,
                        Remarks,
                        Currency});
            // Returns the service's string from index 0.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void INSERT_CASH_DEPOSITAsync(string agentId, string terminalID, string UserName, string amount, string transferdate, string transferid, string bankname, string AccountNo, string CDMnumber, string CDMArea, string Remarks, string Currency) {
            this.INSERT_CASH_DEPOSITAsync(agentId, terminalID, UserName, amount, transferdate, transferid, bankname, AccountNo, CDMnumber, CDMArea, Remarks, Currency, null);
        }
        
        /// <summary>
        /// Non-blocking form of the deposit call; completion is handled by
        /// OnINSERT_CASH_DEPOSITOperationCompleted.
        /// </summary>
        public void INSERT_CASH_DEPOSITAsync(string agentId, string terminalID, string UserName, string amount, string transferdate, string transferid, string bankname, string AccountNo, string CDMnumber, string CDMArea, string Remarks, string Currency, object userState) {
            // The delegate is built on first use and cached.
            if ((this.INSERT_CASH_DEPOSITOperationCompleted == null)) {
                this.INSERT_CASH_DEPOSITOperationCompleted = new System.Threading.SendOrPostCallback(this.OnINSERT_CASH_DEPOSITOperationCompleted);
            }
            // Queues the same twelve-element array.
            this.InvokeAsync("INSERT_CASH_DEPOSIT", new object[] {
                        agentId,
                        terminalID,
                        UserName,
                        amount,
                        transferdate,
                        transferid,
                        bankname,
                        AccountNo,
                        CDMnumber,
                        CDMArea,
                        Remarks,
                        Currency}, this.INSERT_CASH_DEPOSITOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises INSERT_CASH_DEPOSITCompleted only when a handler is attached.
        /// </summary>
        private void OnINSERT_CASH_DEPOSITOperationCompleted(object arg) {
            if ((this.INSERT_CASH_DEPOSITCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes on the reply string at Results index 0 with the call's error, cancel flag
                // and userState.
                this.INSERT_CASH_DEPOSITCompleted(this, new INSERT_CASH_DEPOSITCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The ref parameter strErrorMsg sits in the middle of the list, seventh of nine, with two
        /// more inputs after it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DownloadAgentLogo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet DownloadAgentLogo(string agentID, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceId, ref string strErrorMsg, string lstrPageName, string lstrFunName) {
            // All nine values are sent, strErrorMsg included as input. The entries follow the
            // declared order, not a grouping of inputs before ref values.
            object[] results = this.Invoke("DownloadAgentLogo", new object[] {
                        agentID,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceId,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName});
            // The results array lists the return value first and then the ref values, whatever
            // their position in the signature. So strErrorMsg, although seventh among the inputs,
            // is read from index 1: results is [DataSet, strErrorMsg].
            strErrorMsg = ((string)(results[1]));
            // The DataSet returned by the service, at index 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state. strErrorMsg is by value here, so the returned message
        /// is available only in the completion results.
        /// </summary>
        public void DownloadAgentLogoAsync(string agentID, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceId, string strErrorMsg, string lstrPageName, string lstrFunName) {
            this.DownloadAgentLogoAsync(agentID, terminalId, userName, ipAddress, terminalType, sequenceId, strErrorMsg, lstrPageName, lstrFunName, null);
        }
        
        /// <summary>
        /// Queues the call and returns; DownloadAgentLogoCompleted delivers the outcome.
        /// </summary>
        public void DownloadAgentLogoAsync(string agentID, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceId, string strErrorMsg, string lstrPageName, string lstrFunName, object userState) {
            // The completion delegate is created on the first async call only.
            if ((this.DownloadAgentLogoOperationCompleted == null)) {
                this.DownloadAgentLogoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadAgentLogoOperationCompleted);
            }
            // Same nine arguments, strErrorMsg in seventh place as in the blocking form.
            this.InvokeAsync("DownloadAgentLogo", new object[] {
                        agentID,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceId,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName}, this.DownloadAgentLogoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber the returned DataSet and message are discarded.
        /// </summary>
        private void OnDownloadAgentLogoOperationCompleted(object arg) {
            if ((this.DownloadAgentLogoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries [DataSet, strErrorMsg] just as the blocking call returns it,
                // with Error, Cancelled and UserState alongside.
                this.DownloadAgentLogoCompleted(this, new DownloadAgentLogoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Seventeen arguments. strerrormsg is a plain string parameter, not ref, so it is only
        /// sent and never read back. The trailing decimal seqid is serialized culture-invariantly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Insert_Call_back_Report", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Insert_Call_back_Report(string AgentID, string terminalId, string Username, string agentMNo, string TerminalMNo, string emailid, string IssueType, string facingfrom, string Prefertime, string descreption, string remarks, string Data, string statustype, string Terminaltype, string strerrormsg, string ipaddress, decimal seqid) {
            // Blocks for the reply; the seventeen entries must keep the signature's order because
            // most are strings and a swap would compile unnoticed.
            object[] results = this.Invoke("Insert_Call_back_Report", new object[] {
                        AgentID,
                        terminalId,
                        Username,
                        agentMNo,
                        TerminalMNo,
                        emailid,
                        IssueType,
                        facingfrom,
                        Prefertime,
                        descreption,
                        remarks,
                        Data,
                        statustype,
                        Terminaltype,
                        strerrormsg,
                        ipaddress,
                        seqid});
            // Only index 0 is read, so the caller receives just the reply string and nothing else
            // from the response.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Insert_Call_back_ReportAsync(string AgentID, string terminalId, string Username, string agentMNo, string TerminalMNo, string emailid, string IssueType, string facingfrom, string Prefertime, string descreption, string remarks, string Data, string statustype, string Terminaltype, string strerrormsg, string ipaddress, decimal seqid) {
            this.Insert_Call_back_ReportAsync(AgentID, terminalId, Username, agentMNo, TerminalMNo, emailid, IssueType, facingfrom, Prefertime, descreption, remarks, Data, statustype, Terminaltype, strerrormsg, ipaddress, seqid, null);
        }
        
        /// <summary>
        /// Starts the report submission without waiting; the outcome arrives through
        /// Insert_Call_back_ReportCompleted.
        /// </summary>
        public void Insert_Call_back_ReportAsync(string AgentID, string terminalId, string Username, string agentMNo, string TerminalMNo, string emailid, string IssueType, string facingfrom, string Prefertime, string descreption, string remarks, string Data, string statustype, string Terminaltype, string strerrormsg, string ipaddress, decimal seqid, object userState) {
            // Lazily builds the completion delegate and reuses it for later calls.
            if ((this.Insert_Call_back_ReportOperationCompleted == null)) {
                this.Insert_Call_back_ReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsert_Call_back_ReportOperationCompleted);
            }
            // Queues the same seventeen arguments in signature order.
            this.InvokeAsync("Insert_Call_back_Report", new object[] {
                        AgentID,
                        terminalId,
                        Username,
                        agentMNo,
                        TerminalMNo,
                        emailid,
                        IssueType,
                        facingfrom,
                        Prefertime,
                        descreption,
                        remarks,
                        Data,
                        statustype,
                        Terminaltype,
                        strerrormsg,
                        ipaddress,
                        seqid}, this.Insert_Call_back_ReportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skipped when Insert_Call_back_ReportCompleted has no handler, and then a failure goes
        /// unreported.
        /// </summary>
        private void OnInsert_Call_back_ReportOperationCompleted(object arg) {
            if ((this.Insert_Call_back_ReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the reply string at Results index 0 together with the call's error,
                // cancel flag and userState.
                this.Insert_Call_back_ReportCompleted(this, new Insert_Call_back_ReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Twenty-six arguments. Passenger counts, dates and the expected fare are all strings sent
        /// exactly as given, and only sequenceID is a decimal.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Insert_GroupBooking", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Insert_GroupBooking(string agentID, string terminalID, string userName, string emailID, string mobileNo, string adultCount, string childCount, string infantCount, string airlineCode, string airportID, string tripType, string originCode, string destinationCode, string deptDate, string subClass, string returnDate, string returnClass, string expectedFare, string apptype, string preferredTime, string comments, string ipAddress, string terminalType, decimal sequenceID, string agencyname, string Currency) {
            // Blocks until the service replies. With twenty-six positional entries, adding or
            // moving a parameter means changing this array in the same place.
            object[] results = this.Invoke("Insert_GroupBooking", new object[] {
                        agentID,
                        terminalID,
                        userName,
                        emailID,
                        mobileNo,
                        adultCount,
                        childCount,
                        infantCount,
                        airlineCode,
                        airportID,
                        tripType,
                        originCode,
                        destinationCode,
                        deptDate,
                        subClass,
                        returnDate,
                        returnClass,
                        expectedFare,
                        apptype,
                        preferredTime,
                        comments,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        agencyname,
                        Currency});
            // The reply string comes from index 0; there are no ref parameters.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the group-booking call with no user state by forwarding null to the overload that
        /// also takes userState, so this form does not return the service's reply string.
        /// </summary>
        public void Insert_GroupBookingAsync(string agentID, string terminalID, string userName, string emailID, string mobileNo, string adultCount, string childCount, string infantCount, string airlineCode, string airportID, string tripType, string originCode, string destinationCode, string deptDate, string subClass, string returnDate, string returnClass, string expectedFare, string apptype, string preferredTime, string comments, string ipAddress, string terminalType, decimal sequenceID, string agencyname, string Currency) {
            this.Insert_GroupBookingAsync(agentID, terminalID, userName, emailID, mobileNo, adultCount, childCount, infantCount, airlineCode, airportID, tripType, originCode, destinationCode, deptDate, subClass, returnDate, returnClass, expectedFare, apptype, preferredTime, comments, ipAddress, terminalType, sequenceID, agencyname, Currency, null);
        }
    }
}

#pragma warning restore 1591
