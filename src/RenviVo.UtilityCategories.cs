/*
 * Client-side SOAP proxy methods for twelve remote operations, each offered as a blocking call and
 * as two event-based asynchronous overloads on top of SoapHttpClientProtocol. A blocking call
 * packs its arguments into an object array in declaration order, sends it through Invoke, and
 * unpacks the returned array: slot 0 holds the operation's return value and later slots hold the
 * ref parameters in declaration order. An asynchronous call creates one SendOrPostCallback per
 * operation on first use, keeps it in a per-operation field, and hands it to InvokeAsync with the
 * caller's userState. When the call ends, the matching private handler wraps the
 * InvokeCompletedEventArgs in a typed argument and raises that operation's Completed event, and
 * raises nothing when no handler is attached.
 */
namespace VirtualPayment.RenviVo {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/OfflineAirlineSalesReportForClientandConsole", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool OfflineAirlineSalesReportForClientandConsole(string strAgentID, string strTerminalID, string strUsername, string stripAddress, string strTerminalType, string strSequence, string strFromDate, string strToDate, string strAppName, string strPageName, ref string strReturmMsg, ref string strSerializedDs, string strAirlinePNR) {
            // The first argument must stay equal to this method's own name, because Invoke uses it
            // to find the method and read its SoapDocumentMethodAttribute. The array must follow
            // the parameter order of the signature, since arguments are serialized by position.
            // The two ref strings are in the array, so their current values go out with the
            // request as well as coming back.
            object[] results = this.Invoke("OfflineAirlineSalesReportForClientandConsole", new object[] {
                        strAgentID,
                        strTerminalID,
                        strUsername,
                        stripAddress,
                        strTerminalType,
                        strSequence,
                        strFromDate,
                        strToDate,
                        strAppName,
                        strPageName,
                        strReturmMsg,
                        strSerializedDs,
                        strAirlinePNR});
            // Results hold only the return value and the ref values, in declaration order. Here
            // results[1] is strReturmMsg and results[2] is strSerializedDs. strAirlinePNR comes
            // after them in the signature but is input-only, so it has no slot. Inserting a new
            // ref parameter earlier in the list would shift these indexes.
            strReturmMsg = ((string)(results[1]));
            strSerializedDs = ((string)(results[2]));
            // Unboxing with a bool cast needs slot 0 to hold a boolean. A fault raised by the
            // service surfaces from Invoke as an exception before any of these assignments, so the
            // caller's ref variables keep the values they had on entry.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void OfflineAirlineSalesReportForClientandConsoleAsync(string strAgentID, string strTerminalID, string strUsername, string stripAddress, string strTerminalType, string strSequence, string strFromDate, string strToDate, string strAppName, string strPageName, string strReturmMsg, string strSerializedDs, string strAirlinePNR) {
            // The ref parameters of the blocking form are plain value parameters here, because an
            // asynchronous call cannot write back into caller variables. Their outputs arrive only
            // through the completion event. Passing null as userState leaves the caller unable to
            // tell overlapping calls apart in the event.
            this.OfflineAirlineSalesReportForClientandConsoleAsync(strAgentID, strTerminalID, strUsername, stripAddress, strTerminalType, strSequence, strFromDate, strToDate, strAppName, strPageName, strReturmMsg, strSerializedDs, strAirlinePNR, null);
        }
        
        /// <remarks/>
        public void OfflineAirlineSalesReportForClientandConsoleAsync(string strAgentID, string strTerminalID, string strUsername, string stripAddress, string strTerminalType, string strSequence, string strFromDate, string strToDate, string strAppName, string strPageName, string strReturmMsg, string strSerializedDs, string strAirlinePNR, object userState) {
            // The delegate is created on first use and then reused for every later asynchronous
            // call to this operation on the same proxy instance.
            if ((this.OfflineAirlineSalesReportForClientandConsoleOperationCompleted == null)) {
                this.OfflineAirlineSalesReportForClientandConsoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOfflineAirlineSalesReportForClientandConsoleOperationCompleted);
            }
            // InvokeAsync returns at once. The outcome, including any error or cancellation, is
            // delivered later through the callback rather than thrown here. The userState object
            // is passed through unchanged to the completion arguments so a handler can match a
            // result to its request.
            this.InvokeAsync("OfflineAirlineSalesReportForClientandConsole", new object[] {
                        strAgentID,
                        strTerminalID,
                        strUsername,
                        stripAddress,
                        strTerminalType,
                        strSequence,
                        strFromDate,
                        strToDate,
                        strAppName,
                        strPageName,
                        strReturmMsg,
                        strSerializedDs,
                        strAirlinePNR}, this.OfflineAirlineSalesReportForClientandConsoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// The arg parameter is typed as object to fit the SendOrPostCallback signature. It is cast
        /// back to the InvokeCompletedEventArgs that the asynchronous machinery supplies.
        /// </summary>
        private void OnOfflineAirlineSalesReportForClientandConsoleOperationCompleted(object arg) {
            // The null check means a completion with no subscriber is discarded. This includes an
            // error, which is then never observed. Callers should attach to the Completed event
            // before starting the call.
            if ((this.OfflineAirlineSalesReportForClientandConsoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // argument type. Its code is not in this file, but it is built from the same
                // results array, with the return value at index 0.
                this.OfflineAirlineSalesReportForClientandConsoleCompleted(this, new OfflineAirlineSalesReportForClientandConsoleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/P_FETCH_OSC_TOTALSEAT_AND_FARERULE", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet P_FETCH_OSC_TOTALSEAT_AND_FARERULE(string strAgentID, string strIPAddress, string strUserName, string strTerminalType, string strSequence, string strGroupID, string strFlag) {
            // Seven input-only strings are sent in signature order. The method has no ref
            // parameters, so the reply array carries just the DataSet.
            object[] results = this.Invoke("P_FETCH_OSC_TOTALSEAT_AND_FARERULE", new object[] {
                        strAgentID,
                        strIPAddress,
                        strUserName,
                        strTerminalType,
                        strSequence,
                        strGroupID,
                        strFlag});
            // The cast is a reference conversion, so a null slot yields a null DataSet rather than
            // an exception. Callers must check for null before reading tables.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void P_FETCH_OSC_TOTALSEAT_AND_FARERULEAsync(string strAgentID, string strIPAddress, string strUserName, string strTerminalType, string strSequence, string strGroupID, string strFlag) {
            // This is the short overload. It forwards every argument unchanged and supplies a null
            // userState.
            this.P_FETCH_OSC_TOTALSEAT_AND_FARERULEAsync(strAgentID, strIPAddress, strUserName, strTerminalType, strSequence, strGroupID, strFlag, null);
        }
        
        /// <remarks/>
        public void P_FETCH_OSC_TOTALSEAT_AND_FARERULEAsync(string strAgentID, string strIPAddress, string strUserName, string strTerminalType, string strSequence, string strGroupID, string strFlag, object userState) {
            // The callback field is specific to this operation. Each operation keeps its own
            // field, so completions never cross between operations.
            if ((this.P_FETCH_OSC_TOTALSEAT_AND_FARERULEOperationCompleted == null)) {
                this.P_FETCH_OSC_TOTALSEAT_AND_FARERULEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_FETCH_OSC_TOTALSEAT_AND_FARERULEOperationCompleted);
            }
            // This call takes the same argument order as the blocking call. A change in one list
            // must be mirrored in the other, because both serialize by position against the same
            // operation.
            this.InvokeAsync("P_FETCH_OSC_TOTALSEAT_AND_FARERULE", new object[] {
                        strAgentID,
                        strIPAddress,
                        strUserName,
                        strTerminalType,
                        strSequence,
                        strGroupID,
                        strFlag}, this.P_FETCH_OSC_TOTALSEAT_AND_FARERULEOperationCompleted, userState);
        }
        
        /// <summary>
        /// When a handler is attached it is raised with the typed wrapper. The DataSet result
        /// travels in the wrapper's results array rather than being returned.
        /// </summary>
        private void OnP_FETCH_OSC_TOTALSEAT_AND_FARERULEOperationCompleted(object arg) {
            if ((this.P_FETCH_OSC_TOTALSEAT_AND_FARERULECompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed to handlers is this proxy instance, which lets one handler
                // serve several proxies.
                this.P_FETCH_OSC_TOTALSEAT_AND_FARERULECompleted(this, new P_FETCH_OSC_TOTALSEAT_AND_FARERULECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchBussinessUnit", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string FetchBussinessUnit(string strinput) {
            // This operation takes a single string and returns a single string. With no ref
            // parameters, the results array is expected to hold one element.
            object[] results = this.Invoke("FetchBussinessUnit", new object[] {
                        strinput});
            // A null reply stays null after the string cast. Nothing here converts it to an empty
            // string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void FetchBussinessUnitAsync(string strinput) {
            // This overload forwards strinput with a null userState.
            this.FetchBussinessUnitAsync(strinput, null);
        }
        
        /// <remarks/>
        public void FetchBussinessUnitAsync(string strinput, object userState) {
            // The callback is bound to OnFetchBussinessUnitOperationCompleted once and then kept
            // in the field for reuse.
            if ((this.FetchBussinessUnitOperationCompleted == null)) {
                this.FetchBussinessUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchBussinessUnitOperationCompleted);
            }
            // The single input is wrapped in an object array, because InvokeAsync always takes the
            // parameter list as an array, even for one argument.
            this.InvokeAsync("FetchBussinessUnit", new object[] {
                        strinput}, this.FetchBussinessUnitOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler is reached only through the callback created above. It runs when the
        /// service reply, fault or cancellation has been processed.
        /// </summary>
        private void OnFetchBussinessUnitOperationCompleted(object arg) {
            if ((this.FetchBussinessUnitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchBussinessUnitCompleted(this, new FetchBussinessUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/P_FETCH_UPDATE_AGENT_CONFIG", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool P_FETCH_UPDATE_AGENT_CONFIG(System.Data.DataSet dsInput, string Flag, string StrUsername, string StrIP, string StrSequence, string agentid, string terminalid, string terminaltype, string function, string pagename, ref System.Data.DataSet StrResult, ref string StrErrorMsg) {
            // The DataSet input is serialized as XML inside the request. StrResult and StrErrorMsg
            // are ref parameters, so they are also sent with whatever values the caller passed in,
            // including null.
            object[] results = this.Invoke("P_FETCH_UPDATE_AGENT_CONFIG", new object[] {
                        dsInput,
                        Flag,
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
            // Index 1 is StrResult and index 2 is StrErrorMsg, matching their order among the ref
            // parameters. Both overwrite the caller's variables only after a reply without a
            // fault.
            StrResult = ((System.Data.DataSet)(results[1]));
            StrErrorMsg = ((string)(results[2]));
            // The boolean in slot 0 is the operation's return value. It is separate from
            // StrErrorMsg, so callers may need to read both to judge the outcome.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void P_FETCH_UPDATE_AGENT_CONFIGAsync(System.Data.DataSet dsInput, string Flag, string StrUsername, string StrIP, string StrSequence, string agentid, string terminalid, string terminaltype, string function, string pagename, System.Data.DataSet StrResult, string StrErrorMsg) {
            // The DataSet and string that are ref parameters in the blocking form are taken by
            // value here and sent as request inputs only.
            this.P_FETCH_UPDATE_AGENT_CONFIGAsync(dsInput, Flag, StrUsername, StrIP, StrSequence, agentid, terminalid, terminaltype, function, pagename, StrResult, StrErrorMsg, null);
        }
        
        /// <remarks/>
        public void P_FETCH_UPDATE_AGENT_CONFIGAsync(System.Data.DataSet dsInput, string Flag, string StrUsername, string StrIP, string StrSequence, string agentid, string terminalid, string terminaltype, string function, string pagename, System.Data.DataSet StrResult, string StrErrorMsg, object userState) {
            // The callback is created once per proxy instance for this operation and stored in its
            // field.
            if ((this.P_FETCH_UPDATE_AGENT_CONFIGOperationCompleted == null)) {
                this.P_FETCH_UPDATE_AGENT_CONFIGOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_FETCH_UPDATE_AGENT_CONFIGOperationCompleted);
            }
            // The twelve arguments are sent in the same order as the blocking call. StrResult and
            // StrErrorMsg are included even though their returned values only reach the caller
            // through the completion event.
            this.InvokeAsync("P_FETCH_UPDATE_AGENT_CONFIG", new object[] {
                        dsInput,
                        Flag,
                        StrUsername,
                        StrIP,
                        StrSequence,
                        agentid,
                        terminalid,
                        terminaltype,
                        function,
                        pagename,
                        StrResult,
                        StrErrorMsg}, this.P_FETCH_UPDATE_AGENT_CONFIGOperationCompleted, userState);
        }
        
        /// <summary>
        /// When a handler is attached, it receives the typed completion arguments. The returned
        /// DataSet and message sit in the results array at indexes 1 and 2.
        /// </summary>
        private void OnP_FETCH_UPDATE_AGENT_CONFIGOperationCompleted(object arg) {
            if ((this.P_FETCH_UPDATE_AGENT_CONFIGCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_FETCH_UPDATE_AGENT_CONFIGCompleted(this, new P_FETCH_UPDATE_AGENT_CONFIGCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CategoryConfiguration", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CategoryConfiguration(System.Data.DataSet dsInput, string strCategory, string strStatus, string strFlag, string strAutoID, string strTerminalID, string UserName, string strIPAddress, string strSequenceID, ref string ErrorMessage, ref System.Data.DataSet dsOutput) {
            // This call carries eleven values. ErrorMessage and dsOutput are ref parameters placed
            // last in the signature, which is why they occupy the last two positions of the array.
            object[] results = this.Invoke("CategoryConfiguration", new object[] {
                        dsInput,
                        strCategory,
                        strStatus,
                        strFlag,
                        strAutoID,
                        strTerminalID,
                        UserName,
                        strIPAddress,
                        strSequenceID,
                        ErrorMessage,
                        dsOutput});
            // Index 1 is ErrorMessage and index 2 is dsOutput. For example, a reply array of three
            // elements sets ErrorMessage from the second element and dsOutput from the third.
            ErrorMessage = ((string)(results[1]));
            dsOutput = ((System.Data.DataSet)(results[2]));
            // The string return in slot 0 is separate from ErrorMessage, so both carry information
            // back to the caller.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CategoryConfigurationAsync(System.Data.DataSet dsInput, string strCategory, string strStatus, string strFlag, string strAutoID, string strTerminalID, string UserName, string strIPAddress, string strSequenceID, string ErrorMessage, System.Data.DataSet dsOutput) {
            // This overload forwards all arguments with a null userState.
            this.CategoryConfigurationAsync(dsInput, strCategory, strStatus, strFlag, strAutoID, strTerminalID, UserName, strIPAddress, strSequenceID, ErrorMessage, dsOutput, null);
        }
        
        /// <remarks/>
        public void CategoryConfigurationAsync(System.Data.DataSet dsInput, string strCategory, string strStatus, string strFlag, string strAutoID, string strTerminalID, string UserName, string strIPAddress, string strSequenceID, string ErrorMessage, System.Data.DataSet dsOutput, object userState) {
            // The callback is created lazily and reused for every later asynchronous call to this
            // operation.
            if ((this.CategoryConfigurationOperationCompleted == null)) {
                this.CategoryConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCategoryConfigurationOperationCompleted);
            }
            // The argument order mirrors the blocking call. The ref-style values ErrorMessage and
            // dsOutput are sent as plain inputs.
            this.InvokeAsync("CategoryConfiguration", new object[] {
                        dsInput,
                        strCategory,
                        strStatus,
                        strFlag,
                        strAutoID,
                        strTerminalID,
                        UserName,
                        strIPAddress,
                        strSequenceID,
                        ErrorMessage,
                        dsOutput}, this.CategoryConfigurationOperationCompleted, userState);
        }
        
        /// <summary>
        /// When no handler is attached to CategoryConfigurationCompleted, the reply, including any
        /// error, is not surfaced anywhere.
        /// </summary>
        private void OnCategoryConfigurationOperationCompleted(object arg) {
            if ((this.CategoryConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CategoryConfigurationCompleted(this, new CategoryConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchUtilityCategory", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet FetchUtilityCategory(string flag, string CategoryID, string ViewFlag, string AgentId, string UserID, string ip, string strSequenceID, ref string strErrorMsg, string lstrPageName, string lstrFunName, string strAppName) {
            // strErrorMsg is the only ref parameter, and it sits in the middle of the signature.
            // It is still placed in the array at its declared position, with lstrPageName,
            // lstrFunName and strAppName after it.
            object[] results = this.Invoke("FetchUtilityCategory", new object[] {
                        flag,
                        CategoryID,
                        ViewFlag,
                        AgentId,
                        UserID,
                        ip,
                        strSequenceID,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName,
                        strAppName});
            // Only one ref parameter exists, so it occupies index 1 even though three input
            // parameters follow it in the signature. Input-only parameters never take a slot in
            // the reply.
            strErrorMsg = ((string)(results[1]));
            // The DataSet return is read last but lives at index 0. The order of these two reads
            // does not matter, because both come from the same array.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void FetchUtilityCategoryAsync(string flag, string CategoryID, string ViewFlag, string AgentId, string UserID, string ip, string strSequenceID, string strErrorMsg, string lstrPageName, string lstrFunName, string strAppName) {
            // This overload supplies a null userState and forwards everything else in order.
            this.FetchUtilityCategoryAsync(flag, CategoryID, ViewFlag, AgentId, UserID, ip, strSequenceID, strErrorMsg, lstrPageName, lstrFunName, strAppName, null);
        }
        
        /// <remarks/>
        public void FetchUtilityCategoryAsync(string flag, string CategoryID, string ViewFlag, string AgentId, string UserID, string ip, string strSequenceID, string strErrorMsg, string lstrPageName, string lstrFunName, string strAppName, object userState) {
            // The per-operation callback field is filled on the first asynchronous call and kept
            // afterwards.
            if ((this.FetchUtilityCategoryOperationCompleted == null)) {
                this.FetchUtilityCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchUtilityCategoryOperationCompleted);
            }
            // strErrorMsg is sent at its declared position. Its updated value is only visible
            // through the completion event's results.
            this.InvokeAsync("FetchUtilityCategory", new object[] {
                        flag,
                        CategoryID,
                        ViewFlag,
                        AgentId,
                        UserID,
                        ip,
                        strSequenceID,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName,
                        strAppName}, this.FetchUtilityCategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// The typed arguments carry the DataSet at index 0 and the message at index 1 of the
        /// results.
        /// </summary>
        private void OnFetchUtilityCategoryOperationCompleted(object arg) {
            if ((this.FetchUtilityCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchUtilityCategoryCompleted(this, new FetchUtilityCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/insertAssignUtilityCategory", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool insertAssignUtilityCategory(string strInput, string categoryID, string UserID, string ip, string strSequenceID, ref string strErrorMsg, string strAppName) {
            // Seven values are sent. strErrorMsg is the single ref parameter, followed by the
            // input-only strAppName.
            object[] results = this.Invoke("insertAssignUtilityCategory", new object[] {
                        strInput,
                        categoryID,
                        UserID,
                        ip,
                        strSequenceID,
                        strErrorMsg,
                        strAppName});
            // strErrorMsg takes index 1 as the only ref parameter. strAppName has no slot, because
            // it is input-only.
            strErrorMsg = ((string)(results[1]));
            // The success flag must unbox from a boolean in slot 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void insertAssignUtilityCategoryAsync(string strInput, string categoryID, string UserID, string ip, string strSequenceID, string strErrorMsg, string strAppName) {
            // This overload forwards its arguments with a null userState.
            this.insertAssignUtilityCategoryAsync(strInput, categoryID, UserID, ip, strSequenceID, strErrorMsg, strAppName, null);
        }
        
        /// <remarks/>
        public void insertAssignUtilityCategoryAsync(string strInput, string categoryID, string UserID, string ip, string strSequenceID, string strErrorMsg, string strAppName, object userState) {
            // The callback is bound once to OninsertAssignUtilityCategoryOperationCompleted.
            if ((this.insertAssignUtilityCategoryOperationCompleted == null)) {
                this.insertAssignUtilityCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OninsertAssignUtilityCategoryOperationCompleted);
            }
            // The order matches the blocking form, with strErrorMsg passed by value as an input.
            this.InvokeAsync("insertAssignUtilityCategory", new object[] {
                        strInput,
                        categoryID,
                        UserID,
                        ip,
                        strSequenceID,
                        strErrorMsg,
                        strAppName}, this.insertAssignUtilityCategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// A completion is raised only to attached handlers. The sender is this proxy.
        /// </summary>
        private void OninsertAssignUtilityCategoryOperationCompleted(object arg) {
            if ((this.insertAssignUtilityCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.insertAssignUtilityCategoryCompleted(this, new insertAssignUtilityCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/selectAgentDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet selectAgentDetails(string branch, string agencyname, string agentID, string agenttype, string status, string mode, string userName, string ip, string sequence, string strgroup, string TerminalID, string ICUST, string strFromDate, string strToDate, string State, string strcustomerType, string strLockStatus) {
            // Seventeen input-only strings are sent, so the array must list every one in signature
            // order. Swapping two of them, for example strFromDate and strToDate, still compiles
            // but sends each value under the other parameter's name.
            object[] results = this.Invoke("selectAgentDetails", new object[] {
                        branch,
                        agencyname,
                        agentID,
                        agenttype,
                        status,
                        mode,
                        userName,
                        ip,
                        sequence,
                        strgroup,
                        TerminalID,
                        ICUST,
                        strFromDate,
                        strToDate,
                        State,
                        strcustomerType,
                        strLockStatus});
            // No ref parameters exist, so the reply holds only the DataSet. A null reply gives a
            // null DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void selectAgentDetailsAsync(string branch, string agencyname, string agentID, string agenttype, string status, string mode, string userName, string ip, string sequence, string strgroup, string TerminalID, string ICUST, string strFromDate, string strToDate, string State, string strcustomerType, string strLockStatus) {
            // The long form is reached with a null userState and all seventeen filters forwarded
            // unchanged.
            this.selectAgentDetailsAsync(branch, agencyname, agentID, agenttype, status, mode, userName, ip, sequence, strgroup, TerminalID, ICUST, strFromDate, strToDate, State, strcustomerType, strLockStatus, null);
        }
        
        /// <remarks/>
        public void selectAgentDetailsAsync(string branch, string agencyname, string agentID, string agenttype, string status, string mode, string userName, string ip, string sequence, string strgroup, string TerminalID, string ICUST, string strFromDate, string strToDate, string State, string strcustomerType, string strLockStatus, object userState) {
            // The callback field for this operation is filled once and reused.
            if ((this.selectAgentDetailsOperationCompleted == null)) {
                this.selectAgentDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnselectAgentDetailsOperationCompleted);
            }
            // The seventeen values go out in the same order as the blocking call. Any signature
            // change must be made in all three methods and in the array lists.
            this.InvokeAsync("selectAgentDetails", new object[] {
                        branch,
                        agencyname,
                        agentID,
                        agenttype,
                        status,
                        mode,
                        userName,
                        ip,
                        sequence,
                        strgroup,
                        TerminalID,
                        ICUST,
                        strFromDate,
                        strToDate,
                        State,
                        strcustomerType,
                        strLockStatus}, this.selectAgentDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// When a handler is attached, it receives the typed arguments, with the DataSet at results
        /// index 0.
        /// </summary>
        private void OnselectAgentDetailsOperationCompleted(object arg) {
            if ((this.selectAgentDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.selectAgentDetailsCompleted(this, new selectAgentDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ViewAssignedUtilitySupplier", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ViewAssignedUtilitySupplier(string strHashInput, string strUserName, string strIp, string strSeq, ref string strError, ref string DisplayMsg, ref System.Data.DataSet ds, string strAppName) {
            // Three ref parameters, strError, DisplayMsg and ds, sit between the input strSeq and
            // the input strAppName. All three are sent with their current values.
            object[] results = this.Invoke("ViewAssignedUtilitySupplier", new object[] {
                        strHashInput,
                        strUserName,
                        strIp,
                        strSeq,
                        strError,
                        DisplayMsg,
                        ds,
                        strAppName});
            // The ref parameters take indexes 1 to 3 in declaration order: strError at 1,
            // DisplayMsg at 2 and ds at 3. strAppName, though declared after them, has no slot.
            strError = ((string)(results[1]));
            DisplayMsg = ((string)(results[2]));
            ds = ((System.Data.DataSet)(results[3]));
            // The boolean result sits at index 0, ahead of the three ref outputs.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ViewAssignedUtilitySupplierAsync(string strHashInput, string strUserName, string strIp, string strSeq, string strError, string DisplayMsg, System.Data.DataSet ds, string strAppName) {
            // This overload forwards the arguments with a null userState. The three former ref
            // values are passed by value.
            this.ViewAssignedUtilitySupplierAsync(strHashInput, strUserName, strIp, strSeq, strError, DisplayMsg, ds, strAppName, null);
        }
        
        /// <remarks/>
        public void ViewAssignedUtilitySupplierAsync(string strHashInput, string strUserName, string strIp, string strSeq, string strError, string DisplayMsg, System.Data.DataSet ds, string strAppName, object userState) {
            // The callback is created on first use and stored in this operation's own field.
            if ((this.ViewAssignedUtilitySupplierOperationCompleted == null)) {
                this.ViewAssignedUtilitySupplierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnViewAssignedUtilitySupplierOperationCompleted);
            }
            // This call sends the same eight values in the same order as the blocking call.
            this.InvokeAsync("ViewAssignedUtilitySupplier", new object[] {
                        strHashInput,
                        strUserName,
                        strIp,
                        strSeq,
                        strError,
                        DisplayMsg,
                        ds,
                        strAppName}, this.ViewAssignedUtilitySupplierOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached, the boolean, messages and DataSet returned by the service are
        /// not delivered anywhere.
        /// </summary>
        private void OnViewAssignedUtilitySupplierOperationCompleted(object arg) {
            if ((this.ViewAssignedUtilitySupplierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ViewAssignedUtilitySupplierCompleted(this, new ViewAssignedUtilitySupplierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AssignUtilityReference", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AssignUtilityReference(string strAgentID, string strReferenceID, string strStatus, string strFlag, string strAutoID, string strRemeaks, string strTerminalID, string UserName, string strIPAddress, string strSequenceID, ref string ErrorMessage, ref System.Data.DataSet dsOutput) {
            // Twelve values are sent. The two ref parameters, ErrorMessage and dsOutput, are last,
            // and their incoming values are included in the request.
            object[] results = this.Invoke("AssignUtilityReference", new object[] {
                        strAgentID,
                        strReferenceID,
                        strStatus,
                        strFlag,
                        strAutoID,
                        strRemeaks,
                        strTerminalID,
                        UserName,
                        strIPAddress,
                        strSequenceID,
                        ErrorMessage,
                        dsOutput});
            // ErrorMessage is read from index 1 and dsOutput from index 2. This follows their
            // declaration order among the ref parameters.
            ErrorMessage = ((string)(results[1]));
            dsOutput = ((System.Data.DataSet)(results[2]));
            // The string return value comes from slot 0, apart from ErrorMessage.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void AssignUtilityReferenceAsync(string strAgentID, string strReferenceID, string strStatus, string strFlag, string strAutoID, string strRemeaks, string strTerminalID, string UserName, string strIPAddress, string strSequenceID, string ErrorMessage, System.Data.DataSet dsOutput) {
            // This overload forwards every argument, including strRemeaks as named, with a null
            // userState.
            this.AssignUtilityReferenceAsync(strAgentID, strReferenceID, strStatus, strFlag, strAutoID, strRemeaks, strTerminalID, UserName, strIPAddress, strSequenceID, ErrorMessage, dsOutput, null);
        }
        
        /// <remarks/>
        public void AssignUtilityReferenceAsync(string strAgentID, string strReferenceID, string strStatus, string strFlag, string strAutoID, string strRemeaks, string strTerminalID, string UserName, string strIPAddress, string strSequenceID, string ErrorMessage, System.Data.DataSet dsOutput, object userState) {
            // The per-operation callback is created once and reused for this proxy instance.
            if ((this.AssignUtilityReferenceOperationCompleted == null)) {
                this.AssignUtilityReferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssignUtilityReferenceOperationCompleted);
            }
            // The values follow the same order as the blocking call. ErrorMessage and dsOutput are
            // sent as inputs only.
            this.InvokeAsync("AssignUtilityReference", new object[] {
                        strAgentID,
                        strReferenceID,
                        strStatus,
                        strFlag,
                        strAutoID,
                        strRemeaks,
                        strTerminalID,
                        UserName,
                        strIPAddress,
                        strSequenceID,
                        ErrorMessage,
                        dsOutput}, this.AssignUtilityReferenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handlers get the typed arguments, whose results array holds the string return, the
        /// message and the DataSet at indexes 0 to 2.
        /// </summary>
        private void OnAssignUtilityReferenceOperationCompleted(object arg) {
            if ((this.AssignUtilityReferenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AssignUtilityReferenceCompleted(this, new AssignUtilityReferenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PrintTicketTemplates", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PrintTicketTemplates(string Type, string Folder, string strTerminalID, string UserName, string strIPAddress, string strSequenceID, ref string ErrorMessage, ref string strTicketFormat) {
            // Eight values are sent. ErrorMessage and strTicketFormat are ref strings at the end
            // of the signature.
            object[] results = this.Invoke("PrintTicketTemplates", new object[] {
                        Type,
                        Folder,
                        strTerminalID,
                        UserName,
                        strIPAddress,
                        strSequenceID,
                        ErrorMessage,
                        strTicketFormat});
            // Index 1 is ErrorMessage and index 2 is strTicketFormat. A returned format string
            // replaces whatever the caller passed in.
            ErrorMessage = ((string)(results[1]));
            strTicketFormat = ((string)(results[2]));
            // The string return in slot 0 is distinct from both ref outputs.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void PrintTicketTemplatesAsync(string Type, string Folder, string strTerminalID, string UserName, string strIPAddress, string strSequenceID, string ErrorMessage, string strTicketFormat) {
            // This overload forwards the arguments with a null userState.
            this.PrintTicketTemplatesAsync(Type, Folder, strTerminalID, UserName, strIPAddress, strSequenceID, ErrorMessage, strTicketFormat, null);
        }
        
        /// <remarks/>
        public void PrintTicketTemplatesAsync(string Type, string Folder, string strTerminalID, string UserName, string strIPAddress, string strSequenceID, string ErrorMessage, string strTicketFormat, object userState) {
            // The callback for this operation is created once and kept in its field.
            if ((this.PrintTicketTemplatesOperationCompleted == null)) {
                this.PrintTicketTemplatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrintTicketTemplatesOperationCompleted);
            }
            // This call uses the same positional order as the blocking call, with both ref-style
            // strings sent as inputs.
            this.InvokeAsync("PrintTicketTemplates", new object[] {
                        Type,
                        Folder,
                        strTerminalID,
                        UserName,
                        strIPAddress,
                        strSequenceID,
                        ErrorMessage,
                        strTicketFormat}, this.PrintTicketTemplatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// A completion is raised to attached handlers with this proxy as sender. Without a
        /// handler, nothing is reported.
        /// </summary>
        private void OnPrintTicketTemplatesOperationCompleted(object arg) {
            if ((this.PrintTicketTemplatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrintTicketTemplatesCompleted(this, new PrintTicketTemplatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TrainpnrstatusUpdation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TrainpnrstatusUpdation(string strTrainpnr, string strCydanexPNR, string strFlag, string strTerminalID, string UserName, string strIPAddress, string strSequenceID, ref string ErrorMessage, ref System.Data.DataSet dsOutput) {
            // strTrainpnr and strCydanexPNR are passed through as plain strings with no checks
            // here.
            object[] results = this.Invoke("TrainpnrstatusUpdation", new object[] {
                        strTrainpnr,
                        strCydanexPNR,
                        strFlag,
                        strTerminalID,
                        UserName,
                        strIPAddress,
                        strSequenceID,
                        ErrorMessage,
                        dsOutput});
            // The two ref parameters come back at indexes 1 and 2, ErrorMessage then dsOutput.
            // Both are assigned only after Invoke returns without a fault.
            ErrorMessage = ((string)(results[1]));
            dsOutput = ((System.Data.DataSet)(results[2]));
            // The string at slot 0 is the operation's return value.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void TrainpnrstatusUpdationAsync(string strTrainpnr, string strCydanexPNR, string strFlag, string strTerminalID, string UserName, string strIPAddress, string strSequenceID, string ErrorMessage, System.Data.DataSet dsOutput) {
            // This overload forwards the nine arguments with a null userState.
            this.TrainpnrstatusUpdationAsync(strTrainpnr, strCydanexPNR, strFlag, strTerminalID, UserName, strIPAddress, strSequenceID, ErrorMessage, dsOutput, null);
        }
        
        /// <remarks/>
        public void TrainpnrstatusUpdationAsync(string strTrainpnr, string strCydanexPNR, string strFlag, string strTerminalID, string UserName, string strIPAddress, string strSequenceID, string ErrorMessage, System.Data.DataSet dsOutput, object userState) {
            // The callback is created on first use and reused for later asynchronous calls to this
            // operation.
            if ((this.TrainpnrstatusUpdationOperationCompleted == null)) {
                this.TrainpnrstatusUpdationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTrainpnrstatusUpdationOperationCompleted);
            }
            // The order mirrors the blocking call. ErrorMessage and dsOutput are sent by value,
            // and their returned values reach callers only through the completion event.
            this.InvokeAsync("TrainpnrstatusUpdation", new object[] {
                        strTrainpnr,
                        strCydanexPNR,
                        strFlag,
                        strTerminalID,
                        UserName,
                        strIPAddress,
                        strSequenceID,
                        ErrorMessage,
                        dsOutput}, this.TrainpnrstatusUpdationOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the last completion handler. Like the others, it casts the callback argument and
        /// raises TrainpnrstatusUpdationCompleted only when a handler is attached.
        /// </summary>
        private void OnTrainpnrstatusUpdationOperationCompleted(object arg) {
            if ((this.TrainpnrstatusUpdationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TrainpnrstatusUpdationCompleted(this, new TrainpnrstatusUpdationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
