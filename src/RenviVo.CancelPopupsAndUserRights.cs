/*
 * Calls a remote SOAP service for hotel vendor codes, commission rights, OTP login, PNR schedule
 * updates, ticket mail, card details, ticket cancellation popups, agent-to-corporate conversion
 * and cancellation status, each through the Invoke and InvokeAsync methods of the class's SOAP
 * client base. Each blocking wrapper packs its arguments into an object array in declared order,
 * sends it, and copies ref values back from the result array, where index 0 is the return value
 * and later indexes follow the ref parameters in order. Each async pair creates its completion
 * delegate on first use, stores it in a field and reuses it on later calls. That delegate turns
 * the base class's InvokeCompletedEventArgs into a typed event, and only when a handler is
 * attached.
 */
namespace VirtualPayment.RenviVo {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class RenviVo {
        
        /// <summary>
        /// Document/literal wrapped binding, so the parameter names below become child element
        /// names in the request wrapper; renaming one changes the wire format even though the C#
        /// callers still compile.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchInsertUpdateHotelVendorCode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string FetchInsertUpdateHotelVendorCode(string strConsoleAgentID, string strConsoleTerminalID, string strConsoleUsername, string stripAddress, string strTerminalType, string strSequence, string strPageName, string strFlag, string strHotelname, string strCountry, string strRemarks, string strStatus, string strFromDate, string strToDate, string strcity, string strAppName, string strContactNo, string strCode, string strRcoode, ref string strSerializedDs) {
            // Invoke finds the client method metadata by this name string, so it must match the
            // method name exactly; the array order must match the parameter list because values
            // are serialized by position.
            object[] results = this.Invoke("FetchInsertUpdateHotelVendorCode", new object[] {
                        strConsoleAgentID,
                        strConsoleTerminalID,
                        strConsoleUsername,
                        stripAddress,
                        strTerminalType,
                        strSequence,
                        strPageName,
                        strFlag,
                        strHotelname,
                        strCountry,
                        strRemarks,
                        strStatus,
                        strFromDate,
                        strToDate,
                        strcity,
                        strAppName,
                        strContactNo,
                        strCode,
                        strRcoode,
                        strSerializedDs});
            // strSerializedDs is the only ref parameter, so the response holds two values: index 0
            // is the string return and index 1 is the new strSerializedDs, whose caller value was
            // also sent in the request.
            strSerializedDs = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState; the value of the former ref parameter is sent, but its
        /// returned value reaches the caller only through the completed event's arguments.
        /// </summary>
        public void FetchInsertUpdateHotelVendorCodeAsync(string strConsoleAgentID, string strConsoleTerminalID, string strConsoleUsername, string stripAddress, string strTerminalType, string strSequence, string strPageName, string strFlag, string strHotelname, string strCountry, string strRemarks, string strStatus, string strFromDate, string strToDate, string strcity, string strAppName, string strContactNo, string strCode, string strRcoode, string strSerializedDs) {
            this.FetchInsertUpdateHotelVendorCodeAsync(strConsoleAgentID, strConsoleTerminalID, strConsoleUsername, stripAddress, strTerminalType, strSequence, strPageName, strFlag, strHotelname, strCountry, strRemarks, strStatus, strFromDate, strToDate, strcity, strAppName, strContactNo, strCode, strRcoode, strSerializedDs, null);
        }
        
