/*
 * Client-side SOAP proxy calls for a remote web service covering offline PNR entry and
 * modification, stock mapping, vendor stock and balance, agent account statements, offline booking
 * fetches, data pushes and an ERP push, all built on SoapHttpClientProtocol. Each synchronous
 * method packs its arguments in parameter order into an object array and calls Invoke by operation
 * name. It then unpacks the returned array, where slot 0 is the return value and any ref
 * parameters follow in declaration order. Each Async method lazily creates one SendOrPostCallback
 * per operation and passes it, with an optional userState, to InvokeAsync. The matching private
 * completion method re-wraps the InvokeCompletedEventArgs into a typed args object and raises that
 * operation's Completed event when a handler is attached.
 */
namespace VirtualPayment.RenviVo {
    using System.Data;
    
    
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void UpdateMappingServiceAsync(string Airlinecode, string BranchID, string AirportID, string BankName, string AccountNO, string Remarks, string TerminalID, string userName, decimal sequenceID, string ipAddress, string mapflag, string strClientID, string RCODE, string Posid, object userState) {
            // The callback delegate is created only on the first async call of this operation and
            // then reused for every later call on the same proxy instance, so one handler object
            // serves all requests of this kind.
            if ((this.UpdateMappingServiceOperationCompleted == null)) {
                // The delegate points at the private completion method below; InvokeAsync posts it
                // through the synchronization context captured when the call starts, so a UI or
                // ASP.NET caller gets the completion back on its own context rather than on a pool
                // thread.
                this.UpdateMappingServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateMappingServiceOperationCompleted);
            }
            // Values must stay in the same order as the method's parameters, because the
            // serializer maps array entries by position onto the request elements; moving one
            // entry would send it under another element name. The userState is not sent to the
            // service; it only travels back in the completion args so a caller can match a
            // completion to its request.
            this.InvokeAsync("UpdateMappingService", new object[] {
                        Airlinecode,
                        BranchID,
                        AirportID,
                        BankName,
                        AccountNO,
                        Remarks,
                        TerminalID,
                        userName,
                        sequenceID,
                        ipAddress,
                        mapflag,
                        strClientID,
                        RCODE,
                        Posid}, this.UpdateMappingServiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished UpdateMappingService request, whether it succeeded, failed or was
        /// cancelled; arg is the InvokeCompletedEventArgs built by the base class.
        /// </summary>
        private void OnUpdateMappingServiceOperationCompleted(object arg) {
            // When nothing is subscribed the outcome, including any Error, goes nowhere, so a
            // caller using the async form must attach a handler before the request completes.
            if ((this.UpdateMappingServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged, so the
                // subscriber reads the service's reply and any failure from one typed object.
                this.UpdateMappingServiceCompleted(this, new UpdateMappingServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Ghost_TrackID_BOA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Fetch_Ghost_TrackID_BOA(string strBoaagentID, string strBoaterminalID, string userId, string IP, string strSequenceID, string fromDate, string toDate, string Fromtime, string Totime, string strProductType, string ticketStatus, string airlinecode, string branchName, string Groupid, string strcorptype, string Corpid, string AirlinePnr, string CRSpnr, string userName) {
            // Invoke blocks the calling thread until the reply arrives and throws on a SOAP fault
            // or transport failure, in which case the return line is never reached. All nineteen
            // values are strings and go out in exactly this order.
            object[] results = this.Invoke("Fetch_Ghost_TrackID_BOA", new object[] {
                        strBoaagentID,
                        strBoaterminalID,
                        userId,
                        IP,
                        strSequenceID,
                        fromDate,
                        toDate,
                        Fromtime,
                        Totime,
                        strProductType,
                        ticketStatus,
                        airlinecode,
                        branchName,
                        Groupid,
                        strcorptype,
                        Corpid,
                        AirlinePnr,
                        CRSpnr,
                        userName});
            // The reply element is declared base64Binary, so the XML text is decoded into raw
            // bytes before it lands in slot 0; the proxy does not interpret those bytes further. A
            // null element gives a null array, since this is a reference cast.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_Ghost_TrackID_BOAAsync(string strBoaagentID, string strBoaterminalID, string userId, string IP, string strSequenceID, string fromDate, string toDate, string Fromtime, string Totime, string strProductType, string ticketStatus, string airlinecode, string branchName, string Groupid, string strcorptype, string Corpid, string AirlinePnr, string CRSpnr, string userName) {
            // Forwards every argument unchanged with a null userState, so completions from several
            // overlapping calls made through this overload all carry the same UserState and cannot
            // be told apart by it.
            this.Fetch_Ghost_TrackID_BOAAsync(strBoaagentID, strBoaterminalID, userId, IP, strSequenceID, fromDate, toDate, Fromtime, Totime, strProductType, ticketStatus, airlinecode, branchName, Groupid, strcorptype, Corpid, AirlinePnr, CRSpnr, userName, null);
        }
        
        /// <remarks/>
        public void Fetch_Ghost_TrackID_BOAAsync(string strBoaagentID, string strBoaterminalID, string userId, string IP, string strSequenceID, string fromDate, string toDate, string Fromtime, string Totime, string strProductType, string ticketStatus, string airlinecode, string branchName, string Groupid, string strcorptype, string Corpid, string AirlinePnr, string CRSpnr, string userName, object userState) {
            // Same lazy, one-time creation of the completion delegate as for every other operation
            // in this class.
            if ((this.Fetch_Ghost_TrackID_BOAOperationCompleted == null)) {
                this.Fetch_Ghost_TrackID_BOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Ghost_TrackID_BOAOperationCompleted);
            }
            // Sent in the same positional order as the synchronous call; on completion the byte
            // array reaches the subscriber inside the Results array rather than as a return value.
            this.InvokeAsync("Fetch_Ghost_TrackID_BOA", new object[] {
                        strBoaagentID,
                        strBoaterminalID,
                        userId,
                        IP,
                        strSequenceID,
                        fromDate,
                        toDate,
                        Fromtime,
                        Totime,
                        strProductType,
                        ticketStatus,
                        airlinecode,
                        branchName,
                        Groupid,
                        strcorptype,
                        Corpid,
                        AirlinePnr,
                        CRSpnr,
                        userName}, this.Fetch_Ghost_TrackID_BOAOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the BOA track fetch; raises Fetch_Ghost_TrackID_BOACompleted only when a
        /// handler is attached.
        /// </summary>
        private void OnFetch_Ghost_TrackID_BOAOperationCompleted(object arg) {
            if ((this.Fetch_Ghost_TrackID_BOACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The decoded byte array sits in the first slot of invokeArgs.Results when the
                // call succeeded.
                this.Fetch_Ghost_TrackID_BOACompleted(this, new Fetch_Ghost_TrackID_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectOfflinePNRAccounting", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectOfflinePNRAccounting(string FlightNo, string origin, string Destination, string Fromdate, string Todate, string strUserName, string strIPAddress, decimal sequenceid, string Flag, ref System.Data.DataSet dsOut) {
            // dsOut is a ref parameter, so its current contents are serialized and sent as the
            // tenth element as well as being replaced from the reply. sequenceid is typed decimal
            // here, unlike the string sequence ids of some other operations, and is written as an
            // XML decimal.
            object[] results = this.Invoke("SelectOfflinePNRAccounting", new object[] {
                        FlightNo,
                        origin,
                        Destination,
                        Fromdate,
                        Todate,
                        strUserName,
                        strIPAddress,
                        sequenceid,
                        Flag,
                        dsOut});
            // Results holds the return value first and then each ref parameter in declaration
            // order, so slot 1 is the reply's dsOut. Example: a reply of [dsA, dsB] leaves the
            // caller's dsOut pointing to dsB and makes the method return dsA. The ref value is
            // written before the return so the caller sees both.
            dsOut = ((System.Data.DataSet)(results[1]));
            // Slot 0 is the service's return DataSet; a null reply element yields null rather than
            // an exception.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SelectOfflinePNRAccountingAsync(string FlightNo, string origin, string Destination, string Fromdate, string Todate, string strUserName, string strIPAddress, decimal sequenceid, string Flag, System.Data.DataSet dsOut) {
            // The async form takes dsOut by value, so the caller's variable is never replaced; the
            // DataSet returned in slot 1 reaches the caller only through the Results handed to the
            // completion args.
            this.SelectOfflinePNRAccountingAsync(FlightNo, origin, Destination, Fromdate, Todate, strUserName, strIPAddress, sequenceid, Flag, dsOut, null);
        }
        
        /// <remarks/>
        public void SelectOfflinePNRAccountingAsync(string FlightNo, string origin, string Destination, string Fromdate, string Todate, string strUserName, string strIPAddress, decimal sequenceid, string Flag, System.Data.DataSet dsOut, object userState) {
            // Creates the completion delegate once and reuses it for later
            // SelectOfflinePNRAccounting requests on this proxy.
            if ((this.SelectOfflinePNRAccountingOperationCompleted == null)) {
                this.SelectOfflinePNRAccountingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectOfflinePNRAccountingOperationCompleted);
            }
            // Ten values in signature order, dsOut included, because the service receives the ref
            // parameter's incoming value in the async form too.
            this.InvokeAsync("SelectOfflinePNRAccounting", new object[] {
                        FlightNo,
                        origin,
                        Destination,
                        Fromdate,
                        Todate,
                        strUserName,
                        strIPAddress,
                        sequenceid,
                        Flag,
                        dsOut}, this.SelectOfflinePNRAccountingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the offline PNR accounting query; the typed args receive both DataSets
        /// through the same Results array.
        /// </summary>
        private void OnSelectOfflinePNRAccountingOperationCompleted(object arg) {
            if ((this.SelectOfflinePNRAccountingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectOfflinePNRAccountingCompleted(this, new SelectOfflinePNRAccountingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertOffline_PNR", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InsertOffline_PNR(System.Data.DataSet dsinput, string userName, string ipAddress, string sequenceID, ref string errormsg) {
            // errormsg is sent in the request too, so whatever the caller holds in it goes out as
            // the fifth element before being overwritten by the reply.
            object[] results = this.Invoke("InsertOffline_PNR", new object[] {
                        dsinput,
                        userName,
                        ipAddress,
                        sequenceID,
                        errormsg});
            // Slot 1 is the service's errormsg; for a reply of [false, "bad input"] the caller's
            // variable becomes that text and the method returns false.
            errormsg = ((string)(results[1]));
            // Unboxing with a bool cast throws NullReferenceException if slot 0 is null, whereas
            // the string cast above simply passes a null through.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void InsertOffline_PNRAsync(System.Data.DataSet dsinput, string userName, string ipAddress, string sequenceID, string errormsg) {
            // Forwards with a null userState; errormsg is passed by value here, so the caller's
            // variable is never updated by the async path.
            this.InsertOffline_PNRAsync(dsinput, userName, ipAddress, sequenceID, errormsg, null);
        }
        
        /// <remarks/>
        public void InsertOffline_PNRAsync(System.Data.DataSet dsinput, string userName, string ipAddress, string sequenceID, string errormsg, object userState) {
            // One-time creation of the InsertOffline_PNR completion delegate.
            if ((this.InsertOffline_PNROperationCompleted == null)) {
                this.InsertOffline_PNROperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertOffline_PNROperationCompleted);
            }
            // Five values in signature order; the DataSet travels as a serialized element
            // alongside the four strings.
            this.InvokeAsync("InsertOffline_PNR", new object[] {
                        dsinput,
                        userName,
                        ipAddress,
                        sequenceID,
                        errormsg}, this.InsertOffline_PNROperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the offline PNR insert; the bool result and the returned errormsg both
        /// sit in the Results array given to the typed args.
        /// </summary>
        private void OnInsertOffline_PNROperationCompleted(object arg) {
            if ((this.InsertOffline_PNRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertOffline_PNRCompleted(this, new InsertOffline_PNRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertOffline_PNR_Modification", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InsertOffline_PNR_Modification(string FlightNo, string Origin, string Destination, string deptdate, string Rescheduele, string RBD, int seatCount, string SPNR, string OfflinePNR, string strRemarks, string flag, string userName, string ipAddress, string sequenceID, System.Data.DataSet dsReschdule, ref string errormsg) {
            // Sixteen values are sent; seatCount is the only int among them, dsReschdule carries a
            // whole DataSet, and errormsg goes out last with whatever text the caller currently
            // holds.
            object[] results = this.Invoke("InsertOffline_PNR_Modification", new object[] {
                        FlightNo,
                        Origin,
                        Destination,
                        deptdate,
                        Rescheduele,
                        RBD,
                        seatCount,
                        SPNR,
                        OfflinePNR,
                        strRemarks,
                        flag,
                        userName,
                        ipAddress,
                        sequenceID,
                        dsReschdule,
                        errormsg});
            // As with the plain insert, slot 1 is the returned errormsg because it is the only ref
            // parameter; the fifteen by-value parameters take no slot in Results.
            errormsg = ((string)(results[1]));
            // A null slot 0 would make this bool unboxing throw, so the method only returns
            // normally when the service sent a boolean.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void InsertOffline_PNR_ModificationAsync(string FlightNo, string Origin, string Destination, string deptdate, string Rescheduele, string RBD, int seatCount, string SPNR, string OfflinePNR, string strRemarks, string flag, string userName, string ipAddress, string sequenceID, System.Data.DataSet dsReschdule, string errormsg) {
            // Forwards all sixteen values with a null userState.
            this.InsertOffline_PNR_ModificationAsync(FlightNo, Origin, Destination, deptdate, Rescheduele, RBD, seatCount, SPNR, OfflinePNR, strRemarks, flag, userName, ipAddress, sequenceID, dsReschdule, errormsg, null);
        }
        
        /// <remarks/>
        public void InsertOffline_PNR_ModificationAsync(string FlightNo, string Origin, string Destination, string deptdate, string Rescheduele, string RBD, int seatCount, string SPNR, string OfflinePNR, string strRemarks, string flag, string userName, string ipAddress, string sequenceID, System.Data.DataSet dsReschdule, string errormsg, object userState) {
            // One-time creation of the modification completion delegate.
            if ((this.InsertOffline_PNR_ModificationOperationCompleted == null)) {
                this.InsertOffline_PNR_ModificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertOffline_PNR_ModificationOperationCompleted);
            }
            // Order must match the synchronous signature exactly, with seatCount seventh and
            // dsReschdule fifteenth.
            this.InvokeAsync("InsertOffline_PNR_Modification", new object[] {
                        FlightNo,
                        Origin,
                        Destination,
                        deptdate,
                        Rescheduele,
                        RBD,
                        seatCount,
                        SPNR,
                        OfflinePNR,
                        strRemarks,
                        flag,
                        userName,
                        ipAddress,
                        sequenceID,
                        dsReschdule,
                        errormsg}, this.InsertOffline_PNR_ModificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the PNR modification call; raises InsertOffline_PNR_ModificationCompleted
        /// only when a handler is attached.
        /// </summary>
        private void OnInsertOffline_PNR_ModificationOperationCompleted(object arg) {
            if ((this.InsertOffline_PNR_ModificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertOffline_PNR_ModificationCompleted(this, new InsertOffline_PNR_ModificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertStockMapping", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string InsertStockMapping(string MyParam, string strAgentID, string BoaTerminalid, string username, string ipaddress, string seqid) {
            // Six strings, MyParam first; the reply is a single string and no parameter comes back
            // by reference, so Results has just one slot of interest.
            object[] results = this.Invoke("InsertStockMapping", new object[] {
                        MyParam,
                        strAgentID,
                        BoaTerminalid,
                        username,
                        ipaddress,
                        seqid});
            // A null reply element returns null to the caller rather than throwing.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void InsertStockMappingAsync(string MyParam, string strAgentID, string BoaTerminalid, string username, string ipaddress, string seqid) {
            // Forwards the six strings with a null userState.
            this.InsertStockMappingAsync(MyParam, strAgentID, BoaTerminalid, username, ipaddress, seqid, null);
        }
        
        /// <remarks/>
        public void InsertStockMappingAsync(string MyParam, string strAgentID, string BoaTerminalid, string username, string ipaddress, string seqid, object userState) {
            // One-time creation of the stock mapping completion delegate.
            if ((this.InsertStockMappingOperationCompleted == null)) {
                this.InsertStockMappingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertStockMappingOperationCompleted);
            }
            // Six values in signature order, ending with seqid.
            this.InvokeAsync("InsertStockMapping", new object[] {
                        MyParam,
                        strAgentID,
                        BoaTerminalid,
                        username,
                        ipaddress,
                        seqid}, this.InsertStockMappingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the stock mapping insert; the reply string is delivered inside Results to
        /// the subscriber.
        /// </summary>
        private void OnInsertStockMappingOperationCompleted(object arg) {
            if ((this.InsertStockMappingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertStockMappingCompleted(this, new InsertStockMappingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Agent_Account_Statement_topup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Fetch_Agent_Account_Statement_topup(string BranchID, string fromDate, string toDate, string agentID, string agencyname, string Accounttype, string Transtype, string userName, string terminalID, string producttype, string ipAddress, decimal sequenceID, string Pagename, string Function) {
            // Fourteen values are sent; sequenceID is the only decimal, and Pagename and Function
            // are passed through like any other string.
            object[] results = this.Invoke("Fetch_Agent_Account_Statement_topup", new object[] {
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
                        Function});
            // The base64Binary reply is decoded into bytes; the proxy hands them back untouched.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_Agent_Account_Statement_topupAsync(string BranchID, string fromDate, string toDate, string agentID, string agencyname, string Accounttype, string Transtype, string userName, string terminalID, string producttype, string ipAddress, decimal sequenceID, string Pagename, string Function) {
            // Forwards all fourteen values with a null userState.
            this.Fetch_Agent_Account_Statement_topupAsync(BranchID, fromDate, toDate, agentID, agencyname, Accounttype, Transtype, userName, terminalID, producttype, ipAddress, sequenceID, Pagename, Function, null);
        }
        
        /// <remarks/>
        public void Fetch_Agent_Account_Statement_topupAsync(string BranchID, string fromDate, string toDate, string agentID, string agencyname, string Accounttype, string Transtype, string userName, string terminalID, string producttype, string ipAddress, decimal sequenceID, string Pagename, string Function, object userState) {
            // One-time creation of the account statement completion delegate.
            if ((this.Fetch_Agent_Account_Statement_topupOperationCompleted == null)) {
                this.Fetch_Agent_Account_Statement_topupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Agent_Account_Statement_topupOperationCompleted);
            }
            // Same fourteen values in the same order as the synchronous call.
            this.InvokeAsync("Fetch_Agent_Account_Statement_topup", new object[] {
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
                        Function}, this.Fetch_Agent_Account_Statement_topupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the account statement fetch; the decoded bytes sit in Results for the
        /// subscriber.
        /// </summary>
        private void OnFetch_Agent_Account_Statement_topupOperationCompleted(object arg) {
            if ((this.Fetch_Agent_Account_Statement_topupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_Agent_Account_Statement_topupCompleted(this, new Fetch_Agent_Account_Statement_topupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_vendor_stock_boa", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Fetch_vendor_stock_boa(string AgentID, string UserID, string IP, string sequenceId) {
            // Only four strings are sent, in the order AgentID, UserID, IP, sequenceId.
            object[] results = this.Invoke("Fetch_vendor_stock_boa", new object[] {
                        AgentID,
                        UserID,
                        IP,
                        sequenceId});
            // Slot 0 carries the decoded base64 reply; there are no ref parameters, so nothing
            // else is read from Results.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_vendor_stock_boaAsync(string AgentID, string UserID, string IP, string sequenceId) {
            // Forwards the four strings with a null userState.
            this.Fetch_vendor_stock_boaAsync(AgentID, UserID, IP, sequenceId, null);
        }
        
        /// <remarks/>
        public void Fetch_vendor_stock_boaAsync(string AgentID, string UserID, string IP, string sequenceId, object userState) {
            // One-time creation of the vendor stock completion delegate.
            if ((this.Fetch_vendor_stock_boaOperationCompleted == null)) {
                this.Fetch_vendor_stock_boaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_vendor_stock_boaOperationCompleted);
            }
            this.InvokeAsync("Fetch_vendor_stock_boa", new object[] {
                        AgentID,
                        UserID,
                        IP,
                        sequenceId}, this.Fetch_vendor_stock_boaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the vendor stock fetch; raises Fetch_vendor_stock_boaCompleted only when
        /// a handler is attached.
        /// </summary>
        private void OnFetch_vendor_stock_boaOperationCompleted(object arg) {
            if ((this.Fetch_vendor_stock_boaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_vendor_stock_boaCompleted(this, new Fetch_vendor_stock_boaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVendorBalanceReF_boa", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetVendorBalanceReF_boa(string userName, string ipAddress, string terminalType, decimal sequenceID, string Marketid, string SupplierId, string CRSID, string strProduct, string strPageName, string strFunction) {
            // Ten values, with sequenceID as a decimal in fourth position between terminalType and
            // Marketid.
            object[] results = this.Invoke("GetVendorBalanceReF_boa", new object[] {
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        Marketid,
                        SupplierId,
                        CRSID,
                        strProduct,
                        strPageName,
                        strFunction});
            // Returns the decoded bytes from slot 0 without inspecting them.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetVendorBalanceReF_boaAsync(string userName, string ipAddress, string terminalType, decimal sequenceID, string Marketid, string SupplierId, string CRSID, string strProduct, string strPageName, string strFunction) {
            // Forwards all ten values with a null userState.
            this.GetVendorBalanceReF_boaAsync(userName, ipAddress, terminalType, sequenceID, Marketid, SupplierId, CRSID, strProduct, strPageName, strFunction, null);
        }
        
        /// <remarks/>
        public void GetVendorBalanceReF_boaAsync(string userName, string ipAddress, string terminalType, decimal sequenceID, string Marketid, string SupplierId, string CRSID, string strProduct, string strPageName, string strFunction, object userState) {
            // One-time creation of the vendor balance completion delegate.
            if ((this.GetVendorBalanceReF_boaOperationCompleted == null)) {
                this.GetVendorBalanceReF_boaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVendorBalanceReF_boaOperationCompleted);
            }
            // Same ten values in the same order as the synchronous call.
            this.InvokeAsync("GetVendorBalanceReF_boa", new object[] {
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        Marketid,
                        SupplierId,
                        CRSID,
                        strProduct,
                        strPageName,
                        strFunction}, this.GetVendorBalanceReF_boaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the vendor balance fetch; the decoded bytes reach the subscriber through
        /// Results.
        /// </summary>
        private void OnGetVendorBalanceReF_boaOperationCompleted(object arg) {
            if ((this.GetVendorBalanceReF_boaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVendorBalanceReF_boaCompleted(this, new GetVendorBalanceReF_boaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Offline_Winyatra", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_Offline_Winyatra(string flag, string branchID, string grouid, string corptype, string corporateid, string TerminalType, string fromdate, string todate, string status, string loginUserName, string ip, string sequenceNo, string strPOSID, string strTerminalID, string lgnBranchCode, string lgnTerminalType, 
                    ref string pstrRef, 
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] pstrcompress, string strBOATerminalID, string SPNR, string AIRPNR, string CRSPNR, string strProduct) {
            // Twenty-three values go out, including the current contents of pstrRef and
            // pstrcompress, which are ref parameters and so are also sent as the seventeenth and
            // eighteenth elements; pstrcompress is written as base64 text because of its
            // attribute.
            object[] results = this.Invoke("Fetch_Offline_Winyatra", new object[] {
                        flag,
                        branchID,
                        grouid,
                        corptype,
                        corporateid,
                        TerminalType,
                        fromdate,
                        todate,
                        status,
                        loginUserName,
                        ip,
                        sequenceNo,
                        strPOSID,
                        strTerminalID,
                        lgnBranchCode,
                        lgnTerminalType,
                        pstrRef,
                        pstrcompress,
                        strBOATerminalID,
                        SPNR,
                        AIRPNR,
                        CRSPNR,
                        strProduct});
            // Ref values follow the return value in declaration order and by-value parameters take
            // no slot, so slot 1 is pstrRef and slot 2 is pstrcompress. For a reply of [ds, "R1",
            // bytes] the caller ends with pstrRef as "R1" and pstrcompress as bytes, and the
            // method returns ds.
            pstrRef = ((string)(results[1]));
            // The returned base64 element is decoded into a new byte array that replaces the
            // caller's reference.
            pstrcompress = ((byte[])(results[2]));
            // Both ref parameters are assigned before the DataSet is returned, so the caller sees
            // all three values together.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_Offline_WinyatraAsync(string flag, string branchID, string grouid, string corptype, string corporateid, string TerminalType, string fromdate, string todate, string status, string loginUserName, string ip, string sequenceNo, string strPOSID, string strTerminalID, string lgnBranchCode, string lgnTerminalType, string pstrRef, byte[] pstrcompress, string strBOATerminalID, string SPNR, string AIRPNR, string CRSPNR, string strProduct) {
            // pstrRef and pstrcompress are taken by value in the async form, so the caller's
            // variables keep their old contents; the returned values arrive only in the
            // completion's Results array.
            this.Fetch_Offline_WinyatraAsync(flag, branchID, grouid, corptype, corporateid, TerminalType, fromdate, todate, status, loginUserName, ip, sequenceNo, strPOSID, strTerminalID, lgnBranchCode, lgnTerminalType, pstrRef, pstrcompress, strBOATerminalID, SPNR, AIRPNR, CRSPNR, strProduct, null);
        }
        
        /// <remarks/>
        public void Fetch_Offline_WinyatraAsync(string flag, string branchID, string grouid, string corptype, string corporateid, string TerminalType, string fromdate, string todate, string status, string loginUserName, string ip, string sequenceNo, string strPOSID, string strTerminalID, string lgnBranchCode, string lgnTerminalType, string pstrRef, byte[] pstrcompress, string strBOATerminalID, string SPNR, string AIRPNR, string CRSPNR, string strProduct, object userState) {
            // One-time creation of the offline fetch completion delegate.
            if ((this.Fetch_Offline_WinyatraOperationCompleted == null)) {
                this.Fetch_Offline_WinyatraOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Offline_WinyatraOperationCompleted);
            }
            // All twenty-three values in signature order, the two former ref parameters included
            // with their incoming values.
            this.InvokeAsync("Fetch_Offline_Winyatra", new object[] {
                        flag,
                        branchID,
                        grouid,
                        corptype,
                        corporateid,
                        TerminalType,
                        fromdate,
                        todate,
                        status,
                        loginUserName,
                        ip,
                        sequenceNo,
                        strPOSID,
                        strTerminalID,
                        lgnBranchCode,
                        lgnTerminalType,
                        pstrRef,
                        pstrcompress,
                        strBOATerminalID,
                        SPNR,
                        AIRPNR,
                        CRSPNR,
                        strProduct}, this.Fetch_Offline_WinyatraOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the offline fetch; Results carries the DataSet and the two ref values in
        /// slots 0, 1 and 2.
        /// </summary>
        private void OnFetch_Offline_WinyatraOperationCompleted(object arg) {
            if ((this.Fetch_Offline_WinyatraCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_Offline_WinyatraCompleted(this, new Fetch_Offline_WinyatraCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ThreadPushWinYatraData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ThreadPushWinYatraData(string AirlinePNR, string BookedDate, string agentID, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceID, string BranchCode, string Remarks, string ProductSPR, string strSPNR, string strPaxrefno) {
            // Thirteen values, with sequenceID as a decimal in eighth position; the reply is a
            // single string.
            object[] results = this.Invoke("ThreadPushWinYatraData", new object[] {
                        AirlinePNR,
                        BookedDate,
                        agentID,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        BranchCode,
                        Remarks,
                        ProductSPR,
                        strSPNR,
                        strPaxrefno});
            // A null reply element returns null rather than throwing.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ThreadPushWinYatraDataAsync(string AirlinePNR, string BookedDate, string agentID, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceID, string BranchCode, string Remarks, string ProductSPR, string strSPNR, string strPaxrefno) {
            // Forwards all thirteen values with a null userState.
            this.ThreadPushWinYatraDataAsync(AirlinePNR, BookedDate, agentID, terminalId, userName, ipAddress, terminalType, sequenceID, BranchCode, Remarks, ProductSPR, strSPNR, strPaxrefno, null);
        }
        
        /// <remarks/>
        public void ThreadPushWinYatraDataAsync(string AirlinePNR, string BookedDate, string agentID, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceID, string BranchCode, string Remarks, string ProductSPR, string strSPNR, string strPaxrefno, object userState) {
            // One-time creation of the push completion delegate.
            if ((this.ThreadPushWinYatraDataOperationCompleted == null)) {
                this.ThreadPushWinYatraDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnThreadPushWinYatraDataOperationCompleted);
            }
            // Same thirteen values in the same order as the synchronous call.
            this.InvokeAsync("ThreadPushWinYatraData", new object[] {
                        AirlinePNR,
                        BookedDate,
                        agentID,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        BranchCode,
                        Remarks,
                        ProductSPR,
                        strSPNR,
                        strPaxrefno}, this.ThreadPushWinYatraDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the data push; raises ThreadPushWinYatraDataCompleted only when a handler
        /// is attached.
        /// </summary>
        private void OnThreadPushWinYatraDataOperationCompleted(object arg) {
            if ((this.ThreadPushWinYatraDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ThreadPushWinYatraDataCompleted(this, new ThreadPushWinYatraDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateExceldata", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UpdateExceldata(string AirlinePnr, string BookedDate, string strUserName, string strIPAddress) {
            // Four strings go out; the reply is a single string with no ref values.
            object[] results = this.Invoke("UpdateExceldata", new object[] {
                        AirlinePnr,
                        BookedDate,
                        strUserName,
                        strIPAddress});
            // Slot 0 is the only value read from Results.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateExceldataAsync(string AirlinePnr, string BookedDate, string strUserName, string strIPAddress) {
            // Forwards the four strings with a null userState.
            this.UpdateExceldataAsync(AirlinePnr, BookedDate, strUserName, strIPAddress, null);
        }
        
        /// <remarks/>
        public void UpdateExceldataAsync(string AirlinePnr, string BookedDate, string strUserName, string strIPAddress, object userState) {
            // One-time creation of the UpdateExceldata completion delegate.
            if ((this.UpdateExceldataOperationCompleted == null)) {
                this.UpdateExceldataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateExceldataOperationCompleted);
            }
            // Four values in signature order, ending with strIPAddress.
            this.InvokeAsync("UpdateExceldata", new object[] {
                        AirlinePnr,
                        BookedDate,
                        strUserName,
                        strIPAddress}, this.UpdateExceldataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for UpdateExceldata; the reply string reaches the subscriber through Results.
        /// </summary>
        private void OnUpdateExceldataOperationCompleted(object arg) {
            if ((this.UpdateExceldataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateExceldataCompleted(this, new UpdateExceldataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ERPPUSHFORBOOKING", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ERPPUSHFORBOOKING(string CorporateId, string RPNR, string SequenceNumber, string ProductId, string Pnrstatus, string PosTerminalid, string UserName, string Ipaddress, string sequenceid)
        {
            // The result of Invoke is discarded, since the operation declares no return value and
            // no ref parameters. The call still blocks and still throws on a fault, so returning
            // normally is the caller's only sign of success.
            this.Invoke("ERPPUSHFORBOOKING", new object[] {
                CorporateId,
                RPNR,
                SequenceNumber,
                ProductId,
                Pnrstatus,
                PosTerminalid,
                UserName,
                Ipaddress,
                sequenceid});
        }

        /// <remarks/>
        public void ERPPUSHFORBOOKINGAsync(string CorporateId, string RPNR, string SequenceNumber, string ProductId, string Pnrstatus, string PosTerminalid, string UserName, string Ipaddress, string sequenceid)
        {
            // Forwards all nine strings with a null userState to the overload that accepts one, so
            // completions of calls made this way cannot be told apart by UserState.
            this.ERPPUSHFORBOOKINGAsync(CorporateId, RPNR, SequenceNumber, ProductId, Pnrstatus, PosTerminalid, UserName, Ipaddress, sequenceid, null);
        }
    }
}
