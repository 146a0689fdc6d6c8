namespace VirtualPayment.RenviVo {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    

    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each operation keeps its own completion callback. The field stays null until that
        /// operation's first asynchronous call and is then reused. Sharing one field between
        /// operations would route replies to the wrong completed event.
        /// </summary>
        private System.Threading.SendOrPostCallback InsertUpdateBrilVoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_BusServiceCharge_WebHomeByteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Modify_BusServiceCharge_CydanexOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchCorpEmployeesOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateExcelByteOperationCompleted;
        
        private System.Threading.SendOrPostCallback INSERT_UPDATE_SUPPLIER_COMMISSIONOperationCompleted;
        
        private System.Threading.SendOrPostCallback FECTCH_DELETE_SUPPLIER_COMMISSIONOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_BankDetails_V3OperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertThemeParkPromoCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfigureMailCredentialsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchMailCredentialsOperationCompleted;
        
        private System.Threading.SendOrPostCallback buscredentialOperationCompleted;
        public void InsertUpdateBrilVoiceAsync(System.Data.DataSet dsValues, string TerminalID, string loginUserid, string IP, string strSeqeunce, string Pagename, string Function, string errorMsg) {
            // This overload forwards a null userState, so the completed event reports null for
            // UserState. Concurrent calls made through this overload cannot be told apart by that
            // value.
            this.InsertUpdateBrilVoiceAsync(dsValues, TerminalID, loginUserid, IP, strSeqeunce, Pagename, Function, errorMsg, null);
        }
        
        public void InsertUpdateBrilVoiceAsync(System.Data.DataSet dsValues, string TerminalID, string loginUserid, string IP, string strSeqeunce, string Pagename, string Function, string errorMsg, object userState) {
            // The callback is created on the first asynchronous call and reused by every later
            // one. Completion is posted through the SynchronizationContext captured when the call
            // started. The handler therefore runs on that context, for example a UI thread, not on
            // the thread that read the response.
            if ((this.InsertUpdateBrilVoiceOperationCompleted == null)) {
                this.InsertUpdateBrilVoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertUpdateBrilVoiceOperationCompleted);
            }
            // InvokeAsync finds the operation by this name among this class's methods that carry
            // SoapDocumentMethodAttribute, so the string must match one exactly. The asynchronous
            // call reuses that method's SOAP action and parameter layout. These arguments must
            // therefore keep the same count, order and types as that method's parameters.
            this.InvokeAsync("InsertUpdateBrilVoice", new object[] {
                    dsValues,
                    TerminalID,
                    loginUserid,
                    IP,
                    strSeqeunce,
                    Pagename,
                    Function,
                    errorMsg}, this.InsertUpdateBrilVoiceOperationCompleted, userState);
        }
        
        private void OnInsertUpdateBrilVoiceOperationCompleted(object arg) {
            // If no handler is subscribed, the reply is dropped without notice, and so is any
            // error. Failures on the asynchronous path are never thrown here. They travel in
            // invokeArgs.Error, next to Cancelled and UserState, and UserState lets a handler tell
            // concurrent calls apart.
            if ((this.InsertUpdateBrilVoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertUpdateBrilVoiceCompleted(this, new InsertUpdateBrilVoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The return value travels as base64 text, four characters for every three bytes. A
        /// 3,000-byte payload becomes 4,000 characters on the wire. The synchronous call blocks
        /// until the response arrives or the protocol's Timeout elapses, and a SOAP fault surfaces
        /// as SoapException.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_BusServiceCharge_WebHomeByte", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Fetch_BusServiceCharge_WebHomeByte(string strAgentID, string strTerminalID, 
                string strUserName, string strIpAddress, string strTerminalType, decimal sequenceId, string strOrigin, 
                string strDestination, string strBusType, string strCheckAll, string strFlag, string strCurrency, ref string strErrorMsg) {
            // With Wrapped document/literal, the arguments go inside one element named after the
            // operation in the tempuri.org namespace. Each argument sits under an element named
            // after its C# parameter, so renaming a parameter changes the request the service
            // receives. This array must list values in the method's parameter order, because the
            // serializer pairs them with the parameters by position.
            object[] results = this.Invoke("Fetch_BusServiceCharge_WebHomeByte", new object[] {
                        strAgentID,
                        strTerminalID,
                        strUserName,
                        strIpAddress,
                        strTerminalType,
                        sequenceId,
                        strOrigin,
                        strDestination,
                        strBusType,
                        strCheckAll,
                        strFlag,
                        strCurrency,
                        strErrorMsg});
            // strErrorMsg is both sent with the request and read back from index 1. On return, the
            // caller's variable holds whatever the service sent, not the value passed in.
            strErrorMsg = ((string)(results[1]));
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// strErrorMsg is passed by value here, so it is only sent. The message the service sends
        /// back arrives in the completed event's results, never in this argument.
        /// </summary>
        public void Fetch_BusServiceCharge_WebHomeByteAsync(string strAgentID, string strTerminalID, string strUserName, string strIpAddress, string strTerminalType, decimal sequenceId, string strOrigin, string strDestination, string strBusType, string strCheckAll, string strFlag, string strCurrency, string strErrorMsg) {
            this.Fetch_BusServiceCharge_WebHomeByteAsync(strAgentID, strTerminalID, strUserName, strIpAddress, strTerminalType, sequenceId, strOrigin, strDestination, strBusType, strCheckAll, strFlag, strCurrency, strErrorMsg, null);
        }
        
        /// <summary>
        /// strErrorMsg is only sent on this path, and its returned value arrives in the event's
        /// results. Keep this argument list in step with the synchronous method, since both are
        /// serialized against the same parameter layout.
        /// </summary>
        public void Fetch_BusServiceCharge_WebHomeByteAsync(string strAgentID, string strTerminalID, string strUserName, string strIpAddress, string strTerminalType, decimal sequenceId, string strOrigin, string strDestination, string strBusType, string strCheckAll, string strFlag, string strCurrency, string strErrorMsg, object userState) {
            if ((this.Fetch_BusServiceCharge_WebHomeByteOperationCompleted == null)) {
                this.Fetch_BusServiceCharge_WebHomeByteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_BusServiceCharge_WebHomeByteOperationCompleted);
            }
            this.InvokeAsync("Fetch_BusServiceCharge_WebHomeByte", new object[] {
                    strAgentID,
                    strTerminalID,
                    strUserName,
                    strIpAddress,
                    strTerminalType,
                    sequenceId,
                    strOrigin,
                    strDestination,
                    strBusType,
                    strCheckAll,
                    strFlag,
                    strCurrency,
                    strErrorMsg}, this.Fetch_BusServiceCharge_WebHomeByteOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler is looked up each time a call completes. A subscriber added after the call
        /// started is still notified, and one removed before completion is not.
        /// </summary>
        private void OnFetch_BusServiceCharge_WebHomeByteOperationCompleted(object arg) {
            if ((this.Fetch_BusServiceCharge_WebHomeByteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_BusServiceCharge_WebHomeByteCompleted(this, new Fetch_BusServiceCharge_WebHomeByteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }   
        /// <summary>
        /// strJsonRequest is sent as an ordinary XML string. The serializer escapes characters such
        /// as &lt; and &amp;, and the service receives the original JSON text. No ref parameters
        /// are declared, so the reply holds only the string result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Modify_BusServiceCharge_Cydanex", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Modify_BusServiceCharge_Cydanex(string strJsonRequest, string agentId, string terminalID, string userName, string terminalType, string ipAddress, decimal sequenceID, string currcode, string FLAG) {
            object[] results = this.Invoke("Modify_BusServiceCharge_Cydanex", new object[] {
                        strJsonRequest,
                        agentId,
                        terminalID,
                        userName,
                        terminalType,
                        ipAddress,
                        sequenceID,
                        currcode,
                        FLAG});
            // No ref parameters exist, so the reply is a single-element array holding the string
            // result.
            return ((string)(results[0]));
        }

        public void Modify_BusServiceCharge_CydanexAsync(string strJsonRequest, string agentId, string terminalID, string userName, string terminalType, string ipAddress, decimal sequenceID, string currcode, string FLAG) {
            this.Modify_BusServiceCharge_CydanexAsync(strJsonRequest, agentId, terminalID, userName, terminalType, ipAddress, sequenceID, currcode, FLAG, null);
        }

        public void Modify_BusServiceCharge_CydanexAsync(string strJsonRequest, string agentId, string terminalID, string userName, string terminalType, string ipAddress, decimal sequenceID, string currcode, string FLAG, object userState) {
            if ((this.Modify_BusServiceCharge_CydanexOperationCompleted == null)) {
                this.Modify_BusServiceCharge_CydanexOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModify_BusServiceCharge_CydanexOperationCompleted);
            }
            this.InvokeAsync("Modify_BusServiceCharge_Cydanex", new object[] {
                    strJsonRequest,
                    agentId,
                    terminalID,
                    userName,
                    terminalType,
                    ipAddress,
                    sequenceID,
                    currcode,
                    FLAG}, this.Modify_BusServiceCharge_CydanexOperationCompleted, userState);
        }
        
        private void OnModify_BusServiceCharge_CydanexOperationCompleted(object arg) {
            if ((this.Modify_BusServiceCharge_CydanexCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Modify_BusServiceCharge_CydanexCompleted(this, new Modify_BusServiceCharge_CydanexCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
         /// <summary>
         /// The employee data comes back as base64 bytes in a single-element result array.
         /// sequenceID is a string here, unlike the decimal used by the bus service charge
         /// operations.
         /// </summary>
         [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchCorpEmployees", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FetchCorpEmployees(string OLDCompanyID, string NEWCompanyID, string Flag, string strterminalID, string strUserName, string sequenceID, string ipAddress) {
            object[] results = this.Invoke("FetchCorpEmployees", new object[] {
                        OLDCompanyID,
                        NEWCompanyID,
                        Flag,
                        strterminalID,
                        strUserName,
                        sequenceID,
                        ipAddress});
            // The result array has a single element, the decoded byte array. Nothing is written
            // back to the arguments.
            return ((byte[])(results[0]));
        }
        
        public void FetchCorpEmployeesAsync(string OLDCompanyID, string NEWCompanyID, string Flag, string strterminalID, string strUserName, string sequenceID, string ipAddress) {
            this.FetchCorpEmployeesAsync(OLDCompanyID, NEWCompanyID, Flag, strterminalID, strUserName, sequenceID, ipAddress, null);
        }
        
        public void FetchCorpEmployeesAsync(string OLDCompanyID, string NEWCompanyID, string Flag, string strterminalID, string strUserName, string sequenceID, string ipAddress, object userState) {
            if ((this.FetchCorpEmployeesOperationCompleted == null)) {
                this.FetchCorpEmployeesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchCorpEmployeesOperationCompleted);
            }
            this.InvokeAsync("FetchCorpEmployees", new object[] {
                    OLDCompanyID,
                    NEWCompanyID,
                    Flag,
                    strterminalID,
                    strUserName,
                    sequenceID,
                    ipAddress}, this.FetchCorpEmployeesOperationCompleted, userState);
        }
        
        private void OnFetchCorpEmployeesOperationCompleted(object arg) {
            if ((this.FetchCorpEmployeesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchCorpEmployeesCompleted(this, new FetchCorpEmployeesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
		/// <summary>
		/// dsempByte is sent as base64 text, four characters for every three bytes. A 30,000-byte
		/// array therefore adds 40,000 characters to the request, which counts against any size
		/// limit the service enforces.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/updateExcelByte", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string updateExcelByte([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] dsempByte, string terminalid, string username, string ip, string sequence, string CorprateID, string terminal) {
            object[] results = this.Invoke("updateExcelByte", new object[] {
                        dsempByte,
                        terminalid,
                        username,
                        ip,
                        sequence,
                        CorprateID,
                        terminal});
            return ((string)(results[0]));
        }
        
        public void updateExcelByteAsync(byte[] dsempByte, string terminalid, string username, string ip, string sequence, string CorprateID, string terminal) {
            this.updateExcelByteAsync(dsempByte, terminalid, username, ip, sequence, CorprateID, terminal, null);
        }
        
        public void updateExcelByteAsync(byte[] dsempByte, string terminalid, string username, string ip, string sequence, string CorprateID, string terminal, object userState) {
            if ((this.updateExcelByteOperationCompleted == null)) {
                this.updateExcelByteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateExcelByteOperationCompleted);
            }
            this.InvokeAsync("updateExcelByte", new object[] {
                    dsempByte,
                    terminalid,
                    username,
                    ip,
                    sequence,
                    CorprateID,
                    terminal}, this.updateExcelByteOperationCompleted, userState);
        }
        
        private void OnupdateExcelByteOperationCompleted(object arg) {
            if ((this.updateExcelByteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateExcelByteCompleted(this, new updateExcelByteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Rcode is an int on the wire while the other arguments are strings. The reply is a
        /// two-element array: the bool result, then strErrorMsg.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/INSERT_UPDATE_SUPPLIER_COMMISSION", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool INSERT_UPDATE_SUPPLIER_COMMISSION(System.Data.DataSet dsCommission, int Rcode, string Flag, string IP, string StrUserName, string StrSequence, ref string strErrorMsg) {
            object[] results = this.Invoke("INSERT_UPDATE_SUPPLIER_COMMISSION", new object[] {
                        dsCommission,
                        Rcode,
                        Flag,
                        IP,
                        StrUserName,
                        StrSequence,
                        strErrorMsg});
            strErrorMsg = ((string)(results[1]));
            // The cast unboxes results[0], so that slot must hold a boxed bool or the cast throws
            // InvalidCastException. strErrorMsg is read from index 1 before this line, so the
            // caller's variable is already updated even if this cast throws.
            return ((bool)(results[0]));
        }
        
        public void INSERT_UPDATE_SUPPLIER_COMMISSIONAsync(System.Data.DataSet dsCommission, int Rcode, string Flag, string IP, string StrUserName, string StrSequence, string strErrorMsg) {
            this.INSERT_UPDATE_SUPPLIER_COMMISSIONAsync(dsCommission, Rcode, Flag, IP, StrUserName, StrSequence, strErrorMsg, null);
        }
        
        public void INSERT_UPDATE_SUPPLIER_COMMISSIONAsync(System.Data.DataSet dsCommission, int Rcode, string Flag, string IP, string StrUserName, string StrSequence, string strErrorMsg, object userState) {
            if ((this.INSERT_UPDATE_SUPPLIER_COMMISSIONOperationCompleted == null)) {
                this.INSERT_UPDATE_SUPPLIER_COMMISSIONOperationCompleted = new System.Threading.SendOrPostCallback(this.OnINSERT_UPDATE_SUPPLIER_COMMISSIONOperationCompleted);
            }
            this.InvokeAsync("INSERT_UPDATE_SUPPLIER_COMMISSION", new object[] {
                    dsCommission,
                    Rcode,
                    Flag,
                    IP,
                    StrUserName,
                    StrSequence,
                    strErrorMsg}, this.INSERT_UPDATE_SUPPLIER_COMMISSIONOperationCompleted, userState);
        }
        
        private void OnINSERT_UPDATE_SUPPLIER_COMMISSIONOperationCompleted(object arg) {
            if ((this.INSERT_UPDATE_SUPPLIER_COMMISSIONCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.INSERT_UPDATE_SUPPLIER_COMMISSIONCompleted(this, new INSERT_UPDATE_SUPPLIER_COMMISSIONCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The operation name must match the service exactly, spelled as it stands, in three
        /// places: the action URI, the Invoke string and the event names. The reply is a
        /// two-element array: the string result, then dsMaster.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FECTCH_DELETE_SUPPLIER_COMMISSION", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string FECTCH_DELETE_SUPPLIER_COMMISSION(string strSupplier, string strPCC, int RCODE, string strFlag, string stRemarks, string strAirline, ref System.Data.DataSet dsMaster, string strUserName, string strIPAddress, string strSequenceNum) {
            object[] results = this.Invoke("FECTCH_DELETE_SUPPLIER_COMMISSION", new object[] {
                        strSupplier,
                        strPCC,
                        RCODE,
                        strFlag,
                        stRemarks,
                        strAirline,
                        dsMaster,
                        strUserName,
                        strIPAddress,
                        strSequenceNum});
            // dsMaster is sent with the request and then replaced by the DataSet deserialized from
            // index 1 of the response. The caller's original instance is not changed in place, so
            // any other reference to it still holds the contents that were sent.
            dsMaster = ((System.Data.DataSet)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// dsMaster is passed by value on this path, so it is only sent. The DataSet the service
        /// returns reaches only the completed event's results, and the caller's variable is left as
        /// it was.
        /// </summary>
        public void FECTCH_DELETE_SUPPLIER_COMMISSIONAsync(string strSupplier, string strPCC, int RCODE, string strFlag, string stRemarks, string strAirline, System.Data.DataSet dsMaster, string strUserName, string strIPAddress, string strSequenceNum) {
            this.FECTCH_DELETE_SUPPLIER_COMMISSIONAsync(strSupplier, strPCC, RCODE, strFlag, stRemarks, strAirline, dsMaster, strUserName, strIPAddress, strSequenceNum, null);
        }
        
        public void FECTCH_DELETE_SUPPLIER_COMMISSIONAsync(string strSupplier, string strPCC, int RCODE, string strFlag, string stRemarks, string strAirline, System.Data.DataSet dsMaster, string strUserName, string strIPAddress, string strSequenceNum, object userState) {
            if ((this.FECTCH_DELETE_SUPPLIER_COMMISSIONOperationCompleted == null)) {
                this.FECTCH_DELETE_SUPPLIER_COMMISSIONOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFECTCH_DELETE_SUPPLIER_COMMISSIONOperationCompleted);
            }
            this.InvokeAsync("FECTCH_DELETE_SUPPLIER_COMMISSION", new object[] {
                    strSupplier,
                    strPCC,
                    RCODE,
                    strFlag,
                    stRemarks,
                    strAirline,
                    dsMaster,
                    strUserName,
                    strIPAddress,
                    strSequenceNum}, this.FECTCH_DELETE_SUPPLIER_COMMISSIONOperationCompleted, userState);
        }
        
        private void OnFECTCH_DELETE_SUPPLIER_COMMISSIONOperationCompleted(object arg) {
            if ((this.FECTCH_DELETE_SUPPLIER_COMMISSIONCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FECTCH_DELETE_SUPPLIER_COMMISSIONCompleted(this, new FECTCH_DELETE_SUPPLIER_COMMISSIONCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply is a two-element array: the DataSet at index 0, then strErrorMsg at index 1.
        /// The returned DataSet is a new instance built from the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_BankDetails_V3", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_BankDetails_V3(string branchId, string strAgentId, string strTerminalID, string strUsername, string strTerminaltype, string strAgenttype, string strSequenceId, string strIpAddress, ref string strErrorMsg) {
            object[] results = this.Invoke("Fetch_BankDetails_V3", new object[] {
                        branchId,
                        strAgentId,
                        strTerminalID,
                        strUsername,
                        strTerminaltype,
                        strAgenttype,
                        strSequenceId,
                        strIpAddress,
                        strErrorMsg});
            strErrorMsg = ((string)(results[1]));
            // The DataSet cast takes whatever was deserialized at index 0. strErrorMsg has already
            // been copied back before this line runs.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void Fetch_BankDetails_V3Async(string branchId, string strAgentId, string strTerminalID, string strUsername, string strTerminaltype, string strAgenttype, string strSequenceId, string strIpAddress, string strErrorMsg) {
            this.Fetch_BankDetails_V3Async(branchId, strAgentId, strTerminalID, strUsername, strTerminaltype, strAgenttype, strSequenceId, strIpAddress, strErrorMsg, null);
        }
        
        public void Fetch_BankDetails_V3Async(string branchId, string strAgentId, string strTerminalID, string strUsername, string strTerminaltype, string strAgenttype, string strSequenceId, string strIpAddress, string strErrorMsg, object userState) {
            if ((this.Fetch_BankDetails_V3OperationCompleted == null)) {
                this.Fetch_BankDetails_V3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_BankDetails_V3OperationCompleted);
            }
            this.InvokeAsync("Fetch_BankDetails_V3", new object[] {
                    branchId,
                    strAgentId,
                    strTerminalID,
                    strUsername,
                    strTerminaltype,
                    strAgenttype,
                    strSequenceId,
                    strIpAddress,
                    strErrorMsg}, this.Fetch_BankDetails_V3OperationCompleted, userState);
        }
        
        private void OnFetch_BankDetails_V3OperationCompleted(object arg) {
            if ((this.Fetch_BankDetails_V3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_BankDetails_V3Completed(this, new Fetch_BankDetails_V3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation and the two that follow it have identical signatures. When deriving one
        /// from another, change all five places together: the action URI, the Invoke string, the
        /// InvokeAsync string, the callback field and the handler. Otherwise a reply is raised
        /// through the wrong event.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertThemeParkPromoCode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InsertThemeParkPromoCode(System.Data.DataSet dsValues, string strUsername, string strTerminalid, string strIpAddress, string strSequenceid, string strFunction, string strPagename, string strFlag, ref string strErrormsg, ref System.Data.DataSet dsResult) {
            object[] results = this.Invoke("InsertThemeParkPromoCode", new object[] {
                        dsValues,
                        strUsername,
                        strTerminalid,
                        strIpAddress,
                        strSequenceid,
                        strFunction,
                        strPagename,
                        strFlag,
                        strErrormsg,
                        dsResult});
            strErrormsg = ((string)(results[1]));
            // Invoke returns the return value at index 0, then each ref parameter in declaration
            // order. Here that is a three-element array: [bool, strErrormsg, dsResult]. Adding,
            // removing or reordering a ref parameter shifts these indices. A wrong index either
            // fails on the cast or quietly swaps two values of the same type.
            dsResult = ((System.Data.DataSet)(results[2]));
            // The cast unboxes results[0], so a non-bool value throws InvalidCastException.
            // strErrormsg and dsResult are written back before the cast, so they already hold the
            // reply even if it fails.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// strErrormsg and dsResult are passed by value on this path. Both are sent with the
        /// request, but their returned values appear only in the completed event's results.
        /// </summary>
        public void InsertThemeParkPromoCodeAsync(System.Data.DataSet dsValues, string strUsername, string strTerminalid, string strIpAddress, string strSequenceid, string strFunction, string strPagename, string strFlag, string strErrormsg, System.Data.DataSet dsResult) {
            this.InsertThemeParkPromoCodeAsync(dsValues, strUsername, strTerminalid, strIpAddress, strSequenceid, strFunction, strPagename, strFlag, strErrormsg, dsResult, null);
        }
        
        public void InsertThemeParkPromoCodeAsync(System.Data.DataSet dsValues, string strUsername, string strTerminalid, string strIpAddress, string strSequenceid, string strFunction, string strPagename, string strFlag, string strErrormsg, System.Data.DataSet dsResult, object userState) {
            if ((this.InsertThemeParkPromoCodeOperationCompleted == null)) {
                this.InsertThemeParkPromoCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertThemeParkPromoCodeOperationCompleted);
            }
            this.InvokeAsync("InsertThemeParkPromoCode", new object[] {
                    dsValues,
                    strUsername,
                    strTerminalid,
                    strIpAddress,
                    strSequenceid,
                    strFunction,
                    strPagename,
                    strFlag,
                    strErrormsg,
                    dsResult}, this.InsertThemeParkPromoCodeOperationCompleted, userState);
        }
        
        private void OnInsertThemeParkPromoCodeOperationCompleted(object arg) {
            if ((this.InsertThemeParkPromoCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertThemeParkPromoCodeCompleted(this, new InsertThemeParkPromoCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ConfigureMailCredentials", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ConfigureMailCredentials(System.Data.DataSet dsValues, string strUsername, string strTerminalid, string strIpAddress, string strSequenceid, string strFunction, string strPagename, string strFlag, ref string strErrormsg, ref System.Data.DataSet dsResult) {
            object[] results = this.Invoke("ConfigureMailCredentials", new object[] {
                        dsValues,
                        strUsername,
                        strTerminalid,
                        strIpAddress,
                        strSequenceid,
                        strFunction,
                        strPagename,
                        strFlag,
                        strErrormsg,
                        dsResult});
            strErrormsg = ((string)(results[1]));
            dsResult = ((System.Data.DataSet)(results[2]));
            // The reply has the same three-element layout as the other mail credential operation:
            // the bool, then strErrormsg, then dsResult.
            return ((bool)(results[0]));
        }
        
        public void ConfigureMailCredentialsAsync(System.Data.DataSet dsValues, string strUsername, string strTerminalid, string strIpAddress, string strSequenceid, string strFunction, string strPagename, string strFlag, string strErrormsg, System.Data.DataSet dsResult) {
            this.ConfigureMailCredentialsAsync(dsValues, strUsername, strTerminalid, strIpAddress, strSequenceid, strFunction, strPagename, strFlag, strErrormsg, dsResult, null);
        }
        
        public void ConfigureMailCredentialsAsync(System.Data.DataSet dsValues, string strUsername, string strTerminalid, string strIpAddress, string strSequenceid, string strFunction, string strPagename, string strFlag, string strErrormsg, System.Data.DataSet dsResult, object userState) {
            if ((this.ConfigureMailCredentialsOperationCompleted == null)) {
                this.ConfigureMailCredentialsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConfigureMailCredentialsOperationCompleted);
            }
            this.InvokeAsync("ConfigureMailCredentials", new object[] {
                    dsValues,
                    strUsername,
                    strTerminalid,
                    strIpAddress,
                    strSequenceid,
                    strFunction,
                    strPagename,
                    strFlag,
                    strErrormsg,
                    dsResult}, this.ConfigureMailCredentialsOperationCompleted, userState);
        }
        
        private void OnConfigureMailCredentialsOperationCompleted(object arg) {
            if ((this.ConfigureMailCredentialsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConfigureMailCredentialsCompleted(this, new ConfigureMailCredentialsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchMailCredentials", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool FetchMailCredentials(System.Data.DataSet dsValues, string strUsername, string strTerminalid, string strIpAddress, string strSequenceid, string strFunction, string strPagename, string strFlag, ref string strErrormsg, ref System.Data.DataSet dsResult) {
            object[] results = this.Invoke("FetchMailCredentials", new object[] {
                        dsValues,
                        strUsername,
                        strTerminalid,
                        strIpAddress,
                        strSequenceid,
                        strFunction,
                        strPagename,
                        strFlag,
                        strErrormsg,
                        dsResult});
            strErrormsg = ((string)(results[1]));
            dsResult = ((System.Data.DataSet)(results[2]));
            // The same three-element layout applies here. The caller's dsResult is replaced by a
            // new DataSet from the response, not filled in place.
            return ((bool)(results[0]));
        }
        
        public void FetchMailCredentialsAsync(System.Data.DataSet dsValues, string strUsername, string strTerminalid, string strIpAddress, string strSequenceid, string strFunction, string strPagename, string strFlag, string strErrormsg, System.Data.DataSet dsResult) {
            this.FetchMailCredentialsAsync(dsValues, strUsername, strTerminalid, strIpAddress, strSequenceid, strFunction, strPagename, strFlag, strErrormsg, dsResult, null);
        }
        
        public void FetchMailCredentialsAsync(System.Data.DataSet dsValues, string strUsername, string strTerminalid, string strIpAddress, string strSequenceid, string strFunction, string strPagename, string strFlag, string strErrormsg, System.Data.DataSet dsResult, object userState) {
            if ((this.FetchMailCredentialsOperationCompleted == null)) {
                this.FetchMailCredentialsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchMailCredentialsOperationCompleted);
            }
            this.InvokeAsync("FetchMailCredentials", new object[] {
                    dsValues,
                    strUsername,
                    strTerminalid,
                    strIpAddress,
                    strSequenceid,
                    strFunction,
                    strPagename,
                    strFlag,
                    strErrormsg,
                    dsResult}, this.FetchMailCredentialsOperationCompleted, userState);
        }
        
        private void OnFetchMailCredentialsOperationCompleted(object arg) {
            if ((this.FetchMailCredentialsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchMailCredentialsCompleted(this, new FetchMailCredentialsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// strSeq is a decimal despite its prefix, and the decimal type is what fixes its XML form.
        /// A value such as 12.5 is written as "12.5". The reply carries only the string result at
        /// index 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/buscredential", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string buscredential(string Cityname, string Category, string RB_ID, string RB_NAME, string ETS_ID, string ETS_NAME, string strFlag, string remarks, string strUserName, string strIp, decimal strSeq, string AgentID, string TerminalId) {
            object[] results = this.Invoke("buscredential", new object[] {
                        Cityname,
                        Category,
                        RB_ID,
                        RB_NAME,
                        ETS_ID,
                        ETS_NAME,
                        strFlag,
                        remarks,
                        strUserName,
                        strIp,
                        strSeq,
                        AgentID,
                        TerminalId});
            return ((string)(results[0]));
        }
        
        public void buscredentialAsync(string Cityname, string Category, string RB_ID, string RB_NAME, string ETS_ID, string ETS_NAME, string strFlag, string remarks, string strUserName, string strIp, decimal strSeq, string AgentID, string TerminalId) {
            this.buscredentialAsync(Cityname, Category, RB_ID, RB_NAME, ETS_ID, ETS_NAME, strFlag, remarks, strUserName, strIp, strSeq, AgentID, TerminalId, null);
        }
        
        public void buscredentialAsync(string Cityname, string Category, string RB_ID, string RB_NAME, string ETS_ID, string ETS_NAME, string strFlag, string remarks, string strUserName, string strIp, decimal strSeq, string AgentID, string TerminalId, object userState) {
            if ((this.buscredentialOperationCompleted == null)) {
                this.buscredentialOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbuscredentialOperationCompleted);
            }
            this.InvokeAsync("buscredential", new object[] {
                    Cityname,
                    Category,
                    RB_ID,
                    RB_NAME,
                    ETS_ID,
                    ETS_NAME,
                    strFlag,
                    remarks,
                    strUserName,
                    strIp,
                    strSeq,
                    AgentID,
                    TerminalId}, this.buscredentialOperationCompleted, userState);
        }
        
        private void OnbuscredentialOperationCompleted(object arg) {
            if ((this.buscredentialCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.buscredentialCompleted(this, new buscredentialCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

		/// <summary>
		/// strSeq is a decimal here as well, and RCode is a string, unlike the int Rcode used by
		/// the supplier commission operations. Each type must match this operation's own schema.
		/// Only the string result comes back, at index 0.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Traincredential", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Traincredential(string StationName, string Stationcode, string RCode, string strFlag, string remarks, string strUserName, string strIp, decimal strSeq, string AgentID, string TerminalId) {
            object[] results = this.Invoke("Traincredential", new object[] {
                        StationName,
                        Stationcode,
                        RCode,
                        strFlag,
                        remarks,
                        strUserName,
                        strIp,
                        strSeq,
                        AgentID,
                        TerminalId});
            return ((string)(results[0]));
        }
        
        public void TraincredentialAsync(string StationName, string Stationcode, string RCode, string strFlag, string remarks, string strUserName, string strIp, decimal strSeq, string AgentID, string TerminalId) {
            // This overload forwards a null userState, so a handler cannot tell overlapping calls
            // apart by UserState.
            this.TraincredentialAsync(StationName, Stationcode, RCode, strFlag, remarks, strUserName, strIp, strSeq, AgentID, TerminalId, null);
        }
        
    }

}
