/*
 * Client-side SOAP proxy methods that call a remote web service over HTTP, one group per remote
 * operation, all routed through the Invoke and InvokeAsync methods inherited from
 * SoapHttpClientProtocol. A blocking method packs its arguments into an object array in parameter
 * order, waits for the reply, copies any ref values back from the result array starting at index
 * 1, and returns element 0. The Async overloads send the same array without waiting. Each
 * operation's SendOrPostCallback field is created on first use and reused, and the matching
 * On...OperationCompleted method raises that operation's completed event for subscribers. Because
 * ref parameters become plain values in the Async overloads, their updated values are only
 * reachable through the results carried by the completion event. Warning 1591, which flags missing
 * XML documentation on public members, is silenced for the whole class and restored at the end.
 */
#pragma warning disable 1591

namespace VirtualPayment.RenviVo {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute gives the SOAP action and the request and response namespaces for this
        /// call, and selects document/literal wrapped encoding, so the parameters travel as child
        /// elements of one wrapper element named after the operation. Invoke and InvokeAsync read
        /// this attribute from the blocking method through the name string, so the Async overloads
        /// depend on it too.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDateTimeApps", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.DateTime GetDateTimeApps(ref string lstrVersionDeatails) {
            // The single ref string is sent with its current value. The reply comes back as an
            // array whose element 0 is the DateTime return value and whose element 1 is the
            // updated string.
            object[] results = this.Invoke("GetDateTimeApps", new object[] {
                        lstrVersionDeatails});
            // The ref value is written back before the return value is unboxed. If unboxing fails,
            // the caller's string has already been replaced. A null reply element casts to a null
            // string without error.
            lstrVersionDeatails = ((string)(results[1]));
            // Unboxing to DateTime throws NullReferenceException if the reply element is null,
            // because a value type cannot hold null.
            return ((System.DateTime)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so handlers of the completed event cannot tell
        /// concurrent calls apart by their state object.
        /// </summary>
        public void GetDateTimeAppsAsync(string lstrVersionDeatails) {
            this.GetDateTimeAppsAsync(lstrVersionDeatails, null);
        }
        
        /// <summary>
        /// The version string is passed by value here. The server's updated copy is not written
        /// back anywhere and can only be read from the completed event's results.
        /// </summary>
        public void GetDateTimeAppsAsync(string lstrVersionDeatails, object userState) {
            // The callback delegate is built once and kept in the field, so repeated async calls
            // share one delegate instead of allocating a new one each time.
            if ((this.GetDateTimeAppsOperationCompleted == null)) {
                this.GetDateTimeAppsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDateTimeAppsOperationCompleted);
            }
            // InvokeAsync finds the operation's SOAP metadata by the name string, so it must match
            // the blocking method's C# name exactly.
            this.InvokeAsync("GetDateTimeApps", new object[] {
                        lstrVersionDeatails}, this.GetDateTimeAppsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async call. If nothing subscribes to
        /// GetDateTimeAppsCompleted, the reply, including any error, is dropped silently.
        /// </summary>
        private void OnGetDateTimeAppsOperationCompleted(object arg) {
            if ((this.GetDateTimeAppsCompleted != null)) {
                // The library passes its InvokeCompletedEventArgs as a plain object to fit the
                // SendOrPostCallback signature, so the cast recovers the typed results.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. Results keeps
                // the same layout as the blocking call: index 0 is the DateTime and index 1 is the
                // string.
                this.GetDateTimeAppsCompleted(this, new GetDateTimeAppsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends ten values, including the decimal sequence number and the page and function names,
        /// and returns the single string element of the reply. There are no ref parameters, so the
        /// reply array has only the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Insert_Detailed_LogDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Insert_Detailed_LogDetails(string agentID, string terminalId, string userName, string ipAddress, string terminalType, string logType, string logData, decimal sequenceID, string PageName, string Function) {
            // The array order must match the parameter order of this method. Invoke pairs array
            // elements with the method's parameters by position when it builds the wrapped
            // request. Swapping two strings here would send each value under the wrong element
            // name.
            object[] results = this.Invoke("Insert_Detailed_LogDetails", new object[] {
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
            // A null reply element becomes a null string rather than an exception.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Shortcut overload that supplies a null userState to the full overload.
        /// </summary>
        public void Insert_Detailed_LogDetailsAsync(string agentID, string terminalId, string userName, string ipAddress, string terminalType, string logType, string logData, decimal sequenceID, string PageName, string Function) {
            this.Insert_Detailed_LogDetailsAsync(agentID, terminalId, userName, ipAddress, terminalType, logType, logData, sequenceID, PageName, Function, null);
        }
        
        /// <summary>
        /// Takes the same ten values as the blocking method plus a caller-chosen state object,
        /// which comes back unchanged in the completed event's UserState.
        /// </summary>
        public void Insert_Detailed_LogDetailsAsync(string agentID, string terminalId, string userName, string ipAddress, string terminalType, string logType, string logData, decimal sequenceID, string PageName, string Function, object userState) {
            // Lazily creates and caches the completion delegate, as every Async overload in this
            // class does for its own operation.
            if ((this.Insert_Detailed_LogDetailsOperationCompleted == null)) {
                this.Insert_Detailed_LogDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsert_Detailed_LogDetailsOperationCompleted);
            }
            // The parameter order here must stay identical to the blocking method's array, because
            // InvokeAsync serialises the values using the blocking method's metadata.
            this.InvokeAsync("Insert_Detailed_LogDetails", new object[] {
                        agentID,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        logType,
                        logData,
                        sequenceID,
                        PageName,
                        Function}, this.Insert_Detailed_LogDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Insert_Detailed_LogDetailsCompleted only when there are subscribers. Otherwise
        /// the outcome of the call is discarded.
        /// </summary>
        private void OnInsert_Detailed_LogDetailsOperationCompleted(object arg) {
            if ((this.Insert_Detailed_LogDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the returned string at index 0. If Error is set, reading the
                // result from the typed event args is expected to fail.
                this.Insert_Detailed_LogDetailsCompleted(this, new Insert_Detailed_LogDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same call shape as Insert_Detailed_LogDetails but with five extra strings appended at
        /// the end of the message. The first ten elements stay in the same order as the shorter
        /// operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Insert_Detailed_LogDetails_Web", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Insert_Detailed_LogDetails_Web(string agentID, string terminalId, string userName, string ipAddress, string terminalType, string logType, string logData, decimal sequenceID, string PageName, string Function, string PosId, string PosTerminalId, string GroupId, string CorporateId, string EmployeeId) {
            // Fifteen elements are sent in declaration order. Adding or reordering a parameter
            // must be mirrored in this array and in the async overload's array.
            object[] results = this.Invoke("Insert_Detailed_LogDetails_Web", new object[] {
                        agentID,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        logType,
                        logData,
                        sequenceID,
                        PageName,
                        Function,
                        PosId,
                        PosTerminalId,
                        GroupId,
                        CorporateId,
                        EmployeeId});
            // Returns the server's string unchanged. Nothing here inspects it for success or
            // failure.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards all fifteen values with a null userState.
        /// </summary>
        public void Insert_Detailed_LogDetails_WebAsync(string agentID, string terminalId, string userName, string ipAddress, string terminalType, string logType, string logData, decimal sequenceID, string PageName, string Function, string PosId, string PosTerminalId, string GroupId, string CorporateId, string EmployeeId) {
            this.Insert_Detailed_LogDetails_WebAsync(agentID, terminalId, userName, ipAddress, terminalType, logType, logData, sequenceID, PageName, Function, PosId, PosTerminalId, GroupId, CorporateId, EmployeeId, null);
        }
        
        /// <summary>
        /// Starts the call without blocking. The outcome arrives later through
        /// Insert_Detailed_LogDetails_WebCompleted.
        /// </summary>
        public void Insert_Detailed_LogDetails_WebAsync(string agentID, string terminalId, string userName, string ipAddress, string terminalType, string logType, string logData, decimal sequenceID, string PageName, string Function, string PosId, string PosTerminalId, string GroupId, string CorporateId, string EmployeeId, object userState) {
            // The delegate is cached on first use so later calls reuse it.
            if ((this.Insert_Detailed_LogDetails_WebOperationCompleted == null)) {
                this.Insert_Detailed_LogDetails_WebOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsert_Detailed_LogDetails_WebOperationCompleted);
            }
            // Must list the same fifteen values in the same order as the blocking method.
            this.InvokeAsync("Insert_Detailed_LogDetails_Web", new object[] {
                        agentID,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        logType,
                        logData,
                        sequenceID,
                        PageName,
                        Function,
                        PosId,
                        PosTerminalId,
                        GroupId,
                        CorporateId,
                        EmployeeId}, this.Insert_Detailed_LogDetails_WebOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the library's completion argument into this operation's event args and raises
        /// the event, or does nothing if no handler is attached.
        /// </summary>
        private void OnInsert_Detailed_LogDetails_WebOperationCompleted(object arg) {
            if ((this.Insert_Detailed_LogDetails_WebCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Insert_Detailed_LogDetails_WebCompleted(this, new Insert_Detailed_LogDetails_WebCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same ten-value shape as Insert_Detailed_LogDetails but targets a separate remote
        /// operation, so the server decides what distinguishes the two records.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Insert_Pre_Request_LogDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Insert_Pre_Request_LogDetails(string agentID, string terminalId, string userName, string ipAddress, string terminalType, string logType, string logData, decimal sequenceID, string PageName, string Function) {
            // Values are sent positionally in declaration order under the wrapper element for this
            // operation.
            object[] results = this.Invoke("Insert_Pre_Request_LogDetails", new object[] {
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
            // The only reply element is the returned string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Insert_Pre_Request_LogDetailsAsync(string agentID, string terminalId, string userName, string ipAddress, string terminalType, string logType, string logData, decimal sequenceID, string PageName, string Function) {
            this.Insert_Pre_Request_LogDetailsAsync(agentID, terminalId, userName, ipAddress, terminalType, logType, logData, sequenceID, PageName, Function, null);
        }
        
        /// <summary>
        /// Non-blocking counterpart. The result comes back only through
        /// Insert_Pre_Request_LogDetailsCompleted.
        /// </summary>
        public void Insert_Pre_Request_LogDetailsAsync(string agentID, string terminalId, string userName, string ipAddress, string terminalType, string logType, string logData, decimal sequenceID, string PageName, string Function, object userState) {
            if ((this.Insert_Pre_Request_LogDetailsOperationCompleted == null)) {
                this.Insert_Pre_Request_LogDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsert_Pre_Request_LogDetailsOperationCompleted);
            }
            // The order must match the blocking method's parameter list.
            this.InvokeAsync("Insert_Pre_Request_LogDetails", new object[] {
                        agentID,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        logType,
                        logData,
                        sequenceID,
                        PageName,
                        Function}, this.Insert_Pre_Request_LogDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber, the call's result and any error are lost.
        /// </summary>
        private void OnInsert_Pre_Request_LogDetailsOperationCompleted(object arg) {
            if ((this.Insert_Pre_Request_LogDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Insert_Pre_Request_LogDetailsCompleted(this, new Insert_Pre_Request_LogDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Shortest logging call: eight values with no page or function name. It returns the
        /// server's string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Insert_LogDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Insert_LogDetails(string agentID, string terminalId, string userName, string ipAddress, string terminalType, string logType, string logData, decimal sequenceID) {
            // Eight elements in declaration order. The decimal sequence number is last.
            object[] results = this.Invoke("Insert_LogDetails", new object[] {
                        agentID,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        logType,
                        logData,
                        sequenceID});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Insert_LogDetailsAsync(string agentID, string terminalId, string userName, string ipAddress, string terminalType, string logType, string logData, decimal sequenceID) {
            this.Insert_LogDetailsAsync(agentID, terminalId, userName, ipAddress, terminalType, logType, logData, sequenceID, null);
        }
        
        /// <summary>
        /// Caches the callback on first use and starts the request without waiting for the reply.
        /// </summary>
        public void Insert_LogDetailsAsync(string agentID, string terminalId, string userName, string ipAddress, string terminalType, string logType, string logData, decimal sequenceID, object userState) {
            if ((this.Insert_LogDetailsOperationCompleted == null)) {
                this.Insert_LogDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsert_LogDetailsOperationCompleted);
            }
            this.InvokeAsync("Insert_LogDetails", new object[] {
                        agentID,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        logType,
                        logData,
                        sequenceID}, this.Insert_LogDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in Insert_LogDetailsCompletedEventArgs for any subscribers.
        /// </summary>
        private void OnInsert_LogDetailsOperationCompleted(object arg) {
            if ((this.Insert_LogDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Insert_LogDetailsCompleted(this, new Insert_LogDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns the whole DataSet that the server serialises into the
        /// reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchGMTTable", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet FetchGMTTable() {
            // An empty array is required rather than null, because the operation has no
            // parameters.
            object[] results = this.Invoke("FetchGMTTable", new object[0]);
            // A null reply element yields a null DataSet, so callers must check before reading
            // tables.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void FetchGMTTableAsync() {
            this.FetchGMTTableAsync(null);
        }
        
        /// <summary>
        /// The empty argument array mirrors the blocking call. The DataSet arrives later in the
        /// completed event's Results at index 0.
        /// </summary>
        public void FetchGMTTableAsync(object userState) {
            if ((this.FetchGMTTableOperationCompleted == null)) {
                this.FetchGMTTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchGMTTableOperationCompleted);
            }
            this.InvokeAsync("FetchGMTTable", new object[0], this.FetchGMTTableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FetchGMTTableCompleted with the library's results, error, cancel flag and user
        /// state.
        /// </summary>
        private void OnFetchGMTTableOperationCompleted(object arg) {
            if ((this.FetchGMTTableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchGMTTableCompleted(this, new FetchGMTTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends two DataSets and fifteen scalar values. Three of them, strErrorMsg,
        /// BlockPNRMessage and dsTemp, are ref and are both sent and replaced from the reply. The
        /// return string is element 0 of the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Insert_TicketPassengerDetails_BOA_RetrerivePNR", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Insert_TicketPassengerDetails_BOA_RetrerivePNR(System.Data.DataSet dsAllDetails, System.Data.DataSet dsTrack, string userName, string clientID, string terminalType, decimal sequenceID, string strBookingType, bool NoReBook, ref string strErrorMsg, ref string BlockPNRMessage, ref System.Data.DataSet dsTemp, string FlagforGetPassengerInsert, string flag, string trackid, string Uname, string strAgentType, string strStocktype) {
            // The ref values are sent with whatever the caller holds at positions nine to eleven.
            // Their place in the array must stay in parameter order.
            object[] results = this.Invoke("Insert_TicketPassengerDetails_BOA_RetrerivePNR", new object[] {
                        dsAllDetails,
                        dsTrack,
                        userName,
                        clientID,
                        terminalType,
                        sequenceID,
                        strBookingType,
                        NoReBook,
                        strErrorMsg,
                        BlockPNRMessage,
                        dsTemp,
                        FlagforGetPassengerInsert,
                        flag,
                        trackid,
                        Uname,
                        strAgentType,
                        strStocktype});
            // Ref values come back after the return value in the order they are declared:
            // strErrorMsg is element 1, BlockPNRMessage is element 2 and dsTemp is element 3.
            // Adding a new ref parameter would shift these indexes.
            strErrorMsg = ((string)(results[1]));
            BlockPNRMessage = ((string)(results[2]));
            // The caller's dsTemp reference is replaced with the DataSet built from the reply, not
            // merged into the one passed in.
            dsTemp = ((System.Data.DataSet)(results[3]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The three ref values become plain inputs in the async form. Their updated versions
        /// appear only in the completed event's Results at indexes 1 to 3.
        /// </summary>
        public void Insert_TicketPassengerDetails_BOA_RetrerivePNRAsync(System.Data.DataSet dsAllDetails, System.Data.DataSet dsTrack, string userName, string clientID, string terminalType, decimal sequenceID, string strBookingType, bool NoReBook, string strErrorMsg, string BlockPNRMessage, System.Data.DataSet dsTemp, string FlagforGetPassengerInsert, string flag, string trackid, string Uname, string strAgentType, string strStocktype) {
            this.Insert_TicketPassengerDetails_BOA_RetrerivePNRAsync(dsAllDetails, dsTrack, userName, clientID, terminalType, sequenceID, strBookingType, NoReBook, strErrorMsg, BlockPNRMessage, dsTemp, FlagforGetPassengerInsert, flag, trackid, Uname, strAgentType, strStocktype, null);
        }
        
        /// <summary>
        /// Full async overload. userState is returned in the event so the caller can match replies
        /// to requests.
        /// </summary>
        public void Insert_TicketPassengerDetails_BOA_RetrerivePNRAsync(System.Data.DataSet dsAllDetails, System.Data.DataSet dsTrack, string userName, string clientID, string terminalType, decimal sequenceID, string strBookingType, bool NoReBook, string strErrorMsg, string BlockPNRMessage, System.Data.DataSet dsTemp, string FlagforGetPassengerInsert, string flag, string trackid, string Uname, string strAgentType, string strStocktype, object userState) {
            // The completion delegate is created once and reused for later calls.
            if ((this.Insert_TicketPassengerDetails_BOA_RetrerivePNROperationCompleted == null)) {
                this.Insert_TicketPassengerDetails_BOA_RetrerivePNROperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsert_TicketPassengerDetails_BOA_RetrerivePNROperationCompleted);
            }
            // Must mirror the blocking method's seventeen-element array exactly, in the same
            // order.
            this.InvokeAsync("Insert_TicketPassengerDetails_BOA_RetrerivePNR", new object[] {
                        dsAllDetails,
                        dsTrack,
                        userName,
                        clientID,
                        terminalType,
                        sequenceID,
                        strBookingType,
                        NoReBook,
                        strErrorMsg,
                        BlockPNRMessage,
                        dsTemp,
                        FlagforGetPassengerInsert,
                        flag,
                        trackid,
                        Uname,
                        strAgentType,
                        strStocktype}, this.Insert_TicketPassengerDetails_BOA_RetrerivePNROperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a handler on Insert_TicketPassengerDetails_BOA_RetrerivePNRCompleted, the reply
        /// and its error information are discarded.
        /// </summary>
        private void OnInsert_TicketPassengerDetails_BOA_RetrerivePNROperationCompleted(object arg) {
            if ((this.Insert_TicketPassengerDetails_BOA_RetrerivePNRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Insert_TicketPassengerDetails_BOA_RetrerivePNRCompleted(this, new Insert_TicketPassengerDetails_BOA_RetrerivePNRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// One-way in effect: the reply carries no return value, so the blocking method returns
        /// nothing. SquenceId is a string here, while several other calls use a decimal sequence
        /// number.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EventLog", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EventLog(string Userid, string Ipaddress, string TerminalId, string Type, string Description, string SquenceId, string Pagename, string Function) {
            // The result array from Invoke is ignored. Faults still surface as exceptions from
            // Invoke.
            this.Invoke("EventLog", new object[] {
                        Userid,
                        Ipaddress,
                        TerminalId,
                        Type,
                        Description,
                        SquenceId,
                        Pagename,
                        Function});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void EventLogAsync(string Userid, string Ipaddress, string TerminalId, string Type, string Description, string SquenceId, string Pagename, string Function) {
            this.EventLogAsync(Userid, Ipaddress, TerminalId, Type, Description, SquenceId, Pagename, Function, null);
        }
        
        /// <summary>
        /// Starts the logging call without blocking. Completion is reported through
        /// EventLogCompleted.
        /// </summary>
        public void EventLogAsync(string Userid, string Ipaddress, string TerminalId, string Type, string Description, string SquenceId, string Pagename, string Function, object userState) {
            if ((this.EventLogOperationCompleted == null)) {
                this.EventLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEventLogOperationCompleted);
            }
            this.InvokeAsync("EventLog", new object[] {
                        Userid,
                        Ipaddress,
                        TerminalId,
                        Type,
                        Description,
                        SquenceId,
                        Pagename,
                        Function}, this.EventLogOperationCompleted, userState);
        }
        
        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs because there are no results to expose, only
        /// Error, Cancelled and UserState.
        /// </summary>
        private void OnEventLogOperationCompleted(object arg) {
            if ((this.EventLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EventLogCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The two byte arrays are marked as base64Binary, so they travel as base64 text inside the
        /// XML. There are five ref parameters, and the bool result is element 0 of the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Purge_PNR_Details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Fetch_Purge_PNR_Details(
                    string agentID, 
                    string PNR, 
                    string airLinePnr, 
                    string crsPnr, 
                    string rescheduleStatus, 
                    string terminalID, 
                    string userName, 
                    string ipAddress, 
                    string terminalType, 
                    decimal sequenceID, 
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] bytePNRDetails, 
                    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] byteDisplayDet, 
                    ref string strError, 
                    ref string strErrorMsg, 
                    string lstrPageName, 
                    string lstrFunName, 
                    string agenttype, 
                    string strPosterminal, 
                    ref string PurgeFlag) {
            // Nineteen values are sent in declaration order. The current contents of the ref
            // arrays and strings go out with the request.
            object[] results = this.Invoke("Fetch_Purge_PNR_Details", new object[] {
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
                        strPosterminal,
                        PurgeFlag});
            // Each ref parameter is overwritten from the reply in declaration order:
            // bytePNRDetails is element 1, byteDisplayDet is 2, strError is 3, strErrorMsg is 4
            // and PurgeFlag is 5.
            bytePNRDetails = ((byte[])(results[1]));
            byteDisplayDet = ((byte[])(results[2]));
            strError = ((string)(results[3]));
            strErrorMsg = ((string)(results[4]));
            PurgeFlag = ((string)(results[5]));
            // Unboxing to bool throws NullReferenceException if the reply has no value at element
            // 0. By then all five ref parameters have already been replaced.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Async form of the purge fetch. The ref arrays and strings are taken by value, and their
        /// updated versions must be read from the completed event's Results at indexes 1 to 5.
        /// </summary>
        public void Fetch_Purge_PNR_DetailsAsync(
                    string agentID, 
                    string PNR, 
                    string airLinePnr, 
                    string crsPnr, 
                    string rescheduleStatus, 
                    string terminalID, 
                    string userName, 
                    string ipAddress, 
                    string terminalType, 
                    decimal sequenceID, 
                    byte[] bytePNRDetails, 
                    byte[] byteDisplayDet, 
                    string strError, 
                    string strErrorMsg, 
                    string lstrPageName, 
                    string lstrFunName, 
                    string agenttype, 
                    string strPosterminal, 
                    string PurgeFlag) {
            // Forwards every value with a null userState.
            this.Fetch_Purge_PNR_DetailsAsync(agentID, PNR, airLinePnr, crsPnr, rescheduleStatus, terminalID, userName, ipAddress, terminalType, sequenceID, bytePNRDetails, byteDisplayDet, strError, strErrorMsg, lstrPageName, lstrFunName, agenttype, strPosterminal, PurgeFlag, null);
        }
        
        /// <summary>
        /// Full async overload with a caller state object that is echoed back in the completed
        /// event.
        /// </summary>
        public void Fetch_Purge_PNR_DetailsAsync(
                    string agentID, 
                    string PNR, 
                    string airLinePnr, 
                    string crsPnr, 
                    string rescheduleStatus, 
                    string terminalID, 
                    string userName, 
                    string ipAddress, 
                    string terminalType, 
                    decimal sequenceID, 
                    byte[] bytePNRDetails, 
                    byte[] byteDisplayDet, 
                    string strError, 
                    string strErrorMsg, 
                    string lstrPageName, 
                    string lstrFunName, 
                    string agenttype, 
                    string strPosterminal, 
                    string PurgeFlag, 
                    object userState) {
            // Creates the completion delegate on first use only.
            if ((this.Fetch_Purge_PNR_DetailsOperationCompleted == null)) {
                this.Fetch_Purge_PNR_DetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Purge_PNR_DetailsOperationCompleted);
            }
            // The array must keep the blocking method's order so the base64Binary markings on the
            // byte arrays line up with the right elements.
            this.InvokeAsync("Fetch_Purge_PNR_Details", new object[] {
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
                        strPosterminal,
                        PurgeFlag}, this.Fetch_Purge_PNR_DetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Fetch_Purge_PNR_DetailsCompleted with the full results array when a handler is
        /// attached.
        /// </summary>
        private void OnFetch_Purge_PNR_DetailsOperationCompleted(object arg) {
            if ((this.Fetch_Purge_PNR_DetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_Purge_PNR_DetailsCompleted(this, new Fetch_Purge_PNR_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a bool and updates three ref values: strError is reply element 1, dsAllTables is
        /// 2 and strPurgeFlag is 3. SeqID is a string here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BulkInsert_Purge_Detail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool BulkInsert_Purge_Detail(string SPNR, string AgentID, string TerminalID, string Ipaddress, string TerminalType, string SeqID, string strUserName, ref string strError, ref System.Data.DataSet dsAllTables, ref string strPurgeFlag) {
            // Ten values are sent in declaration order. The ref values go out with their current
            // contents.
            object[] results = this.Invoke("BulkInsert_Purge_Detail", new object[] {
                        SPNR,
                        AgentID,
                        TerminalID,
                        Ipaddress,
                        TerminalType,
                        SeqID,
                        strUserName,
                        strError,
                        dsAllTables,
                        strPurgeFlag});
            strError = ((string)(results[1]));
            // The caller's DataSet reference is replaced by the one deserialised from the reply.
            dsAllTables = ((System.Data.DataSet)(results[2]));
            strPurgeFlag = ((string)(results[3]));
            // Unboxing throws if element 0 is null. The ref values were assigned before this
            // point.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void BulkInsert_Purge_DetailAsync(string SPNR, string AgentID, string TerminalID, string Ipaddress, string TerminalType, string SeqID, string strUserName, string strError, System.Data.DataSet dsAllTables, string strPurgeFlag) {
            this.BulkInsert_Purge_DetailAsync(SPNR, AgentID, TerminalID, Ipaddress, TerminalType, SeqID, strUserName, strError, dsAllTables, strPurgeFlag, null);
        }
        
        /// <summary>
        /// Async counterpart. The updated error, DataSet and flag are available only from the
        /// event's Results.
        /// </summary>
        public void BulkInsert_Purge_DetailAsync(string SPNR, string AgentID, string TerminalID, string Ipaddress, string TerminalType, string SeqID, string strUserName, string strError, System.Data.DataSet dsAllTables, string strPurgeFlag, object userState) {
            // The callback is cached so repeated calls reuse one delegate.
            if ((this.BulkInsert_Purge_DetailOperationCompleted == null)) {
                this.BulkInsert_Purge_DetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBulkInsert_Purge_DetailOperationCompleted);
            }
            this.InvokeAsync("BulkInsert_Purge_Detail", new object[] {
                        SPNR,
                        AgentID,
                        TerminalID,
                        Ipaddress,
                        TerminalType,
                        SeqID,
                        strUserName,
                        strError,
                        dsAllTables,
                        strPurgeFlag}, this.BulkInsert_Purge_DetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome for BulkInsert_Purge_DetailCompleted subscribers and does nothing
        /// without them.
        /// </summary>
        private void OnBulkInsert_Purge_DetailOperationCompleted(object arg) {
            if ((this.BulkInsert_Purge_DetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BulkInsert_Purge_DetailCompleted(this, new BulkInsert_Purge_DetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a DataSet as element 0 and refreshes strErrorMsg from element 1. The from and to
        /// dates are sent as strings, so their format is whatever the caller supplies.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/P_INSERT_MUA_FEEDBACK", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet P_INSERT_MUA_FEEDBACK(string trackId, string strAgentID, string strBranchId, string status, string strFromDate, string strTodate, string strIssue, string userID, string IP, string sequenceID, ref string strErrorMsg, string pagename, string functionname, string Flag, string BOATID) {
            // Fifteen values are sent in declaration order. strErrorMsg is sent with its current
            // value as the eleventh element.
            object[] results = this.Invoke("P_INSERT_MUA_FEEDBACK", new object[] {
                        trackId,
                        strAgentID,
                        strBranchId,
                        status,
                        strFromDate,
                        strTodate,
                        strIssue,
                        userID,
                        IP,
                        sequenceID,
                        strErrorMsg,
                        pagename,
                        functionname,
                        Flag,
                        BOATID});
            // The error message is written back before the DataSet is returned. A null element
            // leaves the caller with a null string.
            strErrorMsg = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void P_INSERT_MUA_FEEDBACKAsync(string trackId, string strAgentID, string strBranchId, string status, string strFromDate, string strTodate, string strIssue, string userID, string IP, string sequenceID, string strErrorMsg, string pagename, string functionname, string Flag, string BOATID) {
            this.P_INSERT_MUA_FEEDBACKAsync(trackId, strAgentID, strBranchId, status, strFromDate, strTodate, strIssue, userID, IP, sequenceID, strErrorMsg, pagename, functionname, Flag, BOATID, null);
        }
        
        /// <summary>
        /// Async form. The updated strErrorMsg can only be read from the completed event's Results
        /// at index 1.
        /// </summary>
        public void P_INSERT_MUA_FEEDBACKAsync(string trackId, string strAgentID, string strBranchId, string status, string strFromDate, string strTodate, string strIssue, string userID, string IP, string sequenceID, string strErrorMsg, string pagename, string functionname, string Flag, string BOATID, object userState) {
            // Lazily creates the completion delegate once.
            if ((this.P_INSERT_MUA_FEEDBACKOperationCompleted == null)) {
                this.P_INSERT_MUA_FEEDBACKOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_INSERT_MUA_FEEDBACKOperationCompleted);
            }
            this.InvokeAsync("P_INSERT_MUA_FEEDBACK", new object[] {
                        trackId,
                        strAgentID,
                        strBranchId,
                        status,
                        strFromDate,
                        strTodate,
                        strIssue,
                        userID,
                        IP,
                        sequenceID,
                        strErrorMsg,
                        pagename,
                        functionname,
                        Flag,
                        BOATID}, this.P_INSERT_MUA_FEEDBACKOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises P_INSERT_MUA_FEEDBACKCompleted with the results when a handler is attached.
        /// </summary>
        private void OnP_INSERT_MUA_FEEDBACKOperationCompleted(object arg) {
            if ((this.P_INSERT_MUA_FEEDBACKCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_INSERT_MUA_FEEDBACKCompleted(this, new P_INSERT_MUA_FEEDBACKCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The largest call here, with twenty-seven values. strErrorMsg and REF_NO are ref, are
        /// sent with their current contents and are refreshed from the reply. The bool result is
        /// element 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MUA_updateagentstatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool MUA_updateagentstatus(
                    string status, 
                    string remarks, 
                    string TRACK_ID, 
                    string AGENT_ID, 
                    string TERMINAL_ID, 
                    string BRANCH_ID, 
                    string TERMINAL_TYPE, 
                    string TYPE, 
                    string PRODUCT, 
                    string TRANS_ID, 
                    string DESCRIPTION, 
                    string TIMETOCALL, 
                    string ISSUEFROM, 
                    string USERNAME, 
                    string EMAIL_ID, 
                    string MOBILE, 
                    string FLAG, 
                    string userID, 
                    string IP, 
                    string sequenceID, 
                    ref string strErrorMsg, 
                    ref string REF_NO, 
                    string pagename, 
                    string functionname, 
                    string callfrom, 
                    string callto, 
                    string COMM_MODE) {
            // The order of this array must match the parameter list one-for-one. With this many
            // adjacent strings, a swap would not be caught by the compiler.
            object[] results = this.Invoke("MUA_updateagentstatus", new object[] {
                        status,
                        remarks,
                        TRACK_ID,
                        AGENT_ID,
                        TERMINAL_ID,
                        BRANCH_ID,
                        TERMINAL_TYPE,
                        TYPE,
                        PRODUCT,
                        TRANS_ID,
                        DESCRIPTION,
                        TIMETOCALL,
                        ISSUEFROM,
                        USERNAME,
                        EMAIL_ID,
                        MOBILE,
                        FLAG,
                        userID,
                        IP,
                        sequenceID,
                        strErrorMsg,
                        REF_NO,
                        pagename,
                        functionname,
                        callfrom,
                        callto,
                        COMM_MODE});
            // strErrorMsg comes from reply element 1 and REF_NO from element 2, in their
            // declaration order.
            strErrorMsg = ((string)(results[1]));
            REF_NO = ((string)(results[2]));
            // Unboxing to bool throws if element 0 is null, after both ref values have already
            // been assigned.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Async form of the status update. The two ref values become plain inputs here.
        /// </summary>
        public void MUA_updateagentstatusAsync(
                    string status, 
                    string remarks, 
                    string TRACK_ID, 
                    string AGENT_ID, 
                    string TERMINAL_ID, 
                    string BRANCH_ID, 
                    string TERMINAL_TYPE, 
                    string TYPE, 
                    string PRODUCT, 
                    string TRANS_ID, 
                    string DESCRIPTION, 
                    string TIMETOCALL, 
                    string ISSUEFROM, 
                    string USERNAME, 
                    string EMAIL_ID, 
                    string MOBILE, 
                    string FLAG, 
                    string userID, 
                    string IP, 
                    string sequenceID, 
                    string strErrorMsg, 
                    string REF_NO, 
                    string pagename, 
                    string functionname, 
                    string callfrom, 
                    string callto, 
                    string COMM_MODE) {
            // Forwards all twenty-seven values with a null userState to the overload that also
            // takes a state object.
            this.MUA_updateagentstatusAsync(status, remarks, TRACK_ID, AGENT_ID, TERMINAL_ID, BRANCH_ID, TERMINAL_TYPE, TYPE, PRODUCT, TRANS_ID, DESCRIPTION, TIMETOCALL, ISSUEFROM, USERNAME, EMAIL_ID, MOBILE, FLAG, userID, IP, sequenceID, strErrorMsg, REF_NO, pagename, functionname, callfrom, callto, COMM_MODE, null);
        }
    }
}

#pragma warning restore 1591
