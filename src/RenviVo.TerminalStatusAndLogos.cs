#pragma warning disable 1591

namespace VirtualPayment.RenviVo {
    /// <remarks/>
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each SOAP operation here has a synchronous method, an async overload without userState,
        /// an async overload with userState, and a private handler that raises the matching
        /// Completed event. These fields cache one handler delegate per operation.
        /// </summary>
        private System.Threading.SendOrPostCallback Fetch_Service_ChargeOperationCompleted;
        
        private System.Threading.SendOrPostCallback delete_ServiceChargeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_Update_Bus_CommOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetClientLockOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendAvailabilityMailOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_PNR_Verification_Details_NewByte_JODOperationCompleted;
        
        private System.Threading.SendOrPostCallback Update_Terminal_StatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback Update_Terminal_key_ResetOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePOSDetails_newOperationCompleted;
        
        private System.Threading.SendOrPostCallback changeAgentLogo1OperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAgentLogoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_CustomerProfile_Details_ByteOperationCompleted;

        /// <remarks/>
        public void Fetch_Service_ChargeAsync(string strAirCode, string strClientID, string strAirportIDView, string BOATerminalID, string username, string IPAddress, string strBranch, object userState) {
            // The completion delegate is created on the first async call and stored, so every
            // later call for this operation reuses the same instance instead of allocating a new
            // one.
            if ((this.Fetch_Service_ChargeOperationCompleted == null)) {
                this.Fetch_Service_ChargeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Service_ChargeOperationCompleted);
            }
            // The operation name must match a method of this class that carries the
            // SoapDocumentMethod attribute, because InvokeAsync finds the wire mapping by that
            // name. A non-null userState must differ from the state of every call still pending on
            // this instance, and it comes back unchanged in the completed event args.
            this.InvokeAsync("Fetch_Service_Charge", new object[] {
                        strAirCode,
                        strClientID,
                        strAirportIDView,
                        BOATerminalID,
                        username,
                        IPAddress,
                        strBranch}, this.Fetch_Service_ChargeOperationCompleted, userState);
        }
        
        /// <summary>
        /// This callback is posted through the synchronization context captured when the async call
        /// began, so the Completed event is raised there rather than on a network thread. If
        /// nothing has subscribed to Fetch_Service_ChargeCompleted, the results and any error are
        /// dropped unseen.
        /// </summary>
        private void OnFetch_Service_ChargeOperationCompleted(object arg) {
            if ((this.Fetch_Service_ChargeCompleted != null)) {
                // The base class passes InvokeCompletedEventArgs to callbacks registered through
                // InvokeAsync, which is why the cast is made without a type check.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed along with the raw results so a handler can check
                // them before it reads any result value.
                this.Fetch_Service_ChargeCompleted(this, new Fetch_Service_ChargeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/delete_ServiceCharge", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string delete_ServiceCharge(string airportID, string serviceCharge, string airlineCode, string airCategory, string agentId, string userName, string ipAddress, string remarks, string strBrachCode) {
            // The string passed to Invoke must equal the name of this C# method. The base class
            // uses that name to find the SOAP action and the parameter mapping, so renaming the
            // method alone breaks the call. Under the wrapped literal style each argument becomes
            // a child element named after its parameter and is matched by position. The array
            // order must therefore follow the signature, and renaming a parameter changes the
            // element name the service receives.
            object[] results = this.Invoke("delete_ServiceCharge", new object[] {
                        airportID,
                        serviceCharge,
                        airlineCode,
                        airCategory,
                        agentId,
                        userName,
                        ipAddress,
                        remarks,
                        strBrachCode});
            // There is no ref parameter, so the reply holds only the string result at index 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void delete_ServiceChargeAsync(string airportID, string serviceCharge, string airlineCode, string airCategory, string agentId, string userName, string ipAddress, string remarks, string strBrachCode) {
            // This overload passes null as userState. The completed event args then carry no token
            // that can tell concurrent calls of this operation apart.
            this.delete_ServiceChargeAsync(airportID, serviceCharge, airlineCode, airCategory, agentId, userName, ipAddress, remarks, strBrachCode, null);
        }
        
        /// <remarks/>
        public void delete_ServiceChargeAsync(string airportID, string serviceCharge, string airlineCode, string airCategory, string agentId, string userName, string ipAddress, string remarks, string strBrachCode, object userState) {
            if ((this.delete_ServiceChargeOperationCompleted == null)) {
                this.delete_ServiceChargeOperationCompleted = new System.Threading.SendOrPostCallback(this.Ondelete_ServiceChargeOperationCompleted);
            }
            this.InvokeAsync("delete_ServiceCharge", new object[] {
                        airportID,
                        serviceCharge,
                        airlineCode,
                        airCategory,
                        agentId,
                        userName,
                        ipAddress,
                        remarks,
                        strBrachCode}, this.delete_ServiceChargeOperationCompleted, userState);
        }
        
        private void Ondelete_ServiceChargeOperationCompleted(object arg) {
            // If no handler is subscribed to delete_ServiceChargeCompleted, the outcome of the
            // call, including any error, is discarded.
            if ((this.delete_ServiceChargeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.delete_ServiceChargeCompleted(this, new delete_ServiceChargeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Insert_Update_Bus_Comm", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Insert_Update_Bus_Comm(System.Data.DataTable dtinputs, string CommORplb, string AgenntID, string AgentName, string BookedDate, string TravelDate, string Remarks, string stat, string username, string IP, string steSequence, ref string errorMsg, string Pagename, string Function, string BookedDateTo, string TravelDateTo) {
            // The DataTable is written together with its schema. A table whose TableName is not
            // set cannot be serialized, so the call fails before any request goes out. errorMsg is
            // sent to the service and also read back.
            object[] results = this.Invoke("Insert_Update_Bus_Comm", new object[] {
                        dtinputs,
                        CommORplb,
                        AgenntID,
                        AgentName,
                        BookedDate,
                        TravelDate,
                        Remarks,
                        stat,
                        username,
                        IP,
                        steSequence,
                        errorMsg,
                        Pagename,
                        Function,
                        BookedDateTo,
                        TravelDateTo});
            // errorMsg is the only ref parameter, so it sits at index 1 right after the bool
            // result. A second ref parameter would take index 2 only if it is declared after
            // errorMsg.
            errorMsg = ((string)(results[1]));
            // The bool result is cast straight from the reply, so the reply must carry a value
            // that deserializes as bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Insert_Update_Bus_CommAsync(System.Data.DataTable dtinputs, string CommORplb, string AgenntID, string AgentName, string BookedDate, string TravelDate, string Remarks, string stat, string username, string IP, string steSequence, string errorMsg, string Pagename, string Function, string BookedDateTo, string TravelDateTo) {
            // errorMsg is taken by value here. Its current text is sent to the service, and the
            // returned message arrives only in the completed event args.
            this.Insert_Update_Bus_CommAsync(dtinputs, CommORplb, AgenntID, AgentName, BookedDate, TravelDate, Remarks, stat, username, IP, steSequence, errorMsg, Pagename, Function, BookedDateTo, TravelDateTo, null);
        }
        
        /// <remarks/>
        public void Insert_Update_Bus_CommAsync(System.Data.DataTable dtinputs, string CommORplb, string AgenntID, string AgentName, string BookedDate, string TravelDate, string Remarks, string stat, string username, string IP, string steSequence, string errorMsg, string Pagename, string Function, string BookedDateTo, string TravelDateTo, object userState) {
            if ((this.Insert_Update_Bus_CommOperationCompleted == null)) {
                this.Insert_Update_Bus_CommOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsert_Update_Bus_CommOperationCompleted);
            }
            this.InvokeAsync("Insert_Update_Bus_Comm", new object[] {
                        dtinputs,
                        CommORplb,
                        AgenntID,
                        AgentName,
                        BookedDate,
                        TravelDate,
                        Remarks,
                        stat,
                        username,
                        IP,
                        steSequence,
                        errorMsg,
                        Pagename,
                        Function,
                        BookedDateTo,
                        TravelDateTo}, this.Insert_Update_Bus_CommOperationCompleted, userState);
        }
        
        private void OnInsert_Update_Bus_CommOperationCompleted(object arg) {
            // With no handler on Insert_Update_Bus_CommCompleted, the returned errorMsg and bool
            // are never seen.
            if ((this.Insert_Update_Bus_CommCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Insert_Update_Bus_CommCompleted(this, new Insert_Update_Bus_CommCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetClientLock", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SetClientLock(string userId, string ipAddress, decimal sequenceID, ref string ErrorMessage, string lockFlag, string Reason, string clientCode, string strLCKPOSID, string BoaAgentid, string BoaTerminalid) {
            // sequenceID is a decimal in this operation, while some other operations here declare
            // it as a string. The declared type sets how the value is written in XML, so callers
            // must convert to the type each signature states. For example, a decimal 12 is written
            // as 12.
            object[] results = this.Invoke("SetClientLock", new object[] {
                        userId,
                        ipAddress,
                        sequenceID,
                        ErrorMessage,
                        lockFlag,
                        Reason,
                        clientCode,
                        strLCKPOSID,
                        BoaAgentid,
                        BoaTerminalid});
            // ErrorMessage is the only ref parameter, so it is read from index 1, and the string
            // result is read from index 0.
            ErrorMessage = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SetClientLockAsync(string userId, string ipAddress, decimal sequenceID, string ErrorMessage, string lockFlag, string Reason, string clientCode, string strLCKPOSID, string BoaAgentid, string BoaTerminalid) {
            // ErrorMessage is passed by value in the async forms. The value the service sends back
            // reaches the caller only through the completed event args.
            this.SetClientLockAsync(userId, ipAddress, sequenceID, ErrorMessage, lockFlag, Reason, clientCode, strLCKPOSID, BoaAgentid, BoaTerminalid, null);
        }
        
        /// <remarks/>
        public void SetClientLockAsync(string userId, string ipAddress, decimal sequenceID, string ErrorMessage, string lockFlag, string Reason, string clientCode, string strLCKPOSID, string BoaAgentid, string BoaTerminalid, object userState) {
            if ((this.SetClientLockOperationCompleted == null)) {
                this.SetClientLockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetClientLockOperationCompleted);
            }
            this.InvokeAsync("SetClientLock", new object[] {
                        userId,
                        ipAddress,
                        sequenceID,
                        ErrorMessage,
                        lockFlag,
                        Reason,
                        clientCode,
                        strLCKPOSID,
                        BoaAgentid,
                        BoaTerminalid}, this.SetClientLockOperationCompleted, userState);
        }
        
        private void OnSetClientLockOperationCompleted(object arg) {
            // The handler receives the string result and the returned ErrorMessage only through
            // the Results of these event args.
            if ((this.SetClientLockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetClientLockCompleted(this, new SetClientLockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SendAvailabilityMail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SendAvailabilityMail(string agentID, string terminalID, string userName, string ipAddress, string terminalType, string sequenceID, string senderAddress, string alternateEmailAddress, string toAddress, string mailSubject, string ccAddress, string bccAddress, string bodyMail) {
            // All thirteen arguments go out in this exact order as child elements named after the
            // parameters. A mail field is sent as whatever string the caller supplies.
            object[] results = this.Invoke("SendAvailabilityMail", new object[] {
                        agentID,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        senderAddress,
                        alternateEmailAddress,
                        toAddress,
                        mailSubject,
                        ccAddress,
                        bccAddress,
                        bodyMail});
            // The string reply at index 0 is returned as is and is not inspected here.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SendAvailabilityMailAsync(string agentID, string terminalID, string userName, string ipAddress, string terminalType, string sequenceID, string senderAddress, string alternateEmailAddress, string toAddress, string mailSubject, string ccAddress, string bccAddress, string bodyMail) {
            this.SendAvailabilityMailAsync(agentID, terminalID, userName, ipAddress, terminalType, sequenceID, senderAddress, alternateEmailAddress, toAddress, mailSubject, ccAddress, bccAddress, bodyMail, null);
        }
        
        /// <remarks/>
        public void SendAvailabilityMailAsync(string agentID, string terminalID, string userName, string ipAddress, string terminalType, string sequenceID, string senderAddress, string alternateEmailAddress, string toAddress, string mailSubject, string ccAddress, string bccAddress, string bodyMail, object userState) {
            if ((this.SendAvailabilityMailOperationCompleted == null)) {
                this.SendAvailabilityMailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendAvailabilityMailOperationCompleted);
            }
            this.InvokeAsync("SendAvailabilityMail", new object[] {
                        agentID,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        senderAddress,
                        alternateEmailAddress,
                        toAddress,
                        mailSubject,
                        ccAddress,
                        bccAddress,
                        bodyMail}, this.SendAvailabilityMailOperationCompleted, userState);
        }
        
        private void OnSendAvailabilityMailOperationCompleted(object arg) {
            if ((this.SendAvailabilityMailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendAvailabilityMailCompleted(this, new SendAvailabilityMailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_PNR_Verification_Details_NewByte_JOD", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Fetch_PNR_Verification_Details_NewByte_JOD(string agentID, string PNR, string airLinePnr, string crsPnr, string rescheduleStatus, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] bytePNRDetails, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] byteDisplayDet, ref string strError, ref string strErrorMsg, string lstrPageName, string lstrFunName, string agenttype, string strPosterminal) {
            // The ref arrays and strings are sent to the service with whatever they hold now, and
            // are then overwritten from the reply. Each byte array is written as base64 text,
            // where every 3 bytes become 4 characters, so a 300-byte array travels as 400
            // characters.
            object[] results = this.Invoke("Fetch_PNR_Verification_Details_NewByte_JOD", new object[] {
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
                        bytePNRDetails,
                        byteDisplayDet,
                        strError,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName,
                        agenttype,
                        strPosterminal});
            // The response array holds the return value at index 0 and then every ref parameter in
            // the order they appear in the signature. Here that is bytePNRDetails at 1,
            // byteDisplayDet at 2, strError at 3 and strErrorMsg at 4. Adding, removing or
            // reordering a ref parameter shifts these indexes, and the casts then read the wrong
            // values or throw.
            bytePNRDetails = ((byte[])(results[1]));
            byteDisplayDet = ((byte[])(results[2]));
            strError = ((string)(results[3]));
            strErrorMsg = ((string)(results[4]));
            // The bool is read last, after every ref parameter has already been copied back to the
            // caller.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_PNR_Verification_Details_NewByte_JODAsync(string agentID, string PNR, string airLinePnr, string crsPnr, string rescheduleStatus, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, byte[] bytePNRDetails, byte[] byteDisplayDet, string strError, string strErrorMsg, string lstrPageName, string lstrFunName, string agenttype, string strPosterminal) {
            this.Fetch_PNR_Verification_Details_NewByte_JODAsync(agentID, PNR, airLinePnr, crsPnr, rescheduleStatus, terminalID, userName, ipAddress, terminalType, sequenceID, bytePNRDetails, byteDisplayDet, strError, strErrorMsg, lstrPageName, lstrFunName, agenttype, strPosterminal, null);
        }
        
        /// <remarks/>
        public void Fetch_PNR_Verification_Details_NewByte_JODAsync(string agentID, string PNR, string airLinePnr, string crsPnr, string rescheduleStatus, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, byte[] bytePNRDetails, byte[] byteDisplayDet, string strError, string strErrorMsg, string lstrPageName, string lstrFunName, string agenttype, string strPosterminal, object userState) {
            if ((this.Fetch_PNR_Verification_Details_NewByte_JODOperationCompleted == null)) {
                this.Fetch_PNR_Verification_Details_NewByte_JODOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_PNR_Verification_Details_NewByte_JODOperationCompleted);
            }
            // This async form takes the ref parameters by value and sends them as they are. The
            // updated arrays and error strings come back only through the Results of the completed
            // event args, at the same indexes the synchronous method reads.
            this.InvokeAsync("Fetch_PNR_Verification_Details_NewByte_JOD", new object[] {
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
                        bytePNRDetails,
                        byteDisplayDet,
                        strError,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName,
                        agenttype,
                        strPosterminal}, this.Fetch_PNR_Verification_Details_NewByte_JODOperationCompleted, userState);
        }
        
        private void OnFetch_PNR_Verification_Details_NewByte_JODOperationCompleted(object arg) {
            // The Results passed on here hold both byte arrays and both error strings, at the same
            // indexes the synchronous method uses.
            if ((this.Fetch_PNR_Verification_Details_NewByte_JODCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_PNR_Verification_Details_NewByte_JODCompleted(this, new Fetch_PNR_Verification_Details_NewByte_JODCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Update_Terminal_Status", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Update_Terminal_Status(string status, string terminal, string terminalID, string userName, string ipAddress, string terminalType, string sequenceID, string agentid, ref string strerror) {
            // strerror is both sent and read back. The bool result is at index 0 and the returned
            // error text at index 1.
            object[] results = this.Invoke("Update_Terminal_Status", new object[] {
                        status,
                        terminal,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        agentid,
                        strerror});
            strerror = ((string)(results[1]));
            // The order of the two reads does not matter, because they come from fixed indexes in
            // the same reply array.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Update_Terminal_StatusAsync(string status, string terminal, string terminalID, string userName, string ipAddress, string terminalType, string sequenceID, string agentid, string strerror) {
            this.Update_Terminal_StatusAsync(status, terminal, terminalID, userName, ipAddress, terminalType, sequenceID, agentid, strerror, null);
        }
        
        /// <remarks/>
        public void Update_Terminal_StatusAsync(string status, string terminal, string terminalID, string userName, string ipAddress, string terminalType, string sequenceID, string agentid, string strerror, object userState) {
            if ((this.Update_Terminal_StatusOperationCompleted == null)) {
                this.Update_Terminal_StatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdate_Terminal_StatusOperationCompleted);
            }
            this.InvokeAsync("Update_Terminal_Status", new object[] {
                        status,
                        terminal,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        agentid,
                        strerror}, this.Update_Terminal_StatusOperationCompleted, userState);
        }
        
        private void OnUpdate_Terminal_StatusOperationCompleted(object arg) {
            if ((this.Update_Terminal_StatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Update_Terminal_StatusCompleted(this, new Update_Terminal_StatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Update_Terminal_key_Reset", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Update_Terminal_key_Reset(string TerminalID, string loginUserid, string loginname, string IP, string strSeqeunce, ref string pstrerror) {
            // Parameter names such as strSeqeunce and pstrerror become the element names on the
            // wire. They have to stay exactly as spelled for the service to bind them.
            object[] results = this.Invoke("Update_Terminal_key_Reset", new object[] {
                        TerminalID,
                        loginUserid,
                        loginname,
                        IP,
                        strSeqeunce,
                        pstrerror});
            // pstrerror is overwritten with the service's reply at index 1, whatever the caller
            // passed in.
            pstrerror = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Update_Terminal_key_ResetAsync(string TerminalID, string loginUserid, string loginname, string IP, string strSeqeunce, string pstrerror) {
            this.Update_Terminal_key_ResetAsync(TerminalID, loginUserid, loginname, IP, strSeqeunce, pstrerror, null);
        }
        
        /// <remarks/>
        public void Update_Terminal_key_ResetAsync(string TerminalID, string loginUserid, string loginname, string IP, string strSeqeunce, string pstrerror, object userState) {
            if ((this.Update_Terminal_key_ResetOperationCompleted == null)) {
                this.Update_Terminal_key_ResetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdate_Terminal_key_ResetOperationCompleted);
            }
            this.InvokeAsync("Update_Terminal_key_Reset", new object[] {
                        TerminalID,
                        loginUserid,
                        loginname,
                        IP,
                        strSeqeunce,
                        pstrerror}, this.Update_Terminal_key_ResetOperationCompleted, userState);
        }
        
        private void OnUpdate_Terminal_key_ResetOperationCompleted(object arg) {
            if ((this.Update_Terminal_key_ResetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Update_Terminal_key_ResetCompleted(this, new Update_Terminal_key_ResetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdatePOSDetails_new", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] UpdatePOSDetails_new(string MyParam, string strPOSID, string strTerminalID, string sequence, string BranchID, string terminalType, string userName, string ipAddress) {
            // The result is the whole string array taken from index 0. This method does not check
            // its length or contents.
            object[] results = this.Invoke("UpdatePOSDetails_new", new object[] {
                        MyParam,
                        strPOSID,
                        strTerminalID,
                        sequence,
                        BranchID,
                        terminalType,
                        userName,
                        ipAddress});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void UpdatePOSDetails_newAsync(string MyParam, string strPOSID, string strTerminalID, string sequence, string BranchID, string terminalType, string userName, string ipAddress) {
            this.UpdatePOSDetails_newAsync(MyParam, strPOSID, strTerminalID, sequence, BranchID, terminalType, userName, ipAddress, null);
        }
        
        /// <remarks/>
        public void UpdatePOSDetails_newAsync(string MyParam, string strPOSID, string strTerminalID, string sequence, string BranchID, string terminalType, string userName, string ipAddress, object userState) {
            if ((this.UpdatePOSDetails_newOperationCompleted == null)) {
                this.UpdatePOSDetails_newOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePOSDetails_newOperationCompleted);
            }
            this.InvokeAsync("UpdatePOSDetails_new", new object[] {
                        MyParam,
                        strPOSID,
                        strTerminalID,
                        sequence,
                        BranchID,
                        terminalType,
                        userName,
                        ipAddress}, this.UpdatePOSDetails_newOperationCompleted, userState);
        }
        
        private void OnUpdatePOSDetails_newOperationCompleted(object arg) {
            if ((this.UpdatePOSDetails_newCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePOSDetails_newCompleted(this, new UpdatePOSDetails_newCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/changeAgentLogo1", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string changeAgentLogo1(string agentID, string updatedImage, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceId, ref string strErrorMsg, string lstrPageName, string lstrFunName) {
            // updatedImage is declared as a string, unlike the base64 byte arrays used by other
            // operations here. Any image data must already be text before it is passed in.
            object[] results = this.Invoke("changeAgentLogo1", new object[] {
                        agentID,
                        updatedImage,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceId,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName});
            // strErrorMsg is the single ref parameter, so it is read from index 1 after the string
            // result.
            strErrorMsg = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void changeAgentLogo1Async(string agentID, string updatedImage, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceId, string strErrorMsg, string lstrPageName, string lstrFunName) {
            this.changeAgentLogo1Async(agentID, updatedImage, terminalID, userName, ipAddress, terminalType, sequenceId, strErrorMsg, lstrPageName, lstrFunName, null);
        }
        
        /// <remarks/>
        public void changeAgentLogo1Async(string agentID, string updatedImage, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceId, string strErrorMsg, string lstrPageName, string lstrFunName, object userState) {
            if ((this.changeAgentLogo1OperationCompleted == null)) {
                this.changeAgentLogo1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnchangeAgentLogo1OperationCompleted);
            }
            this.InvokeAsync("changeAgentLogo1", new object[] {
                        agentID,
                        updatedImage,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceId,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName}, this.changeAgentLogo1OperationCompleted, userState);
        }
        
        private void OnchangeAgentLogo1OperationCompleted(object arg) {
            if ((this.changeAgentLogo1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.changeAgentLogo1Completed(this, new changeAgentLogo1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteAgentLogo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DeleteAgentLogo(string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceId, ref string strErrorMsg, ref string strMsg, string lstrPageName, string lstrFunName) {
            object[] results = this.Invoke("DeleteAgentLogo", new object[] {
                        agentID,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceId,
                        strErrorMsg,
                        strMsg,
                        lstrPageName,
                        lstrFunName});
            // There are two ref strings, read in signature order: strErrorMsg at index 1, then
            // strMsg at index 2. Swapping the two parameters in the signature swaps which reply
            // value lands in each.
            strErrorMsg = ((string)(results[1]));
            strMsg = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteAgentLogoAsync(string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceId, string strErrorMsg, string strMsg, string lstrPageName, string lstrFunName) {
            // Both message strings are passed by value in the async forms. Their returned values
            // appear only in the completed event args, at indexes 1 and 2.
            this.DeleteAgentLogoAsync(agentID, terminalID, userName, ipAddress, terminalType, sequenceId, strErrorMsg, strMsg, lstrPageName, lstrFunName, null);
        }
        
        /// <remarks/>
        public void DeleteAgentLogoAsync(string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceId, string strErrorMsg, string strMsg, string lstrPageName, string lstrFunName, object userState) {
            if ((this.DeleteAgentLogoOperationCompleted == null)) {
                this.DeleteAgentLogoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAgentLogoOperationCompleted);
            }
            this.InvokeAsync("DeleteAgentLogo", new object[] {
                        agentID,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceId,
                        strErrorMsg,
                        strMsg,
                        lstrPageName,
                        lstrFunName}, this.DeleteAgentLogoOperationCompleted, userState);
        }
        
        private void OnDeleteAgentLogoOperationCompleted(object arg) {
            if ((this.DeleteAgentLogoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteAgentLogoCompleted(this, new DeleteAgentLogoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_CustomerProfile_Details_Byte", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Fetch_CustomerProfile_Details_Byte(string Firstname, string Lastname, string contactNo, string emailID, string pstrcreateddate, string pstrupdateddate, string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, ref string strErrorMsg, string lstrPageName, string lstrFunName) {
            // The returned byte array is carried as base64 because of the return attribute, and
            // strErrorMsg is sent with its current value.
            object[] results = this.Invoke("Fetch_CustomerProfile_Details_Byte", new object[] {
                        Firstname,
                        Lastname,
                        contactNo,
                        emailID,
                        pstrcreateddate,
                        pstrupdateddate,
                        agentID,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName});
            // strErrorMsg comes back at index 1, and the byte array result at index 0.
            strErrorMsg = ((string)(results[1]));
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_CustomerProfile_Details_ByteAsync(string Firstname, string Lastname, string contactNo, string emailID, string pstrcreateddate, string pstrupdateddate, string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, string strErrorMsg, string lstrPageName, string lstrFunName) {
            this.Fetch_CustomerProfile_Details_ByteAsync(Firstname, Lastname, contactNo, emailID, pstrcreateddate, pstrupdateddate, agentID, terminalID, userName, ipAddress, terminalType, sequenceID, strErrorMsg, lstrPageName, lstrFunName, null);
        }
        
        /// <remarks/>
        public void Fetch_CustomerProfile_Details_ByteAsync(string Firstname, string Lastname, string contactNo, string emailID, string pstrcreateddate, string pstrupdateddate, string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, string strErrorMsg, string lstrPageName, string lstrFunName, object userState) {
            if ((this.Fetch_CustomerProfile_Details_ByteOperationCompleted == null)) {
                this.Fetch_CustomerProfile_Details_ByteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_CustomerProfile_Details_ByteOperationCompleted);
            }
            this.InvokeAsync("Fetch_CustomerProfile_Details_Byte", new object[] {
                        Firstname,
                        Lastname,
                        contactNo,
                        emailID,
                        pstrcreateddate,
                        pstrupdateddate,
                        agentID,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName}, this.Fetch_CustomerProfile_Details_ByteOperationCompleted, userState);
        }
        
        private void OnFetch_CustomerProfile_Details_ByteOperationCompleted(object arg) {
            // If no handler is subscribed, the byte array result and the error message are
            // discarded.
            if ((this.Fetch_CustomerProfile_Details_ByteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_CustomerProfile_Details_ByteCompleted(this, new Fetch_CustomerProfile_Details_ByteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Insert_Detailed_LogDetails_Pg", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Insert_Detailed_LogDetails_Pg(string agentID, string terminalId, string userName, string ipAddress, string terminalType, string logType, string logData, string sequenceID, string PageName, string Function) {
            // This operation has no ref parameters, so only index 0 of the reply is read.
            object[] results = this.Invoke("Insert_Detailed_LogDetails_Pg", new object[] {
                        agentID,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        logType,
                        logData,
                        sequenceID,
                        PageName,
                        Function});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Insert_Detailed_LogDetails_PgAsync(string agentID, string terminalId, string userName, string ipAddress, string terminalType, string logType, string logData, string sequenceID, string PageName, string Function) {
            // This overload passes null as userState, so its completion carries no token that can
            // tell concurrent calls of this operation apart.
            this.Insert_Detailed_LogDetails_PgAsync(agentID, terminalId, userName, ipAddress, terminalType, logType, logData, sequenceID, PageName, Function, null);
        }
    }
}

#pragma warning restore 1591
