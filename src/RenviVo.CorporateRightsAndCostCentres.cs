namespace VirtualPayment.RenviVo {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Data;
    
    
    /// <remarks/>
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each of these fields holds the completion callback for one operation's async calls. A
        /// field stays null until the first async call of that operation on this instance.
        /// </summary>
        private System.Threading.SendOrPostCallback InsertModifyDeleteLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteClientOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchCompanyMandatoryFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback selectCBTPOSDetails_newOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCorpRightsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveExcelFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback uploadexcelByteOperationCompleted;
        
        private System.Threading.SendOrPostCallback EmployeePageLoadOperationCompleted;
        
        private System.Threading.SendOrPostCallback costcenterselectupdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertCostCenterValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback P_FETCH_INSTALLED_DETAILSOperationCompleted;
        
        private System.Threading.SendOrPostCallback FETCH_POS_DETAILSOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_CurrentBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsurenceManualbookingOperationCompleted;
        
        /// <remarks/>
        public void InsertModifyDeleteLogAsync(string branchcode, string userId, string ipAddress, decimal sequenceID, string moduleId, string primaryKeyValue, string reason, string modDelType, string userName, string terminalType, string terminalID, string posID, string strLCKPOSID) {
            // Passing null as userState means a completion handler cannot tell concurrent calls of
            // this operation apart.
            this.InsertModifyDeleteLogAsync(branchcode, userId, ipAddress, sequenceID, moduleId, primaryKeyValue, reason, modDelType, userName, terminalType, terminalID, posID, strLCKPOSID, null);
        }
        
        /// <remarks/>
        public void InsertModifyDeleteLogAsync(string branchcode, string userId, string ipAddress, decimal sequenceID, string moduleId, string primaryKeyValue, string reason, string modDelType, string userName, string terminalType, string terminalID, string posID, string strLCKPOSID, object userState) {
            // The delegate is created on first use and then reused for every later async call of
            // this operation on this instance.
            if ((this.InsertModifyDeleteLogOperationCompleted == null)) {
                this.InsertModifyDeleteLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertModifyDeleteLogOperationCompleted);
            }
            // This string must equal the name of a method in this class that carries the SOAP
            // attribute, because the request layout is read from that method.
            this.InvokeAsync("InsertModifyDeleteLog", new object[] {
                        branchcode,
                        userId,
                        ipAddress,
                        sequenceID,
                        moduleId,
                        primaryKeyValue,
                        reason,
                        modDelType,
                        userName,
                        terminalType,
                        terminalID,
                        posID,
                        strLCKPOSID}, this.InsertModifyDeleteLogOperationCompleted, userState);
        }
        
        private void OnInsertModifyDeleteLogOperationCompleted(object arg) {
            // With no subscriber, the result is dropped without notice, and so is any error.
            if ((this.InsertModifyDeleteLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are forwarded exactly as received. Nothing is
                // thrown here, so failures surface only through the event args.
                this.InsertModifyDeleteLogCompleted(this, new InsertModifyDeleteLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteClient", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DeleteClient(string userId, string ipAddress, decimal sequenceID, string clientCode, string strLCKPOSID, string BoaAgentid, string BoaTerminalid) {
            // Invoke finds this method by the name passed here and takes the SOAP action and
            // element layout from its attributes. Renaming the method without changing this string
            // breaks the call. Values are matched to parameters by position, and in the wrapped
            // style each one becomes a child element named after its parameter. Reordering the
            // array sends values under the wrong names.
            object[] results = this.Invoke("DeleteClient", new object[] {
                        userId,
                        ipAddress,
                        sequenceID,
                        clientCode,
                        strLCKPOSID,
                        BoaAgentid,
                        BoaTerminalid});
            // results[0] holds the return value. A fault from the service is thrown by Invoke as
            // an exception, so this line is never reached in that case.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteClientAsync(string userId, string ipAddress, decimal sequenceID, string clientCode, string strLCKPOSID, string BoaAgentid, string BoaTerminalid) {
            // A null userState leaves concurrent DeleteClient calls indistinguishable in the
            // completion handler.
            this.DeleteClientAsync(userId, ipAddress, sequenceID, clientCode, strLCKPOSID, BoaAgentid, BoaTerminalid, null);
        }
        
        /// <remarks/>
        public void DeleteClientAsync(string userId, string ipAddress, decimal sequenceID, string clientCode, string strLCKPOSID, string BoaAgentid, string BoaTerminalid, object userState) {
            // The callback is created once and reused for later DeleteClient calls on this
            // instance.
            if ((this.DeleteClientOperationCompleted == null)) {
                this.DeleteClientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteClientOperationCompleted);
            }
            // Values are sent by position in the same order as the synchronous call.
            this.InvokeAsync("DeleteClient", new object[] {
                        userId,
                        ipAddress,
                        sequenceID,
                        clientCode,
                        strLCKPOSID,
                        BoaAgentid,
                        BoaTerminalid}, this.DeleteClientOperationCompleted, userState);
        }
        
        private void OnDeleteClientOperationCompleted(object arg) {
            // Without a subscriber, the outcome of DeleteClient is discarded.
            if ((this.DeleteClientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteClientCompleted(this, new DeleteClientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchCompanyMandatoryFields", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FetchCompanyMandatoryFields(string struserID, string strUserName, string sequenceID, string ipAddress, ref int strReBookingLimit, ref string strcurrency) {
            // The current values of strReBookingLimit and strcurrency are sent with the request.
            // After the call both are overwritten with what the service returns.
            object[] results = this.Invoke("FetchCompanyMandatoryFields", new object[] {
                        struserID,
                        strUserName,
                        sequenceID,
                        ipAddress,
                        strReBookingLimit,
                        strcurrency});
            // The results array holds the return value first and then the ref parameters in
            // declaration order. That puts strReBookingLimit at index 1 and strcurrency at index
            // 2. Adding or reordering ref parameters shifts these indices and breaks the casts.
            strReBookingLimit = ((int)(results[1]));
            strcurrency = ((string)(results[2]));
            // The returned bytes are decoded from base64 and handed back without being inspected.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void FetchCompanyMandatoryFieldsAsync(string struserID, string strUserName, string sequenceID, string ipAddress, int strReBookingLimit, string strcurrency) {
            this.FetchCompanyMandatoryFieldsAsync(struserID, strUserName, sequenceID, ipAddress, strReBookingLimit, strcurrency, null);
        }
        
        /// <remarks/>
        public void FetchCompanyMandatoryFieldsAsync(string struserID, string strUserName, string sequenceID, string ipAddress, int strReBookingLimit, string strcurrency, object userState) {
            if ((this.FetchCompanyMandatoryFieldsOperationCompleted == null)) {
                this.FetchCompanyMandatoryFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchCompanyMandatoryFieldsOperationCompleted);
            }
            // The async form takes strReBookingLimit and strcurrency by value. They are sent, but
            // the caller's variables are never updated. The values the service returns reach the
            // caller only through Results in the completion event.
            this.InvokeAsync("FetchCompanyMandatoryFields", new object[] {
                        struserID,
                        strUserName,
                        sequenceID,
                        ipAddress,
                        strReBookingLimit,
                        strcurrency}, this.FetchCompanyMandatoryFieldsOperationCompleted, userState);
        }
        
        private void OnFetchCompanyMandatoryFieldsOperationCompleted(object arg) {
            if ((this.FetchCompanyMandatoryFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchCompanyMandatoryFieldsCompleted(this, new FetchCompanyMandatoryFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/selectCBTPOSDetails_new", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] selectCBTPOSDetails_new(string branch, string agencyname, string agentID, string agenttype, string status, string mode, string userName, string ip, string sequence, string strAgentID, string strterminalID, string strEditclientID) {
            // Twelve strings are sent by position. agentID and strAgentID are distinct elements,
            // so swapping them in this array sends each value under the other's name.
            object[] results = this.Invoke("selectCBTPOSDetails_new", new object[] {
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
                        strterminalID,
                        strEditclientID});
            // The byte array is decoded from base64 by the serializer. Its content is not examined
            // here.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void selectCBTPOSDetails_newAsync(string branch, string agencyname, string agentID, string agenttype, string status, string mode, string userName, string ip, string sequence, string strAgentID, string strterminalID, string strEditclientID) {
            this.selectCBTPOSDetails_newAsync(branch, agencyname, agentID, agenttype, status, mode, userName, ip, sequence, strAgentID, strterminalID, strEditclientID, null);
        }
        
        /// <remarks/>
        public void selectCBTPOSDetails_newAsync(string branch, string agencyname, string agentID, string agenttype, string status, string mode, string userName, string ip, string sequence, string strAgentID, string strterminalID, string strEditclientID, object userState) {
            if ((this.selectCBTPOSDetails_newOperationCompleted == null)) {
                this.selectCBTPOSDetails_newOperationCompleted = new System.Threading.SendOrPostCallback(this.OnselectCBTPOSDetails_newOperationCompleted);
            }
            this.InvokeAsync("selectCBTPOSDetails_new", new object[] {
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
                        strterminalID,
                        strEditclientID}, this.selectCBTPOSDetails_newOperationCompleted, userState);
        }
        
        private void OnselectCBTPOSDetails_newOperationCompleted(object arg) {
            if ((this.selectCBTPOSDetails_newCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.selectCBTPOSDetails_newCompleted(this, new selectCBTPOSDetails_newCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateCorpRights", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateCorpRights([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] dsinsertupdatecorp, string terminalid, string username, string sequence, string ipaddress) {
            // The byte array goes out whole as base64 text. A bool is the only result, so a false
            // return carries no reason.
            object[] results = this.Invoke("UpdateCorpRights", new object[] {
                        dsinsertupdatecorp,
                        terminalid,
                        username,
                        sequence,
                        ipaddress});
            // The response element is unboxed directly to bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCorpRightsAsync(byte[] dsinsertupdatecorp, string terminalid, string username, string sequence, string ipaddress) {
            this.UpdateCorpRightsAsync(dsinsertupdatecorp, terminalid, username, sequence, ipaddress, null);
        }
        
        /// <remarks/>
        public void UpdateCorpRightsAsync(byte[] dsinsertupdatecorp, string terminalid, string username, string sequence, string ipaddress, object userState) {
            if ((this.UpdateCorpRightsOperationCompleted == null)) {
                // The callback is created once and then reused.
                this.UpdateCorpRightsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCorpRightsOperationCompleted);
            }
            this.InvokeAsync("UpdateCorpRights", new object[] {
                        dsinsertupdatecorp,
                        terminalid,
                        username,
                        sequence,
                        ipaddress}, this.UpdateCorpRightsOperationCompleted, userState);
        }
        
        private void OnUpdateCorpRightsOperationCompleted(object arg) {
            // Without a subscriber, the bool result and any error are discarded.
            if ((this.UpdateCorpRightsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCorpRightsCompleted(this, new UpdateCorpRightsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveExcelFile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveExcelFile([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] dsexcelbyte, string corporatename, string terminalid, string username, string ipaddress, string sequenceid, string Type) {
            // The byte array is embedded in the request as base64, which turns every 3 bytes into
            // 4 characters. A 300 KB file therefore travels as about 400 KB.
            object[] results = this.Invoke("SaveExcelFile", new object[] {
                        dsexcelbyte,
                        corporatename,
                        terminalid,
                        username,
                        ipaddress,
                        sequenceid,
                        Type});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SaveExcelFileAsync(byte[] dsexcelbyte, string corporatename, string terminalid, string username, string ipaddress, string sequenceid, string Type) {
            this.SaveExcelFileAsync(dsexcelbyte, corporatename, terminalid, username, ipaddress, sequenceid, Type, null);
        }
        
        /// <remarks/>
        public void SaveExcelFileAsync(byte[] dsexcelbyte, string corporatename, string terminalid, string username, string ipaddress, string sequenceid, string Type, object userState) {
            if ((this.SaveExcelFileOperationCompleted == null)) {
                // The callback is created on the first async call and reused afterwards.
                this.SaveExcelFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveExcelFileOperationCompleted);
            }
            this.InvokeAsync("SaveExcelFile", new object[] {
                        dsexcelbyte,
                        corporatename,
                        terminalid,
                        username,
                        ipaddress,
                        sequenceid,
                        Type}, this.SaveExcelFileOperationCompleted, userState);
        }
        
        private void OnSaveExcelFileOperationCompleted(object arg) {
            // Without a subscriber, the saved-file result is discarded.
            if ((this.SaveExcelFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveExcelFileCompleted(this, new SaveExcelFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/uploadexcelByte", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string uploadexcelByte([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] dsempByte, string terminalid, string username, string ip, string sequence, string pagename) {
            // dsempByte is sent as base64 inside the request. The returned string is the only
            // outcome reported.
            object[] results = this.Invoke("uploadexcelByte", new object[] {
                        dsempByte,
                        terminalid,
                        username,
                        ip,
                        sequence,
                        pagename});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void uploadexcelByteAsync(byte[] dsempByte, string terminalid, string username, string ip, string sequence, string pagename) {
            this.uploadexcelByteAsync(dsempByte, terminalid, username, ip, sequence, pagename, null);
        }
        
        /// <remarks/>
        public void uploadexcelByteAsync(byte[] dsempByte, string terminalid, string username, string ip, string sequence, string pagename, object userState) {
            if ((this.uploadexcelByteOperationCompleted == null)) {
                // The callback is created once per instance.
                this.uploadexcelByteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnuploadexcelByteOperationCompleted);
            }
            this.InvokeAsync("uploadexcelByte", new object[] {
                        dsempByte,
                        terminalid,
                        username,
                        ip,
                        sequence,
                        pagename}, this.uploadexcelByteOperationCompleted, userState);
        }
        
        private void OnuploadexcelByteOperationCompleted(object arg) {
            // Without a subscriber, the upload result is discarded.
            if ((this.uploadexcelByteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.uploadexcelByteCompleted(this, new uploadexcelByteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EmployeePageLoad", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] EmployeePageLoad(ref System.DateTime getServerDateTime, string strCompanyCode, string struserID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] data, string strUserName, decimal sequenceID, string ipAddress) {
            // getServerDateTime and data are interleaved with ordinary arguments. Only their order
            // among the ref parameters decides their result index, not their position in this
            // array.
            object[] results = this.Invoke("EmployeePageLoad", new object[] {
                        getServerDateTime,
                        strCompanyCode,
                        struserID,
                        data,
                        strUserName,
                        sequenceID,
                        ipAddress});
            // The values passed in for getServerDateTime and data are only what gets sent. After
            // the call both hold what the service returned.
            getServerDateTime = ((System.DateTime)(results[1]));
            // data is replaced by the array from the response, not filled in place. Any other
            // reference to the array the caller passed in keeps the old bytes.
            data = ((byte[])(results[2]));
            return ((byte[])(results[0]));
        }

        /// <remarks/>
        public void EmployeePageLoadAsync(System.DateTime getServerDateTime, string strCompanyCode, string struserID, byte[] data, string strUserName, decimal sequenceID, string ipAddress) {
            this.EmployeePageLoadAsync(getServerDateTime, strCompanyCode, struserID, data, strUserName, sequenceID, ipAddress, null);
        }
        
        /// <remarks/>
        public void EmployeePageLoadAsync(System.DateTime getServerDateTime, string strCompanyCode, string struserID, byte[] data, string strUserName, decimal sequenceID, string ipAddress, object userState) {
            if ((this.EmployeePageLoadOperationCompleted == null)) {
                this.EmployeePageLoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmployeePageLoadOperationCompleted);
            }
            // The async form takes getServerDateTime and data by value. They are sent, but the
            // caller's variables are never updated. The values the service returns arrive only
            // through Results in the completion event.
            this.InvokeAsync("EmployeePageLoad", new object[] {
                        getServerDateTime,
                        strCompanyCode,
                        struserID,
                        data,
                        strUserName,
                        sequenceID,
                        ipAddress}, this.EmployeePageLoadOperationCompleted, userState);
        }
        
        private void OnEmployeePageLoadOperationCompleted(object arg) {
            if ((this.EmployeePageLoadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EmployeePageLoadCompleted(this, new EmployeePageLoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/costcenterselectupdate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] costcenterselectupdate(string terminalid, string username, string ip, string sequence, string levelno, string flag, string corpcode) {
            // levelno and flag travel as plain strings. Any numeric or switch meaning they carry
            // is decided by the service, not checked here.
            object[] results = this.Invoke("costcenterselectupdate", new object[] {
                        terminalid,
                        username,
                        ip,
                        sequence,
                        levelno,
                        flag,
                        corpcode});
            // The returned bytes are handed over undecoded beyond base64.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void costcenterselectupdateAsync(string terminalid, string username, string ip, string sequence, string levelno, string flag, string corpcode) {
            this.costcenterselectupdateAsync(terminalid, username, ip, sequence, levelno, flag, corpcode, null);
        }
        
        /// <remarks/>
        public void costcenterselectupdateAsync(string terminalid, string username, string ip, string sequence, string levelno, string flag, string corpcode, object userState) {
            if ((this.costcenterselectupdateOperationCompleted == null)) {
                // The callback is created on first use and reused.
                this.costcenterselectupdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncostcenterselectupdateOperationCompleted);
            }
            this.InvokeAsync("costcenterselectupdate", new object[] {
                        terminalid,
                        username,
                        ip,
                        sequence,
                        levelno,
                        flag,
                        corpcode}, this.costcenterselectupdateOperationCompleted, userState);
        }
        
        private void OncostcenterselectupdateOperationCompleted(object arg) {
            // Without a subscriber, the returned bytes and any error are discarded.
            if ((this.costcenterselectupdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.costcenterselectupdateCompleted(this, new costcenterselectupdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertCostCenterValue", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string InsertCostCenterValue(string strcost, string terminalid, string username, string ip, string sequence, string pagename) {
            // strcost is sent as one string. Any structure inside it is not validated on this
            // side.
            object[] results = this.Invoke("InsertCostCenterValue", new object[] {
                        strcost,
                        terminalid,
                        username,
                        ip,
                        sequence,
                        pagename});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void InsertCostCenterValueAsync(string strcost, string terminalid, string username, string ip, string sequence, string pagename) {
            this.InsertCostCenterValueAsync(strcost, terminalid, username, ip, sequence, pagename, null);
        }
        
        /// <remarks/>
        public void InsertCostCenterValueAsync(string strcost, string terminalid, string username, string ip, string sequence, string pagename, object userState) {
            if ((this.InsertCostCenterValueOperationCompleted == null)) {
                // The callback is created on first use and reused.
                this.InsertCostCenterValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertCostCenterValueOperationCompleted);
            }
            this.InvokeAsync("InsertCostCenterValue", new object[] {
                        strcost,
                        terminalid,
                        username,
                        ip,
                        sequence,
                        pagename}, this.InsertCostCenterValueOperationCompleted, userState);
        }
        
        private void OnInsertCostCenterValueOperationCompleted(object arg) {
            // Without a subscriber, the insert result is discarded.
            if ((this.InsertCostCenterValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertCostCenterValueCompleted(this, new InsertCostCenterValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/P_FETCH_INSTALLED_DETAILS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet P_FETCH_INSTALLED_DETAILS(string AST_AGENT_ID, string AGN_BRANCH_ID, string AST_TERMINAL_ID, string AST_STATUS, string FROMDATE, string TODATE, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName) {
            // FROMDATE and TODATE are plain strings, so no date format is enforced here and the
            // service receives exactly the text given. sequenceID is a decimal here, unlike the
            // string sequence used by several other operations.
            object[] results = this.Invoke("P_FETCH_INSTALLED_DETAILS", new object[] {
                        AST_AGENT_ID,
                        AGN_BRANCH_ID,
                        AST_TERMINAL_ID,
                        AST_STATUS,
                        FROMDATE,
                        TODATE,
                        userName,
                        ipAddress,
                        sequenceID,
                        lstrPageName,
                        lstrFunName});
            // The DataSet is rebuilt from the XML in the response.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void P_FETCH_INSTALLED_DETAILSAsync(string AST_AGENT_ID, string AGN_BRANCH_ID, string AST_TERMINAL_ID, string AST_STATUS, string FROMDATE, string TODATE, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName) {
            this.P_FETCH_INSTALLED_DETAILSAsync(AST_AGENT_ID, AGN_BRANCH_ID, AST_TERMINAL_ID, AST_STATUS, FROMDATE, TODATE, userName, ipAddress, sequenceID, lstrPageName, lstrFunName, null);
        }
        
        /// <remarks/>
        public void P_FETCH_INSTALLED_DETAILSAsync(string AST_AGENT_ID, string AGN_BRANCH_ID, string AST_TERMINAL_ID, string AST_STATUS, string FROMDATE, string TODATE, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName, object userState) {
            if ((this.P_FETCH_INSTALLED_DETAILSOperationCompleted == null)) {
                // The callback is created once per instance.
                this.P_FETCH_INSTALLED_DETAILSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_FETCH_INSTALLED_DETAILSOperationCompleted);
            }
            this.InvokeAsync("P_FETCH_INSTALLED_DETAILS", new object[] {
                        AST_AGENT_ID,
                        AGN_BRANCH_ID,
                        AST_TERMINAL_ID,
                        AST_STATUS,
                        FROMDATE,
                        TODATE,
                        userName,
                        ipAddress,
                        sequenceID,
                        lstrPageName,
                        lstrFunName}, this.P_FETCH_INSTALLED_DETAILSOperationCompleted, userState);
        }
        
        private void OnP_FETCH_INSTALLED_DETAILSOperationCompleted(object arg) {
            if ((this.P_FETCH_INSTALLED_DETAILSCompleted != null)) {
                // Without a subscriber, the DataSet and any error are discarded.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_FETCH_INSTALLED_DETAILSCompleted(this, new P_FETCH_INSTALLED_DETAILSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FETCH_POS_DETAILS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet FETCH_POS_DETAILS(string strname, string strip, string strseq, ref string error) {
            // error is sent as well as returned, so whatever the caller leaves in it reaches the
            // service as a request element.
            object[] results = this.Invoke("FETCH_POS_DETAILS", new object[] {
                        strname,
                        strip,
                        strseq,
                        error});
            // error is overwritten with the value from the response on every completed call. It is
            // not only set when something goes wrong.
            error = ((string)(results[1]));
            // The DataSet at index 0 and the error text at index 1 come from the same response.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void FETCH_POS_DETAILSAsync(string strname, string strip, string strseq, string error) {
            this.FETCH_POS_DETAILSAsync(strname, strip, strseq, error, null);
        }
        
        /// <remarks/>
        public void FETCH_POS_DETAILSAsync(string strname, string strip, string strseq, string error, object userState) {
            if ((this.FETCH_POS_DETAILSOperationCompleted == null)) {
                this.FETCH_POS_DETAILSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFETCH_POS_DETAILSOperationCompleted);
            }
            // The async form takes error by value. The caller's variable is never updated, and the
            // returned text is available only through Results in the completion event.
            this.InvokeAsync("FETCH_POS_DETAILS", new object[] {
                        strname,
                        strip,
                        strseq,
                        error}, this.FETCH_POS_DETAILSOperationCompleted, userState);
        }
        
        private void OnFETCH_POS_DETAILSOperationCompleted(object arg) {
            // Without a subscriber, both the DataSet and the returned error text are discarded.
            if ((this.FETCH_POS_DETAILSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FETCH_POS_DETAILSCompleted(this, new FETCH_POS_DETAILSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_CurrentBalance", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_CurrentBalance(string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceNo, string PaymentMode, bool RebookingStatus, ref string strErrorMsg, string lstrPageName, string lstrFunName) {
            // sequenceNo and RebookingStatus keep their decimal and bool types on the wire. Other
            // operations in this class send the sequence as a string, so the types are not
            // interchangeable between them.
            object[] results = this.Invoke("Fetch_CurrentBalance", new object[] {
                        agentID,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceNo,
                        PaymentMode,
                        RebookingStatus,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName});
            // strErrorMsg is read from index 1 because it is the only ref parameter, even though
            // it is ninth in the argument list.
            strErrorMsg = ((string)(results[1]));
            // The DataSet is built from the response XML. It is returned alongside whatever
            // message was written to strErrorMsg.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_CurrentBalanceAsync(string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceNo, string PaymentMode, bool RebookingStatus, string strErrorMsg, string lstrPageName, string lstrFunName) {
            this.Fetch_CurrentBalanceAsync(agentID, terminalID, userName, ipAddress, terminalType, sequenceNo, PaymentMode, RebookingStatus, strErrorMsg, lstrPageName, lstrFunName, null);
        }
        
        /// <remarks/>
        public void Fetch_CurrentBalanceAsync(string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceNo, string PaymentMode, bool RebookingStatus, string strErrorMsg, string lstrPageName, string lstrFunName, object userState) {
            if ((this.Fetch_CurrentBalanceOperationCompleted == null)) {
                this.Fetch_CurrentBalanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_CurrentBalanceOperationCompleted);
            }
            // The async form takes strErrorMsg by value. The service's message is not written back
            // to the caller and is available only through Results in the completion event.
            this.InvokeAsync("Fetch_CurrentBalance", new object[] {
                        agentID,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceNo,
                        PaymentMode,
                        RebookingStatus,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName}, this.Fetch_CurrentBalanceOperationCompleted, userState);
        }
        
        private void OnFetch_CurrentBalanceOperationCompleted(object arg) {
            // Without a subscriber, the balance DataSet and the message are discarded.
            if ((this.Fetch_CurrentBalanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_CurrentBalanceCompleted(this, new Fetch_CurrentBalanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsurenceManualbooking", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string InsurenceManualbooking(string agentID, string terminalid, string userName, string ipAddress, string terminalType, string strInsurence, string sequenceId, ref string strResult, ref string strError, [System.Xml.Serialization.XmlElementAttribute("Agentid")] string Agentid1, string peraddres, string instype, string corpotaname, string Empname, string refid, string charge, string costcebter, string tripid) {
            // The Agentid1 value goes out under the element name Agentid, which its attribute
            // sets. Renaming this parameter leaves the request unchanged, but dropping the
            // attribute would send an element named Agentid1. XML names are case sensitive, so
            // Agentid is a separate element from agentID, which is sent first.
            object[] results = this.Invoke("InsurenceManualbooking", new object[] {
                        agentID,
                        terminalid,
                        userName,
                        ipAddress,
                        terminalType,
                        strInsurence,
                        sequenceId,
                        strResult,
                        strError,
                        Agentid1,
                        peraddres,
                        instype,
                        corpotaname,
                        Empname,
                        refid,
                        charge,
                        costcebter,
                        tripid});
            // strResult and strError come back at indexes 1 and 2, in declaration order, and both
            // overwrite the caller's variables.
            strResult = ((string)(results[1]));
            strError = ((string)(results[2]));
            // The return string is separate from strResult and strError, so one call yields three
            // strings.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void InsurenceManualbookingAsync(string agentID, string terminalid, string userName, string ipAddress, string terminalType, string strInsurence, string sequenceId, string strResult, string strError, string Agentid1, string peraddres, string instype, string corpotaname, string Empname, string refid, string charge, string costcebter, string tripid) {
            this.InsurenceManualbookingAsync(agentID, terminalid, userName, ipAddress, terminalType, strInsurence, sequenceId, strResult, strError, Agentid1, peraddres, instype, corpotaname, Empname, refid, charge, costcebter, tripid, null);
        }
        
        /// <remarks/>
        public void InsurenceManualbookingAsync(string agentID, string terminalid, string userName, string ipAddress, string terminalType, string strInsurence, string sequenceId, string strResult, string strError, string Agentid1, string peraddres, string instype, string corpotaname, string Empname, string refid, string charge, string costcebter, string tripid, object userState) {
            if ((this.InsurenceManualbookingOperationCompleted == null)) {
                this.InsurenceManualbookingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsurenceManualbookingOperationCompleted);
            }
            // The async form takes strResult and strError by value. Neither is updated, and the
            // values the service returns arrive only through Results in the completion event.
            this.InvokeAsync("InsurenceManualbooking", new object[] {
                        agentID,
                        terminalid,
                        userName,
                        ipAddress,
                        terminalType,
                        strInsurence,
                        sequenceId,
                        strResult,
                        strError,
                        Agentid1,
                        peraddres,
                        instype,
                        corpotaname,
                        Empname,
                        refid,
                        charge,
                        costcebter,
                        tripid}, this.InsurenceManualbookingOperationCompleted, userState);
        }
        
        private void OnInsurenceManualbookingOperationCompleted(object arg) {
            // Without a subscriber, all three returned strings are discarded.
            if ((this.InsurenceManualbookingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsurenceManualbookingCompleted(this, new InsurenceManualbookingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
