/*
 * Client-side proxy that calls a remote SOAP web service over HTTP for nine operations: user
 * rights updates, offline PNR checks, airline include and exclude lists, previous-schedule
 * lookups, history logging, and cruise commission and cancellation records. Each blocking method
 * packs its arguments into an object array in signature order and passes it to Invoke. It then
 * reads the reply array: the return value comes first, then each ref parameter in declaration
 * order. Each operation also has two Async overloads that send the same array through InvokeAsync
 * with a SendOrPostCallback, which is created on first use and reused. That callback converts the
 * InvokeCompletedEventArgs into an args object for the operation and raises the matching Completed
 * event only when a handler is attached.
 */
using System.ComponentModel;
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace VirtualPayment.RenviVo {
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateUserRights", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UpdateUserRights(string[] Employee, string strCompanyID, string strhotelstar, string strBkEmpGust, string strNoPolicyRestrict, string strchngCstCenterApp, string strAppRequired, string strProjectRequired, string strhotelrange, string strhotelfare, string multicity, string selectedProduct, string strFlightIds, string strClassDomestic, string strClassInternational, string strDAirlineFilter, string strIAirlineFilter, string secmailid, string secreq, string secrights, string corporateneds, string strTerminalID, string UserName, string strIPAddress, string strSequenceID, ref string ErrorMessage) {
            // Invoke looks up this method's SOAP metadata by the name string, so the string must
            // keep matching the C# method name. The array is matched to the parameters by
            // position, so its 26 entries must stay in signature order. ErrorMessage is sent as
            // well, because a ref parameter travels both ways.
            object[] results = this.Invoke("UpdateUserRights", new object[] {
                        Employee,
                        strCompanyID,
                        strhotelstar,
                        strBkEmpGust,
                        strNoPolicyRestrict,
                        strchngCstCenterApp,
                        strAppRequired,
                        strProjectRequired,
                        strhotelrange,
                        strhotelfare,
                        multicity,
                        selectedProduct,
                        strFlightIds,
                        strClassDomestic,
                        strClassInternational,
                        strDAirlineFilter,
                        strIAirlineFilter,
                        secmailid,
                        secreq,
                        secrights,
                        corporateneds,
                        strTerminalID,
                        UserName,
                        strIPAddress,
                        strSequenceID,
                        ErrorMessage});
            // The reply array holds the return value first and then each ref parameter in
            // declaration order. With one ref parameter the array has two entries, and index 1 is
            // the ErrorMessage value the service sent back, which overwrites the caller's
            // variable.
            ErrorMessage = ((string)(results[1]));
            // Index 0 is the string the operation returns. It is handed back after ErrorMessage
            // has already been updated.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateUserRightsAsync(string[] Employee, string strCompanyID, string strhotelstar, string strBkEmpGust, string strNoPolicyRestrict, string strchngCstCenterApp, string strAppRequired, string strProjectRequired, string strhotelrange, string strhotelfare, string multicity, string selectedProduct, string strFlightIds, string strClassDomestic, string strClassInternational, string strDAirlineFilter, string strIAirlineFilter, string secmailid, string secreq, string secrights, string corporateneds, string strTerminalID, string UserName, string strIPAddress, string strSequenceID, string ErrorMessage) {
            // Forwards to the overload below with null as userState, so handlers of the completed
            // event receive null in UserState for calls started here.
            this.UpdateUserRightsAsync(Employee, strCompanyID, strhotelstar, strBkEmpGust, strNoPolicyRestrict, strchngCstCenterApp, strAppRequired, strProjectRequired, strhotelrange, strhotelfare, multicity, selectedProduct, strFlightIds, strClassDomestic, strClassInternational, strDAirlineFilter, strIAirlineFilter, secmailid, secreq, secrights, corporateneds, strTerminalID, UserName, strIPAddress, strSequenceID, ErrorMessage, null);
        }
        
        /// <remarks/>
        public void UpdateUserRightsAsync(string[] Employee, string strCompanyID, string strhotelstar, string strBkEmpGust, string strNoPolicyRestrict, string strchngCstCenterApp, string strAppRequired, string strProjectRequired, string strhotelrange, string strhotelfare, string multicity, string selectedProduct, string strFlightIds, string strClassDomestic, string strClassInternational, string strDAirlineFilter, string strIAirlineFilter, string secmailid, string secreq, string secrights, string corporateneds, string strTerminalID, string UserName, string strIPAddress, string strSequenceID, string ErrorMessage, object userState) {
            // The callback delegate is built on first use and kept in the field, so every later
            // async UpdateUserRights call on this instance reuses the same delegate.
            if ((this.UpdateUserRightsOperationCompleted == null)) {
                // The delegate targets OnUpdateUserRightsOperationCompleted. InvokeAsync invokes
                // it when the reply or a failure arrives, posting it through the AsyncOperation
                // created for the call.
                this.UpdateUserRightsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUserRightsOperationCompleted);
            }
            // Uses the same operation name and the same 26-entry array as the blocking call.
            // ErrorMessage is only an input here because this overload takes it by value; the
            // service's reply value comes back inside the Results handed to the completed event.
            this.InvokeAsync("UpdateUserRights", new object[] {
                        Employee,
                        strCompanyID,
                        strhotelstar,
                        strBkEmpGust,
                        strNoPolicyRestrict,
                        strchngCstCenterApp,
                        strAppRequired,
                        strProjectRequired,
                        strhotelrange,
                        strhotelfare,
                        multicity,
                        selectedProduct,
                        strFlightIds,
                        strClassDomestic,
                        strClassInternational,
                        strDAirlineFilter,
                        strIAirlineFilter,
                        secmailid,
                        secreq,
                        secrights,
                        corporateneds,
                        strTerminalID,
                        UserName,
                        strIPAddress,
                        strSequenceID,
                        ErrorMessage}, this.UpdateUserRightsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous UpdateUserRights call finishes, fails or is cancelled. arg is
        /// the InvokeCompletedEventArgs that InvokeAsync produced for the call started above.
        /// </summary>
        private void OnUpdateUserRightsOperationCompleted(object arg) {
            // With no subscriber, the result, the error and the cancel flag are dropped here and
            // nothing is rethrown, so a caller that wants failures must attach a handler before
            // starting the call.
            if ((this.UpdateUserRightsCompleted != null)) {
                // The cast relies on this method being reached only through the callback wired to
                // InvokeAsync in the overload above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the same two-entry array the blocking call reads: the return
                // string, then ErrorMessage. Error, Cancelled and UserState are passed through, so
                // a handler can tell a failed, cancelled or specific call apart.
                this.UpdateUserRightsCompleted(this, new UpdateUserRightsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Offline_PNR_Checking", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Offline_PNR_Checking(string strOrg, string srtDes, string strAirline, string strFlight, string strFrom, string strTo, string terminalid, string userName, string ip, string sequence, ref string strErrorMsg) {
            // Sends eleven values: ten inputs plus strErrorMsg, the only ref parameter, whose
            // current value also goes out in the request.
            object[] results = this.Invoke("Offline_PNR_Checking", new object[] {
                        strOrg,
                        srtDes,
                        strAirline,
                        strFlight,
                        strFrom,
                        strTo,
                        terminalid,
                        userName,
                        ip,
                        sequence,
                        strErrorMsg});
            // The reply has two entries. results[1] is the strErrorMsg value returned by the
            // service, and it replaces the caller's string.
            strErrorMsg = ((string)(results[1]));
            // Index 0 is unboxed to the bool that the operation returns.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Offline_PNR_CheckingAsync(string strOrg, string srtDes, string strAirline, string strFlight, string strFrom, string strTo, string terminalid, string userName, string ip, string sequence, string strErrorMsg) {
            // Forwards with a null userState.
            this.Offline_PNR_CheckingAsync(strOrg, srtDes, strAirline, strFlight, strFrom, strTo, terminalid, userName, ip, sequence, strErrorMsg, null);
        }
        
        /// <remarks/>
        public void Offline_PNR_CheckingAsync(string strOrg, string srtDes, string strAirline, string strFlight, string strFrom, string strTo, string terminalid, string userName, string ip, string sequence, string strErrorMsg, object userState) {
            // Creates the completion delegate only once per instance and then reuses the cached
            // one.
            if ((this.Offline_PNR_CheckingOperationCompleted == null)) {
                // Binds the delegate to OnOffline_PNR_CheckingOperationCompleted, which raises the
                // public completion event.
                this.Offline_PNR_CheckingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOffline_PNR_CheckingOperationCompleted);
            }
            // The array matches the blocking call entry for entry. strErrorMsg is only sent, and
            // the service's returned copy reaches handlers through Results.
            this.InvokeAsync("Offline_PNR_Checking", new object[] {
                        strOrg,
                        srtDes,
                        strAirline,
                        strFlight,
                        strFrom,
                        strTo,
                        terminalid,
                        userName,
                        ip,
                        sequence,
                        strErrorMsg}, this.Offline_PNR_CheckingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for Offline_PNR_Checking, called through the AsyncOperation that
        /// InvokeAsync set up.
        /// </summary>
        private void OnOffline_PNR_CheckingOperationCompleted(object arg) {
            // If no handler is attached, the outcome, including any exception in Error, is
            // discarded silently.
            if ((this.Offline_PNR_CheckingCompleted != null)) {
                // Unwraps the generic completion data that InvokeAsync passes in.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the bool at index 0 and strErrorMsg at index 1, the same layout
                // the blocking method reads.
                this.Offline_PNR_CheckingCompleted(this, new Offline_PNR_CheckingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/P_FETCH_UPDATE_INCLUDE_EXCLUDE_AIRLINE", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool P_FETCH_UPDATE_INCLUDE_EXCLUDE_AIRLINE(System.Data.DataSet Dsinpt, string Flag, string REMARKS, string StrUsername, string StrIP, string StrSequence, string agentid, string terminalid, string terminaltype, string function, string pagename, ref System.Data.DataSet StrResult, ref string StrErrorMsg) {
            // Thirteen entries in signature order. These include the two ref values StrResult and
            // StrErrorMsg, so any DataSet the caller already holds in StrResult is serialized and
            // sent along with Dsinpt.
            object[] results = this.Invoke("P_FETCH_UPDATE_INCLUDE_EXCLUDE_AIRLINE", new object[] {
                        Dsinpt,
                        Flag,
                        REMARKS,
                        StrUsername,
                        StrIP,
                        StrSequence,
                        agentid,
                        terminalid,
                        terminaltype,
                        function,
                        pagename,
                        StrResult,
                        StrErrorMsg});
            // With two ref parameters the reply holds three entries: [0] the bool, [1] StrResult,
            // [2] StrErrorMsg, in the order they appear in the signature. Reordering those
            // parameters would shift these indexes.
            StrResult = ((System.Data.DataSet)(results[1]));
            // Index 2 is the error text, the second ref parameter in declaration order.
            StrErrorMsg = ((string)(results[2]));
            // The bool at index 0 is returned last, after both ref parameters have been filled.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void P_FETCH_UPDATE_INCLUDE_EXCLUDE_AIRLINEAsync(System.Data.DataSet Dsinpt, string Flag, string REMARKS, string StrUsername, string StrIP, string StrSequence, string agentid, string terminalid, string terminaltype, string function, string pagename, System.Data.DataSet StrResult, string StrErrorMsg) {
            // Forwards with a null userState, so UserState in the completed event is null for this
            // call.
            this.P_FETCH_UPDATE_INCLUDE_EXCLUDE_AIRLINEAsync(Dsinpt, Flag, REMARKS, StrUsername, StrIP, StrSequence, agentid, terminalid, terminaltype, function, pagename, StrResult, StrErrorMsg, null);
        }
        
        /// <remarks/>
        public void P_FETCH_UPDATE_INCLUDE_EXCLUDE_AIRLINEAsync(System.Data.DataSet Dsinpt, string Flag, string REMARKS, string StrUsername, string StrIP, string StrSequence, string agentid, string terminalid, string terminaltype, string function, string pagename, System.Data.DataSet StrResult, string StrErrorMsg, object userState) {
            // Creates the completion delegate lazily on the first asynchronous call, then keeps
            // reusing it.
            if ((this.P_FETCH_UPDATE_INCLUDE_EXCLUDE_AIRLINEOperationCompleted == null)) {
                // Binds the delegate to the private handler that raises
                // P_FETCH_UPDATE_INCLUDE_EXCLUDE_AIRLINECompleted.
                this.P_FETCH_UPDATE_INCLUDE_EXCLUDE_AIRLINEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_FETCH_UPDATE_INCLUDE_EXCLUDE_AIRLINEOperationCompleted);
            }
            // Same thirteen entries as the blocking call. StrResult and StrErrorMsg are by-value
            // inputs here; the replies come back in the three-entry Results.
            this.InvokeAsync("P_FETCH_UPDATE_INCLUDE_EXCLUDE_AIRLINE", new object[] {
                        Dsinpt,
                        Flag,
                        REMARKS,
                        StrUsername,
                        StrIP,
                        StrSequence,
                        agentid,
                        terminalid,
                        terminaltype,
                        function,
                        pagename,
                        StrResult,
                        StrErrorMsg}, this.P_FETCH_UPDATE_INCLUDE_EXCLUDE_AIRLINEOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the airline include/exclude operation.
        /// </summary>
        private void OnP_FETCH_UPDATE_INCLUDE_EXCLUDE_AIRLINEOperationCompleted(object arg) {
            // Nothing is raised, and any failure is lost, when no handler is subscribed.
            if ((this.P_FETCH_UPDATE_INCLUDE_EXCLUDE_AIRLINECompleted != null)) {
                // Casts the callback argument back to the completion data that InvokeAsync
                // supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the three-entry Results ([0] bool, [1] DataSet, [2] error text) with
                // Error, Cancelled and UserState to the args object for this operation.
                this.P_FETCH_UPDATE_INCLUDE_EXCLUDE_AIRLINECompleted(this, new P_FETCH_UPDATE_INCLUDE_EXCLUDE_AIRLINECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PreviousScheduleChecking", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet PreviousScheduleChecking(string strAirline, string strFlightNo, string strRtnFlightNo, string strTriptype, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName) {
            // Nine inputs and no ref parameters, so the reply array carries only the return value.
            // sequenceID is a decimal here, unlike the string sequence values of the other
            // operations, and is serialized as an XML decimal.
            object[] results = this.Invoke("PreviousScheduleChecking", new object[] {
                        strAirline,
                        strFlightNo,
                        strRtnFlightNo,
                        strTriptype,
                        userName,
                        ipAddress,
                        sequenceID,
                        lstrPageName,
                        lstrFunName});
            // Index 0 is the DataSet. There are no ref values to copy back.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void PreviousScheduleCheckingAsync(string strAirline, string strFlightNo, string strRtnFlightNo, string strTriptype, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName) {
            // Forwards with a null userState.
            this.PreviousScheduleCheckingAsync(strAirline, strFlightNo, strRtnFlightNo, strTriptype, userName, ipAddress, sequenceID, lstrPageName, lstrFunName, null);
        }
        
        /// <remarks/>
        public void PreviousScheduleCheckingAsync(string strAirline, string strFlightNo, string strRtnFlightNo, string strTriptype, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName, object userState) {
            // Builds the completion delegate only if this instance has not made one yet.
            if ((this.PreviousScheduleCheckingOperationCompleted == null)) {
                // Points the cached delegate at OnPreviousScheduleCheckingOperationCompleted.
                this.PreviousScheduleCheckingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPreviousScheduleCheckingOperationCompleted);
            }
            // Same nine entries and order as the blocking call, including the decimal sequenceID.
            this.InvokeAsync("PreviousScheduleChecking", new object[] {
                        strAirline,
                        strFlightNo,
                        strRtnFlightNo,
                        strTriptype,
                        userName,
                        ipAddress,
                        sequenceID,
                        lstrPageName,
                        lstrFunName}, this.PreviousScheduleCheckingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for PreviousScheduleChecking.
        /// </summary>
        private void OnPreviousScheduleCheckingOperationCompleted(object arg) {
            // Skips everything, errors included, when no handler is attached.
            if ((this.PreviousScheduleCheckingCompleted != null)) {
                // Recovers the completion data InvokeAsync passed to the callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results here has a single entry, the DataSet, because the operation has no ref
                // parameters.
                this.PreviousScheduleCheckingCompleted(this, new PreviousScheduleCheckingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Important_Histroy_Log", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Important_Histroy_Log(string UserID, string TerminalID, string UserNamme, string ip, string sequence, string TerminalType, string strBuilderRS, string LogType, string Pagename, string FunctionName, string agentID) {
            // The operation returns nothing, so the array Invoke returns is ignored. The call
            // still blocks until the service answers, and a SOAP fault from the service surfaces
            // as an exception.
            this.Invoke("Important_Histroy_Log", new object[] {
                        UserID,
                        TerminalID,
                        UserNamme,
                        ip,
                        sequence,
                        TerminalType,
                        strBuilderRS,
                        LogType,
                        Pagename,
                        FunctionName,
                        agentID});
        }
        
        /// <remarks/>
        public void Important_Histroy_LogAsync(string UserID, string TerminalID, string UserNamme, string ip, string sequence, string TerminalType, string strBuilderRS, string LogType, string Pagename, string FunctionName, string agentID) {
            // Forwards with a null userState.
            this.Important_Histroy_LogAsync(UserID, TerminalID, UserNamme, ip, sequence, TerminalType, strBuilderRS, LogType, Pagename, FunctionName, agentID, null);
        }
        
        /// <remarks/>
        public void Important_Histroy_LogAsync(string UserID, string TerminalID, string UserNamme, string ip, string sequence, string TerminalType, string strBuilderRS, string LogType, string Pagename, string FunctionName, string agentID, object userState) {
            // Lazily creates the completion delegate, reused for later asynchronous log calls.
            if ((this.Important_Histroy_LogOperationCompleted == null)) {
                // Binds it to OnImportant_Histroy_LogOperationCompleted.
                this.Important_Histroy_LogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportant_Histroy_LogOperationCompleted);
            }
            // Eleven string entries, in the same order as the blocking call.
            this.InvokeAsync("Important_Histroy_Log", new object[] {
                        UserID,
                        TerminalID,
                        UserNamme,
                        ip,
                        sequence,
                        TerminalType,
                        strBuilderRS,
                        LogType,
                        Pagename,
                        FunctionName,
                        agentID}, this.Important_Histroy_LogOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the logging operation, which has no result values.
        /// </summary>
        private void OnImportant_Histroy_LogOperationCompleted(object arg) {
            // With no subscriber, a failed log call is dropped here without any notice.
            if ((this.Important_Histroy_LogCompleted != null)) {
                // Only Error, Cancelled and UserState are read from the completion data; Results
                // is not needed.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no return value there are no Results to carry, so the plain
                // AsyncCompletedEventArgs is used instead of an operation-specific type.
                this.Important_Histroy_LogCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FETCH_AGENT_CRUISE_COMMSSION_DETALIS_BOA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet FETCH_AGENT_CRUISE_COMMSSION_DETALIS_BOA(string strConsoleAgentID, string strConsoleTerminalID, string ipAddress, string Agentid, string SuppID, string status, string statusview, string sequenceID, string userName, ref string strErrorMsg, string Pagename) {
            // strErrorMsg sits between userName and Pagename in the signature, so it is the tenth
            // of the eleven entries sent. Because it is the only ref parameter, it comes back as
            // results[1].
            object[] results = this.Invoke("FETCH_AGENT_CRUISE_COMMSSION_DETALIS_BOA", new object[] {
                        strConsoleAgentID,
                        strConsoleTerminalID,
                        ipAddress,
                        Agentid,
                        SuppID,
                        status,
                        statusview,
                        sequenceID,
                        userName,
                        strErrorMsg,
                        Pagename});
            // Overwrites strErrorMsg with the service's returned text from index 1.
            strErrorMsg = ((string)(results[1]));
            // Index 0 is the DataSet the operation returns.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void FETCH_AGENT_CRUISE_COMMSSION_DETALIS_BOAAsync(string strConsoleAgentID, string strConsoleTerminalID, string ipAddress, string Agentid, string SuppID, string status, string statusview, string sequenceID, string userName, string strErrorMsg, string Pagename) {
            // Forwards with a null userState.
            this.FETCH_AGENT_CRUISE_COMMSSION_DETALIS_BOAAsync(strConsoleAgentID, strConsoleTerminalID, ipAddress, Agentid, SuppID, status, statusview, sequenceID, userName, strErrorMsg, Pagename, null);
        }
        
        /// <remarks/>
        public void FETCH_AGENT_CRUISE_COMMSSION_DETALIS_BOAAsync(string strConsoleAgentID, string strConsoleTerminalID, string ipAddress, string Agentid, string SuppID, string status, string statusview, string sequenceID, string userName, string strErrorMsg, string Pagename, object userState) {
            // The completion delegate is created once and cached for this operation.
            if ((this.FETCH_AGENT_CRUISE_COMMSSION_DETALIS_BOAOperationCompleted == null)) {
                // Binds it to the handler that raises
                // FETCH_AGENT_CRUISE_COMMSSION_DETALIS_BOACompleted.
                this.FETCH_AGENT_CRUISE_COMMSSION_DETALIS_BOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFETCH_AGENT_CRUISE_COMMSSION_DETALIS_BOAOperationCompleted);
            }
            // Keeps strErrorMsg in tenth place, as in the blocking call, so the server receives
            // parameters in the expected positions.
            this.InvokeAsync("FETCH_AGENT_CRUISE_COMMSSION_DETALIS_BOA", new object[] {
                        strConsoleAgentID,
                        strConsoleTerminalID,
                        ipAddress,
                        Agentid,
                        SuppID,
                        status,
                        statusview,
                        sequenceID,
                        userName,
                        strErrorMsg,
                        Pagename}, this.FETCH_AGENT_CRUISE_COMMSSION_DETALIS_BOAOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the cruise commission fetch.
        /// </summary>
        private void OnFETCH_AGENT_CRUISE_COMMSSION_DETALIS_BOAOperationCompleted(object arg) {
            // Without a subscriber, neither the DataSet nor any error reaches the caller.
            if ((this.FETCH_AGENT_CRUISE_COMMSSION_DETALIS_BOACompleted != null)) {
                // Unwraps the completion data from InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is two entries: the DataSet at index 0 and the error text at index 1.
                this.FETCH_AGENT_CRUISE_COMMSSION_DETALIS_BOACompleted(this, new FETCH_AGENT_CRUISE_COMMSSION_DETALIS_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/INSERT_UPDATE_CRUISE_COMM_BOA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool INSERT_UPDATE_CRUISE_COMM_BOA(string strConsoleAgentID, string strConsoleTerminalID, System.Data.DataTable dtinputs, string CommORplb, string AgenntID, string AgentName, string BookedDate, string TravelDate, string Remarks, string stat, string username, string IP, string steSequence, ref string errorMsg, string Pagename, string BookedDateTo, string TravelDateTo, string CanMrkFrom, string CanMrkTo) {
            // Nineteen entries in signature order. dtinputs is sent as a serialized DataTable, and
            // errorMsg, the only ref parameter, is sent as the fourteenth entry, ahead of Pagename
            // and the four range values.
            object[] results = this.Invoke("INSERT_UPDATE_CRUISE_COMM_BOA", new object[] {
                        strConsoleAgentID,
                        strConsoleTerminalID,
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
                        BookedDateTo,
                        TravelDateTo,
                        CanMrkFrom,
                        CanMrkTo});
            // Even though errorMsg is fourteenth in the request, it is the first ref parameter, so
            // the reply returns it at index 1.
            errorMsg = ((string)(results[1]));
            // Index 0 is unboxed to the bool the operation returns.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void INSERT_UPDATE_CRUISE_COMM_BOAAsync(string strConsoleAgentID, string strConsoleTerminalID, System.Data.DataTable dtinputs, string CommORplb, string AgenntID, string AgentName, string BookedDate, string TravelDate, string Remarks, string stat, string username, string IP, string steSequence, string errorMsg, string Pagename, string BookedDateTo, string TravelDateTo, string CanMrkFrom, string CanMrkTo) {
            // Forwards with a null userState.
            this.INSERT_UPDATE_CRUISE_COMM_BOAAsync(strConsoleAgentID, strConsoleTerminalID, dtinputs, CommORplb, AgenntID, AgentName, BookedDate, TravelDate, Remarks, stat, username, IP, steSequence, errorMsg, Pagename, BookedDateTo, TravelDateTo, CanMrkFrom, CanMrkTo, null);
        }
        
        /// <remarks/>
        public void INSERT_UPDATE_CRUISE_COMM_BOAAsync(string strConsoleAgentID, string strConsoleTerminalID, System.Data.DataTable dtinputs, string CommORplb, string AgenntID, string AgentName, string BookedDate, string TravelDate, string Remarks, string stat, string username, string IP, string steSequence, string errorMsg, string Pagename, string BookedDateTo, string TravelDateTo, string CanMrkFrom, string CanMrkTo, object userState) {
            // Creates the completion delegate on first asynchronous use only.
            if ((this.INSERT_UPDATE_CRUISE_COMM_BOAOperationCompleted == null)) {
                // Binds it to OnINSERT_UPDATE_CRUISE_COMM_BOAOperationCompleted.
                this.INSERT_UPDATE_CRUISE_COMM_BOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnINSERT_UPDATE_CRUISE_COMM_BOAOperationCompleted);
            }
            // Same nineteen entries as the blocking call. errorMsg is only an input here, and the
            // reply copy is in Results.
            this.InvokeAsync("INSERT_UPDATE_CRUISE_COMM_BOA", new object[] {
                        strConsoleAgentID,
                        strConsoleTerminalID,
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
                        BookedDateTo,
                        TravelDateTo,
                        CanMrkFrom,
                        CanMrkTo}, this.INSERT_UPDATE_CRUISE_COMM_BOAOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the cruise commission insert/update.
        /// </summary>
        private void OnINSERT_UPDATE_CRUISE_COMM_BOAOperationCompleted(object arg) {
            // When nothing is subscribed, the result and any error are dropped.
            if ((this.INSERT_UPDATE_CRUISE_COMM_BOACompleted != null)) {
                // Casts back to the completion data supplied by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the bool at index 0 and errorMsg at index 1.
                this.INSERT_UPDATE_CRUISE_COMM_BOACompleted(this, new INSERT_UPDATE_CRUISE_COMM_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DELETE_CRUISE_COMM_MRK_DETAILS_BOA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] DELETE_CRUISE_COMM_MRK_DETAILS_BOA(string user, string CommType, string SuppID, string RefID, string sequence, string userName, ref string ErrorMsg, string Pagename, string Function) {
            // Nine entries. ErrorMsg is seventh in the signature and is the only ref value, so it
            // is both sent and read back.
            object[] results = this.Invoke("DELETE_CRUISE_COMM_MRK_DETAILS_BOA", new object[] {
                        user,
                        CommType,
                        SuppID,
                        RefID,
                        sequence,
                        userName,
                        ErrorMsg,
                        Pagename,
                        Function});
            // ErrorMsg is replaced from results[1].
            ErrorMsg = ((string)(results[1]));
            // Index 0 is cast to a string array, the return type of this operation.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void DELETE_CRUISE_COMM_MRK_DETAILS_BOAAsync(string user, string CommType, string SuppID, string RefID, string sequence, string userName, string ErrorMsg, string Pagename, string Function) {
            // Forwards with a null userState.
            this.DELETE_CRUISE_COMM_MRK_DETAILS_BOAAsync(user, CommType, SuppID, RefID, sequence, userName, ErrorMsg, Pagename, Function, null);
        }
        
        /// <remarks/>
        public void DELETE_CRUISE_COMM_MRK_DETAILS_BOAAsync(string user, string CommType, string SuppID, string RefID, string sequence, string userName, string ErrorMsg, string Pagename, string Function, object userState) {
            // The completion delegate is created lazily and reused.
            if ((this.DELETE_CRUISE_COMM_MRK_DETAILS_BOAOperationCompleted == null)) {
                // Binds it to the handler that raises DELETE_CRUISE_COMM_MRK_DETAILS_BOACompleted.
                this.DELETE_CRUISE_COMM_MRK_DETAILS_BOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDELETE_CRUISE_COMM_MRK_DETAILS_BOAOperationCompleted);
            }
            // Same nine entries as the blocking call, with ErrorMsg sent by value.
            this.InvokeAsync("DELETE_CRUISE_COMM_MRK_DETAILS_BOA", new object[] {
                        user,
                        CommType,
                        SuppID,
                        RefID,
                        sequence,
                        userName,
                        ErrorMsg,
                        Pagename,
                        Function}, this.DELETE_CRUISE_COMM_MRK_DETAILS_BOAOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the cruise commission delete.
        /// </summary>
        private void OnDELETE_CRUISE_COMM_MRK_DETAILS_BOAOperationCompleted(object arg) {
            // If no handler is attached, the returned strings and any error are lost.
            if ((this.DELETE_CRUISE_COMM_MRK_DETAILS_BOACompleted != null)) {
                // Unwraps the completion data from InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the string array at index 0 and the error text at index 1.
                this.DELETE_CRUISE_COMM_MRK_DETAILS_BOACompleted(this, new DELETE_CRUISE_COMM_MRK_DETAILS_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchCruisetrackdetails_BOA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string FetchCruisetrackdetails_BOA(string strAirlineTrackID, ref System.Data.DataSet dsMaster, string strUserName, string strIPAddress, string strSequenceNum) {
            // dsMaster is the second argument and a ref DataSet, so whatever DataSet the caller
            // holds is serialized and sent as input along with the other four strings.
            object[] results = this.Invoke("FetchCruisetrackdetails_BOA", new object[] {
                        strAirlineTrackID,
                        dsMaster,
                        strUserName,
                        strIPAddress,
                        strSequenceNum});
            // The caller's dsMaster variable is pointed at the DataSet returned at index 1, which
            // replaces the reference that was passed in.
            dsMaster = ((System.Data.DataSet)(results[1]));
            // Index 0 is the string the operation returns.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void FetchCruisetrackdetails_BOAAsync(string strAirlineTrackID, System.Data.DataSet dsMaster, string strUserName, string strIPAddress, string strSequenceNum) {
            // Forwards with a null userState.
            this.FetchCruisetrackdetails_BOAAsync(strAirlineTrackID, dsMaster, strUserName, strIPAddress, strSequenceNum, null);
        }
        
        /// <remarks/>
        public void FetchCruisetrackdetails_BOAAsync(string strAirlineTrackID, System.Data.DataSet dsMaster, string strUserName, string strIPAddress, string strSequenceNum, object userState) {
            // Creates the completion delegate only once per instance.
            if ((this.FetchCruisetrackdetails_BOAOperationCompleted == null)) {
                // Binds it to OnFetchCruisetrackdetails_BOAOperationCompleted.
                this.FetchCruisetrackdetails_BOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchCruisetrackdetails_BOAOperationCompleted);
            }
            // Five entries, as in the blocking call. dsMaster is only sent here, and the returned
            // DataSet comes back inside Results.
            this.InvokeAsync("FetchCruisetrackdetails_BOA", new object[] {
                        strAirlineTrackID,
                        dsMaster,
                        strUserName,
                        strIPAddress,
                        strSequenceNum}, this.FetchCruisetrackdetails_BOAOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for FetchCruisetrackdetails_BOA.
        /// </summary>
        private void OnFetchCruisetrackdetails_BOAOperationCompleted(object arg) {
            // Without a subscriber, the returned DataSet and any error are dropped.
            if ((this.FetchCruisetrackdetails_BOACompleted != null)) {
                // Casts back to the completion data that InvokeAsync supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the string at index 0 and the DataSet at index 1.
                this.FetchCruisetrackdetails_BOACompleted(this, new FetchCruisetrackdetails_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CruiseCancellationFetchUpdateStatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CruiseCancellationFetchUpdateStatus(string strConsoleAgentID, string strConsoleTerminalID, string agentid, string strConsoleUsername, string stripAddress, string strTerminalType, string strSequence, string strPageName, string strFlag, string strRemarks, string strFromDate, string strToDate, string strPayMode, string strPNR, string strCancSeq, string strBranchID, ref string strSerializedDs) {
            // Seventeen entries in signature order. strSerializedDs is last and the only ref
            // parameter, so its current string is sent and then replaced from the reply.
            object[] results = this.Invoke("CruiseCancellationFetchUpdateStatus", new object[] {
                        strConsoleAgentID,
                        strConsoleTerminalID,
                        agentid,
                        strConsoleUsername,
                        stripAddress,
                        strTerminalType,
                        strSequence,
                        strPageName,
                        strFlag,
                        strRemarks,
                        strFromDate,
                        strToDate,
                        strPayMode,
                        strPNR,
                        strCancSeq,
                        strBranchID,
                        strSerializedDs});
            // results[1] is the strSerializedDs string returned by the service.
            strSerializedDs = ((string)(results[1]));
            // Index 0 is the string the operation returns, handed back after strSerializedDs is
            // set.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CruiseCancellationFetchUpdateStatusAsync(string strConsoleAgentID, string strConsoleTerminalID, string agentid, string strConsoleUsername, string stripAddress, string strTerminalType, string strSequence, string strPageName, string strFlag, string strRemarks, string strFromDate, string strToDate, string strPayMode, string strPNR, string strCancSeq, string strBranchID, string strSerializedDs) {
            // Forwards with a null userState.
            this.CruiseCancellationFetchUpdateStatusAsync(strConsoleAgentID, strConsoleTerminalID, agentid, strConsoleUsername, stripAddress, strTerminalType, strSequence, strPageName, strFlag, strRemarks, strFromDate, strToDate, strPayMode, strPNR, strCancSeq, strBranchID, strSerializedDs, null);
        }
        
        /// <remarks/>
        public void CruiseCancellationFetchUpdateStatusAsync(string strConsoleAgentID, string strConsoleTerminalID, string agentid, string strConsoleUsername, string stripAddress, string strTerminalType, string strSequence, string strPageName, string strFlag, string strRemarks, string strFromDate, string strToDate, string strPayMode, string strPNR, string strCancSeq, string strBranchID, string strSerializedDs, object userState) {
            // The completion delegate is created on the first asynchronous call and cached for
            // later ones.
            if ((this.CruiseCancellationFetchUpdateStatusOperationCompleted == null)) {
                // Binds it to the handler that raises
                // CruiseCancellationFetchUpdateStatusCompleted.
                this.CruiseCancellationFetchUpdateStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCruiseCancellationFetchUpdateStatusOperationCompleted);
            }
            // Same seventeen entries and order as the blocking call, with strSerializedDs passed
            // by value.
            this.InvokeAsync("CruiseCancellationFetchUpdateStatus", new object[] {
                        strConsoleAgentID,
                        strConsoleTerminalID,
                        agentid,
                        strConsoleUsername,
                        stripAddress,
                        strTerminalType,
                        strSequence,
                        strPageName,
                        strFlag,
                        strRemarks,
                        strFromDate,
                        strToDate,
                        strPayMode,
                        strPNR,
                        strCancSeq,
                        strBranchID,
                        strSerializedDs}, this.CruiseCancellationFetchUpdateStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the cruise cancellation operation.
        /// </summary>
        private void OnCruiseCancellationFetchUpdateStatusOperationCompleted(object arg) {
            // If no handler is subscribed, the outcome, including any error, is discarded.
            if ((this.CruiseCancellationFetchUpdateStatusCompleted != null)) {
                // Unwraps the completion data from InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the return string at index 0 and strSerializedDs at index 1,
                // matching what the blocking method reads.
                this.CruiseCancellationFetchUpdateStatusCompleted(this, new CruiseCancellationFetchUpdateStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
