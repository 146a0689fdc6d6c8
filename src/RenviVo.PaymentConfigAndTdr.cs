namespace VirtualPayment.RenviVo {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    /// <remarks/>
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// One completion delegate per operation. Each stays null until that operation's first
        /// async call creates it, and it is then kept for the life of the proxy.
        /// </summary>
        private System.Threading.SendOrPostCallback Fetch_Pnr_Details_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Reshedule_ContactDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Update_Insurance_ScheduletOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertPaymentConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchPaymentConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePaymentConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback FETCH_PG_ASSIGN_CHARGE_DETAILSOperationCompleted;

        private System.Threading.SendOrPostCallback PGASSIGNCHARGEDETAILSOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateBaggageAmountOperationCompleted;

        private System.Threading.SendOrPostCallback P_FETCH_TDR_FILE_DEATILSOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateTDRAmountOperationCompleted;

        private System.Threading.SendOrPostCallback FetchsegmentbaggageNewOperationCompleted;

        private System.Threading.SendOrPostCallback SupplierCommission_NEWOperationCompleted;

        /// <remarks/>
        public void Fetch_Pnr_Details_NewAsync(string agentID, string PNR, string airLinePnr, string crsPnr, string rescheduleStatus, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, string strError, string strErrorMsg, string lstrPageName, string lstrFunName) {
            // This overload passes a null userState, so the completed event cannot tell
            // overlapping calls of this operation apart by state. strError and strErrorMsg are
            // sent here as plain inputs and are not read back by the caller.
            this.Fetch_Pnr_Details_NewAsync(agentID, PNR, airLinePnr, crsPnr, rescheduleStatus, terminalID, userName, ipAddress, terminalType, sequenceID, strError, strErrorMsg, lstrPageName, lstrFunName, null);
        }
        
        /// <remarks/>
        public void Fetch_Pnr_Details_NewAsync(string agentID, string PNR, string airLinePnr, string crsPnr, string rescheduleStatus, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, string strError, string strErrorMsg, string lstrPageName, string lstrFunName, object userState) {
            // The completion delegate is built on the first async call and cached in this field.
            // Every later call of this operation reuses the same delegate, so overlapping calls
            // are told apart only by the userState each one passes.
            if ((this.Fetch_Pnr_Details_NewOperationCompleted == null)) {
                this.Fetch_Pnr_Details_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Pnr_Details_NewOperationCompleted);
            }
            // InvokeAsync returns at once. The reply, or any fault, arrives later through the
            // cached SendOrPostCallback, which is posted to the SynchronizationContext captured at
            // this call. Handlers can therefore run on that context's thread rather than on a
            // worker thread.
            this.InvokeAsync("Fetch_Pnr_Details_New", new object[] {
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
                        lstrFunName}, this.Fetch_Pnr_Details_NewOperationCompleted, userState);
        }

        private void OnFetch_Pnr_Details_NewOperationCompleted(object arg) {
            // With no subscriber the reply is dropped, and so is any error it carries. A failed
            // async call goes unseen unless Fetch_Pnr_Details_NewCompleted has a handler attached
            // before the call completes.
            if ((this.Fetch_Pnr_Details_NewCompleted != null)) {
                // The cast holds because InvokeAsync always hands this callback an
                // InvokeCompletedEventArgs. Its Results array has the same layout as the
                // synchronous Invoke result: return value first, then ref values.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_Pnr_Details_NewCompleted(this, new Fetch_Pnr_Details_NewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Reshedule_ContactDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_Reshedule_ContactDetails(string PHNO, string EMAIL_ID, string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, ref string strErrorMsg, string lstrPageName, string lstrFunName) {
            // The request array is matched to the operation's parameters by position. In the
            // wrapped literal style each C# parameter name also becomes the request element name.
            // Reordering this array or renaming a parameter in the signature therefore changes
            // what the service receives, even though the code still compiles. The SOAPAction
            // string in the attribute above has to match the service's operation.
            object[] results = this.Invoke("Fetch_Reshedule_ContactDetails", new object[] {
                        PHNO,
                        EMAIL_ID,
                        agentID,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName});
            // A ref parameter is sent with the caller's value, and the reply's value then replaces
            // it. results[0] is always the return value and results[1] the first ref value. Index
            // 1 is right here only because strErrorMsg is the single ref parameter. If another ref
            // parameter is added, the indexes follow the reply order, not the request order.
            strErrorMsg = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_Reshedule_ContactDetailsAsync(string PHNO, string EMAIL_ID, string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, string strErrorMsg, string lstrPageName, string lstrFunName) {
            // The async variants take the ref parameter by value. The caller's string is sent but
            // never updated, and the server's value is only found in the completed event's
            // results.
            this.Fetch_Reshedule_ContactDetailsAsync(PHNO, EMAIL_ID, agentID, terminalID, userName, ipAddress, terminalType, sequenceID, strErrorMsg, lstrPageName, lstrFunName, null);
        }
        
        /// <remarks/>
        public void Fetch_Reshedule_ContactDetailsAsync(string PHNO, string EMAIL_ID, string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, string strErrorMsg, string lstrPageName, string lstrFunName, object userState) {
            // Same lazy creation as the other operations: the delegate is made once and shared by
            // all later contact-detail calls.
            if ((this.Fetch_Reshedule_ContactDetailsOperationCompleted == null)) {
                this.Fetch_Reshedule_ContactDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Reshedule_ContactDetailsOperationCompleted);
            }
            this.InvokeAsync("Fetch_Reshedule_ContactDetails", new object[] {
                        PHNO,
                        EMAIL_ID,
                        agentID,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName}, this.Fetch_Reshedule_ContactDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber to Fetch_Reshedule_ContactDetailsCompleted, the DataSet, the
        /// returned strErrorMsg and any error are discarded.
        /// </summary>
        private void OnFetch_Reshedule_ContactDetailsOperationCompleted(object arg) {
            if ((this.Fetch_Reshedule_ContactDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed over unchanged. The DataSet sits at index 0 and
                // the server's strErrorMsg at index 1, as in the synchronous call.
                this.Fetch_Reshedule_ContactDetailsCompleted(this, new Fetch_Reshedule_ContactDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Update_Insurance_Schedulet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Update_Insurance_Schedulet(System.Data.DataSet dshotellist, string TerminalId, string Username, string ipaddress, string sequenceId, ref string ErrorMsg, string lstrPageName, string lstrFunName, System.Data.DataSet dsLog) {
            // Both DataSets travel as XML with their schemas, so large sets make large requests.
            // sequenceId is a string here, while the contact lookup sends a decimal. The type used
            // fixes the schema type on the wire, so it has to stay as the service declares it.
            object[] results = this.Invoke("Update_Insurance_Schedulet", new object[] {
                        dshotellist,
                        TerminalId,
                        Username,
                        ipaddress,
                        sequenceId,
                        ErrorMsg,
                        lstrPageName,
                        lstrFunName,
                        dsLog});
            // ErrorMsg is overwritten from the reply on every successful call, whatever the caller
            // passed in.
            ErrorMsg = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Update_Insurance_ScheduletAsync(System.Data.DataSet dshotellist, string TerminalId, string Username, string ipaddress, string sequenceId, string ErrorMsg, string lstrPageName, string lstrFunName, System.Data.DataSet dsLog) {
            // The short overload forwards with a null userState. Use the longer overload when
            // several insurance updates may be in flight at once.
            this.Update_Insurance_ScheduletAsync(dshotellist, TerminalId, Username, ipaddress, sequenceId, ErrorMsg, lstrPageName, lstrFunName, dsLog, null);
        }
        
        /// <remarks/>
        public void Update_Insurance_ScheduletAsync(System.Data.DataSet dshotellist, string TerminalId, string Username, string ipaddress, string sequenceId, string ErrorMsg, string lstrPageName, string lstrFunName, System.Data.DataSet dsLog, object userState) {
            if ((this.Update_Insurance_ScheduletOperationCompleted == null)) {
                this.Update_Insurance_ScheduletOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdate_Insurance_ScheduletOperationCompleted);
            }
            this.InvokeAsync("Update_Insurance_Schedulet", new object[] {
                        dshotellist,
                        TerminalId,
                        Username,
                        ipaddress,
                        sequenceId,
                        ErrorMsg,
                        lstrPageName,
                        lstrFunName,
                        dsLog}, this.Update_Insurance_ScheduletOperationCompleted, userState);
        }
        
        private void OnUpdate_Insurance_ScheduletOperationCompleted(object arg) {
            if ((this.Update_Insurance_ScheduletCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned string sits at Results[0] and ErrorMsg at Results[1] inside the
                // args handed to the event.
                this.Update_Insurance_ScheduletCompleted(this, new Update_Insurance_ScheduletCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertPaymentConfig", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string InsertPaymentConfig(System.Data.DataSet dsinsert, string Terminalid, string username, string ipAddress, string sequenceID, string Pagename, ref string errorMsg) {
            // Unlike the fetch and delete calls, the insert returns a string and reports errorMsg
            // through the ref parameter, which is read back at results[1].
            object[] results = this.Invoke("InsertPaymentConfig", new object[] {
                        dsinsert,
                        Terminalid,
                        username,
                        ipAddress,
                        sequenceID,
                        Pagename,
                        errorMsg});
            errorMsg = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void InsertPaymentConfigAsync(System.Data.DataSet dsinsert, string Terminalid, string username, string ipAddress, string sequenceID, string Pagename, string errorMsg) {
            // errorMsg is sent by value here; the server's reply value is only available in the
            // completed event's results.
            this.InsertPaymentConfigAsync(dsinsert, Terminalid, username, ipAddress, sequenceID, Pagename, errorMsg, null);
        }
        
        /// <remarks/>
        public void InsertPaymentConfigAsync(System.Data.DataSet dsinsert, string Terminalid, string username, string ipAddress, string sequenceID, string Pagename, string errorMsg, object userState) {
            if ((this.InsertPaymentConfigOperationCompleted == null)) {
                this.InsertPaymentConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertPaymentConfigOperationCompleted);
            }
            this.InvokeAsync("InsertPaymentConfig", new object[] {
                        dsinsert,
                        Terminalid,
                        username,
                        ipAddress,
                        sequenceID,
                        Pagename,
                        errorMsg}, this.InsertPaymentConfigOperationCompleted, userState);
        }
        
        private void OnInsertPaymentConfigOperationCompleted(object arg) {
            if ((this.InsertPaymentConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Without a handler on InsertPaymentConfigCompleted, the result string and any
                // fault from the insert are lost.
                this.InsertPaymentConfigCompleted(this, new InsertPaymentConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchPaymentConfig", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet FetchPaymentConfig(string cityOffice, string Group, string Airporttype, string AirlineCategory, string Terminalid, string username, string ipAddress, string sequenceID, string Pagename) {
            object[] results = this.Invoke("FetchPaymentConfig", new object[] {
                        cityOffice,
                        Group,
                        Airporttype,
                        AirlineCategory,
                        Terminalid,
                        username,
                        ipAddress,
                        sequenceID,
                        Pagename});
            // This operation has no ref parameter, so only results[0] is read. A SOAP fault from
            // the service surfaces as an exception thrown by Invoke rather than as an error
            // string.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void FetchPaymentConfigAsync(string cityOffice, string Group, string Airporttype, string AirlineCategory, string Terminalid, string username, string ipAddress, string sequenceID, string Pagename) {
            this.FetchPaymentConfigAsync(cityOffice, Group, Airporttype, AirlineCategory, Terminalid, username, ipAddress, sequenceID, Pagename, null);
        }
        
        /// <remarks/>
        public void FetchPaymentConfigAsync(string cityOffice, string Group, string Airporttype, string AirlineCategory, string Terminalid, string username, string ipAddress, string sequenceID, string Pagename, object userState) {
            if ((this.FetchPaymentConfigOperationCompleted == null)) {
                this.FetchPaymentConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchPaymentConfigOperationCompleted);
            }
            // Argument order mirrors the synchronous FetchPaymentConfig exactly. The two lists
            // have to change together, or the async call sends values under the wrong elements.
            this.InvokeAsync("FetchPaymentConfig", new object[] {
                        cityOffice,
                        Group,
                        Airporttype,
                        AirlineCategory,
                        Terminalid,
                        username,
                        ipAddress,
                        sequenceID,
                        Pagename}, this.FetchPaymentConfigOperationCompleted, userState);
        }
        
        private void OnFetchPaymentConfigOperationCompleted(object arg) {
            if ((this.FetchPaymentConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchPaymentConfigCompleted(this, new FetchPaymentConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeletePaymentConfig", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet DeletePaymentConfig(string cityOffice, string Group, string Airporttype, string AirlineCategory, string Terminalid, string username, string ipAddress, string sequenceID, string Pagename, string RefID) {
            // RefID is the only argument beyond FetchPaymentConfig's list and goes last, so the
            // shared arguments keep the same positions in both requests.
            object[] results = this.Invoke("DeletePaymentConfig", new object[] {
                        cityOffice,
                        Group,
                        Airporttype,
                        AirlineCategory,
                        Terminalid,
                        username,
                        ipAddress,
                        sequenceID,
                        Pagename,
                        RefID});
            // The delete answers with a DataSet rather than a status string, and it is returned as
            // received.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        public void DeletePaymentConfigAsync(string cityOffice, string Group, string Airporttype, string AirlineCategory, string Terminalid, string username, string ipAddress, string sequenceID, string Pagename, string RefID) {
            this.DeletePaymentConfigAsync(cityOffice, Group, Airporttype, AirlineCategory, Terminalid, username, ipAddress, sequenceID, Pagename, RefID, null);
        }
        
        /// <remarks/>
        public void DeletePaymentConfigAsync(string cityOffice, string Group, string Airporttype, string AirlineCategory, string Terminalid, string username, string ipAddress, string sequenceID, string Pagename, string RefID, object userState) {
            if ((this.DeletePaymentConfigOperationCompleted == null)) {
                this.DeletePaymentConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePaymentConfigOperationCompleted);
            }
            // RefID stays last, matching the synchronous delete, so both paths produce the same
            // request.
            this.InvokeAsync("DeletePaymentConfig", new object[] {
                        cityOffice,
                        Group,
                        Airporttype,
                        AirlineCategory,
                        Terminalid,
                        username,
                        ipAddress,
                        sequenceID,
                        Pagename,
                        RefID}, this.DeletePaymentConfigOperationCompleted, userState);
        }
        
        private void OnDeletePaymentConfigOperationCompleted(object arg) {
            if ((this.DeletePaymentConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePaymentConfigCompleted(this, new DeletePaymentConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FETCH_PG_ASSIGN_CHARGE_DETAILS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet FETCH_PG_ASSIGN_CHARGE_DETAILS(string Gatewayname, string UserName, string ipAddress, string sequenceNo, ref string strErrorMsg, string paymentmode, string categoryname, string status, string flag, string autoid) {
            // strErrorMsg is fifth in the request but comes back at results[1]. The reply lists
            // the return value first and then the ref values, whatever their position in the
            // request.
            object[] results = this.Invoke("FETCH_PG_ASSIGN_CHARGE_DETAILS", new object[] {
                        Gatewayname,
                        UserName,
                        ipAddress,
                        sequenceNo,
                        strErrorMsg,
                        paymentmode,
                        categoryname,
                        status,
                        flag,
                        autoid});
            strErrorMsg = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        public void FETCH_PG_ASSIGN_CHARGE_DETAILSAsync(string Gatewayname, string UserName, string ipAddress, string sequenceNo, string strErrorMsg, string paymentmode, string categoryname, string status, string flag, string autoid) {
            // strErrorMsg is passed by value in the async path. The updated message is found at
            // Results[1] of the completed event.
            this.FETCH_PG_ASSIGN_CHARGE_DETAILSAsync(Gatewayname, UserName, ipAddress, sequenceNo, strErrorMsg, paymentmode, categoryname, status, flag, autoid, null);
        }

        /// <remarks/>
        public void FETCH_PG_ASSIGN_CHARGE_DETAILSAsync(string Gatewayname, string UserName, string ipAddress, string sequenceNo, string strErrorMsg, string paymentmode, string categoryname, string status, string flag, string autoid, object userState) {
            if ((this.FETCH_PG_ASSIGN_CHARGE_DETAILSOperationCompleted == null)) {
                this.FETCH_PG_ASSIGN_CHARGE_DETAILSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFETCH_PG_ASSIGN_CHARGE_DETAILSOperationCompleted);
            }
            this.InvokeAsync("FETCH_PG_ASSIGN_CHARGE_DETAILS", new object[] {
                        Gatewayname,
                        UserName,
                        ipAddress,
                        sequenceNo,
                        strErrorMsg,
                        paymentmode,
                        categoryname,
                        status,
                        flag,
                        autoid}, this.FETCH_PG_ASSIGN_CHARGE_DETAILSOperationCompleted, userState);
        }

        private void OnFETCH_PG_ASSIGN_CHARGE_DETAILSOperationCompleted(object arg) {
            if ((this.FETCH_PG_ASSIGN_CHARGE_DETAILSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Without a subscriber the fetched DataSet, the server's strErrorMsg and any fault
                // are discarded.
                this.FETCH_PG_ASSIGN_CHARGE_DETAILSCompleted(this, new FETCH_PG_ASSIGN_CHARGE_DETAILSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PGASSIGNCHARGEDETAILS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] PGASSIGNCHARGEDETAILS(string strInput) {
            // The reply element is typed base64Binary, so the serializer decodes it and results[0]
            // is already the raw byte array. Callers need no base64 step of their own.
            object[] results = this.Invoke("PGASSIGNCHARGEDETAILS", new object[] {
                        strInput});
            return ((byte[])(results[0]));
        }

        /// <remarks/>
        public void PGASSIGNCHARGEDETAILSAsync(string strInput) {
            this.PGASSIGNCHARGEDETAILSAsync(strInput, null);
        }

        /// <remarks/>
        public void PGASSIGNCHARGEDETAILSAsync(string strInput, object userState) {
            if ((this.PGASSIGNCHARGEDETAILSOperationCompleted == null)) {
                this.PGASSIGNCHARGEDETAILSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPGASSIGNCHARGEDETAILSOperationCompleted);
            }
            // The single strInput string is the whole request. The byte array comes back only
            // through PGASSIGNCHARGEDETAILSCompleted.
            this.InvokeAsync("PGASSIGNCHARGEDETAILS", new object[] {
                        strInput}, this.PGASSIGNCHARGEDETAILSOperationCompleted, userState);
        }

        private void OnPGASSIGNCHARGEDETAILSOperationCompleted(object arg) {
            if ((this.PGASSIGNCHARGEDETAILSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results[0] holds the already decoded byte array, the same as the synchronous
                // call returns.
                this.PGASSIGNCHARGEDETAILSCompleted(this, new PGASSIGNCHARGEDETAILSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateBaggageAmount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet UpdateBaggageAmount(string SPNR, string flag, System.Data.DataTable dtfare, string userName, string IP, string steSequence, string Pagename, string Function, string remarks, string agencyname, string agentID, string paymentmode, string airlinepnr, string transaction) {
            // dtfare is a lone DataTable, and XML serialization only accepts a DataTable whose
            // TableName is set. None of the other values are checked or changed before sending.
            object[] results = this.Invoke("UpdateBaggageAmount", new object[] {
                        SPNR,
                        flag,
                        dtfare,
                        userName,
                        IP,
                        steSequence,
                        Pagename,
                        Function,
                        remarks,
                        agencyname,
                        agentID,
                        paymentmode,
                        airlinepnr,
                        transaction});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        public void UpdateBaggageAmountAsync(string SPNR, string flag, System.Data.DataTable dtfare, string userName, string IP, string steSequence, string Pagename, string Function, string remarks, string agencyname, string agentID, string paymentmode, string airlinepnr, string transaction) {
            this.UpdateBaggageAmountAsync(SPNR, flag, dtfare, userName, IP, steSequence, Pagename, Function, remarks, agencyname, agentID, paymentmode, airlinepnr, transaction, null);
        }

        /// <remarks/>
        public void UpdateBaggageAmountAsync(string SPNR, string flag, System.Data.DataTable dtfare, string userName, string IP, string steSequence, string Pagename, string Function, string remarks, string agencyname, string agentID, string paymentmode, string airlinepnr, string transaction, object userState) {
            if ((this.UpdateBaggageAmountOperationCompleted == null)) {
                this.UpdateBaggageAmountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBaggageAmountOperationCompleted);
            }
            // dtfare needs a TableName here as well, since the async path serializes the same
            // arguments in the same order.
            this.InvokeAsync("UpdateBaggageAmount", new object[] {
                        SPNR,
                        flag,
                        dtfare,
                        userName,
                        IP,
                        steSequence,
                        Pagename,
                        Function,
                        remarks,
                        agencyname,
                        agentID,
                        paymentmode,
                        airlinepnr,
                        transaction}, this.UpdateBaggageAmountOperationCompleted, userState);
        }

        private void OnUpdateBaggageAmountOperationCompleted(object arg) {
            if ((this.UpdateBaggageAmountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the returned DataSet is in Results; this operation has no ref values to
                // read back.
                this.UpdateBaggageAmountCompleted(this, new UpdateBaggageAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/P_FETCH_TDR_FILE_DEATILS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet P_FETCH_TDR_FILE_DEATILS(string Params, string AgentID, string TerminalID, string Username, string IP, string Seqno, string Pagename, ref string ErrorMsg) {
            object[] results = this.Invoke("P_FETCH_TDR_FILE_DEATILS", new object[] {
                        Params,
                        AgentID,
                        TerminalID,
                        Username,
                        IP,
                        Seqno,
                        Pagename,
                        ErrorMsg});
            // ErrorMsg is last in the request yet comes back at results[1], directly after the
            // returned DataSet.
            ErrorMsg = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        public void P_FETCH_TDR_FILE_DEATILSAsync(string Params, string AgentID, string TerminalID, string Username, string IP, string Seqno, string Pagename, string ErrorMsg) {
            this.P_FETCH_TDR_FILE_DEATILSAsync(Params, AgentID, TerminalID, Username, IP, Seqno, Pagename, ErrorMsg, null);
        }

        /// <remarks/>
        public void P_FETCH_TDR_FILE_DEATILSAsync(string Params, string AgentID, string TerminalID, string Username, string IP, string Seqno, string Pagename, string ErrorMsg, object userState) {
            if ((this.P_FETCH_TDR_FILE_DEATILSOperationCompleted == null)) {
                this.P_FETCH_TDR_FILE_DEATILSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_FETCH_TDR_FILE_DEATILSOperationCompleted);
            }
            // The request order matches the synchronous P_FETCH_TDR_FILE_DEATILS, with ErrorMsg
            // last.
            this.InvokeAsync("P_FETCH_TDR_FILE_DEATILS", new object[] {
                        Params,
                        AgentID,
                        TerminalID,
                        Username,
                        IP,
                        Seqno,
                        Pagename,
                        ErrorMsg}, this.P_FETCH_TDR_FILE_DEATILSOperationCompleted, userState);
        }

        private void OnP_FETCH_TDR_FILE_DEATILSOperationCompleted(object arg) {
            if ((this.P_FETCH_TDR_FILE_DEATILSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results[0] holds the DataSet and Results[1] the server's ErrorMsg; without a
                // handler both are dropped.
                this.P_FETCH_TDR_FILE_DEATILSCompleted(this, new P_FETCH_TDR_FILE_DEATILSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateTDRAmount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet UpdateTDRAmount(string TrainSPNR, string POSID, string Seqno, string TrainPNR, decimal RefundAmount, decimal Penalty, decimal Gross, string userName, string IP, string steSequence, string Pagename, string Function, string remarks, string agencyname, string agentID, string paymentmode, string APICURRENCY, string status) {
            // RefundAmount, Penalty and Gross are sent as the decimals given. No amount is derived
            // or checked here, so any relation between them rests with the caller or the service.
            object[] results = this.Invoke("UpdateTDRAmount", new object[] {
                        TrainSPNR,
                        POSID,
                        Seqno,
                        TrainPNR,
                        RefundAmount,
                        Penalty,
                        Gross,
                        userName,
                        IP,
                        steSequence,
                        Pagename,
                        Function,
                        remarks,
                        agencyname,
                        agentID,
                        paymentmode,
                        APICURRENCY,
                        status});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        public void UpdateTDRAmountAsync(string TrainSPNR, string POSID, string Seqno, string TrainPNR, decimal RefundAmount, decimal Penalty, decimal Gross, string userName, string IP, string steSequence, string Pagename, string Function, string remarks, string agencyname, string agentID, string paymentmode, string APICURRENCY, string status) {
            this.UpdateTDRAmountAsync(TrainSPNR, POSID, Seqno, TrainPNR, RefundAmount, Penalty, Gross, userName, IP, steSequence, Pagename, Function, remarks, agencyname, agentID, paymentmode, APICURRENCY, status, null);
        }

        /// <remarks/>
        public void UpdateTDRAmountAsync(string TrainSPNR, string POSID, string Seqno, string TrainPNR, decimal RefundAmount, decimal Penalty, decimal Gross, string userName, string IP, string steSequence, string Pagename, string Function, string remarks, string agencyname, string agentID, string paymentmode, string APICURRENCY, string status, object userState) {
            if ((this.UpdateTDRAmountOperationCompleted == null)) {
                this.UpdateTDRAmountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTDRAmountOperationCompleted);
            }
            // The three decimal amounts stay in fifth to seventh place, matching the synchronous
            // UpdateTDRAmount.
            this.InvokeAsync("UpdateTDRAmount", new object[] {
                        TrainSPNR,
                        POSID,
                        Seqno,
                        TrainPNR,
                        RefundAmount,
                        Penalty,
                        Gross,
                        userName,
                        IP,
                        steSequence,
                        Pagename,
                        Function,
                        remarks,
                        agencyname,
                        agentID,
                        paymentmode,
                        APICURRENCY,
                        status}, this.UpdateTDRAmountOperationCompleted, userState);
        }

        private void OnUpdateTDRAmountOperationCompleted(object arg) {
            if ((this.UpdateTDRAmountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Without a handler on UpdateTDRAmountCompleted, the reply DataSet and any fault
                // from the update are lost.
                this.UpdateTDRAmountCompleted(this, new UpdateTDRAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchsegmentbaggageNew", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet FetchsegmentbaggageNew(string SPNR, string Airlinepnr, string Flag, string userName, string IP, string steSequence, string Pagename, string Function) {
            object[] results = this.Invoke("FetchsegmentbaggageNew", new object[] {
                        SPNR,
                        Airlinepnr,
                        Flag,
                        userName,
                        IP,
                        steSequence,
                        Pagename,
                        Function});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        public void FetchsegmentbaggageNewAsync(string SPNR, string Airlinepnr, string Flag, string userName, string IP, string steSequence, string Pagename, string Function) {
            this.FetchsegmentbaggageNewAsync(SPNR, Airlinepnr, Flag, userName, IP, steSequence, Pagename, Function, null);
        }

        /// <remarks/>
        public void FetchsegmentbaggageNewAsync(string SPNR, string Airlinepnr, string Flag, string userName, string IP, string steSequence, string Pagename, string Function, object userState) {
            if ((this.FetchsegmentbaggageNewOperationCompleted == null)) {
                this.FetchsegmentbaggageNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchsegmentbaggageNewOperationCompleted);
            }
            // Same order as the synchronous FetchsegmentbaggageNew. Flag is third in both.
            this.InvokeAsync("FetchsegmentbaggageNew", new object[] {
                        SPNR,
                        Airlinepnr,
                        Flag,
                        userName,
                        IP,
                        steSequence,
                        Pagename,
                        Function}, this.FetchsegmentbaggageNewOperationCompleted, userState);
        }

        private void OnFetchsegmentbaggageNewOperationCompleted(object arg) {
            if ((this.FetchsegmentbaggageNewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchsegmentbaggageNewCompleted(this, new FetchsegmentbaggageNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SupplierCommission_NEW", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SupplierCommission_NEW(System.Data.DataSet dsCommission, int Rcode, string Flag, string IP, string StrUserName, string StrSequence, ref string strErrorMsg) {
            // Rcode goes out as an int and the result comes back as a bool. These types are part
            // of the message contract, not just local conveniences.
            object[] results = this.Invoke("SupplierCommission_NEW", new object[] {
                        dsCommission,
                        Rcode,
                        Flag,
                        IP,
                        StrUserName,
                        StrSequence,
                        strErrorMsg});
            strErrorMsg = ((string)(results[1]));
            // strErrorMsg is read from results[1] before the result is returned. It is therefore
            // updated whenever a reply arrives, including when the call returns false.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void SupplierCommission_NEWAsync(System.Data.DataSet dsCommission, int Rcode, string Flag, string IP, string StrUserName, string StrSequence, string strErrorMsg) {
            // strErrorMsg is sent by value. The bool result and the server's message arrive only
            // through SupplierCommission_NEWCompleted.
            this.SupplierCommission_NEWAsync(dsCommission, Rcode, Flag, IP, StrUserName, StrSequence, strErrorMsg, null);
        }

        /// <remarks/>
        public void SupplierCommission_NEWAsync(System.Data.DataSet dsCommission, int Rcode, string Flag, string IP, string StrUserName, string StrSequence, string strErrorMsg, object userState) {
            if ((this.SupplierCommission_NEWOperationCompleted == null)) {
                this.SupplierCommission_NEWOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSupplierCommission_NEWOperationCompleted);
            }
            this.InvokeAsync("SupplierCommission_NEW", new object[] {
                        dsCommission,
                        Rcode,
                        Flag,
                        IP,
                        StrUserName,
                        StrSequence,
                        strErrorMsg}, this.SupplierCommission_NEWOperationCompleted, userState);
        }

        private void OnSupplierCommission_NEWOperationCompleted(object arg) {
            if ((this.SupplierCommission_NEWCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results[0] holds the bool and Results[1] the server's strErrorMsg, in the same
                // order as the synchronous call.
                this.SupplierCommission_NEWCompleted(this, new SupplierCommission_NEWCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
