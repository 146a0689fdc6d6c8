#pragma warning disable 1591

namespace VirtualPayment.RenviVo {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    /// <remarks/>
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void P_Fetch_Client_CurrencyAsync(string clientid, string username, string ip, string seq, string func, string Pagename, object userState) {
            // The callback delegate is created on the first async call and kept in a field, so
            // every later async call to this operation on the same client instance reuses that one
            // delegate.
            if ((this.P_Fetch_Client_CurrencyOperationCompleted == null)) {
                // The delegate targets the private handler below. InvokeAsync runs it when the
                // request ends, through the synchronization context that was current when the call
                // started, so a UI caller receives the result on its own thread.
                this.P_Fetch_Client_CurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_Fetch_Client_CurrencyOperationCompleted);
            }
            // The six values go out in the listed order, and the operation name string picks the
            // SOAP method metadata used to build the message. userState comes back unchanged in
            // the completion arguments, so a caller can match overlapping calls to their results.
            this.InvokeAsync("P_Fetch_Client_Currency", new object[] {
                        clientid,
                        username,
                        ip,
                        seq,
                        func,
                        Pagename}, this.P_Fetch_Client_CurrencyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async call of this operation. If nothing is subscribed to the
        /// completion event, the results are dropped without notice, and so is any error the call
        /// produced.
        /// </summary>
        private void OnP_Fetch_Client_CurrencyOperationCompleted(object arg) {
            if ((this.P_Fetch_Client_CurrencyCompleted != null)) {
                // InvokeAsync passes an InvokeCompletedEventArgs here, so the cast holds. It
                // carries the raw result array, the error, the cancel flag and the caller's
                // userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event arguments wrap the same raw array by position: index 0 is the
                // operation's return value, and any ref values returned by the service follow it
                // in declaration order.
                this.P_Fetch_Client_CurrencyCompleted(this, new P_Fetch_Client_CurrencyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/fetchAgentCreditDebitBalanceNew", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool fetchAgentCreditDebitBalanceNew(string strCydanexPNR, string strAirlinePNR, string strCRSPNR, string strAgentID, string strProductType, string strUserName, string strSeqNo, string strIPAddress, string terminalid, string strPGMode, string TransType, ref System.Data.DataSet dsoutput, ref string strErrorMsg, ref string strDebit, ref string strCredit) {
            // Invoke blocks until the response arrives and throws if the call fails. Because the
            // assignments below run only after it returns, a failed call leaves all four ref
            // arguments untouched. All fifteen values are sent, including the current contents of
            // the four ref parameters.
            object[] results = this.Invoke("fetchAgentCreditDebitBalanceNew", new object[] {
                        strCydanexPNR,
                        strAirlinePNR,
                        strCRSPNR,
                        strAgentID,
                        strProductType,
                        strUserName,
                        strSeqNo,
                        strIPAddress,
                        terminalid,
                        strPGMode,
                        TransType,
                        dsoutput,
                        strErrorMsg,
                        strDebit,
                        strCredit});
            // The response array holds five items: the boolean return at 0, then the ref values in
            // declaration order. For example, dsoutput is at 1, strErrorMsg at 2, strDebit at 3
            // and strCredit at 4.
            dsoutput = ((System.Data.DataSet)(results[1]));
            strErrorMsg = ((string)(results[2]));
            strDebit = ((string)(results[3]));
            strCredit = ((string)(results[4]));
            // The return value is read only after every ref argument has been overwritten, so a
            // caller that gets false can still read strErrorMsg and the other returned values.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void fetchAgentCreditDebitBalanceNewAsync(string strCydanexPNR, string strAirlinePNR, string strCRSPNR, string strAgentID, string strProductType, string strUserName, string strSeqNo, string strIPAddress, string terminalid, string strPGMode, string TransType, System.Data.DataSet dsoutput, string strErrorMsg, string strDebit, string strCredit) {
            // Passing null as userState means completions of overlapping calls made through this
            // overload can't be told apart by their state object.
            this.fetchAgentCreditDebitBalanceNewAsync(strCydanexPNR, strAirlinePNR, strCRSPNR, strAgentID, strProductType, strUserName, strSeqNo, strIPAddress, terminalid, strPGMode, TransType, dsoutput, strErrorMsg, strDebit, strCredit, null);
        }
        
        /// <remarks/>
        public void fetchAgentCreditDebitBalanceNewAsync(string strCydanexPNR, string strAirlinePNR, string strCRSPNR, string strAgentID, string strProductType, string strUserName, string strSeqNo, string strIPAddress, string terminalid, string strPGMode, string TransType, System.Data.DataSet dsoutput, string strErrorMsg, string strDebit, string strCredit, object userState) {
            // The same lazily filled field serves both async overloads of this operation, because
            // the shorter overload only forwards here.
            if ((this.fetchAgentCreditDebitBalanceNewOperationCompleted == null)) {
                this.fetchAgentCreditDebitBalanceNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfetchAgentCreditDebitBalanceNewOperationCompleted);
            }
            // Here the four trailing values are plain parameters. Their contents are still sent,
            // but the service's updated values reach the caller only through the completion event
            // arguments and never through these variables.
            this.InvokeAsync("fetchAgentCreditDebitBalanceNew", new object[] {
                        strCydanexPNR,
                        strAirlinePNR,
                        strCRSPNR,
                        strAgentID,
                        strProductType,
                        strUserName,
                        strSeqNo,
                        strIPAddress,
                        terminalid,
                        strPGMode,
                        TransType,
                        dsoutput,
                        strErrorMsg,
                        strDebit,
                        strCredit}, this.fetchAgentCreditDebitBalanceNewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Fires after each async balance request. The raw array handed on has the same five-slot
        /// layout the blocking method reads.
        /// </summary>
        private void OnfetchAgentCreditDebitBalanceNewOperationCompleted(object arg) {
            if ((this.fetchAgentCreditDebitBalanceNewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // If the call failed or was cancelled, the error and cancel flag travel in the
                // same event arguments. A subscriber should check them before it reads any result
                // slot.
                this.fetchAgentCreditDebitBalanceNewCompleted(this, new fetchAgentCreditDebitBalanceNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FSC_TOURCODE", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet FSC_TOURCODE(string input, ref System.Data.DataSet dsresult, ref string error) {
            // Three values are sent: input, plus the current contents of dsresult and error
            // because both are ref. The reply therefore carries two DataSets: the return value and
            // the replacement for dsresult.
            object[] results = this.Invoke("FSC_TOURCODE", new object[] {
                        input,
                        dsresult,
                        error});
            // Result layout: DataSet return at 0, dsresult at 1, error at 2. The caller's dsresult
            // reference is replaced by the one from the response.
            dsresult = ((System.Data.DataSet)(results[1]));
            error = ((string)(results[2]));
            // The method returns the DataSet from slot 0, which is separate from the DataSet just
            // written into dsresult.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void FSC_TOURCODEAsync(string input, System.Data.DataSet dsresult, string error) {
            // Forwards with a null userState, the same pattern every shorter async overload here
            // follows.
            this.FSC_TOURCODEAsync(input, dsresult, error, null);
        }
        
        /// <remarks/>
        public void FSC_TOURCODEAsync(string input, System.Data.DataSet dsresult, string error, object userState) {
            if ((this.FSC_TOURCODEOperationCompleted == null)) {
                this.FSC_TOURCODEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFSC_TOURCODEOperationCompleted);
            }
            // The dsresult and error values are sent as given. Updated values come back only
            // through the completion event.
            this.InvokeAsync("FSC_TOURCODE", new object[] {
                        input,
                        dsresult,
                        error}, this.FSC_TOURCODEOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the tour code completion event with the three-slot result array, or does nothing
        /// when no subscriber is attached.
        /// </summary>
        private void OnFSC_TOURCODEOperationCompleted(object arg) {
            if ((this.FSC_TOURCODECompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FSC_TOURCODECompleted(this, new FSC_TOURCODECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UPDATE_FSC_TOURCODE_STATUS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UPDATE_FSC_TOURCODE_STATUS(string input) {
            // Only one input value is sent and there are no ref parameters, so the response array
            // holds just the string return at index 0.
            object[] results = this.Invoke("UPDATE_FSC_TOURCODE_STATUS", new object[] {
                        input});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UPDATE_FSC_TOURCODE_STATUSAsync(string input) {
            // Forwards the single input with a null userState.
            this.UPDATE_FSC_TOURCODE_STATUSAsync(input, null);
        }
        
        /// <remarks/>
        public void UPDATE_FSC_TOURCODE_STATUSAsync(string input, object userState) {
            if ((this.UPDATE_FSC_TOURCODE_STATUSOperationCompleted == null)) {
                this.UPDATE_FSC_TOURCODE_STATUSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUPDATE_FSC_TOURCODE_STATUSOperationCompleted);
            }
            // Sends the one input string. The string reply is available only from the completion
            // event arguments.
            this.InvokeAsync("UPDATE_FSC_TOURCODE_STATUS", new object[] {
                        input}, this.UPDATE_FSC_TOURCODE_STATUSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the one-slot result array to subscribers of the status-update completion event.
        /// </summary>
        private void OnUPDATE_FSC_TOURCODE_STATUSOperationCompleted(object arg) {
            if ((this.UPDATE_FSC_TOURCODE_STATUSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UPDATE_FSC_TOURCODE_STATUSCompleted(this, new UPDATE_FSC_TOURCODE_STATUSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Group_Booking_Request", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_Group_Booking_Request(string status, string fromDate, string toDate, string username, string ip, string strSequence, ref string DomesticeServiceTax, ref string InternationalServiceTax, string AirportID) {
            // Nine values are sent in declaration order. The two tax values sit between
            // strSequence and AirportID, and their current contents go out because they are ref.
            // AirportID is input only, so it has no slot in the reply.
            object[] results = this.Invoke("Fetch_Group_Booking_Request", new object[] {
                        status,
                        fromDate,
                        toDate,
                        username,
                        ip,
                        strSequence,
                        DomesticeServiceTax,
                        InternationalServiceTax,
                        AirportID});
            // Reply layout: DataSet at 0, DomesticeServiceTax at 1, InternationalServiceTax at 2.
            // The order follows the ref parameters' declaration order, not their names.
            DomesticeServiceTax = ((string)(results[1]));
            InternationalServiceTax = ((string)(results[2]));
            // The returned DataSet is read last. Both tax strings are already set by the time the
            // caller gets it.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_Group_Booking_RequestAsync(string status, string fromDate, string toDate, string username, string ip, string strSequence, string DomesticeServiceTax, string InternationalServiceTax, string AirportID) {
            // Forwards all nine values with a null userState.
            this.Fetch_Group_Booking_RequestAsync(status, fromDate, toDate, username, ip, strSequence, DomesticeServiceTax, InternationalServiceTax, AirportID, null);
        }
        
        /// <remarks/>
        public void Fetch_Group_Booking_RequestAsync(string status, string fromDate, string toDate, string username, string ip, string strSequence, string DomesticeServiceTax, string InternationalServiceTax, string AirportID, object userState) {
            if ((this.Fetch_Group_Booking_RequestOperationCompleted == null)) {
                this.Fetch_Group_Booking_RequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Group_Booking_RequestOperationCompleted);
            }
            // Both tax values are passed by value here, so the service's replacements for them
            // appear only in the completion event arguments.
            this.InvokeAsync("Fetch_Group_Booking_Request", new object[] {
                        status,
                        fromDate,
                        toDate,
                        username,
                        ip,
                        strSequence,
                        DomesticeServiceTax,
                        InternationalServiceTax,
                        AirportID}, this.Fetch_Group_Booking_RequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the three-slot result array for the group booking fetch to subscribers, if
        /// there are any.
        /// </summary>
        private void OnFetch_Group_Booking_RequestOperationCompleted(object arg) {
            if ((this.Fetch_Group_Booking_RequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_Group_Booking_RequestCompleted(this, new Fetch_Group_Booking_RequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateGruopBookingStatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] UpdateGruopBookingStatus(string strGrpSequence, string status, string sPNR, string Remarks, string UserName, string ip, string strSequence) {
            // All seven values are input only, so the reply array holds just the string array
            // return at index 0.
            object[] results = this.Invoke("UpdateGruopBookingStatus", new object[] {
                        strGrpSequence,
                        status,
                        sPNR,
                        Remarks,
                        UserName,
                        ip,
                        strSequence});
            // The whole string array comes back as one object in slot 0 and is cast back to
            // string[].
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void UpdateGruopBookingStatusAsync(string strGrpSequence, string status, string sPNR, string Remarks, string UserName, string ip, string strSequence) {
            // Forwards the seven status-update values with a null userState.
            this.UpdateGruopBookingStatusAsync(strGrpSequence, status, sPNR, Remarks, UserName, ip, strSequence, null);
        }
        
        /// <remarks/>
        public void UpdateGruopBookingStatusAsync(string strGrpSequence, string status, string sPNR, string Remarks, string UserName, string ip, string strSequence, object userState) {
            if ((this.UpdateGruopBookingStatusOperationCompleted == null)) {
                this.UpdateGruopBookingStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateGruopBookingStatusOperationCompleted);
            }
            // Sends the same seven inputs as the blocking method. The string array reply is
            // available only through the completion event.
            this.InvokeAsync("UpdateGruopBookingStatus", new object[] {
                        strGrpSequence,
                        status,
                        sPNR,
                        Remarks,
                        UserName,
                        ip,
                        strSequence}, this.UpdateGruopBookingStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the one-slot result of the group booking status update to subscribers.
        /// </summary>
        private void OnUpdateGruopBookingStatusOperationCompleted(object arg) {
            if ((this.UpdateGruopBookingStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateGruopBookingStatusCompleted(this, new UpdateGruopBookingStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Insert_Update_Group", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Insert_Update_Group(string Username, string ipaddress, string seqid, string pagename, string Group_Id, string Group_Name, string Branch_Id, string Group_Balance, string Group_status, string remarks, string flag, ref string msg) {
            // Twelve values are sent, with msg last carrying its current contents because it is
            // ref. The reply has two items: the string return at 0 and the new msg at 1.
            object[] results = this.Invoke("Insert_Update_Group", new object[] {
                        Username,
                        ipaddress,
                        seqid,
                        pagename,
                        Group_Id,
                        Group_Name,
                        Branch_Id,
                        Group_Balance,
                        Group_status,
                        remarks,
                        flag,
                        msg});
            // msg is overwritten with the service's text from slot 1 before the return value is
            // read.
            msg = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Insert_Update_GroupAsync(string Username, string ipaddress, string seqid, string pagename, string Group_Id, string Group_Name, string Branch_Id, string Group_Balance, string Group_status, string remarks, string flag, string msg) {
            // Forwards all twelve values, including the current msg text, with a null userState.
            this.Insert_Update_GroupAsync(Username, ipaddress, seqid, pagename, Group_Id, Group_Name, Branch_Id, Group_Balance, Group_status, remarks, flag, msg, null);
        }
        
        /// <remarks/>
        public void Insert_Update_GroupAsync(string Username, string ipaddress, string seqid, string pagename, string Group_Id, string Group_Name, string Branch_Id, string Group_Balance, string Group_status, string remarks, string flag, string msg, object userState) {
            if ((this.Insert_Update_GroupOperationCompleted == null)) {
                this.Insert_Update_GroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsert_Update_GroupOperationCompleted);
            }
            // msg is sent as given. The service's replacement for it is available only in the
            // completion event arguments.
            this.InvokeAsync("Insert_Update_Group", new object[] {
                        Username,
                        ipaddress,
                        seqid,
                        pagename,
                        Group_Id,
                        Group_Name,
                        Branch_Id,
                        Group_Balance,
                        Group_status,
                        remarks,
                        flag,
                        msg}, this.Insert_Update_GroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the two-slot result of the group insert or update to completion subscribers.
        /// </summary>
        private void OnInsert_Update_GroupOperationCompleted(object arg) {
            if ((this.Insert_Update_GroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Insert_Update_GroupCompleted(this, new Insert_Update_GroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Group", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_Group(string Username, string ipaddress, string seqid, string pagename, string Group_Id, string Group_status, string Branch_Id) {
            // Seven input-only values are sent, so the reply holds only the DataSet at index 0.
            object[] results = this.Invoke("Fetch_Group", new object[] {
                        Username,
                        ipaddress,
                        seqid,
                        pagename,
                        Group_Id,
                        Group_status,
                        Branch_Id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_GroupAsync(string Username, string ipaddress, string seqid, string pagename, string Group_Id, string Group_status, string Branch_Id) {
            // Forwards the seven group filter values with a null userState.
            this.Fetch_GroupAsync(Username, ipaddress, seqid, pagename, Group_Id, Group_status, Branch_Id, null);
        }
        
        /// <remarks/>
        public void Fetch_GroupAsync(string Username, string ipaddress, string seqid, string pagename, string Group_Id, string Group_status, string Branch_Id, object userState) {
            if ((this.Fetch_GroupOperationCompleted == null)) {
                this.Fetch_GroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_GroupOperationCompleted);
            }
            // Sends the same seven values. The DataSet arrives only through the completion event.
            this.InvokeAsync("Fetch_Group", new object[] {
                        Username,
                        ipaddress,
                        seqid,
                        pagename,
                        Group_Id,
                        Group_status,
                        Branch_Id}, this.Fetch_GroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the group fetch completion event with the single-slot result array.
        /// </summary>
        private void OnFetch_GroupOperationCompleted(object arg) {
            if ((this.Fetch_GroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_GroupCompleted(this, new Fetch_GroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoginHomeFetch", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet LoginHomeFetch(string flag, string username, string IP, string steSequence, ref System.DateTime servertempdate, string strdep) {
            // servertempdate is a DateTime, a value type, so it is boxed into the request array
            // between steSequence and strdep. Its current value is sent because it is ref.
            object[] results = this.Invoke("LoginHomeFetch", new object[] {
                        flag,
                        username,
                        IP,
                        steSequence,
                        servertempdate,
                        strdep});
            // Slot 1 must hold a DateTime for this unboxing cast to succeed. The caller's variable
            // is then replaced with the service's value.
            servertempdate = ((System.DateTime)(results[1]));
            // The DataSet return at slot 0 is read after the date has been written back.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void LoginHomeFetchAsync(string flag, string username, string IP, string steSequence, System.DateTime servertempdate, string strdep) {
            // Forwards the values with a null userState. The DateTime is passed by value, so this
            // overload works on a copy.
            this.LoginHomeFetchAsync(flag, username, IP, steSequence, servertempdate, strdep, null);
        }
        
        /// <remarks/>
        public void LoginHomeFetchAsync(string flag, string username, string IP, string steSequence, System.DateTime servertempdate, string strdep, object userState) {
            if ((this.LoginHomeFetchOperationCompleted == null)) {
                this.LoginHomeFetchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginHomeFetchOperationCompleted);
            }
            // The copied DateTime is boxed and sent. The caller's own variable is never changed by
            // the async path.
            this.InvokeAsync("LoginHomeFetch", new object[] {
                        flag,
                        username,
                        IP,
                        steSequence,
                        servertempdate,
                        strdep}, this.LoginHomeFetchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the two-slot login result, DataSet then DateTime, to completion subscribers.
        /// </summary>
        private void OnLoginHomeFetchOperationCompleted(object arg) {
            if ((this.LoginHomeFetchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoginHomeFetchCompleted(this, new LoginHomeFetchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Markup_Report", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Markup_Report(string input, ref System.Data.DataSet dsresult, ref string error, string strAppName) {
            // Four values are sent. strAppName comes after the two ref values but is input only,
            // so the reply still has three slots: DataSet at 0, dsresult at 1, error at 2.
            object[] results = this.Invoke("Markup_Report", new object[] {
                        input,
                        dsresult,
                        error,
                        strAppName});
            dsresult = ((System.Data.DataSet)(results[1]));
            error = ((string)(results[2]));
            // As with the tour code fetch, the returned DataSet is separate from the one written
            // into dsresult.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Markup_ReportAsync(string input, System.Data.DataSet dsresult, string error, string strAppName) {
            // Forwards the four markup report values with a null userState.
            this.Markup_ReportAsync(input, dsresult, error, strAppName, null);
        }
        
        /// <remarks/>
        public void Markup_ReportAsync(string input, System.Data.DataSet dsresult, string error, string strAppName, object userState) {
            if ((this.Markup_ReportOperationCompleted == null)) {
                this.Markup_ReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarkup_ReportOperationCompleted);
            }
            // dsresult and error are sent with their current contents. Their replacements come
            // back only in the completion event.
            this.InvokeAsync("Markup_Report", new object[] {
                        input,
                        dsresult,
                        error,
                        strAppName}, this.Markup_ReportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the three-slot markup report result to subscribers, or drops it when none are
        /// attached.
        /// </summary>
        private void OnMarkup_ReportOperationCompleted(object arg) {
            if ((this.Markup_ReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Markup_ReportCompleted(this, new Markup_ReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UPDATE_MARKUP_STATUS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UPDATE_MARKUP_STATUS(string input, string strAppName) {
            // Two input-only values are sent, and the reply is a single string at index 0.
            object[] results = this.Invoke("UPDATE_MARKUP_STATUS", new object[] {
                        input,
                        strAppName});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UPDATE_MARKUP_STATUSAsync(string input, string strAppName) {
            // Forwards input and strAppName with a null userState.
            this.UPDATE_MARKUP_STATUSAsync(input, strAppName, null);
        }
        
        /// <remarks/>
        public void UPDATE_MARKUP_STATUSAsync(string input, string strAppName, object userState) {
            if ((this.UPDATE_MARKUP_STATUSOperationCompleted == null)) {
                this.UPDATE_MARKUP_STATUSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUPDATE_MARKUP_STATUSOperationCompleted);
            }
            // Sends the two values. The string reply is reachable only through the completion
            // event.
            this.InvokeAsync("UPDATE_MARKUP_STATUS", new object[] {
                        input,
                        strAppName}, this.UPDATE_MARKUP_STATUSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the markup status completion event with the one-slot result array.
        /// </summary>
        private void OnUPDATE_MARKUP_STATUSOperationCompleted(object arg) {
            if ((this.UPDATE_MARKUP_STATUSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UPDATE_MARKUP_STATUSCompleted(this, new UPDATE_MARKUP_STATUSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDateTimeAppsN", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.DateTime GetDateTimeAppsN(ref string lstrVersionDeatails, ref string lstrChanges) {
            // Both values sent are ref parameters, so the request carries only the caller's
            // current strings. The reply holds the DateTime at 0, lstrVersionDeatails at 1 and
            // lstrChanges at 2.
            object[] results = this.Invoke("GetDateTimeAppsN", new object[] {
                        lstrVersionDeatails,
                        lstrChanges});
            // Both strings are overwritten from slots 1 and 2 before the DateTime is unboxed from
            // slot 0.
            lstrVersionDeatails = ((string)(results[1]));
            lstrChanges = ((string)(results[2]));
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        public void GetDateTimeAppsNAsync(string lstrVersionDeatails, string lstrChanges) {
            // Forwards the two strings with a null userState.
            this.GetDateTimeAppsNAsync(lstrVersionDeatails, lstrChanges, null);
        }
        
        /// <remarks/>
        public void GetDateTimeAppsNAsync(string lstrVersionDeatails, string lstrChanges, object userState) {
            if ((this.GetDateTimeAppsNOperationCompleted == null)) {
                this.GetDateTimeAppsNOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDateTimeAppsNOperationCompleted);
            }
            // The two strings are sent as given. The date and the updated strings reach the caller
            // only through the completion event.
            this.InvokeAsync("GetDateTimeAppsN", new object[] {
                        lstrVersionDeatails,
                        lstrChanges}, this.GetDateTimeAppsNOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the three-slot result for the date call to completion subscribers.
        /// </summary>
        private void OnGetDateTimeAppsNOperationCompleted(object arg) {
            if ((this.GetDateTimeAppsNCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDateTimeAppsNCompleted(this, new GetDateTimeAppsNCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDateTimeClientApps", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.DateTime GetDateTimeClientApps(ref string INPUTstring) {
            // INPUTstring is both the only request value and a result. The reply in slot 1
            // replaces the caller's string, so the text that was sent is gone after the call
            // unless the caller kept a copy.
            object[] results = this.Invoke("GetDateTimeClientApps", new object[] {
                        INPUTstring});
            INPUTstring = ((string)(results[1]));
            // The DateTime at slot 0 is unboxed after INPUTstring has been replaced.
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        public void GetDateTimeClientAppsAsync(string INPUTstring) {
            // Forwards the string with a null userState.
            this.GetDateTimeClientAppsAsync(INPUTstring, null);
        }
        
        /// <remarks/>
        public void GetDateTimeClientAppsAsync(string INPUTstring, object userState) {
            if ((this.GetDateTimeClientAppsOperationCompleted == null)) {
                this.GetDateTimeClientAppsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDateTimeClientAppsOperationCompleted);
            }
            // Sends the string by value. Its replacement and the date come back only in the
            // completion event.
            this.InvokeAsync("GetDateTimeClientApps", new object[] {
                        INPUTstring}, this.GetDateTimeClientAppsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the client date completion event with the two-slot result array.
        /// </summary>
        private void OnGetDateTimeClientAppsOperationCompleted(object arg) {
            if ((this.GetDateTimeClientAppsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDateTimeClientAppsCompleted(this, new GetDateTimeClientAppsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/paymentGateway", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool paymentGateway(string PG_ID, string PG_NAME, string PG_URL, string PG_KEY, string PG_MID, string PG_STATUS, string STATUS, string REMARKS, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName, string PG_RE_URL, ref string strError, ref System.Data.DataTable dtResult) {
            // Sixteen values are sent in declaration order. sequenceID is a decimal, and strError
            // and dtResult go last with their current contents because they are ref. The reply has
            // three slots: bool at 0, strError at 1, dtResult at 2.
            object[] results = this.Invoke("paymentGateway", new object[] {
                        PG_ID,
                        PG_NAME,
                        PG_URL,
                        PG_KEY,
                        PG_MID,
                        PG_STATUS,
                        STATUS,
                        REMARKS,
                        userName,
                        ipAddress,
                        sequenceID,
                        lstrPageName,
                        lstrFunName,
                        PG_RE_URL,
                        strError,
                        dtResult});
            // strError and dtResult are replaced from slots 1 and 2 before the boolean is read, so
            // both are set even when the call returns false.
            strError = ((string)(results[1]));
            dtResult = ((System.Data.DataTable)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void paymentGatewayAsync(string PG_ID, string PG_NAME, string PG_URL, string PG_KEY, string PG_MID, string PG_STATUS, string STATUS, string REMARKS, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName, string PG_RE_URL, string strError, System.Data.DataTable dtResult) {
            // Forwards all sixteen values with a null userState.
            this.paymentGatewayAsync(PG_ID, PG_NAME, PG_URL, PG_KEY, PG_MID, PG_STATUS, STATUS, REMARKS, userName, ipAddress, sequenceID, lstrPageName, lstrFunName, PG_RE_URL, strError, dtResult, null);
        }
        
        /// <remarks/>
        public void paymentGatewayAsync(string PG_ID, string PG_NAME, string PG_URL, string PG_KEY, string PG_MID, string PG_STATUS, string STATUS, string REMARKS, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName, string PG_RE_URL, string strError, System.Data.DataTable dtResult, object userState) {
            if ((this.paymentGatewayOperationCompleted == null)) {
                this.paymentGatewayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpaymentGatewayOperationCompleted);
            }
            // strError and dtResult are passed by value, so the service's replacements reach the
            // caller only through the completion event.
            this.InvokeAsync("paymentGateway", new object[] {
                        PG_ID,
                        PG_NAME,
                        PG_URL,
                        PG_KEY,
                        PG_MID,
                        PG_STATUS,
                        STATUS,
                        REMARKS,
                        userName,
                        ipAddress,
                        sequenceID,
                        lstrPageName,
                        lstrFunName,
                        PG_RE_URL,
                        strError,
                        dtResult}, this.paymentGatewayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the three-slot payment gateway result to completion subscribers, if there are
        /// any.
        /// </summary>
        private void OnpaymentGatewayOperationCompleted(object arg) {
            if ((this.paymentGatewayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.paymentGatewayCompleted(this, new paymentGatewayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/pgMapping", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool pgMapping(string REMARKS, string STATUS, System.Data.DataTable dtRequest, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName, ref string strError, ref System.Data.DataTable dtResult) {
            // Ten values are sent. dtRequest is an input-only DataTable placed before the ref
            // pair, so it has no reply slot. The reply is bool at 0, strError at 1, dtResult at 2.
            object[] results = this.Invoke("pgMapping", new object[] {
                        REMARKS,
                        STATUS,
                        dtRequest,
                        userName,
                        ipAddress,
                        sequenceID,
                        lstrPageName,
                        lstrFunName,
                        strError,
                        dtResult});
            // The error text and result table are written back before the boolean return is
            // unboxed from slot 0.
            strError = ((string)(results[1]));
            dtResult = ((System.Data.DataTable)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void pgMappingAsync(string REMARKS, string STATUS, System.Data.DataTable dtRequest, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName, string strError, System.Data.DataTable dtResult) {
            // Forwards all ten values, including the request table, with a null userState.
            this.pgMappingAsync(REMARKS, STATUS, dtRequest, userName, ipAddress, sequenceID, lstrPageName, lstrFunName, strError, dtResult, null);
        }
        
        /// <remarks/>
        public void pgMappingAsync(string REMARKS, string STATUS, System.Data.DataTable dtRequest, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName, string strError, System.Data.DataTable dtResult, object userState) {
            if ((this.pgMappingOperationCompleted == null)) {
                this.pgMappingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpgMappingOperationCompleted);
            }
            // The request table and the two trailing values are sent as given. The service's reply
            // reaches the caller only through the completion callback set above.
            this.InvokeAsync("pgMapping", new object[] {
                        REMARKS,
                        STATUS,
                        dtRequest,
                        userName,
                        ipAddress,
                        sequenceID,
                        lstrPageName,
                        lstrFunName,
                        strError,
                        dtResult}, this.pgMappingOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
