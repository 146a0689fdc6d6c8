namespace VirtualPayment.RenviVo {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;


    /// <remarks/>
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each operation has its own completion delegate. The field stays null until the matching
        /// Async method first runs.
        /// </summary>
        private System.Threading.SendOrPostCallback Insert_ServiceAmount_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_ServiceAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_ServiceCharge_AddlMgmtFee_AmountOperationCompleted;

        private System.Threading.SendOrPostCallback checkTerminalPendingStatus_newOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserLoginName_newOperationCompleted;
        
        private System.Threading.SendOrPostCallback selectPOSDetails_newOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_CONSOLE_USER_MANAGEMENTOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Agent_View_FilterDetails_newOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateTerminalCount_POSOperationCompleted;
        
        private System.Threading.SendOrPostCallback Update_Cancellation_Status_new_BOAOperationCompleted;

        private System.Threading.SendOrPostCallback Reschedule_TicketPassengerDetails_new_BOAOperationCompleted;

        /// <remarks/>
        public void Insert_ServiceAmount_BOAAsync(string SCCHARGE, string TAXCHARGE, string SPNR, string agentId, string terminalID, string userName, string terminalType, string ipAddress, decimal sequenceID, string strAirlinePNR, string paymentmode, string strpaxcount, string strTransType, object userState) {
            // The completion delegate is built on the first asynchronous call and kept in the
            // field, so later calls reuse the same instance instead of creating a new one each
            // time.
            if ((this.Insert_ServiceAmount_BOAOperationCompleted == null)) {
                this.Insert_ServiceAmount_BOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsert_ServiceAmount_BOAOperationCompleted);
            }
            // The operation name must match a method of this class that carries the SOAP
            // attributes, because the request's action, namespace and element layout are read from
            // that method. Values are matched to that method's parameters by position, not by
            // name, so this array must follow the declared parameter order exactly.
            this.InvokeAsync("Insert_ServiceAmount_BOA", new object[] {
                        SCCHARGE,
                        TAXCHARGE,
                        SPNR,
                        agentId,
                        terminalID,
                        userName,
                        terminalType,
                        ipAddress,
                        sequenceID,
                        strAirlinePNR,
                        paymentmode,
                        strpaxcount,
                        strTransType}, this.Insert_ServiceAmount_BOAOperationCompleted, userState);
        }
        
        private void OnInsert_ServiceAmount_BOAOperationCompleted(object arg) {
            // With no handler subscribed, the result and any error of the finished call are
            // dropped here without notice.
            if ((this.Insert_ServiceAmount_BOACompleted != null)) {
                // InvokeAsync hands its completion callback an InvokeCompletedEventArgs, so this
                // cast matches what the base class passes in.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. When Error
                // is set or the call was cancelled, the handler should not rely on Results.
                this.Insert_ServiceAmount_BOACompleted(this, new Insert_ServiceAmount_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Insert_ServiceAmount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Insert_ServiceAmount(string AdultCharge, string ChildCharge, string InfantCharge, string SPNR, string agentId, string terminalID, string userName, string terminalType, string ipAddress, decimal sequenceID) {
            // Invoke blocks until the response arrives. A SOAP fault from the server surfaces as a
            // SoapException and a transport failure as a WebException, so nothing is returned in
            // either case. The wrapper element is named after this operation in the tempuri.org
            // namespace set on the method.
            object[] results = this.Invoke("Insert_ServiceAmount", new object[] {
                        AdultCharge,
                        ChildCharge,
                        InfantCharge,
                        SPNR,
                        agentId,
                        terminalID,
                        userName,
                        terminalType,
                        ipAddress,
                        sequenceID});
            // results[0] is the return element, already deserialized against this method's
            // declared return type, so the cast matches what the serializer produced.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Insert_ServiceAmountAsync(string AdultCharge, string ChildCharge, string InfantCharge, string SPNR, string agentId, string terminalID, string userName, string terminalType, string ipAddress, decimal sequenceID) {
            // This overload passes null as userState, which lets several such calls run at once.
            // The base class rejects a second concurrent call that reuses the same non-null
            // userState. With null, the completed handler cannot tell these calls apart.
            this.Insert_ServiceAmountAsync(AdultCharge, ChildCharge, InfantCharge, SPNR, agentId, terminalID, userName, terminalType, ipAddress, sequenceID, null);
        }
        
        /// <remarks/>
        public void Insert_ServiceAmountAsync(string AdultCharge, string ChildCharge, string InfantCharge, string SPNR, string agentId, string terminalID, string userName, string terminalType, string ipAddress, decimal sequenceID, object userState) {
            // This check runs once per call. Only the first asynchronous call of this operation
            // creates the delegate.
            if ((this.Insert_ServiceAmountOperationCompleted == null)) {
                this.Insert_ServiceAmountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsert_ServiceAmountOperationCompleted);
            }
            this.InvokeAsync("Insert_ServiceAmount", new object[] {
                        AdultCharge,
                        ChildCharge,
                        InfantCharge,
                        SPNR,
                        agentId,
                        terminalID,
                        userName,
                        terminalType,
                        ipAddress,
                        sequenceID}, this.Insert_ServiceAmountOperationCompleted, userState);
        }
        
        private void OnInsert_ServiceAmountOperationCompleted(object arg) {
            // The handler runs only if one is attached when the call finishes, not when it
            // started.
            if ((this.Insert_ServiceAmountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Insert_ServiceAmountCompleted(this, new Insert_ServiceAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Insert_ServiceCharge_AddlMgmtFee_Amount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Insert_ServiceCharge_AddlMgmtFee_Amount(string AdultServiceCharge, string ChildServiceCharge, string InfantServiceCharge, string AdultAddlMantFeeCharge, string ChildAddlMantFeeCharge, string InfantAddlMantFeeCharge, string SPNR, string agentId, string terminalID, string userName, string terminalType, string ipAddress, decimal sequenceID, string strPageName) {
            // All fourteen values are matched by position, and most are strings. Swapping two
            // string arguments still compiles but sends, for example, a service charge in the fee
            // slot. Here the three service charges come before the three additional fees.
            object[] results = this.Invoke("Insert_ServiceCharge_AddlMgmtFee_Amount", new object[] {
                        AdultServiceCharge,
                        ChildServiceCharge,
                        InfantServiceCharge,
                        AdultAddlMantFeeCharge,
                        ChildAddlMantFeeCharge,
                        InfantAddlMantFeeCharge,
                        SPNR,
                        agentId,
                        terminalID,
                        userName,
                        terminalType,
                        ipAddress,
                        sequenceID,
                        strPageName});
            // As with the other string operations, the cast matches the declared return type
            // because the response is read against this method's signature.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Insert_ServiceCharge_AddlMgmtFee_AmountAsync(string AdultServiceCharge, string ChildServiceCharge, string InfantServiceCharge, string AdultAddlMantFeeCharge, string ChildAddlMantFeeCharge, string InfantAddlMantFeeCharge, string SPNR, string agentId, string terminalID, string userName, string terminalType, string ipAddress, decimal sequenceID, string strPageName) {
            // userState is left null here, so overlapping calls through this overload are allowed
            // but cannot be distinguished on completion.
            this.Insert_ServiceCharge_AddlMgmtFee_AmountAsync(AdultServiceCharge, ChildServiceCharge, InfantServiceCharge, AdultAddlMantFeeCharge, ChildAddlMantFeeCharge, InfantAddlMantFeeCharge, SPNR, agentId, terminalID, userName, terminalType, ipAddress, sequenceID, strPageName, null);
        }
        
        /// <remarks/>
        public void Insert_ServiceCharge_AddlMgmtFee_AmountAsync(string AdultServiceCharge, string ChildServiceCharge, string InfantServiceCharge, string AdultAddlMantFeeCharge, string ChildAddlMantFeeCharge, string InfantAddlMantFeeCharge, string SPNR, string agentId, string terminalID, string userName, string terminalType, string ipAddress, decimal sequenceID, string strPageName, object userState) {
            if ((this.Insert_ServiceCharge_AddlMgmtFee_AmountOperationCompleted == null)) {
                this.Insert_ServiceCharge_AddlMgmtFee_AmountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsert_ServiceCharge_AddlMgmtFee_AmountOperationCompleted);
            }
            this.InvokeAsync("Insert_ServiceCharge_AddlMgmtFee_Amount", new object[] {
                        AdultServiceCharge,
                        ChildServiceCharge,
                        InfantServiceCharge,
                        AdultAddlMantFeeCharge,
                        ChildAddlMantFeeCharge,
                        InfantAddlMantFeeCharge,
                        SPNR,
                        agentId,
                        terminalID,
                        userName,
                        terminalType,
                        ipAddress,
                        sequenceID,
                        strPageName}, this.Insert_ServiceCharge_AddlMgmtFee_AmountOperationCompleted, userState);
        }
        
        private void OnInsert_ServiceCharge_AddlMgmtFee_AmountOperationCompleted(object arg) {
            if ((this.Insert_ServiceCharge_AddlMgmtFee_AmountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Insert_ServiceCharge_AddlMgmtFee_AmountCompleted(this, new Insert_ServiceCharge_AddlMgmtFee_AmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/checkTerminalPendingStatus_new", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] checkTerminalPendingStatus_new(string agentID, string terminalID, string userName, string IP, string strSequence) {
            // The sequence value goes out here as a string, while the service-amount calls send
            // sequenceID as a decimal. Each type is fixed by the matching server operation, so one
            // should not be changed to match the other.
            object[] results = this.Invoke("checkTerminalPendingStatus_new", new object[] {
                        agentID,
                        terminalID,
                        userName,
                        IP,
                        strSequence});
            // The return is declared as base64Binary, so the encoded text in the response is
            // decoded before it gets here. Callers receive raw bytes, not the base64 string.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void checkTerminalPendingStatus_newAsync(string agentID, string terminalID, string userName, string IP, string strSequence) {
            // The null userState means these checks can overlap. A caller that needs to match
            // results to requests must use the overload that takes a state object.
            this.checkTerminalPendingStatus_newAsync(agentID, terminalID, userName, IP, strSequence, null);
        }
        
        /// <remarks/>
        public void checkTerminalPendingStatus_newAsync(string agentID, string terminalID, string userName, string IP, string strSequence, object userState) {
            if ((this.checkTerminalPendingStatus_newOperationCompleted == null)) {
                this.checkTerminalPendingStatus_newOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckTerminalPendingStatus_newOperationCompleted);
            }
            this.InvokeAsync("checkTerminalPendingStatus_new", new object[] {
                        agentID,
                        terminalID,
                        userName,
                        IP,
                        strSequence}, this.checkTerminalPendingStatus_newOperationCompleted, userState);
        }
        
        private void OncheckTerminalPendingStatus_newOperationCompleted(object arg) {
            if ((this.checkTerminalPendingStatus_newCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkTerminalPendingStatus_newCompleted(this, new checkTerminalPendingStatus_newCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getUserLoginName_new", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] getUserLoginName_new(string Username, string AGENT_ID, [System.Xml.Serialization.XmlElementAttribute("userName")] string userName1, string IP, string steSequence, string EmailID) {
            // userName1 goes out as the "userName" element, while Username goes out as a separate
            // "Username" element. XML names are case-sensitive, so both must keep their exact
            // spelling for the server to tell the two values apart.
            object[] results = this.Invoke("getUserLoginName_new", new object[] {
                        Username,
                        AGENT_ID,
                        userName1,
                        IP,
                        steSequence,
                        EmailID});
            // The bytes returned here have already been decoded from base64, like the other
            // byte-returning operations in this class.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getUserLoginName_newAsync(string Username, string AGENT_ID, string userName1, string IP, string steSequence, string EmailID) {
            this.getUserLoginName_newAsync(Username, AGENT_ID, userName1, IP, steSequence, EmailID, null);
        }
        
        /// <remarks/>
        public void getUserLoginName_newAsync(string Username, string AGENT_ID, string userName1, string IP, string steSequence, string EmailID, object userState) {
            if ((this.getUserLoginName_newOperationCompleted == null)) {
                this.getUserLoginName_newOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserLoginName_newOperationCompleted);
            }
            this.InvokeAsync("getUserLoginName_new", new object[] {
                        Username,
                        AGENT_ID,
                        userName1,
                        IP,
                        steSequence,
                        EmailID}, this.getUserLoginName_newOperationCompleted, userState);
        }
        
        private void OngetUserLoginName_newOperationCompleted(object arg) {
            if ((this.getUserLoginName_newCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserLoginName_newCompleted(this, new getUserLoginName_newCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/selectPOSDetails_new", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] selectPOSDetails_new(string branch, string agencyname, string agentID, string agenttype, string status, string mode, string userName, string ip, string sequence, string strAgentID, string strterminalID) {
            // branch, agencyname and the other filters are plain strings sent as given. An empty
            // string and null may not reach the server the same way, because XmlSerializer omits a
            // null string element.
            object[] results = this.Invoke("selectPOSDetails_new", new object[] {
                        branch,
                        agencyname,
                        agentID,
                        agenttype,
                        status,
                        mode,
                        userName,
                        ip,
                        sequence,
                        strAgentID,
                        strterminalID});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void selectPOSDetails_newAsync(string branch, string agencyname, string agentID, string agenttype, string status, string mode, string userName, string ip, string sequence, string strAgentID, string strterminalID) {
            // null userState, so concurrent calls through this overload are not rejected for
            // sharing state.
            this.selectPOSDetails_newAsync(branch, agencyname, agentID, agenttype, status, mode, userName, ip, sequence, strAgentID, strterminalID, null);
        }
        
        /// <remarks/>
        public void selectPOSDetails_newAsync(string branch, string agencyname, string agentID, string agenttype, string status, string mode, string userName, string ip, string sequence, string strAgentID, string strterminalID, object userState) {
            if ((this.selectPOSDetails_newOperationCompleted == null)) {
                this.selectPOSDetails_newOperationCompleted = new System.Threading.SendOrPostCallback(this.OnselectPOSDetails_newOperationCompleted);
            }
            this.InvokeAsync("selectPOSDetails_new", new object[] {
                        branch,
                        agencyname,
                        agentID,
                        agenttype,
                        status,
                        mode,
                        userName,
                        ip,
                        sequence,
                        strAgentID,
                        strterminalID}, this.selectPOSDetails_newOperationCompleted, userState);
        }
        
        private void OnselectPOSDetails_newOperationCompleted(object arg) {
            if ((this.selectPOSDetails_newCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.selectPOSDetails_newCompleted(this, new selectPOSDetails_newCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_CONSOLE_USER_MANAGEMENT", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Fetch_CONSOLE_USER_MANAGEMENT(string strAgentID, string Terminalid, string userName, string ipAddress, string sequenceID, string strAppName) {
            // Six values in declared order. strAppName is last and must stay last to line up with
            // the server's wrapper element sequence.
            object[] results = this.Invoke("Fetch_CONSOLE_USER_MANAGEMENT", new object[] {
                        strAgentID,
                        Terminalid,
                        userName,
                        ipAddress,
                        sequenceID,
                        strAppName});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_CONSOLE_USER_MANAGEMENTAsync(string strAgentID, string Terminalid, string userName, string ipAddress, string sequenceID, string strAppName) {
            this.Fetch_CONSOLE_USER_MANAGEMENTAsync(strAgentID, Terminalid, userName, ipAddress, sequenceID, strAppName, null);
        }
        
        /// <remarks/>
        public void Fetch_CONSOLE_USER_MANAGEMENTAsync(string strAgentID, string Terminalid, string userName, string ipAddress, string sequenceID, string strAppName, object userState) {
            if ((this.Fetch_CONSOLE_USER_MANAGEMENTOperationCompleted == null)) {
                this.Fetch_CONSOLE_USER_MANAGEMENTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_CONSOLE_USER_MANAGEMENTOperationCompleted);
            }
            this.InvokeAsync("Fetch_CONSOLE_USER_MANAGEMENT", new object[] {
                        strAgentID,
                        Terminalid,
                        userName,
                        ipAddress,
                        sequenceID,
                        strAppName}, this.Fetch_CONSOLE_USER_MANAGEMENTOperationCompleted, userState);
        }
        
        private void OnFetch_CONSOLE_USER_MANAGEMENTOperationCompleted(object arg) {
            if ((this.Fetch_CONSOLE_USER_MANAGEMENTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_CONSOLE_USER_MANAGEMENTCompleted(this, new Fetch_CONSOLE_USER_MANAGEMENTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Agent_View_FilterDetails_new", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Fetch_Agent_View_FilterDetails_new(string userName, string BranchID, string AgencyName, string AgentID, string TerminalID, string IP, string steSequence, string SStatus, string strAgentID) {
            // userName is first here, unlike most other operations in this class, so arguments
            // cannot be copied in the same order from a neighbouring call.
            object[] results = this.Invoke("Fetch_Agent_View_FilterDetails_new", new object[] {
                        userName,
                        BranchID,
                        AgencyName,
                        AgentID,
                        TerminalID,
                        IP,
                        steSequence,
                        SStatus,
                        strAgentID});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_Agent_View_FilterDetails_newAsync(string userName, string BranchID, string AgencyName, string AgentID, string TerminalID, string IP, string steSequence, string SStatus, string strAgentID) {
            // The null userState allows overlapping filter requests, but each completion then
            // carries no marker of which request produced it.
            this.Fetch_Agent_View_FilterDetails_newAsync(userName, BranchID, AgencyName, AgentID, TerminalID, IP, steSequence, SStatus, strAgentID, null);
        }
        
        /// <remarks/>
        public void Fetch_Agent_View_FilterDetails_newAsync(string userName, string BranchID, string AgencyName, string AgentID, string TerminalID, string IP, string steSequence, string SStatus, string strAgentID, object userState) {
            if ((this.Fetch_Agent_View_FilterDetails_newOperationCompleted == null)) {
                this.Fetch_Agent_View_FilterDetails_newOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Agent_View_FilterDetails_newOperationCompleted);
            }
            this.InvokeAsync("Fetch_Agent_View_FilterDetails_new", new object[] {
                        userName,
                        BranchID,
                        AgencyName,
                        AgentID,
                        TerminalID,
                        IP,
                        steSequence,
                        SStatus,
                        strAgentID}, this.Fetch_Agent_View_FilterDetails_newOperationCompleted, userState);
        }
        
        private void OnFetch_Agent_View_FilterDetails_newOperationCompleted(object arg) {
            if ((this.Fetch_Agent_View_FilterDetails_newCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_Agent_View_FilterDetails_newCompleted(this, new Fetch_Agent_View_FilterDetails_newCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/updateTerminalCount_POS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string updateTerminalCount_POS(string agentID, string terminalID, int addcount, int subCount, string UserName, string ip, string strSequence) {
            // addcount and subCount go out as integers exactly as given. Nothing here checks their
            // sign or range, and nothing stops both from being non-zero in the same call.
            object[] results = this.Invoke("updateTerminalCount_POS", new object[] {
                        agentID,
                        terminalID,
                        addcount,
                        subCount,
                        UserName,
                        ip,
                        strSequence});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void updateTerminalCount_POSAsync(string agentID, string terminalID, int addcount, int subCount, string UserName, string ip, string strSequence) {
            // Passing null as userState lets concurrent count updates be issued. Their completion
            // order is whatever order the responses arrive in.
            this.updateTerminalCount_POSAsync(agentID, terminalID, addcount, subCount, UserName, ip, strSequence, null);
        }
        
        /// <remarks/>
        public void updateTerminalCount_POSAsync(string agentID, string terminalID, int addcount, int subCount, string UserName, string ip, string strSequence, object userState) {
            // The delegate is built on the first asynchronous count update and reused afterwards.
            if ((this.updateTerminalCount_POSOperationCompleted == null)) {
                this.updateTerminalCount_POSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateTerminalCount_POSOperationCompleted);
            }
            this.InvokeAsync("updateTerminalCount_POS", new object[] {
                        agentID,
                        terminalID,
                        addcount,
                        subCount,
                        UserName,
                        ip,
                        strSequence}, this.updateTerminalCount_POSOperationCompleted, userState);
        }
        
        private void OnupdateTerminalCount_POSOperationCompleted(object arg) {
            if ((this.updateTerminalCount_POSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateTerminalCount_POSCompleted(this, new updateTerminalCount_POSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Update_Cancellation_Status_new_BOA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Update_Cancellation_Status_new_BOA(string MyParam, string MyParam1, string terminalid, string OLDEXISTPNR, string status, string strEmailID, string strEmailSegMent, string IP, string USER_NAME, string strSequence, string CanRemarks, string pagename, string Function, decimal strrtnmarkup, decimal strrtnsplmarkup, string MyParam2, string strAgentType, string OnlineCancellationRequest, bool FromPNRVEri) {
            // strrtnmarkup and strrtnsplmarkup go out as decimals, whatever their prefix. The XML
            // serializer writes decimals in invariant form, so 12.5 is sent as "12.5" under any
            // thread culture. FromPNRVEri is written as "true" or "false".
            object[] results = this.Invoke("Update_Cancellation_Status_new_BOA", new object[] {
                        MyParam,
                        MyParam1,
                        terminalid,
                        OLDEXISTPNR,
                        status,
                        strEmailID,
                        strEmailSegMent,
                        IP,
                        USER_NAME,
                        strSequence,
                        CanRemarks,
                        pagename,
                        Function,
                        strrtnmarkup,
                        strrtnsplmarkup,
                        MyParam2,
                        strAgentType,
                        OnlineCancellationRequest,
                        FromPNRVEri});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Update_Cancellation_Status_new_BOAAsync(string MyParam, string MyParam1, string terminalid, string OLDEXISTPNR, string status, string strEmailID, string strEmailSegMent, string IP, string USER_NAME, string strSequence, string CanRemarks, string pagename, string Function, decimal strrtnmarkup, decimal strrtnsplmarkup, string MyParam2, string strAgentType, string OnlineCancellationRequest, bool FromPNRVEri) {
            // Nineteen values are forwarded unchanged with a null userState. Any reordering here
            // compiles as long as the types line up, so the order must be checked against the
            // signature.
            this.Update_Cancellation_Status_new_BOAAsync(MyParam, MyParam1, terminalid, OLDEXISTPNR, status, strEmailID, strEmailSegMent, IP, USER_NAME, strSequence, CanRemarks, pagename, Function, strrtnmarkup, strrtnsplmarkup, MyParam2, strAgentType, OnlineCancellationRequest, FromPNRVEri, null);
        }
        
        /// <remarks/>
        public void Update_Cancellation_Status_new_BOAAsync(string MyParam, string MyParam1, string terminalid, string OLDEXISTPNR, string status, string strEmailID, string strEmailSegMent, string IP, string USER_NAME, string strSequence, string CanRemarks, string pagename, string Function, decimal strrtnmarkup, decimal strrtnsplmarkup, string MyParam2, string strAgentType, string OnlineCancellationRequest, bool FromPNRVEri, object userState) {
            if ((this.Update_Cancellation_Status_new_BOAOperationCompleted == null)) {
                this.Update_Cancellation_Status_new_BOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdate_Cancellation_Status_new_BOAOperationCompleted);
            }
            // FromPNRVEri is the last element of the request, so any new parameter must be added
            // in the same position in the synchronous method, in both Async overloads and in this
            // array.
            this.InvokeAsync("Update_Cancellation_Status_new_BOA", new object[] {
                        MyParam,
                        MyParam1,
                        terminalid,
                        OLDEXISTPNR,
                        status,
                        strEmailID,
                        strEmailSegMent,
                        IP,
                        USER_NAME,
                        strSequence,
                        CanRemarks,
                        pagename,
                        Function,
                        strrtnmarkup,
                        strrtnsplmarkup,
                        MyParam2,
                        strAgentType,
                        OnlineCancellationRequest,
                        FromPNRVEri}, this.Update_Cancellation_Status_new_BOAOperationCompleted, userState);
        }
        
        /// <summary>
        /// When no handler is attached, the status update result, including any server error, is
        /// not reported anywhere.
        /// </summary>
        private void OnUpdate_Cancellation_Status_new_BOAOperationCompleted(object arg) {
            if ((this.Update_Cancellation_Status_new_BOACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Update_Cancellation_Status_new_BOACompleted(this, new Update_Cancellation_Status_new_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Reschedule_TicketPassengerDetails_new_BOA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Reschedule_TicketPassengerDetails_new_BOA(string MyParam, string MyParam1, string MyParam2, string userName, string IP, string steSequence, string pnrupdateflag, string reschedulStatus, ref string strResultErr, string Pagename, string Function, string MyParam3, string strAgenttype, string TerminalID, bool onlineReschdule, string onlineReschduleReq) {
            // strResultErr is an input as well as an output: its current value goes out as the
            // ninth element before the response replaces it.
            object[] results = this.Invoke("Reschedule_TicketPassengerDetails_new_BOA", new object[] {
                        MyParam,
                        MyParam1,
                        MyParam2,
                        userName,
                        IP,
                        steSequence,
                        pnrupdateflag,
                        reschedulStatus,
                        strResultErr,
                        Pagename,
                        Function,
                        MyParam3,
                        strAgenttype,
                        TerminalID,
                        onlineReschdule,
                        onlineReschduleReq});
            // The server sends back the updated value of the ref parameter after the return value,
            // so results[1] holds the new strResultErr and results[0] the method's own result. The
            // caller's variable is overwritten with whatever the response carries, even if the
            // server did not change it.
            strResultErr = ((string)(results[1]));
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void Reschedule_TicketPassengerDetails_new_BOAAsync(string MyParam, string MyParam1, string MyParam2, string userName, string IP, string steSequence, string pnrupdateflag, string reschedulStatus, string strResultErr, string Pagename, string Function, string MyParam3, string strAgenttype, string TerminalID, bool onlineReschdule, string onlineReschduleReq) {
            // userState is null, and strResultErr is forwarded by value, so the caller's variable
            // is never updated by an asynchronous call.
            this.Reschedule_TicketPassengerDetails_new_BOAAsync(MyParam, MyParam1, MyParam2, userName, IP, steSequence, pnrupdateflag, reschedulStatus, strResultErr, Pagename, Function, MyParam3, strAgenttype, TerminalID, onlineReschdule, onlineReschduleReq, null);
        }

        /// <remarks/>
        public void Reschedule_TicketPassengerDetails_new_BOAAsync(string MyParam, string MyParam1, string MyParam2, string userName, string IP, string steSequence, string pnrupdateflag, string reschedulStatus, string strResultErr, string Pagename, string Function, string MyParam3, string strAgenttype, string TerminalID, bool onlineReschdule, string onlineReschduleReq, object userState) {
            if ((this.Reschedule_TicketPassengerDetails_new_BOAOperationCompleted == null)) {
                this.Reschedule_TicketPassengerDetails_new_BOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReschedule_TicketPassengerDetails_new_BOAOperationCompleted);
            }
            // This overload takes strResultErr by value, so its value is only sent to the server.
            // The value the server sends back reaches the caller only through the Results of the
            // completed event args, where it sits at index 1 behind the return value at index 0,
            // as in the synchronous call.
            this.InvokeAsync("Reschedule_TicketPassengerDetails_new_BOA", new object[] {
                        MyParam,
                        MyParam1,
                        MyParam2,
                        userName,
                        IP,
                        steSequence,
                        pnrupdateflag,
                        reschedulStatus,
                        strResultErr,
                        Pagename,
                        Function,
                        MyParam3,
                        strAgenttype,
                        TerminalID,
                        onlineReschdule,
                        onlineReschduleReq}, this.Reschedule_TicketPassengerDetails_new_BOAOperationCompleted, userState);
        }

        private void OnReschedule_TicketPassengerDetails_new_BOAOperationCompleted(object arg) {
            // The completion is reported only if a handler is attached. Otherwise the updated
            // strResultErr in Results is dropped along with everything else.
            if ((this.Reschedule_TicketPassengerDetails_new_BOACompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results here has two entries: the return value at index 0 and the new
                // strResultErr at index 1.
                this.Reschedule_TicketPassengerDetails_new_BOACompleted(this, new Reschedule_TicketPassengerDetails_new_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Insert_Cancelationtransaction", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Insert_Cancelationtransaction(System.Data.DataTable dtClientTransaction, string Clientid, string Username, string Ipaddress, string Sequenceid, string OLDEXISTPNR, System.Data.DataSet my_ds, System.Data.DataTable dtcancel, decimal strrtnmarkup, decimal strrtnhdnmarkup, decimal ClientPenality, string[] paxcount, System.Data.DataTable dtSSR, System.Data.DataTable dtCancelseq, System.Data.DataTable dtCancelFare, string CanRemarks, string ip, decimal complb, string ONLINEoffline, string Terminaltype, string Onlinereqres, bool partial) {
            // Each DataTable here, and every table inside my_ds, is written into the request
            // together with its schema. XmlSerializer refuses to write a DataTable whose TableName
            // is empty, so callers must name their tables before this call. paxcount goes out as a
            // sequence of string elements in array order.
            object[] results = this.Invoke("Insert_Cancelationtransaction", new object[] {
                        dtClientTransaction,
                        Clientid,
                        Username,
                        Ipaddress,
                        Sequenceid,
                        OLDEXISTPNR,
                        my_ds,
                        dtcancel,
                        strrtnmarkup,
                        strrtnhdnmarkup,
                        ClientPenality,
                        paxcount,
                        dtSSR,
                        dtCancelseq,
                        dtCancelFare,
                        CanRemarks,
                        ip,
                        complb,
                        ONLINEoffline,
                        Terminaltype,
                        Onlinereqres,
                        partial});
            // The cast matches the declared return type. The DataTable and DataSet inputs are not
            // sent back, so the caller's tables keep their local state after this call.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Insert_CancelationtransactionAsync(System.Data.DataTable dtClientTransaction, string Clientid, string Username, string Ipaddress, string Sequenceid, string OLDEXISTPNR, System.Data.DataSet my_ds, System.Data.DataTable dtcancel, decimal strrtnmarkup, decimal strrtnhdnmarkup, decimal ClientPenality, string[] paxcount, System.Data.DataTable dtSSR, System.Data.DataTable dtCancelseq, System.Data.DataTable dtCancelFare, string CanRemarks, string ip, decimal complb, string ONLINEoffline, string Terminaltype, string Onlinereqres, bool partial) {
            // The call is forwarded with a null userState, like the other short overloads, so it
            // carries no state for matching its completion to this request.
            this.Insert_CancelationtransactionAsync(dtClientTransaction, Clientid, Username, Ipaddress, Sequenceid, OLDEXISTPNR, my_ds, dtcancel, strrtnmarkup, strrtnhdnmarkup, ClientPenality, paxcount, dtSSR, dtCancelseq, dtCancelFare, CanRemarks, ip, complb, ONLINEoffline, Terminaltype, Onlinereqres, partial, null);
        }
    }
}
