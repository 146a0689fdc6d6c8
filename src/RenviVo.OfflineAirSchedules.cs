/*
 * Client-side SOAP proxy operations that send offline air schedule, fare, ticket, visa, banner,
 * mail and cancellation requests to a remote web service and hand back its replies. Each blocking
 * method calls Invoke with the operation name and its arguments packed in declaration order. It
 * then unpacks the reply array, where index 0 is the return value and later slots carry the ref
 * parameters in their order. Each async pair has a short overload that forwards with a null user
 * state and a long one that caches a SendOrPostCallback once and calls InvokeAsync. When a call
 * ends, a private handler wraps the generic completion data in a typed args object and raises the
 * matching Completed event if anything is subscribed.
 */
namespace VirtualPayment.RenviVo {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the Update_Cancellation_Status_new_BOA_New call without blocking the caller. The
        /// reply arrives through Update_Cancellation_Status_new_BOA_NewCompleted. userState is
        /// handed back untouched in the event args, so a caller with several cancellations pending
        /// at once can tell which reply is which. The two decimal markups and the three bool flags
        /// are boxed into the argument array as they are, with no conversion here.
        /// </summary>
        public void Update_Cancellation_Status_new_BOA_NewAsync(string MyParam, string MyParam1, string terminalid, string OLDEXISTPNR, string status, string strEmailID, string strEmailSegMent, string IP, string USER_NAME, string strSequence, string CanRemarks, string pagename, string Function, decimal strrtnmarkup, decimal strrtnsplmarkup, string MyParam2, string strAgentType, string OnlineCancellationRequest, bool FromPNRVEri, string TerminalType, string boaterminalid, string AirlineCategory, bool FSCOnlineCancelation, string FSCInput, object userState) {
            // The callback delegate is built on first use and kept in the field, so later calls of
            // this operation reuse the same instance instead of allocating a new one each time.
            if ((this.Update_Cancellation_Status_new_BOA_NewOperationCompleted == null)) {
                this.Update_Cancellation_Status_new_BOA_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdate_Cancellation_Status_new_BOA_NewOperationCompleted);
            }
            // InvokeAsync finds the operation by this name, so the string and the order of these
            // 24 values must match that operation's parameter list. Values bind by position, not
            // by variable name: swapping two of the string arguments here would compile cleanly
            // but send each value under the other's element.
            this.InvokeAsync("Update_Cancellation_Status_new_BOA_New", new object[] {
                        MyParam,
                        MyParam1,
                        terminalid,
                        OLDEXISTPNR,
                        status,
                        strEmailID,
                        strEmailSegMent,
                        IP,
                        USER_NAME,
                        strSequence,
                        CanRemarks,
                        pagename,
                        Function,
                        strrtnmarkup,
                        strrtnsplmarkup,
                        MyParam2,
                        strAgentType,
                        OnlineCancellationRequest,
                        FromPNRVEri,
                        TerminalType,
                        boaterminalid,
                        AirlineCategory,
                        FSCOnlineCancelation,
                        FSCInput}, this.Update_Cancellation_Status_new_BOA_NewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the request has finished, whether it succeeded, failed or was cancelled. It is
        /// posted through the synchronization context that InvokeAsync captured when the call
        /// started, so in a UI application it runs on the thread that began the call.
        /// </summary>
        private void OnUpdate_Cancellation_Status_new_BOA_NewOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped silently, and that includes any Error, so
            // a failed call with no handler leaves no trace.
            if ((this.Update_Cancellation_Status_new_BOA_NewCompleted != null)) {
                // The object posted back by InvokeAsync is an InvokeCompletedEventArgs, so the
                // cast holds. Its Results array is the raw reply, which the typed args object
                // reads by index.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied across unchanged. Only Results is
                // given typed access by the new args object.
                this.Update_Cancellation_Status_new_BOA_NewCompleted(this, new Update_Cancellation_Status_new_BOA_NewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped binding: the request is a single element named after the
        /// operation with one child per parameter, and the reply element wraps the return value
        /// followed by the ref values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/P_INSERT_UPDATE_VISA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool P_INSERT_UPDATE_VISA(string StrInput, string strIP, string strTerminalID, string strUserName, ref System.Data.DataSet my_ds, string StrTerminalType, ref string strErrorMsg) {
            // Blocks until the reply arrives or the call fails. my_ds and strErrorMsg are ref, so
            // their current values are serialized into the request as well as read back from the
            // reply.
            object[] results = this.Invoke("P_INSERT_UPDATE_VISA", new object[] {
                        StrInput,
                        strIP,
                        strTerminalID,
                        strUserName,
                        my_ds,
                        StrTerminalType,
                        strErrorMsg});
            // Reply layout follows the ref parameters in declaration order: index 0 is the bool
            // result, 1 the returned DataSet and 2 the error text. If Invoke throws, neither
            // assignment runs and the caller keeps its own my_ds and strErrorMsg.
            my_ds = ((System.Data.DataSet)(results[1]));
            strErrorMsg = ((string)(results[2]));
            // The bool is read last, after both ref arguments have been updated, so a caller who
            // sees the result already has the reply's DataSet and message in hand.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state. Use the longer overload when several of these calls may
        /// be pending at once and the handler must tell their replies apart.
        /// </summary>
        public void P_INSERT_UPDATE_VISAAsync(string StrInput, string strIP, string strTerminalID, string strUserName, System.Data.DataSet my_ds, string StrTerminalType, string strErrorMsg) {
            this.P_INSERT_UPDATE_VISAAsync(StrInput, strIP, strTerminalID, strUserName, my_ds, StrTerminalType, strErrorMsg, null);
        }
        
        /// <summary>
        /// my_ds and strErrorMsg lose their ref here and become plain inputs. Their returned values
        /// reach the caller only through the completed event's args, never through the caller's own
        /// variables.
        /// </summary>
        public void P_INSERT_UPDATE_VISAAsync(string StrInput, string strIP, string strTerminalID, string strUserName, System.Data.DataSet my_ds, string StrTerminalType, string strErrorMsg, object userState) {
            // Same lazy creation as in the other async methods: the delegate is created once and
            // then shared by every later call of this operation.
            if ((this.P_INSERT_UPDATE_VISAOperationCompleted == null)) {
                this.P_INSERT_UPDATE_VISAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_INSERT_UPDATE_VISAOperationCompleted);
            }
            // Uses the same operation name and argument order as the blocking
            // P_INSERT_UPDATE_VISA, so the reply array has the same three-slot layout of bool,
            // DataSet and error text.
            this.InvokeAsync("P_INSERT_UPDATE_VISA", new object[] {
                        StrInput,
                        strIP,
                        strTerminalID,
                        strUserName,
                        my_ds,
                        StrTerminalType,
                        strErrorMsg}, this.P_INSERT_UPDATE_VISAOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of P_INSERT_UPDATE_VISA. With no handler attached, the returned
        /// DataSet and error text are discarded.
        /// </summary>
        private void OnP_INSERT_UPDATE_VISAOperationCompleted(object arg) {
            if ((this.P_INSERT_UPDATE_VISACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object receives the whole three-item Results array, so it has
                // access to the returned DataSet and error text as well as the bool.
                this.P_INSERT_UPDATE_VISACompleted(this, new P_INSERT_UPDATE_VISACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding as above, here for the InsertBanner operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertBanner", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string InsertBanner(System.Data.DataSet dsImgDetails, string user, string ip, string sequence, string APPNAME, string pagename, string Function, string flag) {
            // Argument order must match this method's own parameter list, because Invoke maps the
            // array to parameters by position.
            object[] results = this.Invoke("InsertBanner", new object[] {
                        dsImgDetails,
                        user,
                        ip,
                        sequence,
                        APPNAME,
                        pagename,
                        Function,
                        flag});
            // There are no ref parameters, so the reply holds only the return value at index 0.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state, so the completed event's UserState will be null.
        /// </summary>
        public void InsertBannerAsync(System.Data.DataSet dsImgDetails, string user, string ip, string sequence, string APPNAME, string pagename, string Function, string flag) {
            this.InsertBannerAsync(dsImgDetails, user, ip, sequence, APPNAME, pagename, Function, flag, null);
        }
        
        /// <summary>
        /// The DataSet object reference goes into the argument array, and its content is serialized
        /// when the request is sent.
        /// </summary>
        public void InsertBannerAsync(System.Data.DataSet dsImgDetails, string user, string ip, string sequence, string APPNAME, string pagename, string Function, string flag, object userState) {
            // The callback is built once and reused by every InsertBanner call that follows.
            if ((this.InsertBannerOperationCompleted == null)) {
                this.InsertBannerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertBannerOperationCompleted);
            }
            // Same name and order as the blocking InsertBanner, so replies have the same one-slot
            // layout.
            this.InvokeAsync("InsertBanner", new object[] {
                        dsImgDetails,
                        user,
                        ip,
                        sequence,
                        APPNAME,
                        pagename,
                        Function,
                        flag}, this.InsertBannerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays InsertBanner completion. The string reply sits at Results index 0 inside the
        /// typed args.
        /// </summary>
        private void OnInsertBannerOperationCompleted(object arg) {
            if ((this.InsertBannerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertBannerCompleted(this, new InsertBannerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding, here for UpdateBanner.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateBanner", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UpdateBanner(string strImgDetails, string user, string ip, string sequence, string APPNAME, string pagename, string Function, string flag) {
            // Invoke matches this array against this method's parameters by position, so
            // strImgDetails must stay first.
            object[] results = this.Invoke("UpdateBanner", new object[] {
                        strImgDetails,
                        user,
                        ip,
                        sequence,
                        APPNAME,
                        pagename,
                        Function,
                        flag});
            // One-slot reply: just the string returned by the service.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void UpdateBannerAsync(string strImgDetails, string user, string ip, string sequence, string APPNAME, string pagename, string Function, string flag) {
            this.UpdateBannerAsync(strImgDetails, user, ip, sequence, APPNAME, pagename, Function, flag, null);
        }
        
        /// <summary>
        /// Non-blocking form of UpdateBanner. Every argument is a plain input, so nothing comes
        /// back except through the completed event.
        /// </summary>
        public void UpdateBannerAsync(string strImgDetails, string user, string ip, string sequence, string APPNAME, string pagename, string Function, string flag, object userState) {
            if ((this.UpdateBannerOperationCompleted == null)) {
                this.UpdateBannerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBannerOperationCompleted);
            }
            // Same name and argument order as the blocking UpdateBanner.
            this.InvokeAsync("UpdateBanner", new object[] {
                        strImgDetails,
                        user,
                        ip,
                        sequence,
                        APPNAME,
                        pagename,
                        Function,
                        flag}, this.UpdateBannerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays UpdateBanner completion if a handler is attached; otherwise the reply and any
        /// error are dropped.
        /// </summary>
        private void OnUpdateBannerOperationCompleted(object arg) {
            if ((this.UpdateBannerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateBannerCompleted(this, new UpdateBannerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding, for MailingbAfterOSCBooking.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MailingbAfterOSCBooking", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string MailingbAfterOSCBooking(string strResponse, string strAgentID, string strSupMailID, string strSupPhoneNo, string strUserName, string strIpaddress, string strapptype, string strPaymentMode, string strContactNo, string strContactName) {
            // Order matters: strContactNo comes before strContactName, and swapping them would
            // send each value in the other's element.
            object[] results = this.Invoke("MailingbAfterOSCBooking", new object[] {
                        strResponse,
                        strAgentID,
                        strSupMailID,
                        strSupPhoneNo,
                        strUserName,
                        strIpaddress,
                        strapptype,
                        strPaymentMode,
                        strContactNo,
                        strContactName});
            // No ref parameters, so index 0 is the only slot read.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void MailingbAfterOSCBookingAsync(string strResponse, string strAgentID, string strSupMailID, string strSupPhoneNo, string strUserName, string strIpaddress, string strapptype, string strPaymentMode, string strContactNo, string strContactName) {
            this.MailingbAfterOSCBookingAsync(strResponse, strAgentID, strSupMailID, strSupPhoneNo, strUserName, strIpaddress, strapptype, strPaymentMode, strContactNo, strContactName, null);
        }
        
        /// <summary>
        /// Non-blocking form taking the same ten strings plus a user state for matching the reply.
        /// </summary>
        public void MailingbAfterOSCBookingAsync(string strResponse, string strAgentID, string strSupMailID, string strSupPhoneNo, string strUserName, string strIpaddress, string strapptype, string strPaymentMode, string strContactNo, string strContactName, object userState) {
            if ((this.MailingbAfterOSCBookingOperationCompleted == null)) {
                this.MailingbAfterOSCBookingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMailingbAfterOSCBookingOperationCompleted);
            }
            // Same name and order as the blocking MailingbAfterOSCBooking, so the reply layout
            // matches it.
            this.InvokeAsync("MailingbAfterOSCBooking", new object[] {
                        strResponse,
                        strAgentID,
                        strSupMailID,
                        strSupPhoneNo,
                        strUserName,
                        strIpaddress,
                        strapptype,
                        strPaymentMode,
                        strContactNo,
                        strContactName}, this.MailingbAfterOSCBookingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of the mailing call; with no subscriber the result is lost.
        /// </summary>
        private void OnMailingbAfterOSCBookingOperationCompleted(object arg) {
            if ((this.MailingbAfterOSCBookingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MailingbAfterOSCBookingCompleted(this, new MailingbAfterOSCBookingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding, for Fetch_inventory_offline_status_v1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_inventory_offline_status_v1", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_inventory_offline_status_v1(string ProductID, string fromdate, string todate, string status, string Spnr, string strrequestType, ref string strerror, string username, string IP, string steSequence, string strType, string strSupplier) {
            // strerror is the seventh of twelve values here. Its position in this array is what
            // places it in the request, while its slot in the reply is fixed separately.
            object[] results = this.Invoke("Fetch_inventory_offline_status_v1", new object[] {
                        ProductID,
                        fromdate,
                        todate,
                        status,
                        Spnr,
                        strrequestType,
                        strerror,
                        username,
                        IP,
                        steSequence,
                        strType,
                        strSupplier});
            // Reply indices count only the return value and the ref parameters. strerror, seventh
            // among the inputs, therefore comes back at index 1, right after the DataSet at index
            // 0.
            strerror = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// strerror is a plain string in this overload, so the returned error text reaches the
        /// caller only through the completed event's args.
        /// </summary>
        public void Fetch_inventory_offline_status_v1Async(string ProductID, string fromdate, string todate, string status, string Spnr, string strrequestType, string strerror, string username, string IP, string steSequence, string strType, string strSupplier) {
            this.Fetch_inventory_offline_status_v1Async(ProductID, fromdate, todate, status, Spnr, strrequestType, strerror, username, IP, steSequence, strType, strSupplier, null);
        }
        
        /// <summary>
        /// Non-blocking form that carries a user state back to the completion handler.
        /// </summary>
        public void Fetch_inventory_offline_status_v1Async(string ProductID, string fromdate, string todate, string status, string Spnr, string strrequestType, string strerror, string username, string IP, string steSequence, string strType, string strSupplier, object userState) {
            if ((this.Fetch_inventory_offline_status_v1OperationCompleted == null)) {
                this.Fetch_inventory_offline_status_v1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_inventory_offline_status_v1OperationCompleted);
            }
            // Same name and order as the blocking method, so its reply keeps the
            // DataSet-then-error layout.
            this.InvokeAsync("Fetch_inventory_offline_status_v1", new object[] {
                        ProductID,
                        fromdate,
                        todate,
                        status,
                        Spnr,
                        strrequestType,
                        strerror,
                        username,
                        IP,
                        steSequence,
                        strType,
                        strSupplier}, this.Fetch_inventory_offline_status_v1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of the inventory fetch. The DataSet and error text stay inside Results
        /// for the typed args to expose.
        /// </summary>
        private void OnFetch_inventory_offline_status_v1OperationCompleted(object arg) {
            if ((this.Fetch_inventory_offline_status_v1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_inventory_offline_status_v1Completed(this, new Fetch_inventory_offline_status_v1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding, for OfflineTicketUpdationAirlineOnly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/OfflineTicketUpdationAirlineOnly", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool OfflineTicketUpdationAirlineOnly(string strConsoleAgentID, string strConsoleTerminalID, string strConsoleUsername, string stripAddress, string strTerminalType, System.Data.DataTable dtinputDatatable, string sequence, string Spnr, string trackid, string strRemarks, ref string errmsg, string OFFLINEFLAG, string strseq, string OfflineBookedType) {
            // Argument order must match the parameter list above exactly, with the DataTable
            // sixth.
            object[] results = this.Invoke("OfflineTicketUpdationAirlineOnly", new object[] {
                        strConsoleAgentID,
                        strConsoleTerminalID,
                        strConsoleUsername,
                        stripAddress,
                        strTerminalType,
                        dtinputDatatable,
                        sequence,
                        Spnr,
                        trackid,
                        strRemarks,
                        errmsg,
                        OFFLINEFLAG,
                        strseq,
                        OfflineBookedType});
            // errmsg comes back at index 1 because it is the first and only ref parameter,
            // whatever its place among the inputs.
            errmsg = ((string)(results[1]));
            // The bool is returned after errmsg has been updated.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state; errmsg is passed by value here.
        /// </summary>
        public void OfflineTicketUpdationAirlineOnlyAsync(string strConsoleAgentID, string strConsoleTerminalID, string strConsoleUsername, string stripAddress, string strTerminalType, System.Data.DataTable dtinputDatatable, string sequence, string Spnr, string trackid, string strRemarks, string errmsg, string OFFLINEFLAG, string strseq, string OfflineBookedType) {
            this.OfflineTicketUpdationAirlineOnlyAsync(strConsoleAgentID, strConsoleTerminalID, strConsoleUsername, stripAddress, strTerminalType, dtinputDatatable, sequence, Spnr, trackid, strRemarks, errmsg, OFFLINEFLAG, strseq, OfflineBookedType, null);
        }
        
        /// <summary>
        /// Non-blocking form; the reply's error text is available only through the completed event.
        /// </summary>
        public void OfflineTicketUpdationAirlineOnlyAsync(string strConsoleAgentID, string strConsoleTerminalID, string strConsoleUsername, string stripAddress, string strTerminalType, System.Data.DataTable dtinputDatatable, string sequence, string Spnr, string trackid, string strRemarks, string errmsg, string OFFLINEFLAG, string strseq, string OfflineBookedType, object userState) {
            if ((this.OfflineTicketUpdationAirlineOnlyOperationCompleted == null)) {
                this.OfflineTicketUpdationAirlineOnlyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOfflineTicketUpdationAirlineOnlyOperationCompleted);
            }
            // Same name and order as the blocking OfflineTicketUpdationAirlineOnly, so the reply
            // has the same bool-then-message layout.
            this.InvokeAsync("OfflineTicketUpdationAirlineOnly", new object[] {
                        strConsoleAgentID,
                        strConsoleTerminalID,
                        strConsoleUsername,
                        stripAddress,
                        strTerminalType,
                        dtinputDatatable,
                        sequence,
                        Spnr,
                        trackid,
                        strRemarks,
                        errmsg,
                        OFFLINEFLAG,
                        strseq,
                        OfflineBookedType}, this.OfflineTicketUpdationAirlineOnlyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of the ticket update. With no handler, both the bool and errmsg are
        /// discarded.
        /// </summary>
        private void OnOfflineTicketUpdationAirlineOnlyOperationCompleted(object arg) {
            if ((this.OfflineTicketUpdationAirlineOnlyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OfflineTicketUpdationAirlineOnlyCompleted(this, new OfflineTicketUpdationAirlineOnlyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding, for P_AIR_SCHEDULE_INSERT_UPDATE.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/P_AIR_SCHEDULE_INSERT_UPDATE", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool P_AIR_SCHEDULE_INSERT_UPDATE(System.Data.DataSet dsFlightDetails, System.Data.DataTable PNREntry, string username, string IP, string steSequence, string strTerminalid, ref string strErrorMsg) {
            // The DataSet and DataTable are serialized in the order given, ahead of the caller
            // strings.
            object[] results = this.Invoke("P_AIR_SCHEDULE_INSERT_UPDATE", new object[] {
                        dsFlightDetails,
                        PNREntry,
                        username,
                        IP,
                        steSequence,
                        strTerminalid,
                        strErrorMsg});
            // Only one ref parameter, so the error text sits at index 1 and the bool result at
            // index 0.
            strErrorMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void P_AIR_SCHEDULE_INSERT_UPDATEAsync(System.Data.DataSet dsFlightDetails, System.Data.DataTable PNREntry, string username, string IP, string steSequence, string strTerminalid, string strErrorMsg) {
            this.P_AIR_SCHEDULE_INSERT_UPDATEAsync(dsFlightDetails, PNREntry, username, IP, steSequence, strTerminalid, strErrorMsg, null);
        }
        
        /// <summary>
        /// Non-blocking form; strErrorMsg is passed by value and only sent, not updated.
        /// </summary>
        public void P_AIR_SCHEDULE_INSERT_UPDATEAsync(System.Data.DataSet dsFlightDetails, System.Data.DataTable PNREntry, string username, string IP, string steSequence, string strTerminalid, string strErrorMsg, object userState) {
            if ((this.P_AIR_SCHEDULE_INSERT_UPDATEOperationCompleted == null)) {
                this.P_AIR_SCHEDULE_INSERT_UPDATEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_AIR_SCHEDULE_INSERT_UPDATEOperationCompleted);
            }
            // Same name and order as the blocking P_AIR_SCHEDULE_INSERT_UPDATE.
            this.InvokeAsync("P_AIR_SCHEDULE_INSERT_UPDATE", new object[] {
                        dsFlightDetails,
                        PNREntry,
                        username,
                        IP,
                        steSequence,
                        strTerminalid,
                        strErrorMsg}, this.P_AIR_SCHEDULE_INSERT_UPDATEOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of the schedule insert or update if anything is subscribed.
        /// </summary>
        private void OnP_AIR_SCHEDULE_INSERT_UPDATEOperationCompleted(object arg) {
            if ((this.P_AIR_SCHEDULE_INSERT_UPDATECompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_AIR_SCHEDULE_INSERT_UPDATECompleted(this, new P_AIR_SCHEDULE_INSERT_UPDATECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding, for P_AIR_FARE_INSERT_UPDATE.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/P_AIR_FARE_INSERT_UPDATE", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool P_AIR_FARE_INSERT_UPDATE(string strInput, string StrGroupID, string StrFlag, ref System.Data.DataSet dsResult) {
            // Four values in declaration order, with dsResult last.
            object[] results = this.Invoke("P_AIR_FARE_INSERT_UPDATE", new object[] {
                        strInput,
                        StrGroupID,
                        StrFlag,
                        dsResult});
            // The returned DataSet is a new object read from the reply, so the caller's variable
            // now refers to it rather than to the DataSet it passed in.
            dsResult = ((System.Data.DataSet)(results[1]));
            // The bool result is at index 0, as for every operation here.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void P_AIR_FARE_INSERT_UPDATEAsync(string strInput, string StrGroupID, string StrFlag, System.Data.DataSet dsResult) {
            this.P_AIR_FARE_INSERT_UPDATEAsync(strInput, StrGroupID, StrFlag, dsResult, null);
        }
        
        /// <summary>
        /// dsResult is a plain input in this overload, so the caller's variable is not replaced;
        /// the reply's DataSet comes only through the completed event.
        /// </summary>
        public void P_AIR_FARE_INSERT_UPDATEAsync(string strInput, string StrGroupID, string StrFlag, System.Data.DataSet dsResult, object userState) {
            if ((this.P_AIR_FARE_INSERT_UPDATEOperationCompleted == null)) {
                this.P_AIR_FARE_INSERT_UPDATEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_AIR_FARE_INSERT_UPDATEOperationCompleted);
            }
            // Same name and order as the blocking P_AIR_FARE_INSERT_UPDATE.
            this.InvokeAsync("P_AIR_FARE_INSERT_UPDATE", new object[] {
                        strInput,
                        StrGroupID,
                        StrFlag,
                        dsResult}, this.P_AIR_FARE_INSERT_UPDATEOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of the fare insert or update, passing along the reply's bool and
        /// DataSet.
        /// </summary>
        private void OnP_AIR_FARE_INSERT_UPDATEOperationCompleted(object arg) {
            if ((this.P_AIR_FARE_INSERT_UPDATECompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_AIR_FARE_INSERT_UPDATECompleted(this, new P_AIR_FARE_INSERT_UPDATECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding, for P_FETCH_OSC_FLIGHT_DETAILS.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/P_FETCH_OSC_FLIGHT_DETAILS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet P_FETCH_OSC_FLIGHT_DETAILS(string username, string ipaddress, string terminaltype, ref string PstrError, string flag, string supplierid) {
            // Order is username, ipaddress, terminaltype, PstrError, flag, supplierid, matching
            // the parameter list.
            object[] results = this.Invoke("P_FETCH_OSC_FLIGHT_DETAILS", new object[] {
                        username,
                        ipaddress,
                        terminaltype,
                        PstrError,
                        flag,
                        supplierid});
            // PstrError is read from index 1 even though it was fourth in the request, since reply
            // slots count only the return value and ref parameters.
            PstrError = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void P_FETCH_OSC_FLIGHT_DETAILSAsync(string username, string ipaddress, string terminaltype, string PstrError, string flag, string supplierid) {
            this.P_FETCH_OSC_FLIGHT_DETAILSAsync(username, ipaddress, terminaltype, PstrError, flag, supplierid, null);
        }
        
        /// <summary>
        /// Non-blocking form; PstrError is only sent and is not updated here.
        /// </summary>
        public void P_FETCH_OSC_FLIGHT_DETAILSAsync(string username, string ipaddress, string terminaltype, string PstrError, string flag, string supplierid, object userState) {
            if ((this.P_FETCH_OSC_FLIGHT_DETAILSOperationCompleted == null)) {
                this.P_FETCH_OSC_FLIGHT_DETAILSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_FETCH_OSC_FLIGHT_DETAILSOperationCompleted);
            }
            // Same name and order as the blocking P_FETCH_OSC_FLIGHT_DETAILS.
            this.InvokeAsync("P_FETCH_OSC_FLIGHT_DETAILS", new object[] {
                        username,
                        ipaddress,
                        terminaltype,
                        PstrError,
                        flag,
                        supplierid}, this.P_FETCH_OSC_FLIGHT_DETAILSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of the flight detail fetch if a handler is attached.
        /// </summary>
        private void OnP_FETCH_OSC_FLIGHT_DETAILSOperationCompleted(object arg) {
            if ((this.P_FETCH_OSC_FLIGHT_DETAILSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_FETCH_OSC_FLIGHT_DETAILSCompleted(this, new P_FETCH_OSC_FLIGHT_DETAILSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding, for P_FETCH_OFFLINE_AIR_SCHEDULE.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/P_FETCH_OFFLINE_AIR_SCHEDULE", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet P_FETCH_OFFLINE_AIR_SCHEDULE(string strOrg, string strDes, string strAirline, string strFlight, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName, ref string pg_id, string strFrom, string strTo, string strGroupID, string strBookingSupplier, string strBookingType) {
            // Fifteen values in declaration order; the decimal sits seventh and pg_id tenth.
            object[] results = this.Invoke("P_FETCH_OFFLINE_AIR_SCHEDULE", new object[] {
                        strOrg,
                        strDes,
                        strAirline,
                        strFlight,
                        userName,
                        ipAddress,
                        sequenceID,
                        lstrPageName,
                        lstrFunName,
                        pg_id,
                        strFrom,
                        strTo,
                        strGroupID,
                        strBookingSupplier,
                        strBookingType});
            // pg_id is overwritten with the service's value from index 1, so the caller can hold
            // on to it for a later call.
            pg_id = ((string)(results[1]));
            // The schedule DataSet is the return value at index 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state; pg_id is a plain input here.
        /// </summary>
        public void P_FETCH_OFFLINE_AIR_SCHEDULEAsync(string strOrg, string strDes, string strAirline, string strFlight, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName, string pg_id, string strFrom, string strTo, string strGroupID, string strBookingSupplier, string strBookingType) {
            this.P_FETCH_OFFLINE_AIR_SCHEDULEAsync(strOrg, strDes, strAirline, strFlight, userName, ipAddress, sequenceID, lstrPageName, lstrFunName, pg_id, strFrom, strTo, strGroupID, strBookingSupplier, strBookingType, null);
        }
        
        /// <summary>
        /// Non-blocking form. The returned pg_id is available only through the completed event's
        /// args, not in the caller's variable.
        /// </summary>
        public void P_FETCH_OFFLINE_AIR_SCHEDULEAsync(string strOrg, string strDes, string strAirline, string strFlight, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName, string pg_id, string strFrom, string strTo, string strGroupID, string strBookingSupplier, string strBookingType, object userState) {
            if ((this.P_FETCH_OFFLINE_AIR_SCHEDULEOperationCompleted == null)) {
                this.P_FETCH_OFFLINE_AIR_SCHEDULEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_FETCH_OFFLINE_AIR_SCHEDULEOperationCompleted);
            }
            // Same name and order as the blocking P_FETCH_OFFLINE_AIR_SCHEDULE, so the reply has
            // the same DataSet-then-pg_id layout.
            this.InvokeAsync("P_FETCH_OFFLINE_AIR_SCHEDULE", new object[] {
                        strOrg,
                        strDes,
                        strAirline,
                        strFlight,
                        userName,
                        ipAddress,
                        sequenceID,
                        lstrPageName,
                        lstrFunName,
                        pg_id,
                        strFrom,
                        strTo,
                        strGroupID,
                        strBookingSupplier,
                        strBookingType}, this.P_FETCH_OFFLINE_AIR_SCHEDULEOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of the schedule fetch, carrying both the DataSet and pg_id in Results.
        /// </summary>
        private void OnP_FETCH_OFFLINE_AIR_SCHEDULEOperationCompleted(object arg) {
            if ((this.P_FETCH_OFFLINE_AIR_SCHEDULECompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_FETCH_OFFLINE_AIR_SCHEDULECompleted(this, new P_FETCH_OFFLINE_AIR_SCHEDULECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding, for P_UPDATE_OFFLINE_FLIGHT_SCHEDULE.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/P_UPDATE_OFFLINE_FLIGHT_SCHEDULE", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string P_UPDATE_OFFLINE_FLIGHT_SCHEDULE(string strOrg, string strDes, string strAirline, string strFlight, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName, string strGroupID, string strdeptterminal, string strArrterminal, string strArrtime, string strDepttime, string strFrom, string strTo, string strDates, System.Data.DataSet dsFlightDetails, string strFlag) {
            // The DataSet of flight details is eighteenth and strFlag last. Positions must track
            // the parameter list exactly, since several neighbouring arguments are strings of the
            // same kind.
            object[] results = this.Invoke("P_UPDATE_OFFLINE_FLIGHT_SCHEDULE", new object[] {
                        strOrg,
                        strDes,
                        strAirline,
                        strFlight,
                        userName,
                        ipAddress,
                        sequenceID,
                        lstrPageName,
                        lstrFunName,
                        strGroupID,
                        strdeptterminal,
                        strArrterminal,
                        strArrtime,
                        strDepttime,
                        strFrom,
                        strTo,
                        strDates,
                        dsFlightDetails,
                        strFlag});
            // A one-slot reply: the string at index 0.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void P_UPDATE_OFFLINE_FLIGHT_SCHEDULEAsync(string strOrg, string strDes, string strAirline, string strFlight, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName, string strGroupID, string strdeptterminal, string strArrterminal, string strArrtime, string strDepttime, string strFrom, string strTo, string strDates, System.Data.DataSet dsFlightDetails, string strFlag) {
            this.P_UPDATE_OFFLINE_FLIGHT_SCHEDULEAsync(strOrg, strDes, strAirline, strFlight, userName, ipAddress, sequenceID, lstrPageName, lstrFunName, strGroupID, strdeptterminal, strArrterminal, strArrtime, strDepttime, strFrom, strTo, strDates, dsFlightDetails, strFlag, null);
        }
        
        /// <summary>
        /// Non-blocking form of the schedule update, with the same nineteen inputs plus a user
        /// state.
        /// </summary>
        public void P_UPDATE_OFFLINE_FLIGHT_SCHEDULEAsync(string strOrg, string strDes, string strAirline, string strFlight, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName, string strGroupID, string strdeptterminal, string strArrterminal, string strArrtime, string strDepttime, string strFrom, string strTo, string strDates, System.Data.DataSet dsFlightDetails, string strFlag, object userState) {
            if ((this.P_UPDATE_OFFLINE_FLIGHT_SCHEDULEOperationCompleted == null)) {
                this.P_UPDATE_OFFLINE_FLIGHT_SCHEDULEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_UPDATE_OFFLINE_FLIGHT_SCHEDULEOperationCompleted);
            }
            // Same name and order as the blocking P_UPDATE_OFFLINE_FLIGHT_SCHEDULE.
            this.InvokeAsync("P_UPDATE_OFFLINE_FLIGHT_SCHEDULE", new object[] {
                        strOrg,
                        strDes,
                        strAirline,
                        strFlight,
                        userName,
                        ipAddress,
                        sequenceID,
                        lstrPageName,
                        lstrFunName,
                        strGroupID,
                        strdeptterminal,
                        strArrterminal,
                        strArrtime,
                        strDepttime,
                        strFrom,
                        strTo,
                        strDates,
                        dsFlightDetails,
                        strFlag}, this.P_UPDATE_OFFLINE_FLIGHT_SCHEDULEOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of the schedule update; with no subscriber, the returned string and
        /// any error are lost.
        /// </summary>
        private void OnP_UPDATE_OFFLINE_FLIGHT_SCHEDULEOperationCompleted(object arg) {
            if ((this.P_UPDATE_OFFLINE_FLIGHT_SCHEDULECompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_UPDATE_OFFLINE_FLIGHT_SCHEDULECompleted(this, new P_UPDATE_OFFLINE_FLIGHT_SCHEDULECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
