#pragma warning disable 1591

namespace VirtualPayment.RenviVo {
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Holds the completion callback for the asynchronous ticket-print call. It stays null
        /// until the first AirlinePrintTicketCydanexNewVersionV4Async call wraps
        /// OnAirlinePrintTicketCydanexNewVersionV4OperationCompleted in it, and later calls reuse
        /// the same delegate.
        /// </summary>
        private System.Threading.SendOrPostCallback AirlinePrintTicketCydanexNewVersionV4OperationCompleted;
        
        /// <summary>
        /// Holds the completion callback for SendAuthenticationOTPAsync; it is created on first use
        /// and reused afterwards.
        /// </summary>
        private System.Threading.SendOrPostCallback SendAuthenticationOTPOperationCompleted;
        
        /// <summary>
        /// Holds the completion callback for Fetch_buscityAsync; it stays null until the first
        /// asynchronous call.
        /// </summary>
        private System.Threading.SendOrPostCallback Fetch_buscityOperationCompleted;
        
        /// <summary>
        /// Holds the completion callback for CarvendoreuploadexcelAsync; it is built once on demand
        /// and then shared by every later upload call.
        /// </summary>
        private System.Threading.SendOrPostCallback CarvendoreuploadexcelOperationCompleted;
        
        /// <summary>
        /// Holds the completion callback for EXCELDETAILSFORGUPTAAsync; it is created on first use.
        /// </summary>
        private System.Threading.SendOrPostCallback EXCELDETAILSFORGUPTAOperationCompleted;
        
        /// <summary>
        /// Holds the completion callback for HolidayTrackStatusUpdateAsync; it is created on first
        /// use.
        /// </summary>
        private System.Threading.SendOrPostCallback HolidayTrackStatusUpdateOperationCompleted;

        /// <summary>
        /// Holds the completion callback for Fetch_Enquiry_ListAsync; it is created on first use.
        /// </summary>
        private System.Threading.SendOrPostCallback Fetch_Enquiry_ListOperationCompleted;
        
        /// <summary>
        /// Holds the completion callback for Fetch_Enquiry_Package_DetailsAsync; it is created on
        /// first use.
        /// </summary>
        private System.Threading.SendOrPostCallback Fetch_Enquiry_Package_DetailsOperationCompleted;
        
        /// <summary>
        /// Holds the completion callback for Fetch_Enquiry_details_by_enqNoAsync; it is created on
        /// first use.
        /// </summary>
        private System.Threading.SendOrPostCallback Fetch_Enquiry_details_by_enqNoOperationCompleted;
        
        /// <summary>
        /// Holds the completion callback for Fetch_EnquiryAsync; it is created on first use.
        /// </summary>
        private System.Threading.SendOrPostCallback Fetch_EnquiryOperationCompleted;

        /// <summary>
        /// Holds the completion callback for Fetch_Enquiry_DashboardAsync; it is created on first
        /// use.
        /// </summary>
        private System.Threading.SendOrPostCallback Fetch_Enquiry_DashboardOperationCompleted;

        /// <summary>
        /// Holds the completion callback for Fetch_Enquiry_dataAsync. Update_Enquiry_data has no
        /// matching field because it is only called synchronously.
        /// </summary>
        private System.Threading.SendOrPostCallback Fetch_Enquiry_dataOperationCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AirlinePrintTicketCydanexNewVersionV4", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AirlinePrintTicketCydanexNewVersionV4(string strSPNR, string strAirlinePNR, string strCRS_PNR, string strAgentIDD, string strTerminalID, ref string strRefTicketCopy, ref string strErrorMsg, string[] listArray, bool SingleTicket, string WithBranchDetails, bool WithLogo, bool WithFare, bool WithTaxBreakup, bool WithSFGST, bool mailFlag, string userName) {
            // The array order must match the parameter list, because Invoke serializes the values
            // by position into the wrapped request element. The current values of the two ref
            // strings are sent in the request too. Invoke blocks until the HTTP reply arrives, and
            // a SOAP fault comes back as a thrown SoapException, so nothing below runs.
            object[] results = this.Invoke("AirlinePrintTicketCydanexNewVersionV4", new object[] {
                        strSPNR,
                        strAirlinePNR,
                        strCRS_PNR,
                        strAgentIDD,
                        strTerminalID,
                        strRefTicketCopy,
                        strErrorMsg,
                        listArray,
                        SingleTicket,
                        WithBranchDetails,
                        WithLogo,
                        WithFare,
                        WithTaxBreakup,
                        WithSFGST,
                        mailFlag,
                        userName});
          
