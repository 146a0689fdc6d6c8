/*
 * Exposes thirteen remote SOAP operations as methods of a SoapHttpClientProtocol proxy, each in a
 * blocking form and an event-based asynchronous form. A blocking method packs its arguments, in
 * declaration order, into an object array for Invoke, then reads the reply array: element 0 is the
 * return value and any later elements refill the ref parameters in the order they were declared.
 * An asynchronous method hands the same array to InvokeAsync along with a per-operation
 * SendOrPostCallback field, which is created on first use and kept on the instance. When the reply
 * arrives, the matching On...Completed handler wraps the results, error, cancellation flag and
 * user state in that operation's event-args type and raises its Completed event if anyone has
 * subscribed. The SoapDocumentMethod attributes fix the action URI and the wrapped, literal
 * message shape that the server must match.
 */
namespace VirtualPayment.RenviVo {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion delegate for the asynchronous balance-check call. It stays null until the
        /// first VELDEVOFINBOOKBALANCECHECKAsync call and is then reused, so later calls allocate
        /// no new delegate. Each field below plays the same role for its own operation.
        /// </summary>
        private System.Threading.SendOrPostCallback VELDEVOFINBOOKBALANCECHECKOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmsSendAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback AlertMailForAirline_TrackOperationCompleted;
        
        private System.Threading.SendOrPostCallback ThreadKeyTableInsertUpdateFetchOperationCompleted;
        
        private System.Threading.SendOrPostCallback Train_WRLTC_Insert_updateOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateManualPendingTrainTrack_RedirectOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalesReportSMOperationCompleted;
        
        private System.Threading.SendOrPostCallback IPPingDataInsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback TraceIPDetailsInsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback EvtarenBankBalanceSMSInsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback BankCreditCardPaymentThreadOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_update_C2S_Supplier_MappingOperationCompleted;
        
        private System.Threading.SendOrPostCallback VELDEVOFINBOOKHOTELMETHODOperationCompleted;
        
