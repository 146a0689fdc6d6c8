/*
 * Wraps remote SOAP operations for chart data, car booking and tracking, track-id creation,
 * smart-view and CRM reports, and service charges as methods of a SoapHttpClientProtocol proxy.
 * Each blocking method packs its arguments into an object array in declared order and passes it to
 * Invoke under its own method name. It then casts result slot 0 to the return type and copies any
 * later slots back into its ref parameters. The Async forms pass a lazily cached
 * SendOrPostCallback to InvokeAsync. When the call ends, the matching On...OperationCompleted
 * method rewraps the outcome and raises that operation's Completed event if a handler is attached.
 */
namespace VirtualPayment.RenviVo {
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Binds this method to its SOAP action and namespaces. With Literal use and Wrapped style,
        /// the nine string arguments are sent as child elements of one element named after the
        /// operation, written by XmlSerializer rather than SOAP encoding.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchHomePageChartDatacbt", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet FetchHomePageChartDatacbt(string strFromdate, string strTodate, string strCompId, string strDeptId, string strCompanyCode, string struserID, string strUserName, string sequenceID, string ipAddress) {
            // Invoke finds this method by the string name, so the string must match the C# method
            // name exactly. The array order must follow the parameter order, because values are
            // matched to message parts by position. A transport failure surfaces here as a
            // WebException and a server fault as a SoapException.
            object[] results = this.Invoke("FetchHomePageChartDatacbt", new object[] {
                        strFromdate,
                        strTodate,
                        strCompId,
                        strDeptId,
                        strCompanyCode,
                        struserID,
                        strUserName,
                        sequenceID,
                        ipAddress});
            // There are no ref parameters, so only slot 0, the deserialized DataSet, is read.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so a completion handler cannot tell overlapping calls of
        /// this operation apart by their state object.
        /// </summary>
        public void FetchHomePageChartDatacbtAsync(string strFromdate, string strTodate, string strCompId, string strDeptId, string strCompanyCode, string struserID, string strUserName, string sequenceID, string ipAddress) {
            this.FetchHomePageChartDatacbtAsync(strFromdate, strTodate, strCompId, strDeptId, strCompanyCode, struserID, strUserName, sequenceID, ipAddress, null);
        }
        
