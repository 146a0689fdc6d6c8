/*
 * Wraps calls to a remote SOAP web service that handles bulk mail, bulk data checks, offline and
 * client balances, top-up checks and status updates, missed-email records and credit balance
 * fetches. Each operation has a blocking method. It packs its arguments in signature order into an
 * object array for Invoke, then unpacks the returned array, which holds the return value at index
 * 0 followed by each ref parameter in declaration order. Each operation also has two Async
 * overloads: the short one passes a null user state to the long one. The long one builds a
 * SendOrPostCallback once, caches it in a per-operation field on the instance, and hands it to
 * InvokeAsync. When a call finishes, the completion callback raises that operation's Completed
 * event with a typed event-args object, but only if a handler is attached. The operation name
 * strings must keep matching the method names, because Invoke finds each operation's SOAP mapping
 * through that name.
 */
namespace VirtualPayment.RenviVo {
    using System.Data;
    
    
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BulkAppmail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool BulkAppmail(System.Data.DataSet dstMail, string AccType, string StrUsername, string StrIP, string StrSequence, string strBOATerminalID) {
            // Invoke serializes this array as a wrapped, literal, document-style request, as the
            // attribute above declares, and blocks the calling thread until the reply arrives. A
            // SOAP fault surfaces as an exception, not as a false result. Elements are paired with
            // parameters by position, so the array order must follow the signature. The DataSet
            // goes into the request body as XML.
            object[] results = this.Invoke("BulkAppmail", new object[] {
                        dstMail,
                        AccType,
                        StrUsername,
                        StrIP,
                        StrSequence,
                        strBOATerminalID});
            // Index 0 holds the service's return value. This operation has no ref parameters, so
            // there is nothing else to copy back. The cast unboxes a bool, so a value of any other
            // type would throw InvalidCastException.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void BulkAppmailAsync(System.Data.DataSet dstMail, string AccType, string StrUsername, string StrIP, string StrSequence, string strBOATerminalID) {
            // With a null user state, the completion event reports a null UserState. A caller
            // running several BulkAppmail calls at once should use the longer overload with a
            // distinct state object to match results to calls.
            this.BulkAppmailAsync(dstMail, AccType, StrUsername, StrIP, StrSequence, strBOATerminalID, null);
        }

