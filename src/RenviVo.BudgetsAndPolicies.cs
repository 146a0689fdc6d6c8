namespace VirtualPayment.RenviVo {
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each operation has one callback, created on its first asynchronous call and reused by
        /// every later call. Each callback wraps the matching On...OperationCompleted method.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdatePGTrackVerifiedStatusConsoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePGTrackOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Payment_Gateway_TrackOperationCompleted;
        
        private System.Threading.SendOrPostCallback POLICYDETAILSONLOADOperationCompleted;
        
        private System.Threading.SendOrPostCallback deletecostOperationCompleted;
        
        private System.Threading.SendOrPostCallback costcentermaiidOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCostCenterValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback BudgetUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssignBudgetDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadBudgetDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback POLICYCONFIGLOADOperationCompleted;
        
        private System.Threading.SendOrPostCallback selectCBTPolicyDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePolicyDetailsOperationCompleted;
        
        /// <remarks/>
        private void OnpgMappingOperationCompleted(object arg) {
            // Completion is forwarded only when a handler has subscribed. With no handler, the
            // result, and any error or cancellation, is dropped without notice.
            if ((this.pgMappingCompleted != null)) {
                // The base class passes an InvokeCompletedEventArgs here. Its Results, Error,
                // Cancelled and UserState are copied into the typed event arguments unchanged.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pgMappingCompleted(this, new pgMappingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdatePGTrackVerifiedStatusConsole", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UpdatePGTrackVerifiedStatusConsole(string airtrackid, string pgtrackid, string agentid, string terminalid, string username, string status, string ticketamt, string pggatewayid, string consoleusername, string ip, string sequenceid, string pagename, string functionname, string remarks) {
            // Invoke looks the operation up by this string, so it must stay equal to the method's
            // own name. With the wrapped style that name also becomes the request element, so
            // renaming the method changes what goes over the wire. The array must list the
            // arguments in declaration order, because they are matched to the method's parameters
            // by position, not by name.
            object[] results = this.Invoke("UpdatePGTrackVerifiedStatusConsole", new object[] {
                        airtrackid,
                        pgtrackid,
                        agentid,
                        terminalid,
                        username,
                        status,
                        ticketamt,
                        pggatewayid,
                        consoleusername,
                        ip,
                        sequenceid,
                        pagename,
                        functionname,
                        remarks});
            // Index 0 is always the return value. A fault from the service surfaces as an
            // exception from Invoke, so this line is never reached in that case.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UpdatePGTrackVerifiedStatusConsoleAsync(string airtrackid, string pgtrackid, string agentid, string terminalid, string username, string status, string ticketamt, string pggatewayid, string consoleusername, string ip, string sequenceid, string pagename, string functionname, string remarks) {
            // This overload passes null as userState, so the completed event's UserState is null.
            // Concurrent calls made this way cannot be told apart through that value.
            this.UpdatePGTrackVerifiedStatusConsoleAsync(airtrackid, pgtrackid, agentid, terminalid, username, status, ticketamt, pggatewayid, consoleusername, ip, sequenceid, pagename, functionname, remarks, null);
        }
        
        /// <remarks/>
        public void UpdatePGTrackVerifiedStatusConsoleAsync(string airtrackid, string pgtrackid, string agentid, string terminalid, string username, string status, string ticketamt, string pggatewayid, string consoleusername, string ip, string sequenceid, string pagename, string functionname, string remarks, object userState) {
            // The callback is built only when the field is still null, so repeated calls share one
            // delegate instead of allocating a new one each time.
            if ((this.UpdatePGTrackVerifiedStatusConsoleOperationCompleted == null)) {
                this.UpdatePGTrackVerifiedStatusConsoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePGTrackVerifiedStatusConsoleOperationCompleted);
            }
            // InvokeAsync returns at once. The outcome, including a failure, is reported only
            // through UpdatePGTrackVerifiedStatusConsoleCompleted, raised via the callback on the
            // synchronization context in effect when this call was made.
            this.InvokeAsync("UpdatePGTrackVerifiedStatusConsole", new object[] {
                        airtrackid,
                        pgtrackid,
                        agentid,
                        terminalid,
                        username,
                        status,
                        ticketamt,
                        pggatewayid,
                        consoleusername,
                        ip,
                        sequenceid,
                        pagename,
                        functionname,
                        remarks}, this.UpdatePGTrackVerifiedStatusConsoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdatePGTrackVerifiedStatusConsoleCompleted only when a handler is attached.
        /// Otherwise the reply is discarded.
        /// </summary>
        private void OnUpdatePGTrackVerifiedStatusConsoleOperationCompleted(object arg) {
            if ((this.UpdatePGTrackVerifiedStatusConsoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePGTrackVerifiedStatusConsoleCompleted(this, new UpdatePGTrackVerifiedStatusConsoleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdatePGTrack", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UpdatePGTrack(string airtrackid, string pgtrackid, string agentid, string terminalid, string username, string status, string ticketamt, string pggatewayid, string consoleusername, string ip, string sequenceid, string pagename, string functionname, string remarks, string lsrtSGamt) {
            // Same argument list as UpdatePGTrackVerifiedStatusConsole, with lsrtSGamt appended
            // last. The order here must match the parameter list exactly.
            object[] results = this.Invoke("UpdatePGTrack", new object[] {
                        airtrackid,
                        pgtrackid,
                        agentid,
                        terminalid,
                        username,
                        status,
                        ticketamt,
                        pggatewayid,
                        consoleusername,
                        ip,
                        sequenceid,
                        pagename,
                        functionname,
                        remarks,
                        lsrtSGamt});
            // The single string return value sits at index 0. There are no ref parameters to read
            // back.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UpdatePGTrackAsync(string airtrackid, string pgtrackid, string agentid, string terminalid, string username, string status, string ticketamt, string pggatewayid, string consoleusername, string ip, string sequenceid, string pagename, string functionname, string remarks, string lsrtSGamt) {
            // null userState means the completion cannot be matched to this particular call
            // through UserState.
            this.UpdatePGTrackAsync(airtrackid, pgtrackid, agentid, terminalid, username, status, ticketamt, pggatewayid, consoleusername, ip, sequenceid, pagename, functionname, remarks, lsrtSGamt, null);
        }
        
        /// <remarks/>
        public void UpdatePGTrackAsync(string airtrackid, string pgtrackid, string agentid, string terminalid, string username, string status, string ticketamt, string pggatewayid, string consoleusername, string ip, string sequenceid, string pagename, string functionname, string remarks, string lsrtSGamt, object userState) {
            if ((this.UpdatePGTrackOperationCompleted == null)) {
                this.UpdatePGTrackOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePGTrackOperationCompleted);
            }
            // The result of this call is available only through UpdatePGTrackCompleted. Nothing is
            // returned here.
            this.InvokeAsync("UpdatePGTrack", new object[] {
                        airtrackid,
                        pgtrackid,
                        agentid,
                        terminalid,
                        username,
                        status,
                        ticketamt,
                        pggatewayid,
                        consoleusername,
                        ip,
                        sequenceid,
                        pagename,
                        functionname,
                        remarks,
                        lsrtSGamt}, this.UpdatePGTrackOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the reply only if UpdatePGTrackCompleted has a subscriber.
        /// </summary>
        private void OnUpdatePGTrackOperationCompleted(object arg) {
            if ((this.UpdatePGTrackCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePGTrackCompleted(this, new UpdatePGTrackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Payment_Gateway_Track", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_Payment_Gateway_Track(string strAgentID, string strPGway, string strPGstatus, string strFromDate, string strTodate, string userID, string IP, string sequenceID, string pagename, string functionname, string PGID, ref string strErrorMsg) {
            // strErrorMsg is a ref parameter, so its current content is sent to the service as
            // well as read back afterwards.
            object[] results = this.Invoke("Fetch_Payment_Gateway_Track", new object[] {
                        strAgentID,
                        strPGway,
                        strPGstatus,
                        strFromDate,
                        strTodate,
                        userID,
                        IP,
                        sequenceID,
                        pagename,
                        functionname,
                        PGID,
                        strErrorMsg});
            // Ref values come back after the return value in the results array, in parameter
            // order, so index 1 is strErrorMsg. The caller's variable is overwritten on every
            // successful call, whether or not a DataSet came back.
            strErrorMsg = ((string)(results[1]));
            // The DataSet is read from index 0. A null element in the reply gives null here, not
            // an empty DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_Payment_Gateway_TrackAsync(string strAgentID, string strPGway, string strPGstatus, string strFromDate, string strTodate, string userID, string IP, string sequenceID, string pagename, string functionname, string PGID, string strErrorMsg) {
            // In the asynchronous form strErrorMsg is taken by value. The reply can never reach
            // the caller's variable and is only available in the results carried by
            // Fetch_Payment_Gateway_TrackCompleted.
            this.Fetch_Payment_Gateway_TrackAsync(strAgentID, strPGway, strPGstatus, strFromDate, strTodate, userID, IP, sequenceID, pagename, functionname, PGID, strErrorMsg, null);
        }
        
        /// <remarks/>
        public void Fetch_Payment_Gateway_TrackAsync(string strAgentID, string strPGway, string strPGstatus, string strFromDate, string strTodate, string userID, string IP, string sequenceID, string pagename, string functionname, string PGID, string strErrorMsg, object userState) {
            if ((this.Fetch_Payment_Gateway_TrackOperationCompleted == null)) {
                this.Fetch_Payment_Gateway_TrackOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Payment_Gateway_TrackOperationCompleted);
            }
            // strErrorMsg's value at the time of the call is what gets sent. Later changes to the
            // caller's variable have no effect on this request.
            this.InvokeAsync("Fetch_Payment_Gateway_Track", new object[] {
                        strAgentID,
                        strPGway,
                        strPGstatus,
                        strFromDate,
                        strTodate,
                        userID,
                        IP,
                        sequenceID,
                        pagename,
                        functionname,
                        PGID,
                        strErrorMsg}, this.Fetch_Payment_Gateway_TrackOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Fetch_Payment_Gateway_Track replies only when a handler is attached.
        /// </summary>
        private void OnFetch_Payment_Gateway_TrackOperationCompleted(object arg) {
            if ((this.Fetch_Payment_Gateway_TrackCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_Payment_Gateway_TrackCompleted(this, new Fetch_Payment_Gateway_TrackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/POLICYDETAILSONLOAD", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] POLICYDETAILSONLOAD(string terminalid, string username, string ip, string sequence, string levelno, string flag, string corpcode) {
            // The returned bytes travel as base64 text and are only decoded back into an array
            // here. They are not interpreted in this class.
            object[] results = this.Invoke("POLICYDETAILSONLOAD", new object[] {
                        terminalid,
                        username,
                        ip,
                        sequence,
                        levelno,
                        flag,
                        corpcode});
            // Index 0 is the decoded byte array. No other values come back from this operation.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void POLICYDETAILSONLOADAsync(string terminalid, string username, string ip, string sequence, string levelno, string flag, string corpcode) {
            this.POLICYDETAILSONLOADAsync(terminalid, username, ip, sequence, levelno, flag, corpcode, null);
        }
        
        /// <remarks/>
        public void POLICYDETAILSONLOADAsync(string terminalid, string username, string ip, string sequence, string levelno, string flag, string corpcode, object userState) {
            // Shares the one lazily created callback with every other asynchronous
            // POLICYDETAILSONLOAD call.
            if ((this.POLICYDETAILSONLOADOperationCompleted == null)) {
                this.POLICYDETAILSONLOADOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPOLICYDETAILSONLOADOperationCompleted);
            }
            this.InvokeAsync("POLICYDETAILSONLOAD", new object[] {
                        terminalid,
                        username,
                        ip,
                        sequence,
                        levelno,
                        flag,
                        corpcode}, this.POLICYDETAILSONLOADOperationCompleted, userState);
        }
        
        /// <summary>
        /// Replies are dropped when POLICYDETAILSONLOADCompleted has no subscriber.
        /// </summary>
        private void OnPOLICYDETAILSONLOADOperationCompleted(object arg) {
            if ((this.POLICYDETAILSONLOADCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.POLICYDETAILSONLOADCompleted(this, new POLICYDETAILSONLOADCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/deletecost", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string deletecost(string corpid, string reference, string terminalid, string username, string ip, string strstatus, string sequence) {
            // Seven strings, sent in declaration order. The service sees them by position in the
            // wrapped request.
            object[] results = this.Invoke("deletecost", new object[] {
                        corpid,
                        reference,
                        terminalid,
                        username,
                        ip,
                        strstatus,
                        sequence});
            // The string result at index 0 is returned as is. Its meaning is up to the service.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void deletecostAsync(string corpid, string reference, string terminalid, string username, string ip, string strstatus, string sequence) {
            this.deletecostAsync(corpid, reference, terminalid, username, ip, strstatus, sequence, null);
        }
        
        /// <remarks/>
        public void deletecostAsync(string corpid, string reference, string terminalid, string username, string ip, string strstatus, string sequence, object userState) {
            if ((this.deletecostOperationCompleted == null)) {
                this.deletecostOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeletecostOperationCompleted);
            }
            this.InvokeAsync("deletecost", new object[] {
                        corpid,
                        reference,
                        terminalid,
                        username,
                        ip,
                        strstatus,
                        sequence}, this.deletecostOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards deletecost replies only when deletecostCompleted has a handler.
        /// </summary>
        private void OndeletecostOperationCompleted(object arg) {
            if ((this.deletecostCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deletecostCompleted(this, new deletecostCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/costcentermaiid", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] costcentermaiid(string strUserEmailId1, string strusercode, string strcode, string strCompanyCode, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] compress, string struserID, string strUserName, string sequenceID, string ipAddress) {
            // compress is sent with its current content and comes back replaced. Both it and the
            // return value travel as base64 text and are decoded back into bytes here.
            object[] results = this.Invoke("costcentermaiid", new object[] {
                        strUserEmailId1,
                        strusercode,
                        strcode,
                        strCompanyCode,
                        compress,
                        struserID,
                        strUserName,
                        sequenceID,
                        ipAddress});
            // Index 1 holds the service's compress array, which replaces the one the caller passed
            // in. The array at index 0 is the return value.
            compress = ((byte[])(results[1]));
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void costcentermaiidAsync(string strUserEmailId1, string strusercode, string strcode, string strCompanyCode, byte[] compress, string struserID, string strUserName, string sequenceID, string ipAddress) {
            // compress is passed by value in the asynchronous form, so the service's replacement
            // arrives only in the results of costcentermaiidCompleted.
            this.costcentermaiidAsync(strUserEmailId1, strusercode, strcode, strCompanyCode, compress, struserID, strUserName, sequenceID, ipAddress, null);
        }
        
        /// <remarks/>
        public void costcentermaiidAsync(string strUserEmailId1, string strusercode, string strcode, string strCompanyCode, byte[] compress, string struserID, string strUserName, string sequenceID, string ipAddress, object userState) {
            if ((this.costcentermaiidOperationCompleted == null)) {
                this.costcentermaiidOperationCompleted = new System.Threading.SendOrPostCallback(this.OncostcentermaiidOperationCompleted);
            }
            this.InvokeAsync("costcentermaiid", new object[] {
                        strUserEmailId1,
                        strusercode,
                        strcode,
                        strCompanyCode,
                        compress,
                        struserID,
                        strUserName,
                        sequenceID,
                        ipAddress}, this.costcentermaiidOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards costcentermaiid replies, including the updated compress array in Results, only
        /// when a handler is attached.
        /// </summary>
        private void OncostcentermaiidOperationCompleted(object arg) {
            if ((this.costcentermaiidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.costcentermaiidCompleted(this, new costcentermaiidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateCostCenterValue", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UpdateCostCenterValue(string strupdate, string terminalid, string username, string ip, string sequence, string pagename) {
            // strupdate is sent as a single string. Any structure inside it is the caller's and
            // the service's concern.
            object[] results = this.Invoke("UpdateCostCenterValue", new object[] {
                        strupdate,
                        terminalid,
                        username,
                        ip,
                        sequence,
                        pagename});
            // Index 0 is the only value returned.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCostCenterValueAsync(string strupdate, string terminalid, string username, string ip, string sequence, string pagename) {
            this.UpdateCostCenterValueAsync(strupdate, terminalid, username, ip, sequence, pagename, null);
        }
        
        /// <remarks/>
        public void UpdateCostCenterValueAsync(string strupdate, string terminalid, string username, string ip, string sequence, string pagename, object userState) {
            if ((this.UpdateCostCenterValueOperationCompleted == null)) {
                this.UpdateCostCenterValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCostCenterValueOperationCompleted);
            }
            this.InvokeAsync("UpdateCostCenterValue", new object[] {
                        strupdate,
                        terminalid,
                        username,
                        ip,
                        sequence,
                        pagename}, this.UpdateCostCenterValueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Replies are dropped when UpdateCostCenterValueCompleted has no subscriber.
        /// </summary>
        private void OnUpdateCostCenterValueOperationCompleted(object arg) {
            if ((this.UpdateCostCenterValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCostCenterValueCompleted(this, new UpdateCostCenterValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BudgetUpdate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] BudgetUpdate(string terminalid, string username, string ip, string sequence, System.Data.DataSet dsdata, string flag, ref string psterror) {
            // The DataSet is serialized into the request body as XML. A null dsdata or psterror is
            // still sent in its position.
            object[] results = this.Invoke("BudgetUpdate", new object[] {
                        terminalid,
                        username,
                        ip,
                        sequence,
                        dsdata,
                        flag,
                        psterror});
            // Index 1 is psterror as sent back by the service. It overwrites the caller's value
            // after every call that returns normally.
            psterror = ((string)(results[1]));
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void BudgetUpdateAsync(string terminalid, string username, string ip, string sequence, System.Data.DataSet dsdata, string flag, string psterror) {
            // psterror is taken by value here, so an error text from the service cannot reach the
            // caller's variable except through BudgetUpdateCompleted.
            this.BudgetUpdateAsync(terminalid, username, ip, sequence, dsdata, flag, psterror, null);
        }
        
        /// <remarks/>
        public void BudgetUpdateAsync(string terminalid, string username, string ip, string sequence, System.Data.DataSet dsdata, string flag, string psterror, object userState) {
            if ((this.BudgetUpdateOperationCompleted == null)) {
                this.BudgetUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBudgetUpdateOperationCompleted);
            }
            this.InvokeAsync("BudgetUpdate", new object[] {
                        terminalid,
                        username,
                        ip,
                        sequence,
                        dsdata,
                        flag,
                        psterror}, this.BudgetUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards BudgetUpdate replies, psterror included, only when a handler is attached.
        /// </summary>
        private void OnBudgetUpdateOperationCompleted(object arg) {
            if ((this.BudgetUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BudgetUpdateCompleted(this, new BudgetUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AssignBudgetDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AssignBudgetDetails(System.Data.DataSet dsinput, string userid, string username, string ip, string seq, string flag, ref string pstrerror) {
            // dsinput is serialized into the request as XML, in first position.
            object[] results = this.Invoke("AssignBudgetDetails", new object[] {
                        dsinput,
                        userid,
                        username,
                        ip,
                        seq,
                        flag,
                        pstrerror});
            // Index 1 is pstrerror. The bool at index 0 and this text are the only signals of how
            // the call went, short of an exception from Invoke.
            pstrerror = ((string)(results[1]));
            // The boxed bool is unboxed here, so the reply must carry a value of that type or the
            // cast throws.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void AssignBudgetDetailsAsync(System.Data.DataSet dsinput, string userid, string username, string ip, string seq, string flag, string pstrerror) {
            // pstrerror is by value in this form, so any error text comes back only through
            // AssignBudgetDetailsCompleted.
            this.AssignBudgetDetailsAsync(dsinput, userid, username, ip, seq, flag, pstrerror, null);
        }
        
        /// <remarks/>
        public void AssignBudgetDetailsAsync(System.Data.DataSet dsinput, string userid, string username, string ip, string seq, string flag, string pstrerror, object userState) {
            if ((this.AssignBudgetDetailsOperationCompleted == null)) {
                this.AssignBudgetDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssignBudgetDetailsOperationCompleted);
            }
            this.InvokeAsync("AssignBudgetDetails", new object[] {
                        dsinput,
                        userid,
                        username,
                        ip,
                        seq,
                        flag,
                        pstrerror}, this.AssignBudgetDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Replies are dropped when AssignBudgetDetailsCompleted has no subscriber.
        /// </summary>
        private void OnAssignBudgetDetailsOperationCompleted(object arg) {
            if ((this.AssignBudgetDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AssignBudgetDetailsCompleted(this, new AssignBudgetDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoadBudgetDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] LoadBudgetDetails(string corporateid, string level, string userid, string username, string ip, string seq, string flag, ref string pstrerror) {
            // pstrerror goes out with its current value, since it is a ref parameter.
            object[] results = this.Invoke("LoadBudgetDetails", new object[] {
                        corporateid,
                        level,
                        userid,
                        username,
                        ip,
                        seq,
                        flag,
                        pstrerror});
            // Index 1 is pstrerror, read back after the byte array at index 0.
            pstrerror = ((string)(results[1]));
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadBudgetDetailsAsync(string corporateid, string level, string userid, string username, string ip, string seq, string flag, string pstrerror) {
            // pstrerror is by value here, so the service's text appears only in the results of
            // LoadBudgetDetailsCompleted.
            this.LoadBudgetDetailsAsync(corporateid, level, userid, username, ip, seq, flag, pstrerror, null);
        }
        
        /// <remarks/>
        public void LoadBudgetDetailsAsync(string corporateid, string level, string userid, string username, string ip, string seq, string flag, string pstrerror, object userState) {
            if ((this.LoadBudgetDetailsOperationCompleted == null)) {
                this.LoadBudgetDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadBudgetDetailsOperationCompleted);
            }
            this.InvokeAsync("LoadBudgetDetails", new object[] {
                        corporateid,
                        level,
                        userid,
                        username,
                        ip,
                        seq,
                        flag,
                        pstrerror}, this.LoadBudgetDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards LoadBudgetDetails replies only when a handler is attached.
        /// </summary>
        private void OnLoadBudgetDetailsOperationCompleted(object arg) {
            if ((this.LoadBudgetDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadBudgetDetailsCompleted(this, new LoadBudgetDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/POLICYCONFIGLOAD", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool POLICYCONFIGLOAD(string terminalid, string username, string ip, string sequence, string flag, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] compress, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] compressSEcond, ref int strReBookingLimit) {
            // All three ref parameters travel both ways. The current contents of compress,
            // compressSEcond and strReBookingLimit are sent, then replaced from the reply.
            object[] results = this.Invoke("POLICYCONFIGLOAD", new object[] {
                        terminalid,
                        username,
                        ip,
                        sequence,
                        flag,
                        compress,
                        compressSEcond,
                        strReBookingLimit});
            // Indices 1, 2 and 3 follow the order compress, compressSEcond, strReBookingLimit.
            // Reordering the parameters without reordering these reads would assign the values to
            // the wrong variables.
            compress = ((byte[])(results[1]));
            compressSEcond = ((byte[])(results[2]));
            // The boxed value is unboxed straight to int. The element must come back as an int, or
            // this cast throws.
            strReBookingLimit = ((int)(results[3]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void POLICYCONFIGLOADAsync(string terminalid, string username, string ip, string sequence, string flag, byte[] compress, byte[] compressSEcond, int strReBookingLimit) {
            // Here compress, compressSEcond and strReBookingLimit are passed by value. Their
            // updated values arrive only through POLICYCONFIGLOADCompleted, never in the caller's
            // variables.
            this.POLICYCONFIGLOADAsync(terminalid, username, ip, sequence, flag, compress, compressSEcond, strReBookingLimit, null);
        }
        
        /// <remarks/>
        public void POLICYCONFIGLOADAsync(string terminalid, string username, string ip, string sequence, string flag, byte[] compress, byte[] compressSEcond, int strReBookingLimit, object userState) {
            if ((this.POLICYCONFIGLOADOperationCompleted == null)) {
                this.POLICYCONFIGLOADOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPOLICYCONFIGLOADOperationCompleted);
            }
            // The three values sent are the caller's copies at call time, in the same order as the
            // synchronous form.
            this.InvokeAsync("POLICYCONFIGLOAD", new object[] {
                        terminalid,
                        username,
                        ip,
                        sequence,
                        flag,
                        compress,
                        compressSEcond,
                        strReBookingLimit}, this.POLICYCONFIGLOADOperationCompleted, userState);
        }
        
        /// <summary>
        /// POLICYCONFIGLOAD replies, with all three updated values in Results, are forwarded only
        /// when a handler is attached.
        /// </summary>
        private void OnPOLICYCONFIGLOADOperationCompleted(object arg) {
            if ((this.POLICYCONFIGLOADCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.POLICYCONFIGLOADCompleted(this, new POLICYCONFIGLOADCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/selectCBTPolicyDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] selectCBTPolicyDetails(string branch, string Policylevel, string Groupid, string agenttype, string status, string mode, string userName, string ip, string sequence, string strAgentID, string strterminalID, string strEditclientID, string strlevel) {
            // Thirteen strings in declaration order. Swapping two of the same type compiles but
            // sends each value under the wrong parameter.
            object[] results = this.Invoke("selectCBTPolicyDetails", new object[] {
                        branch,
                        Policylevel,
                        Groupid,
                        agenttype,
                        status,
                        mode,
                        userName,
                        ip,
                        sequence,
                        strAgentID,
                        strterminalID,
                        strEditclientID,
                        strlevel});
            // Index 0 is the decoded byte array. There are no ref values to read back.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void selectCBTPolicyDetailsAsync(string branch, string Policylevel, string Groupid, string agenttype, string status, string mode, string userName, string ip, string sequence, string strAgentID, string strterminalID, string strEditclientID, string strlevel) {
            this.selectCBTPolicyDetailsAsync(branch, Policylevel, Groupid, agenttype, status, mode, userName, ip, sequence, strAgentID, strterminalID, strEditclientID, strlevel, null);
        }
        
        /// <remarks/>
        public void selectCBTPolicyDetailsAsync(string branch, string Policylevel, string Groupid, string agenttype, string status, string mode, string userName, string ip, string sequence, string strAgentID, string strterminalID, string strEditclientID, string strlevel, object userState) {
            if ((this.selectCBTPolicyDetailsOperationCompleted == null)) {
                this.selectCBTPolicyDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnselectCBTPolicyDetailsOperationCompleted);
            }
            // Same positional order as the synchronous call. The two argument lists must be kept
            // in step when either changes.
            this.InvokeAsync("selectCBTPolicyDetails", new object[] {
                        branch,
                        Policylevel,
                        Groupid,
                        agenttype,
                        status,
                        mode,
                        userName,
                        ip,
                        sequence,
                        strAgentID,
                        strterminalID,
                        strEditclientID,
                        strlevel}, this.selectCBTPolicyDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Replies are dropped when selectCBTPolicyDetailsCompleted has no subscriber.
        /// </summary>
        private void OnselectCBTPolicyDetailsOperationCompleted(object arg) {
            if ((this.selectCBTPolicyDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.selectCBTPolicyDetailsCompleted(this, new selectCBTPolicyDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdatePolicyDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdatePolicyDetails([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] dsinsertupdatecorp, string terminalid, string username, string sequence, string ipaddress, ref string strerror) {
            // dsinsertupdatecorp goes out as base64 text. A null array is sent in its position
            // rather than being rejected here.
            object[] results = this.Invoke("UpdatePolicyDetails", new object[] {
                        dsinsertupdatecorp,
                        terminalid,
                        username,
                        sequence,
                        ipaddress,
                        strerror});
            // Index 1 is strerror, placed after the bool return value at index 0.
            strerror = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdatePolicyDetailsAsync(byte[] dsinsertupdatecorp, string terminalid, string username, string sequence, string ipaddress, string strerror) {
            // strerror is passed by value, so the service's message can only be read from
            // UpdatePolicyDetailsCompleted.
            this.UpdatePolicyDetailsAsync(dsinsertupdatecorp, terminalid, username, sequence, ipaddress, strerror, null);
        }
        
        /// <remarks/>
        public void UpdatePolicyDetailsAsync(byte[] dsinsertupdatecorp, string terminalid, string username, string sequence, string ipaddress, string strerror, object userState) {
            if ((this.UpdatePolicyDetailsOperationCompleted == null)) {
                this.UpdatePolicyDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePolicyDetailsOperationCompleted);
            }
            this.InvokeAsync("UpdatePolicyDetails", new object[] {
                        dsinsertupdatecorp,
                        terminalid,
                        username,
                        sequence,
                        ipaddress,
                        strerror}, this.UpdatePolicyDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards UpdatePolicyDetails replies, strerror included, only when a handler is
        /// attached.
        /// </summary>
        private void OnUpdatePolicyDetailsOperationCompleted(object arg) {
            if ((this.UpdatePolicyDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePolicyDetailsCompleted(this, new UpdatePolicyDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ViewAssignedAgentCommission", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ViewAssignedAgentCommission(string strHashInput, string strUserName, string strIp, string strSeq, ref string strError, ref string DisplayMsg, ref System.Data.DataSet ds, string strAppName) {
            // strError, DisplayMsg and ds are ref parameters, so whatever they hold now, including
            // a filled DataSet, is sent with the request.
            object[] results = this.Invoke("ViewAssignedAgentCommission", new object[] {
                        strHashInput,
                        strUserName,
                        strIp,
                        strSeq,
                        strError,
                        DisplayMsg,
                        ds,
                        strAppName});
            // Results 1 to 3 are strError, DisplayMsg and ds, in that order, after the bool return
            // value at index 0.
            strError = ((string)(results[1]));
            DisplayMsg = ((string)(results[2]));
            ds = ((System.Data.DataSet)(results[3]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ViewAssignedAgentCommissionAsync(string strHashInput, string strUserName, string strIp, string strSeq, string strError, string DisplayMsg, System.Data.DataSet ds, string strAppName) {
            // The ref parameters of the synchronous form become plain values here. The service's
            // replacements for strError, DisplayMsg and ds can only be read from the completion
            // results.
            this.ViewAssignedAgentCommissionAsync(strHashInput, strUserName, strIp, strSeq, strError, DisplayMsg, ds, strAppName, null);
        }
    }
}
