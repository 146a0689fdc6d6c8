/*
 * Client-side SOAP proxy operations for a remote web service: each operation packs its arguments
 * into an object array in the server method's parameter order and sends it through the base
 * SoapHttpClientProtocol. Blocking methods call Invoke and unpack the returned object array, with
 * the return value at index 0 and any ref values after it in declaration order. Async methods call
 * InvokeAsync with a callback delegate that is created once and cached in a per-operation field.
 * When a call completes, the matching On…OperationCompleted method wraps the framework's
 * completion data in an event-args object and raises the operation's Completed event, if anyone
 * has subscribed.
 */
namespace VirtualPayment.RenviVo {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public void FetchInvoiceFromWinyataINSAsync(string SPNR, string strBusPnr, string Invoice, string ErrorMsg, string strBranchId, string strPosId, string strTerminalId, string strTerminaltype, string IpAddress, string strUsername, string strSequenceId) {
            // Convenience overload that forwards every argument unchanged and passes null as
            // userState, so a handler of the completion event cannot tell this call apart from
            // other null-state calls by its state object.
            this.FetchInvoiceFromWinyataINSAsync(SPNR, strBusPnr, Invoice, ErrorMsg, strBranchId, strPosId, strTerminalId, strTerminaltype, IpAddress, strUsername, strSequenceId, null);
        }
        