        /// <remarks/>
        public void BulkAppmailAsync(System.Data.DataSet dstMail, string AccType, string StrUsername, string StrIP, string StrSequence, string strBOATerminalID, object userState) {
            // The callback delegate is created on the first async call and kept in this field.
            // Later calls on the same instance reuse that one delegate instead of allocating a new
            // one each time.
            if ((this.BulkAppmailOperationCompleted == null)) {
                this.BulkAppmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBulkAppmailOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply or an error arrives, the cached callback
            // receives an InvokeCompletedEventArgs, posted through the synchronization context
            // that was current when the call started, so a UI caller gets the event on its own
            // thread. userState rides along and comes back unchanged.
            this.InvokeAsync("BulkAppmail", new object[] {
                        dstMail,
                        AccType,
                        StrUsername,
                        StrIP,
                        StrSequence,
                        strBOATerminalID}, this.BulkAppmailOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when an asynchronous BulkAppmail finishes. With no subscriber to
        /// BulkAppmailCompleted, the result, any error and the cancel flag are dropped without
        /// notice. A caller that must see failures has to attach a handler before starting the
        /// call.
        /// </summary>
        private void OnBulkAppmailOperationCompleted(object arg) {
            if ((this.BulkAppmailCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs that InvokeAsync passes. Its
                // Results array has the same layout the blocking method reads, with the bool at
                // index 0.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed event args, so
                // handlers get this operation's own result type instead of a raw object array.
                this.BulkAppmailCompleted(this, new BulkAppmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Bulkdatacheck", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Bulkdatacheck(string StrUsername, string StrIP, string StrSequence, string strBOATerminalID, ref System.Data.DataSet dsBulkOut, ref string StrErrorMsg, ref string strserverTime) {
            // Each of the three ref parameters is sent with its current value, because a ref
            // parameter is both input and output on the wire. Whatever the caller passes in is
            // replaced below by the service's reply.
            object[] results = this.Invoke("Bulkdatacheck", new object[] {
                        StrUsername,
                        StrIP,
                        StrSequence,
                        strBOATerminalID,
                        dsBulkOut,
                        StrErrorMsg,
                        strserverTime});
            // From index 1 on, the array holds the ref parameters in declaration order: 1 is the
            // DataSet, 2 the error message, 3 the server time. For a reply of {true, ds, msg,
            // time}, dsBulkOut becomes ds, StrErrorMsg becomes msg and strserverTime becomes time.
            // These outputs are overwritten even when the result is false.
            dsBulkOut = ((System.Data.DataSet)(results[1]));
            StrErrorMsg = ((string)(results[2]));
            strserverTime = ((string)(results[3]));
            // The bool at index 0 is read last, so all three outputs are already assigned when it
            // is returned.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void BulkdatacheckAsync(string StrUsername, string StrIP, string StrSequence, string strBOATerminalID, System.Data.DataSet dsBulkOut, string StrErrorMsg, string strserverTime) {
            // The async form takes the ref parameters by value. They are only sent to the service,
            // and the values it returns reach the caller through the BulkdatacheckCompleted event
            // args, not through these variables.
            this.BulkdatacheckAsync(StrUsername, StrIP, StrSequence, strBOATerminalID, dsBulkOut, StrErrorMsg, strserverTime, null);
        }

        /// <remarks/>
        public void BulkdatacheckAsync(string StrUsername, string StrIP, string StrSequence, string strBOATerminalID, System.Data.DataSet dsBulkOut, string StrErrorMsg, string strserverTime, object userState) {
            // This field belongs to Bulkdatacheck alone. Its async completions therefore go to
            // their own callback and raise only BulkdatacheckCompleted.
            if ((this.BulkdatacheckOperationCompleted == null)) {
                this.BulkdatacheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBulkdatacheckOperationCompleted);
            }
            // The element order matches the blocking call, so the Results array in the completion
            // has the same four-slot layout: bool, DataSet, error message, server time.
            this.InvokeAsync("Bulkdatacheck", new object[] {
                        StrUsername,
                        StrIP,
                        StrSequence,
                        strBOATerminalID,
                        dsBulkOut,
                        StrErrorMsg,
                        strserverTime}, this.BulkdatacheckOperationCompleted, userState);
        }

        /// <summary>
        /// Raises BulkdatacheckCompleted. Handlers read the returned DataSet, error text and server
        /// time from the event args, since the async overloads have no ref parameters to fill.
        /// </summary>
        private void OnBulkdatacheckOperationCompleted(object arg) {
            if ((this.BulkdatacheckCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A handler should check Error and Cancelled before reading results. Either one
                // means the service's reply did not come back normally.
                this.BulkdatacheckCompleted(this, new BulkdatacheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertOfflinebalance", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InsertOfflinebalance(string AgentBalance, string StrUsername, string StrIP, string StrSequence, string strBOATerminalID, string Pagename, ref string strErrorMsg) {
            // AgentBalance travels as a string, so this method does no parsing or range check on
            // it. strErrorMsg, the only ref parameter, is sent last with whatever value the caller
            // holds.
            object[] results = this.Invoke("InsertOfflinebalance", new object[] {
                        AgentBalance,
                        StrUsername,
                        StrIP,
                        StrSequence,
                        strBOATerminalID,
                        Pagename,
                        strErrorMsg});
            // The ref error message comes back at index 1. For a reply of {false, text},
            // strErrorMsg becomes text and the method returns false.
            strErrorMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void InsertOfflinebalanceAsync(string AgentBalance, string StrUsername, string StrIP, string StrSequence, string strBOATerminalID, string Pagename, string strErrorMsg) {
            // Forwards with a null user state. The strErrorMsg value here is only sent, and the
            // reply's error text arrives in InsertOfflinebalanceCompleted.
            this.InsertOfflinebalanceAsync(AgentBalance, StrUsername, StrIP, StrSequence, strBOATerminalID, Pagename, strErrorMsg, null);
        }

        /// <remarks/>
        public void InsertOfflinebalanceAsync(string AgentBalance, string StrUsername, string StrIP, string StrSequence, string strBOATerminalID, string Pagename, string strErrorMsg, object userState) {
            // Built once per instance on the first asynchronous InsertOfflinebalance call and
            // reused after that.
            if ((this.InsertOfflinebalanceOperationCompleted == null)) {
                this.InsertOfflinebalanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertOfflinebalanceOperationCompleted);
            }
            // The element order is the same as in the blocking call, so the completion's Results
            // array holds the bool at index 0 and the error text at index 1.
            this.InvokeAsync("InsertOfflinebalance", new object[] {
                        AgentBalance,
                        StrUsername,
                        StrIP,
                        StrSequence,
                        strBOATerminalID,
                        Pagename,
                        strErrorMsg}, this.InsertOfflinebalanceOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the raw completion into InsertOfflinebalanceCompletedEventArgs and raises the
        /// event. When nobody has subscribed, the outcome is discarded.
        /// </summary>
        private void OnInsertOfflinebalanceOperationCompleted(object arg) {
            if ((this.InsertOfflinebalanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertOfflinebalanceCompleted(this, new InsertOfflinebalanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateOfflineAgentBalnce", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateOfflineAgentBalnce(string StrOfflineDetails, string StrUsername, string StrIP, string StrSequence, string Pagename, string strBOATerminalID, ref System.Data.DataSet dsNonEligibleAgent, ref string StrErrorMsg) {
            // Pagename comes before strBOATerminalID here, the reverse of InsertOfflinebalance.
            // The array must keep this method's own parameter order, because each element is
            // paired with the parameter in the same position.
            object[] results = this.Invoke("UpdateOfflineAgentBalnce", new object[] {
                        StrOfflineDetails,
                        StrUsername,
                        StrIP,
                        StrSequence,
                        Pagename,
                        strBOATerminalID,
                        dsNonEligibleAgent,
                        StrErrorMsg});
            // Index 1 is the DataSet and index 2 the error text, following the order of the two
            // ref parameters in the signature. Swapping the indexes would make these casts throw
            // InvalidCastException.
            dsNonEligibleAgent = ((System.Data.DataSet)(results[1]));
            StrErrorMsg = ((string)(results[2]));
            // The bool is returned after both ref outputs have been written. A false result can
            // still come with a populated DataSet and message.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void UpdateOfflineAgentBalnceAsync(string StrOfflineDetails, string StrUsername, string StrIP, string StrSequence, string Pagename, string strBOATerminalID, System.Data.DataSet dsNonEligibleAgent, string StrErrorMsg) {
            // The DataSet and message passed here are only sent. The returned DataSet and error
            // text reach the caller through UpdateOfflineAgentBalnceCompleted.
            this.UpdateOfflineAgentBalnceAsync(StrOfflineDetails, StrUsername, StrIP, StrSequence, Pagename, strBOATerminalID, dsNonEligibleAgent, StrErrorMsg, null);
        }

        /// <remarks/>
        public void UpdateOfflineAgentBalnceAsync(string StrOfflineDetails, string StrUsername, string StrIP, string StrSequence, string Pagename, string strBOATerminalID, System.Data.DataSet dsNonEligibleAgent, string StrErrorMsg, object userState) {
            // Created lazily, once per instance. Every later asynchronous UpdateOfflineAgentBalnce
            // call reuses the cached delegate.
            if ((this.UpdateOfflineAgentBalnceOperationCompleted == null)) {
                this.UpdateOfflineAgentBalnceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOfflineAgentBalnceOperationCompleted);
            }
            // Eight elements in the blocking method's order. The completion results therefore line
            // up as bool, DataSet, error text.
            this.InvokeAsync("UpdateOfflineAgentBalnce", new object[] {
                        StrOfflineDetails,
                        StrUsername,
                        StrIP,
                        StrSequence,
                        Pagename,
                        strBOATerminalID,
                        dsNonEligibleAgent,
                        StrErrorMsg}, this.UpdateOfflineAgentBalnceOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the finished call to UpdateOfflineAgentBalnceCompleted subscribers. With none
        /// attached, nothing further happens.
        /// </summary>
        private void OnUpdateOfflineAgentBalnceOperationCompleted(object arg) {
            if ((this.UpdateOfflineAgentBalnceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateOfflineAgentBalnceCompleted(this, new UpdateOfflineAgentBalnceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ClientBalanceCheckforTopup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ClientBalanceCheckforTopup(string Clientid, string amount, string sign, string paymentType, string terminalid, string user, string ip, string sequence, ref string errorMsg) {
            // amount and sign are both strings, and this method checks neither. errorMsg, the one
            // ref parameter, is sent last with the caller's current value.
            object[] results = this.Invoke("ClientBalanceCheckforTopup", new object[] {
                        Clientid,
                        amount,
                        sign,
                        paymentType,
                        terminalid,
                        user,
                        ip,
                        sequence,
                        errorMsg});
            // errorMsg at index 1 is copied back before the bool at index 0 is returned. The
            // message therefore reflects the reply whether the check passed or failed.
            errorMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void ClientBalanceCheckforTopupAsync(string Clientid, string amount, string sign, string paymentType, string terminalid, string user, string ip, string sequence, string errorMsg) {
            // Forwards with a null user state, so the completion's UserState is null.
            this.ClientBalanceCheckforTopupAsync(Clientid, amount, sign, paymentType, terminalid, user, ip, sequence, errorMsg, null);
        }

        /// <remarks/>
        public void ClientBalanceCheckforTopupAsync(string Clientid, string amount, string sign, string paymentType, string terminalid, string user, string ip, string sequence, string errorMsg, object userState) {
            // The delegate is cached per instance. Concurrent ClientBalanceCheckforTopup calls all
            // share it and are told apart only by their user state.
            if ((this.ClientBalanceCheckforTopupOperationCompleted == null)) {
                this.ClientBalanceCheckforTopupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClientBalanceCheckforTopupOperationCompleted);
            }
            // The argument order matches the signature exactly, so the completion's Results hold
            // the bool at index 0 and the error message at index 1.
            this.InvokeAsync("ClientBalanceCheckforTopup", new object[] {
                        Clientid,
                        amount,
                        sign,
                        paymentType,
                        terminalid,
                        user,
                        ip,
                        sequence,
                        errorMsg}, this.ClientBalanceCheckforTopupOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the raw completion in ClientBalanceCheckforTopupCompletedEventArgs and raises the
        /// event, but only when a handler is attached.
        /// </summary>
        private void OnClientBalanceCheckforTopupOperationCompleted(object arg) {
            if ((this.ClientBalanceCheckforTopupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ClientBalanceCheckforTopupCompleted(this, new ClientBalanceCheckforTopupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateClientCreditbalance", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UpdateClientCreditbalance(string strpos, string strclient, string strtransamount, string strlimitmode, string strremarks, string strreqby, string strIcustId, string userId, string username, string ipaddress, string strSequence, string Currency, System.Data.DataSet dsinput) {
            // Thirteen arguments, none by ref, so the reply carries only the return value. dsinput
            // goes into the request body as XML alongside the string fields.
            object[] results = this.Invoke("UpdateClientCreditbalance", new object[] {
                        strpos,
                        strclient,
                        strtransamount,
                        strlimitmode,
                        strremarks,
                        strreqby,
                        strIcustId,
                        userId,
                        username,
                        ipaddress,
                        strSequence,
                        Currency,
                        dsinput});
            // The service's single string reply is passed through without inspection. Any success
            // or failure wording in it is for the caller to interpret.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void UpdateClientCreditbalanceAsync(string strpos, string strclient, string strtransamount, string strlimitmode, string strremarks, string strreqby, string strIcustId, string userId, string username, string ipaddress, string strSequence, string Currency, System.Data.DataSet dsinput) {
            // Forwards all thirteen arguments unchanged with a null user state.
            this.UpdateClientCreditbalanceAsync(strpos, strclient, strtransamount, strlimitmode, strremarks, strreqby, strIcustId, userId, username, ipaddress, strSequence, Currency, dsinput, null);
        }

        /// <remarks/>
        public void UpdateClientCreditbalanceAsync(string strpos, string strclient, string strtransamount, string strlimitmode, string strremarks, string strreqby, string strIcustId, string userId, string username, string ipaddress, string strSequence, string Currency, System.Data.DataSet dsinput, object userState) {
            // Kept in an instance field, so repeated asynchronous UpdateClientCreditbalance calls
            // share one callback delegate.
            if ((this.UpdateClientCreditbalanceOperationCompleted == null)) {
                this.UpdateClientCreditbalanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateClientCreditbalanceOperationCompleted);
            }
            // The same thirteen-element order as the blocking call. The completion's Results array
            // carries just the string at index 0.
            this.InvokeAsync("UpdateClientCreditbalance", new object[] {
                        strpos,
                        strclient,
                        strtransamount,
                        strlimitmode,
                        strremarks,
                        strreqby,
                        strIcustId,
                        userId,
                        username,
                        ipaddress,
                        strSequence,
                        Currency,
                        dsinput}, this.UpdateClientCreditbalanceOperationCompleted, userState);
        }

        /// <summary>
        /// Raises UpdateClientCreditbalanceCompleted with a typed wrapper around the raw
        /// completion. With no subscriber, the reply string is lost.
        /// </summary>
        private void OnUpdateClientCreditbalanceOperationCompleted(object arg) {
            if ((this.UpdateClientCreditbalanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateClientCreditbalanceCompleted(this, new UpdateClientCreditbalanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetClientBalanceNew", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] SetClientBalanceNew(string Clientid, string Branchid, string pnr, string paymentmode, string transname, string transtype, string amount, string sign, string remarks, string Clientname, string creditNo, string creditDate, string paymentType, string bankName, string branchName, string receivedBy, string terminalid, string username, string ip, string sequence, string strAirlinePNR, string EffToODLimit, System.Data.DataSet dsShadow, string balanceflag, string strgroupid, string Icustid, string Icustclientid, string Currency, string SingleCurrency, ref string errorMsg) {
            // Thirty arguments go out in signature order, with errorMsg, the only ref parameter,
            // last at index 29. Adding or moving a parameter means changing the signature, this
            // array and both async overloads together, or values land in the wrong slots.
            object[] results = this.Invoke("SetClientBalanceNew", new object[] {
                        Clientid,
                        Branchid,
                        pnr,
                        paymentmode,
                        transname,
                        transtype,
                        amount,
                        sign,
                        remarks,
                        Clientname,
                        creditNo,
                        creditDate,
                        paymentType,
                        bankName,
                        branchName,
                        receivedBy,
                        terminalid,
                        username,
                        ip,
                        sequence,
                        strAirlinePNR,
                        EffToODLimit,
                        dsShadow,
                        balanceflag,
                        strgroupid,
                        Icustid,
                        Icustclientid,
                        Currency,
                        SingleCurrency,
                        errorMsg});
            // The reply carries a string array at index 0 and errorMsg at index 1. For a reply of
            // {arr, text}, errorMsg becomes text and arr is returned. The array's length and
            // contents are whatever the service sends; nothing here checks them.
            errorMsg = ((string)(results[1]));
            return ((string[])(results[0]));
        }

        /// <remarks/>
        public void SetClientBalanceNewAsync(string Clientid, string Branchid, string pnr, string paymentmode, string transname, string transtype, string amount, string sign, string remarks, string Clientname, string creditNo, string creditDate, string paymentType, string bankName, string branchName, string receivedBy, string terminalid, string username, string ip, string sequence, string strAirlinePNR, string EffToODLimit, System.Data.DataSet dsShadow, string balanceflag, string strgroupid, string Icustid, string Icustclientid, string Currency, string SingleCurrency, string errorMsg) {
            // Passes all thirty arguments through with a null user state. The errorMsg given here
            // is only sent.
            this.SetClientBalanceNewAsync(Clientid, Branchid, pnr, paymentmode, transname, transtype, amount, sign, remarks, Clientname, creditNo, creditDate, paymentType, bankName, branchName, receivedBy, terminalid, username, ip, sequence, strAirlinePNR, EffToODLimit, dsShadow, balanceflag, strgroupid, Icustid, Icustclientid, Currency, SingleCurrency, errorMsg, null);
        }

        /// <remarks/>
        public void SetClientBalanceNewAsync(string Clientid, string Branchid, string pnr, string paymentmode, string transname, string transtype, string amount, string sign, string remarks, string Clientname, string creditNo, string creditDate, string paymentType, string bankName, string branchName, string receivedBy, string terminalid, string username, string ip, string sequence, string strAirlinePNR, string EffToODLimit, System.Data.DataSet dsShadow, string balanceflag, string strgroupid, string Icustid, string Icustclientid, string Currency, string SingleCurrency, string errorMsg, object userState) {
            // One delegate per instance for SetClientBalanceNew, created here on the first
            // asynchronous call.
            if ((this.SetClientBalanceNewOperationCompleted == null)) {
                this.SetClientBalanceNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetClientBalanceNewOperationCompleted);
            }
            // This thirty-element array must stay in step with the blocking call's array, so the
            // completion's Results hold the string array at index 0 and the error text at index 1.
            this.InvokeAsync("SetClientBalanceNew", new object[] {
                        Clientid,
                        Branchid,
                        pnr,
                        paymentmode,
                        transname,
                        transtype,
                        amount,
                        sign,
                        remarks,
                        Clientname,
                        creditNo,
                        creditDate,
                        paymentType,
                        bankName,
                        branchName,
                        receivedBy,
                        terminalid,
                        username,
                        ip,
                        sequence,
                        strAirlinePNR,
                        EffToODLimit,
                        dsShadow,
                        balanceflag,
                        strgroupid,
                        Icustid,
                        Icustclientid,
                        Currency,
                        SingleCurrency,
                        errorMsg}, this.SetClientBalanceNewOperationCompleted, userState);
        }

        /// <summary>
        /// Raises SetClientBalanceNewCompleted. That event, not errorMsg, is where asynchronous
        /// callers find the returned array and error text.
        /// </summary>
        private void OnSetClientBalanceNewOperationCompleted(object arg) {
            if ((this.SetClientBalanceNewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetClientBalanceNewCompleted(this, new SetClientBalanceNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetClientBalanceNewTrans", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] SetClientBalanceNewTrans(string Clientid, string Branchid, string pnr, string paymentmode, string transname, string transtype, string amount, string sign, string remarks, string Clientname, string creditNo, string creditDate, string paymentType, string bankName, string branchName, string receivedBy, string terminalid, string username, string ip, string sequence, string strAirlinePNR, string EffToODLimit, System.Data.DataSet dsShadow, string balanceflag, string strgroupid, string Icustid, string Icustclientid, string Currency, string SingleCurrency, ref string errorMsg) {
            // The signature is identical to SetClientBalanceNew; only the SOAP operation name and
            // action differ. Which service method runs depends on which of the two is called, so
            // editing one does not change the other.
            object[] results = this.Invoke("SetClientBalanceNewTrans", new object[] {
                        Clientid,
                        Branchid,
                        pnr,
                        paymentmode,
                        transname,
                        transtype,
                        amount,
                        sign,
                        remarks,
                        Clientname,
                        creditNo,
                        creditDate,
                        paymentType,
                        bankName,
                        branchName,
                        receivedBy,
                        terminalid,
                        username,
                        ip,
                        sequence,
                        strAirlinePNR,
                        EffToODLimit,
                        dsShadow,
                        balanceflag,
                        strgroupid,
                        Icustid,
                        Icustclientid,
                        Currency,
                        SingleCurrency,
                        errorMsg});
            // Unpacking matches SetClientBalanceNew: the string array sits at index 0 and the
            // error text at index 1.
            errorMsg = ((string)(results[1]));
            return ((string[])(results[0]));
        }

        /// <remarks/>
        public void SetClientBalanceNewTransAsync(string Clientid, string Branchid, string pnr, string paymentmode, string transname, string transtype, string amount, string sign, string remarks, string Clientname, string creditNo, string creditDate, string paymentType, string bankName, string branchName, string receivedBy, string terminalid, string username, string ip, string sequence, string strAirlinePNR, string EffToODLimit, System.Data.DataSet dsShadow, string balanceflag, string strgroupid, string Icustid, string Icustclientid, string Currency, string SingleCurrency, string errorMsg) {
            // Forwards all thirty arguments with a null user state to the overload below.
            this.SetClientBalanceNewTransAsync(Clientid, Branchid, pnr, paymentmode, transname, transtype, amount, sign, remarks, Clientname, creditNo, creditDate, paymentType, bankName, branchName, receivedBy, terminalid, username, ip, sequence, strAirlinePNR, EffToODLimit, dsShadow, balanceflag, strgroupid, Icustid, Icustclientid, Currency, SingleCurrency, errorMsg, null);
        }

        /// <remarks/>
        public void SetClientBalanceNewTransAsync(string Clientid, string Branchid, string pnr, string paymentmode, string transname, string transtype, string amount, string sign, string remarks, string Clientname, string creditNo, string creditDate, string paymentType, string bankName, string branchName, string receivedBy, string terminalid, string username, string ip, string sequence, string strAirlinePNR, string EffToODLimit, System.Data.DataSet dsShadow, string balanceflag, string strgroupid, string Icustid, string Icustclientid, string Currency, string SingleCurrency, string errorMsg, object userState) {
            // Uses a callback field separate from SetClientBalanceNew's. Completions of the two
            // operations therefore raise different events even though their arguments look the
            // same.
            if ((this.SetClientBalanceNewTransOperationCompleted == null)) {
                this.SetClientBalanceNewTransOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetClientBalanceNewTransOperationCompleted);
            }
            // Same thirty-element layout as the blocking SetClientBalanceNewTrans call, ending
            // with errorMsg.
            this.InvokeAsync("SetClientBalanceNewTrans", new object[] {
                        Clientid,
                        Branchid,
                        pnr,
                        paymentmode,
                        transname,
                        transtype,
                        amount,
                        sign,
                        remarks,
                        Clientname,
                        creditNo,
                        creditDate,
                        paymentType,
                        bankName,
                        branchName,
                        receivedBy,
                        terminalid,
                        username,
                        ip,
                        sequence,
                        strAirlinePNR,
                        EffToODLimit,
                        dsShadow,
                        balanceflag,
                        strgroupid,
                        Icustid,
                        Icustclientid,
                        Currency,
                        SingleCurrency,
                        errorMsg}, this.SetClientBalanceNewTransOperationCompleted, userState);
        }

        /// <summary>
        /// Hands the finished call to SetClientBalanceNewTransCompleted subscribers, if there are
        /// any.
        /// </summary>
        private void OnSetClientBalanceNewTransOperationCompleted(object arg) {
            if ((this.SetClientBalanceNewTransCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetClientBalanceNewTransCompleted(this, new SetClientBalanceNewTransCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertSend_MissedEmailPNR", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string InsertSend_MissedEmailPNR(string agentID, string terminalId, string userName, string ipAddress, string terminalType, string PNR, decimal sequenceID, string tomailId, string alternatemailid, string subject, string BodyText, string AttachmentTickets, string Mailfrom) {
            // sequenceID is the one decimal argument in these operations. It is boxed into the
            // array and written as a decimal value, while every other sequence argument here is a
            // string.
            object[] results = this.Invoke("InsertSend_MissedEmailPNR", new object[] {
                        agentID,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        PNR,
                        sequenceID,
                        tomailId,
                        alternatemailid,
                        subject,
                        BodyText,
                        AttachmentTickets,
                        Mailfrom});
            // Returns the service's string reply unchanged. There are no ref parameters to copy
            // back.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void InsertSend_MissedEmailPNRAsync(string agentID, string terminalId, string userName, string ipAddress, string terminalType, string PNR, decimal sequenceID, string tomailId, string alternatemailid, string subject, string BodyText, string AttachmentTickets, string Mailfrom) {
            // Forwards with a null user state. sequenceID keeps its decimal type all the way to
            // InvokeAsync.
            this.InsertSend_MissedEmailPNRAsync(agentID, terminalId, userName, ipAddress, terminalType, PNR, sequenceID, tomailId, alternatemailid, subject, BodyText, AttachmentTickets, Mailfrom, null);
        }

        /// <remarks/>
        public void InsertSend_MissedEmailPNRAsync(string agentID, string terminalId, string userName, string ipAddress, string terminalType, string PNR, decimal sequenceID, string tomailId, string alternatemailid, string subject, string BodyText, string AttachmentTickets, string Mailfrom, object userState) {
            // The callback for InsertSend_MissedEmailPNR is created once and reused on this
            // instance.
            if ((this.InsertSend_MissedEmailPNROperationCompleted == null)) {
                this.InsertSend_MissedEmailPNROperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertSend_MissedEmailPNROperationCompleted);
            }
            // Thirteen elements in signature order. The completion's Results array carries only
            // the reply string at index 0.
            this.InvokeAsync("InsertSend_MissedEmailPNR", new object[] {
                        agentID,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        PNR,
                        sequenceID,
                        tomailId,
                        alternatemailid,
                        subject,
                        BodyText,
                        AttachmentTickets,
                        Mailfrom}, this.InsertSend_MissedEmailPNROperationCompleted, userState);
        }

        /// <summary>
        /// Raises InsertSend_MissedEmailPNRCompleted when a handler is attached; otherwise the
        /// reply is discarded.
        /// </summary>
        private void OnInsertSend_MissedEmailPNROperationCompleted(object arg) {
            if ((this.InsertSend_MissedEmailPNRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertSend_MissedEmailPNRCompleted(this, new InsertSend_MissedEmailPNRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Client_Credit_Balance_New", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Fetch_Client_Credit_Balance_New(string CorporateId, string balanceflag, string terminalid, string userName, string IP, string strSequence, string singleCurrency, string Currency) {
            // singleCurrency comes before Currency in this signature, and the array follows that
            // order. Swapping the two strings would send each value under the other parameter.
            object[] results = this.Invoke("Fetch_Client_Credit_Balance_New", new object[] {
                        CorporateId,
                        balanceflag,
                        terminalid,
                        userName,
                        IP,
                        strSequence,
                        singleCurrency,
                        Currency});
            // The return attribute declares the element as base64Binary, so the XML serializer
            // decodes the base64 text into this byte array. The bytes are returned as they arrive,
            // and reading them is left to the caller.
            return ((byte[])(results[0]));
        }

        /// <remarks/>
        public void Fetch_Client_Credit_Balance_NewAsync(string CorporateId, string balanceflag, string terminalid, string userName, string IP, string strSequence, string singleCurrency, string Currency) {
            // Forwards with a null user state, so the event's UserState will be null.
            this.Fetch_Client_Credit_Balance_NewAsync(CorporateId, balanceflag, terminalid, userName, IP, strSequence, singleCurrency, Currency, null);
        }

        /// <remarks/>
        public void Fetch_Client_Credit_Balance_NewAsync(string CorporateId, string balanceflag, string terminalid, string userName, string IP, string strSequence, string singleCurrency, string Currency, object userState) {
            // The cached delegate serves every asynchronous Fetch_Client_Credit_Balance_New call
            // on this instance.
            if ((this.Fetch_Client_Credit_Balance_NewOperationCompleted == null)) {
                this.Fetch_Client_Credit_Balance_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Client_Credit_Balance_NewOperationCompleted);
            }
            // The completion's Results array holds the decoded byte array at index 0, the same
            // layout the blocking method reads.
            this.InvokeAsync("Fetch_Client_Credit_Balance_New", new object[] {
                        CorporateId,
                        balanceflag,
                        terminalid,
                        userName,
                        IP,
                        strSequence,
                        singleCurrency,
                        Currency}, this.Fetch_Client_Credit_Balance_NewOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the completion in Fetch_Client_Credit_Balance_NewCompletedEventArgs and raises the
        /// event for subscribers.
        /// </summary>
        private void OnFetch_Client_Credit_Balance_NewOperationCompleted(object arg) {
            if ((this.Fetch_Client_Credit_Balance_NewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_Client_Credit_Balance_NewCompleted(this, new Fetch_Client_Credit_Balance_NewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Balance_topup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Fetch_Balance_topup(string agentid, string balanceflag, string terminalid, string userName, string IP, string strSequence, string Currency) {
            // Takes seven arguments in signature order, keyed by agentid, with a single Currency
            // string.
            object[] results = this.Invoke("Fetch_Balance_topup", new object[] {
                        agentid,
                        balanceflag,
                        terminalid,
                        userName,
                        IP,
                        strSequence,
                        Currency});
            // As with the other fetch, the base64 element is decoded to bytes by the serializer
            // and returned without further handling.
            return ((byte[])(results[0]));
        }

        /// <remarks/>
        public void Fetch_Balance_topupAsync(string agentid, string balanceflag, string terminalid, string userName, string IP, string strSequence, string Currency) {
            // Forwards the seven arguments with a null user state.
            this.Fetch_Balance_topupAsync(agentid, balanceflag, terminalid, userName, IP, strSequence, Currency, null);
        }

        /// <remarks/>
        public void Fetch_Balance_topupAsync(string agentid, string balanceflag, string terminalid, string userName, string IP, string strSequence, string Currency, object userState) {
            // Created on the first asynchronous Fetch_Balance_topup call and reused afterwards.
            if ((this.Fetch_Balance_topupOperationCompleted == null)) {
                this.Fetch_Balance_topupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Balance_topupOperationCompleted);
            }
            // Element order matches the blocking call, so the completion yields the byte array at
            // index 0.
            this.InvokeAsync("Fetch_Balance_topup", new object[] {
                        agentid,
                        balanceflag,
                        terminalid,
                        userName,
                        IP,
                        strSequence,
                        Currency}, this.Fetch_Balance_topupOperationCompleted, userState);
        }

        /// <summary>
        /// Raises Fetch_Balance_topupCompleted with the decoded bytes available through the typed
        /// event args.
        /// </summary>
        private void OnFetch_Balance_topupOperationCompleted(object arg) {
            if ((this.Fetch_Balance_topupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_Balance_topupCompleted(this, new Fetch_Balance_topupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UPDATE_TOPUP_STATUS_PAYMENT", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UPDATE_TOPUP_STATUS_PAYMENT(string status, string trackid, string username, string IP, string steSequence, string Pagename, string Function) {
            // The argument named Function is sent as the seventh element. Like every argument of
            // this operation, it is a plain string with no checks here.
            object[] results = this.Invoke("UPDATE_TOPUP_STATUS_PAYMENT", new object[] {
                        status,
                        trackid,
                        username,
                        IP,
                        steSequence,
                        Pagename,
                        Function});
            // Only a bool comes back, and there is no ref error message. A failure reaches the
            // caller either as false or, for a SOAP fault, as an exception.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void UPDATE_TOPUP_STATUS_PAYMENTAsync(string status, string trackid, string username, string IP, string steSequence, string Pagename, string Function) {
            // Forwards with a null user state to the overload below.
            this.UPDATE_TOPUP_STATUS_PAYMENTAsync(status, trackid, username, IP, steSequence, Pagename, Function, null);
        }

        /// <remarks/>
        public void UPDATE_TOPUP_STATUS_PAYMENTAsync(string status, string trackid, string username, string IP, string steSequence, string Pagename, string Function, object userState) {
            // The callback is cached per instance, as for the other operations, and built only on
            // the first asynchronous call.
            if ((this.UPDATE_TOPUP_STATUS_PAYMENTOperationCompleted == null)) {
                this.UPDATE_TOPUP_STATUS_PAYMENTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUPDATE_TOPUP_STATUS_PAYMENTOperationCompleted);
            }
            // Seven elements in signature order. The completion's Results array holds the bool at
            // index 0.
            this.InvokeAsync("UPDATE_TOPUP_STATUS_PAYMENT", new object[] {
                        status,
                        trackid,
                        username,
                        IP,
                        steSequence,
                        Pagename,
                        Function}, this.UPDATE_TOPUP_STATUS_PAYMENTOperationCompleted, userState);
        }
    }
}
