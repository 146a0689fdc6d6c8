namespace VirtualPayment.RenviVo {
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// One cached completion callback per operation. Each stays null until that operation's
        /// first async call.
        /// </summary>
        private System.Threading.SendOrPostCallback InsuranceAssignedCommissionViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsuranceCancellationUpdateNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchFolderLogDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsuranceDetailsFecthForManualBookingOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsurenceManualbooking_v1OperationCompleted;
        
        private System.Threading.SendOrPostCallback P_FETCH_UPDATE_BAGGAGE_INFOOperationCompleted;
        
        private System.Threading.SendOrPostCallback PACKAGEMAILOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertUpdateScheduleOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchRSAgentOperationCompleted;
        
        private System.Threading.SendOrPostCallback PrintVoucherOperationCompleted;
        
        /// <summary>
        /// Wraps the raw InvokeCompletedEventArgs in
        /// InsertInsuranceAssignCommissionCompletedEventArgs. It raises
        /// InsertInsuranceAssignCommissionCompleted only when a handler is attached.
        /// </summary>
        private void OnInsertInsuranceAssignCommissionOperationCompleted(object arg) {
            if ((this.InsertInsuranceAssignCommissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertInsuranceAssignCommissionCompleted(this, new InsertInsuranceAssignCommissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped call. The first argument is the SOAPAction value, and it and
        /// both namespaces must match the service's contract. The bool is the service's outcome.
        /// The DataSet and message come back only through the ref parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsuranceAssignedCommissionView", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InsuranceAssignedCommissionView(string strConsoleAgentID, string strConsoleterminalID, string strConsoleUserName, string ipAddress, string pagename, string Flag, decimal sequenceID, ref System.Data.DataSet dsPolicyDetails, ref string strErrorMsg, string strTypeValue, string strTypeOfFilteration, string strTypeValueName) {
            // Invoke looks up this method's SOAP metadata by the name string. The string must
            // therefore equal the C# method name exactly. The array must also list every parameter
            // in declaration order, ref ones included, because ref values travel in the request as
            // well as the response. The caller's current dsPolicyDetails and strErrorMsg are sent
            // to the server.
            object[] results = this.Invoke("InsuranceAssignedCommissionView", new object[] {
                        strConsoleAgentID,
                        strConsoleterminalID,
                        strConsoleUserName,
                        ipAddress,
                        pagename,
                        Flag,
                        sequenceID,
                        dsPolicyDetails,
                        strErrorMsg,
                        strTypeValue,
                        strTypeOfFilteration,
                        strTypeValueName});
            // The response array holds the return value at index 0, then each ref parameter in
            // declaration order: dsPolicyDetails at 1 and strErrorMsg at 2. Adding or reordering a
            // ref parameter shifts these indexes. These assignments run only after Invoke returns.
            // If Invoke throws a SOAP fault or a transport error, the caller's ref variables keep
            // their old values.
            dsPolicyDetails = ((System.Data.DataSet)(results[1]));
            strErrorMsg = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        public void InsuranceAssignedCommissionViewAsync(string strConsoleAgentID, string strConsoleterminalID, string strConsoleUserName, string ipAddress, string pagename, string Flag, decimal sequenceID, System.Data.DataSet dsPolicyDetails, string strErrorMsg, string strTypeValue, string strTypeOfFilteration, string strTypeValueName) {
            // Passes a null userState, so completions of overlapping calls cannot be told apart by
            // state.
            this.InsuranceAssignedCommissionViewAsync(strConsoleAgentID, strConsoleterminalID, strConsoleUserName, ipAddress, pagename, Flag, sequenceID, dsPolicyDetails, strErrorMsg, strTypeValue, strTypeOfFilteration, strTypeValueName, null);
        }
        
        /// <summary>
        /// Non-blocking form of the same call. The ref parameters become plain inputs here. The
        /// returned DataSet and message arrive only in InsuranceAssignedCommissionViewCompleted's
        /// event args. userState comes back unchanged in those args, so callers can tell concurrent
        /// calls apart.
        /// </summary>
        public void InsuranceAssignedCommissionViewAsync(string strConsoleAgentID, string strConsoleterminalID, string strConsoleUserName, string ipAddress, string pagename, string Flag, decimal sequenceID, System.Data.DataSet dsPolicyDetails, string strErrorMsg, string strTypeValue, string strTypeOfFilteration, string strTypeValueName, object userState) {
            // The delegate is built on the first async call and kept in the field, so later calls
            // reuse one instance.
            if ((this.InsuranceAssignedCommissionViewOperationCompleted == null)) {
                this.InsuranceAssignedCommissionViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsuranceAssignedCommissionViewOperationCompleted);
            }
            this.InvokeAsync("InsuranceAssignedCommissionView", new object[] {
                        strConsoleAgentID,
                        strConsoleterminalID,
                        strConsoleUserName,
                        ipAddress,
                        pagename,
                        Flag,
                        sequenceID,
                        dsPolicyDetails,
                        strErrorMsg,
                        strTypeValue,
                        strTypeOfFilteration,
                        strTypeValueName}, this.InsuranceAssignedCommissionViewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called through the synchronization context that was current when the async call started.
        /// With no subscriber, the result is dropped without notice, including any Error.
        /// </summary>
        private void OnInsuranceAssignedCommissionViewOperationCompleted(object arg) {
            if ((this.InsuranceAssignedCommissionViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsuranceAssignedCommissionViewCompleted(this, new InsuranceAssignedCommissionViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same call shape as the other policy operations, but with no filter or Flag parameters.
        /// The DataSet and message come back at indexes 1 and 2.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsuranceCancellationUpdateNew", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InsuranceCancellationUpdateNew(string strConsoleAgentID, string strConsoleterminalID, string strConsoleUserName, string ipAddress, string pagename, decimal sequenceID, ref System.Data.DataSet dsPolicyDetails, ref string strErrorMsg) {
            object[] results = this.Invoke("InsuranceCancellationUpdateNew", new object[] {
                        strConsoleAgentID,
                        strConsoleterminalID,
                        strConsoleUserName,
                        ipAddress,
                        pagename,
                        sequenceID,
                        dsPolicyDetails,
                        strErrorMsg});
            // dsPolicyDetails is at 1 and strErrorMsg at 2, with the bool at 0.
            dsPolicyDetails = ((System.Data.DataSet)(results[1]));
            strErrorMsg = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void InsuranceCancellationUpdateNewAsync(string strConsoleAgentID, string strConsoleterminalID, string strConsoleUserName, string ipAddress, string pagename, decimal sequenceID, System.Data.DataSet dsPolicyDetails, string strErrorMsg) {
            this.InsuranceCancellationUpdateNewAsync(strConsoleAgentID, strConsoleterminalID, strConsoleUserName, ipAddress, pagename, sequenceID, dsPolicyDetails, strErrorMsg, null);
        }
        
        /// <summary>
        /// The DataSet and message here are inputs only. Results come back through
        /// InsuranceCancellationUpdateNewCompleted.
        /// </summary>
        public void InsuranceCancellationUpdateNewAsync(string strConsoleAgentID, string strConsoleterminalID, string strConsoleUserName, string ipAddress, string pagename, decimal sequenceID, System.Data.DataSet dsPolicyDetails, string strErrorMsg, object userState) {
            if ((this.InsuranceCancellationUpdateNewOperationCompleted == null)) {
                this.InsuranceCancellationUpdateNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsuranceCancellationUpdateNewOperationCompleted);
            }
            this.InvokeAsync("InsuranceCancellationUpdateNew", new object[] {
                        strConsoleAgentID,
                        strConsoleterminalID,
                        strConsoleUserName,
                        ipAddress,
                        pagename,
                        sequenceID,
                        dsPolicyDetails,
                        strErrorMsg}, this.InsuranceCancellationUpdateNewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised only when a handler is attached. Otherwise the outcome, including any Error, is
        /// lost.
        /// </summary>
        private void OnInsuranceCancellationUpdateNewOperationCompleted(object arg) {
            if ((this.InsuranceCancellationUpdateNewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsuranceCancellationUpdateNewCompleted(this, new InsuranceCancellationUpdateNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The log date goes as a string, in whatever format the caller supplies. The proxy does no
        /// date parsing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchFolderLogDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string FetchFolderLogDetails(string LogDate, ref string[] strAllLogDetails, ref string[] strAllFiles, ref string strLogDetails, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID) {
            object[] results = this.Invoke("FetchFolderLogDetails", new object[] {
                        LogDate,
                        strAllLogDetails,
                        strAllFiles,
                        strLogDetails,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID});
            // With three ref parameters the slots run 1, 2, 3 in declaration order:
            // strAllLogDetails, strAllFiles, strLogDetails. The string return stays at 0.
            strAllLogDetails = ((string[])(results[1]));
            strAllFiles = ((string[])(results[2]));
            strLogDetails = ((string)(results[3]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void FetchFolderLogDetailsAsync(string LogDate, string[] strAllLogDetails, string[] strAllFiles, string strLogDetails, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID) {
            this.FetchFolderLogDetailsAsync(LogDate, strAllLogDetails, strAllFiles, strLogDetails, terminalID, userName, ipAddress, terminalType, sequenceID, null);
        }
        
        /// <summary>
        /// The three arrays and strings sent here are inputs only. Their refreshed values come back
        /// in FetchFolderLogDetailsCompleted's args.
        /// </summary>
        public void FetchFolderLogDetailsAsync(string LogDate, string[] strAllLogDetails, string[] strAllFiles, string strLogDetails, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, object userState) {
            if ((this.FetchFolderLogDetailsOperationCompleted == null)) {
                this.FetchFolderLogDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchFolderLogDetailsOperationCompleted);
            }
            this.InvokeAsync("FetchFolderLogDetails", new object[] {
                        LogDate,
                        strAllLogDetails,
                        strAllFiles,
                        strLogDetails,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID}, this.FetchFolderLogDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised only when a handler is attached. Otherwise the outcome, including any Error, is
        /// lost.
        /// </summary>
        private void OnFetchFolderLogDetailsOperationCompleted(object arg) {
            if ((this.FetchFolderLogDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchFolderLogDetailsCompleted(this, new FetchFolderLogDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameters and result layout as InsuranceAssignedCommissionView. Only the operation
        /// name and SOAPAction differ, and both strings go on the wire as written here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsuranceDetailsFecthForManualBooking", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InsuranceDetailsFecthForManualBooking(string strConsoleAgentID, string strConsoleterminalID, string strConsoleUserName, string ipAddress, string pagename, string Flag, decimal sequenceID, ref System.Data.DataSet dsPolicyDetails, ref string strErrorMsg, string strTypeValue, string strTypeOfFilteration, string strTypeValueName) {
            object[] results = this.Invoke("InsuranceDetailsFecthForManualBooking", new object[] {
                        strConsoleAgentID,
                        strConsoleterminalID,
                        strConsoleUserName,
                        ipAddress,
                        pagename,
                        Flag,
                        sequenceID,
                        dsPolicyDetails,
                        strErrorMsg,
                        strTypeValue,
                        strTypeOfFilteration,
                        strTypeValueName});
            // The bool is at 0, dsPolicyDetails at 1 and strErrorMsg at 2, in ref declaration
            // order.
            dsPolicyDetails = ((System.Data.DataSet)(results[1]));
            strErrorMsg = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        public void InsuranceDetailsFecthForManualBookingAsync(string strConsoleAgentID, string strConsoleterminalID, string strConsoleUserName, string ipAddress, string pagename, string Flag, decimal sequenceID, System.Data.DataSet dsPolicyDetails, string strErrorMsg, string strTypeValue, string strTypeOfFilteration, string strTypeValueName) {
            this.InsuranceDetailsFecthForManualBookingAsync(strConsoleAgentID, strConsoleterminalID, strConsoleUserName, ipAddress, pagename, Flag, sequenceID, dsPolicyDetails, strErrorMsg, strTypeValue, strTypeOfFilteration, strTypeValueName, null);
        }
        
        /// <summary>
        /// Results reach callers only through InsuranceDetailsFecthForManualBookingCompleted.
        /// Arguments keep the same order as the blocking call.
        /// </summary>
        public void InsuranceDetailsFecthForManualBookingAsync(string strConsoleAgentID, string strConsoleterminalID, string strConsoleUserName, string ipAddress, string pagename, string Flag, decimal sequenceID, System.Data.DataSet dsPolicyDetails, string strErrorMsg, string strTypeValue, string strTypeOfFilteration, string strTypeValueName, object userState) {
            if ((this.InsuranceDetailsFecthForManualBookingOperationCompleted == null)) {
                this.InsuranceDetailsFecthForManualBookingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsuranceDetailsFecthForManualBookingOperationCompleted);
            }
            this.InvokeAsync("InsuranceDetailsFecthForManualBooking", new object[] {
                        strConsoleAgentID,
                        strConsoleterminalID,
                        strConsoleUserName,
                        ipAddress,
                        pagename,
                        Flag,
                        sequenceID,
                        dsPolicyDetails,
                        strErrorMsg,
                        strTypeValue,
                        strTypeOfFilteration,
                        strTypeValueName}, this.InsuranceDetailsFecthForManualBookingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised only when a handler is attached. Otherwise the outcome, including any Error, is
        /// lost.
        /// </summary>
        private void OnInsuranceDetailsFecthForManualBookingOperationCompleted(object arg) {
            if ((this.InsuranceDetailsFecthForManualBookingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsuranceDetailsFecthForManualBookingCompleted(this, new InsuranceDetailsFecthForManualBookingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The booking details travel as one JSON string in strInsurenceDetailsJson. This proxy
        /// sends that text unchanged and neither parses nor checks it. The service's string result
        /// is returned, and strErrorMsg is the only ref parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsurenceManualbooking_v1", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string InsurenceManualbooking_v1(string strConsoleAgentID, string strConsoleterminalID, string strConsoleUserName, string ipAddress, string strAgentID, string strterminalID, string strAgenType, string strCurrencyType, string strMoNumber, string strSupplier, string strCommissionCheck, string pagename, decimal sequenceID, ref string strErrorMsg, string strInsurenceDetailsJson, string strTypeOfBooking, string strTrackIDExist, string strParentTrackIDExist, string strParenTTrackConcept, string strAirlinePNR, string strAirlineTrackID) {
            object[] results = this.Invoke("InsurenceManualbooking_v1", new object[] {
                        strConsoleAgentID,
                        strConsoleterminalID,
                        strConsoleUserName,
                        ipAddress,
                        strAgentID,
                        strterminalID,
                        strAgenType,
                        strCurrencyType,
                        strMoNumber,
                        strSupplier,
                        strCommissionCheck,
                        pagename,
                        sequenceID,
                        strErrorMsg,
                        strInsurenceDetailsJson,
                        strTypeOfBooking,
                        strTrackIDExist,
                        strParentTrackIDExist,
                        strParenTTrackConcept,
                        strAirlinePNR,
                        strAirlineTrackID});
            // Response indexes count only the return value and the ref values. So strErrorMsg sits
            // at index 1 even though it is the fourteenth parameter of twenty-one.
            strErrorMsg = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        public void InsurenceManualbooking_v1Async(string strConsoleAgentID, string strConsoleterminalID, string strConsoleUserName, string ipAddress, string strAgentID, string strterminalID, string strAgenType, string strCurrencyType, string strMoNumber, string strSupplier, string strCommissionCheck, string pagename, decimal sequenceID, string strErrorMsg, string strInsurenceDetailsJson, string strTypeOfBooking, string strTrackIDExist, string strParentTrackIDExist, string strParenTTrackConcept, string strAirlinePNR, string strAirlineTrackID) {
            this.InsurenceManualbooking_v1Async(strConsoleAgentID, strConsoleterminalID, strConsoleUserName, ipAddress, strAgentID, strterminalID, strAgenType, strCurrencyType, strMoNumber, strSupplier, strCommissionCheck, pagename, sequenceID, strErrorMsg, strInsurenceDetailsJson, strTypeOfBooking, strTrackIDExist, strParentTrackIDExist, strParenTTrackConcept, strAirlinePNR, strAirlineTrackID, null);
        }
        
        /// <summary>
        /// The booking result and strErrorMsg arrive in InsurenceManualbooking_v1Completed's args.
        /// The strErrorMsg passed here is only sent.
        /// </summary>
        public void InsurenceManualbooking_v1Async(string strConsoleAgentID, string strConsoleterminalID, string strConsoleUserName, string ipAddress, string strAgentID, string strterminalID, string strAgenType, string strCurrencyType, string strMoNumber, string strSupplier, string strCommissionCheck, string pagename, decimal sequenceID, string strErrorMsg, string strInsurenceDetailsJson, string strTypeOfBooking, string strTrackIDExist, string strParentTrackIDExist, string strParenTTrackConcept, string strAirlinePNR, string strAirlineTrackID, object userState) {
            if ((this.InsurenceManualbooking_v1OperationCompleted == null)) {
                this.InsurenceManualbooking_v1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsurenceManualbooking_v1OperationCompleted);
            }
            this.InvokeAsync("InsurenceManualbooking_v1", new object[] {
                        strConsoleAgentID,
                        strConsoleterminalID,
                        strConsoleUserName,
                        ipAddress,
                        strAgentID,
                        strterminalID,
                        strAgenType,
                        strCurrencyType,
                        strMoNumber,
                        strSupplier,
                        strCommissionCheck,
                        pagename,
                        sequenceID,
                        strErrorMsg,
                        strInsurenceDetailsJson,
                        strTypeOfBooking,
                        strTrackIDExist,
                        strParentTrackIDExist,
                        strParenTTrackConcept,
                        strAirlinePNR,
                        strAirlineTrackID}, this.InsurenceManualbooking_v1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised only when a handler is attached. Otherwise the outcome, including any Error, is
        /// lost.
        /// </summary>
        private void OnInsurenceManualbooking_v1OperationCompleted(object arg) {
            if ((this.InsurenceManualbooking_v1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsurenceManualbooking_v1Completed(this, new InsurenceManualbooking_v1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Twenty-five parameters sent in declaration order. StrSequence is a string here while
        /// most other operations take sequenceID as decimal. The SOAP element type follows the C#
        /// type, so it must agree with the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/P_FETCH_UPDATE_BAGGAGE_INFO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool P_FETCH_UPDATE_BAGGAGE_INFO(string AIRLINE_CODE, string AIRLINE_NAME, string AIRPORT_TYPE, string CABIN, string TYPE, string DESCRIPTION, string INCLUDE_FARE, string EXCLUDE_FARE, string STATUS, string RCODE, string Flag, string REMARKS, string StrUsername, string StrIP, string StrSequence, string agentid, string terminalid, string terminaltype, string function, string pagename, ref System.Data.DataSet StrResult, ref string StrErrorMsg, string strAdvanceConfig, string strProductClass, string strReferenceValue) {
            object[] results = this.Invoke("P_FETCH_UPDATE_BAGGAGE_INFO", new object[] {
                        AIRLINE_CODE,
                        AIRLINE_NAME,
                        AIRPORT_TYPE,
                        CABIN,
                        TYPE,
                        DESCRIPTION,
                        INCLUDE_FARE,
                        EXCLUDE_FARE,
                        STATUS,
                        RCODE,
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
                        StrErrorMsg,
                        strAdvanceConfig,
                        strProductClass,
                        strReferenceValue});
            // StrResult is the twenty-first parameter but lands at index 1, and StrErrorMsg, the
            // twenty-second, at index 2. The three trailing inputs after them get no slot.
            StrResult = ((System.Data.DataSet)(results[1]));
            StrErrorMsg = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        public void P_FETCH_UPDATE_BAGGAGE_INFOAsync(string AIRLINE_CODE, string AIRLINE_NAME, string AIRPORT_TYPE, string CABIN, string TYPE, string DESCRIPTION, string INCLUDE_FARE, string EXCLUDE_FARE, string STATUS, string RCODE, string Flag, string REMARKS, string StrUsername, string StrIP, string StrSequence, string agentid, string terminalid, string terminaltype, string function, string pagename, System.Data.DataSet StrResult, string StrErrorMsg, string strAdvanceConfig, string strProductClass, string strReferenceValue) {
            this.P_FETCH_UPDATE_BAGGAGE_INFOAsync(AIRLINE_CODE, AIRLINE_NAME, AIRPORT_TYPE, CABIN, TYPE, DESCRIPTION, INCLUDE_FARE, EXCLUDE_FARE, STATUS, RCODE, Flag, REMARKS, StrUsername, StrIP, StrSequence, agentid, terminalid, terminaltype, function, pagename, StrResult, StrErrorMsg, strAdvanceConfig, strProductClass, strReferenceValue, null);
        }
        
        /// <summary>
        /// StrResult and StrErrorMsg are plain inputs here. The refreshed values come back in
        /// P_FETCH_UPDATE_BAGGAGE_INFOCompleted's args.
        /// </summary>
        public void P_FETCH_UPDATE_BAGGAGE_INFOAsync(string AIRLINE_CODE, string AIRLINE_NAME, string AIRPORT_TYPE, string CABIN, string TYPE, string DESCRIPTION, string INCLUDE_FARE, string EXCLUDE_FARE, string STATUS, string RCODE, string Flag, string REMARKS, string StrUsername, string StrIP, string StrSequence, string agentid, string terminalid, string terminaltype, string function, string pagename, System.Data.DataSet StrResult, string StrErrorMsg, string strAdvanceConfig, string strProductClass, string strReferenceValue, object userState) {
            if ((this.P_FETCH_UPDATE_BAGGAGE_INFOOperationCompleted == null)) {
                this.P_FETCH_UPDATE_BAGGAGE_INFOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_FETCH_UPDATE_BAGGAGE_INFOOperationCompleted);
            }
            this.InvokeAsync("P_FETCH_UPDATE_BAGGAGE_INFO", new object[] {
                        AIRLINE_CODE,
                        AIRLINE_NAME,
                        AIRPORT_TYPE,
                        CABIN,
                        TYPE,
                        DESCRIPTION,
                        INCLUDE_FARE,
                        EXCLUDE_FARE,
                        STATUS,
                        RCODE,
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
                        StrErrorMsg,
                        strAdvanceConfig,
                        strProductClass,
                        strReferenceValue}, this.P_FETCH_UPDATE_BAGGAGE_INFOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised only when a handler is attached. Otherwise the outcome, including any Error, is
        /// lost.
        /// </summary>
        private void OnP_FETCH_UPDATE_BAGGAGE_INFOOperationCompleted(object arg) {
            if ((this.P_FETCH_UPDATE_BAGGAGE_INFOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_FETCH_UPDATE_BAGGAGE_INFOCompleted(this, new P_FETCH_UPDATE_BAGGAGE_INFOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// There are no ref parameters, so only index 0, the bool, is read back. sequenceID is
        /// typed string for this operation, which sets how it is serialized.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PACKAGEMAIL", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PACKAGEMAIL(string subject, string strToEmailid, string strBody, string strMailType, string terminalID, string struserName, string ipAddress, string terminalType, string sequenceID) {
            object[] results = this.Invoke("PACKAGEMAIL", new object[] {
                        subject,
                        strToEmailid,
                        strBody,
                        strMailType,
                        terminalID,
                        struserName,
                        ipAddress,
                        terminalType,
                        sequenceID});
            return ((bool)(results[0]));
        }
        
        public void PACKAGEMAILAsync(string subject, string strToEmailid, string strBody, string strMailType, string terminalID, string struserName, string ipAddress, string terminalType, string sequenceID) {
            this.PACKAGEMAILAsync(subject, strToEmailid, strBody, strMailType, terminalID, struserName, ipAddress, terminalType, sequenceID, null);
        }
        
        /// <summary>
        /// The mail request is queued without blocking. The bool outcome arrives in
        /// PACKAGEMAILCompleted's args.
        /// </summary>
        public void PACKAGEMAILAsync(string subject, string strToEmailid, string strBody, string strMailType, string terminalID, string struserName, string ipAddress, string terminalType, string sequenceID, object userState) {
            if ((this.PACKAGEMAILOperationCompleted == null)) {
                this.PACKAGEMAILOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPACKAGEMAILOperationCompleted);
            }
            this.InvokeAsync("PACKAGEMAIL", new object[] {
                        subject,
                        strToEmailid,
                        strBody,
                        strMailType,
                        terminalID,
                        struserName,
                        ipAddress,
                        terminalType,
                        sequenceID}, this.PACKAGEMAILOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised only when a handler is attached. Otherwise the outcome, including any Error, is
        /// lost.
        /// </summary>
        private void OnPACKAGEMAILOperationCompleted(object arg) {
            if ((this.PACKAGEMAILCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PACKAGEMAILCompleted(this, new PACKAGEMAILCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The DataSet is input only and is not read back from the response. Rows the server
        /// changes therefore never reach the caller's dsFlightDetails.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertUpdateSchedule", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InsertUpdateSchedule(System.Data.DataSet dsFlightDetails, string username, string IP, string steSequence, string strTerminalid) {
            object[] results = this.Invoke("InsertUpdateSchedule", new object[] {
                        dsFlightDetails,
                        username,
                        IP,
                        steSequence,
                        strTerminalid});
            // The service's bool is the only value this call returns.
            return ((bool)(results[0]));
        }
        
        public void InsertUpdateScheduleAsync(System.Data.DataSet dsFlightDetails, string username, string IP, string steSequence, string strTerminalid) {
            this.InsertUpdateScheduleAsync(dsFlightDetails, username, IP, steSequence, strTerminalid, null);
        }
        
        /// <summary>
        /// Only the bool outcome arrives, through InsertUpdateScheduleCompleted.
        /// </summary>
        public void InsertUpdateScheduleAsync(System.Data.DataSet dsFlightDetails, string username, string IP, string steSequence, string strTerminalid, object userState) {
            if ((this.InsertUpdateScheduleOperationCompleted == null)) {
                this.InsertUpdateScheduleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertUpdateScheduleOperationCompleted);
            }
            this.InvokeAsync("InsertUpdateSchedule", new object[] {
                        dsFlightDetails,
                        username,
                        IP,
                        steSequence,
                        strTerminalid}, this.InsertUpdateScheduleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised only when a handler is attached. Otherwise the outcome, including any Error, is
        /// lost.
        /// </summary>
        private void OnInsertUpdateScheduleOperationCompleted(object arg) {
            if ((this.InsertUpdateScheduleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertUpdateScheduleCompleted(this, new InsertUpdateScheduleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute makes the byte array travel as base64 text inside the response
        /// element. Removing it changes the XML type the proxy expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchRSAgent", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FetchRSAgent(string strinput) {
            object[] results = this.Invoke("FetchRSAgent", new object[] {
                        strinput});
            return ((byte[])(results[0]));
        }
        
        public void FetchRSAgentAsync(string strinput) {
            this.FetchRSAgentAsync(strinput, null);
        }
        
        /// <summary>
        /// The byte array result arrives in FetchRSAgentCompleted's args.
        /// </summary>
        public void FetchRSAgentAsync(string strinput, object userState) {
            if ((this.FetchRSAgentOperationCompleted == null)) {
                this.FetchRSAgentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchRSAgentOperationCompleted);
            }
            this.InvokeAsync("FetchRSAgent", new object[] {
                        strinput}, this.FetchRSAgentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised only when a handler is attached. Otherwise the outcome, including any Error, is
        /// lost.
        /// </summary>
        private void OnFetchRSAgentOperationCompleted(object arg) {
            if ((this.FetchRSAgentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchRSAgentCompleted(this, new FetchRSAgentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two ref parameters, TickectCopy and strErrorMsg, are sent with their current values and
        /// replaced from the response. Withfare is serialized as an XML boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PrintVoucher", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PrintVoucher(string File_No, string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, string getAgentType, string StFlag, ref string TickectCopy, ref string strErrorMsg, string TermsAndCond, bool Withfare) {
            object[] results = this.Invoke("PrintVoucher", new object[] {
                        File_No,
                        agentID,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        getAgentType,
                        StFlag,
                        TickectCopy,
                        strErrorMsg,
                        TermsAndCond,
                        Withfare});
            // TickectCopy, the tenth parameter, returns at index 1 and strErrorMsg at 2.
            TickectCopy = ((string)(results[1]));
            strErrorMsg = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        public void PrintVoucherAsync(string File_No, string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, string getAgentType, string StFlag, string TickectCopy, string strErrorMsg, string TermsAndCond, bool Withfare) {
            this.PrintVoucherAsync(File_No, agentID, terminalID, userName, ipAddress, terminalType, sequenceID, getAgentType, StFlag, TickectCopy, strErrorMsg, TermsAndCond, Withfare, null);
        }
        
        /// <summary>
        /// TickectCopy and strErrorMsg are sent as inputs. Their returned values come back in
        /// PrintVoucherCompleted's args.
        /// </summary>
        public void PrintVoucherAsync(string File_No, string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, string getAgentType, string StFlag, string TickectCopy, string strErrorMsg, string TermsAndCond, bool Withfare, object userState) {
            if ((this.PrintVoucherOperationCompleted == null)) {
                this.PrintVoucherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrintVoucherOperationCompleted);
            }
            this.InvokeAsync("PrintVoucher", new object[] {
                        File_No,
                        agentID,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        getAgentType,
                        StFlag,
                        TickectCopy,
                        strErrorMsg,
                        TermsAndCond,
                        Withfare}, this.PrintVoucherOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised only when a handler is attached. Otherwise the outcome, including any Error, is
        /// lost.
        /// </summary>
        private void OnPrintVoucherOperationCompleted(object arg) {
            if ((this.PrintVoucherCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrintVoucherCompleted(this, new PrintVoucherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns two DataSets and a message through ref parameters. The caller's current values
        /// are sent in the request as well.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/P_Fetch_Voucher_Entry", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool P_Fetch_Voucher_Entry(string Fileno, string AgentId, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceID, ref System.Data.DataSet dsResult, ref System.Data.DataSet dsgetfile, ref string ErrorMsg) {
            object[] results = this.Invoke("P_Fetch_Voucher_Entry", new object[] {
                        Fileno,
                        AgentId,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        dsResult,
                        dsgetfile,
                        ErrorMsg});
            // Here dsResult is at 1, dsgetfile at 2 and ErrorMsg at 3. The bool return stays at 0.
            dsResult = ((System.Data.DataSet)(results[1]));
            dsgetfile = ((System.Data.DataSet)(results[2]));
            ErrorMsg = ((string)(results[3]));
            return ((bool)(results[0]));
        }
        
        public void P_Fetch_Voucher_EntryAsync(string Fileno, string AgentId, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceID, System.Data.DataSet dsResult, System.Data.DataSet dsgetfile, string ErrorMsg) {
            // Passes a null userState to the overload that takes one.
            this.P_Fetch_Voucher_EntryAsync(Fileno, AgentId, terminalId, userName, ipAddress, terminalType, sequenceID, dsResult, dsgetfile, ErrorMsg, null);
        }
    }
}