        /// <remarks/>
        public void FetchInvoiceFromWinyataINSAsync(string SPNR, string strBusPnr, string Invoice, string ErrorMsg, string strBranchId, string strPosId, string strTerminalId, string strTerminaltype, string IpAddress, string strUsername, string strSequenceId, object userState) {
            // The completion delegate is built lazily on the first async call and kept in the
            // field, so each later call reuses the same delegate instead of allocating a new one.
            if ((this.FetchInvoiceFromWinyataINSOperationCompleted == null)) {
                // SendOrPostCallback is the delegate type the event-based async pattern posts
                // through the AsyncOperation that InvokeAsync sets up, so the completion method
                // below runs on the synchronization context that was current when the call
                // started.
                this.FetchInvoiceFromWinyataINSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchInvoiceFromWinyataINSOperationCompleted);
            }
            // InvokeAsync returns at once without waiting for the response. The operation name
            // selects the server method's metadata, and the array is matched to that method's
            // parameters by position, so reordering these entries would send values under the
            // wrong element names. The ErrorMsg value goes out as request data, and userState is
            // carried through untouched to the completion event.
            this.InvokeAsync("FetchInvoiceFromWinyataINS", new object[] {
                        SPNR,
                        strBusPnr,
                        Invoice,
                        ErrorMsg,
                        strBranchId,
                        strPosId,
                        strTerminalId,
                        strTerminaltype,
                        IpAddress,
                        strUsername,
                        strSequenceId}, this.FetchInvoiceFromWinyataINSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the framework's completion data for one async invoice fetch. It does nothing
        /// when no handler is attached, so in that case the result and any error from the call are
        /// discarded without notice.
        /// </summary>
        private void OnFetchInvoiceFromWinyataINSOperationCompleted(object arg) {
            if ((this.FetchInvoiceFromWinyataINSCompleted != null)) {
                // InvokeAsync hands its completion callback an InvokeCompletedEventArgs, which is
                // why the untyped arg can be cast directly here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the response values in order, return value first, followed by any
                // ref or out values. Error, Cancelled and UserState are copied as-is, so the
                // handler should check Error and Cancelled before relying on Results.
                this.FetchInvoiceFromWinyataINSCompleted(this, new FetchInvoiceFromWinyataINSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ThreadPushWinYatraDataIBE", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ThreadPushWinYatraDataIBE(string AirlinePNR, string BookedDate, string terminalId, decimal strSequenceno, string branchid, string posId, string terminalType, string UserName, string ipAddress) {
            // Blocking call that waits for the SOAP response. The server method returns nothing,
            // so the results array from Invoke is ignored; a SOAP fault or transport failure
            // reaches the caller as an exception thrown by Invoke. The sequence number is a
            // decimal here, whereas several other operations in this class take their sequence ID
            // as a string.
            this.Invoke("ThreadPushWinYatraDataIBE", new object[] {
                        AirlinePNR,
                        BookedDate,
                        terminalId,
                        strSequenceno,
                        branchid,
                        posId,
                        terminalType,
                        UserName,
                        ipAddress});
        }
        
        /// <remarks/>
        public void ThreadPushWinYatraDataIBEAsync(string AirlinePNR, string BookedDate, string terminalId, decimal strSequenceno, string branchid, string posId, string terminalType, string UserName, string ipAddress) {
            // Forwards with a null userState; the argument list must stay in the same order as the
            // nine-parameter overload it calls.
            this.ThreadPushWinYatraDataIBEAsync(AirlinePNR, BookedDate, terminalId, strSequenceno, branchid, posId, terminalType, UserName, ipAddress, null);
        }
        
        /// <remarks/>
        public void ThreadPushWinYatraDataIBEAsync(string AirlinePNR, string BookedDate, string terminalId, decimal strSequenceno, string branchid, string posId, string terminalType, string UserName, string ipAddress, object userState) {
            // Same lazy, one-time creation of the completion delegate as the other operations,
            // kept in this operation's own field so completions of different operations never
            // share a handler.
            if ((this.ThreadPushWinYatraDataIBEOperationCompleted == null)) {
                this.ThreadPushWinYatraDataIBEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnThreadPushWinYatraDataIBEOperationCompleted);
            }
            // The operation name must match the blocking method above exactly, because InvokeAsync
            // uses it to find the parameter and SOAP-action metadata declared there.
            this.InvokeAsync("ThreadPushWinYatraDataIBE", new object[] {
                        AirlinePNR,
                        BookedDate,
                        terminalId,
                        strSequenceno,
                        branchid,
                        posId,
                        terminalType,
                        UserName,
                        ipAddress}, this.ThreadPushWinYatraDataIBEOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the push operation; with no subscriber attached, a failed push goes
        /// unnoticed.
        /// </summary>
        private void OnThreadPushWinYatraDataIBEOperationCompleted(object arg) {
            if ((this.ThreadPushWinYatraDataIBECompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The server method returns nothing, so the plain AsyncCompletedEventArgs is used
                // and invokeArgs.Results is not forwarded; subscribers get only the error, the
                // cancellation flag and the state object.
                this.ThreadPushWinYatraDataIBECompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_BOA_POS_DETAILS_CBT", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Fetch_BOA_POS_DETAILS_CBT(string userName, string ipAddress, string sequenceID, string strAgentID) {
            // Sends four string values and blocks until the response arrives. Because the return
            // attribute marks the element as base64Binary, the serializer decodes the base64 text
            // of the response into the byte array read below.
            object[] results = this.Invoke("Fetch_BOA_POS_DETAILS_CBT", new object[] {
                        userName,
                        ipAddress,
                        sequenceID,
                        strAgentID});
            // Index 0 is the method's return value. The operation has no ref parameters, so the
            // array carries nothing else to read.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_BOA_POS_DETAILS_CBTAsync(string userName, string ipAddress, string sequenceID, string strAgentID) {
            // Forwards with a null userState to the overload that starts the request.
            this.Fetch_BOA_POS_DETAILS_CBTAsync(userName, ipAddress, sequenceID, strAgentID, null);
        }
        
        /// <remarks/>
        public void Fetch_BOA_POS_DETAILS_CBTAsync(string userName, string ipAddress, string sequenceID, string strAgentID, object userState) {
            // Builds the completion delegate only once per proxy instance and stores it for reuse.
            if ((this.Fetch_BOA_POS_DETAILS_CBTOperationCompleted == null)) {
                this.Fetch_BOA_POS_DETAILS_CBTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_BOA_POS_DETAILS_CBTOperationCompleted);
            }
            // The four values are sent in the same order as the blocking method's parameters,
            // which is the order the proxy relies on when naming the request elements.
            this.InvokeAsync("Fetch_BOA_POS_DETAILS_CBT", new object[] {
                        userName,
                        ipAddress,
                        sequenceID,
                        strAgentID}, this.Fetch_BOA_POS_DETAILS_CBTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on completion of the async POS details fetch and raises the typed event only if a
        /// handler has subscribed.
        /// </summary>
        private void OnFetch_BOA_POS_DETAILS_CBTOperationCompleted(object arg) {
            if ((this.Fetch_BOA_POS_DETAILS_CBTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event-args object receives the whole Results array, so the decoded
                // byte array sits at Results index 0, just as in the blocking call.
                this.Fetch_BOA_POS_DETAILS_CBTCompleted(this, new Fetch_BOA_POS_DETAILS_CBTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/changeClientLogo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string changeClientLogo(string agentID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] updatedImage, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceId, ref string strErrorMsg, string lstrPageName, string lstrFunName) {
            // The image is declared base64Binary, so its bytes travel as base64 text in the
            // request body. strErrorMsg is a ref parameter, so its current value is also sent to
            // the server as input before the reply replaces it.
            object[] results = this.Invoke("changeClientLogo", new object[] {
                        agentID,
                        updatedImage,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceId,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName});
            // The ref value comes back after the return value in the results array. For example,
            // if the caller passes an empty strErrorMsg and the server replies with a message
            // text, that text overwrites the caller's variable here.
            strErrorMsg = ((string)(results[1]));
            // The string return value is read from index 0. Both reads happen only after Invoke
            // returns without throwing, so a failed call leaves the caller's strErrorMsg
            // unchanged.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void changeClientLogoAsync(string agentID, byte[] updatedImage, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceId, string strErrorMsg, string lstrPageName, string lstrFunName) {
            // In the async overloads strErrorMsg is an ordinary by-value argument. The server's
            // updated message cannot be written back to the caller, so it is available only inside
            // the Results array that reaches the completion event.
            this.changeClientLogoAsync(agentID, updatedImage, terminalID, userName, ipAddress, terminalType, sequenceId, strErrorMsg, lstrPageName, lstrFunName, null);
        }
        
        /// <remarks/>
        public void changeClientLogoAsync(string agentID, byte[] updatedImage, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceId, string strErrorMsg, string lstrPageName, string lstrFunName, object userState) {
            // Same cached-delegate pattern as the other operations; the field is checked before
            // each call so the delegate is built only once.
            if ((this.changeClientLogoOperationCompleted == null)) {
                this.changeClientLogoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnchangeClientLogoOperationCompleted);
            }
            // strErrorMsg is sent as input in the same position it has in the blocking signature;
            // the reply's version of it returns at Results index 1.
            this.InvokeAsync("changeClientLogo", new object[] {
                        agentID,
                        updatedImage,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceId,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName}, this.changeClientLogoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the logo change. It forwards the results only when a subscriber
        /// exists, otherwise the outcome is dropped.
        /// </summary>
        private void OnchangeClientLogoOperationCompleted(object arg) {
            if ((this.changeClientLogoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Both the returned string (index 0) and the server's error message (index 1) are
                // inside invokeArgs.Results passed to the typed args.
                this.changeClientLogoCompleted(this, new changeClientLogoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_CLIENT_GST_DETAILS_BOOKING", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_CLIENT_GST_DETAILS_BOOKING(string ClientID, string strGSTno, string userName, string ipAddress, string sequenceID, string strAgentID, string terminalID) {
            // Blocking fetch that sends seven identifiers in declaration order and waits for a
            // DataSet in the response.
            object[] results = this.Invoke("Fetch_CLIENT_GST_DETAILS_BOOKING", new object[] {
                        ClientID,
                        strGSTno,
                        userName,
                        ipAddress,
                        sequenceID,
                        strAgentID,
                        terminalID});
            // The XML serializer turns the response element back into a DataSet. The cast is the
            // only processing done here; no table or row checks happen before the DataSet is
            // returned to the caller.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_CLIENT_GST_DETAILS_BOOKINGAsync(string ClientID, string strGSTno, string userName, string ipAddress, string sequenceID, string strAgentID, string terminalID) {
            // Forwards with a null userState; ClientID through terminalID keep their positions.
            this.Fetch_CLIENT_GST_DETAILS_BOOKINGAsync(ClientID, strGSTno, userName, ipAddress, sequenceID, strAgentID, terminalID, null);
        }
        
        /// <remarks/>
        public void Fetch_CLIENT_GST_DETAILS_BOOKINGAsync(string ClientID, string strGSTno, string userName, string ipAddress, string sequenceID, string strAgentID, string terminalID, object userState) {
            // Lazy creation of this operation's completion delegate, done once and then reused for
            // later calls.
            if ((this.Fetch_CLIENT_GST_DETAILS_BOOKINGOperationCompleted == null)) {
                this.Fetch_CLIENT_GST_DETAILS_BOOKINGOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_CLIENT_GST_DETAILS_BOOKINGOperationCompleted);
            }
            // The request starts and control returns immediately; the DataSet later reaches
            // subscribers through the completion event instead of as a return value.
            this.InvokeAsync("Fetch_CLIENT_GST_DETAILS_BOOKING", new object[] {
                        ClientID,
                        strGSTno,
                        userName,
                        ipAddress,
                        sequenceID,
                        strAgentID,
                        terminalID}, this.Fetch_CLIENT_GST_DETAILS_BOOKINGOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the booking GST fetch; it raises the event only when something is
        /// subscribed.
        /// </summary>
        private void OnFetch_CLIENT_GST_DETAILS_BOOKINGOperationCompleted(object arg) {
            if ((this.Fetch_CLIENT_GST_DETAILS_BOOKINGCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The DataSet, if the call succeeded, is the first entry of invokeArgs.Results
                // handed to the typed args.
                this.Fetch_CLIENT_GST_DETAILS_BOOKINGCompleted(this, new Fetch_CLIENT_GST_DETAILS_BOOKINGCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_CLIENT_GOBAL_GST_DETAILS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_CLIENT_GOBAL_GST_DETAILS(string ClientID, string userName, string ipAddress, string sequenceID, string strAgentID, string terminalID) {
            // Same shape as the booking fetch above but without the GST number argument, so six
            // values are sent and a DataSet is expected back.
            object[] results = this.Invoke("Fetch_CLIENT_GOBAL_GST_DETAILS", new object[] {
                        ClientID,
                        userName,
                        ipAddress,
                        sequenceID,
                        strAgentID,
                        terminalID});
            // Index 0 holds the deserialized DataSet; there are no ref parameters to unpack.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_CLIENT_GOBAL_GST_DETAILSAsync(string ClientID, string userName, string ipAddress, string sequenceID, string strAgentID, string terminalID) {
            // Forwards with a null userState.
            this.Fetch_CLIENT_GOBAL_GST_DETAILSAsync(ClientID, userName, ipAddress, sequenceID, strAgentID, terminalID, null);
        }
        
        /// <remarks/>
        public void Fetch_CLIENT_GOBAL_GST_DETAILSAsync(string ClientID, string userName, string ipAddress, string sequenceID, string strAgentID, string terminalID, object userState) {
            // The completion delegate is created on the first async call only and kept in this
            // operation's field.
            if ((this.Fetch_CLIENT_GOBAL_GST_DETAILSOperationCompleted == null)) {
                this.Fetch_CLIENT_GOBAL_GST_DETAILSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_CLIENT_GOBAL_GST_DETAILSOperationCompleted);
            }
            // Argument order must track the blocking method's parameter list, since the proxy
            // matches array entries to parameter names by index.
            this.InvokeAsync("Fetch_CLIENT_GOBAL_GST_DETAILS", new object[] {
                        ClientID,
                        userName,
                        ipAddress,
                        sequenceID,
                        strAgentID,
                        terminalID}, this.Fetch_CLIENT_GOBAL_GST_DETAILSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the global GST details request finishes; without a subscriber, both the result
        /// and any error are lost.
        /// </summary>
        private void OnFetch_CLIENT_GOBAL_GST_DETAILSOperationCompleted(object arg) {
            if ((this.Fetch_CLIENT_GOBAL_GST_DETAILSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState in the operation-specific args
                // type without inspecting them.
                this.Fetch_CLIENT_GOBAL_GST_DETAILSCompleted(this, new Fetch_CLIENT_GOBAL_GST_DETAILSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchSeatTrack", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet FetchSeatTrack(string ASM_AGENT_ID, string ASM_TERMINAL_ID, string ASM_TERMINAL_TYPE, string ASM_TRACKID, string ASM_FLIGHTDETAILS, string ASM_FLAG) {
            // Unlike most operations here, this one sends no user name, IP address or sequence ID;
            // only the six ASM values go out, in declaration order.
            object[] results = this.Invoke("FetchSeatTrack", new object[] {
                        ASM_AGENT_ID,
                        ASM_TERMINAL_ID,
                        ASM_TERMINAL_TYPE,
                        ASM_TRACKID,
                        ASM_FLIGHTDETAILS,
                        ASM_FLAG});
            // Returns the deserialized DataSet taken from index 0 of the response values.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void FetchSeatTrackAsync(string ASM_AGENT_ID, string ASM_TERMINAL_ID, string ASM_TERMINAL_TYPE, string ASM_TRACKID, string ASM_FLIGHTDETAILS, string ASM_FLAG) {
            // Forwards with a null userState.
            this.FetchSeatTrackAsync(ASM_AGENT_ID, ASM_TERMINAL_ID, ASM_TERMINAL_TYPE, ASM_TRACKID, ASM_FLIGHTDETAILS, ASM_FLAG, null);
        }
        
        /// <remarks/>
        public void FetchSeatTrackAsync(string ASM_AGENT_ID, string ASM_TERMINAL_ID, string ASM_TERMINAL_TYPE, string ASM_TRACKID, string ASM_FLIGHTDETAILS, string ASM_FLAG, object userState) {
            // Builds the seat-track completion delegate once per proxy instance.
            if ((this.FetchSeatTrackOperationCompleted == null)) {
                this.FetchSeatTrackOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchSeatTrackOperationCompleted);
            }
            // Starts the request without waiting; the six values keep the order of the blocking
            // FetchSeatTrack signature.
            this.InvokeAsync("FetchSeatTrack", new object[] {
                        ASM_AGENT_ID,
                        ASM_TERMINAL_ID,
                        ASM_TERMINAL_TYPE,
                        ASM_TRACKID,
                        ASM_FLIGHTDETAILS,
                        ASM_FLAG}, this.FetchSeatTrackOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the seat-track fetch, which does nothing when no one has
        /// subscribed.
        /// </summary>
        private void OnFetchSeatTrackOperationCompleted(object arg) {
            if ((this.FetchSeatTrackCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the full Results array to the typed args, so the DataSet is at index 0
                // there as well.
                this.FetchSeatTrackCompleted(this, new FetchSeatTrackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Flight_Details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_Flight_Details(string userID, string IP, string strSeqeunce, ref string strErrorMsg, string usename, string terminalType) {
            // strErrorMsg is a ref parameter, so the caller's current text is sent in the request
            // alongside the other five values. The parameter names are kept exactly as declared
            // because the proxy uses them as the request element names.
            object[] results = this.Invoke("Fetch_Flight_Details", new object[] {
                        userID,
                        IP,
                        strSeqeunce,
                        strErrorMsg,
                        usename,
                        terminalType});
            // After a successful call, the server's error message replaces the caller's variable.
            // It is read from index 1 because index 0 is reserved for the DataSet return value.
            strErrorMsg = ((string)(results[1]));
            // The DataSet return value is read from index 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_Flight_DetailsAsync(string userID, string IP, string strSeqeunce, string strErrorMsg, string usename, string terminalType) {
            // The async form takes strErrorMsg by value, so it only goes out as input; the
            // returned message is reachable only through the completion event's Results.
            this.Fetch_Flight_DetailsAsync(userID, IP, strSeqeunce, strErrorMsg, usename, terminalType, null);
        }
        
        /// <remarks/>
        public void Fetch_Flight_DetailsAsync(string userID, string IP, string strSeqeunce, string strErrorMsg, string usename, string terminalType, object userState) {
            // One-time creation of the flight-details completion delegate.
            if ((this.Fetch_Flight_DetailsOperationCompleted == null)) {
                this.Fetch_Flight_DetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Flight_DetailsOperationCompleted);
            }
            // The request array mirrors the blocking method's parameter order, with strErrorMsg in
            // fourth position.
            this.InvokeAsync("Fetch_Flight_Details", new object[] {
                        userID,
                        IP,
                        strSeqeunce,
                        strErrorMsg,
                        usename,
                        terminalType}, this.Fetch_Flight_DetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the flight-details completion event only when a handler is attached.
        /// </summary>
        private void OnFetch_Flight_DetailsOperationCompleted(object arg) {
            if ((this.Fetch_Flight_DetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the DataSet at index 0 and the server's error message at index
                // 1, matching the layout the blocking method unpacks.
                this.Fetch_Flight_DetailsCompleted(this, new Fetch_Flight_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchCity", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FetchCity(string userID, string ipAddress, string sequenceID, string username, string termainlType) {
            // The last parameter keeps its declared spelling because that name is used as the
            // element name in the request; renaming it would change the XML sent to the server.
            object[] results = this.Invoke("FetchCity", new object[] {
                        userID,
                        ipAddress,
                        sequenceID,
                        username,
                        termainlType});
            // The response element is declared base64Binary, so the serializer has already decoded
            // it into bytes by the time it is read from index 0.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void FetchCityAsync(string userID, string ipAddress, string sequenceID, string username, string termainlType) {
            // Forwards with a null userState.
            this.FetchCityAsync(userID, ipAddress, sequenceID, username, termainlType, null);
        }
        
        /// <remarks/>
        public void FetchCityAsync(string userID, string ipAddress, string sequenceID, string username, string termainlType, object userState) {
            // The city-fetch completion delegate is created lazily and then reused.
            if ((this.FetchCityOperationCompleted == null)) {
                this.FetchCityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchCityOperationCompleted);
            }
            // Control returns at once; the decoded byte array later arrives at index 0 of the
            // completion event's Results.
            this.InvokeAsync("FetchCity", new object[] {
                        userID,
                        ipAddress,
                        sequenceID,
                        username,
                        termainlType}, this.FetchCityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the city fetch; it does nothing without a subscriber.
        /// </summary>
        private void OnFetchCityOperationCompleted(object arg) {
            if ((this.FetchCityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the Results array unchanged to the typed args.
                this.FetchCityCompleted(this, new FetchCityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertWEBEmployeeDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string InsertWEBEmployeeDetails(string strCompanyID, string strL2, string strL3, string strL4, string strL5, string strEmail, string strUSDCode, string strExistingEmp, string strTitle, string strFName, string strLName, string strGender, string strDOB, string strDOJ, string strContact, string strRegionalManager, string strRMEmailID, string strSecondRMEmailID, string strTcktID, string strAddress, string strPassword, string strPassportno, string strCountry, string strDSGrid, string strDsGrid1, string strPassExp, int strActive, string strReportingPerson, string strSuperUser, string strBkEmpGust, string strNoPolicyRestrict, string strchngCstCenterApp, string strAppRequired, string strProjectRequired, string strcostcentertext, string imageByte, string imgPath, string cmbNationality, string strAlternateOfficeNo, string strAltContactNo, string strAlternateEmailID, string strOfficeNo, string strMiddleName, string strPassFirstName, string strPassMiddleName, string strPassLastName, string strPassDOB, string strPassDateIssued, string strPassPlaceIssue, string strApprovalProcess, ref string returnStr, ref string returnEmp, string srtPassYesNo, string strPassCountAlart, string strApprover2Mail, string strMeals, string strCompanyCode, string struserID, string strUserName, string sequenceID, string ipAddress, string strEmpId, string strProducts, string strFlightIds, string strClassDomestic, string strClassInternational, string strDAirlineFilter, string strIAirlineFilter, string strhotelrange, string strhotelfare, string strhotelstar, string cbtsuperuser, string multicity, string secrights, string secreq, string secmailid, string Emailflag, string pstrSecondApprovemand, string strExpFirst, string strExpProxy, string strExpFinance, string strFinancier) {
            // Every field of the employee record is sent as one request, in the exact order of
            // this method's parameter list. returnStr and returnEmp are ref parameters, so their
            // incoming values are sent as input as well. strActive is the only int parameter and
            // is serialized as an integer element, while all the others travel as strings.
            object[] results = this.Invoke("InsertWEBEmployeeDetails", new object[] {
                        strCompanyID,
                        strL2,
                        strL3,
                        strL4,
                        strL5,
                        strEmail,
                        strUSDCode,
                        strExistingEmp,
                        strTitle,
                        strFName,
                        strLName,
                        strGender,
                        strDOB,
                        strDOJ,
                        strContact,
                        strRegionalManager,
                        strRMEmailID,
                        strSecondRMEmailID,
                        strTcktID,
                        strAddress,
                        strPassword,
                        strPassportno,
                        strCountry,
                        strDSGrid,
                        strDsGrid1,
                        strPassExp,
                        strActive,
                        strReportingPerson,
                        strSuperUser,
                        strBkEmpGust,
                        strNoPolicyRestrict,
                        strchngCstCenterApp,
                        strAppRequired,
                        strProjectRequired,
                        strcostcentertext,
                        imageByte,
                        imgPath,
                        cmbNationality,
                        strAlternateOfficeNo,
                        strAltContactNo,
                        strAlternateEmailID,
                        strOfficeNo,
                        strMiddleName,
                        strPassFirstName,
                        strPassMiddleName,
                        strPassLastName,
                        strPassDOB,
                        strPassDateIssued,
                        strPassPlaceIssue,
                        strApprovalProcess,
                        returnStr,
                        returnEmp,
                        srtPassYesNo,
                        strPassCountAlart,
                        strApprover2Mail,
                        strMeals,
                        strCompanyCode,
                        struserID,
                        strUserName,
                        sequenceID,
                        ipAddress,
                        strEmpId,
                        strProducts,
                        strFlightIds,
                        strClassDomestic,
                        strClassInternational,
                        strDAirlineFilter,
                        strIAirlineFilter,
                        strhotelrange,
                        strhotelfare,
                        strhotelstar,
                        cbtsuperuser,
                        multicity,
                        secrights,
                        secreq,
                        secmailid,
                        Emailflag,
                        pstrSecondApprovemand,
                        strExpFirst,
                        strExpProxy,
                        strExpFinance,
                        strFinancier});
            // The ref values come back in declaration order after the return value, so returnStr
            // is at index 1.
            returnStr = ((string)(results[1]));
            // returnEmp is the second ref parameter in the signature, so it is at index 2;
            // swapping the two ref parameters would swap these indexes.
            returnEmp = ((string)(results[2]));
            // The method's own string result is read from index 0; if Invoke throws, none of the
            // three assignments happen and the caller's ref variables keep their values.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void InsertWEBEmployeeDetailsAsync(string strCompanyID, string strL2, string strL3, string strL4, string strL5, string strEmail, string strUSDCode, string strExistingEmp, string strTitle, string strFName, string strLName, string strGender, string strDOB, string strDOJ, string strContact, string strRegionalManager, string strRMEmailID, string strSecondRMEmailID, string strTcktID, string strAddress, string strPassword, string strPassportno, string strCountry, string strDSGrid, string strDsGrid1, string strPassExp, int strActive, string strReportingPerson, string strSuperUser, string strBkEmpGust, string strNoPolicyRestrict, string strchngCstCenterApp, string strAppRequired, string strProjectRequired, string strcostcentertext, string imageByte, string imgPath, string cmbNationality, string strAlternateOfficeNo, string strAltContactNo, string strAlternateEmailID, string strOfficeNo, string strMiddleName, string strPassFirstName, string strPassMiddleName, string strPassLastName, string strPassDOB, string strPassDateIssued, string strPassPlaceIssue, string strApprovalProcess, string returnStr, string returnEmp, string srtPassYesNo, string strPassCountAlart, string strApprover2Mail, string strMeals, string strCompanyCode, string struserID, string strUserName, string sequenceID, string ipAddress, string strEmpId, string strProducts, string strFlightIds, string strClassDomestic, string strClassInternational, string strDAirlineFilter, string strIAirlineFilter, string strhotelrange, string strhotelfare, string strhotelstar, string cbtsuperuser, string multicity, string secrights, string secreq, string secmailid, string Emailflag, string pstrSecondApprovemand, string strExpFirst, string strExpProxy, string strExpFinance, string strFinancier) {
            // Forwards every argument in the same order and adds a null userState; returnStr and
            // returnEmp go out only as input here.
            this.InsertWEBEmployeeDetailsAsync(strCompanyID, strL2, strL3, strL4, strL5, strEmail, strUSDCode, strExistingEmp, strTitle, strFName, strLName, strGender, strDOB, strDOJ, strContact, strRegionalManager, strRMEmailID, strSecondRMEmailID, strTcktID, strAddress, strPassword, strPassportno, strCountry, strDSGrid, strDsGrid1, strPassExp, strActive, strReportingPerson, strSuperUser, strBkEmpGust, strNoPolicyRestrict, strchngCstCenterApp, strAppRequired, strProjectRequired, strcostcentertext, imageByte, imgPath, cmbNationality, strAlternateOfficeNo, strAltContactNo, strAlternateEmailID, strOfficeNo, strMiddleName, strPassFirstName, strPassMiddleName, strPassLastName, strPassDOB, strPassDateIssued, strPassPlaceIssue, strApprovalProcess, returnStr, returnEmp, srtPassYesNo, strPassCountAlart, strApprover2Mail, strMeals, strCompanyCode, struserID, strUserName, sequenceID, ipAddress, strEmpId, strProducts, strFlightIds, strClassDomestic, strClassInternational, strDAirlineFilter, strIAirlineFilter, strhotelrange, strhotelfare, strhotelstar, cbtsuperuser, multicity, secrights, secreq, secmailid, Emailflag, pstrSecondApprovemand, strExpFirst, strExpProxy, strExpFinance, strFinancier, null);
        }
        
        /// <remarks/>
        public void InsertWEBEmployeeDetailsAsync(string strCompanyID, string strL2, string strL3, string strL4, string strL5, string strEmail, string strUSDCode, string strExistingEmp, string strTitle, string strFName, string strLName, string strGender, string strDOB, string strDOJ, string strContact, string strRegionalManager, string strRMEmailID, string strSecondRMEmailID, string strTcktID, string strAddress, string strPassword, string strPassportno, string strCountry, string strDSGrid, string strDsGrid1, string strPassExp, int strActive, string strReportingPerson, string strSuperUser, string strBkEmpGust, string strNoPolicyRestrict, string strchngCstCenterApp, string strAppRequired, string strProjectRequired, string strcostcentertext, string imageByte, string imgPath, string cmbNationality, string strAlternateOfficeNo, string strAltContactNo, string strAlternateEmailID, string strOfficeNo, string strMiddleName, string strPassFirstName, string strPassMiddleName, string strPassLastName, string strPassDOB, string strPassDateIssued, string strPassPlaceIssue, string strApprovalProcess, string returnStr, string returnEmp, string srtPassYesNo, string strPassCountAlart, string strApprover2Mail, string strMeals, string strCompanyCode, string struserID, string strUserName, string sequenceID, string ipAddress, string strEmpId, string strProducts, string strFlightIds, string strClassDomestic, string strClassInternational, string strDAirlineFilter, string strIAirlineFilter, string strhotelrange, string strhotelfare, string strhotelstar, string cbtsuperuser, string multicity, string secrights, string secreq, string secmailid, string Emailflag, string pstrSecondApprovemand, string strExpFirst, string strExpProxy, string strExpFinance, string strFinancier, object userState) {
            // Creates the employee-insert completion delegate on the first async call only.
            if ((this.InsertWEBEmployeeDetailsOperationCompleted == null)) {
                this.InsertWEBEmployeeDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertWEBEmployeeDetailsOperationCompleted);
            }
            // Same array layout as the blocking call. returnStr and returnEmp are sent by value,
            // so their server-updated values are available only at Results indexes 1 and 2 in the
            // completion event.
            this.InvokeAsync("InsertWEBEmployeeDetails", new object[] {
                        strCompanyID,
                        strL2,
                        strL3,
                        strL4,
                        strL5,
                        strEmail,
                        strUSDCode,
                        strExistingEmp,
                        strTitle,
                        strFName,
                        strLName,
                        strGender,
                        strDOB,
                        strDOJ,
                        strContact,
                        strRegionalManager,
                        strRMEmailID,
                        strSecondRMEmailID,
                        strTcktID,
                        strAddress,
                        strPassword,
                        strPassportno,
                        strCountry,
                        strDSGrid,
                        strDsGrid1,
                        strPassExp,
                        strActive,
                        strReportingPerson,
                        strSuperUser,
                        strBkEmpGust,
                        strNoPolicyRestrict,
                        strchngCstCenterApp,
                        strAppRequired,
                        strProjectRequired,
                        strcostcentertext,
                        imageByte,
                        imgPath,
                        cmbNationality,
                        strAlternateOfficeNo,
                        strAltContactNo,
                        strAlternateEmailID,
                        strOfficeNo,
                        strMiddleName,
                        strPassFirstName,
                        strPassMiddleName,
                        strPassLastName,
                        strPassDOB,
                        strPassDateIssued,
                        strPassPlaceIssue,
                        strApprovalProcess,
                        returnStr,
                        returnEmp,
                        srtPassYesNo,
                        strPassCountAlart,
                        strApprover2Mail,
                        strMeals,
                        strCompanyCode,
                        struserID,
                        strUserName,
                        sequenceID,
                        ipAddress,
                        strEmpId,
                        strProducts,
                        strFlightIds,
                        strClassDomestic,
                        strClassInternational,
                        strDAirlineFilter,
                        strIAirlineFilter,
                        strhotelrange,
                        strhotelfare,
                        strhotelstar,
                        cbtsuperuser,
                        multicity,
                        secrights,
                        secreq,
                        secmailid,
                        Emailflag,
                        pstrSecondApprovemand,
                        strExpFirst,
                        strExpProxy,
                        strExpFinance,
                        strFinancier}, this.InsertWEBEmployeeDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the employee insert; with no subscriber, the outcome and any
        /// error are discarded.
        /// </summary>
        private void OnInsertWEBEmployeeDetailsOperationCompleted(object arg) {
            if ((this.InsertWEBEmployeeDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the full Results array: the returned string at index 0,
                // then returnStr and returnEmp at indexes 1 and 2.
                this.InsertWEBEmployeeDetailsCompleted(this, new InsertWEBEmployeeDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