        /// <summary>
        /// Starts the call without blocking. The outcome arrives later only through the
        /// FetchHomePageChartDatacbtCompleted event.
        /// </summary>
        public void FetchHomePageChartDatacbtAsync(string strFromdate, string strTodate, string strCompId, string strDeptId, string strCompanyCode, string struserID, string strUserName, string sequenceID, string ipAddress, object userState) {
            // The callback delegate is built on first use and kept in a field, so later async
            // calls reuse the same delegate.
            if ((this.FetchHomePageChartDatacbtOperationCompleted == null)) {
                this.FetchHomePageChartDatacbtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchHomePageChartDatacbtOperationCompleted);
            }
            // InvokeAsync returns at once. When the exchange finishes, the cached callback
            // receives an InvokeCompletedEventArgs holding the results, any error, the cancel flag
            // and the userState given here.
            this.InvokeAsync("FetchHomePageChartDatacbt", new object[] {
                        strFromdate,
                        strTodate,
                        strCompId,
                        strDeptId,
                        strCompanyCode,
                        struserID,
                        strUserName,
                        sequenceID,
                        ipAddress}, this.FetchHomePageChartDatacbtOperationCompleted, userState);
        }

        /// <summary>
        /// Adapts the generic completion data into the operation-specific event args before handing
        /// it to subscribers.
        /// </summary>
        private void OnFetchHomePageChartDatacbtOperationCompleted(object arg) {
            // With no subscriber, the results and any error are dropped; nothing is thrown back to
            // the code that started the call.
            if ((this.FetchHomePageChartDatacbtCompleted != null)) {
                // The callback was registered through InvokeAsync, which supplies an
                // InvokeCompletedEventArgs, so this cast matches what arrives.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on as the raw object array, so any conversion to a DataSet
                // happens in the event args type, not here. Error carries the failure when the
                // call did not succeed.
                this.FetchHomePageChartDatacbtCompleted(this, new FetchHomePageChartDatacbtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds Book_Car to its SOAP action. The two ref strings make the response carry extra
        /// elements after the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Book_Car", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Book_Car(System.Data.DataSet dsBooking, ref string strSWSError, ref string strErrorMessage, string BookingStatus, string Branch_code, System.Data.DataTable dt) {
            // The two ref strings are included in the request, so whatever the caller put in them
            // is sent to the service as well as being overwritten on return.
            object[] results = this.Invoke("Book_Car", new object[] {
                        dsBooking,
                        strSWSError,
                        strErrorMessage,
                        BookingStatus,
                        Branch_code,
                        dt});
            // Invoke places ref values after the return value, in parameter order. Here slot 1 is
            // strSWSError and slot 2 is strErrorMessage.
            strSWSError = ((string)(results[1]));
            // Both error strings are assigned before the return. A caller therefore sees the
            // service's values even when the returned DataSet is null.
            strErrorMessage = ((string)(results[2]));
            // Slot 0 is the booking result DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// The async form takes the two error strings by value. They are sent to the service, but
        /// its replies are not written back into the caller's variables.
        /// </summary>
        public void Book_CarAsync(System.Data.DataSet dsBooking, string strSWSError, string strErrorMessage, string BookingStatus, string Branch_code, System.Data.DataTable dt) {
            this.Book_CarAsync(dsBooking, strSWSError, strErrorMessage, BookingStatus, Branch_code, dt, null);
        }
        
        /// <summary>
        /// Any updated error strings from the service can be found only in the Results array handed
        /// to the Book_CarCompleted event, not in these parameters.
        /// </summary>
        public void Book_CarAsync(System.Data.DataSet dsBooking, string strSWSError, string strErrorMessage, string BookingStatus, string Branch_code, System.Data.DataTable dt, object userState) {
            // Created once and cached, like the other operations' completion delegates.
            if ((this.Book_CarOperationCompleted == null)) {
                this.Book_CarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBook_CarOperationCompleted);
            }
            // Sends the same six values, in the same order, as the blocking Book_Car call, so the
            // request message is identical.
            this.InvokeAsync("Book_Car", new object[] {
                        dsBooking,
                        strSWSError,
                        strErrorMessage,
                        BookingStatus,
                        Branch_code,
                        dt}, this.Book_CarOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async Book_Car call finishes.
        /// </summary>
        private void OnBook_CarOperationCompleted(object arg) {
            // Without a handler, the outcome of the booking, including any failure, is not
            // reported anywhere.
            if ((this.Book_CarCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the full Results array, including the two error strings in slots 1 and
                // 2, inside Book_CarCompletedEventArgs.
                this.Book_CarCompleted(this, new Book_CarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds Insert_Car_UserTrackID to its SOAP action. Its single ref string makes the
        /// response carry one element after the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Insert_Car_UserTrackID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Insert_Car_UserTrackID(string agentID, string terminalID, string bookinrefno, string userName, string status, string remarks, string paxDetails, string prefix, string optType, string terminalType, string ipAddress, decimal sequenceNo, string strBookingType, string strPaymentmode, string strHotelPNR, string bookingInfo, string Clientcode, string Branch_code, ref string strErrorMsg) {
            // Nineteen values, in declared order. sequenceNo is a decimal and is written as an XML
            // decimal; strErrorMsg is sent as input as well as read back.
            object[] results = this.Invoke("Insert_Car_UserTrackID", new object[] {
                        agentID,
                        terminalID,
                        bookinrefno,
                        userName,
                        status,
                        remarks,
                        paxDetails,
                        prefix,
                        optType,
                        terminalType,
                        ipAddress,
                        sequenceNo,
                        strBookingType,
                        strPaymentmode,
                        strHotelPNR,
                        bookingInfo,
                        Clientcode,
                        Branch_code,
                        strErrorMsg});
            // strErrorMsg is the only ref parameter, so it lands in slot 1 right after the return
            // value, even though it is declared last.
            strErrorMsg = ((string)(results[1]));
            // The service's string reply in slot 0 is returned as is.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. strErrorMsg here is only sent and never updated for the
        /// caller.
        /// </summary>
        public void Insert_Car_UserTrackIDAsync(string agentID, string terminalID, string bookinrefno, string userName, string status, string remarks, string paxDetails, string prefix, string optType, string terminalType, string ipAddress, decimal sequenceNo, string strBookingType, string strPaymentmode, string strHotelPNR, string bookingInfo, string Clientcode, string Branch_code, string strErrorMsg) {
            this.Insert_Car_UserTrackIDAsync(agentID, terminalID, bookinrefno, userName, status, remarks, paxDetails, prefix, optType, terminalType, ipAddress, sequenceNo, strBookingType, strPaymentmode, strHotelPNR, bookingInfo, Clientcode, Branch_code, strErrorMsg, null);
        }
        
        /// <summary>
        /// Starts the same request as Insert_Car_UserTrackID without blocking. The reply string and
        /// error message come back only through Insert_Car_UserTrackIDCompleted.
        /// </summary>
        public void Insert_Car_UserTrackIDAsync(string agentID, string terminalID, string bookinrefno, string userName, string status, string remarks, string paxDetails, string prefix, string optType, string terminalType, string ipAddress, decimal sequenceNo, string strBookingType, string strPaymentmode, string strHotelPNR, string bookingInfo, string Clientcode, string Branch_code, string strErrorMsg, object userState) {
            // Lazily creates the cached completion delegate for this operation.
            if ((this.Insert_Car_UserTrackIDOperationCompleted == null)) {
                this.Insert_Car_UserTrackIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsert_Car_UserTrackIDOperationCompleted);
            }
            // The argument order must stay the same as the blocking method so that both produce
            // the same request message.
            this.InvokeAsync("Insert_Car_UserTrackID", new object[] {
                        agentID,
                        terminalID,
                        bookinrefno,
                        userName,
                        status,
                        remarks,
                        paxDetails,
                        prefix,
                        optType,
                        terminalType,
                        ipAddress,
                        sequenceNo,
                        strBookingType,
                        strPaymentmode,
                        strHotelPNR,
                        bookingInfo,
                        Clientcode,
                        Branch_code,
                        strErrorMsg}, this.Insert_Car_UserTrackIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the async Insert_Car_UserTrackID call.
        /// </summary>
        private void OnInsert_Car_UserTrackIDOperationCompleted(object arg) {
            // Does nothing when no handler is attached, so failures of this async call go unseen.
            if ((this.Insert_Car_UserTrackIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the reply string in slot 0 and the error message in slot 1, and is
                // passed on unchanged.
                this.Insert_Car_UserTrackIDCompleted(this, new Insert_Car_UserTrackIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds generatetrackid to its SOAP action. It has no ref parameters, so the response
        /// carries only the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/generatetrackid", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string generatetrackid(string prodect, string userName, string ipAddress, string sequenceID, string Client) {
            // Five string arguments, sent in declared order under the name generatetrackid.
            object[] results = this.Invoke("generatetrackid", new object[] {
                        prodect,
                        userName,
                        ipAddress,
                        sequenceID,
                        Client});
            // Returns the string in slot 0 as the service sent it; this method does no validation.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void generatetrackidAsync(string prodect, string userName, string ipAddress, string sequenceID, string Client) {
            this.generatetrackidAsync(prodect, userName, ipAddress, sequenceID, Client, null);
        }
        
        /// <summary>
        /// Non-blocking form of generatetrackid. Its reply arrives only through the
        /// generatetrackidCompleted event.
        /// </summary>
        public void generatetrackidAsync(string prodect, string userName, string ipAddress, string sequenceID, string Client, object userState) {
            // Builds the completion delegate on first use only.
            if ((this.generatetrackidOperationCompleted == null)) {
                this.generatetrackidOperationCompleted = new System.Threading.SendOrPostCallback(this.OngeneratetrackidOperationCompleted);
            }
            // Uses the same five values and order as the blocking call.
            this.InvokeAsync("generatetrackid", new object[] {
                        prodect,
                        userName,
                        ipAddress,
                        sequenceID,
                        Client}, this.generatetrackidOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data for the generatetrackid event.
        /// </summary>
        private void OngeneratetrackidOperationCompleted(object arg) {
            // The reply is discarded if no handler is attached.
            if ((this.generatetrackidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results, error, cancel flag and user state in
                // generatetrackidCompletedEventArgs.
                this.generatetrackidCompleted(this, new generatetrackidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute on the following line makes XmlSerializer decode the response
        /// element's base64 text into a byte array. Reading those bytes is left to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/P_FETCH_SMARTVIEW_MASTERBYTE", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] P_FETCH_SMARTVIEW_MASTERBYTE(string FromDate, string ToDate, string Branchid, string flag, string ClientID, string Loginname, string Sector, string Flowtype, string Username) {
            // Nine string arguments, including the date range as plain strings. Any date format is
            // whatever the caller supplies.
            object[] results = this.Invoke("P_FETCH_SMARTVIEW_MASTERBYTE", new object[] {
                        FromDate,
                        ToDate,
                        Branchid,
                        flag,
                        ClientID,
                        Loginname,
                        Sector,
                        Flowtype,
                        Username});
            // Slot 0 is already a byte array after base64 decoding, so the cast needs no
            // conversion.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void P_FETCH_SMARTVIEW_MASTERBYTEAsync(string FromDate, string ToDate, string Branchid, string flag, string ClientID, string Loginname, string Sector, string Flowtype, string Username) {
            this.P_FETCH_SMARTVIEW_MASTERBYTEAsync(FromDate, ToDate, Branchid, flag, ClientID, Loginname, Sector, Flowtype, Username, null);
        }
        
        /// <summary>
        /// Non-blocking form. The decoded bytes arrive only through
        /// P_FETCH_SMARTVIEW_MASTERBYTECompleted.
        /// </summary>
        public void P_FETCH_SMARTVIEW_MASTERBYTEAsync(string FromDate, string ToDate, string Branchid, string flag, string ClientID, string Loginname, string Sector, string Flowtype, string Username, object userState) {
            // Creates and caches the completion delegate on first use.
            if ((this.P_FETCH_SMARTVIEW_MASTERBYTEOperationCompleted == null)) {
                this.P_FETCH_SMARTVIEW_MASTERBYTEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_FETCH_SMARTVIEW_MASTERBYTEOperationCompleted);
            }
            // Uses the same nine values and order as the blocking call.
            this.InvokeAsync("P_FETCH_SMARTVIEW_MASTERBYTE", new object[] {
                        FromDate,
                        ToDate,
                        Branchid,
                        flag,
                        ClientID,
                        Loginname,
                        Sector,
                        Flowtype,
                        Username}, this.P_FETCH_SMARTVIEW_MASTERBYTEOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the async smart-view request.
        /// </summary>
        private void OnP_FETCH_SMARTVIEW_MASTERBYTEOperationCompleted(object arg) {
            // With no handler, the returned bytes and any error are dropped.
            if ((this.P_FETCH_SMARTVIEW_MASTERBYTECompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results on. The byte array sits in slot 0 of Results.
                this.P_FETCH_SMARTVIEW_MASTERBYTECompleted(this, new P_FETCH_SMARTVIEW_MASTERBYTECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Also returns base64-decoded bytes, through the return attribute on the next line.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CRMCustomers", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] CRMCustomers(string POSID, string FROMDATE, string TODATE, string USERNAME, string IPADDRESS, string sequenceID, string TERMINALTYPE, string TERMINALID, string strMessageTitle) {
            // Nine string arguments in declared order; sequenceID is a string here, unlike the
            // decimal used by several other operations.
            object[] results = this.Invoke("CRMCustomers", new object[] {
                        POSID,
                        FROMDATE,
                        TODATE,
                        USERNAME,
                        IPADDRESS,
                        sequenceID,
                        TERMINALTYPE,
                        TERMINALID,
                        strMessageTitle});
            // The byte array in slot 0 is returned without further processing.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CRMCustomersAsync(string POSID, string FROMDATE, string TODATE, string USERNAME, string IPADDRESS, string sequenceID, string TERMINALTYPE, string TERMINALID, string strMessageTitle) {
            this.CRMCustomersAsync(POSID, FROMDATE, TODATE, USERNAME, IPADDRESS, sequenceID, TERMINALTYPE, TERMINALID, strMessageTitle, null);
        }
        
        /// <summary>
        /// Non-blocking form of CRMCustomers. Its bytes arrive only through CRMCustomersCompleted.
        /// </summary>
        public void CRMCustomersAsync(string POSID, string FROMDATE, string TODATE, string USERNAME, string IPADDRESS, string sequenceID, string TERMINALTYPE, string TERMINALID, string strMessageTitle, object userState) {
            // Lazily creates this operation's cached delegate.
            if ((this.CRMCustomersOperationCompleted == null)) {
                this.CRMCustomersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCRMCustomersOperationCompleted);
            }
            // The order must match the blocking CRMCustomers call.
            this.InvokeAsync("CRMCustomers", new object[] {
                        POSID,
                        FROMDATE,
                        TODATE,
                        USERNAME,
                        IPADDRESS,
                        sequenceID,
                        TERMINALTYPE,
                        TERMINALID,
                        strMessageTitle}, this.CRMCustomersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the async CRMCustomers request.
        /// </summary>
        private void OnCRMCustomersOperationCompleted(object arg) {
            // Skips raising the event when no handler is attached.
            if ((this.CRMCustomersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw Results, whose slot 0 holds the byte array.
                this.CRMCustomersCompleted(this, new CRMCustomersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns base64-decoded bytes. This operation takes thirteen arguments, one of them a
        /// decimal.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchCRMEnquiry", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FetchCRMEnquiry(string MOBILENO, string EMAILID, string FROMDATE, string TODATE, string enqstatus, string PRODUCT, string branchID, string CLIENTID, string IPADDRESS, decimal sequenceID, string TERMINALTYPE, string TERMINALID, string POSID) {
            // The order matters. For example, swapping MOBILENO and EMAILID would send each value
            // under the other's element name without any error.
            object[] results = this.Invoke("FetchCRMEnquiry", new object[] {
                        MOBILENO,
                        EMAILID,
                        FROMDATE,
                        TODATE,
                        enqstatus,
                        PRODUCT,
                        branchID,
                        CLIENTID,
                        IPADDRESS,
                        sequenceID,
                        TERMINALTYPE,
                        TERMINALID,
                        POSID});
            // Slot 0 is the decoded byte array; there are no ref values to copy.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void FetchCRMEnquiryAsync(string MOBILENO, string EMAILID, string FROMDATE, string TODATE, string enqstatus, string PRODUCT, string branchID, string CLIENTID, string IPADDRESS, decimal sequenceID, string TERMINALTYPE, string TERMINALID, string POSID) {
            this.FetchCRMEnquiryAsync(MOBILENO, EMAILID, FROMDATE, TODATE, enqstatus, PRODUCT, branchID, CLIENTID, IPADDRESS, sequenceID, TERMINALTYPE, TERMINALID, POSID, null);
        }
        
        /// <summary>
        /// Non-blocking form of FetchCRMEnquiry. Its result is seen only through
        /// FetchCRMEnquiryCompleted.
        /// </summary>
        public void FetchCRMEnquiryAsync(string MOBILENO, string EMAILID, string FROMDATE, string TODATE, string enqstatus, string PRODUCT, string branchID, string CLIENTID, string IPADDRESS, decimal sequenceID, string TERMINALTYPE, string TERMINALID, string POSID, object userState) {
            // Creates and caches the completion delegate once.
            if ((this.FetchCRMEnquiryOperationCompleted == null)) {
                this.FetchCRMEnquiryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchCRMEnquiryOperationCompleted);
            }
            // Same thirteen values and order as the blocking call.
            this.InvokeAsync("FetchCRMEnquiry", new object[] {
                        MOBILENO,
                        EMAILID,
                        FROMDATE,
                        TODATE,
                        enqstatus,
                        PRODUCT,
                        branchID,
                        CLIENTID,
                        IPADDRESS,
                        sequenceID,
                        TERMINALTYPE,
                        TERMINALID,
                        POSID}, this.FetchCRMEnquiryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the async enquiry fetch.
        /// </summary>
        private void OnFetchCRMEnquiryOperationCompleted(object arg) {
            // The result is lost when no handler is attached.
            if ((this.FetchCRMEnquiryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in FetchCRMEnquiryCompletedEventArgs without inspecting it.
                this.FetchCRMEnquiryCompleted(this, new FetchCRMEnquiryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns base64-decoded bytes for one enquiry id together with the caller's branch, user
        /// and terminal values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetFlightAndMail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetFlightAndMail(string enqID, string branchID, string userID, string ipAddress, decimal sequenceID, string terminalType, string terminalID, string posID) {
            // Eight arguments in declared order; sequenceID is a decimal.
            object[] results = this.Invoke("GetFlightAndMail", new object[] {
                        enqID,
                        branchID,
                        userID,
                        ipAddress,
                        sequenceID,
                        terminalType,
                        terminalID,
                        posID});
            // Returns the decoded bytes from slot 0.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetFlightAndMailAsync(string enqID, string branchID, string userID, string ipAddress, decimal sequenceID, string terminalType, string terminalID, string posID) {
            this.GetFlightAndMailAsync(enqID, branchID, userID, ipAddress, sequenceID, terminalType, terminalID, posID, null);
        }
        
        /// <summary>
        /// Non-blocking form. The bytes arrive only through GetFlightAndMailCompleted.
        /// </summary>
        public void GetFlightAndMailAsync(string enqID, string branchID, string userID, string ipAddress, decimal sequenceID, string terminalType, string terminalID, string posID, object userState) {
            // Creates the cached completion delegate on first use.
            if ((this.GetFlightAndMailOperationCompleted == null)) {
                this.GetFlightAndMailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFlightAndMailOperationCompleted);
            }
            // Same eight values and order as the blocking call.
            this.InvokeAsync("GetFlightAndMail", new object[] {
                        enqID,
                        branchID,
                        userID,
                        ipAddress,
                        sequenceID,
                        terminalType,
                        terminalID,
                        posID}, this.GetFlightAndMailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the async GetFlightAndMail request.
        /// </summary>
        private void OnGetFlightAndMailOperationCompleted(object arg) {
            // Nothing happens without a handler.
            if ((this.GetFlightAndMailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw results in GetFlightAndMailCompletedEventArgs.
                this.GetFlightAndMailCompleted(this, new GetFlightAndMailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns base64-decoded bytes. The lookup accepts a mobile number, an email id and an
        /// enquiry id together.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetPassenger_Details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetPassenger_Details(string mobNo, string EmailId, string EnquiryId, string branchID, string userID, string ipaddress, decimal sequenceID, string TERMINALTYPE, string terminalid, string POSId) {
            // Ten arguments in declared order. Empty or null strings are sent as they are, and any
            // filtering on them happens on the service.
            object[] results = this.Invoke("GetPassenger_Details", new object[] {
                        mobNo,
                        EmailId,
                        EnquiryId,
                        branchID,
                        userID,
                        ipaddress,
                        sequenceID,
                        TERMINALTYPE,
                        terminalid,
                        POSId});
            // Slot 0 holds the decoded bytes.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetPassenger_DetailsAsync(string mobNo, string EmailId, string EnquiryId, string branchID, string userID, string ipaddress, decimal sequenceID, string TERMINALTYPE, string terminalid, string POSId) {
            this.GetPassenger_DetailsAsync(mobNo, EmailId, EnquiryId, branchID, userID, ipaddress, sequenceID, TERMINALTYPE, terminalid, POSId, null);
        }
        
        /// <summary>
        /// Non-blocking form. The result is delivered only through GetPassenger_DetailsCompleted.
        /// </summary>
        public void GetPassenger_DetailsAsync(string mobNo, string EmailId, string EnquiryId, string branchID, string userID, string ipaddress, decimal sequenceID, string TERMINALTYPE, string terminalid, string POSId, object userState) {
            // Lazily creates the cached completion delegate.
            if ((this.GetPassenger_DetailsOperationCompleted == null)) {
                this.GetPassenger_DetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPassenger_DetailsOperationCompleted);
            }
            // Same ten values and order as the blocking call.
            this.InvokeAsync("GetPassenger_Details", new object[] {
                        mobNo,
                        EmailId,
                        EnquiryId,
                        branchID,
                        userID,
                        ipaddress,
                        sequenceID,
                        TERMINALTYPE,
                        terminalid,
                        POSId}, this.GetPassenger_DetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the async passenger-details request.
        /// </summary>
        private void OnGetPassenger_DetailsOperationCompleted(object arg) {
            // The outcome is ignored when no handler is attached.
            if ((this.GetPassenger_DetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results for GetPassenger_DetailsCompleted.
                this.GetPassenger_DetailsCompleted(this, new GetPassenger_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns base64-decoded bytes filtered by the nine string arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GET_CRM_DETAILS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GET_CRM_DETAILS(string ClientName, string MOBILENO, string EMAIL, string strGetCoordinator, string FROMDATE, string TODATE, string ENQUIRYSTATUS, string TERMINALID, string ClientID) {
            // Declared order is kept, so ClientName goes first and ClientID last.
            object[] results = this.Invoke("GET_CRM_DETAILS", new object[] {
                        ClientName,
                        MOBILENO,
                        EMAIL,
                        strGetCoordinator,
                        FROMDATE,
                        TODATE,
                        ENQUIRYSTATUS,
                        TERMINALID,
                        ClientID});
            // Returns slot 0 unchanged.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GET_CRM_DETAILSAsync(string ClientName, string MOBILENO, string EMAIL, string strGetCoordinator, string FROMDATE, string TODATE, string ENQUIRYSTATUS, string TERMINALID, string ClientID) {
            this.GET_CRM_DETAILSAsync(ClientName, MOBILENO, EMAIL, strGetCoordinator, FROMDATE, TODATE, ENQUIRYSTATUS, TERMINALID, ClientID, null);
        }
        
        /// <summary>
        /// Non-blocking form. The bytes arrive only through GET_CRM_DETAILSCompleted.
        /// </summary>
        public void GET_CRM_DETAILSAsync(string ClientName, string MOBILENO, string EMAIL, string strGetCoordinator, string FROMDATE, string TODATE, string ENQUIRYSTATUS, string TERMINALID, string ClientID, object userState) {
            // Creates the cached completion delegate once.
            if ((this.GET_CRM_DETAILSOperationCompleted == null)) {
                this.GET_CRM_DETAILSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGET_CRM_DETAILSOperationCompleted);
            }
            // Same nine values and order as the blocking call.
            this.InvokeAsync("GET_CRM_DETAILS", new object[] {
                        ClientName,
                        MOBILENO,
                        EMAIL,
                        strGetCoordinator,
                        FROMDATE,
                        TODATE,
                        ENQUIRYSTATUS,
                        TERMINALID,
                        ClientID}, this.GET_CRM_DETAILSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the async CRM details request.
        /// </summary>
        private void OnGET_CRM_DETAILSOperationCompleted(object arg) {
            // Does not raise anything when no handler is attached.
            if ((this.GET_CRM_DETAILSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw results in GET_CRM_DETAILSCompletedEventArgs.
                this.GET_CRM_DETAILSCompleted(this, new GET_CRM_DETAILSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns base64-decoded bytes and also fills the ref error message.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_ServiceCharge_WebHomeByte_BOA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Fetch_ServiceCharge_WebHomeByte_BOA(string airportID, string clientname, string airlinecode, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceId, ref string strErrorMsg, string strBranch) {
            // strErrorMsg is ninth of ten in the request order and is sent to the service as input
            // too.
            object[] results = this.Invoke("Fetch_ServiceCharge_WebHomeByte_BOA", new object[] {
                        airportID,
                        clientname,
                        airlinecode,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceId,
                        strErrorMsg,
                        strBranch});
            // Ref values follow the return value in order among ref parameters only. strErrorMsg
            // is the sole ref parameter, so it is slot 1, not its ninth request position.
            strErrorMsg = ((string)(results[1]));
            // Slot 0 is the decoded byte array.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// strErrorMsg is taken by value here, so the service's error text does not reach the
        /// caller's variable. It appears only in the completed event's Results.
        /// </summary>
        public void Fetch_ServiceCharge_WebHomeByte_BOAAsync(string airportID, string clientname, string airlinecode, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceId, string strErrorMsg, string strBranch) {
            this.Fetch_ServiceCharge_WebHomeByte_BOAAsync(airportID, clientname, airlinecode, terminalID, userName, ipAddress, terminalType, sequenceId, strErrorMsg, strBranch, null);
        }
        
        /// <summary>
        /// Non-blocking form. Both the bytes and the error message come back through
        /// Fetch_ServiceCharge_WebHomeByte_BOACompleted.
        /// </summary>
        public void Fetch_ServiceCharge_WebHomeByte_BOAAsync(string airportID, string clientname, string airlinecode, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceId, string strErrorMsg, string strBranch, object userState) {
            // Creates the cached completion delegate on first use.
            if ((this.Fetch_ServiceCharge_WebHomeByte_BOAOperationCompleted == null)) {
                this.Fetch_ServiceCharge_WebHomeByte_BOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_ServiceCharge_WebHomeByte_BOAOperationCompleted);
            }
            // Same ten values and order as the blocking call, with strErrorMsg still in ninth
            // place.
            this.InvokeAsync("Fetch_ServiceCharge_WebHomeByte_BOA", new object[] {
                        airportID,
                        clientname,
                        airlinecode,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceId,
                        strErrorMsg,
                        strBranch}, this.Fetch_ServiceCharge_WebHomeByte_BOAOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the async service-charge fetch.
        /// </summary>
        private void OnFetch_ServiceCharge_WebHomeByte_BOAOperationCompleted(object arg) {
            // Without a handler, both the data and the error text are dropped.
            if ((this.Fetch_ServiceCharge_WebHomeByte_BOACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the bytes in slot 0 and strErrorMsg in slot 1.
                this.Fetch_ServiceCharge_WebHomeByte_BOACompleted(this, new Fetch_ServiceCharge_WebHomeByte_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a service-charge record and returns the service's string reply. There are no ref
        /// values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Insert_ServiceCharge_client", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Insert_ServiceCharge_client(string airportID, string serviceCharge, string airlineCode, string airCategory, string airName, string agentId, string terminalID, string userName, string terminalType, string ipAddress, decimal sequenceID, string strBrachCode, string currcode) {
            // serviceCharge is a string, so its number format is whatever the caller builds; the
            // proxy does not parse or check it.
            object[] results = this.Invoke("Insert_ServiceCharge_client", new object[] {
                        airportID,
                        serviceCharge,
                        airlineCode,
                        airCategory,
                        airName,
                        agentId,
                        terminalID,
                        userName,
                        terminalType,
                        ipAddress,
                        sequenceID,
                        strBrachCode,
                        currcode});
            // Returns the string reply from slot 0.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Insert_ServiceCharge_clientAsync(string airportID, string serviceCharge, string airlineCode, string airCategory, string airName, string agentId, string terminalID, string userName, string terminalType, string ipAddress, decimal sequenceID, string strBrachCode, string currcode) {
            this.Insert_ServiceCharge_clientAsync(airportID, serviceCharge, airlineCode, airCategory, airName, agentId, terminalID, userName, terminalType, ipAddress, sequenceID, strBrachCode, currcode, null);
        }
        
        /// <summary>
        /// Non-blocking form. The reply arrives only through Insert_ServiceCharge_clientCompleted.
        /// </summary>
        public void Insert_ServiceCharge_clientAsync(string airportID, string serviceCharge, string airlineCode, string airCategory, string airName, string agentId, string terminalID, string userName, string terminalType, string ipAddress, decimal sequenceID, string strBrachCode, string currcode, object userState) {
            // Lazily creates the cached completion delegate.
            if ((this.Insert_ServiceCharge_clientOperationCompleted == null)) {
                this.Insert_ServiceCharge_clientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsert_ServiceCharge_clientOperationCompleted);
            }
            // Same thirteen values and order as the blocking call.
            this.InvokeAsync("Insert_ServiceCharge_client", new object[] {
                        airportID,
                        serviceCharge,
                        airlineCode,
                        airCategory,
                        airName,
                        agentId,
                        terminalID,
                        userName,
                        terminalType,
                        ipAddress,
                        sequenceID,
                        strBrachCode,
                        currcode}, this.Insert_ServiceCharge_clientOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the async insert.
        /// </summary>
        private void OnInsert_ServiceCharge_clientOperationCompleted(object arg) {
            // If no handler is attached, whether the insert succeeded goes unreported.
            if ((this.Insert_ServiceCharge_clientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw results in Insert_ServiceCharge_clientCompletedEventArgs.
                this.Insert_ServiceCharge_clientCompleted(this, new Insert_ServiceCharge_clientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns base64-decoded bytes for the given airline, client, airport, terminal and branch
        /// values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Service_Charge", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Fetch_Service_Charge(string strAirCode, string strClientID, string strAirportIDView, string BOATerminalID, string username, string IPAddress, string strBranch) {
            // Seven string arguments in declared order.
            object[] results = this.Invoke("Fetch_Service_Charge", new object[] {
                        strAirCode,
                        strClientID,
                        strAirportIDView,
                        BOATerminalID,
                        username,
                        IPAddress,
                        strBranch});
            // Returns the decoded bytes from slot 0.
            return ((byte[])(results[0]));
        }
        
        public void Fetch_Service_ChargeAsync(string strAirCode, string strClientID, string strAirportIDView, string BOATerminalID, string username, string IPAddress, string strBranch) {
            // Forwards to the overload that takes userState, passing null as the state.
            this.Fetch_Service_ChargeAsync(strAirCode, strClientID, strAirportIDView, BOATerminalID, username, IPAddress, strBranch, null);
        }
    }
}
