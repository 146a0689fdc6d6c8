/*
 * Calls a remote SOAP web service from the client side, and offers most operations in three forms.
 * The blocking method serializes its arguments with Invoke, waits for the reply and unpacks it.
 * One Async overload only adds a null user state. The other Async method starts the same request
 * with InvokeAsync and returns at once. Each blocking method reads its return value from slot 0 of
 * the results array and any ref or out values from the slots after it, in declared order. On
 * completion, a lazily cached SendOrPostCallback wraps the library's InvokeCompletedEventArgs in a
 * per-operation event args object and raises the matching Completed event, but only when a handler
 * is attached.
 */
namespace VirtualPayment.RenviVo {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when an asynchronous INSERT_CORPORATE_MAIL_CONFIGURATION_V1 request finishes. If no
        /// handler is subscribed, the reply is dropped without notice, and that includes any error
        /// it carries.
        /// </summary>
        private void OnINSERT_CORPORATE_MAIL_CONFIGURATION_V1OperationCompleted(object arg) {
            if ((this.INSERT_CORPORATE_MAIL_CONFIGURATION_V1Completed != null)) {
                // InvokeAsync hands its completion callback an InvokeCompletedEventArgs typed as
                // object. This cast recovers the Results array together with Error, Cancelled and
                // UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event-based pattern reports failure and cancellation through Error and
                // Cancelled instead of throwing. Forwarding both lets the handler see what went
                // wrong. UserState is passed through so the handler can match the reply to the
                // call that started it.
                this.INSERT_CORPORATE_MAIL_CONFIGURATION_V1Completed(this, new INSERT_CORPORATE_MAIL_CONFIGURATION_V1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchMailConfiguration", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet FetchMailConfiguration(string cmbCorporateNameV, string Terminalid, string username, string ipAddress, string sequenceID, string Pagename, string status, string Group, string Branch, string strMailType) {
            // Invoke finds this method by the name string and uses its SOAP attribute and
            // parameter list to build the request. The string must therefore match the method name
            // exactly, and the array must follow the declared parameter order. Swapping two of
            // these ten strings would still compile, but each value would be sent under the
            // other's element name. The call blocks until the reply arrives, and a SOAP fault
            // comes back as an exception thrown from here.
            object[] results = this.Invoke("FetchMailConfiguration", new object[] {
                        cmbCorporateNameV,
                        Terminalid,
                        username,
                        ipAddress,
                        sequenceID,
                        Pagename,
                        status,
                        Group,
                        Branch,
                        strMailType});
            // With no ref or out parameters, the reply has only one slot, the return value. The
            // cast throws InvalidCastException if the deserialized object is not a DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void FetchMailConfigurationAsync(string cmbCorporateNameV, string Terminalid, string username, string ipAddress, string sequenceID, string Pagename, string status, string Group, string Branch, string strMailType) {
            // Passing a null userState means a completed handler cannot use the state to tell this
            // request apart from other pending FetchMailConfiguration calls.
            this.FetchMailConfigurationAsync(cmbCorporateNameV, Terminalid, username, ipAddress, sequenceID, Pagename, status, Group, Branch, strMailType, null);
        }
        
        /// <remarks/>
        public void FetchMailConfigurationAsync(string cmbCorporateNameV, string Terminalid, string username, string ipAddress, string sequenceID, string Pagename, string status, string Group, string Branch, string strMailType, object userState) {
            // The callback delegate is created on the first asynchronous call and kept in a field.
            // Later calls reuse it instead of allocating a new delegate each time.
            if ((this.FetchMailConfigurationOperationCompleted == null)) {
                this.FetchMailConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchMailConfigurationOperationCompleted);
            }
            // Uses the same operation name and argument order as the blocking method, because
            // InvokeAsync serializes from that method's metadata too. It returns before the reply
            // arrives and later runs the cached callback, with userState attached.
            this.InvokeAsync("FetchMailConfiguration", new object[] {
                        cmbCorporateNameV,
                        Terminalid,
                        username,
                        ipAddress,
                        sequenceID,
                        Pagename,
                        status,
                        Group,
                        Branch,
                        strMailType}, this.FetchMailConfigurationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for FetchMailConfiguration. The DataSet it produces reaches the handler
        /// only inside the forwarded Results, never as a return value.
        /// </summary>
        private void OnFetchMailConfigurationOperationCompleted(object arg) {
            if ((this.FetchMailConfigurationCompleted != null)) {
                // The cast relies on the object that InvokeAsync passes to this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled go to the handler unchanged, so it should check them before
                // using the result.
                this.FetchMailConfigurationCompleted(this, new FetchMailConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/dbChangesApi", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet dbChangesApi(string fromDate, string STatus, int timediff, string username, string IP, decimal strSequence, string lstrPageName, string lstrFunName, ref System.Data.DataSet dsA, ref System.Data.DataSet dsL) {
            // Ref parameters go both ways. dsA and dsL are sent in the request with whatever the
            // caller passed, and are then replaced from the reply. timediff and strSequence are
            // serialized as int and decimal elements, not strings.
            object[] results = this.Invoke("dbChangesApi", new object[] {
                        fromDate,
                        STatus,
                        timediff,
                        username,
                        IP,
                        strSequence,
                        lstrPageName,
                        lstrFunName,
                        dsA,
                        dsL});
            // Reply slots after 0 follow the declared order of the ref and out parameters only.
            // For this call, slot 1 is dsA and slot 2 is dsL. So a reply of [main, a, l] yields
            // main as the return value, dsA = a and dsL = l. The caller's variables are reassigned
            // to new objects; the DataSets passed in are not filled in place.
            dsA = ((System.Data.DataSet)(results[1]));
            dsL = ((System.Data.DataSet)(results[2]));
            // The return value comes from slot 0 after both ref parameters have been written back.
            // The caller sees all three values together once the call returns.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void dbChangesApiAsync(string fromDate, string STatus, int timediff, string username, string IP, decimal strSequence, string lstrPageName, string lstrFunName, System.Data.DataSet dsA, System.Data.DataSet dsL) {
            // dsA and dsL are plain values here. The null userState matches the other convenience
            // overloads.
            this.dbChangesApiAsync(fromDate, STatus, timediff, username, IP, strSequence, lstrPageName, lstrFunName, dsA, dsL, null);
        }
        
        /// <remarks/>
        public void dbChangesApiAsync(string fromDate, string STatus, int timediff, string username, string IP, decimal strSequence, string lstrPageName, string lstrFunName, System.Data.DataSet dsA, System.Data.DataSet dsL, object userState) {
            // Lazily caches the callback that completes dbChangesApi requests.
            if ((this.dbChangesApiOperationCompleted == null)) {
                this.dbChangesApiOperationCompleted = new System.Threading.SendOrPostCallback(this.OndbChangesApiOperationCompleted);
            }
            // The two DataSets are serialized into the request as in the blocking call. Because
            // they are not ref here, the reply's versions arrive only in the Results forwarded to
            // the completed event, never in the caller's variables.
            this.InvokeAsync("dbChangesApi", new object[] {
                        fromDate,
                        STatus,
                        timediff,
                        username,
                        IP,
                        strSequence,
                        lstrPageName,
                        lstrFunName,
                        dsA,
                        dsL}, this.dbChangesApiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for dbChangesApi. The Results it forwards hold three slots: return
        /// value, dsA and dsL, in that order.
        /// </summary>
        private void OndbChangesApiOperationCompleted(object arg) {
            if ((this.dbChangesApiCompleted != null)) {
                // Recovers the library's completion data from the untyped callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler is raised on whatever context InvokeAsync dispatches its callback
                // to, together with the original userState.
                this.dbChangesApiCompleted(this, new dbChangesApiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/fetchDetailsMobile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet fetchDetailsMobile(string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName) {
            // Five request values. sequenceID is a decimal here, so it is serialized as a number
            // rather than as text.
            object[] results = this.Invoke("fetchDetailsMobile", new object[] {
                        userName,
                        ipAddress,
                        sequenceID,
                        lstrPageName,
                        lstrFunName});
            // Only the return value comes back. The cast fails with InvalidCastException if slot 0
            // is not a DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void fetchDetailsMobileAsync(string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName) {
            // Convenience overload with a null userState.
            this.fetchDetailsMobileAsync(userName, ipAddress, sequenceID, lstrPageName, lstrFunName, null);
        }
        
        /// <remarks/>
        public void fetchDetailsMobileAsync(string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName, object userState) {
            // Creates the cached completion delegate on the first call only.
            if ((this.fetchDetailsMobileOperationCompleted == null)) {
                this.fetchDetailsMobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfetchDetailsMobileOperationCompleted);
            }
            // Argument order must match fetchDetailsMobile's parameter list, because serialization
            // is driven by that method's metadata.
            this.InvokeAsync("fetchDetailsMobile", new object[] {
                        userName,
                        ipAddress,
                        sequenceID,
                        lstrPageName,
                        lstrFunName}, this.fetchDetailsMobileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for fetchDetailsMobile. It does nothing when no handler is attached.
        /// </summary>
        private void OnfetchDetailsMobileOperationCompleted(object arg) {
            if ((this.fetchDetailsMobileCompleted != null)) {
                // Unpacks the untyped completion argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the reply, the error or the cancellation flag, and the state to
                // subscribers.
                this.fetchDetailsMobileCompleted(this, new fetchDetailsMobileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/P_UPDATE_FORCE_LOGOUT", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string P_UPDATE_FORCE_LOGOUT(string strAgent, string strTerminal, string strDate, string remarks, string FLAG, string status, string type, string id, string loginuser, string instaluser, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName, out System.Data.DataSet dsResult) {
            // dsResult is an out parameter, so it is left out of the request: only the 15 input
            // values are sent. The reply then has two slots, the string return value and the
            // DataSet for dsResult.
            object[] results = this.Invoke("P_UPDATE_FORCE_LOGOUT", new object[] {
                        strAgent,
                        strTerminal,
                        strDate,
                        remarks,
                        FLAG,
                        status,
                        type,
                        id,
                        loginuser,
                        instaluser,
                        userName,
                        ipAddress,
                        sequenceID,
                        lstrPageName,
                        lstrFunName});
            // An out parameter must be assigned before the method returns normally. If Invoke
            // throws, the method exits without assigning it, and the caller's variable is not
            // definitely assigned.
            dsResult = ((System.Data.DataSet)(results[1]));
            // The string result comes from slot 0. A non-string object there would make this cast
            // throw.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void P_UPDATE_FORCE_LOGOUTAsync(string strAgent, string strTerminal, string strDate, string remarks, string FLAG, string status, string type, string id, string loginuser, string instaluser, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName) {
            // The asynchronous form has no dsResult parameter at all, since an out value cannot be
            // delivered after the method has already returned.
            this.P_UPDATE_FORCE_LOGOUTAsync(strAgent, strTerminal, strDate, remarks, FLAG, status, type, id, loginuser, instaluser, userName, ipAddress, sequenceID, lstrPageName, lstrFunName, null);
        }
        
        /// <remarks/>
        public void P_UPDATE_FORCE_LOGOUTAsync(string strAgent, string strTerminal, string strDate, string remarks, string FLAG, string status, string type, string id, string loginuser, string instaluser, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName, object userState) {
            // Caches the completion delegate for P_UPDATE_FORCE_LOGOUT on first use.
            if ((this.P_UPDATE_FORCE_LOGOUTOperationCompleted == null)) {
                this.P_UPDATE_FORCE_LOGOUTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_UPDATE_FORCE_LOGOUTOperationCompleted);
            }
            // Sends the same 15 values in the same order as the blocking call. The DataSet the
            // server returns reaches only the Results forwarded to the handler.
            this.InvokeAsync("P_UPDATE_FORCE_LOGOUT", new object[] {
                        strAgent,
                        strTerminal,
                        strDate,
                        remarks,
                        FLAG,
                        status,
                        type,
                        id,
                        loginuser,
                        instaluser,
                        userName,
                        ipAddress,
                        sequenceID,
                        lstrPageName,
                        lstrFunName}, this.P_UPDATE_FORCE_LOGOUTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for P_UPDATE_FORCE_LOGOUT. Its Results carry the string in slot 0 and
        /// the DataSet in slot 1.
        /// </summary>
        private void OnP_UPDATE_FORCE_LOGOUTOperationCompleted(object arg) {
            if ((this.P_UPDATE_FORCE_LOGOUTCompleted != null)) {
                // Recovers the library's completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the error or cancellation instead of an exception.
                this.P_UPDATE_FORCE_LOGOUTCompleted(this, new P_UPDATE_FORCE_LOGOUTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/updateTransactions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool updateTransactions(string strProduct, System.Data.DataSet dsDetails, string strUserName, string strIPAddress, decimal SeqNo, string lstrPageName, string lstrFunName, ref string strError) {
            // strError is ref. It is sent as the eighth request value with whatever the caller
            // set, then overwritten from reply slot 1. dsDetails is serialized as a DataSet
            // argument and is not read back.
            object[] results = this.Invoke("updateTransactions", new object[] {
                        strProduct,
                        dsDetails,
                        strUserName,
                        strIPAddress,
                        SeqNo,
                        lstrPageName,
                        lstrFunName,
                        strError});
            // Reply slot 1 is strError, the only ref parameter, even though it was the eighth
            // value in the request. For example, a reply of [false, "message"] sets strError to
            // "message" and returns false.
            strError = ((string)(results[1]));
            // Unboxing slot 0 to bool needs a boxed bool there, because the cast has no null or
            // conversion path.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void updateTransactionsAsync(string strProduct, System.Data.DataSet dsDetails, string strUserName, string strIPAddress, decimal SeqNo, string lstrPageName, string lstrFunName, string strError) {
            // strError is taken by value in both asynchronous overloads.
            this.updateTransactionsAsync(strProduct, dsDetails, strUserName, strIPAddress, SeqNo, lstrPageName, lstrFunName, strError, null);
        }
        
        /// <remarks/>
        public void updateTransactionsAsync(string strProduct, System.Data.DataSet dsDetails, string strUserName, string strIPAddress, decimal SeqNo, string lstrPageName, string lstrFunName, string strError, object userState) {
            // Creates the cached callback for updateTransactions once.
            if ((this.updateTransactionsOperationCompleted == null)) {
                this.updateTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateTransactionsOperationCompleted);
            }
            // The request carries strError like the blocking call, but the server's updated string
            // is available only in the forwarded Results.
            this.InvokeAsync("updateTransactions", new object[] {
                        strProduct,
                        dsDetails,
                        strUserName,
                        strIPAddress,
                        SeqNo,
                        lstrPageName,
                        lstrFunName,
                        strError}, this.updateTransactionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for updateTransactions. Its Results hold the bool in slot 0 and strError
        /// in slot 1.
        /// </summary>
        private void OnupdateTransactionsOperationCompleted(object arg) {
            if ((this.updateTransactionsCompleted != null)) {
                // Recovers the library's completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the updateTransactions event with the raw reply, the error, the
                // cancellation flag and the caller's state.
                this.updateTransactionsCompleted(this, new updateTransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/fetchTransactionTables", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet fetchTransactionTables(string strProduct, string strPNR, string strUserName, string strIPAddress, decimal SeqNo, string lstrPageName, string lstrFunName) {
            // Seven request values, with SeqNo serialized as a decimal.
            object[] results = this.Invoke("fetchTransactionTables", new object[] {
                        strProduct,
                        strPNR,
                        strUserName,
                        strIPAddress,
                        SeqNo,
                        lstrPageName,
                        lstrFunName});
            // Only the DataSet return value comes back, from slot 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void fetchTransactionTablesAsync(string strProduct, string strPNR, string strUserName, string strIPAddress, decimal SeqNo, string lstrPageName, string lstrFunName) {
            // Convenience overload with a null userState.
            this.fetchTransactionTablesAsync(strProduct, strPNR, strUserName, strIPAddress, SeqNo, lstrPageName, lstrFunName, null);
        }
        
        /// <remarks/>
        public void fetchTransactionTablesAsync(string strProduct, string strPNR, string strUserName, string strIPAddress, decimal SeqNo, string lstrPageName, string lstrFunName, object userState) {
            // Lazily caches the completion delegate.
            if ((this.fetchTransactionTablesOperationCompleted == null)) {
                this.fetchTransactionTablesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfetchTransactionTablesOperationCompleted);
            }
            // The name and argument order must match fetchTransactionTables' declared parameters.
            this.InvokeAsync("fetchTransactionTables", new object[] {
                        strProduct,
                        strPNR,
                        strUserName,
                        strIPAddress,
                        SeqNo,
                        lstrPageName,
                        lstrFunName}, this.fetchTransactionTablesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for fetchTransactionTables. It does nothing without a subscriber.
        /// </summary>
        private void OnfetchTransactionTablesOperationCompleted(object arg) {
            if ((this.fetchTransactionTablesCompleted != null)) {
                // Unpacks the untyped callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the reply and status to subscribers.
                this.fetchTransactionTablesCompleted(this, new fetchTransactionTablesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Hotel_CityCreation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Hotel_CityCreation(string CountryName, string CountryID, string CityName, string userName, string ipAddress, string sequenceID, string FLag, ref string errormsg, ref System.Data.DataSet dsOutput) {
            // Both errormsg and dsOutput are ref. They are sent in the request and replaced from
            // the reply. sequenceID is a string for this operation, not a decimal.
            object[] results = this.Invoke("Hotel_CityCreation", new object[] {
                        CountryName,
                        CountryID,
                        CityName,
                        userName,
                        ipAddress,
                        sequenceID,
                        FLag,
                        errormsg,
                        dsOutput});
            // Reply slots follow the declared order of the ref parameters: slot 1 is errormsg and
            // slot 2 is dsOutput. Reordering those two parameters would swap which reply value
            // each receives.
            errormsg = ((string)(results[1]));
            dsOutput = ((System.Data.DataSet)(results[2]));
            // Unboxing slot 0 to bool needs a boxed bool in the reply.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Hotel_CityCreationAsync(string CountryName, string CountryID, string CityName, string userName, string ipAddress, string sequenceID, string FLag, string errormsg, System.Data.DataSet dsOutput) {
            // errormsg and dsOutput are passed by value in the asynchronous forms.
            this.Hotel_CityCreationAsync(CountryName, CountryID, CityName, userName, ipAddress, sequenceID, FLag, errormsg, dsOutput, null);
        }
        
        /// <remarks/>
        public void Hotel_CityCreationAsync(string CountryName, string CountryID, string CityName, string userName, string ipAddress, string sequenceID, string FLag, string errormsg, System.Data.DataSet dsOutput, object userState) {
            // Caches the Hotel_CityCreation completion delegate on first use.
            if ((this.Hotel_CityCreationOperationCompleted == null)) {
                this.Hotel_CityCreationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHotel_CityCreationOperationCompleted);
            }
            // Sends all nine values. The updated errormsg and dsOutput arrive only in the Results
            // forwarded to the handler.
            this.InvokeAsync("Hotel_CityCreation", new object[] {
                        CountryName,
                        CountryID,
                        CityName,
                        userName,
                        ipAddress,
                        sequenceID,
                        FLag,
                        errormsg,
                        dsOutput}, this.Hotel_CityCreationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for Hotel_CityCreation. Its Results hold the bool, errormsg and
        /// dsOutput, in that order.
        /// </summary>
        private void OnHotel_CityCreationOperationCompleted(object arg) {
            if ((this.Hotel_CityCreationCompleted != null)) {
                // Recovers the library's completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event for subscribers with the error or cancellation status included.
                this.Hotel_CityCreationCompleted(this, new Hotel_CityCreationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Hotel_CityCreationwith_supplier", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Hotel_CityCreationwith_supplier(System.Data.DataSet dsCity, string CountryName, string CountryID, string CityName, string userName, string ipAddress, string sequenceID, ref string errormsg) {
            // dsCity is the first request value. errormsg is the only ref parameter, so it is sent
            // as the eighth value and read back from reply slot 1.
            object[] results = this.Invoke("Hotel_CityCreationwith_supplier", new object[] {
                        dsCity,
                        CountryName,
                        CountryID,
                        CityName,
                        userName,
                        ipAddress,
                        sequenceID,
                        errormsg});
            // Overwrites the caller's errormsg with the server's string from slot 1.
            errormsg = ((string)(results[1]));
            // Needs a boxed bool in slot 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Hotel_CityCreationwith_supplierAsync(System.Data.DataSet dsCity, string CountryName, string CountryID, string CityName, string userName, string ipAddress, string sequenceID, string errormsg) {
            // Convenience overload with a null userState.
            this.Hotel_CityCreationwith_supplierAsync(dsCity, CountryName, CountryID, CityName, userName, ipAddress, sequenceID, errormsg, null);
        }
        
        /// <remarks/>
        public void Hotel_CityCreationwith_supplierAsync(System.Data.DataSet dsCity, string CountryName, string CountryID, string CityName, string userName, string ipAddress, string sequenceID, string errormsg, object userState) {
            // Lazily caches the completion delegate.
            if ((this.Hotel_CityCreationwith_supplierOperationCompleted == null)) {
                this.Hotel_CityCreationwith_supplierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHotel_CityCreationwith_supplierOperationCompleted);
            }
            // Argument order must match Hotel_CityCreationwith_supplier's parameters, dsCity
            // first.
            this.InvokeAsync("Hotel_CityCreationwith_supplier", new object[] {
                        dsCity,
                        CountryName,
                        CountryID,
                        CityName,
                        userName,
                        ipAddress,
                        sequenceID,
                        errormsg}, this.Hotel_CityCreationwith_supplierOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for Hotel_CityCreationwith_supplier. It does nothing without a
        /// subscriber.
        /// </summary>
        private void OnHotel_CityCreationwith_supplierOperationCompleted(object arg) {
            if ((this.Hotel_CityCreationwith_supplierCompleted != null)) {
                // Unpacks the untyped completion argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the bool and the errormsg slot, inside Results, to the handler.
                this.Hotel_CityCreationwith_supplierCompleted(this, new Hotel_CityCreationwith_supplierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Insert_Infant_Details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Insert_Infant_Details(string strInfantDetails, string TerminalId, string userName, string ipAddress, string terminalType, string sequenceID) {
            // Six string values are sent. strInfantDetails travels as one string element, and this
            // client does not parse or check its contents.
            object[] results = this.Invoke("Insert_Infant_Details", new object[] {
                        strInfantDetails,
                        TerminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID});
            // The single string result comes from slot 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Insert_Infant_DetailsAsync(string strInfantDetails, string TerminalId, string userName, string ipAddress, string terminalType, string sequenceID) {
            // Convenience overload with a null userState.
            this.Insert_Infant_DetailsAsync(strInfantDetails, TerminalId, userName, ipAddress, terminalType, sequenceID, null);
        }
        
        /// <remarks/>
        public void Insert_Infant_DetailsAsync(string strInfantDetails, string TerminalId, string userName, string ipAddress, string terminalType, string sequenceID, object userState) {
            // Caches the Insert_Infant_Details completion delegate once.
            if ((this.Insert_Infant_DetailsOperationCompleted == null)) {
                this.Insert_Infant_DetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsert_Infant_DetailsOperationCompleted);
            }
            // The same six values, in declared order, are sent asynchronously.
            this.InvokeAsync("Insert_Infant_Details", new object[] {
                        strInfantDetails,
                        TerminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID}, this.Insert_Infant_DetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for Insert_Infant_Details.
        /// </summary>
        private void OnInsert_Infant_DetailsOperationCompleted(object arg) {
            if ((this.Insert_Infant_DetailsCompleted != null)) {
                // Recovers the library's completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event, so the string result is available only through the handler's
                // arguments.
                this.Insert_Infant_DetailsCompleted(this, new Insert_Infant_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Infant_Ticket_DetailsNew", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Fetch_Infant_Ticket_DetailsNew(string strSPNR, string TerminalID, string Username, string ipaddress, string seqid) {
            // Five string arguments are sent. The reply is described by the return attribute
            // above, not by a DataSet.
            object[] results = this.Invoke("Fetch_Infant_Ticket_DetailsNew", new object[] {
                        strSPNR,
                        TerminalID,
                        Username,
                        ipaddress,
                        seqid});
            // The base64Binary return attribute makes the serializer decode the reply's base64
            // text. Slot 0 therefore already holds a byte array, and the cast only retypes it.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_Infant_Ticket_DetailsNewAsync(string strSPNR, string TerminalID, string Username, string ipaddress, string seqid) {
            // Convenience overload with a null userState.
            this.Fetch_Infant_Ticket_DetailsNewAsync(strSPNR, TerminalID, Username, ipaddress, seqid, null);
        }
        
        /// <remarks/>
        public void Fetch_Infant_Ticket_DetailsNewAsync(string strSPNR, string TerminalID, string Username, string ipaddress, string seqid, object userState) {
            // Lazily caches the completion delegate.
            if ((this.Fetch_Infant_Ticket_DetailsNewOperationCompleted == null)) {
                this.Fetch_Infant_Ticket_DetailsNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Infant_Ticket_DetailsNewOperationCompleted);
            }
            // The request matches the blocking call's argument order.
            this.InvokeAsync("Fetch_Infant_Ticket_DetailsNew", new object[] {
                        strSPNR,
                        TerminalID,
                        Username,
                        ipaddress,
                        seqid}, this.Fetch_Infant_Ticket_DetailsNewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for Fetch_Infant_Ticket_DetailsNew. The decoded bytes travel inside the
        /// forwarded Results.
        /// </summary>
        private void OnFetch_Infant_Ticket_DetailsNewOperationCompleted(object arg) {
            if ((this.Fetch_Infant_Ticket_DetailsNewCompleted != null)) {
                // Unpacks the untyped completion argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the result, the error and the cancellation flag to subscribers.
                this.Fetch_Infant_Ticket_DetailsNewCompleted(this, new Fetch_Infant_Ticket_DetailsNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FETCH_INSURANCE_BOOKED_HISTROY", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet FETCH_INSURANCE_BOOKED_HISTROY(string sPNR, string policy_id, string fromDate, string toDate, string Issuedate, string status, string paymentMode, string agentID, string terminalid, string userName, string travelername, string pstragentid, string pstrterminalid, string pstrusername, string pstrterminaltype, string IP, string strsequence, string Pagename, string Function, ref string pstrerror, string STYPE) {
            // 21 values go out in declared order, with pstrerror as the twentieth. STYPE comes
            // after the ref parameter and is input only.
            object[] results = this.Invoke("FETCH_INSURANCE_BOOKED_HISTROY", new object[] {
                        sPNR,
                        policy_id,
                        fromDate,
                        toDate,
                        Issuedate,
                        status,
                        paymentMode,
                        agentID,
                        terminalid,
                        userName,
                        travelername,
                        pstragentid,
                        pstrterminalid,
                        pstrusername,
                        pstrterminaltype,
                        IP,
                        strsequence,
                        Pagename,
                        Function,
                        pstrerror,
                        STYPE});
            // Only the return value and the ref parameter are in the reply. pstrerror therefore
            // comes from slot 1, even though it is the twentieth request value.
            pstrerror = ((string)(results[1]));
            // The DataSet result comes from slot 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void FETCH_INSURANCE_BOOKED_HISTROYAsync(string sPNR, string policy_id, string fromDate, string toDate, string Issuedate, string status, string paymentMode, string agentID, string terminalid, string userName, string travelername, string pstragentid, string pstrterminalid, string pstrusername, string pstrterminaltype, string IP, string strsequence, string Pagename, string Function, string pstrerror, string STYPE) {
            // pstrerror is passed by value here. The null userState is added as the last argument.
            this.FETCH_INSURANCE_BOOKED_HISTROYAsync(sPNR, policy_id, fromDate, toDate, Issuedate, status, paymentMode, agentID, terminalid, userName, travelername, pstragentid, pstrterminalid, pstrusername, pstrterminaltype, IP, strsequence, Pagename, Function, pstrerror, STYPE, null);
        }
        
        /// <remarks/>
        public void FETCH_INSURANCE_BOOKED_HISTROYAsync(string sPNR, string policy_id, string fromDate, string toDate, string Issuedate, string status, string paymentMode, string agentID, string terminalid, string userName, string travelername, string pstragentid, string pstrterminalid, string pstrusername, string pstrterminaltype, string IP, string strsequence, string Pagename, string Function, string pstrerror, string STYPE, object userState) {
            // Caches the completion delegate on first use.
            if ((this.FETCH_INSURANCE_BOOKED_HISTROYOperationCompleted == null)) {
                this.FETCH_INSURANCE_BOOKED_HISTROYOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFETCH_INSURANCE_BOOKED_HISTROYOperationCompleted);
            }
            // Sends the same 21 values. The server's pstrerror arrives only in the forwarded
            // Results.
            this.InvokeAsync("FETCH_INSURANCE_BOOKED_HISTROY", new object[] {
                        sPNR,
                        policy_id,
                        fromDate,
                        toDate,
                        Issuedate,
                        status,
                        paymentMode,
                        agentID,
                        terminalid,
                        userName,
                        travelername,
                        pstragentid,
                        pstrterminalid,
                        pstrusername,
                        pstrterminaltype,
                        IP,
                        strsequence,
                        Pagename,
                        Function,
                        pstrerror,
                        STYPE}, this.FETCH_INSURANCE_BOOKED_HISTROYOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for FETCH_INSURANCE_BOOKED_HISTROY. Its Results hold the DataSet in slot
        /// 0 and pstrerror in slot 1.
        /// </summary>
        private void OnFETCH_INSURANCE_BOOKED_HISTROYOperationCompleted(object arg) {
            if ((this.FETCH_INSURANCE_BOOKED_HISTROYCompleted != null)) {
                // Recovers the library's completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with the raw reply, the status flags and the state.
                this.FETCH_INSURANCE_BOOKED_HISTROYCompleted(this, new FETCH_INSURANCE_BOOKED_HISTROYCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
      
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Insurancr_Pnr_Details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_Insurancr_Pnr_Details(string agentID, string PNR, string PolicyNo, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, ref string strErrorMsg, string lstrPageName, string lstrFunName) {
            // Eleven values are sent. strErrorMsg is the ninth and is a ref parameter, so its
            // current text is sent and later replaced. sequenceID is serialized as a decimal.
            object[] results = this.Invoke("Fetch_Insurancr_Pnr_Details", new object[] {
                        agentID,
                        PNR,
                        PolicyNo,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName});
            // strErrorMsg is the only ref parameter, so it comes from reply slot 1.
            strErrorMsg = ((string)(results[1]));
            // The DataSet result comes from slot 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_Insurancr_Pnr_DetailsAsync(string agentID, string PNR, string PolicyNo, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, string strErrorMsg, string lstrPageName, string lstrFunName) {
            // strErrorMsg is taken by value in the asynchronous forms.
            this.Fetch_Insurancr_Pnr_DetailsAsync(agentID, PNR, PolicyNo, terminalID, userName, ipAddress, terminalType, sequenceID, strErrorMsg, lstrPageName, lstrFunName, null);
        }
        
        /// <remarks/>
        public void Fetch_Insurancr_Pnr_DetailsAsync(string agentID, string PNR, string PolicyNo, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, string strErrorMsg, string lstrPageName, string lstrFunName, object userState) {
            // Lazily caches the completion delegate.
            if ((this.Fetch_Insurancr_Pnr_DetailsOperationCompleted == null)) {
                this.Fetch_Insurancr_Pnr_DetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Insurancr_Pnr_DetailsOperationCompleted);
            }
            // Argument order must match Fetch_Insurancr_Pnr_Details' declared parameters.
            this.InvokeAsync("Fetch_Insurancr_Pnr_Details", new object[] {
                        agentID,
                        PNR,
                        PolicyNo,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName}, this.Fetch_Insurancr_Pnr_DetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for Fetch_Insurancr_Pnr_Details. The updated strErrorMsg is reachable
        /// only through the forwarded Results.
        /// </summary>
        private void OnFetch_Insurancr_Pnr_DetailsOperationCompleted(object arg) {
            if ((this.Fetch_Insurancr_Pnr_DetailsCompleted != null)) {
                // Unpacks the untyped completion argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the reply, the error or cancellation, and the state to subscribers.
                this.Fetch_Insurancr_Pnr_DetailsCompleted(this, new Fetch_Insurancr_Pnr_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Pnr_Details_New", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_Pnr_Details_New(string agentID, string PNR, string airLinePnr, string crsPnr, string rescheduleStatus, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, ref string strError, ref string strErrorMsg, string lstrPageName, string lstrFunName) {
            // Fourteen values are sent. strError and strErrorMsg are adjacent ref parameters, so
            // both go out with their current text and are read back afterwards.
            object[] results = this.Invoke("Fetch_Pnr_Details_New", new object[] {
                        agentID,
                        PNR,
                        airLinePnr,
                        crsPnr,
                        rescheduleStatus,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        strError,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName});
            // Reply slot 1 is strError and slot 2 is strErrorMsg, following declared order. For
            // example, a reply of [ds, "E1", "detail"] sets strError to "E1" and strErrorMsg to
            // "detail".
            strError = ((string)(results[1]));
            strErrorMsg = ((string)(results[2]));
            // The DataSet return value comes from slot 0, after both ref strings have been
            // assigned.
            return ((System.Data.DataSet)(results[0]));
        }
    }
}