			// The reply array holds only the return value and the ref values. The 6th and 7th
			// parameters therefore come back at slots 1 and 2, not at their position in the
			// argument list.
			strRefTicketCopy = ((string)(results[1]));
			// This overwrites the caller's error string with whatever the service returned in that
			// slot.
			strErrorMsg = ((string)(results[2]));
			// The boolean result sits in slot 0. Unboxing a null there into bool would throw, so
			// the reply must carry this element.
			return ((bool)(results[0]));
        }

        /// <remarks/>
        public void AirlinePrintTicketCydanexNewVersionV4Async(string strSPNR, string strAirlinePNR, string strCRS_PNR, string strAgentIDD, string strTerminalID, string strRefTicketCopy, string strErrorMsg, string[] listArray, bool SingleTicket, string WithBranchDetails, bool WithLogo, bool WithFare, bool WithTaxBreakup, bool WithSFGST, bool mailFlag, string userName) {
            // Passes null as userState. The reply can then not be told apart from other calls by
            // its state object, so overlapping calls should use the overload below.
            this.AirlinePrintTicketCydanexNewVersionV4Async(strSPNR, strAirlinePNR, strCRS_PNR, strAgentIDD, strTerminalID, strRefTicketCopy, strErrorMsg, listArray, SingleTicket, WithBranchDetails, WithLogo, WithFare, WithTaxBreakup, WithSFGST, mailFlag, userName, null);
        }

        /// <remarks/>
        public void AirlinePrintTicketCydanexNewVersionV4Async(string strSPNR, string strAirlinePNR, string strCRS_PNR, string strAgentIDD, string strTerminalID, string strRefTicketCopy, string strErrorMsg, string[] listArray, bool SingleTicket, string WithBranchDetails, bool WithLogo, bool WithFare, bool WithTaxBreakup, bool WithSFGST, bool mailFlag, string userName, object userState) {
            // The callback is created lazily so that clients that never use the asynchronous path
            // allocate no delegate.
            if ((this.AirlinePrintTicketCydanexNewVersionV4OperationCompleted == null)) {
                this.AirlinePrintTicketCydanexNewVersionV4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAirlinePrintTicketCydanexNewVersionV4OperationCompleted);
            }
            // The ref strings of the blocking version are plain inputs here. Their returned values
            // reach the caller only through the event arguments of
            // AirlinePrintTicketCydanexNewVersionV4Completed, not through these parameters.
            this.InvokeAsync("AirlinePrintTicketCydanexNewVersionV4", new object[] {
                        strSPNR,
                        strAirlinePNR,
                        strCRS_PNR,
                        strAgentIDD,
                        strTerminalID,
                        strRefTicketCopy,
                        strErrorMsg,
                        listArray,
                        SingleTicket,
                        WithBranchDetails,
                        WithLogo,
                        WithFare,
                        WithTaxBreakup,
                        WithSFGST,
                        mailFlag,
                        userName}, this.AirlinePrintTicketCydanexNewVersionV4OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes, posted through the synchronization context captured at
        /// the start of the call. For a UI client that means the thread that started the call.
        /// </summary>
        private void OnAirlinePrintTicketCydanexNewVersionV4OperationCompleted(object arg) {
            // If nothing has subscribed to the Completed event, the reply, including any error, is
            // dropped without notice.
            if ((this.AirlinePrintTicketCydanexNewVersionV4Completed != null)) {
                // InvokeAsync always hands this callback an InvokeCompletedEventArgs, so the cast
                // recovers the raw results array, the exception, the cancel flag and the caller's
                // userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the untyped results in the operation-specific argument type. This lets
                // handlers read the return value and the ref strings without indexing object
                // arrays.
                this.AirlinePrintTicketCydanexNewVersionV4Completed(this, new AirlinePrintTicketCydanexNewVersionV4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SendAuthenticationOTP", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SendAuthenticationOTP(string AgentID, string TerminalID, string IpAddress, string UserName, string TerminalType, string Flag, ref string OTP, ref string Result1, ref string msgtocustmr, ref string Error) {
            // The order here must stay in step with the ten parameters. The six plain strings are
            // request inputs, and the four ref strings are sent with their current values and then
            // replaced from the reply.
            object[] results = this.Invoke("SendAuthenticationOTP", new object[] {
                        AgentID,
                        TerminalID,
                        IpAddress,
                        UserName,
                        TerminalType,
                        Flag,
                        OTP,
                        Result1,
                        msgtocustmr,
                        Error});
            // The reply array is laid out as [bool, OTP, Result1, msgtocustmr, Error], so the ref
            // values are read from slots 1 to 4 in declaration order.
            OTP = ((string)(results[1]));
            // Slot 2 is the second ref parameter, Result1.
            Result1 = ((string)(results[2]));
            // Slot 3 is the third ref parameter, the customer message.
            msgtocustmr = ((string)(results[3]));
            // Slot 4 is the last ref parameter, the error text.
            Error = ((string)(results[4]));
            // The boolean return value is always at slot 0, ahead of the ref values.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SendAuthenticationOTPAsync(string AgentID, string TerminalID, string IpAddress, string UserName, string TerminalType, string Flag, string OTP, string Result1, string msgtocustmr, string Error) {
            // Forwards with a null userState so the request is identical to the full overload.
            this.SendAuthenticationOTPAsync(AgentID, TerminalID, IpAddress, UserName, TerminalType, Flag, OTP, Result1, msgtocustmr, Error, null);
        }
        
        /// <remarks/>
        public void SendAuthenticationOTPAsync(string AgentID, string TerminalID, string IpAddress, string UserName, string TerminalType, string Flag, string OTP, string Result1, string msgtocustmr, string Error, object userState) {
            // This is the same lazy, once-only creation of the callback as for the other
            // operations.
            if ((this.SendAuthenticationOTPOperationCompleted == null)) {
                this.SendAuthenticationOTPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendAuthenticationOTPOperationCompleted);
            }
            // OTP, Result1, msgtocustmr and Error go out as input values only. Updated values
            // arrive in SendAuthenticationOTPCompletedEventArgs.
            this.InvokeAsync("SendAuthenticationOTP", new object[] {
                        AgentID,
                        TerminalID,
                        IpAddress,
                        UserName,
                        TerminalType,
                        Flag,
                        OTP,
                        Result1,
                        msgtocustmr,
                        Error}, this.SendAuthenticationOTPOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the raw async completion for the OTP request into the
        /// SendAuthenticationOTPCompleted event.
        /// </summary>
        private void OnSendAuthenticationOTPOperationCompleted(object arg) {
            // With no subscriber, a returned OTP or error is discarded.
            if ((this.SendAuthenticationOTPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged so the
                // handler sees exactly what InvokeAsync produced.
                this.SendAuthenticationOTPCompleted(this, new SendAuthenticationOTPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_buscity", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Fetch_buscity(string strFlag, string strUserName, string strIp, decimal strSeq, string AgentID, string TerminalId) {
            // strSeq is a decimal here, unlike the string sequence ids of other operations, so it
            // is serialized as an XML decimal value.
            object[] results = this.Invoke("Fetch_buscity", new object[] {
                        strFlag,
                        strUserName,
                        strIp,
                        strSeq,
                        AgentID,
                        TerminalId});
            // There are no ref parameters, so the reply array carries only the string result in
            // slot 0. A missing element comes back as null rather than throwing.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_buscityAsync(string strFlag, string strUserName, string strIp, decimal strSeq, string AgentID, string TerminalId) {
            // Forwards with a null userState.
            this.Fetch_buscityAsync(strFlag, strUserName, strIp, strSeq, AgentID, TerminalId, null);
        }
        
        /// <remarks/>
        public void Fetch_buscityAsync(string strFlag, string strUserName, string strIp, decimal strSeq, string AgentID, string TerminalId, object userState) {
            // The callback is created on the first asynchronous call and then reused.
            if ((this.Fetch_buscityOperationCompleted == null)) {
                this.Fetch_buscityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_buscityOperationCompleted);
            }
            // All six values are plain inputs, so the completion carries only the single string
            // result.
            this.InvokeAsync("Fetch_buscity", new object[] {
                        strFlag,
                        strUserName,
                        strIp,
                        strSeq,
                        AgentID,
                        TerminalId}, this.Fetch_buscityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Fetch_buscityCompleted with the typed result once the reply or an error arrives.
        /// </summary>
        private void OnFetch_buscityOperationCompleted(object arg) {
            // If there is no subscriber, the completed call has no observable effect.
            if ((this.Fetch_buscityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is non-null when the call failed; the handler should check it before
                // reading the result.
                this.Fetch_buscityCompleted(this, new Fetch_buscityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Carvendoreuploadexcel", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Carvendoreuploadexcel([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] dsempByte, string terminalid, string username, string ip, string sequence, string corpid) {
            // The byte array is marked base64Binary, so its content travels as base64 text inside
            // a single XML element. Its size therefore grows by about a third on the wire.
            object[] results = this.Invoke("Carvendoreuploadexcel", new object[] {
                        dsempByte,
                        terminalid,
                        username,
                        ip,
                        sequence,
                        corpid});
            // The only value returned is the string in slot 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CarvendoreuploadexcelAsync(byte[] dsempByte, string terminalid, string username, string ip, string sequence, string corpid) {
            // Forwards with a null userState.
            this.CarvendoreuploadexcelAsync(dsempByte, terminalid, username, ip, sequence, corpid, null);
        }
        
        /// <remarks/>
        public void CarvendoreuploadexcelAsync(byte[] dsempByte, string terminalid, string username, string ip, string sequence, string corpid, object userState) {
            // The callback is created once, on first use.
            if ((this.CarvendoreuploadexcelOperationCompleted == null)) {
                this.CarvendoreuploadexcelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCarvendoreuploadexcelOperationCompleted);
            }
            // The same base64 encoding applies to the byte array in the asynchronous request.
            this.InvokeAsync("Carvendoreuploadexcel", new object[] {
                        dsempByte,
                        terminalid,
                        username,
                        ip,
                        sequence,
                        corpid}, this.CarvendoreuploadexcelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CarvendoreuploadexcelCompleted with the typed result of the upload call.
        /// </summary>
        private void OnCarvendoreuploadexcelOperationCompleted(object arg) {
            // Without a subscriber, the upload result is not reported anywhere.
            if ((this.CarvendoreuploadexcelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed argument keeps the caller's userState, so a handler can match the
                // result to the upload that started it.
                this.CarvendoreuploadexcelCompleted(this, new CarvendoreuploadexcelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EXCELDETAILSFORGUPTA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] EXCELDETAILSFORGUPTA(string strAirlinepnr, string username, string ipaddress, string sequenceid, string terminalid, string functionname, string pagename, ref string strErrormsg) {
            // The eighth value is the ref error string, sent with its current value. The return
            // attribute makes the reply element decode from base64 back into a byte array.
            object[] results = this.Invoke("EXCELDETAILSFORGUPTA", new object[] {
                        strAirlinepnr,
                        username,
                        ipaddress,
                        sequenceid,
                        terminalid,
                        functionname,
                        pagename,
                        strErrormsg});
            // Only one ref parameter exists, so the reply array is [bytes, error text].
            strErrormsg = ((string)(results[1]));
            // Slot 0 holds the decoded bytes, and the cast keeps a null reply as null.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void EXCELDETAILSFORGUPTAAsync(string strAirlinepnr, string username, string ipaddress, string sequenceid, string terminalid, string functionname, string pagename, string strErrormsg) {
            // Forwards with a null userState.
            this.EXCELDETAILSFORGUPTAAsync(strAirlinepnr, username, ipaddress, sequenceid, terminalid, functionname, pagename, strErrormsg, null);
        }
        
        /// <remarks/>
        public void EXCELDETAILSFORGUPTAAsync(string strAirlinepnr, string username, string ipaddress, string sequenceid, string terminalid, string functionname, string pagename, string strErrormsg, object userState) {
            // The callback is created lazily, once.
            if ((this.EXCELDETAILSFORGUPTAOperationCompleted == null)) {
                this.EXCELDETAILSFORGUPTAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEXCELDETAILSFORGUPTAOperationCompleted);
            }
            // strErrormsg is sent only as an input here; the returned error text comes back in the
            // completion arguments.
            this.InvokeAsync("EXCELDETAILSFORGUPTA", new object[] {
                        strAirlinepnr,
                        username,
                        ipaddress,
                        sequenceid,
                        terminalid,
                        functionname,
                        pagename,
                        strErrormsg}, this.EXCELDETAILSFORGUPTAOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises EXCELDETAILSFORGUPTACompleted with the byte array and error text from the reply.
        /// </summary>
        private void OnEXCELDETAILSFORGUPTAOperationCompleted(object arg) {
            // No subscriber means both the bytes and the error text are dropped.
            if ((this.EXCELDETAILSFORGUPTACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed argument wraps the same results array, with the bytes at slot 0 and
                // the error at slot 1.
                this.EXCELDETAILSFORGUPTACompleted(this, new EXCELDETAILSFORGUPTACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/HolidayTrackStatusUpdate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string HolidayTrackStatusUpdate(string strFlag, string TrackId, string status, string Remarks, string username, string BoaTerminalid, string IP, string strSequenceID, string Function, string pagename) {
            // Ten plain string inputs are sent in order; none are ref, so the call only reports
            // back through its return value.
            object[] results = this.Invoke("HolidayTrackStatusUpdate", new object[] {
                        strFlag,
                        TrackId,
                        status,
                        Remarks,
                        username,
                        BoaTerminalid,
                        IP,
                        strSequenceID,
                        Function,
                        pagename});
            // The string result is read from slot 0, the only slot in the reply array.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void HolidayTrackStatusUpdateAsync(string strFlag, string TrackId, string status, string Remarks, string username, string BoaTerminalid, string IP, string strSequenceID, string Function, string pagename) {
            // Forwards with a null userState.
            this.HolidayTrackStatusUpdateAsync(strFlag, TrackId, status, Remarks, username, BoaTerminalid, IP, strSequenceID, Function, pagename, null);
        }
        
        /// <remarks/>
        public void HolidayTrackStatusUpdateAsync(string strFlag, string TrackId, string status, string Remarks, string username, string BoaTerminalid, string IP, string strSequenceID, string Function, string pagename, object userState) {
            // The callback is created on first use.
            if ((this.HolidayTrackStatusUpdateOperationCompleted == null)) {
                this.HolidayTrackStatusUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHolidayTrackStatusUpdateOperationCompleted);
            }
            // The array mirrors the parameter order of the blocking version exactly, which the
            // wrapped serialization relies on.
            this.InvokeAsync("HolidayTrackStatusUpdate", new object[] {
                        strFlag,
                        TrackId,
                        status,
                        Remarks,
                        username,
                        BoaTerminalid,
                        IP,
                        strSequenceID,
                        Function,
                        pagename}, this.HolidayTrackStatusUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises HolidayTrackStatusUpdateCompleted when the status update reply or a failure
        /// arrives.
        /// </summary>
        private void OnHolidayTrackStatusUpdateOperationCompleted(object arg) {
            // If there is no subscriber, the outcome of the update cannot be seen by the caller.
            if ((this.HolidayTrackStatusUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled and Error are passed through so handlers can tell a failed or
                // cancelled update from a result.
                this.HolidayTrackStatusUpdateCompleted(this, new HolidayTrackStatusUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }





        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Enquiry_List", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Fetch_Enquiry_List(string EnqNo, string CusName, string ContNum, string Email, string User, string Status, string Crefrmdte, string Cretodte, string Upfrmdte, string Uptodte, string terminalId, string userName, string ipAddress, string sequenceID, ref string strResult) {
            // Fourteen filter and context strings are followed by the ref result string, which is
            // sent with its current value and replaced from the reply.
            object[] results = this.Invoke("Fetch_Enquiry_List", new object[] {
                        EnqNo,
                        CusName,
                        ContNum,
                        Email,
                        User,
                        Status,
                        Crefrmdte,
                        Cretodte,
                        Upfrmdte,
                        Uptodte,
                        terminalId,
                        userName,
                        ipAddress,
                        sequenceID,
                        strResult});
            // The ref result is the only value after the return value, so it sits in slot 1.
            strResult = ((string)(results[1]));
            // The boolean return value is in slot 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_Enquiry_ListAsync(string EnqNo, string CusName, string ContNum, string Email, string User, string Status, string Crefrmdte, string Cretodte, string Upfrmdte, string Uptodte, string terminalId, string userName, string ipAddress, string sequenceID, string strResult) {
            // Forwards with a null userState.
            this.Fetch_Enquiry_ListAsync(EnqNo, CusName, ContNum, Email, User, Status, Crefrmdte, Cretodte, Upfrmdte, Uptodte, terminalId, userName, ipAddress, sequenceID, strResult, null);
        }
        
        /// <remarks/>
        public void Fetch_Enquiry_ListAsync(string EnqNo, string CusName, string ContNum, string Email, string User, string Status, string Crefrmdte, string Cretodte, string Upfrmdte, string Uptodte, string terminalId, string userName, string ipAddress, string sequenceID, string strResult, object userState) {
            // The callback is created once, then shared by all later list queries.
            if ((this.Fetch_Enquiry_ListOperationCompleted == null)) {
                this.Fetch_Enquiry_ListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Enquiry_ListOperationCompleted);
            }
            // strResult is an input only here; the listing comes back in
            // Fetch_Enquiry_ListCompletedEventArgs.
            this.InvokeAsync("Fetch_Enquiry_List", new object[] {
                        EnqNo,
                        CusName,
                        ContNum,
                        Email,
                        User,
                        Status,
                        Crefrmdte,
                        Cretodte,
                        Upfrmdte,
                        Uptodte,
                        terminalId,
                        userName,
                        ipAddress,
                        sequenceID,
                        strResult}, this.Fetch_Enquiry_ListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Fetch_Enquiry_ListCompleted with the flag and result string of the query.
        /// </summary>
        private void OnFetch_Enquiry_ListOperationCompleted(object arg) {
            // No subscriber means the fetched list is dropped.
            if ((this.Fetch_Enquiry_ListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments wrap the results array, with the flag at slot 0 and the
                // result string at slot 1.
                this.Fetch_Enquiry_ListCompleted(this, new Fetch_Enquiry_ListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Enquiry_Package_Details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Fetch_Enquiry_Package_Details(string packageCity, string packageName, string packageTravelDate, string packageCustomerName, string branchID, string terminalId, string userName, string ipAddress, string terminalType, string sequenceID, ref string strResult) {
            // Ten inputs are followed by the ref result, which is the eleventh and last element,
            // as the wrapped request expects.
            object[] results = this.Invoke("Fetch_Enquiry_Package_Details", new object[] {
                        packageCity,
                        packageName,
                        packageTravelDate,
                        packageCustomerName,
                        branchID,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        strResult});
            // The ref result comes back in slot 1.
            strResult = ((string)(results[1]));
            // The success flag is read from slot 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_Enquiry_Package_DetailsAsync(string packageCity, string packageName, string packageTravelDate, string packageCustomerName, string branchID, string terminalId, string userName, string ipAddress, string terminalType, string sequenceID, string strResult) {
            // Forwards with a null userState.
            this.Fetch_Enquiry_Package_DetailsAsync(packageCity, packageName, packageTravelDate, packageCustomerName, branchID, terminalId, userName, ipAddress, terminalType, sequenceID, strResult, null);
        }
        
        /// <remarks/>
        public void Fetch_Enquiry_Package_DetailsAsync(string packageCity, string packageName, string packageTravelDate, string packageCustomerName, string branchID, string terminalId, string userName, string ipAddress, string terminalType, string sequenceID, string strResult, object userState) {
            // The callback is created lazily on first use.
            if ((this.Fetch_Enquiry_Package_DetailsOperationCompleted == null)) {
                this.Fetch_Enquiry_Package_DetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Enquiry_Package_DetailsOperationCompleted);
            }
            // The result string travels as input only; its returned value is in the completion
            // arguments.
            this.InvokeAsync("Fetch_Enquiry_Package_Details", new object[] {
                        packageCity,
                        packageName,
                        packageTravelDate,
                        packageCustomerName,
                        branchID,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        strResult}, this.Fetch_Enquiry_Package_DetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Fetch_Enquiry_Package_DetailsCompleted with the typed reply.
        /// </summary>
        private void OnFetch_Enquiry_Package_DetailsOperationCompleted(object arg) {
            // Without a subscriber the package details are discarded.
            if ((this.Fetch_Enquiry_Package_DetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is set instead of results when the call failed, so handlers should check
                // it first.
                this.Fetch_Enquiry_Package_DetailsCompleted(this, new Fetch_Enquiry_Package_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Enquiry_details_by_enqNo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Fetch_Enquiry_details_by_enqNo(string refno, string viewflag, string terminalId, string userName, string ipAddress, string sequenceID, ref string strResult) {
            // The reference number and view flag lead the array, and the ref result goes last.
            object[] results = this.Invoke("Fetch_Enquiry_details_by_enqNo", new object[] {
                        refno,
                        viewflag,
                        terminalId,
                        userName,
                        ipAddress,
                        sequenceID,
                        strResult});
            // Slot 1 holds the returned result string.
            strResult = ((string)(results[1]));
            // Slot 0 holds the boolean outcome.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_Enquiry_details_by_enqNoAsync(string refno, string viewflag, string terminalId, string userName, string ipAddress, string sequenceID, string strResult) {
            // Forwards with a null userState.
            this.Fetch_Enquiry_details_by_enqNoAsync(refno, viewflag, terminalId, userName, ipAddress, sequenceID, strResult, null);
        }
        
        /// <remarks/>
        public void Fetch_Enquiry_details_by_enqNoAsync(string refno, string viewflag, string terminalId, string userName, string ipAddress, string sequenceID, string strResult, object userState) {
            // The callback is created on first use and reused.
            if ((this.Fetch_Enquiry_details_by_enqNoOperationCompleted == null)) {
                this.Fetch_Enquiry_details_by_enqNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Enquiry_details_by_enqNoOperationCompleted);
            }
            // The ref result of the blocking version is a plain input here.
            this.InvokeAsync("Fetch_Enquiry_details_by_enqNo", new object[] {
                        refno,
                        viewflag,
                        terminalId,
                        userName,
                        ipAddress,
                        sequenceID,
                        strResult}, this.Fetch_Enquiry_details_by_enqNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Fetch_Enquiry_details_by_enqNoCompleted with the typed reply.
        /// </summary>
        private void OnFetch_Enquiry_details_by_enqNoOperationCompleted(object arg) {
            // If there is no subscriber, the details are not delivered.
            if ((this.Fetch_Enquiry_details_by_enqNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is kept so concurrent lookups started with distinct state objects can
                // be told apart.
                this.Fetch_Enquiry_details_by_enqNoCompleted(this, new Fetch_Enquiry_details_by_enqNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Enquiry", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Fetch_Enquiry(string EnqNo, string branchID, string terminalId, string userName, string ipAddress, string terminalType, string sequenceID, string StrErrorMsg, ref string strResult) {
            // StrErrorMsg is passed by value, so it is sent as an input but any error text the
            // service returns is not read back. Only strResult is copied from the reply.
            object[] results = this.Invoke("Fetch_Enquiry", new object[] {
                        EnqNo,
                        branchID,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        StrErrorMsg,
                        strResult});
            // strResult is the sole ref parameter, so it is in slot 1 even though it is the ninth
            // argument.
            strResult = ((string)(results[1]));
            // The boolean outcome is in slot 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_EnquiryAsync(string EnqNo, string branchID, string terminalId, string userName, string ipAddress, string terminalType, string sequenceID, string StrErrorMsg, string strResult) {
            // Forwards with a null userState.
            this.Fetch_EnquiryAsync(EnqNo, branchID, terminalId, userName, ipAddress, terminalType, sequenceID, StrErrorMsg, strResult, null);
        }
        
        /// <remarks/>
        public void Fetch_EnquiryAsync(string EnqNo, string branchID, string terminalId, string userName, string ipAddress, string terminalType, string sequenceID, string StrErrorMsg, string strResult, object userState) {
            // The callback is created once, on demand.
            if ((this.Fetch_EnquiryOperationCompleted == null)) {
                this.Fetch_EnquiryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_EnquiryOperationCompleted);
            }
            // Both StrErrorMsg and strResult go out as inputs; the returned result appears in
            // Fetch_EnquiryCompletedEventArgs.
            this.InvokeAsync("Fetch_Enquiry", new object[] {
                        EnqNo,
                        branchID,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        StrErrorMsg,
                        strResult}, this.Fetch_EnquiryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Fetch_EnquiryCompleted with the typed reply.
        /// </summary>
        private void OnFetch_EnquiryOperationCompleted(object arg) {
            // With no subscriber the enquiry result is lost.
            if ((this.Fetch_EnquiryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results, error, cancel flag and state are passed through unchanged.
                this.Fetch_EnquiryCompleted(this, new Fetch_EnquiryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }


        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Enquiry_Dashboard", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Fetch_Enquiry_Dashboard(string EnquiryNo, string CustomerName, string MobileNo, string CreatefromDate, string CreatetoDate, string Createdby, string Status, string UpdatefromDate, string UpdatetoDate, string terminalId, string userName, string ipAddress, string sequenceID, ref string strResult) {
            // The thirteen search and context strings are sent in order, with the ref result last.
            object[] results = this.Invoke("Fetch_Enquiry_Dashboard", new object[] {
                        EnquiryNo,
                        CustomerName,
                        MobileNo,
                        CreatefromDate,
                        CreatetoDate,
                        Createdby,
                        Status,
                        UpdatefromDate,
                        UpdatetoDate,
                        terminalId,
                        userName,
                        ipAddress,
                        sequenceID,
                        strResult});
            // The dashboard result string is read from slot 1.
            strResult = ((string)(results[1]));
            // The success flag is read from slot 0.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void Fetch_Enquiry_DashboardAsync(string EnquiryNo, string CustomerName, string MobileNo, string CreatefromDate, string CreatetoDate, string Createdby, string Status, string UpdatefromDate, string UpdatetoDate, string terminalId, string userName, string ipAddress, string sequenceID, string strResult) {
            // Forwards with a null userState.
            this.Fetch_Enquiry_DashboardAsync(EnquiryNo, CustomerName, MobileNo, CreatefromDate, CreatetoDate, Createdby, Status, UpdatefromDate, UpdatetoDate, terminalId, userName, ipAddress, sequenceID, strResult, null);
        }

        /// <remarks/>
        public void Fetch_Enquiry_DashboardAsync(string EnquiryNo, string CustomerName, string MobileNo, string CreatefromDate, string CreatetoDate, string Createdby, string Status, string UpdatefromDate, string UpdatetoDate, string terminalId, string userName, string ipAddress, string sequenceID, string strResult, object userState) {
            // The callback is created on first use.
            if ((this.Fetch_Enquiry_DashboardOperationCompleted == null)) {
                this.Fetch_Enquiry_DashboardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Enquiry_DashboardOperationCompleted);
            }
            // The order must match the blocking version; the result string is an input only here.
            this.InvokeAsync("Fetch_Enquiry_Dashboard", new object[] {
                        EnquiryNo,
                        CustomerName,
                        MobileNo,
                        CreatefromDate,
                        CreatetoDate,
                        Createdby,
                        Status,
                        UpdatefromDate,
                        UpdatetoDate,
                        terminalId,
                        userName,
                        ipAddress,
                        sequenceID,
                        strResult}, this.Fetch_Enquiry_DashboardOperationCompleted, userState);
        }

        /// <summary>
        /// Raises Fetch_Enquiry_DashboardCompleted with the typed reply.
        /// </summary>
        private void OnFetch_Enquiry_DashboardOperationCompleted(object arg) {
            // Without a subscriber the dashboard data is dropped.
            if ((this.Fetch_Enquiry_DashboardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers get the flag at slot 0 and the result string at slot 1 through the
                // typed wrapper.
                this.Fetch_Enquiry_DashboardCompleted(this, new Fetch_Enquiry_DashboardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }





        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Enquiry_data", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Fetch_Enquiry_data(string strPackageNo, string strPackageName, string branchID, string terminalId, string userName, string ipAddress, string terminalType, string sequenceID, string StrErrorMsg, ref string strResult) {
            // As in Fetch_Enquiry, StrErrorMsg is a by-value input, and only strResult is
            // refreshed from the reply.
            object[] results = this.Invoke("Fetch_Enquiry_data", new object[] {
                        strPackageNo,
                        strPackageName,
                        branchID,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        StrErrorMsg,
                        strResult});
            // The only ref parameter's value is in slot 1.
            strResult = ((string)(results[1]));
            // The boolean outcome is in slot 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_Enquiry_dataAsync(string strPackageNo, string strPackageName, string branchID, string terminalId, string userName, string ipAddress, string terminalType, string sequenceID, string StrErrorMsg, string strResult) {
            // Forwards with a null userState.
            this.Fetch_Enquiry_dataAsync(strPackageNo, strPackageName, branchID, terminalId, userName, ipAddress, terminalType, sequenceID, StrErrorMsg, strResult, null);
        }
        
        /// <remarks/>
        public void Fetch_Enquiry_dataAsync(string strPackageNo, string strPackageName, string branchID, string terminalId, string userName, string ipAddress, string terminalType, string sequenceID, string StrErrorMsg, string strResult, object userState) {
            // The callback is created lazily, once.
            if ((this.Fetch_Enquiry_dataOperationCompleted == null)) {
                this.Fetch_Enquiry_dataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Enquiry_dataOperationCompleted);
            }
            // The ten values mirror the blocking signature; returned data arrives in
            // Fetch_Enquiry_dataCompletedEventArgs.
            this.InvokeAsync("Fetch_Enquiry_data", new object[] {
                        strPackageNo,
                        strPackageName,
                        branchID,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        StrErrorMsg,
                        strResult}, this.Fetch_Enquiry_dataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Fetch_Enquiry_dataCompleted with the typed reply.
        /// </summary>
        private void OnFetch_Enquiry_dataOperationCompleted(object arg) {
            // No subscriber means the fetched data is discarded.
            if ((this.Fetch_Enquiry_dataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through so handlers can skip reading results
                // after a failure.
                this.Fetch_Enquiry_dataCompleted(this, new Fetch_Enquiry_dataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Update_Enquiry_data", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Update_Enquiry_data(System.Data.DataSet dsEnqDetail, string branchID, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceID, ref string StrErrorMsg, ref string strResult) {
            // The DataSet is serialized by its own XML serialization together with the other
            // inputs. The sequence id is a decimal here, and both ref strings are sent with their
            // current values.
            object[] results = this.Invoke("Update_Enquiry_data", new object[] {
                        dsEnqDetail,
                        branchID,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        StrErrorMsg,
                        strResult});
            // The reply array is [bool, StrErrorMsg, strResult], matching the declaration order of
            // the two ref parameters.
            StrErrorMsg = ((string)(results[1]));
            // The update result is taken from slot 2.
            strResult = ((string)(results[2]));
            // Slot 0 holds the boolean outcome of the update.
            return ((bool)(results[0]));
        }
    }
}

#pragma warning restore 1591
