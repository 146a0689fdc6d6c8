/*
 * Sends named SOAP operations to a remote web service and turns each reply into typed return
 * values. An operation usually comes in three forms: a blocking method that calls Invoke and casts
 * the reply array, a short Async overload that forwards with a null user state, and a full Async
 * overload that calls InvokeAsync. The Async path stores one SendOrPostCallback per operation in
 * an instance field, created on first use. That callback wraps the framework's completion
 * arguments in an operation-specific event args type and raises the matching Completed event if
 * anyone subscribed. Invoke and InvokeAsync find the wire metadata by the operation-name string,
 * so each string and each argument array's order must match the declared parameter list. Ref
 * parameters are sent with their current values and read back from reply slots after index 0, in
 * declaration order.
 */
namespace VirtualPayment.RenviVo {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void TraincredentialAsync(string StationName, string Stationcode, string RCode, string strFlag, string remarks, string strUserName, string strIp, decimal strSeq, string AgentID, string TerminalId, object userState) {
            // The completion delegate is built only on the first asynchronous Traincredential call
            // and then reused by every later one on this instance, so repeated calls share one
            // callback.
            if ((this.TraincredentialOperationCompleted == null)) {
                // Binds the private handler below, which turns the framework's generic completion
                // arguments into the Traincredential-specific event args.
                this.TraincredentialOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTraincredentialOperationCompleted);
            }
            // Queues the request and returns at once. InvokeAsync finds the SOAP metadata by the
            // name "Traincredential", so this string and the ten-element order, from StationName
            // through TerminalId, must match that operation's declared parameters. userState
            // reaches the completion event unchanged, which lets a caller tell overlapping calls
            // apart.
            this.InvokeAsync("Traincredential", new object[] {
                        StationName,
                        Stationcode,
                        RCode,
                        strFlag,
                        remarks,
                        strUserName,
                        strIp,
                        strSeq,
                        AgentID,
                        TerminalId}, this.TraincredentialOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the queued Traincredential call finishes, whether it succeeded, faulted or was
        /// cancelled. The framework passes the outcome as an object.
        /// </summary>
        private void OnTraincredentialOperationCompleted(object arg) {
            // If nobody subscribed, the outcome is dropped, including any error it carries.
            if ((this.TraincredentialCompleted != null)) {
                // The cast holds because InvokeAsync hands its callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args. A fault
                // reaches the subscriber through Error rather than being thrown on this path.
                this.TraincredentialCompleted(this, new TraincredentialCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IP_Patching", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string IP_Patching(string Companyname, string AgentID, string ipaddress, string strFlag, string remarks, string strUserName, string strIp, decimal strSeq, string BOAID, string TerminalId, string Rcode) {
            // Blocks until the reply arrives. Invoke writes the eleven values by position as child
            // elements of the wrapped IP_Patching request, so reordering the array would put
            // values under the wrong element names. SOAP faults and HTTP failures surface here as
            // exceptions.
            object[] results = this.Invoke("IP_Patching", new object[] {
                        Companyname,
                        AgentID,
                        ipaddress,
                        strFlag,
                        remarks,
                        strUserName,
                        strIp,
                        strSeq,
                        BOAID,
                        TerminalId,
                        Rcode});
            // Slot 0 holds the operation's string result. There are no ref parameters, so nothing
            // else is read from the reply.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void IP_PatchingAsync(string Companyname, string AgentID, string ipaddress, string strFlag, string remarks, string strUserName, string strIp, decimal strSeq, string BOAID, string TerminalId, string Rcode) {
            // Forwards every argument unchanged with a null user state. Completion events for
            // concurrent calls made through this overload therefore cannot be told apart by
            // UserState.
            this.IP_PatchingAsync(Companyname, AgentID, ipaddress, strFlag, remarks, strUserName, strIp, strSeq, BOAID, TerminalId, Rcode, null);
        }
        
        /// <remarks/>
        public void IP_PatchingAsync(string Companyname, string AgentID, string ipaddress, string strFlag, string remarks, string strUserName, string strIp, decimal strSeq, string BOAID, string TerminalId, string Rcode, object userState) {
            // The callback field is shared by all IP_Patching async calls on this instance. It is
            // filled only while still null.
            if ((this.IP_PatchingOperationCompleted == null)) {
                // Points the callback at the handler that raises IP_PatchingCompleted.
                this.IP_PatchingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIP_PatchingOperationCompleted);
            }
            // The argument order must follow the IP_Patching parameter list, from Companyname to
            // Rcode. The string result later appears in the completion args instead of being
            // returned here.
            this.InvokeAsync("IP_Patching", new object[] {
                        Companyname,
                        AgentID,
                        ipaddress,
                        strFlag,
                        remarks,
                        strUserName,
                        strIp,
                        strSeq,
                        BOAID,
                        TerminalId,
                        Rcode}, this.IP_PatchingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked on completion of an IP_Patching async call, with the framework's outcome boxed
        /// as object.
        /// </summary>
        private void OnIP_PatchingOperationCompleted(object arg) {
            // The event is checked for subscribers first, so a finished call with no listener has
            // no effect.
            if ((this.IP_PatchingCompleted != null)) {
                // Recovers the results array, error, cancellation flag and user state that
                // InvokeAsync collected.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps those four values in IP_PatchingCompletedEventArgs and raises the event
                // with this proxy as sender.
                this.IP_PatchingCompleted(this, new IP_PatchingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IP_INSERT_Patching", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string IP_INSERT_Patching(System.Data.DataSet dtIP, string strFlag, string remarks, string strUserName, string strIp, decimal strSeq, string BOAID, string TerminalId) {
            // The DataSet is one of eight parameters and is serialized into the request body as
            // XML. Its schema and rows travel with it, followed by the seven scalar values in
            // declared order.
            object[] results = this.Invoke("IP_INSERT_Patching", new object[] {
                        dtIP,
                        strFlag,
                        remarks,
                        strUserName,
                        strIp,
                        strSeq,
                        BOAID,
                        TerminalId});
            // Only the string result in slot 0 is read back. dtIP is not a ref parameter, so any
            // changes made by the service never return to the caller's DataSet.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void IP_INSERT_PatchingAsync(System.Data.DataSet dtIP, string strFlag, string remarks, string strUserName, string strIp, decimal strSeq, string BOAID, string TerminalId) {
            // Shorthand for the full overload with no user state.
            this.IP_INSERT_PatchingAsync(dtIP, strFlag, remarks, strUserName, strIp, strSeq, BOAID, TerminalId, null);
        }
        
        /// <remarks/>
        public void IP_INSERT_PatchingAsync(System.Data.DataSet dtIP, string strFlag, string remarks, string strUserName, string strIp, decimal strSeq, string BOAID, string TerminalId, object userState) {
            // Creates the IP_INSERT_Patching callback once per instance and reuses it afterwards.
            if ((this.IP_INSERT_PatchingOperationCompleted == null)) {
                // The bound handler converts the generic outcome into
                // IP_INSERT_PatchingCompletedEventArgs.
                this.IP_INSERT_PatchingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIP_INSERT_PatchingOperationCompleted);
            }
            // Sends the DataSet and seven values in the same order as the blocking form. The
            // caller must keep dtIP unchanged until the request has been serialized, because the
            // array holds a reference to it, not a snapshot.
            this.InvokeAsync("IP_INSERT_Patching", new object[] {
                        dtIP,
                        strFlag,
                        remarks,
                        strUserName,
                        strIp,
                        strSeq,
                        BOAID,
                        TerminalId}, this.IP_INSERT_PatchingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for IP_INSERT_Patching async calls.
        /// </summary>
        private void OnIP_INSERT_PatchingOperationCompleted(object arg) {
            // Without a subscriber, the result string and any error are discarded.
            if ((this.IP_INSERT_PatchingCompleted != null)) {
                // The framework's completion object is cast back from object to reach its fields.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises IP_INSERT_PatchingCompleted with the copied results, error, cancellation
                // flag and user state.
                this.IP_INSERT_PatchingCompleted(this, new IP_INSERT_PatchingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/P_INSERT_UPDATE_FOP_MAPPING", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool P_INSERT_UPDATE_FOP_MAPPING(string StrInput, string TerminalID, string UserName, string IP, string SequenceID, ref string StrOutput) {
            // StrOutput is a ref parameter, so its current value goes out as the sixth request
            // element and the service's value comes back in the reply. SequenceID is sent as a
            // string here, unlike the decimal sequence values of other operations in this class.
            object[] results = this.Invoke("P_INSERT_UPDATE_FOP_MAPPING", new object[] {
                        StrInput,
                        TerminalID,
                        UserName,
                        IP,
                        SequenceID,
                        StrOutput});
            // Slots after 0 hold ref and out values in declaration order. With one ref parameter,
            // slot 1 is StrOutput, and it is assigned before the result is read.
            StrOutput = ((string)(results[1]));
            // Slot 0 carries the boolean outcome as a boxed value, which is unboxed here.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void P_INSERT_UPDATE_FOP_MAPPINGAsync(string StrInput, string TerminalID, string UserName, string IP, string SequenceID, string StrOutput) {
            // StrOutput is taken by value in the async form, so the service's updated text is
            // reachable only through the completion args, never through the caller's variable.
            this.P_INSERT_UPDATE_FOP_MAPPINGAsync(StrInput, TerminalID, UserName, IP, SequenceID, StrOutput, null);
        }
        
        /// <remarks/>
        public void P_INSERT_UPDATE_FOP_MAPPINGAsync(string StrInput, string TerminalID, string UserName, string IP, string SequenceID, string StrOutput, object userState) {
            // Lazily creates the shared completion callback for this operation.
            if ((this.P_INSERT_UPDATE_FOP_MAPPINGOperationCompleted == null)) {
                // Binds the handler that raises P_INSERT_UPDATE_FOP_MAPPINGCompleted.
                this.P_INSERT_UPDATE_FOP_MAPPINGOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_INSERT_UPDATE_FOP_MAPPINGOperationCompleted);
            }
            // The six values follow the blocking method's order, with StrOutput last so that it
            // lines up with the ref parameter in the operation metadata.
            this.InvokeAsync("P_INSERT_UPDATE_FOP_MAPPING", new object[] {
                        StrInput,
                        TerminalID,
                        UserName,
                        IP,
                        SequenceID,
                        StrOutput}, this.P_INSERT_UPDATE_FOP_MAPPINGOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once each FOP mapping async call completes or fails.
        /// </summary>
        private void OnP_INSERT_UPDATE_FOP_MAPPINGOperationCompleted(object arg) {
            // Nothing happens here unless a handler is attached.
            if ((this.P_INSERT_UPDATE_FOP_MAPPINGCompleted != null)) {
                // Extracts the framework's outcome, including the reply array whose slot 1 holds
                // the returned StrOutput.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the whole results array, so both the boolean and the
                // returned StrOutput are available to subscribers.
                this.P_INSERT_UPDATE_FOP_MAPPINGCompleted(this, new P_INSERT_UPDATE_FOP_MAPPINGCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/P_INSERT_UPDATE_FOP_STATUS_UPDATE", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool P_INSERT_UPDATE_FOP_STATUS_UPDATE(string StrInput, string TerminalID, string UserName, string IP, string SequenceID, ref string StrOutput) {
            // The request has the same shape as P_INSERT_UPDATE_FOP_MAPPING but is sent as a
            // different operation name, with StrOutput again the sixth and only ref value.
            object[] results = this.Invoke("P_INSERT_UPDATE_FOP_STATUS_UPDATE", new object[] {
                        StrInput,
                        TerminalID,
                        UserName,
                        IP,
                        SequenceID,
                        StrOutput});
            // Copies the service's StrOutput from slot 1 back into the caller's variable.
            StrOutput = ((string)(results[1]));
            // Unboxes the boolean result from slot 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void P_INSERT_UPDATE_FOP_STATUS_UPDATEAsync(string StrInput, string TerminalID, string UserName, string IP, string SequenceID, string StrOutput) {
            // Supplies a null user state and otherwise passes the six values through untouched.
            this.P_INSERT_UPDATE_FOP_STATUS_UPDATEAsync(StrInput, TerminalID, UserName, IP, SequenceID, StrOutput, null);
        }
        
        /// <remarks/>
        public void P_INSERT_UPDATE_FOP_STATUS_UPDATEAsync(string StrInput, string TerminalID, string UserName, string IP, string SequenceID, string StrOutput, object userState) {
            // One callback per instance serves every status-update async call.
            if ((this.P_INSERT_UPDATE_FOP_STATUS_UPDATEOperationCompleted == null)) {
                // Binds the handler that builds
                // P_INSERT_UPDATE_FOP_STATUS_UPDATECompletedEventArgs.
                this.P_INSERT_UPDATE_FOP_STATUS_UPDATEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_INSERT_UPDATE_FOP_STATUS_UPDATEOperationCompleted);
            }
            // Queues the status-update request. Its outputs, including StrOutput, arrive only in
            // the completion event.
            this.InvokeAsync("P_INSERT_UPDATE_FOP_STATUS_UPDATE", new object[] {
                        StrInput,
                        TerminalID,
                        UserName,
                        IP,
                        SequenceID,
                        StrOutput}, this.P_INSERT_UPDATE_FOP_STATUS_UPDATEOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for status-update async calls.
        /// </summary>
        private void OnP_INSERT_UPDATE_FOP_STATUS_UPDATEOperationCompleted(object arg) {
            // The event is raised only when it has at least one subscriber.
            if ((this.P_INSERT_UPDATE_FOP_STATUS_UPDATECompleted != null)) {
                // Casts the callback argument back to the framework's completion type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancellation and user state to subscribers in typed
                // form.
                this.P_INSERT_UPDATE_FOP_STATUS_UPDATECompleted(this, new P_INSERT_UPDATE_FOP_STATUS_UPDATECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CheckTerminalID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CheckTerminalID(string strTerminalID, string strTerminalPwd, string strAppVer, string strDataVer, string strSecurityKey, string strIPAddress, string strErrorMsg, string StrUsername, string strAppName) {
            // Nine strings are sent in this order. strErrorMsg is passed by value here, unlike the
            // ref error strings of other operations in this class, so the reply carries only the
            // result in slot 0.
            object[] results = this.Invoke("CheckTerminalID", new object[] {
                        strTerminalID,
                        strTerminalPwd,
                        strAppVer,
                        strDataVer,
                        strSecurityKey,
                        strIPAddress,
                        strErrorMsg,
                        StrUsername,
                        strAppName});
            // Returns the single string result. Any error text the service produces must come
            // inside this string or as a SOAP fault.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CheckTerminalIDAsync(string strTerminalID, string strTerminalPwd, string strAppVer, string strDataVer, string strSecurityKey, string strIPAddress, string strErrorMsg, string StrUsername, string strAppName) {
            // Forwards all nine strings and a null user state.
            this.CheckTerminalIDAsync(strTerminalID, strTerminalPwd, strAppVer, strDataVer, strSecurityKey, strIPAddress, strErrorMsg, StrUsername, strAppName, null);
        }
        
        /// <remarks/>
        public void CheckTerminalIDAsync(string strTerminalID, string strTerminalPwd, string strAppVer, string strDataVer, string strSecurityKey, string strIPAddress, string strErrorMsg, string StrUsername, string strAppName, object userState) {
            // Creates the CheckTerminalID callback on first use only.
            if ((this.CheckTerminalIDOperationCompleted == null)) {
                // Binds the handler that raises CheckTerminalIDCompleted.
                this.CheckTerminalIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckTerminalIDOperationCompleted);
            }
            // The order must match the blocking form exactly, since InvokeAsync maps values to
            // element names by position.
            this.InvokeAsync("CheckTerminalID", new object[] {
                        strTerminalID,
                        strTerminalPwd,
                        strAppVer,
                        strDataVer,
                        strSecurityKey,
                        strIPAddress,
                        strErrorMsg,
                        StrUsername,
                        strAppName}, this.CheckTerminalIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a CheckTerminalID async call finishes.
        /// </summary>
        private void OnCheckTerminalIDOperationCompleted(object arg) {
            // An unsubscribed event means the outcome is lost.
            if ((this.CheckTerminalIDCompleted != null)) {
                // Obtains the framework's completion data from the boxed argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises CheckTerminalIDCompleted with the string result available in the copied
                // results array.
                this.CheckTerminalIDCompleted(this, new CheckTerminalIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Mobile_Console_Login", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_Mobile_Console_Login(string Username, string Password, string Terminalid, string Macaddress, string Ipaddress, string Version, ref string strerror) {
            // Seven values go out, with strerror last as the only ref parameter. The reply's first
            // element is deserialized into a DataSet.
            object[] results = this.Invoke("Fetch_Mobile_Console_Login", new object[] {
                        Username,
                        Password,
                        Terminalid,
                        Macaddress,
                        Ipaddress,
                        Version,
                        strerror});
            // Slot 1 carries the service's strerror and replaces the caller's value, whatever the
            // DataSet in slot 0 contains.
            strerror = ((string)(results[1]));
            // The DataSet comes from slot 0 and may be null if the reply has no result element.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_Mobile_Console_LoginAsync(string Username, string Password, string Terminalid, string Macaddress, string Ipaddress, string Version, string strerror) {
            // Passes strerror by value with a null user state, so its returned text is visible
            // only in the completion args.
            this.Fetch_Mobile_Console_LoginAsync(Username, Password, Terminalid, Macaddress, Ipaddress, Version, strerror, null);
        }
        
        /// <remarks/>
        public void Fetch_Mobile_Console_LoginAsync(string Username, string Password, string Terminalid, string Macaddress, string Ipaddress, string Version, string strerror, object userState) {
            // The login callback field is filled on the first async call and kept afterwards.
            if ((this.Fetch_Mobile_Console_LoginOperationCompleted == null)) {
                // Binds the handler that produces Fetch_Mobile_Console_LoginCompletedEventArgs.
                this.Fetch_Mobile_Console_LoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Mobile_Console_LoginOperationCompleted);
            }
            // Sends the seven values in declared order, strerror included, so the ref slot in the
            // metadata receives its current value.
            this.InvokeAsync("Fetch_Mobile_Console_Login", new object[] {
                        Username,
                        Password,
                        Terminalid,
                        Macaddress,
                        Ipaddress,
                        Version,
                        strerror}, this.Fetch_Mobile_Console_LoginOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for async console-login calls.
        /// </summary>
        private void OnFetch_Mobile_Console_LoginOperationCompleted(object arg) {
            // Skips all work when no handler is attached.
            if ((this.Fetch_Mobile_Console_LoginCompleted != null)) {
                // Retrieves the framework's completion details.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the results array holding the DataSet in slot 0 and strerror in
                // slot 1, along with the error and cancellation flags.
                this.Fetch_Mobile_Console_LoginCompleted(this, new Fetch_Mobile_Console_LoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_All_Agent_Branch_Details_Byte", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Fetch_All_Agent_Branch_Details_Byte(string IPAddress, string AgentId, string terminalID, string terminaltype, string Pstrusername, string PstrCreatedDate, string PstrUpdatedDate, string PstrBHCreatedDate, string PstrBHUpdatedDate, string PstrCLCreatedDate, string PstrCLUpdatedDate, string PstrBOABHCreatedDate, string PstrBOABHUpdatedDate, string BRHBOAAGENTID, string lstrPageName, string lstrFunName, ref string strErrorMsg) {
            // Seventeen values are sent in this order, with strErrorMsg last as the only ref
            // parameter. The return is declared base64Binary, so the reply carries Base64 text
            // that the serializer decodes into bytes.
            object[] results = this.Invoke("Fetch_All_Agent_Branch_Details_Byte", new object[] {
                        IPAddress,
                        AgentId,
                        terminalID,
                        terminaltype,
                        Pstrusername,
                        PstrCreatedDate,
                        PstrUpdatedDate,
                        PstrBHCreatedDate,
                        PstrBHUpdatedDate,
                        PstrCLCreatedDate,
                        PstrCLUpdatedDate,
                        PstrBOABHCreatedDate,
                        PstrBOABHUpdatedDate,
                        BRHBOAAGENTID,
                        lstrPageName,
                        lstrFunName,
                        strErrorMsg});
            // The service's strErrorMsg from slot 1 overwrites the caller's string.
            strErrorMsg = ((string)(results[1]));
            // Returns the decoded byte array from slot 0.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_All_Agent_Branch_Details_ByteAsync(string IPAddress, string AgentId, string terminalID, string terminaltype, string Pstrusername, string PstrCreatedDate, string PstrUpdatedDate, string PstrBHCreatedDate, string PstrBHUpdatedDate, string PstrCLCreatedDate, string PstrCLUpdatedDate, string PstrBOABHCreatedDate, string PstrBOABHUpdatedDate, string BRHBOAAGENTID, string lstrPageName, string lstrFunName, string strErrorMsg) {
            // Forwards all seventeen values and a null user state. strErrorMsg is by value here,
            // so its reply value appears only in the event args.
            this.Fetch_All_Agent_Branch_Details_ByteAsync(IPAddress, AgentId, terminalID, terminaltype, Pstrusername, PstrCreatedDate, PstrUpdatedDate, PstrBHCreatedDate, PstrBHUpdatedDate, PstrCLCreatedDate, PstrCLUpdatedDate, PstrBOABHCreatedDate, PstrBOABHUpdatedDate, BRHBOAAGENTID, lstrPageName, lstrFunName, strErrorMsg, null);
        }
        
        /// <remarks/>
        public void Fetch_All_Agent_Branch_Details_ByteAsync(string IPAddress, string AgentId, string terminalID, string terminaltype, string Pstrusername, string PstrCreatedDate, string PstrUpdatedDate, string PstrBHCreatedDate, string PstrBHUpdatedDate, string PstrCLCreatedDate, string PstrCLUpdatedDate, string PstrBOABHCreatedDate, string PstrBOABHUpdatedDate, string BRHBOAAGENTID, string lstrPageName, string lstrFunName, string strErrorMsg, object userState) {
            // Lazily creates the callback for this operation, once per proxy instance.
            if ((this.Fetch_All_Agent_Branch_Details_ByteOperationCompleted == null)) {
                // Binds the handler that raises Fetch_All_Agent_Branch_Details_ByteCompleted.
                this.Fetch_All_Agent_Branch_Details_ByteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_All_Agent_Branch_Details_ByteOperationCompleted);
            }
            // The array keeps the blocking form's order, so each date string lands in its own
            // named element. Swapping two adjacent date values would not be caught, because every
            // one is a string.
            this.InvokeAsync("Fetch_All_Agent_Branch_Details_Byte", new object[] {
                        IPAddress,
                        AgentId,
                        terminalID,
                        terminaltype,
                        Pstrusername,
                        PstrCreatedDate,
                        PstrUpdatedDate,
                        PstrBHCreatedDate,
                        PstrBHUpdatedDate,
                        PstrCLCreatedDate,
                        PstrCLUpdatedDate,
                        PstrBOABHCreatedDate,
                        PstrBOABHUpdatedDate,
                        BRHBOAAGENTID,
                        lstrPageName,
                        lstrFunName,
                        strErrorMsg}, this.Fetch_All_Agent_Branch_Details_ByteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async branch-details call completes.
        /// </summary>
        private void OnFetch_All_Agent_Branch_Details_ByteOperationCompleted(object arg) {
            // With no subscriber, the decoded bytes and any error are discarded.
            if ((this.Fetch_All_Agent_Branch_Details_ByteCompleted != null)) {
                // Casts the boxed completion data back to the framework type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with results, where slot 0 holds the byte array and slot 1 the
                // error string.
                this.Fetch_All_Agent_Branch_Details_ByteCompleted(this, new Fetch_All_Agent_Branch_Details_ByteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDateTimeWithStatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.DateTime GetDateTimeWithStatus(string terminalid, string username) {
            // Sends just two strings. The single reply value is read from XML date-time text into
            // a DateTime.
            object[] results = this.Invoke("GetDateTimeWithStatus", new object[] {
                        terminalid,
                        username});
            // Unboxes the DateTime from slot 0. There is no ref parameter, so no other slot is
            // read.
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        public void GetDateTimeWithStatusAsync(string terminalid, string username) {
            // Calls the full overload with a null user state.
            this.GetDateTimeWithStatusAsync(terminalid, username, null);
        }
        
        /// <remarks/>
        public void GetDateTimeWithStatusAsync(string terminalid, string username, object userState) {
            // The GetDateTimeWithStatus callback is created once and reused.
            if ((this.GetDateTimeWithStatusOperationCompleted == null)) {
                // Binds the handler that raises GetDateTimeWithStatusCompleted.
                this.GetDateTimeWithStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDateTimeWithStatusOperationCompleted);
            }
            // Queues the two-value request. The DateTime result is delivered through the
            // completion args.
            this.InvokeAsync("GetDateTimeWithStatus", new object[] {
                        terminalid,
                        username}, this.GetDateTimeWithStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for async date-time requests.
        /// </summary>
        private void OnGetDateTimeWithStatusOperationCompleted(object arg) {
            // Only raises the event if something subscribed.
            if ((this.GetDateTimeWithStatusCompleted != null)) {
                // Recovers the framework's completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in GetDateTimeWithStatusCompletedEventArgs and raises the
                // event.
                this.GetDateTimeWithStatusCompleted(this, new GetDateTimeWithStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_SequenceNumber", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Fetch_SequenceNumber(string terminalType, string agentID, string terminalID, string ipAddress, string userName, ref string strErrorMsg) {
            // Five inputs precede strErrorMsg, which is sent sixth as the only ref parameter.
            object[] results = this.Invoke("Fetch_SequenceNumber", new object[] {
                        terminalType,
                        agentID,
                        terminalID,
                        ipAddress,
                        userName,
                        strErrorMsg});
            // Slot 1 returns the service's strErrorMsg into the caller's variable.
            strErrorMsg = ((string)(results[1]));
            // The sequence value comes back as a string in slot 0, not as a number.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_SequenceNumberAsync(string terminalType, string agentID, string terminalID, string ipAddress, string userName, string strErrorMsg) {
            // Supplies a null user state. strErrorMsg travels by value in the async form.
            this.Fetch_SequenceNumberAsync(terminalType, agentID, terminalID, ipAddress, userName, strErrorMsg, null);
        }
        
        /// <remarks/>
        public void Fetch_SequenceNumberAsync(string terminalType, string agentID, string terminalID, string ipAddress, string userName, string strErrorMsg, object userState) {
            // The Fetch_SequenceNumber callback field is set once per instance.
            if ((this.Fetch_SequenceNumberOperationCompleted == null)) {
                // Binds the handler that raises Fetch_SequenceNumberCompleted.
                this.Fetch_SequenceNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_SequenceNumberOperationCompleted);
            }
            // The six values keep the blocking method's order, so the ref slot still receives
            // strErrorMsg.
            this.InvokeAsync("Fetch_SequenceNumber", new object[] {
                        terminalType,
                        agentID,
                        terminalID,
                        ipAddress,
                        userName,
                        strErrorMsg}, this.Fetch_SequenceNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async sequence-number request finishes.
        /// </summary>
        private void OnFetch_SequenceNumberOperationCompleted(object arg) {
            // Nothing is raised without a subscriber.
            if ((this.Fetch_SequenceNumberCompleted != null)) {
                // Unpacks the framework's completion object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers the sequence string and error text through the results array in the
                // typed args.
                this.Fetch_SequenceNumberCompleted(this, new Fetch_SequenceNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_ServiceCharge", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_ServiceCharge(string airportID, string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceId, ref string strErrorMsg) {
            // sequenceId is a decimal, so it is written as an XML decimal value rather than a
            // string. strErrorMsg, the eighth value, is the ref parameter.
            object[] results = this.Invoke("Fetch_ServiceCharge", new object[] {
                        airportID,
                        agentID,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceId,
                        strErrorMsg});
            // Copies the returned strErrorMsg from slot 1.
            strErrorMsg = ((string)(results[1]));
            // The service-charge DataSet is read from slot 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_ServiceChargeAsync(string airportID, string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceId, string strErrorMsg) {
            // Forwards the eight values with no user state.
            this.Fetch_ServiceChargeAsync(airportID, agentID, terminalID, userName, ipAddress, terminalType, sequenceId, strErrorMsg, null);
        }
        
        /// <remarks/>
        public void Fetch_ServiceChargeAsync(string airportID, string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceId, string strErrorMsg, object userState) {
            // One service-charge callback is kept per proxy instance.
            if ((this.Fetch_ServiceChargeOperationCompleted == null)) {
                // Binds the handler that raises Fetch_ServiceChargeCompleted.
                this.Fetch_ServiceChargeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_ServiceChargeOperationCompleted);
            }
            // Queues the request with sequenceId still a decimal, matching the metadata found
            // under "Fetch_ServiceCharge".
            this.InvokeAsync("Fetch_ServiceCharge", new object[] {
                        airportID,
                        agentID,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceId,
                        strErrorMsg}, this.Fetch_ServiceChargeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for async service-charge requests.
        /// </summary>
        private void OnFetch_ServiceChargeOperationCompleted(object arg) {
            // A missing subscriber means the DataSet and any error go unused.
            if ((this.Fetch_ServiceChargeCompleted != null)) {
                // Casts the callback argument to the framework's completion type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with the DataSet in slot 0 and the error text in slot 1 of the
                // results.
                this.Fetch_ServiceChargeCompleted(this, new Fetch_ServiceChargeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateVersions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateVersions(string strTerminalID, string strVer, string strIPAddress, string flag, ref string strErrorMsg) {
            // Sends the terminal id, version, address and flag, then strErrorMsg as the ref value.
            object[] results = this.Invoke("UpdateVersions", new object[] {
                        strTerminalID,
                        strVer,
                        strIPAddress,
                        flag,
                        strErrorMsg});
            // Slot 1 brings back the service's strErrorMsg.
            strErrorMsg = ((string)(results[1]));
            // The boolean outcome is unboxed from slot 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateVersionsAsync(string strTerminalID, string strVer, string strIPAddress, string flag, string strErrorMsg) {
            // Calls the full overload with a null user state.
            this.UpdateVersionsAsync(strTerminalID, strVer, strIPAddress, flag, strErrorMsg, null);
        }
        
        /// <remarks/>
        public void UpdateVersionsAsync(string strTerminalID, string strVer, string strIPAddress, string flag, string strErrorMsg, object userState) {
            // The UpdateVersions callback is created only when still unset.
            if ((this.UpdateVersionsOperationCompleted == null)) {
                // Binds the handler that raises UpdateVersionsCompleted.
                this.UpdateVersionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateVersionsOperationCompleted);
            }
            // Queues the five values in declared order. The boolean result is reported only
            // through the event.
            this.InvokeAsync("UpdateVersions", new object[] {
                        strTerminalID,
                        strVer,
                        strIPAddress,
                        flag,
                        strErrorMsg}, this.UpdateVersionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once each async version update completes.
        /// </summary>
        private void OnUpdateVersionsOperationCompleted(object arg) {
            // Skipped entirely when no handler is attached.
            if ((this.UpdateVersionsCompleted != null)) {
                // Retrieves the framework's completion details from the boxed argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises UpdateVersionsCompleted with the results, error, cancellation flag and
                // user state.
                this.UpdateVersionsCompleted(this, new UpdateVersionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Transsaction", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_Transsaction(string sPNR, string agentid, string frmdate, string todate, string terminalUser, string userNameData, string AccountType, [System.Xml.Serialization.XmlElementAttribute("agentID")] string agentID1, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceId, string productId, string TranType, ref string strErrorMsg, string lstrPageName, string lstrFunName, ref string lstrCompress, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] Compressed) {
            // Sends twenty values. agentID1 is written under the element name agentID because of
            // its XmlElement attribute, and XML names are case-sensitive, so it stays distinct
            // from the agentid element sent second. The three ref parameters strErrorMsg,
            // lstrCompress and Compressed also send their current values.
            object[] results = this.Invoke("Fetch_Transsaction", new object[] {
                        sPNR,
                        agentid,
                        frmdate,
                        todate,
                        terminalUser,
                        userNameData,
                        AccountType,
                        agentID1,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceId,
                        productId,
                        TranType,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName,
                        lstrCompress,
                        Compressed});
            // Ref values return after the DataSet in declaration order, so slot 1 is strErrorMsg.
            strErrorMsg = ((string)(results[1]));
            // Slot 2 is lstrCompress, the second ref parameter.
            lstrCompress = ((string)(results[2]));
            // Slot 3 is Compressed. It is declared base64Binary, so it crosses the wire as Base64
            // text and arrives here as a decoded byte array.
            Compressed = ((byte[])(results[3]));
            // The DataSet result comes from slot 0, and is read only after all three ref values
            // have been assigned.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_TranssactionAsync(string sPNR, string agentid, string frmdate, string todate, string terminalUser, string userNameData, string AccountType, string agentID1, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceId, string productId, string TranType, string strErrorMsg, string lstrPageName, string lstrFunName, string lstrCompress, byte[] Compressed) {
            // Forwards all twenty values and a null user state. The three ref-style values are
            // plain inputs in this form, so their returned contents appear only in the completion
            // args.
            this.Fetch_TranssactionAsync(sPNR, agentid, frmdate, todate, terminalUser, userNameData, AccountType, agentID1, terminalID, userName, ipAddress, terminalType, sequenceId, productId, TranType, strErrorMsg, lstrPageName, lstrFunName, lstrCompress, Compressed, null);
        }
        
        /// <remarks/>
        public void Fetch_TranssactionAsync(string sPNR, string agentid, string frmdate, string todate, string terminalUser, string userNameData, string AccountType, string agentID1, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceId, string productId, string TranType, string strErrorMsg, string lstrPageName, string lstrFunName, string lstrCompress, byte[] Compressed, object userState) {
            // The transaction-fetch callback is created once per instance.
            if ((this.Fetch_TranssactionOperationCompleted == null)) {
                // Binds the handler that raises Fetch_TranssactionCompleted.
                this.Fetch_TranssactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_TranssactionOperationCompleted);
            }
            // The order must match the blocking form, because the element names, including the
            // renamed agentID, come from the metadata found under "Fetch_Transsaction" and are
            // applied by position.
            this.InvokeAsync("Fetch_Transsaction", new object[] {
                        sPNR,
                        agentid,
                        frmdate,
                        todate,
                        terminalUser,
                        userNameData,
                        AccountType,
                        agentID1,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceId,
                        productId,
                        TranType,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName,
                        lstrCompress,
                        Compressed}, this.Fetch_TranssactionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for async transaction fetches.
        /// </summary>
        private void OnFetch_TranssactionOperationCompleted(object arg) {
            // Nothing is raised when the event has no subscribers.
            if ((this.Fetch_TranssactionCompleted != null)) {
                // Casts the boxed completion data back to the framework type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive a results array whose slots 0 to 3 hold the DataSet,
                // strErrorMsg, lstrCompress and Compressed.
                this.Fetch_TranssactionCompleted(this, new Fetch_TranssactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