        public void FetchInsertUpdateHotelVendorCodeAsync(string strConsoleAgentID, string strConsoleTerminalID, string strConsoleUsername, string stripAddress, string strTerminalType, string strSequence, string strPageName, string strFlag, string strHotelname, string strCountry, string strRemarks, string strStatus, string strFromDate, string strToDate, string strcity, string strAppName, string strContactNo, string strCode, string strRcoode, string strSerializedDs, object userState) {
            // The callback field is built once and reused, so later async calls on this instance
            // skip allocating a new delegate.
            if ((this.FetchInsertUpdateHotelVendorCodeOperationCompleted == null)) {
                this.FetchInsertUpdateHotelVendorCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchInsertUpdateHotelVendorCodeOperationCompleted);
            }
            // Returns at once; when the response or an error arrives, the base class posts the
            // stored callback with userState, using the synchronization context captured when this
            // call began.
            this.InvokeAsync("FetchInsertUpdateHotelVendorCode", new object[] {
                        strConsoleAgentID,
                        strConsoleTerminalID,
                        strConsoleUsername,
                        stripAddress,
                        strTerminalType,
                        strSequence,
                        strPageName,
                        strFlag,
                        strHotelname,
                        strCountry,
                        strRemarks,
                        strStatus,
                        strFromDate,
                        strToDate,
                        strcity,
                        strAppName,
                        strContactNo,
                        strCode,
                        strRcoode,
                        strSerializedDs}, this.FetchInsertUpdateHotelVendorCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context after an async FetchInsertUpdateHotelVendorCode finishes;
        /// with no subscriber the result, including any error, is dropped without notice.
        /// </summary>
        private void OnFetchInsertUpdateHotelVendorCodeOperationCompleted(object arg) {
            if ((this.FetchInsertUpdateHotelVendorCodeCompleted != null)) {
                // The base class always passes InvokeCompletedEventArgs to this callback, so the
                // cast only fails if the delegate is called from elsewhere with another type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged, so
                // handlers should check Error and Cancelled before reading Results.
                this.FetchInsertUpdateHotelVendorCodeCompleted(this, new FetchInsertUpdateHotelVendorCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// StrResult is a base64Binary element: the byte array is base64 text in the XML and is
        /// sent in the request as well as read back from the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Important_history", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Important_history([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] StrResult, string Flag, System.Data.DataSet dscolumn, string Query, ref string Err, string UserId, string Username, string seqno, string IP) {
            // Flag, dscolumn, Query and the remaining values go out in declared order; the DataSet
            // dscolumn is serialized as XML inside the request element.
            object[] results = this.Invoke("Important_history", new object[] {
                        StrResult,
                        Flag,
                        dscolumn,
                        Query,
                        Err,
                        UserId,
                        Username,
                        seqno,
                        IP});
            // With two ref parameters, StrResult comes from index 1 and Err from index 2, matching
            // the order they appear in the signature.
            StrResult = ((byte[])(results[1]));
            Err = ((string)(results[2]));
            // Unboxing index 0 to bool assumes the response carries a boolean return element.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState; StrResult and Err are sent by value, so their returned
        /// values appear only in the completed event's results.
        /// </summary>
        public void Important_historyAsync(byte[] StrResult, string Flag, System.Data.DataSet dscolumn, string Query, string Err, string UserId, string Username, string seqno, string IP) {
            this.Important_historyAsync(StrResult, Flag, dscolumn, Query, Err, UserId, Username, seqno, IP, null);
        }
        
        public void Important_historyAsync(byte[] StrResult, string Flag, System.Data.DataSet dscolumn, string Query, string Err, string UserId, string Username, string seqno, string IP, object userState) {
            // Creates the Important_history completion delegate once per instance and keeps it for
            // later calls.
            if ((this.Important_historyOperationCompleted == null)) {
                this.Important_historyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportant_historyOperationCompleted);
            }
            // The action name must stay identical to the one in the blocking method, since both
            // calls look up the same method metadata by it.
            this.InvokeAsync("Important_history", new object[] {
                        StrResult,
                        Flag,
                        dscolumn,
                        Query,
                        Err,
                        UserId,
                        Username,
                        seqno,
                        IP}, this.Important_historyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Important_historyCompleted only when a handler is attached; otherwise the result
        /// is discarded.
        /// </summary>
        private void OnImportant_historyOperationCompleted(object arg) {
            if ((this.Important_historyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the same layout as the blocking call: return value first, then
                // StrResult and Err.
                this.Important_historyCompleted(this, new Important_historyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The ref parameter strSerializedDs sits in the middle of the list, but only ref
        /// parameters count for the result indexes, so it still comes back at index 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchUpdateCommissionOnUserRights_RBOA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string FetchUpdateCommissionOnUserRights_RBOA(string strConsoleAgentID, string strConsoleTerminalID, string strConsoleUsername, string stripAddress, string strTerminalType, string strSequence, string strPageName, string strFlag, string strPNR, string strAgentid, string strRemarks, string strStatus, ref string strSerializedDs, string strFromDate, string strToDate, string strMigBranch, string strAppName, string strFlagF) {
            // strSerializedDs is sent in position 13, between strStatus and strFromDate, matching
            // the signature; its current value goes out with the request.
            object[] results = this.Invoke("FetchUpdateCommissionOnUserRights_RBOA", new object[] {
                        strConsoleAgentID,
                        strConsoleTerminalID,
                        strConsoleUsername,
                        stripAddress,
                        strTerminalType,
                        strSequence,
                        strPageName,
                        strFlag,
                        strPNR,
                        strAgentid,
                        strRemarks,
                        strStatus,
                        strSerializedDs,
                        strFromDate,
                        strToDate,
                        strMigBranch,
                        strAppName,
                        strFlagF});
            // Example: the server's return string lands in index 0 and the updated strSerializedDs
            // in index 1, which overwrites the caller's variable.
            strSerializedDs = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState; all 18 values, including strSerializedDs, are sent by
        /// value.
        /// </summary>
        public void FetchUpdateCommissionOnUserRights_RBOAAsync(string strConsoleAgentID, string strConsoleTerminalID, string strConsoleUsername, string stripAddress, string strTerminalType, string strSequence, string strPageName, string strFlag, string strPNR, string strAgentid, string strRemarks, string strStatus, string strSerializedDs, string strFromDate, string strToDate, string strMigBranch, string strAppName, string strFlagF) {
            this.FetchUpdateCommissionOnUserRights_RBOAAsync(strConsoleAgentID, strConsoleTerminalID, strConsoleUsername, stripAddress, strTerminalType, strSequence, strPageName, strFlag, strPNR, strAgentid, strRemarks, strStatus, strSerializedDs, strFromDate, strToDate, strMigBranch, strAppName, strFlagF, null);
        }
        
        public void FetchUpdateCommissionOnUserRights_RBOAAsync(string strConsoleAgentID, string strConsoleTerminalID, string strConsoleUsername, string stripAddress, string strTerminalType, string strSequence, string strPageName, string strFlag, string strPNR, string strAgentid, string strRemarks, string strStatus, string strSerializedDs, string strFromDate, string strToDate, string strMigBranch, string strAppName, string strFlagF, object userState) {
            // Lazily creates the completion delegate for this method and reuses it.
            if ((this.FetchUpdateCommissionOnUserRights_RBOAOperationCompleted == null)) {
                this.FetchUpdateCommissionOnUserRights_RBOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchUpdateCommissionOnUserRights_RBOAOperationCompleted);
            }
            // Same positional order as the blocking call, so adding or moving a parameter requires
            // changing all three argument lists together.
            this.InvokeAsync("FetchUpdateCommissionOnUserRights_RBOA", new object[] {
                        strConsoleAgentID,
                        strConsoleTerminalID,
                        strConsoleUsername,
                        stripAddress,
                        strTerminalType,
                        strSequence,
                        strPageName,
                        strFlag,
                        strPNR,
                        strAgentid,
                        strRemarks,
                        strStatus,
                        strSerializedDs,
                        strFromDate,
                        strToDate,
                        strMigBranch,
                        strAppName,
                        strFlagF}, this.FetchUpdateCommissionOnUserRights_RBOAOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips raising FetchUpdateCommissionOnUserRights_RBOACompleted when nobody listens, so
        /// async failures with no handler go unobserved.
        /// </summary>
        private void OnFetchUpdateCommissionOnUserRights_RBOAOperationCompleted(object arg) {
            if ((this.FetchUpdateCommissionOnUserRights_RBOACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchUpdateCommissionOnUserRights_RBOACompleted(this, new FetchUpdateCommissionOnUserRights_RBOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// StrInputstring is the only pure input; StrError and my_ds are sent and then replaced
        /// from the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/INDESKLOGINWITHOTP", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool INDESKLOGINWITHOTP(string StrInputstring, ref string StrError, ref System.Data.DataSet my_ds) {
            // my_ds is serialized into the request even though the call also returns a DataSet, so
            // a large incoming DataSet enlarges the request.
            object[] results = this.Invoke("INDESKLOGINWITHOTP", new object[] {
                        StrInputstring,
                        StrError,
                        my_ds});
            // Two ref parameters: StrError is index 1 and my_ds is index 2; index 0 holds the
            // boolean result.
            StrError = ((string)(results[1]));
            my_ds = ((System.Data.DataSet)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState; StrError and my_ds reach the server but their returned
        /// values come back only through the event.
        /// </summary>
        public void INDESKLOGINWITHOTPAsync(string StrInputstring, string StrError, System.Data.DataSet my_ds) {
            this.INDESKLOGINWITHOTPAsync(StrInputstring, StrError, my_ds, null);
        }
        
        public void INDESKLOGINWITHOTPAsync(string StrInputstring, string StrError, System.Data.DataSet my_ds, object userState) {
            // Creates the INDESKLOGINWITHOTP completion delegate on first async use.
            if ((this.INDESKLOGINWITHOTPOperationCompleted == null)) {
                this.INDESKLOGINWITHOTPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnINDESKLOGINWITHOTPOperationCompleted);
            }
            // userState is handed to InvokeAsync and later surfaces as UserState in the event,
            // which lets a handler tell concurrent calls apart.
            this.InvokeAsync("INDESKLOGINWITHOTP", new object[] {
                        StrInputstring,
                        StrError,
                        my_ds}, this.INDESKLOGINWITHOTPOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises INDESKLOGINWITHOTPCompleted only when a handler is attached.
        /// </summary>
        private void OnINDESKLOGINWITHOTPOperationCompleted(object arg) {
            if ((this.INDESKLOGINWITHOTPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.INDESKLOGINWITHOTPCompleted(this, new INDESKLOGINWITHOTPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes one input string and a ref DataSet that is both sent and replaced by the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/P_FETCH_PNRDETAILS_SCHEDULE_UPDATE", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool P_FETCH_PNRDETAILS_SCHEDULE_UPDATE(string StrInputstring, ref System.Data.DataSet dsOutput) {
            // dsOutput is included in the request, so the caller's current DataSet is serialized
            // even when only output is wanted.
            object[] results = this.Invoke("P_FETCH_PNRDETAILS_SCHEDULE_UPDATE", new object[] {
                        StrInputstring,
                        dsOutput});
            // dsOutput is the sole ref parameter, so it is read from index 1 while the boolean
            // return is index 0.
            dsOutput = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState; the returned DataSet is available only through the
        /// completed event.
        /// </summary>
        public void P_FETCH_PNRDETAILS_SCHEDULE_UPDATEAsync(string StrInputstring, System.Data.DataSet dsOutput) {
            this.P_FETCH_PNRDETAILS_SCHEDULE_UPDATEAsync(StrInputstring, dsOutput, null);
        }
        
        public void P_FETCH_PNRDETAILS_SCHEDULE_UPDATEAsync(string StrInputstring, System.Data.DataSet dsOutput, object userState) {
            // Builds the completion delegate once and keeps it in the field for later calls.
            if ((this.P_FETCH_PNRDETAILS_SCHEDULE_UPDATEOperationCompleted == null)) {
                this.P_FETCH_PNRDETAILS_SCHEDULE_UPDATEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_FETCH_PNRDETAILS_SCHEDULE_UPDATEOperationCompleted);
            }
            // Two values are sent, in the same order as the blocking call.
            this.InvokeAsync("P_FETCH_PNRDETAILS_SCHEDULE_UPDATE", new object[] {
                        StrInputstring,
                        dsOutput}, this.P_FETCH_PNRDETAILS_SCHEDULE_UPDATEOperationCompleted, userState);
        }
        
        /// <summary>
        /// No subscriber means the async result and any error are dropped.
        /// </summary>
        private void OnP_FETCH_PNRDETAILS_SCHEDULE_UPDATEOperationCompleted(object arg) {
            if ((this.P_FETCH_PNRDETAILS_SCHEDULE_UPDATECompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_FETCH_PNRDETAILS_SCHEDULE_UPDATECompleted(this, new P_FETCH_PNRDETAILS_SCHEDULE_UPDATECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has no ref parameters, so the response yields only the string return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SendMailSingleTicket", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SendMailSingleTicket(string agentID, string terminalID, string userName, string ipAddress, string terminalType, string sequenceID, string emailID, string AlternateEmailID, string subject, string body, string fileName, string strBuild, string lstrextension) {
            // Thirteen values are sent in declared order; emailID and AlternateEmailID travel as
            // separate elements.
            object[] results = this.Invoke("SendMailSingleTicket", new object[] {
                        agentID,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        emailID,
                        AlternateEmailID,
                        subject,
                        body,
                        fileName,
                        strBuild,
                        lstrextension});
            // Only index 0 exists in the result array for this call, since nothing is passed by
            // ref.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload that performs the call.
        /// </summary>
        public void SendMailSingleTicketAsync(string agentID, string terminalID, string userName, string ipAddress, string terminalType, string sequenceID, string emailID, string AlternateEmailID, string subject, string body, string fileName, string strBuild, string lstrextension) {
            this.SendMailSingleTicketAsync(agentID, terminalID, userName, ipAddress, terminalType, sequenceID, emailID, AlternateEmailID, subject, body, fileName, strBuild, lstrextension, null);
        }
        
        public void SendMailSingleTicketAsync(string agentID, string terminalID, string userName, string ipAddress, string terminalType, string sequenceID, string emailID, string AlternateEmailID, string subject, string body, string fileName, string strBuild, string lstrextension, object userState) {
            // Creates the SendMailSingleTicket completion delegate on first use and reuses it
            // afterwards.
            if ((this.SendMailSingleTicketOperationCompleted == null)) {
                this.SendMailSingleTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendMailSingleTicketOperationCompleted);
            }
            // Sends the same 13 values as the blocking call; the returned string arrives only in
            // the completed event's results.
            this.InvokeAsync("SendMailSingleTicket", new object[] {
                        agentID,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        emailID,
                        AlternateEmailID,
                        subject,
                        body,
                        fileName,
                        strBuild,
                        lstrextension}, this.SendMailSingleTicketOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SendMailSingleTicketCompleted only when a handler is attached.
        /// </summary>
        private void OnSendMailSingleTicketOperationCompleted(object arg) {
            if ((this.SendMailSingleTicketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendMailSingleTicketCompleted(this, new SendMailSingleTicketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return is a base64Binary element, so the byte array arrives as base64 text and is
        /// turned back into bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Select_ALL_Card_Details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Select_ALL_Card_Details(string strAgentid, string strGroupId, string strBranchID, string strCardName, string strStatus, string strFlag, string strRcode, string strUserName, decimal strSequenceId, string strIpAddress, string StrTerminalid, ref string strError) {
            // strSequenceId is a decimal and is serialized as an XML decimal, unlike the string
            // sequence values the other calls send.
            object[] results = this.Invoke("Select_ALL_Card_Details", new object[] {
                        strAgentid,
                        strGroupId,
                        strBranchID,
                        strCardName,
                        strStatus,
                        strFlag,
                        strRcode,
                        strUserName,
                        strSequenceId,
                        strIpAddress,
                        StrTerminalid,
                        strError});
            // strError is the only ref parameter and comes from index 1; the byte array is index
            // 0.
            strError = ((string)(results[1]));
            // A direct cast: if the response has no content for the return element, the result may
            // be null rather than an empty array.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState; strError is sent by value.
        /// </summary>
        public void Select_ALL_Card_DetailsAsync(string strAgentid, string strGroupId, string strBranchID, string strCardName, string strStatus, string strFlag, string strRcode, string strUserName, decimal strSequenceId, string strIpAddress, string StrTerminalid, string strError) {
            this.Select_ALL_Card_DetailsAsync(strAgentid, strGroupId, strBranchID, strCardName, strStatus, strFlag, strRcode, strUserName, strSequenceId, strIpAddress, StrTerminalid, strError, null);
        }
        
        public void Select_ALL_Card_DetailsAsync(string strAgentid, string strGroupId, string strBranchID, string strCardName, string strStatus, string strFlag, string strRcode, string strUserName, decimal strSequenceId, string strIpAddress, string StrTerminalid, string strError, object userState) {
            // Lazily creates the Select_ALL_Card_Details completion delegate.
            if ((this.Select_ALL_Card_DetailsOperationCompleted == null)) {
                this.Select_ALL_Card_DetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelect_ALL_Card_DetailsOperationCompleted);
            }
            // Twelve values are sent in the same order as the blocking call, with the decimal in
            // the ninth position.
            this.InvokeAsync("Select_ALL_Card_Details", new object[] {
                        strAgentid,
                        strGroupId,
                        strBranchID,
                        strCardName,
                        strStatus,
                        strFlag,
                        strRcode,
                        strUserName,
                        strSequenceId,
                        strIpAddress,
                        StrTerminalid,
                        strError}, this.Select_ALL_Card_DetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Select_ALL_Card_DetailsCompleted only when it has subscribers.
        /// </summary>
        private void OnSelect_ALL_Card_DetailsOperationCompleted(object arg) {
            if ((this.Select_ALL_Card_DetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Select_ALL_Card_DetailsCompleted(this, new Select_ALL_Card_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Twenty parameters, seven of them ref: cursorSeqNo, strErrorMsg, dsPenalty, request,
        /// OnlineCancellation, dsPopUp and dspopupCurrency, all sent and then overwritten;
        /// dsCancelTicketDetails is input only.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_UpdateDetailsWithCancelPopup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Fetch_UpdateDetailsWithCancelPopup(System.Data.DataSet dsCancelTicketDetails, string agentID, string userid, string userName, string ipAddress, string terminalId, decimal sequenceId, ref string cursorSeqNo, ref string strErrorMsg, string lstrPageName, string lstrFunName, string strAgentType, string strPOSID, string strPOSTerminalID, ref System.Data.DataSet dsPenalty, ref string request, ref bool OnlineCancellation, ref string dsPopUp, ref string dspopupCurrency, string AttrDetails) {
            // Every ref value goes out with its current contents, so callers should set them
            // before the call; a null DataSet is serialized as an empty or nil element.
            object[] results = this.Invoke("Fetch_UpdateDetailsWithCancelPopup", new object[] {
                        dsCancelTicketDetails,
                        agentID,
                        userid,
                        userName,
                        ipAddress,
                        terminalId,
                        sequenceId,
                        cursorSeqNo,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName,
                        strAgentType,
                        strPOSID,
                        strPOSTerminalID,
                        dsPenalty,
                        request,
                        OnlineCancellation,
                        dsPopUp,
                        dspopupCurrency,
                        AttrDetails});
            // Result indexes follow ref order: 1 cursorSeqNo, 2 strErrorMsg, 3 dsPenalty, 4
            // request, 5 OnlineCancellation, 6 dsPopUp, 7 dspopupCurrency, so eight elements in
            // all.
            cursorSeqNo = ((string)(results[1]));
            strErrorMsg = ((string)(results[2]));
            dsPenalty = ((System.Data.DataSet)(results[3]));
            request = ((string)(results[4]));
            // OnlineCancellation is unboxed as bool, so the response must include that element.
            OnlineCancellation = ((bool)(results[5]));
            dsPopUp = ((string)(results[6]));
            dspopupCurrency = ((string)(results[7]));
            // The string return is read last, but it sits at index 0.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState; the seven former ref values are sent by value and their
        /// results appear only in the event.
        /// </summary>
        public void Fetch_UpdateDetailsWithCancelPopupAsync(System.Data.DataSet dsCancelTicketDetails, string agentID, string userid, string userName, string ipAddress, string terminalId, decimal sequenceId, string cursorSeqNo, string strErrorMsg, string lstrPageName, string lstrFunName, string strAgentType, string strPOSID, string strPOSTerminalID, System.Data.DataSet dsPenalty, string request, bool OnlineCancellation, string dsPopUp, string dspopupCurrency, string AttrDetails) {
            this.Fetch_UpdateDetailsWithCancelPopupAsync(dsCancelTicketDetails, agentID, userid, userName, ipAddress, terminalId, sequenceId, cursorSeqNo, strErrorMsg, lstrPageName, lstrFunName, strAgentType, strPOSID, strPOSTerminalID, dsPenalty, request, OnlineCancellation, dsPopUp, dspopupCurrency, AttrDetails, null);
        }
        
        public void Fetch_UpdateDetailsWithCancelPopupAsync(System.Data.DataSet dsCancelTicketDetails, string agentID, string userid, string userName, string ipAddress, string terminalId, decimal sequenceId, string cursorSeqNo, string strErrorMsg, string lstrPageName, string lstrFunName, string strAgentType, string strPOSID, string strPOSTerminalID, System.Data.DataSet dsPenalty, string request, bool OnlineCancellation, string dsPopUp, string dspopupCurrency, string AttrDetails, object userState) {
            // Builds the Fetch_UpdateDetailsWithCancelPopup completion delegate once per instance.
            if ((this.Fetch_UpdateDetailsWithCancelPopupOperationCompleted == null)) {
                this.Fetch_UpdateDetailsWithCancelPopupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_UpdateDetailsWithCancelPopupOperationCompleted);
            }
            // Must keep exactly the same order as the blocking call's array, because both calls
            // serialize by position against the same method metadata.
            this.InvokeAsync("Fetch_UpdateDetailsWithCancelPopup", new object[] {
                        dsCancelTicketDetails,
                        agentID,
                        userid,
                        userName,
                        ipAddress,
                        terminalId,
                        sequenceId,
                        cursorSeqNo,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName,
                        strAgentType,
                        strPOSID,
                        strPOSTerminalID,
                        dsPenalty,
                        request,
                        OnlineCancellation,
                        dsPopUp,
                        dspopupCurrency,
                        AttrDetails}, this.Fetch_UpdateDetailsWithCancelPopupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Fetch_UpdateDetailsWithCancelPopupCompleted only when a handler is attached; its
        /// Results array has the same eight-slot layout as the blocking call.
        /// </summary>
        private void OnFetch_UpdateDetailsWithCancelPopupOperationCompleted(object arg) {
            if ((this.Fetch_UpdateDetailsWithCancelPopupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_UpdateDetailsWithCancelPopupCompleted(this, new Fetch_UpdateDetailsWithCancelPopupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a base64Binary byte array and has no ref parameters, so the array is the only
        /// output.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTicketcancelpopup_BOANEW", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetTicketcancelpopup_BOANEW(string spnr, string cancellSequnceNo, string userName, string IP, string steSequence, string Pagename, string Function, string TerminalType) {
            // Eight string values are sent in declared order.
            object[] results = this.Invoke("GetTicketcancelpopup_BOANEW", new object[] {
                        spnr,
                        cancellSequnceNo,
                        userName,
                        IP,
                        steSequence,
                        Pagename,
                        Function,
                        TerminalType});
            // Only index 0 exists; the byte array is decoded from base64 text in the response.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetTicketcancelpopup_BOANEWAsync(string spnr, string cancellSequnceNo, string userName, string IP, string steSequence, string Pagename, string Function, string TerminalType) {
            this.GetTicketcancelpopup_BOANEWAsync(spnr, cancellSequnceNo, userName, IP, steSequence, Pagename, Function, TerminalType, null);
        }
        
        public void GetTicketcancelpopup_BOANEWAsync(string spnr, string cancellSequnceNo, string userName, string IP, string steSequence, string Pagename, string Function, string TerminalType, object userState) {
            // Creates the GetTicketcancelpopup_BOANEW completion delegate on first use.
            if ((this.GetTicketcancelpopup_BOANEWOperationCompleted == null)) {
                this.GetTicketcancelpopup_BOANEWOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTicketcancelpopup_BOANEWOperationCompleted);
            }
            // The byte array result reaches the caller only through the completed event.
            this.InvokeAsync("GetTicketcancelpopup_BOANEW", new object[] {
                        spnr,
                        cancellSequnceNo,
                        userName,
                        IP,
                        steSequence,
                        Pagename,
                        Function,
                        TerminalType}, this.GetTicketcancelpopup_BOANEWOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetTicketcancelpopup_BOANEWCompleted only when subscribed; otherwise the
        /// downloaded bytes are discarded.
        /// </summary>
        private void OnGetTicketcancelpopup_BOANEWOperationCompleted(object arg) {
            if ((this.GetTicketcancelpopup_BOANEWCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTicketcancelpopup_BOANEWCompleted(this, new GetTicketcancelpopup_BOANEWCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ErrorMessage is the only ref parameter, placed ninth, between strSequenceID and
        /// strGroupID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AgentToCorporateConversion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AgentToCorporateConversion(string strtype, string strAgentType, string strAgentID, string strAgentName, string strTerminalID, string UserName, string strIPAddress, string strSequenceID, ref string ErrorMessage, string strGroupID, string GroupFlag) {
            // ErrorMessage is sent with its current value together with the ten other inputs.
            object[] results = this.Invoke("AgentToCorporateConversion", new object[] {
                        strtype,
                        strAgentType,
                        strAgentID,
                        strAgentName,
                        strTerminalID,
                        UserName,
                        strIPAddress,
                        strSequenceID,
                        ErrorMessage,
                        strGroupID,
                        GroupFlag});
            // ErrorMessage comes from index 1 and the string return from index 0.
            ErrorMessage = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState; ErrorMessage is sent by value.
        /// </summary>
        public void AgentToCorporateConversionAsync(string strtype, string strAgentType, string strAgentID, string strAgentName, string strTerminalID, string UserName, string strIPAddress, string strSequenceID, string ErrorMessage, string strGroupID, string GroupFlag) {
            this.AgentToCorporateConversionAsync(strtype, strAgentType, strAgentID, strAgentName, strTerminalID, UserName, strIPAddress, strSequenceID, ErrorMessage, strGroupID, GroupFlag, null);
        }
        
        public void AgentToCorporateConversionAsync(string strtype, string strAgentType, string strAgentID, string strAgentName, string strTerminalID, string UserName, string strIPAddress, string strSequenceID, string ErrorMessage, string strGroupID, string GroupFlag, object userState) {
            // Lazily creates the AgentToCorporateConversion completion delegate.
            if ((this.AgentToCorporateConversionOperationCompleted == null)) {
                this.AgentToCorporateConversionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAgentToCorporateConversionOperationCompleted);
            }
            // Eleven values in the same order as the blocking call.
            this.InvokeAsync("AgentToCorporateConversion", new object[] {
                        strtype,
                        strAgentType,
                        strAgentID,
                        strAgentName,
                        strTerminalID,
                        UserName,
                        strIPAddress,
                        strSequenceID,
                        ErrorMessage,
                        strGroupID,
                        GroupFlag}, this.AgentToCorporateConversionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AgentToCorporateConversionCompleted only when a handler is attached.
        /// </summary>
        private void OnAgentToCorporateConversionOperationCompleted(object arg) {
            if ((this.AgentToCorporateConversionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AgentToCorporateConversionCompleted(this, new AgentToCorporateConversionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Twenty-four inputs and no ref parameters; two decimals and two bools are serialized as
        /// XML decimal and boolean elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Update_Cancellation_Status_new_BOA_New", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Update_Cancellation_Status_new_BOA_New(string MyParam, string MyParam1, string terminalid, string OLDEXISTPNR, string status, string strEmailID, string strEmailSegMent, string IP, string USER_NAME, string strSequence, string CanRemarks, string pagename, string Function, decimal strrtnmarkup, decimal strrtnsplmarkup, string MyParam2, string strAgentType, string OnlineCancellationRequest, bool FromPNRVEri, string TerminalType, string boaterminalid, string AirlineCategory, bool FSCOnlineCancelation, string FSCInput) {
            // Values are serialized by position, so the order of the two decimals and the two
            // bools must keep matching the signature.
            object[] results = this.Invoke("Update_Cancellation_Status_new_BOA_New", new object[] {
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
                        FromPNRVEri,
                        TerminalType,
                        boaterminalid,
                        AirlineCategory,
                        FSCOnlineCancelation,
                        FSCInput});
            // Without ref parameters only the string return at index 0 is read.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards every argument with a null userState to the overload that takes userState.
        /// </summary>
        public void Update_Cancellation_Status_new_BOA_NewAsync(string MyParam, string MyParam1, string terminalid, string OLDEXISTPNR, string status, string strEmailID, string strEmailSegMent, string IP, string USER_NAME, string strSequence, string CanRemarks, string pagename, string Function, decimal strrtnmarkup, decimal strrtnsplmarkup, string MyParam2, string strAgentType, string OnlineCancellationRequest, bool FromPNRVEri, string TerminalType, string boaterminalid, string AirlineCategory, bool FSCOnlineCancelation, string FSCInput) {
            this.Update_Cancellation_Status_new_BOA_NewAsync(MyParam, MyParam1, terminalid, OLDEXISTPNR, status, strEmailID, strEmailSegMent, IP, USER_NAME, strSequence, CanRemarks, pagename, Function, strrtnmarkup, strrtnsplmarkup, MyParam2, strAgentType, OnlineCancellationRequest, FromPNRVEri, TerminalType, boaterminalid, AirlineCategory, FSCOnlineCancelation, FSCInput, null);
        }
    }
}