        /// <summary>
        /// Blocks until the reply arrives. The attribute sends the action URI shown and wraps the
        /// parameters, as literal XML, in an element named after the method in the given namespace.
        /// If the server expects another action or namespace, Invoke throws instead of returning.
        /// AvailableBalance is both sent with the request and overwritten from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/VELDEVOFINBOOKBALANCECHECK", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string VELDEVOFINBOOKBALANCECHECK(string strFinbookbalancecheckurl, string APIKEY, string strExcelid, string strBranchid, string strClientId, string BLRid, string HYDid, string strusername, string strTerminalId, string strTerminalType, string strIpAdress, decimal strSequenceid, ref double AvailableBalance) {
            // The thirteen values go into the request in exactly this order, which must match the
            // remote method's parameter order. AvailableBalance is included because a ref
            // parameter travels in both directions.
            object[] results = this.Invoke("VELDEVOFINBOOKBALANCECHECK", new object[] {
                        strFinbookbalancecheckurl,
                        APIKEY,
                        strExcelid,
                        strBranchid,
                        strClientId,
                        BLRid,
                        HYDid,
                        strusername,
                        strTerminalId,
                        strTerminalType,
                        strIpAdress,
                        strSequenceid,
                        AvailableBalance});
            // The reply holds the return string at index 0 and the returned balance at index 1.
            // For example, a reply of {"OK", 1250.5} returns "OK" and sets AvailableBalance to
            // 1250.5. The cast unboxes, so the element must be a double.
            AvailableBalance = ((double)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state, so the completion event reports null
        /// in UserState.
        /// </summary>
        public void VELDEVOFINBOOKBALANCECHECKAsync(string strFinbookbalancecheckurl, string APIKEY, string strExcelid, string strBranchid, string strClientId, string BLRid, string HYDid, string strusername, string strTerminalId, string strTerminalType, string strIpAdress, decimal strSequenceid, double AvailableBalance) {
            this.VELDEVOFINBOOKBALANCECHECKAsync(strFinbookbalancecheckurl, APIKEY, strExcelid, strBranchid, strClientId, BLRid, HYDid, strusername, strTerminalId, strTerminalType, strIpAdress, strSequenceid, AvailableBalance, null);
        }
        
        /// <summary>
        /// Returns at once and reports through VELDEVOFINBOOKBALANCECHECKCompleted.
        /// AvailableBalance is taken by value here, so the caller's variable is never updated; the
        /// server's balance is only in the event's results.
        /// </summary>
        public void VELDEVOFINBOOKBALANCECHECKAsync(string strFinbookbalancecheckurl, string APIKEY, string strExcelid, string strBranchid, string strClientId, string BLRid, string HYDid, string strusername, string strTerminalId, string strTerminalType, string strIpAdress, decimal strSequenceid, double AvailableBalance, object userState) {
            // Builds the completion delegate once per proxy instance; later asynchronous calls
            // reuse the stored delegate.
            if ((this.VELDEVOFINBOOKBALANCECHECKOperationCompleted == null)) {
                this.VELDEVOFINBOOKBALANCECHECKOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVELDEVOFINBOOKBALANCECHECKOperationCompleted);
            }
            // Sends the same argument array as the blocking form. The completion delegate is
            // posted back through the synchronization context that is current at this call, and
            // userState is carried through unchanged.
            this.InvokeAsync("VELDEVOFINBOOKBALANCECHECK", new object[] {
                        strFinbookbalancecheckurl,
                        APIKEY,
                        strExcelid,
                        strBranchid,
                        strClientId,
                        BLRid,
                        HYDid,
                        strusername,
                        strTerminalId,
                        strTerminalType,
                        strIpAdress,
                        strSequenceid,
                        AvailableBalance}, this.VELDEVOFINBOOKBALANCECHECKOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends, whether it succeeded, failed or was cancelled.
        /// With no subscriber the reply is discarded. Otherwise the raw results array, error,
        /// cancellation flag and user state are rewrapped in this operation's own event-args type.
        /// </summary>
        private void OnVELDEVOFINBOOKBALANCECHECKOperationCompleted(object arg) {
            if ((this.VELDEVOFINBOOKBALANCECHECKCompleted != null)) {
                // InvokeAsync passes an InvokeCompletedEventArgs to this callback, which is why
                // the cast from object is made without a check.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VELDEVOFINBOOKBALANCECHECKCompleted(this, new VELDEVOFINBOOKBALANCECHECKCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that returns the server's boolean reply. All eight arguments, sequenceID
        /// included, travel as strings, and any conversion is left to the server. There are no ref
        /// parameters, so only index 0 of the reply is read.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SmsSendAll", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SmsSendAll(string ClientID, string terminalID, string userName, string ipAddress, string sequenceID, string TerminalType, string function, string smsText) {
            // The argument order here must match the remote method's parameter order, because the
            // wrapped request is built element by element from this array.
            object[] results = this.Invoke("SmsSendAll", new object[] {
                        ClientID,
                        terminalID,
                        userName,
                        ipAddress,
                        sequenceID,
                        TerminalType,
                        function,
                        smsText});
            // Unboxing to bool throws if the reply element is missing or of another type; it does
            // not fall back to false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload without a user state; the Completed event will carry null in UserState.
        /// </summary>
        public void SmsSendAllAsync(string ClientID, string terminalID, string userName, string ipAddress, string sequenceID, string TerminalType, string function, string smsText) {
            this.SmsSendAllAsync(ClientID, terminalID, userName, ipAddress, sequenceID, TerminalType, function, smsText, null);
        }
        
        /// <summary>
        /// Starts SmsSendAll without blocking; the boolean outcome is delivered only through
        /// SmsSendAllCompleted.
        /// </summary>
        public void SmsSendAllAsync(string ClientID, string terminalID, string userName, string ipAddress, string sequenceID, string TerminalType, string function, string smsText, object userState) {
            // Lazily creates the completion delegate so that repeated sends share one instance.
            if ((this.SmsSendAllOperationCompleted == null)) {
                this.SmsSendAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmsSendAllOperationCompleted);
            }
            // The argument array mirrors the blocking call, so both forms produce the same request
            // body.
            this.InvokeAsync("SmsSendAll", new object[] {
                        ClientID,
                        terminalID,
                        userName,
                        ipAddress,
                        sequenceID,
                        TerminalType,
                        function,
                        smsText}, this.SmsSendAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SmsSendAllCompleted only when a handler is attached; an error from the call is
        /// passed along in the event args rather than thrown here.
        /// </summary>
        private void OnSmsSendAllOperationCompleted(object arg) {
            if ((this.SmsSendAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmsSendAllCompleted(this, new SmsSendAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends four string identifiers and returns the server's boolean reply. The operation has
        /// no ref parameters, so nothing passed in is changed by the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AlertMailForAirline_Track", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AlertMailForAirline_Track(string strTrackID, string strIpaddress, string strUserName, string strAgentID) {
            // The four values are serialized in this order under the wrapping element named by the
            // attribute.
            object[] results = this.Invoke("AlertMailForAirline_Track", new object[] {
                        strTrackID,
                        strIpaddress,
                        strUserName,
                        strAgentID});
            // Index 0 is the only element of the reply and holds the boolean return value.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload without a user state; it forwards null as userState.
        /// </summary>
        public void AlertMailForAirline_TrackAsync(string strTrackID, string strIpaddress, string strUserName, string strAgentID) {
            this.AlertMailForAirline_TrackAsync(strTrackID, strIpaddress, strUserName, strAgentID, null);
        }
        
        /// <summary>
        /// Non-blocking form; its result arrives in AlertMailForAirline_TrackCompleted.
        /// </summary>
        public void AlertMailForAirline_TrackAsync(string strTrackID, string strIpaddress, string strUserName, string strAgentID, object userState) {
            // One delegate per instance, created on the first asynchronous call.
            if ((this.AlertMailForAirline_TrackOperationCompleted == null)) {
                this.AlertMailForAirline_TrackOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAlertMailForAirline_TrackOperationCompleted);
            }
            // userState is handed to InvokeAsync and comes back unchanged in the completion event,
            // so callers can tell overlapping requests apart.
            this.InvokeAsync("AlertMailForAirline_Track", new object[] {
                        strTrackID,
                        strIpaddress,
                        strUserName,
                        strAgentID}, this.AlertMailForAirline_TrackOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to AlertMailForAirline_TrackCompleted if it has subscribers;
        /// otherwise the reply is dropped.
        /// </summary>
        private void OnAlertMailForAirline_TrackOperationCompleted(object arg) {
            if ((this.AlertMailForAirline_TrackCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AlertMailForAirline_TrackCompleted(this, new AlertMailForAirline_TrackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Exchanges serialized data in string form. strSerializedDataSetInput goes out only, while
        /// strSerializedDataSetOutput and strOutMsg are ref parameters whose incoming values are
        /// also sent before being replaced from the reply. strFlag is passed through unexamined, so
        /// any choice between insert, update or fetch happens on the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ThreadKeyTableInsertUpdateFetch", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ThreadKeyTableInsertUpdateFetch(string strUserName, string strIpaddress, string strTerminalType, string strFlag, string strSerializedDataSetInput, ref string strSerializedDataSetOutput, ref string strOutMsg) {
            // The seven values are sent in declaration order, the two ref strings included.
            object[] results = this.Invoke("ThreadKeyTableInsertUpdateFetch", new object[] {
                        strUserName,
                        strIpaddress,
                        strTerminalType,
                        strFlag,
                        strSerializedDataSetInput,
                        strSerializedDataSetOutput,
                        strOutMsg});
            // The reply has three elements: the boolean at index 0, then the ref values in
            // declaration order. For a reply of {true, "<xml/>", ""}, the output string becomes
            // "<xml/>", strOutMsg becomes empty and the method returns true.
            strSerializedDataSetOutput = ((string)(results[1]));
            strOutMsg = ((string)(results[2]));
            // The return value is read last, after both ref parameters have been assigned.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload without a user state; both "output" strings are only sent here and are never
        /// written back.
        /// </summary>
        public void ThreadKeyTableInsertUpdateFetchAsync(string strUserName, string strIpaddress, string strTerminalType, string strFlag, string strSerializedDataSetInput, string strSerializedDataSetOutput, string strOutMsg) {
            this.ThreadKeyTableInsertUpdateFetchAsync(strUserName, strIpaddress, strTerminalType, strFlag, strSerializedDataSetInput, strSerializedDataSetOutput, strOutMsg, null);
        }
        
        /// <summary>
        /// Asynchronous form. The ref strings become plain inputs, so the returned serialized data
        /// and message come back only through the event's results array, at indexes 1 and 2.
        /// </summary>
        public void ThreadKeyTableInsertUpdateFetchAsync(string strUserName, string strIpaddress, string strTerminalType, string strFlag, string strSerializedDataSetInput, string strSerializedDataSetOutput, string strOutMsg, object userState) {
            // Creates the completion delegate on first use.
            if ((this.ThreadKeyTableInsertUpdateFetchOperationCompleted == null)) {
                this.ThreadKeyTableInsertUpdateFetchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnThreadKeyTableInsertUpdateFetchOperationCompleted);
            }
            // Sends the same seven-element array as the blocking call.
            this.InvokeAsync("ThreadKeyTableInsertUpdateFetch", new object[] {
                        strUserName,
                        strIpaddress,
                        strTerminalType,
                        strFlag,
                        strSerializedDataSetInput,
                        strSerializedDataSetOutput,
                        strOutMsg}, this.ThreadKeyTableInsertUpdateFetchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ThreadKeyTableInsertUpdateFetchCompleted with the full results array, so handlers
        /// can reach all three returned values.
        /// </summary>
        private void OnThreadKeyTableInsertUpdateFetchOperationCompleted(object arg) {
            if ((this.ThreadKeyTableInsertUpdateFetchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ThreadKeyTableInsertUpdateFetchCompleted(this, new ThreadKeyTableInsertUpdateFetchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a boolean and fills errormsg from the reply. errormsg is the fifth parameter but
        /// comes back at index 1, because reply arrays put the return value first and then each ref
        /// value in declaration order, whatever its position in the signature.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Train_WRLTC_Insert_update", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Train_WRLTC_Insert_update(string StValue, string strUserName, string strIpaddress, string strSequenceID, ref string errormsg, string Pagename, string strAgentID, string strTerminalID, string strserchby, string strserchValu) {
            // errormsg's current value is sent as well, since ref parameters are serialized into
            // the request.
            object[] results = this.Invoke("Train_WRLTC_Insert_update", new object[] {
                        StValue,
                        strUserName,
                        strIpaddress,
                        strSequenceID,
                        errormsg,
                        Pagename,
                        strAgentID,
                        strTerminalID,
                        strserchby,
                        strserchValu});
            // Only one ref parameter exists, so the reply has exactly two elements.
            errormsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload without a user state that forwards to the full asynchronous form.
        /// </summary>
        public void Train_WRLTC_Insert_updateAsync(string StValue, string strUserName, string strIpaddress, string strSequenceID, string errormsg, string Pagename, string strAgentID, string strTerminalID, string strserchby, string strserchValu) {
            this.Train_WRLTC_Insert_updateAsync(StValue, strUserName, strIpaddress, strSequenceID, errormsg, Pagename, strAgentID, strTerminalID, strserchby, strserchValu, null);
        }
        
        /// <summary>
        /// Starts the call without blocking; errormsg is an input only here, and the server's
        /// message appears in the completion event's results.
        /// </summary>
        public void Train_WRLTC_Insert_updateAsync(string StValue, string strUserName, string strIpaddress, string strSequenceID, string errormsg, string Pagename, string strAgentID, string strTerminalID, string strserchby, string strserchValu, object userState) {
            // Lazily creates the shared completion delegate.
            if ((this.Train_WRLTC_Insert_updateOperationCompleted == null)) {
                this.Train_WRLTC_Insert_updateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTrain_WRLTC_Insert_updateOperationCompleted);
            }
            // The ten-element array keeps the blocking call's order, so errormsg stays fifth.
            this.InvokeAsync("Train_WRLTC_Insert_update", new object[] {
                        StValue,
                        strUserName,
                        strIpaddress,
                        strSequenceID,
                        errormsg,
                        Pagename,
                        strAgentID,
                        strTerminalID,
                        strserchby,
                        strserchValu}, this.Train_WRLTC_Insert_updateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completed call to Train_WRLTC_Insert_updateCompleted if it has any
        /// subscribers.
        /// </summary>
        private void OnTrain_WRLTC_Insert_updateOperationCompleted(object arg) {
            if ((this.Train_WRLTC_Insert_updateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Train_WRLTC_Insert_updateCompleted(this, new Train_WRLTC_Insert_updateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Widest call in this set, with sixteen parameters that mix strings, a decimal sequenceID,
        /// a double pgchg and a DataSet. The DataSet is written into the request as XML by the
        /// serializer. strErrorMsg, the eleventh parameter, is the only ref value and is replaced
        /// from the reply, which also supplies the string return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateManualPendingTrainTrack_Redirect", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UpdateManualPendingTrainTrack_Redirect(string trackid, string strConsoleAgentID, string strConsoleTerminalID, string strConsoleUserName, string ipAddress, string strAgentID, string strterminalID, string strCurrencyType, string Pagename, decimal sequenceID, ref string strErrorMsg, System.Data.DataSet dsInsDetails, string strTypeOfBooking, string strAgenType, string Trans_id, double pgchg) {
            // The order of these sixteen values must match the remote signature exactly. Swapping
            // two string arguments would go unnoticed at compile time and send the values under
            // each other's names.
            object[] results = this.Invoke("UpdateManualPendingTrainTrack_Redirect", new object[] {
                        trackid,
                        strConsoleAgentID,
                        strConsoleTerminalID,
                        strConsoleUserName,
                        ipAddress,
                        strAgentID,
                        strterminalID,
                        strCurrencyType,
                        Pagename,
                        sequenceID,
                        strErrorMsg,
                        dsInsDetails,
                        strTypeOfBooking,
                        strAgenType,
                        Trans_id,
                        pgchg});
            // strErrorMsg comes from index 1, because it is the first and only ref parameter, even
            // though it sits eleventh in the argument list.
            strErrorMsg = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload without a user state; it passes null as the final argument.
        /// </summary>
        public void UpdateManualPendingTrainTrack_RedirectAsync(string trackid, string strConsoleAgentID, string strConsoleTerminalID, string strConsoleUserName, string ipAddress, string strAgentID, string strterminalID, string strCurrencyType, string Pagename, decimal sequenceID, string strErrorMsg, System.Data.DataSet dsInsDetails, string strTypeOfBooking, string strAgenType, string Trans_id, double pgchg) {
            this.UpdateManualPendingTrainTrack_RedirectAsync(trackid, strConsoleAgentID, strConsoleTerminalID, strConsoleUserName, ipAddress, strAgentID, strterminalID, strCurrencyType, Pagename, sequenceID, strErrorMsg, dsInsDetails, strTypeOfBooking, strAgenType, Trans_id, pgchg, null);
        }
        
        /// <summary>
        /// Non-blocking form. The DataSet is serialized when the request is sent, and strErrorMsg
        /// is only an input here.
        /// </summary>
        public void UpdateManualPendingTrainTrack_RedirectAsync(string trackid, string strConsoleAgentID, string strConsoleTerminalID, string strConsoleUserName, string ipAddress, string strAgentID, string strterminalID, string strCurrencyType, string Pagename, decimal sequenceID, string strErrorMsg, System.Data.DataSet dsInsDetails, string strTypeOfBooking, string strAgenType, string Trans_id, double pgchg, object userState) {
            // Delegate created once, then reused by every later call on this instance.
            if ((this.UpdateManualPendingTrainTrack_RedirectOperationCompleted == null)) {
                this.UpdateManualPendingTrainTrack_RedirectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateManualPendingTrainTrack_RedirectOperationCompleted);
            }
            // Same sixteen-element array as the blocking form.
            this.InvokeAsync("UpdateManualPendingTrainTrack_Redirect", new object[] {
                        trackid,
                        strConsoleAgentID,
                        strConsoleTerminalID,
                        strConsoleUserName,
                        ipAddress,
                        strAgentID,
                        strterminalID,
                        strCurrencyType,
                        Pagename,
                        sequenceID,
                        strErrorMsg,
                        dsInsDetails,
                        strTypeOfBooking,
                        strAgenType,
                        Trans_id,
                        pgchg}, this.UpdateManualPendingTrainTrack_RedirectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateManualPendingTrainTrack_RedirectCompleted, carrying the returned string and
        /// error message in the results array.
        /// </summary>
        private void OnUpdateManualPendingTrainTrack_RedirectOperationCompleted(object arg) {
            if ((this.UpdateManualPendingTrainTrack_RedirectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateManualPendingTrainTrack_RedirectCompleted(this, new UpdateManualPendingTrainTrack_RedirectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends seven strings and returns the server's string reply unchanged. With no ref
        /// parameters, only index 0 of the reply is used.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SalesReportSM", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SalesReportSM(string strMail, string StrSubject, string FunctionName, string UserName, string IpAddress, string SequenceId, string Terminalid) {
            // Argument order follows the signature and must match the remote operation.
            object[] results = this.Invoke("SalesReportSM", new object[] {
                        strMail,
                        StrSubject,
                        FunctionName,
                        UserName,
                        IpAddress,
                        SequenceId,
                        Terminalid});
            // A null reply element gives a null return, since casting null to string does not
            // throw.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload without a user state.
        /// </summary>
        public void SalesReportSMAsync(string strMail, string StrSubject, string FunctionName, string UserName, string IpAddress, string SequenceId, string Terminalid) {
            this.SalesReportSMAsync(strMail, StrSubject, FunctionName, UserName, IpAddress, SequenceId, Terminalid, null);
        }
        
        /// <summary>
        /// Asynchronous form; the reply string arrives in SalesReportSMCompleted.
        /// </summary>
        public void SalesReportSMAsync(string strMail, string StrSubject, string FunctionName, string UserName, string IpAddress, string SequenceId, string Terminalid, object userState) {
            // First asynchronous call creates the delegate; later calls reuse it.
            if ((this.SalesReportSMOperationCompleted == null)) {
                this.SalesReportSMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSalesReportSMOperationCompleted);
            }
            // Passes the same seven values, plus the caller's userState for the completion event.
            this.InvokeAsync("SalesReportSM", new object[] {
                        strMail,
                        StrSubject,
                        FunctionName,
                        UserName,
                        IpAddress,
                        SequenceId,
                        Terminalid}, this.SalesReportSMOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SalesReportSMCompleted only when subscribed.
        /// </summary>
        private void OnSalesReportSMOperationCompleted(object arg) {
            if ((this.SalesReportSMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SalesReportSMCompleted(this, new SalesReportSMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one string, one DataSet and three more strings, and returns the string reply. The
        /// DataSet is serialized into the request; none of its changes on the server come back,
        /// because it is not a ref parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IPPingDataInsert", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string IPPingDataInsert(string data, System.Data.DataSet tbl, string username, string ip, string Function) {
            // The DataSet sits second in the array, matching its position in the remote signature.
            object[] results = this.Invoke("IPPingDataInsert", new object[] {
                        data,
                        tbl,
                        username,
                        ip,
                        Function});
            // The return string is the sole element read from the reply.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload without a user state; it forwards null.
        /// </summary>
        public void IPPingDataInsertAsync(string data, System.Data.DataSet tbl, string username, string ip, string Function) {
            this.IPPingDataInsertAsync(data, tbl, username, ip, Function, null);
        }
        
        /// <summary>
        /// Non-blocking form of IPPingDataInsert.
        /// </summary>
        public void IPPingDataInsertAsync(string data, System.Data.DataSet tbl, string username, string ip, string Function, object userState) {
            // Creates the completion delegate on first use.
            if ((this.IPPingDataInsertOperationCompleted == null)) {
                this.IPPingDataInsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIPPingDataInsertOperationCompleted);
            }
            // Uses the same five-element array as the blocking call.
            this.InvokeAsync("IPPingDataInsert", new object[] {
                        data,
                        tbl,
                        username,
                        ip,
                        Function}, this.IPPingDataInsertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to IPPingDataInsertCompleted when it has handlers.
        /// </summary>
        private void OnIPPingDataInsertOperationCompleted(object arg) {
            if ((this.IPPingDataInsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IPPingDataInsertCompleted(this, new IPPingDataInsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends two DataSets, each serialized separately in the request, followed by three
        /// strings; it returns the server's string reply. Neither DataSet is refilled from the
        /// response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TraceIPDetailsInsert", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TraceIPDetailsInsert(System.Data.DataSet ds, System.Data.DataSet dss, string username, string ip, string Function) {
            // The two DataSets keep their relative order, so ds and dss must not be swapped by
            // callers.
            object[] results = this.Invoke("TraceIPDetailsInsert", new object[] {
                        ds,
                        dss,
                        username,
                        ip,
                        Function});
            // Only the return value is read; the reply has no ref outputs.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload without a user state.
        /// </summary>
        public void TraceIPDetailsInsertAsync(System.Data.DataSet ds, System.Data.DataSet dss, string username, string ip, string Function) {
            this.TraceIPDetailsInsertAsync(ds, dss, username, ip, Function, null);
        }
        
        /// <summary>
        /// Asynchronous form; the reply string arrives in TraceIPDetailsInsertCompleted.
        /// </summary>
        public void TraceIPDetailsInsertAsync(System.Data.DataSet ds, System.Data.DataSet dss, string username, string ip, string Function, object userState) {
            // Lazy, one-time creation of the completion delegate.
            if ((this.TraceIPDetailsInsertOperationCompleted == null)) {
                this.TraceIPDetailsInsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTraceIPDetailsInsertOperationCompleted);
            }
            // Same argument array as the blocking form.
            this.InvokeAsync("TraceIPDetailsInsert", new object[] {
                        ds,
                        dss,
                        username,
                        ip,
                        Function}, this.TraceIPDetailsInsertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TraceIPDetailsInsertCompleted if it has subscribers; otherwise it does nothing.
        /// </summary>
        private void OnTraceIPDetailsInsertOperationCompleted(object arg) {
            if ((this.TraceIPDetailsInsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TraceIPDetailsInsertCompleted(this, new TraceIPDetailsInsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends four strings and returns the server's string reply. date travels as a string, so
        /// no date parsing or formatting happens in this method.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EvtarenBankBalanceSMSInsert", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string EvtarenBankBalanceSMSInsert(string date, string id, string sender, string message) {
            // The four values are serialized in signature order.
            object[] results = this.Invoke("EvtarenBankBalanceSMSInsert", new object[] {
                        date,
                        id,
                        sender,
                        message});
            // The reply has a single element, the return string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload without a user state.
        /// </summary>
        public void EvtarenBankBalanceSMSInsertAsync(string date, string id, string sender, string message) {
            this.EvtarenBankBalanceSMSInsertAsync(date, id, sender, message, null);
        }
        
        /// <summary>
        /// Non-blocking form of EvtarenBankBalanceSMSInsert.
        /// </summary>
        public void EvtarenBankBalanceSMSInsertAsync(string date, string id, string sender, string message, object userState) {
            // The delegate is created on first use and kept for reuse.
            if ((this.EvtarenBankBalanceSMSInsertOperationCompleted == null)) {
                this.EvtarenBankBalanceSMSInsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEvtarenBankBalanceSMSInsertOperationCompleted);
            }
            // Forwards the same four arguments and the caller's userState.
            this.InvokeAsync("EvtarenBankBalanceSMSInsert", new object[] {
                        date,
                        id,
                        sender,
                        message}, this.EvtarenBankBalanceSMSInsertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises EvtarenBankBalanceSMSInsertCompleted when handlers exist.
        /// </summary>
        private void OnEvtarenBankBalanceSMSInsertOperationCompleted(object arg) {
            if ((this.EvtarenBankBalanceSMSInsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EvtarenBankBalanceSMSInsertCompleted(this, new EvtarenBankBalanceSMSInsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends six strings and the int i, then returns the server's string reply. strDTSerialized
        /// is already serialized text, so no DataSet or table is built here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BankCreditCardPaymentThread", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string BankCreditCardPaymentThread(string strUniqueID, string strDTSerialized, int i, string strWorkingKey, string strAccessCode, string strStatusTokenGenerateURl, string SCHEDULER_RUN_ID) {
            // The int sits third in the array, as it does in the remote signature, and is written
            // as an integer element.
            object[] results = this.Invoke("BankCreditCardPaymentThread", new object[] {
                        strUniqueID,
                        strDTSerialized,
                        i,
                        strWorkingKey,
                        strAccessCode,
                        strStatusTokenGenerateURl,
                        SCHEDULER_RUN_ID});
            // Only index 0 is read, because the operation has no ref parameters.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload without a user state.
        /// </summary>
        public void BankCreditCardPaymentThreadAsync(string strUniqueID, string strDTSerialized, int i, string strWorkingKey, string strAccessCode, string strStatusTokenGenerateURl, string SCHEDULER_RUN_ID) {
            this.BankCreditCardPaymentThreadAsync(strUniqueID, strDTSerialized, i, strWorkingKey, strAccessCode, strStatusTokenGenerateURl, SCHEDULER_RUN_ID, null);
        }
        
        /// <summary>
        /// Asynchronous form; the reply string arrives in BankCreditCardPaymentThreadCompleted.
        /// </summary>
        public void BankCreditCardPaymentThreadAsync(string strUniqueID, string strDTSerialized, int i, string strWorkingKey, string strAccessCode, string strStatusTokenGenerateURl, string SCHEDULER_RUN_ID, object userState) {
            // Creates the shared completion delegate on first use.
            if ((this.BankCreditCardPaymentThreadOperationCompleted == null)) {
                this.BankCreditCardPaymentThreadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBankCreditCardPaymentThreadOperationCompleted);
            }
            // Passes the same seven values as the blocking call.
            this.InvokeAsync("BankCreditCardPaymentThread", new object[] {
                        strUniqueID,
                        strDTSerialized,
                        i,
                        strWorkingKey,
                        strAccessCode,
                        strStatusTokenGenerateURl,
                        SCHEDULER_RUN_ID}, this.BankCreditCardPaymentThreadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises BankCreditCardPaymentThreadCompleted only when subscribed.
        /// </summary>
        private void OnBankCreditCardPaymentThreadOperationCompleted(object arg) {
            if ((this.BankCreditCardPaymentThreadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BankCreditCardPaymentThreadCompleted(this, new BankCreditCardPaymentThreadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// DTRQ is a ref DataSet: it is serialized into the request, and afterwards the caller's
        /// variable points to the DataSet read back from the response. Flag and mode are passed
        /// through unexamined, so fetch-versus-update behaviour depends on the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_update_C2S_Supplier_Mapping", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Fetch_update_C2S_Supplier_Mapping(string AgentId, string user_name, string IpAddress, ref System.Data.DataSet DTRQ, string Terminal_Id, string Flag, string mode) {
            // DTRQ is fourth here and must stay in that position to match the remote signature.
            object[] results = this.Invoke("Fetch_update_C2S_Supplier_Mapping", new object[] {
                        AgentId,
                        user_name,
                        IpAddress,
                        DTRQ,
                        Terminal_Id,
                        Flag,
                        mode});
            // This replaces the caller's reference with the deserialized DataSet from index 1.
            // Other variables that held the original DataSet keep seeing the old data.
            DTRQ = ((System.Data.DataSet)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload without a user state.
        /// </summary>
        public void Fetch_update_C2S_Supplier_MappingAsync(string AgentId, string user_name, string IpAddress, System.Data.DataSet DTRQ, string Terminal_Id, string Flag, string mode) {
            this.Fetch_update_C2S_Supplier_MappingAsync(AgentId, user_name, IpAddress, DTRQ, Terminal_Id, Flag, mode, null);
        }
        
        /// <summary>
        /// Non-blocking form. DTRQ is passed by value, so the returned DataSet is available only in
        /// the completion event's results at index 1.
        /// </summary>
        public void Fetch_update_C2S_Supplier_MappingAsync(string AgentId, string user_name, string IpAddress, System.Data.DataSet DTRQ, string Terminal_Id, string Flag, string mode, object userState) {
            // The delegate is created once per instance.
            if ((this.Fetch_update_C2S_Supplier_MappingOperationCompleted == null)) {
                this.Fetch_update_C2S_Supplier_MappingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_update_C2S_Supplier_MappingOperationCompleted);
            }
            // Sends the same seven-element array as the blocking call.
            this.InvokeAsync("Fetch_update_C2S_Supplier_Mapping", new object[] {
                        AgentId,
                        user_name,
                        IpAddress,
                        DTRQ,
                        Terminal_Id,
                        Flag,
                        mode}, this.Fetch_update_C2S_Supplier_MappingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Fetch_update_C2S_Supplier_MappingCompleted with the results array, which carries
        /// both the string and the returned DataSet.
        /// </summary>
        private void OnFetch_update_C2S_Supplier_MappingOperationCompleted(object arg) {
            if ((this.Fetch_update_C2S_Supplier_MappingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_update_C2S_Supplier_MappingCompleted(this, new Fetch_update_C2S_Supplier_MappingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a single DataSet, serialized as XML, and returns the server's string reply. The
        /// DataSet is not refilled from the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/VELDEVOFINBOOKHOTELMETHOD", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string VELDEVOFINBOOKHOTELMETHOD(System.Data.DataSet dsDetails) {
            // The request carries just this one element under the method's wrapper.
            object[] results = this.Invoke("VELDEVOFINBOOKHOTELMETHOD", new object[] {
                        dsDetails});
            // The only element of the reply is the return string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload without a user state.
        /// </summary>
        public void VELDEVOFINBOOKHOTELMETHODAsync(System.Data.DataSet dsDetails) {
            this.VELDEVOFINBOOKHOTELMETHODAsync(dsDetails, null);
        }
        
        /// <summary>
        /// Asynchronous form; the reply string arrives in VELDEVOFINBOOKHOTELMETHODCompleted.
        /// </summary>
        public void VELDEVOFINBOOKHOTELMETHODAsync(System.Data.DataSet dsDetails, object userState) {
            // Creates the completion delegate on first use.
            if ((this.VELDEVOFINBOOKHOTELMETHODOperationCompleted == null)) {
                this.VELDEVOFINBOOKHOTELMETHODOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVELDEVOFINBOOKHOTELMETHODOperationCompleted);
            }
            // Sends the same one-element array as the blocking call.
            this.InvokeAsync("VELDEVOFINBOOKHOTELMETHOD", new object[] {
                        dsDetails}, this.VELDEVOFINBOOKHOTELMETHODOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VELDEVOFINBOOKHOTELMETHODCompleted if it has handlers; otherwise the reply is
        /// discarded.
        /// </summary>
        private void OnVELDEVOFINBOOKHOTELMETHODOperationCompleted(object arg) {
            if ((this.VELDEVOFINBOOKHOTELMETHODCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VELDEVOFINBOOKHOTELMETHODCompleted(this, new VELDEVOFINBOOKHOTELMETHODCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
