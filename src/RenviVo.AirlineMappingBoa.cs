using System.Diagnostics;

namespace VirtualPayment.RenviVo {
    using System.Xml.Serialization;
    
    /// <remarks/>
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// There is one completion delegate per operation. Each is created on the first async call
        /// and reused for every later call on this proxy instance.
        /// </summary>
        private System.Threading.SendOrPostCallback Insert_Corporate_other_dataOperationCompleted;
        
        private System.Threading.SendOrPostCallback INSERT_CORPORATE_MAIL_CONFIGURATIONOperationCompleted;
        
        private System.Threading.SendOrPostCallback Delete_Htl_Comm_Mrk_Details_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback FETCH_BOA_OWN_SUPP_DETAILSOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_Airline_Mapping_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback Select_Airline_Mapping_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback Delete_Airline_Mapping_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOtherProductTracksCydanexOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_CarTrackIDInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fetchAirlineTrackDetails_BOANEWOperationCompleted;

        /// <remarks/>
        private void OnUpdate_Bus_ScheduleOperationCompleted(object arg) {
            // With no handler attached, the completed call's result and any error are discarded.
            if ((this.Update_Bus_ScheduleCompleted != null)) {
                // Callbacks given to InvokeAsync always receive InvokeCompletedEventArgs, which
                // this cast relies on.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Update_Bus_ScheduleCompleted(this, new Update_Bus_ScheduleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Insert_Corporate_other_data", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Insert_Corporate_other_data(string Username, string ipaddress, string seqid, string pagename, string Corporatedataname, string datatype, string datatvalues, string status, string CorporateDataid, string mandatory, string flag, string remarks, string strpaxwise, string strTerminalid, string strheader, string strorder, string strAirportType) {
            // The array must list the arguments in the same order as this method's parameters.
            // Request elements are named from the parameter list of the method named in the first
            // argument and matched by position, so swapping two strings still compiles but sends
            // each value under the other's name.
            object[] results = this.Invoke("Insert_Corporate_other_data", new object[] {
                        Username,
                        ipaddress,
                        seqid,
                        pagename,
                        Corporatedataname,
                        datatype,
                        datatvalues,
                        status,
                        CorporateDataid,
                        mandatory,
                        flag,
                        remarks,
                        strpaxwise,
                        strTerminalid,
                        strheader,
                        strorder,
                        strAirportType});
            // Invoke blocks until the response arrives or the proxy's timeout expires. A SOAP
            // fault or transport failure is thrown from Invoke, so this cast runs only on success.
            // A nil or absent result element yields null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Insert_Corporate_other_dataAsync(string Username, string ipaddress, string seqid, string pagename, string Corporatedataname, string datatype, string datatvalues, string status, string CorporateDataid, string mandatory, string flag, string remarks, string strpaxwise, string strTerminalid, string strheader, string strorder, string strAirportType) {
            // This overload passes a null userState, so completion events from concurrent calls
            // made through it cannot be told apart.
            this.Insert_Corporate_other_dataAsync(Username, ipaddress, seqid, pagename, Corporatedataname, datatype, datatvalues, status, CorporateDataid, mandatory, flag, remarks, strpaxwise, strTerminalid, strheader, strorder, strAirportType, null);
        }
        
        /// <remarks/>
        public void Insert_Corporate_other_dataAsync(string Username, string ipaddress, string seqid, string pagename, string Corporatedataname, string datatype, string datatvalues, string status, string CorporateDataid, string mandatory, string flag, string remarks, string strpaxwise, string strTerminalid, string strheader, string strorder, string strAirportType, object userState) {
            // The delegate is created lazily and only once, so repeated async calls do not
            // allocate a new callback each time.
            if ((this.Insert_Corporate_other_dataOperationCompleted == null)) {
                this.Insert_Corporate_other_dataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsert_Corporate_other_dataOperationCompleted);
            }
            // InvokeAsync looks up the SOAP metadata on the synchronous
            // Insert_Corporate_other_data method by this name. The name must match that method
            // exactly, and the array must follow its parameter order.
            this.InvokeAsync("Insert_Corporate_other_data", new object[] {
                        Username,
                        ipaddress,
                        seqid,
                        pagename,
                        Corporatedataname,
                        datatype,
                        datatvalues,
                        status,
                        CorporateDataid,
                        mandatory,
                        flag,
                        remarks,
                        strpaxwise,
                        strTerminalid,
                        strheader,
                        strorder,
                        strAirportType}, this.Insert_Corporate_other_dataOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs on the synchronization context captured when InvokeAsync started. With no
        /// subscriber, the result and any error are dropped without notice.
        /// </summary>
        private void OnInsert_Corporate_other_dataOperationCompleted(object arg) {
            if ((this.Insert_Corporate_other_dataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error and Cancelled are passed through unchanged. A failed async call
                // surfaces here, not as an exception from the Async method.
                this.Insert_Corporate_other_dataCompleted(this, new Insert_Corporate_other_dataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/INSERT_CORPORATE_MAIL_CONFIGURATION", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void INSERT_CORPORATE_MAIL_CONFIGURATION(string cmbCorporateName, string Mail_type, string Mail_to, string Mail_cc, string Mail_bcc, string Mail_subject, string Mail_status, string Terminalid, string username, string ipAddress, string sequenceID, string Pagename, ref string errorMsg, string flag, string strBranch, string strGroupid, string strrefid) {
            // errorMsg is a ref parameter, so its current value is sent to the service as an input
            // element and then replaced by whatever the service sends back.
            object[] results = this.Invoke("INSERT_CORPORATE_MAIL_CONFIGURATION", new object[] {
                        cmbCorporateName,
                        Mail_type,
                        Mail_to,
                        Mail_cc,
                        Mail_bcc,
                        Mail_subject,
                        Mail_status,
                        Terminalid,
                        username,
                        ipAddress,
                        sequenceID,
                        Pagename,
                        errorMsg,
                        flag,
                        strBranch,
                        strGroupid,
                        strrefid});
            // With a void return there is no return slot, so the ref parameter is the first
            // element of the response array. errorMsg is read from index 0 here, not index 1 as it
            // would be for a method with a return value.
            errorMsg = ((string)(results[0]));
        }
        
        /// <remarks/>
        public void INSERT_CORPORATE_MAIL_CONFIGURATIONAsync(string cmbCorporateName, string Mail_type, string Mail_to, string Mail_cc, string Mail_bcc, string Mail_subject, string Mail_status, string Terminalid, string username, string ipAddress, string sequenceID, string Pagename, string errorMsg, string flag, string strBranch, string strGroupid, string strrefid) {
            // The async form takes errorMsg by value. The value the service returns reaches the
            // caller only through the INSERT_CORPORATE_MAIL_CONFIGURATIONCompleted event
            // arguments, never through the caller's variable.
            this.INSERT_CORPORATE_MAIL_CONFIGURATIONAsync(cmbCorporateName, Mail_type, Mail_to, Mail_cc, Mail_bcc, Mail_subject, Mail_status, Terminalid, username, ipAddress, sequenceID, Pagename, errorMsg, flag, strBranch, strGroupid, strrefid, null);
        }
        
        /// <remarks/>
        public void INSERT_CORPORATE_MAIL_CONFIGURATIONAsync(string cmbCorporateName, string Mail_type, string Mail_to, string Mail_cc, string Mail_bcc, string Mail_subject, string Mail_status, string Terminalid, string username, string ipAddress, string sequenceID, string Pagename, string errorMsg, string flag, string strBranch, string strGroupid, string strrefid, object userState) {
            if ((this.INSERT_CORPORATE_MAIL_CONFIGURATIONOperationCompleted == null)) {
                this.INSERT_CORPORATE_MAIL_CONFIGURATIONOperationCompleted = new System.Threading.SendOrPostCallback(this.OnINSERT_CORPORATE_MAIL_CONFIGURATIONOperationCompleted);
            }
            this.InvokeAsync("INSERT_CORPORATE_MAIL_CONFIGURATION", new object[] {
                        cmbCorporateName,
                        Mail_type,
                        Mail_to,
                        Mail_cc,
                        Mail_bcc,
                        Mail_subject,
                        Mail_status,
                        Terminalid,
                        username,
                        ipAddress,
                        sequenceID,
                        Pagename,
                        errorMsg,
                        flag,
                        strBranch,
                        strGroupid,
                        strrefid}, this.INSERT_CORPORATE_MAIL_CONFIGURATIONOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber, the returned errorMsg and any error from the call are discarded.
        /// </summary>
        private void OnINSERT_CORPORATE_MAIL_CONFIGURATIONOperationCompleted(object arg) {
            if ((this.INSERT_CORPORATE_MAIL_CONFIGURATIONCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.INSERT_CORPORATE_MAIL_CONFIGURATIONCompleted(this, new INSERT_CORPORATE_MAIL_CONFIGURATIONCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Delete_Htl_Comm_Mrk_Details_New", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] Delete_Htl_Comm_Mrk_Details_New(string user, string CommType, string SuppID, string RefID, string sequence, string userName, ref string ErrorMsg, string Pagename, string Function, string strRemarks, string IP) {
            // The string[] return value comes back at index 0 and the ref ErrorMsg at index 1.
            object[] results = this.Invoke("Delete_Htl_Comm_Mrk_Details_New", new object[] {
                        user,
                        CommType,
                        SuppID,
                        RefID,
                        sequence,
                        userName,
                        ErrorMsg,
                        Pagename,
                        Function,
                        strRemarks,
                        IP});
            // ErrorMsg is overwritten with the service's value even when the caller passed one in.
            ErrorMsg = ((string)(results[1]));
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void Delete_Htl_Comm_Mrk_Details_NewAsync(string user, string CommType, string SuppID, string RefID, string sequence, string userName, string ErrorMsg, string Pagename, string Function, string strRemarks, string IP) {
            // ErrorMsg is passed by value, so the service's message is read from the
            // Delete_Htl_Comm_Mrk_Details_NewCompleted event arguments.
            this.Delete_Htl_Comm_Mrk_Details_NewAsync(user, CommType, SuppID, RefID, sequence, userName, ErrorMsg, Pagename, Function, strRemarks, IP, null);
        }
        
        /// <remarks/>
        public void Delete_Htl_Comm_Mrk_Details_NewAsync(string user, string CommType, string SuppID, string RefID, string sequence, string userName, string ErrorMsg, string Pagename, string Function, string strRemarks, string IP, object userState) {
            if ((this.Delete_Htl_Comm_Mrk_Details_NewOperationCompleted == null)) {
                this.Delete_Htl_Comm_Mrk_Details_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDelete_Htl_Comm_Mrk_Details_NewOperationCompleted);
            }
            this.InvokeAsync("Delete_Htl_Comm_Mrk_Details_New", new object[] {
                        user,
                        CommType,
                        SuppID,
                        RefID,
                        sequence,
                        userName,
                        ErrorMsg,
                        Pagename,
                        Function,
                        strRemarks,
                        IP}, this.Delete_Htl_Comm_Mrk_Details_NewOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber, the returned array, ErrorMsg and any error are discarded.
        /// </summary>
        private void OnDelete_Htl_Comm_Mrk_Details_NewOperationCompleted(object arg) {
            if ((this.Delete_Htl_Comm_Mrk_Details_NewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Delete_Htl_Comm_Mrk_Details_NewCompleted(this, new Delete_Htl_Comm_Mrk_Details_NewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FETCH_BOA_OWN_SUPP_DETAILS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FETCH_BOA_OWN_SUPP_DETAILS(string AgentID, string UserName, string IP, string sequenceId, string TerminalId) {
            // The result travels as base64 text in the response and is handed back as raw bytes.
            // Its layout is set by the service, and this proxy returns it without interpreting it.
            object[] results = this.Invoke("FETCH_BOA_OWN_SUPP_DETAILS", new object[] {
                        AgentID,
                        UserName,
                        IP,
                        sequenceId,
                        TerminalId});
            // The bytes are returned exactly as received.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void FETCH_BOA_OWN_SUPP_DETAILSAsync(string AgentID, string UserName, string IP, string sequenceId, string TerminalId) {
            this.FETCH_BOA_OWN_SUPP_DETAILSAsync(AgentID, UserName, IP, sequenceId, TerminalId, null);
        }
        
        /// <remarks/>
        public void FETCH_BOA_OWN_SUPP_DETAILSAsync(string AgentID, string UserName, string IP, string sequenceId, string TerminalId, object userState) {
            if ((this.FETCH_BOA_OWN_SUPP_DETAILSOperationCompleted == null)) {
                this.FETCH_BOA_OWN_SUPP_DETAILSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFETCH_BOA_OWN_SUPP_DETAILSOperationCompleted);
            }
            // The method name and argument order must match the synchronous
            // FETCH_BOA_OWN_SUPP_DETAILS, whose metadata is used for the request.
            this.InvokeAsync("FETCH_BOA_OWN_SUPP_DETAILS", new object[] {
                        AgentID,
                        UserName,
                        IP,
                        sequenceId,
                        TerminalId}, this.FETCH_BOA_OWN_SUPP_DETAILSOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber, the returned bytes and any error are discarded.
        /// </summary>
        private void OnFETCH_BOA_OWN_SUPP_DETAILSOperationCompleted(object arg) {
            if ((this.FETCH_BOA_OWN_SUPP_DETAILSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FETCH_BOA_OWN_SUPP_DETAILSCompleted(this, new FETCH_BOA_OWN_SUPP_DETAILSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Insert_Airline_Mapping_BOA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Insert_Airline_Mapping_BOA(string ipbasebranch, string ipaircategry, string ipaircode, string ipairname, string ipcrssupp, string ipairtype, string strPnrPCCnew, string strtickPCCnew, string ipPnrcrPCC, string iptickPCC, string userName, string ipAddress, string sequenceID, string strAgentID, string PaymentMode, string faretype, string ClientId, string BoaTerminalid, System.Data.DataSet dtinput, string groupid, string bookingtype, string Flag, string strRefID) {
            // dtinput is serialized into the request as XML together with its schema, so a large
            // DataSet makes the request large.
            object[] results = this.Invoke("Insert_Airline_Mapping_BOA", new object[] {
                        ipbasebranch,
                        ipaircategry,
                        ipaircode,
                        ipairname,
                        ipcrssupp,
                        ipairtype,
                        strPnrPCCnew,
                        strtickPCCnew,
                        ipPnrcrPCC,
                        iptickPCC,
                        userName,
                        ipAddress,
                        sequenceID,
                        strAgentID,
                        PaymentMode,
                        faretype,
                        ClientId,
                        BoaTerminalid,
                        dtinput,
                        groupid,
                        bookingtype,
                        Flag,
                        strRefID});
            // The single string result is read from index 0 because the method has no ref
            // parameters.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Insert_Airline_Mapping_BOAAsync(string ipbasebranch, string ipaircategry, string ipaircode, string ipairname, string ipcrssupp, string ipairtype, string strPnrPCCnew, string strtickPCCnew, string ipPnrcrPCC, string iptickPCC, string userName, string ipAddress, string sequenceID, string strAgentID, string PaymentMode, string faretype, string ClientId, string BoaTerminalid, System.Data.DataSet dtinput, string groupid, string bookingtype, string Flag, string strRefID) {
            this.Insert_Airline_Mapping_BOAAsync(ipbasebranch, ipaircategry, ipaircode, ipairname, ipcrssupp, ipairtype, strPnrPCCnew, strtickPCCnew, ipPnrcrPCC, iptickPCC, userName, ipAddress, sequenceID, strAgentID, PaymentMode, faretype, ClientId, BoaTerminalid, dtinput, groupid, bookingtype, Flag, strRefID, null);
        }
        
        /// <remarks/>
        public void Insert_Airline_Mapping_BOAAsync(string ipbasebranch, string ipaircategry, string ipaircode, string ipairname, string ipcrssupp, string ipairtype, string strPnrPCCnew, string strtickPCCnew, string ipPnrcrPCC, string iptickPCC, string userName, string ipAddress, string sequenceID, string strAgentID, string PaymentMode, string faretype, string ClientId, string BoaTerminalid, System.Data.DataSet dtinput, string groupid, string bookingtype, string Flag, string strRefID, object userState) {
            if ((this.Insert_Airline_Mapping_BOAOperationCompleted == null)) {
                this.Insert_Airline_Mapping_BOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsert_Airline_Mapping_BOAOperationCompleted);
            }
            // The argument order must match the synchronous Insert_Airline_Mapping_BOA signature,
            // including dtinput at position 19 of 23.
            this.InvokeAsync("Insert_Airline_Mapping_BOA", new object[] {
                        ipbasebranch,
                        ipaircategry,
                        ipaircode,
                        ipairname,
                        ipcrssupp,
                        ipairtype,
                        strPnrPCCnew,
                        strtickPCCnew,
                        ipPnrcrPCC,
                        iptickPCC,
                        userName,
                        ipAddress,
                        sequenceID,
                        strAgentID,
                        PaymentMode,
                        faretype,
                        ClientId,
                        BoaTerminalid,
                        dtinput,
                        groupid,
                        bookingtype,
                        Flag,
                        strRefID}, this.Insert_Airline_Mapping_BOAOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber, the service's string result and any error are discarded.
        /// </summary>
        private void OnInsert_Airline_Mapping_BOAOperationCompleted(object arg) {
            if ((this.Insert_Airline_Mapping_BOACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Insert_Airline_Mapping_BOACompleted(this, new Insert_Airline_Mapping_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Select_Airline_Mapping_BOA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Select_Airline_Mapping_BOA(string ipbasebranch, string ipaircode, string strPnrPCCnew, string strtickPCCnew, string ipPnrcrPCC, string iptickPCC, string userName, string ipAddress, string sequenceID, string strAgentID, string StrCRScode, string StrAirtype, string strBOATerminalID, string groupid, string corporateid, string PaymentMode, string strbktype) {
            // Parameters shared by name with Insert_Airline_Mapping_BOA sit at different positions
            // here. Each argument must be placed by name, not copied across by index.
            object[] results = this.Invoke("Select_Airline_Mapping_BOA", new object[] {
                        ipbasebranch,
                        ipaircode,
                        strPnrPCCnew,
                        strtickPCCnew,
                        ipPnrcrPCC,
                        iptickPCC,
                        userName,
                        ipAddress,
                        sequenceID,
                        strAgentID,
                        StrCRScode,
                        StrAirtype,
                        strBOATerminalID,
                        groupid,
                        corporateid,
                        PaymentMode,
                        strbktype});
            // Like FETCH_BOA_OWN_SUPP_DETAILS, the result is base64 on the wire and returned as
            // undecoded bytes.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void Select_Airline_Mapping_BOAAsync(string ipbasebranch, string ipaircode, string strPnrPCCnew, string strtickPCCnew, string ipPnrcrPCC, string iptickPCC, string userName, string ipAddress, string sequenceID, string strAgentID, string StrCRScode, string StrAirtype, string strBOATerminalID, string groupid, string corporateid, string PaymentMode, string strbktype) {
            this.Select_Airline_Mapping_BOAAsync(ipbasebranch, ipaircode, strPnrPCCnew, strtickPCCnew, ipPnrcrPCC, iptickPCC, userName, ipAddress, sequenceID, strAgentID, StrCRScode, StrAirtype, strBOATerminalID, groupid, corporateid, PaymentMode, strbktype, null);
        }
        
        /// <remarks/>
        public void Select_Airline_Mapping_BOAAsync(string ipbasebranch, string ipaircode, string strPnrPCCnew, string strtickPCCnew, string ipPnrcrPCC, string iptickPCC, string userName, string ipAddress, string sequenceID, string strAgentID, string StrCRScode, string StrAirtype, string strBOATerminalID, string groupid, string corporateid, string PaymentMode, string strbktype, object userState) {
            if ((this.Select_Airline_Mapping_BOAOperationCompleted == null)) {
                this.Select_Airline_Mapping_BOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelect_Airline_Mapping_BOAOperationCompleted);
            }
            // The argument order must match the synchronous Select_Airline_Mapping_BOA signature,
            // which differs from the insert call's order.
            this.InvokeAsync("Select_Airline_Mapping_BOA", new object[] {
                        ipbasebranch,
                        ipaircode,
                        strPnrPCCnew,
                        strtickPCCnew,
                        ipPnrcrPCC,
                        iptickPCC,
                        userName,
                        ipAddress,
                        sequenceID,
                        strAgentID,
                        StrCRScode,
                        StrAirtype,
                        strBOATerminalID,
                        groupid,
                        corporateid,
                        PaymentMode,
                        strbktype}, this.Select_Airline_Mapping_BOAOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber, the returned bytes and any error are discarded.
        /// </summary>
        private void OnSelect_Airline_Mapping_BOAOperationCompleted(object arg) {
            if ((this.Select_Airline_Mapping_BOACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Select_Airline_Mapping_BOACompleted(this, new Select_Airline_Mapping_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Delete_Airline_Mapping_BOA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Delete_Airline_Mapping_BOA(string ipbasebranch, string ipaircode, string strPnrPCCnew, string strtickPCCnew, string ipPnrcrPCC, string iptickPCC, string userName, string ipAddress, string sequenceID, string strdelremarks, string strAgentID, string StrRefID, string BoaTerminalid) {
            // strdelremarks sits between sequenceID and strAgentID here, so the parameter order
            // differs from Select_Airline_Mapping_BOA. Arguments shared with the select call
            // cannot be copied across by position.
            object[] results = this.Invoke("Delete_Airline_Mapping_BOA", new object[] {
                        ipbasebranch,
                        ipaircode,
                        strPnrPCCnew,
                        strtickPCCnew,
                        ipPnrcrPCC,
                        iptickPCC,
                        userName,
                        ipAddress,
                        sequenceID,
                        strdelremarks,
                        strAgentID,
                        StrRefID,
                        BoaTerminalid});
            // Only a string result is returned, so index 0 is the only element read.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Delete_Airline_Mapping_BOAAsync(string ipbasebranch, string ipaircode, string strPnrPCCnew, string strtickPCCnew, string ipPnrcrPCC, string iptickPCC, string userName, string ipAddress, string sequenceID, string strdelremarks, string strAgentID, string StrRefID, string BoaTerminalid) {
            this.Delete_Airline_Mapping_BOAAsync(ipbasebranch, ipaircode, strPnrPCCnew, strtickPCCnew, ipPnrcrPCC, iptickPCC, userName, ipAddress, sequenceID, strdelremarks, strAgentID, StrRefID, BoaTerminalid, null);
        }
        
        /// <remarks/>
        public void Delete_Airline_Mapping_BOAAsync(string ipbasebranch, string ipaircode, string strPnrPCCnew, string strtickPCCnew, string ipPnrcrPCC, string iptickPCC, string userName, string ipAddress, string sequenceID, string strdelremarks, string strAgentID, string StrRefID, string BoaTerminalid, object userState) {
            if ((this.Delete_Airline_Mapping_BOAOperationCompleted == null)) {
                this.Delete_Airline_Mapping_BOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDelete_Airline_Mapping_BOAOperationCompleted);
            }
            // The argument order must match the synchronous Delete_Airline_Mapping_BOA, with
            // strdelremarks tenth.
            this.InvokeAsync("Delete_Airline_Mapping_BOA", new object[] {
                        ipbasebranch,
                        ipaircode,
                        strPnrPCCnew,
                        strtickPCCnew,
                        ipPnrcrPCC,
                        iptickPCC,
                        userName,
                        ipAddress,
                        sequenceID,
                        strdelremarks,
                        strAgentID,
                        StrRefID,
                        BoaTerminalid}, this.Delete_Airline_Mapping_BOAOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber, the service's string result and any error are discarded.
        /// </summary>
        private void OnDelete_Airline_Mapping_BOAOperationCompleted(object arg) {
            if ((this.Delete_Airline_Mapping_BOACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Delete_Airline_Mapping_BOACompleted(this, new Delete_Airline_Mapping_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteOtherProductTracksCydanex", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteOtherProductTracksCydanex(string trackID, string Product, string remarks, string status, string TermianlID, string loginUserid, string IP, string strSeqeunce, ref string errorMsg) {
            // The bool result comes back at index 0 and the ref errorMsg at index 1. The bool is
            // unboxed by the cast, unlike the string results elsewhere.
            object[] results = this.Invoke("DeleteOtherProductTracksCydanex", new object[] {
                        trackID,
                        Product,
                        remarks,
                        status,
                        TermianlID,
                        loginUserid,
                        IP,
                        strSeqeunce,
                        errorMsg});
            // The caller's errorMsg is replaced with the service's value on every successful call.
            errorMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteOtherProductTracksCydanexAsync(string trackID, string Product, string remarks, string status, string TermianlID, string loginUserid, string IP, string strSeqeunce, string errorMsg) {
            // errorMsg is passed by value, so the service's message is read from the
            // DeleteOtherProductTracksCydanexCompleted event arguments and not from the caller's
            // variable.
            this.DeleteOtherProductTracksCydanexAsync(trackID, Product, remarks, status, TermianlID, loginUserid, IP, strSeqeunce, errorMsg, null);
        }
        
        /// <remarks/>
        public void DeleteOtherProductTracksCydanexAsync(string trackID, string Product, string remarks, string status, string TermianlID, string loginUserid, string IP, string strSeqeunce, string errorMsg, object userState) {
            if ((this.DeleteOtherProductTracksCydanexOperationCompleted == null)) {
                this.DeleteOtherProductTracksCydanexOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOtherProductTracksCydanexOperationCompleted);
            }
            // errorMsg is sent as the last request element, as in the synchronous form.
            this.InvokeAsync("DeleteOtherProductTracksCydanex", new object[] {
                        trackID,
                        Product,
                        remarks,
                        status,
                        TermianlID,
                        loginUserid,
                        IP,
                        strSeqeunce,
                        errorMsg}, this.DeleteOtherProductTracksCydanexOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber, the bool result, errorMsg and any error are discarded.
        /// </summary>
        private void OnDeleteOtherProductTracksCydanexOperationCompleted(object arg) {
            if ((this.DeleteOtherProductTracksCydanexCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteOtherProductTracksCydanexCompleted(this, new DeleteOtherProductTracksCydanexCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_CarTrackIDInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Fetch_CarTrackIDInfo(string strAirlineTrackID, ref System.Data.DataSet dsOutdataset, ref string strErrorMsg, string strUserName, string strIPAddress, string strSequenceNum, string Flag) {
            // The response holds the return string at index 0, then dsOutdataset at 1 and
            // strErrorMsg at 2, following the order of the two ref parameters in the signature.
            object[] results = this.Invoke("Fetch_CarTrackIDInfo", new object[] {
                        strAirlineTrackID,
                        dsOutdataset,
                        strErrorMsg,
                        strUserName,
                        strIPAddress,
                        strSequenceNum,
                        Flag});
            // The DataSet passed in is only sent with the request. The caller's reference is then
            // replaced by the one deserialized from the response, so anything added to the
            // original is not carried over.
            dsOutdataset = ((System.Data.DataSet)(results[1]));
            strErrorMsg = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_CarTrackIDInfoAsync(string strAirlineTrackID, System.Data.DataSet dsOutdataset, string strErrorMsg, string strUserName, string strIPAddress, string strSequenceNum, string Flag) {
            // dsOutdataset and strErrorMsg are taken by value here. The DataSet and message from
            // the service are available only from the Fetch_CarTrackIDInfoCompleted event
            // arguments.
            this.Fetch_CarTrackIDInfoAsync(strAirlineTrackID, dsOutdataset, strErrorMsg, strUserName, strIPAddress, strSequenceNum, Flag, null);
        }
        
        /// <remarks/>
        public void Fetch_CarTrackIDInfoAsync(string strAirlineTrackID, System.Data.DataSet dsOutdataset, string strErrorMsg, string strUserName, string strIPAddress, string strSequenceNum, string Flag, object userState) {
            if ((this.Fetch_CarTrackIDInfoOperationCompleted == null)) {
                this.Fetch_CarTrackIDInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_CarTrackIDInfoOperationCompleted);
            }
            // dsOutdataset and strErrorMsg are still sent as request elements, in the same
            // positions as in the synchronous call.
            this.InvokeAsync("Fetch_CarTrackIDInfo", new object[] {
                        strAirlineTrackID,
                        dsOutdataset,
                        strErrorMsg,
                        strUserName,
                        strIPAddress,
                        strSequenceNum,
                        Flag}, this.Fetch_CarTrackIDInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber, the returned DataSet, message and any error are discarded.
        /// </summary>
        private void OnFetch_CarTrackIDInfoOperationCompleted(object arg) {
            if ((this.Fetch_CarTrackIDInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_CarTrackIDInfoCompleted(this, new Fetch_CarTrackIDInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/fetchAirlineTrackDetails_BOANEW", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string fetchAirlineTrackDetails_BOANEW(string strAirlineTrackID, ref System.Data.DataSet dsMaster, string strUserName, string strIPAddress, string strSequenceNum) {
            // The return string comes back at index 0 and the replacement dsMaster at index 1.
            object[] results = this.Invoke("fetchAirlineTrackDetails_BOANEW", new object[] {
                        strAirlineTrackID,
                        dsMaster,
                        strUserName,
                        strIPAddress,
                        strSequenceNum});
            // The caller's DataSet reference is replaced, not filled. Other references to the old
            // instance do not see the service's data.
            dsMaster = ((System.Data.DataSet)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void fetchAirlineTrackDetails_BOANEWAsync(string strAirlineTrackID, System.Data.DataSet dsMaster, string strUserName, string strIPAddress, string strSequenceNum) {
            // dsMaster is passed by value, so the caller's DataSet is never replaced. The
            // service's DataSet arrives only in the fetchAirlineTrackDetails_BOANEWCompleted event
            // arguments.
            this.fetchAirlineTrackDetails_BOANEWAsync(strAirlineTrackID, dsMaster, strUserName, strIPAddress, strSequenceNum, null);
        }
        
        /// <remarks/>
        public void fetchAirlineTrackDetails_BOANEWAsync(string strAirlineTrackID, System.Data.DataSet dsMaster, string strUserName, string strIPAddress, string strSequenceNum, object userState) {
            if ((this.fetchAirlineTrackDetails_BOANEWOperationCompleted == null)) {
                this.fetchAirlineTrackDetails_BOANEWOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfetchAirlineTrackDetails_BOANEWOperationCompleted);
            }
            // dsMaster is sent in the request even though the result arrives only through the
            // completed event.
            this.InvokeAsync("fetchAirlineTrackDetails_BOANEW", new object[] {
                        strAirlineTrackID,
                        dsMaster,
                        strUserName,
                        strIPAddress,
                        strSequenceNum}, this.fetchAirlineTrackDetails_BOANEWOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber, the returned DataSet and any error are discarded.
        /// </summary>
        private void OnfetchAirlineTrackDetails_BOANEWOperationCompleted(object arg) {
            if ((this.fetchAirlineTrackDetails_BOANEWCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fetchAirlineTrackDetails_BOANEWCompleted(this, new fetchAirlineTrackDetails_BOANEWCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/updatetrackriyastatus_BOA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string updatetrackriyastatus_BOA(string agentID, string terminalID, string stock, string externaltrackid, string trackid, string userName, string Ip, decimal seqID, ref string errormsg, ref System.Data.DataSet dsticket, ref string errormsgnew) {
            // The three ref parameters come back after the return value, in the order they appear
            // in the signature: index 1 is errormsg, 2 is dsticket and 3 is errormsgnew.
            // Reordering the ref parameters in the signature shifts these indices.
            object[] results = this.Invoke("updatetrackriyastatus_BOA", new object[] {
                        agentID,
                        terminalID,
                        stock,
                        externaltrackid,
                        trackid,
                        userName,
                        Ip,
                        seqID,
                        errormsg,
                        dsticket,
                        errormsgnew});
            // The values the caller passed in for errormsg, dsticket and errormsgnew are
            // overwritten on every successful call. Copy them first if they are still needed.
            errormsg = ((string)(results[1]));
            dsticket = ((System.Data.DataSet)(results[2]));
            errormsgnew = ((string)(results[3]));
            return ((string)(results[0]));
        }
    }
}
