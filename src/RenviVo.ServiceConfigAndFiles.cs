/*
 * Client-side SOAP proxy calls that send file uploads and deletes, itinerary and voucher lookups,
 * login, customer creation, hotel and cancellation requests, corporate key reads and writes, and
 * service configuration reads and writes to a remote web service over HTTP. A blocking method
 * packs its arguments into an object array in parameter order, calls Invoke with the operation
 * name, and unpacks the returned array: index 0 is the return value and each later index holds a
 * ref parameter, in order. The Async overloads queue the same array through InvokeAsync. Each uses
 * one SendOrPostCallback per operation, created on first use and cached on this instance. When the
 * call finishes, that callback casts its argument to InvokeCompletedEventArgs. It raises the
 * matching Completed event only if a handler is attached, wrapping the results, error,
 * cancellation flag and user state in an operation-specific args object.
 */
namespace VirtualPayment.RenviVo {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts P_Fetch_Voucher_Entry without blocking. dsResult, dsgetfile and ErrorMsg are
        /// plain value parameters here, so anything the service returns for them reaches the caller
        /// only through the completed event args. The caller's variables never change. userState
        /// comes back unchanged in that event, which lets one handler tell concurrent calls apart.
        /// </summary>
        public void P_Fetch_Voucher_EntryAsync(string Fileno, string AgentId, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceID, System.Data.DataSet dsResult, System.Data.DataSet dsgetfile, string ErrorMsg, object userState) {
            // The completion delegate is built on the first async call for this operation and
            // stored in a field. Later calls reuse that instance instead of allocating a new one
            // each time.
            if ((this.P_Fetch_Voucher_EntryOperationCompleted == null)) {
                this.P_Fetch_Voucher_EntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_Fetch_Voucher_EntryOperationCompleted);
            }
            // InvokeAsync looks up serialization metadata by this operation name, so the string
            // must match a proxy method name exactly. The array entries must follow that method's
            // parameter order, or values go out under the wrong element names.
            this.InvokeAsync("P_Fetch_Voucher_Entry", new object[] {
                        Fileno,
                        AgentId,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        dsResult,
                        dsgetfile,
                        ErrorMsg}, this.P_Fetch_Voucher_EntryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the queued call ends. A SOAP fault or transport error arrives in
        /// invokeArgs.Error instead of being thrown, so handlers should check Error and Cancelled
        /// before they use any result.
        /// </summary>
        private void OnP_Fetch_Voucher_EntryOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped without notice.
            if ((this.P_Fetch_Voucher_EntryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the response layout Invoke returns: the return value first, then
                // the values the service sends back for ref-style parameters.
                this.P_Fetch_Voucher_EntryCompleted(this, new P_Fetch_Voucher_EntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal, wrapped. The request body is one element named after the operation in
        /// the tempuri namespace, with one child per parameter, and the first string goes out as
        /// the SOAPAction header. dtFile is serialized with its schema, and a DataTable whose
        /// TableName is empty cannot be written that way.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/P_UPLOAD_FILE", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool P_UPLOAD_FILE(System.Data.DataTable dtFile, string FileNo, string AgentId, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceID, ref string StrResult, ref System.Data.DataSet DSFile) {
            // Invoke blocks until the response is parsed and throws a SoapException if the service
            // returns a fault. StrResult and DSFile are ref parameters, so whatever they hold on
            // entry is also sent to the service as input.
            object[] results = this.Invoke("P_UPLOAD_FILE", new object[] {
                        dtFile,
                        FileNo,
                        AgentId,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        StrResult,
                        DSFile});
            // The ref values come back in declaration order after the return value: StrResult at
            // index 1, DSFile at index 2. Both caller variables are overwritten, even when the
            // service answers false.
            StrResult = ((string)(results[1]));
            DSFile = ((System.Data.DataSet)(results[2]));
            // results[0] is the service's bool answer, unboxed directly from the response array.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes null as the user state. Completion handlers then
        /// receive null as UserState and cannot tell this call from another one started the same
        /// way.
        /// </summary>
        public void P_UPLOAD_FILEAsync(System.Data.DataTable dtFile, string FileNo, string AgentId, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceID, string StrResult, System.Data.DataSet DSFile) {
            this.P_UPLOAD_FILEAsync(dtFile, FileNo, AgentId, terminalId, userName, ipAddress, terminalType, sequenceID, StrResult, DSFile, null);
        }
        
        /// <summary>
        /// Non-blocking P_UPLOAD_FILE. StrResult and DSFile are taken by value, so the service's
        /// replies for them are read from the completed event args rather than written back to the
        /// caller.
        /// </summary>
        public void P_UPLOAD_FILEAsync(System.Data.DataTable dtFile, string FileNo, string AgentId, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceID, string StrResult, System.Data.DataSet DSFile, object userState) {
            // The delegate is created at most once per proxy instance and reused by every later
            // P_UPLOAD_FILE async call.
            if ((this.P_UPLOAD_FILEOperationCompleted == null)) {
                this.P_UPLOAD_FILEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_UPLOAD_FILEOperationCompleted);
            }
            // The argument list matches the blocking P_UPLOAD_FILE exactly. Keep both in step if
            // parameters are added, or the async request serializes differently.
            this.InvokeAsync("P_UPLOAD_FILE", new object[] {
                        dtFile,
                        FileNo,
                        AgentId,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        StrResult,
                        DSFile}, this.P_UPLOAD_FILEOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for P_UPLOAD_FILE. It runs through the synchronization context that was
        /// current when the call began, so in a UI application the event fires on that thread.
        /// </summary>
        private void OnP_UPLOAD_FILEOperationCompleted(object arg) {
            if ((this.P_UPLOAD_FILECompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args object gets the raw Results array: the bool at index 0, then StrResult
                // and DSFile at 1 and 2.
                this.P_UPLOAD_FILECompleted(this, new P_UPLOAD_FILECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// UploadFile takes a target folder in place of a file number and returns only an error
        /// message. Its DataTable is serialized the same way as in P_UPLOAD_FILE, so it needs a
        /// non-empty TableName.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UploadFile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UploadFile(System.Data.DataTable dtFile, string folder, string AgentId, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceID, ref string ErrorMsg) {
            // ErrorMsg is sent in the request too, because it is a ref parameter. The caller's
            // value on entry travels to the service before being replaced.
            object[] results = this.Invoke("UploadFile", new object[] {
                        dtFile,
                        folder,
                        AgentId,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        ErrorMsg});
            // ErrorMsg is the only ref parameter, so it sits at results[1]. Callers lose their
            // original value after every call, whatever the outcome.
            ErrorMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload without user state, forwarding null.
        /// </summary>
        public void UploadFileAsync(System.Data.DataTable dtFile, string folder, string AgentId, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceID, string ErrorMsg) {
            this.UploadFileAsync(dtFile, folder, AgentId, terminalId, userName, ipAddress, terminalType, sequenceID, ErrorMsg, null);
        }
        
        /// <summary>
        /// Queues UploadFile. The service's ErrorMsg and bool come back only through
        /// UploadFileCompleted, since ErrorMsg here is passed by value.
        /// </summary>
        public void UploadFileAsync(System.Data.DataTable dtFile, string folder, string AgentId, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceID, string ErrorMsg, object userState) {
            if ((this.UploadFileOperationCompleted == null)) {
                this.UploadFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadFileOperationCompleted);
            }
            // Same nine values, in the same order, as the blocking UploadFile sends.
            this.InvokeAsync("UploadFile", new object[] {
                        dtFile,
                        folder,
                        AgentId,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        ErrorMsg}, this.UploadFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UploadFileCompleted when a handler is attached. If none is, the result and any
        /// error are discarded.
        /// </summary>
        private void OnUploadFileOperationCompleted(object arg) {
            if ((this.UploadFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadFileCompleted(this, new UploadFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up itinerary data for one file number and returns a success flag, plus a message
        /// and a DataSet through ref parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/P_Fetch_View_Itinerary", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool P_Fetch_View_Itinerary(string fileNo, string AgentId, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceID, ref string StrResult, ref System.Data.DataSet dsFileDetails) {
            // fileNo leads the array, followed by the same agent, terminal, user, address,
            // terminal-type and sequence values the upload calls use.
            object[] results = this.Invoke("P_Fetch_View_Itinerary", new object[] {
                        fileNo,
                        AgentId,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        StrResult,
                        dsFileDetails});
            // StrResult is the first ref parameter and dsFileDetails the second, so they come from
            // indexes 1 and 2. The caller's DataSet reference is replaced with the deserialized
            // one, not filled in place.
            StrResult = ((string)(results[1]));
            dsFileDetails = ((System.Data.DataSet)(results[2]));
            // The return flag is always the first element of a wrapped response.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null user state.
        /// </summary>
        public void P_Fetch_View_ItineraryAsync(string fileNo, string AgentId, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceID, string StrResult, System.Data.DataSet dsFileDetails) {
            this.P_Fetch_View_ItineraryAsync(fileNo, AgentId, terminalId, userName, ipAddress, terminalType, sequenceID, StrResult, dsFileDetails, null);
        }
        
        /// <summary>
        /// Async form of P_Fetch_View_Itinerary. The two ref-style values are sent as inputs only,
        /// and the replies appear in the event args.
        /// </summary>
        public void P_Fetch_View_ItineraryAsync(string fileNo, string AgentId, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceID, string StrResult, System.Data.DataSet dsFileDetails, object userState) {
            if ((this.P_Fetch_View_ItineraryOperationCompleted == null)) {
                this.P_Fetch_View_ItineraryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_Fetch_View_ItineraryOperationCompleted);
            }
            // The order here must match P_Fetch_View_Itinerary's parameter list, which supplies
            // the serialization metadata for this name.
            this.InvokeAsync("P_Fetch_View_Itinerary", new object[] {
                        fileNo,
                        AgentId,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        StrResult,
                        dsFileDetails}, this.P_Fetch_View_ItineraryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished call into P_Fetch_View_ItineraryCompletedEventArgs and raises the
        /// event if subscribed.
        /// </summary>
        private void OnP_Fetch_View_ItineraryOperationCompleted(object arg) {
            if ((this.P_Fetch_View_ItineraryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_Fetch_View_ItineraryCompleted(this, new P_Fetch_View_ItineraryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service to delete by folder and reports success, plus an error message through
        /// ErrorMsg.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteAllFile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteAllFile(string folder, string AgentId, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceID, ref string ErrorMsg) {
            // Eight arguments: folder first, then the shared caller-identity values, with ErrorMsg
            // last as its ref input.
            object[] results = this.Invoke("DeleteAllFile", new object[] {
                        folder,
                        AgentId,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        ErrorMsg});
            // results[1] is ErrorMsg, the only ref parameter. It overwrites the caller's string
            // regardless of the bool.
            ErrorMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void DeleteAllFileAsync(string folder, string AgentId, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceID, string ErrorMsg) {
            this.DeleteAllFileAsync(folder, AgentId, terminalId, userName, ipAddress, terminalType, sequenceID, ErrorMsg, null);
        }
        
        /// <summary>
        /// Queues DeleteAllFile. Its outcome surfaces only through DeleteAllFileCompleted.
        /// </summary>
        public void DeleteAllFileAsync(string folder, string AgentId, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceID, string ErrorMsg, object userState) {
            if ((this.DeleteAllFileOperationCompleted == null)) {
                this.DeleteAllFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAllFileOperationCompleted);
            }
            // Argument order mirrors the blocking DeleteAllFile.
            this.InvokeAsync("DeleteAllFile", new object[] {
                        folder,
                        AgentId,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        ErrorMsg}, this.DeleteAllFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handlers receive the bool at Results[0] and ErrorMsg at Results[1] through
        /// DeleteAllFileCompletedEventArgs.
        /// </summary>
        private void OnDeleteAllFileOperationCompleted(object arg) {
            if ((this.DeleteAllFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteAllFileCompleted(this, new DeleteAllFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends seven login-related strings and returns the service's DataSet. There are no ref
        /// parameters, so nothing the caller passes is modified.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GET_LOGIN_DETAILS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GET_LOGIN_DETAILS(string StrTerminalID, string StrUserName, string StrPassword, string StrType, string StrTerminal, string StrAgentID, string StrIPAddress) {
            // The seven strings go out in the order declared, terminal ID through IP address. The
            // service reads them by element name, so the order must match the signature.
            object[] results = this.Invoke("GET_LOGIN_DETAILS", new object[] {
                        StrTerminalID,
                        StrUserName,
                        StrPassword,
                        StrType,
                        StrTerminal,
                        StrAgentID,
                        StrIPAddress});
            // The DataSet is the only value in the response array.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Overload that supplies a null user state.
        /// </summary>
        public void GET_LOGIN_DETAILSAsync(string StrTerminalID, string StrUserName, string StrPassword, string StrType, string StrTerminal, string StrAgentID, string StrIPAddress) {
            this.GET_LOGIN_DETAILSAsync(StrTerminalID, StrUserName, StrPassword, StrType, StrTerminal, StrAgentID, StrIPAddress, null);
        }
        
        /// <summary>
        /// Async login lookup. The DataSet arrives in GET_LOGIN_DETAILSCompletedEventArgs once the
        /// call ends.
        /// </summary>
        public void GET_LOGIN_DETAILSAsync(string StrTerminalID, string StrUserName, string StrPassword, string StrType, string StrTerminal, string StrAgentID, string StrIPAddress, object userState) {
            if ((this.GET_LOGIN_DETAILSOperationCompleted == null)) {
                this.GET_LOGIN_DETAILSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGET_LOGIN_DETAILSOperationCompleted);
            }
            // Same seven values in the same order as the blocking method.
            this.InvokeAsync("GET_LOGIN_DETAILS", new object[] {
                        StrTerminalID,
                        StrUserName,
                        StrPassword,
                        StrType,
                        StrTerminal,
                        StrAgentID,
                        StrIPAddress}, this.GET_LOGIN_DETAILSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GET_LOGIN_DETAILSCompleted only when someone has subscribed.
        /// </summary>
        private void OnGET_LOGIN_DETAILSOperationCompleted(object arg) {
            if ((this.GET_LOGIN_DETAILSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GET_LOGIN_DETAILSCompleted(this, new GET_LOGIN_DETAILSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes one input string and returns the service's string array. The whole request is that
        /// single string, so any structure inside it is up to the caller and the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CreateCustomerDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] CreateCustomerDetails(string StrInputDetails) {
            // Single-element argument array for the one parameter.
            object[] results = this.Invoke("CreateCustomerDetails", new object[] {
                        StrInputDetails});
            // A string array is the only response value, so it is read from index 0.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void CreateCustomerDetailsAsync(string StrInputDetails) {
            this.CreateCustomerDetailsAsync(StrInputDetails, null);
        }
        
        /// <summary>
        /// Async CreateCustomerDetails. The returned array reaches handlers through the completed
        /// event args.
        /// </summary>
        public void CreateCustomerDetailsAsync(string StrInputDetails, object userState) {
            if ((this.CreateCustomerDetailsOperationCompleted == null)) {
                this.CreateCustomerDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCustomerDetailsOperationCompleted);
            }
            // One-element array, matching the blocking call.
            this.InvokeAsync("CreateCustomerDetails", new object[] {
                        StrInputDetails}, this.CreateCustomerDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion data into CreateCustomerDetailsCompletedEventArgs.
        /// </summary>
        private void OnCreateCustomerDetailsOperationCompleted(object arg) {
            if ((this.CreateCustomerDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateCustomerDetailsCompleted(this, new CreateCustomerDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return-value attribute tells the serializer that the response element holds base64
        /// text, which is decoded into the byte array before Invoke returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FormAvailreqHotel", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FormAvailreqHotel(string strinput) {
            // Sends the single input string. The service's reply is binary rather than structured
            // XML.
            object[] results = this.Invoke("FormAvailreqHotel", new object[] {
                        strinput});
            // Index 0 is already a decoded byte[] because of the base64Binary mapping.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void FormAvailreqHotelAsync(string strinput) {
            this.FormAvailreqHotelAsync(strinput, null);
        }
        
        /// <summary>
        /// Async form. The decoded bytes arrive in FormAvailreqHotelCompletedEventArgs.
        /// </summary>
        public void FormAvailreqHotelAsync(string strinput, object userState) {
            if ((this.FormAvailreqHotelOperationCompleted == null)) {
                this.FormAvailreqHotelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFormAvailreqHotelOperationCompleted);
            }
            // One argument, as in the blocking version.
            this.InvokeAsync("FormAvailreqHotel", new object[] {
                        strinput}, this.FormAvailreqHotelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FormAvailreqHotelCompleted if a handler is attached.
        /// </summary>
        private void OnFormAvailreqHotelOperationCompleted(object arg) {
            if ((this.FormAvailreqHotelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FormAvailreqHotelCompleted(this, new FormAvailreqHotelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a string together with a DataTable and receives base64-decoded bytes. The
        /// DataTable is written with its schema, so it must have a TableName set.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/OfflineAmadeusCancellation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] OfflineAmadeusCancellation(string strinput, System.Data.DataTable pdtfare) {
            // Two-element array in declaration order: the string first, then the table.
            object[] results = this.Invoke("OfflineAmadeusCancellation", new object[] {
                        strinput,
                        pdtfare});
            // The byte array from the base64 response element is the sole result.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null user state.
        /// </summary>
        public void OfflineAmadeusCancellationAsync(string strinput, System.Data.DataTable pdtfare) {
            this.OfflineAmadeusCancellationAsync(strinput, pdtfare, null);
        }
        
        /// <summary>
        /// Queues OfflineAmadeusCancellation. The bytes come back through its completed event.
        /// </summary>
        public void OfflineAmadeusCancellationAsync(string strinput, System.Data.DataTable pdtfare, object userState) {
            if ((this.OfflineAmadeusCancellationOperationCompleted == null)) {
                this.OfflineAmadeusCancellationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOfflineAmadeusCancellationOperationCompleted);
            }
            // Same two arguments, in the same order, as the blocking call.
            this.InvokeAsync("OfflineAmadeusCancellation", new object[] {
                        strinput,
                        pdtfare}, this.OfflineAmadeusCancellationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data into OfflineAmadeusCancellationCompletedEventArgs and raises
        /// the event when subscribed.
        /// </summary>
        private void OnOfflineAmadeusCancellationOperationCompleted(object arg) {
            if ((this.OfflineAmadeusCancellationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OfflineAmadeusCancellationCompleted(this, new OfflineAmadeusCancellationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Eleven string arguments with a base64 byte result, plus strErrorMsg returned by ref.
        /// Note the trailing pair is Function then Pagename, the reverse of
        /// InsertUpdateCorporateThreadKey.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchCorporateThreadKey", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FetchCorporateThreadKey(string strCorp, string strBranch, string strgroup, string strUsername, string strTerminalId, string strIPAddress, string strSequenceid, ref string strErrorMsg, string strFlag, string Function, string Pagename) {
            // strErrorMsg is eighth in the request, and its entry value is sent along with the
            // rest.
            object[] results = this.Invoke("FetchCorporateThreadKey", new object[] {
                        strCorp,
                        strBranch,
                        strgroup,
                        strUsername,
                        strTerminalId,
                        strIPAddress,
                        strSequenceid,
                        strErrorMsg,
                        strFlag,
                        Function,
                        Pagename});
            // strErrorMsg is the eighth parameter but the only ref one, so it comes from
            // results[1], not results[8]. Index positions count only the return value and ref
            // parameters.
            strErrorMsg = ((string)(results[1]));
            // The decoded byte array is at index 0.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Overload that passes null as the user state.
        /// </summary>
        public void FetchCorporateThreadKeyAsync(string strCorp, string strBranch, string strgroup, string strUsername, string strTerminalId, string strIPAddress, string strSequenceid, string strErrorMsg, string strFlag, string Function, string Pagename) {
            this.FetchCorporateThreadKeyAsync(strCorp, strBranch, strgroup, strUsername, strTerminalId, strIPAddress, strSequenceid, strErrorMsg, strFlag, Function, Pagename, null);
        }
        
        /// <summary>
        /// Async form. strErrorMsg is by value here, so the service's message is read from the
        /// event args, not from the caller's variable.
        /// </summary>
        public void FetchCorporateThreadKeyAsync(string strCorp, string strBranch, string strgroup, string strUsername, string strTerminalId, string strIPAddress, string strSequenceid, string strErrorMsg, string strFlag, string Function, string Pagename, object userState) {
            if ((this.FetchCorporateThreadKeyOperationCompleted == null)) {
                this.FetchCorporateThreadKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchCorporateThreadKeyOperationCompleted);
            }
            // Eleven values in the blocking method's order, Function before Pagename.
            this.InvokeAsync("FetchCorporateThreadKey", new object[] {
                        strCorp,
                        strBranch,
                        strgroup,
                        strUsername,
                        strTerminalId,
                        strIPAddress,
                        strSequenceid,
                        strErrorMsg,
                        strFlag,
                        Function,
                        Pagename}, this.FetchCorporateThreadKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FetchCorporateThreadKeyCompleted with the byte array and message from the Results
        /// array.
        /// </summary>
        private void OnFetchCorporateThreadKeyOperationCompleted(object arg) {
            if ((this.FetchCorporateThreadKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchCorporateThreadKeyCompleted(this, new FetchCorporateThreadKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends MyParam with user, terminal, address, sequence and flag strings, then Pagename
        /// before Function. It returns a bool, and strMessage is written back by ref.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertUpdateCorporateThreadKey", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InsertUpdateCorporateThreadKey(string MyParam, string strUsername, string strTerminalId, string strIPAddress, string strSequenceid, string strFlag, ref string strMessage, string Pagename, string Function) {
            // strMessage sits seventh in the request and carries the caller's current value to the
            // service.
            object[] results = this.Invoke("InsertUpdateCorporateThreadKey", new object[] {
                        MyParam,
                        strUsername,
                        strTerminalId,
                        strIPAddress,
                        strSequenceid,
                        strFlag,
                        strMessage,
                        Pagename,
                        Function});
            // The sole ref parameter, strMessage, is read from results[1] and replaces the
            // caller's value.
            strMessage = ((string)(results[1]));
            // The bool return is at index 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void InsertUpdateCorporateThreadKeyAsync(string MyParam, string strUsername, string strTerminalId, string strIPAddress, string strSequenceid, string strFlag, string strMessage, string Pagename, string Function) {
            this.InsertUpdateCorporateThreadKeyAsync(MyParam, strUsername, strTerminalId, strIPAddress, strSequenceid, strFlag, strMessage, Pagename, Function, null);
        }
        
        /// <summary>
        /// Queues InsertUpdateCorporateThreadKey. The bool and message surface through the
        /// completed event.
        /// </summary>
        public void InsertUpdateCorporateThreadKeyAsync(string MyParam, string strUsername, string strTerminalId, string strIPAddress, string strSequenceid, string strFlag, string strMessage, string Pagename, string Function, object userState) {
            if ((this.InsertUpdateCorporateThreadKeyOperationCompleted == null)) {
                this.InsertUpdateCorporateThreadKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertUpdateCorporateThreadKeyOperationCompleted);
            }
            // Order matches the blocking signature, including Pagename ahead of Function.
            this.InvokeAsync("InsertUpdateCorporateThreadKey", new object[] {
                        MyParam,
                        strUsername,
                        strTerminalId,
                        strIPAddress,
                        strSequenceid,
                        strFlag,
                        strMessage,
                        Pagename,
                        Function}, this.InsertUpdateCorporateThreadKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InsertUpdateCorporateThreadKeyCompleted when a handler is attached.
        /// </summary>
        private void OnInsertUpdateCorporateThreadKeyOperationCompleted(object arg) {
            if ((this.InsertUpdateCorporateThreadKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertUpdateCorporateThreadKeyCompleted(this, new InsertUpdateCorporateThreadKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Twenty-one parameters. StrResult and StrErrorMsg are ref, while strDescriptions after
        /// them is a plain input. So the response holds three values: bool, DataSet and string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/P_FETCH_UPDATE_SERVICE_CONFIG", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool P_FETCH_UPDATE_SERVICE_CONFIG(string SCG_APPTYPE, string SCG_KEY, string SCG_VALUE, string SCG_TITLE_TYPE, string SCG_HEDER, string SCG_SUB_TITLE, string STATUS, string RCODE, string Flag, string REMARKS, string StrUsername, string StrIP, string StrSequence, string agentid, string terminalid, string terminaltype, string function, string pagename, ref System.Data.DataSet StrResult, ref string StrErrorMsg, string strDescriptions) {
            // Every parameter goes into the request in signature order, both ref parameters
            // included. strDescriptions is still last.
            object[] results = this.Invoke("P_FETCH_UPDATE_SERVICE_CONFIG", new object[] {
                        SCG_APPTYPE,
                        SCG_KEY,
                        SCG_VALUE,
                        SCG_TITLE_TYPE,
                        SCG_HEDER,
                        SCG_SUB_TITLE,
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
                        strDescriptions});
            // Worked example: the parameters sit at positions 19 and 20 of 21, but as the first
            // and second ref parameters they map to results[1] and results[2]. The non-ref
            // strDescriptions contributes nothing to the response array.
            StrResult = ((System.Data.DataSet)(results[1]));
            StrErrorMsg = ((string)(results[2]));
            // Index 0 is the bool result of the combined fetch-or-update operation.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards all twenty-one values with a null user state.
        /// </summary>
        public void P_FETCH_UPDATE_SERVICE_CONFIGAsync(string SCG_APPTYPE, string SCG_KEY, string SCG_VALUE, string SCG_TITLE_TYPE, string SCG_HEDER, string SCG_SUB_TITLE, string STATUS, string RCODE, string Flag, string REMARKS, string StrUsername, string StrIP, string StrSequence, string agentid, string terminalid, string terminaltype, string function, string pagename, System.Data.DataSet StrResult, string StrErrorMsg, string strDescriptions) {
            this.P_FETCH_UPDATE_SERVICE_CONFIGAsync(SCG_APPTYPE, SCG_KEY, SCG_VALUE, SCG_TITLE_TYPE, SCG_HEDER, SCG_SUB_TITLE, STATUS, RCODE, Flag, REMARKS, StrUsername, StrIP, StrSequence, agentid, terminalid, terminaltype, function, pagename, StrResult, StrErrorMsg, strDescriptions, null);
        }
        
        /// <summary>
        /// Async form of P_FETCH_UPDATE_SERVICE_CONFIG. StrResult and StrErrorMsg are plain inputs
        /// here, and the returned DataSet and message are read from the event args.
        /// </summary>
        public void P_FETCH_UPDATE_SERVICE_CONFIGAsync(string SCG_APPTYPE, string SCG_KEY, string SCG_VALUE, string SCG_TITLE_TYPE, string SCG_HEDER, string SCG_SUB_TITLE, string STATUS, string RCODE, string Flag, string REMARKS, string StrUsername, string StrIP, string StrSequence, string agentid, string terminalid, string terminaltype, string function, string pagename, System.Data.DataSet StrResult, string StrErrorMsg, string strDescriptions, object userState) {
            if ((this.P_FETCH_UPDATE_SERVICE_CONFIGOperationCompleted == null)) {
                this.P_FETCH_UPDATE_SERVICE_CONFIGOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_FETCH_UPDATE_SERVICE_CONFIGOperationCompleted);
            }
            // The entries must stay in exactly the blocking method's order, because the serializer
            // maps them by position to that signature.
            this.InvokeAsync("P_FETCH_UPDATE_SERVICE_CONFIG", new object[] {
                        SCG_APPTYPE,
                        SCG_KEY,
                        SCG_VALUE,
                        SCG_TITLE_TYPE,
                        SCG_HEDER,
                        SCG_SUB_TITLE,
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
                        strDescriptions}, this.P_FETCH_UPDATE_SERVICE_CONFIGOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises P_FETCH_UPDATE_SERVICE_CONFIGCompleted with the three-value Results array when
        /// subscribed.
        /// </summary>
        private void OnP_FETCH_UPDATE_SERVICE_CONFIGOperationCompleted(object arg) {
            if ((this.P_FETCH_UPDATE_SERVICE_CONFIGCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_FETCH_UPDATE_SERVICE_CONFIGCompleted(this, new P_FETCH_UPDATE_SERVICE_CONFIGCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads configuration, taking only a flag and caller-identity strings as inputs. The
        /// DataSet and error text come back through the two ref parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/P_FETCH_SERVICE_CONFIG", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool P_FETCH_SERVICE_CONFIG(string Flag, string StrUsername, string StrIP, string StrSequence, string agentid, string terminalid, string terminaltype, string function, string pagename, ref System.Data.DataSet StrResult, ref string StrErrorMsg) {
            // Eleven entries. The last two are the ref parameters' current values, which are sent
            // as well.
            object[] results = this.Invoke("P_FETCH_SERVICE_CONFIG", new object[] {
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
            // StrResult is the first ref parameter, so results[1]. It replaces the caller's
            // DataSet reference with the deserialized one.
            StrResult = ((System.Data.DataSet)(results[1]));
            // StrErrorMsg is the second ref parameter and is read from results[2].
            StrErrorMsg = ((string)(results[2]));
            // The bool answer is at index 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void P_FETCH_SERVICE_CONFIGAsync(string Flag, string StrUsername, string StrIP, string StrSequence, string agentid, string terminalid, string terminaltype, string function, string pagename, System.Data.DataSet StrResult, string StrErrorMsg) {
            this.P_FETCH_SERVICE_CONFIGAsync(Flag, StrUsername, StrIP, StrSequence, agentid, terminalid, terminaltype, function, pagename, StrResult, StrErrorMsg, null);
        }
        
        /// <summary>
        /// Queues P_FETCH_SERVICE_CONFIG. The DataSet and message reach handlers through the
        /// completed event args.
        /// </summary>
        public void P_FETCH_SERVICE_CONFIGAsync(string Flag, string StrUsername, string StrIP, string StrSequence, string agentid, string terminalid, string terminaltype, string function, string pagename, System.Data.DataSet StrResult, string StrErrorMsg, object userState) {
            if ((this.P_FETCH_SERVICE_CONFIGOperationCompleted == null)) {
                this.P_FETCH_SERVICE_CONFIGOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_FETCH_SERVICE_CONFIGOperationCompleted);
            }
            // Same eleven values in the same order as the blocking method.
            this.InvokeAsync("P_FETCH_SERVICE_CONFIG", new object[] {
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
                        StrErrorMsg}, this.P_FETCH_SERVICE_CONFIGOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises P_FETCH_SERVICE_CONFIGCompleted if a handler is attached, passing error and
        /// cancellation state along unchanged.
        /// </summary>
        private void OnP_FETCH_SERVICE_CONFIGOperationCompleted(object arg) {
            if ((this.P_FETCH_SERVICE_CONFIGCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_FETCH_SERVICE_CONFIGCompleted(this, new P_FETCH_SERVICE_CONFIGCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole DataSet of changes, plus a flag, remarks and caller-identity strings. The
        /// outcome returns as a bool, a result DataSet and an error message.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/P_UPDATE_SERVICE_CONFIG", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool P_UPDATE_SERVICE_CONFIG(System.Data.DataSet dsUpdate, string Flag, string REMARKS, string StrUsername, string StrIP, string StrSequence, string agentid, string terminalid, string terminaltype, string function, string pagename, ref System.Data.DataSet StrResult, ref string StrErrorMsg) {
            // dsUpdate leads the request, and both ref parameters, StrResult and StrErrorMsg,
            // trail it as inputs.
            object[] results = this.Invoke("P_UPDATE_SERVICE_CONFIG", new object[] {
                        dsUpdate,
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
            // Ref order gives StrResult at results[1] and StrErrorMsg at results[2]. Both caller
            // variables are overwritten whether the call succeeds or not.
            StrResult = ((System.Data.DataSet)(results[1]));
            StrErrorMsg = ((string)(results[2]));
            // The service's bool result is unboxed from index 0.
            return ((bool)(results[0]));
        }
    }
}
