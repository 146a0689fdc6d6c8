/*
 * Exposes the operations of a remote SOAP service as ordinary methods on a SoapHttpClientProtocol
 * subclass. Each operation has a blocking method that packs its arguments into an object array in
 * signature order, calls Invoke, and copies the reply back: element 0 is the return value, and
 * later elements refresh the ref parameters in declaration order. Async overloads start
 * InvokeAsync with a callback delegate that is created once and cached in a field. A private
 * handler then wraps the InvokeCompletedEventArgs in an operation-specific args object and raises
 * the matching Completed event. Operation name strings, array order and result indexes must stay
 * in step with each signature.
 */
namespace VirtualPayment.RenviVo {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute sets how the base class builds the message. Document style, literal use
        /// and wrapped parameters mean the request is one element named after the operation, with
        /// one child element per parameter in declaration order, and the reply is read back the
        /// same way. The string given to Invoke must equal this method's name, because the base
        /// class finds these attributes by looking the method up under that name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_SupplierCommission", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Fetch_SupplierCommission(string strProduct, string strSupplier, string strPCC, int RCODE, string strFlag, string stRemarks, string strAirline, ref System.Data.DataSet dsMaster, string strUserName, string strIPAddress, string strSequenceNum) {
            // Invoke blocks until the reply or a fault arrives, and a fault or transport error is
            // thrown from here. In that case the assignment below never runs and dsMaster keeps
            // the caller's DataSet. RCODE is boxed as an int. Because dsMaster is a ref parameter,
            // its current contents are sent as well as read back.
            object[] results = this.Invoke("Fetch_SupplierCommission", new object[] {
                        strProduct,
                        strSupplier,
                        strPCC,
                        RCODE,
                        strFlag,
                        stRemarks,
                        strAirline,
                        dsMaster,
                        strUserName,
                        strIPAddress,
                        strSequenceNum});
            // The results array holds the return value first and then each ref parameter in order.
            // dsMaster is the only ref parameter here, so it is at index 1. It replaces the
            // caller's reference rather than merging into the DataSet that was passed in.
            dsMaster = ((System.Data.DataSet)(results[1]));
            // Casting to string lets a null element through as null instead of throwing.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null user state, so the completion event can't tell this call from other
        /// pending ones by UserState. dsMaster is taken by value here: its contents are sent, but
        /// the DataSet the service returns reaches the caller only through the completion event.
        /// </summary>
        public void Fetch_SupplierCommissionAsync(string strProduct, string strSupplier, string strPCC, int RCODE, string strFlag, string stRemarks, string strAirline, System.Data.DataSet dsMaster, string strUserName, string strIPAddress, string strSequenceNum) {
            this.Fetch_SupplierCommissionAsync(strProduct, strSupplier, strPCC, RCODE, strFlag, stRemarks, strAirline, dsMaster, strUserName, strIPAddress, strSequenceNum, null);
        }
        
        /// <summary>
        /// userState stays on the client and is never part of the request. It comes back unchanged
        /// in the event args, which lets a caller running several of these calls at once match each
        /// result to its request.
        /// </summary>
        public void Fetch_SupplierCommissionAsync(string strProduct, string strSupplier, string strPCC, int RCODE, string strFlag, string stRemarks, string strAirline, System.Data.DataSet dsMaster, string strUserName, string strIPAddress, string strSequenceNum, object userState) {
            // The delegate is built on the first async call of this operation and cached in the
            // field, so later calls reuse the same instance pointing at the private handler below.
            if ((this.Fetch_SupplierCommissionOperationCompleted == null)) {
                this.Fetch_SupplierCommissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_SupplierCommissionOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply arrives, the base class posts the
            // callback through the synchronization context captured when the call started, so in a
            // UI application the handler runs on the starting thread. The array must keep the same
            // order as the synchronous Invoke above.
            this.InvokeAsync("Fetch_SupplierCommission", new object[] {
                        strProduct,
                        strSupplier,
                        strPCC,
                        RCODE,
                        strFlag,
                        stRemarks,
                        strAirline,
                        dsMaster,
                        strUserName,
                        strIPAddress,
                        strSequenceNum}, this.Fetch_SupplierCommissionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's InvokeCompletedEventArgs as a plain object, once per finished,
        /// failed or cancelled call.
        /// </summary>
        private void OnFetch_SupplierCommissionOperationCompleted(object arg) {
            // With no subscribers the outcome is dropped, including any Error, and nothing is
            // thrown to the caller.
            if ((this.Fetch_SupplierCommissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on whole, in the synchronous layout: the string result at
                // index 0 and the returned DataSet at index 1. Error, Cancelled and UserState are
                // passed along with it.
                this.Fetch_SupplierCommissionCompleted(this, new Fetch_SupplierCommissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three ref parameters make the reply hold four values: the string result, then errormsg,
        /// dsticket and errormsgnew at indexes 1, 2 and 3. seqID is carried as a decimal.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/updatetrackriyastatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string updatetrackriyastatus(string agentID, string terminalID, string stock, string externaltrackid, string trackid, string userName, string Ip, decimal seqID, ref string errormsg, ref System.Data.DataSet dsticket, ref string errormsgnew) {
            // Because errormsg, dsticket and errormsgnew are ref parameters, their current values
            // also go out in the request. A variable reused from an earlier call is sent with its
            // old content.
            object[] results = this.Invoke("updatetrackriyastatus", new object[] {
                        agentID,
                        terminalID,
                        stock,
                        externaltrackid,
                        trackid,
                        userName,
                        Ip,
                        seqID,
                        errormsg,
                        dsticket,
                        errormsgnew});
            // Indexes 1 to 3 follow the order in which the ref parameters are declared, not their
            // names. Adding or reordering a ref parameter shifts all three indexes, so they have
            // to change together.
            errormsg = ((string)(results[1]));
            dsticket = ((System.Data.DataSet)(results[2]));
            errormsgnew = ((string)(results[3]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards null as user state. The three ref-style values are plain inputs in this
        /// overload, so what the service returns for them can be reached only through the
        /// completion event's results.
        /// </summary>
        public void updatetrackriyastatusAsync(string agentID, string terminalID, string stock, string externaltrackid, string trackid, string userName, string Ip, decimal seqID, string errormsg, System.Data.DataSet dsticket, string errormsgnew) {
            this.updatetrackriyastatusAsync(agentID, terminalID, stock, externaltrackid, trackid, userName, Ip, seqID, errormsg, dsticket, errormsgnew, null);
        }
        
        public void updatetrackriyastatusAsync(string agentID, string terminalID, string stock, string externaltrackid, string trackid, string userName, string Ip, decimal seqID, string errormsg, System.Data.DataSet dsticket, string errormsgnew, object userState) {
            // The check runs on every call, but the delegate is built only on the first async call
            // of this operation.
            if ((this.updatetrackriyastatusOperationCompleted == null)) {
                this.updatetrackriyastatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdatetrackriyastatusOperationCompleted);
            }
            // The eleven entries keep the synchronous method's order, with seqID boxed as a
            // decimal.
            this.InvokeAsync("updatetrackriyastatus", new object[] {
                        agentID,
                        terminalID,
                        stock,
                        externaltrackid,
                        trackid,
                        userName,
                        Ip,
                        seqID,
                        errormsg,
                        dsticket,
                        errormsgnew}, this.updatetrackriyastatusOperationCompleted, userState);
        }
        
        private void OnupdatetrackriyastatusOperationCompleted(object arg) {
            if ((this.updatetrackriyastatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler gets the full results array, so the three returned ref values sit at
                // indexes 1 to 3, as in the synchronous method.
                this.updatetrackriyastatusCompleted(this, new updatetrackriyastatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation has no ref parameters, so all thirteen arguments are input only and the
        /// reply carries only the DataSet. Every argument is a string, so the proxy does no
        /// conversion or checking and leaves formats to the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchTripTrack", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet FetchTripTrack(string BookFrom, string BookTo, string deptFrom, string Deptto, string Status, string corpid, string userID, string transType, string ipAddress, string sequenceID, string username, string termainlType, string strBOATerminalID) {
            // Any fault surfaces as an exception from this call. On success, the only thing read
            // back is element 0.
            object[] results = this.Invoke("FetchTripTrack", new object[] {
                        BookFrom,
                        BookTo,
                        deptFrom,
                        Deptto,
                        Status,
                        corpid,
                        userID,
                        transType,
                        ipAddress,
                        sequenceID,
                        username,
                        termainlType,
                        strBOATerminalID});
            // The serializer rebuilds the DataSet from the schema and data that come inline in the
            // reply element.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void FetchTripTrackAsync(string BookFrom, string BookTo, string deptFrom, string Deptto, string Status, string corpid, string userID, string transType, string ipAddress, string sequenceID, string username, string termainlType, string strBOATerminalID) {
            // Forwards a null user state to the overload below.
            this.FetchTripTrackAsync(BookFrom, BookTo, deptFrom, Deptto, Status, corpid, userID, transType, ipAddress, sequenceID, username, termainlType, strBOATerminalID, null);
        }
        
        /// <summary>
        /// The thirteen inputs go into the request. userState is only echoed back in the event and
        /// is never sent.
        /// </summary>
        public void FetchTripTrackAsync(string BookFrom, string BookTo, string deptFrom, string Deptto, string Status, string corpid, string userID, string transType, string ipAddress, string sequenceID, string username, string termainlType, string strBOATerminalID, object userState) {
            if ((this.FetchTripTrackOperationCompleted == null)) {
                this.FetchTripTrackOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchTripTrackOperationCompleted);
            }
            // The argument order must match the synchronous FetchTripTrack above. Swapping two
            // strings still compiles, but each value would then travel under the other's element
            // name.
            this.InvokeAsync("FetchTripTrack", new object[] {
                        BookFrom,
                        BookTo,
                        deptFrom,
                        Deptto,
                        Status,
                        corpid,
                        userID,
                        transType,
                        ipAddress,
                        sequenceID,
                        username,
                        termainlType,
                        strBOATerminalID}, this.FetchTripTrackOperationCompleted, userState);
        }
        
        private void OnFetchTripTrackOperationCompleted(object arg) {
            if ((this.FetchTripTrackCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results[0] of the array passed on is the DataSet, the only value this operation
                // returns.
                this.FetchTripTrackCompleted(this, new FetchTripTrackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The method returns a bool and takes no ref parameters. dsbooking is sent but never
        /// refreshed from the reply, so any changes the service makes to it are not reflected in
        /// the caller's DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Insert_Holiday_Booking", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Insert_Holiday_Booking(string UserID, string UserName, string IpAddress, string SequenceID, System.Data.DataSet dsbooking, string terminalType) {
            // dsbooking is the only complex argument. The other five are strings sent as given.
            object[] results = this.Invoke("Insert_Holiday_Booking", new object[] {
                        UserID,
                        UserName,
                        IpAddress,
                        SequenceID,
                        dsbooking,
                        terminalType});
            // The cast unboxes element 0, which must be a boxed bool. A null element would throw
            // here rather than read as false.
            return ((bool)(results[0]));
        }
        
        public void Insert_Holiday_BookingAsync(string UserID, string UserName, string IpAddress, string SequenceID, System.Data.DataSet dsbooking, string terminalType) {
            // Forwards a null user state.
            this.Insert_Holiday_BookingAsync(UserID, UserName, IpAddress, SequenceID, dsbooking, terminalType, null);
        }
        
        /// <summary>
        /// The overload that carries userState. The value is kept locally and handed back in the
        /// completion event.
        /// </summary>
        public void Insert_Holiday_BookingAsync(string UserID, string UserName, string IpAddress, string SequenceID, System.Data.DataSet dsbooking, string terminalType, object userState) {
            if ((this.Insert_Holiday_BookingOperationCompleted == null)) {
                this.Insert_Holiday_BookingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsert_Holiday_BookingOperationCompleted);
            }
            // The six entries keep the synchronous order, with dsbooking fifth.
            this.InvokeAsync("Insert_Holiday_Booking", new object[] {
                        UserID,
                        UserName,
                        IpAddress,
                        SequenceID,
                        dsbooking,
                        terminalType}, this.Insert_Holiday_BookingOperationCompleted, userState);
        }
        
        private void OnInsert_Holiday_BookingOperationCompleted(object arg) {
            if ((this.Insert_Holiday_BookingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results[0] of the array passed on is the boxed bool from the service.
                this.Insert_Holiday_BookingCompleted(this, new Insert_Holiday_BookingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute marks the reply element as base64Binary. The serializer decodes
        /// that text into the byte array this method returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateBookingStatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] UpdateBookingStatus(string TrackID, string userID, string transType, string ipAddress, string sequenceID, string username, string termainlType, System.Data.DataSet dspaxdetails) {
            // dspaxdetails is input only. The proxy attaches no meaning to the returned bytes and
            // hands them back as decoded.
            object[] results = this.Invoke("UpdateBookingStatus", new object[] {
                        TrackID,
                        userID,
                        transType,
                        ipAddress,
                        sequenceID,
                        username,
                        termainlType,
                        dspaxdetails});
            // A null element passes through the cast as null, so callers see null rather than an
            // exception.
            return ((byte[])(results[0]));
        }
        
        public void UpdateBookingStatusAsync(string TrackID, string userID, string transType, string ipAddress, string sequenceID, string username, string termainlType, System.Data.DataSet dspaxdetails) {
            // Forwards a null user state. TrackID is first and dspaxdetails last in both this call
            // and the request array.
            this.UpdateBookingStatusAsync(TrackID, userID, transType, ipAddress, sequenceID, username, termainlType, dspaxdetails, null);
        }
        
        public void UpdateBookingStatusAsync(string TrackID, string userID, string transType, string ipAddress, string sequenceID, string username, string termainlType, System.Data.DataSet dspaxdetails, object userState) {
            if ((this.UpdateBookingStatusOperationCompleted == null)) {
                this.UpdateBookingStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBookingStatusOperationCompleted);
            }
            // Eight entries in declaration order. The DataSet is serialized as part of the request
            // like any other argument.
            this.InvokeAsync("UpdateBookingStatus", new object[] {
                        TrackID,
                        userID,
                        transType,
                        ipAddress,
                        sequenceID,
                        username,
                        termainlType,
                        dspaxdetails}, this.UpdateBookingStatusOperationCompleted, userState);
        }
        
        private void OnUpdateBookingStatusOperationCompleted(object arg) {
            if ((this.UpdateBookingStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers find the decoded byte array at Results[0].
                this.UpdateBookingStatusCompleted(this, new UpdateBookingStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// strErrorMsg is fifth in the signature, yet it is the only ref parameter, so it comes
        /// back at results[1]. In the results array, only the return value comes before the ref
        /// values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchFilterDetailsNew", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet FetchFilterDetailsNew(string UserID, string userName, string ipAddress, string sequenceID, ref string strErrorMsg, string terminalType) {
            // strErrorMsg is sent with its current value, so text left from a previous call
            // reaches the service.
            object[] results = this.Invoke("FetchFilterDetailsNew", new object[] {
                        UserID,
                        userName,
                        ipAddress,
                        sequenceID,
                        strErrorMsg,
                        terminalType});
            // If Invoke threw, this line is skipped and strErrorMsg keeps what the caller passed.
            strErrorMsg = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void FetchFilterDetailsNewAsync(string UserID, string userName, string ipAddress, string sequenceID, string strErrorMsg, string terminalType) {
            // Forwards null as user state. strErrorMsg is sent by value, and its updated text is
            // available only in the completion results.
            this.FetchFilterDetailsNewAsync(UserID, userName, ipAddress, sequenceID, strErrorMsg, terminalType, null);
        }
        
        public void FetchFilterDetailsNewAsync(string UserID, string userName, string ipAddress, string sequenceID, string strErrorMsg, string terminalType, object userState) {
            if ((this.FetchFilterDetailsNewOperationCompleted == null)) {
                this.FetchFilterDetailsNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchFilterDetailsNewOperationCompleted);
            }
            // The order of entries matches the synchronous method, with strErrorMsg still fifth.
            this.InvokeAsync("FetchFilterDetailsNew", new object[] {
                        UserID,
                        userName,
                        ipAddress,
                        sequenceID,
                        strErrorMsg,
                        terminalType}, this.FetchFilterDetailsNewOperationCompleted, userState);
        }
        
        private void OnFetchFilterDetailsNewOperationCompleted(object arg) {
            if ((this.FetchFilterDetailsNewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned DataSet is at Results[0] and the updated strErrorMsg at Results[1].
                this.FetchFilterDetailsNewCompleted(this, new FetchFilterDetailsNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The same shape as Fetch_SupplierCommission: a string result, with dsMaster as an in-out
        /// DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/fetchAirlineHolidayTrackDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string fetchAirlineHolidayTrackDetails(string strAirlineTrackID, ref System.Data.DataSet dsMaster, string strUserName, string strIPAddress, string strSequenceNum, string strUserID) {
            // dsMaster is second in this array because it is second in the signature. Its position
            // in the reply depends only on being the first ref parameter.
            object[] results = this.Invoke("fetchAirlineHolidayTrackDetails", new object[] {
                        strAirlineTrackID,
                        dsMaster,
                        strUserName,
                        strIPAddress,
                        strSequenceNum,
                        strUserID});
            // Index 1 because dsMaster is the first and only ref parameter. The caller's variable
            // then points at the DataSet the service returned.
            dsMaster = ((System.Data.DataSet)(results[1]));
            return ((string)(results[0]));
        }
        
        public void fetchAirlineHolidayTrackDetailsAsync(string strAirlineTrackID, System.Data.DataSet dsMaster, string strUserName, string strIPAddress, string strSequenceNum, string strUserID) {
            // The DataSet passed here is sent as it is and is not replaced by the reply.
            this.fetchAirlineHolidayTrackDetailsAsync(strAirlineTrackID, dsMaster, strUserName, strIPAddress, strSequenceNum, strUserID, null);
        }
        
        public void fetchAirlineHolidayTrackDetailsAsync(string strAirlineTrackID, System.Data.DataSet dsMaster, string strUserName, string strIPAddress, string strSequenceNum, string strUserID, object userState) {
            if ((this.fetchAirlineHolidayTrackDetailsOperationCompleted == null)) {
                this.fetchAirlineHolidayTrackDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfetchAirlineHolidayTrackDetailsOperationCompleted);
            }
            // strUserID is last in both the signature and this array.
            this.InvokeAsync("fetchAirlineHolidayTrackDetails", new object[] {
                        strAirlineTrackID,
                        dsMaster,
                        strUserName,
                        strIPAddress,
                        strSequenceNum,
                        strUserID}, this.fetchAirlineHolidayTrackDetailsOperationCompleted, userState);
        }
        
        private void OnfetchAirlineHolidayTrackDetailsOperationCompleted(object arg) {
            if ((this.fetchAirlineHolidayTrackDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned DataSet is at Results[1] of the array passed on, after the string
                // result.
                this.fetchAirlineHolidayTrackDetailsCompleted(this, new fetchAirlineHolidayTrackDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Shaped like fetchAirlineHolidayTrackDetails without the trailing user ID: five
        /// arguments, a string result, and dsMaster read back at index 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FETCHINSURANCETRACKDETAILS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string FETCHINSURANCETRACKDETAILS(string strInsuranceTrackID, ref System.Data.DataSet dsMaster, string strUserName, string strIPAddress, string strSequenceNum) {
            // dsMaster goes out with its current contents because it is a ref parameter.
            object[] results = this.Invoke("FETCHINSURANCETRACKDETAILS", new object[] {
                        strInsuranceTrackID,
                        dsMaster,
                        strUserName,
                        strIPAddress,
                        strSequenceNum});
            // Replaces the caller's reference with the DataSet from the reply.
            dsMaster = ((System.Data.DataSet)(results[1]));
            return ((string)(results[0]));
        }
        
        public void FETCHINSURANCETRACKDETAILSAsync(string strInsuranceTrackID, System.Data.DataSet dsMaster, string strUserName, string strIPAddress, string strSequenceNum) {
            // Forwards a null user state. dsMaster is taken by value here.
            this.FETCHINSURANCETRACKDETAILSAsync(strInsuranceTrackID, dsMaster, strUserName, strIPAddress, strSequenceNum, null);
        }
        
        public void FETCHINSURANCETRACKDETAILSAsync(string strInsuranceTrackID, System.Data.DataSet dsMaster, string strUserName, string strIPAddress, string strSequenceNum, object userState) {
            if ((this.FETCHINSURANCETRACKDETAILSOperationCompleted == null)) {
                this.FETCHINSURANCETRACKDETAILSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFETCHINSURANCETRACKDETAILSOperationCompleted);
            }
            // Five entries in signature order.
            this.InvokeAsync("FETCHINSURANCETRACKDETAILS", new object[] {
                        strInsuranceTrackID,
                        dsMaster,
                        strUserName,
                        strIPAddress,
                        strSequenceNum}, this.FETCHINSURANCETRACKDETAILSOperationCompleted, userState);
        }
        
        private void OnFETCHINSURANCETRACKDETAILSOperationCompleted(object arg) {
            if ((this.FETCHINSURANCETRACKDETAILSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The string result is at Results[0] and the returned DataSet at Results[1].
                this.FETCHINSURANCETRACKDETAILSCompleted(this, new FETCHINSURANCETRACKDETAILSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same layout as FETCHINSURANCETRACKDETAILS, with strBustrackID as the first argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FETCHBUSTRACKDETAILS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string FETCHBUSTRACKDETAILS(string strBustrackID, ref System.Data.DataSet dsMaster, string strUserName, string strIPAddress, string strSequenceNum) {
            // A fault raised here leaves dsMaster unchanged, because the assignment below is never
            // reached.
            object[] results = this.Invoke("FETCHBUSTRACKDETAILS", new object[] {
                        strBustrackID,
                        dsMaster,
                        strUserName,
                        strIPAddress,
                        strSequenceNum});
            // The first ref parameter, so index 1.
            dsMaster = ((System.Data.DataSet)(results[1]));
            return ((string)(results[0]));
        }
        
        public void FETCHBUSTRACKDETAILSAsync(string strBustrackID, System.Data.DataSet dsMaster, string strUserName, string strIPAddress, string strSequenceNum) {
            // Forwards a null user state.
            this.FETCHBUSTRACKDETAILSAsync(strBustrackID, dsMaster, strUserName, strIPAddress, strSequenceNum, null);
        }
        
        public void FETCHBUSTRACKDETAILSAsync(string strBustrackID, System.Data.DataSet dsMaster, string strUserName, string strIPAddress, string strSequenceNum, object userState) {
            if ((this.FETCHBUSTRACKDETAILSOperationCompleted == null)) {
                this.FETCHBUSTRACKDETAILSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFETCHBUSTRACKDETAILSOperationCompleted);
            }
            // Five entries in signature order.
            this.InvokeAsync("FETCHBUSTRACKDETAILS", new object[] {
                        strBustrackID,
                        dsMaster,
                        strUserName,
                        strIPAddress,
                        strSequenceNum}, this.FETCHBUSTRACKDETAILSOperationCompleted, userState);
        }
        
        private void OnFETCHBUSTRACKDETAILSOperationCompleted(object arg) {
            if ((this.FETCHBUSTRACKDETAILSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array passed on keeps the synchronous layout, with the DataSet at index 1.
                this.FETCHBUSTRACKDETAILSCompleted(this, new FETCHBUSTRACKDETAILSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two DataSets are inputs, a third, dsTemp, is sent and returned, and two strings are ref.
        /// The reply therefore holds four values: the result at 0, then strErrorMsg,
        /// BlockPNRMessage and dsTemp at 1, 2 and 3, in their signature order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TrackAccounting", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TrackAccounting(System.Data.DataSet dsAllDetails, System.Data.DataSet dsTrack, string userName, string clientID, string terminalType, decimal sequenceID, string strBookingType, bool NoReBook, ref string strErrorMsg, ref string BlockPNRMessage, ref System.Data.DataSet dsTemp, string FlagforGetPassengerInsert) {
            // NoReBook is boxed as a bool and sequenceID as a decimal. dsAllDetails and dsTrack
            // are input only, so the caller never sees changes the service makes to them.
            object[] results = this.Invoke("TrackAccounting", new object[] {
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
                        FlagforGetPassengerInsert});
            // The first ref parameter in declaration order, so index 1.
            strErrorMsg = ((string)(results[1]));
            BlockPNRMessage = ((string)(results[2]));
            // dsTemp is the third ref parameter, so index 3. It replaces the caller's reference.
            dsTemp = ((System.Data.DataSet)(results[3]));
            return ((string)(results[0]));
        }
        
        public void TrackAccountingAsync(System.Data.DataSet dsAllDetails, System.Data.DataSet dsTrack, string userName, string clientID, string terminalType, decimal sequenceID, string strBookingType, bool NoReBook, string strErrorMsg, string BlockPNRMessage, System.Data.DataSet dsTemp, string FlagforGetPassengerInsert) {
            // The ref values become plain inputs in this overload. The updated strErrorMsg,
            // BlockPNRMessage and dsTemp reach the caller only through TrackAccountingCompleted.
            this.TrackAccountingAsync(dsAllDetails, dsTrack, userName, clientID, terminalType, sequenceID, strBookingType, NoReBook, strErrorMsg, BlockPNRMessage, dsTemp, FlagforGetPassengerInsert, null);
        }
        
        public void TrackAccountingAsync(System.Data.DataSet dsAllDetails, System.Data.DataSet dsTrack, string userName, string clientID, string terminalType, decimal sequenceID, string strBookingType, bool NoReBook, string strErrorMsg, string BlockPNRMessage, System.Data.DataSet dsTemp, string FlagforGetPassengerInsert, object userState) {
            if ((this.TrackAccountingOperationCompleted == null)) {
                this.TrackAccountingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTrackAccountingOperationCompleted);
            }
            // Twelve entries. FlagforGetPassengerInsert stays last, after the ref values, as in
            // the signature.
            this.InvokeAsync("TrackAccounting", new object[] {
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
                        FlagforGetPassengerInsert}, this.TrackAccountingOperationCompleted, userState);
        }
        
        private void OnTrackAccountingOperationCompleted(object arg) {
            if ((this.TrackAccountingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers find the three returned ref values at indexes 1 to 3 of the array
                // passed on.
                this.TrackAccountingCompleted(this, new TrackAccountingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fifteen arguments, with errorMsg last. It is the only ref parameter, so the DataSet
        /// return value is at results[0] and errorMsg at results[1].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Airline_TrackID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_Airline_TrackID(string fromDate, string toDate, string ticketStatus, string agentID, string terminalID, string agencyName, string branchName, string bookingType, string strProductType, string airlinename, string ariportid, string IP, string userName, string strSequenceID, ref string errorMsg) {
            // The position of each of the fifteen strings decides which request element it fills,
            // so the order must match the signature exactly.
            object[] results = this.Invoke("Fetch_Airline_TrackID", new object[] {
                        fromDate,
                        toDate,
                        ticketStatus,
                        agentID,
                        terminalID,
                        agencyName,
                        branchName,
                        bookingType,
                        strProductType,
                        airlinename,
                        ariportid,
                        IP,
                        userName,
                        strSequenceID,
                        errorMsg});
            // Index 1 even though errorMsg is the fifteenth argument, because it is the first ref
            // parameter.
            errorMsg = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void Fetch_Airline_TrackIDAsync(string fromDate, string toDate, string ticketStatus, string agentID, string terminalID, string agencyName, string branchName, string bookingType, string strProductType, string airlinename, string ariportid, string IP, string userName, string strSequenceID, string errorMsg) {
            // Forwards a null user state. errorMsg is sent by value here.
            this.Fetch_Airline_TrackIDAsync(fromDate, toDate, ticketStatus, agentID, terminalID, agencyName, branchName, bookingType, strProductType, airlinename, ariportid, IP, userName, strSequenceID, errorMsg, null);
        }
        
        public void Fetch_Airline_TrackIDAsync(string fromDate, string toDate, string ticketStatus, string agentID, string terminalID, string agencyName, string branchName, string bookingType, string strProductType, string airlinename, string ariportid, string IP, string userName, string strSequenceID, string errorMsg, object userState) {
            if ((this.Fetch_Airline_TrackIDOperationCompleted == null)) {
                this.Fetch_Airline_TrackIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Airline_TrackIDOperationCompleted);
            }
            // Fifteen entries, in the same order as the synchronous call.
            this.InvokeAsync("Fetch_Airline_TrackID", new object[] {
                        fromDate,
                        toDate,
                        ticketStatus,
                        agentID,
                        terminalID,
                        agencyName,
                        branchName,
                        bookingType,
                        strProductType,
                        airlinename,
                        ariportid,
                        IP,
                        userName,
                        strSequenceID,
                        errorMsg}, this.Fetch_Airline_TrackIDOperationCompleted, userState);
        }
        
        private void OnFetch_Airline_TrackIDOperationCompleted(object arg) {
            if ((this.Fetch_Airline_TrackIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The DataSet is at Results[0] and the updated errorMsg at Results[1].
                this.Fetch_Airline_TrackIDCompleted(this, new Fetch_Airline_TrackIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The method returns a bool and has two ref strings, strResultMessage and strErrorMsg.
        /// They are tenth and eleventh in the signature but come back at results[1] and results[2].
        /// The three arguments after them are input only.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/cencelAirlineTrackPNR", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool cencelAirlineTrackPNR(string agentID, string userID, string trackID, string airlineCode, string crsPNR, string strSPNR, string strAirPNR, string strSuppPNR, string strREF_Stock, ref string strResultMessage, ref string strErrorMsg, string consoleUserName, string IP, string strSequenceID) {
            // All fourteen arguments are strings. The two ref strings go out with their current
            // values.
            object[] results = this.Invoke("cencelAirlineTrackPNR", new object[] {
                        agentID,
                        userID,
                        trackID,
                        airlineCode,
                        crsPNR,
                        strSPNR,
                        strAirPNR,
                        strSuppPNR,
                        strREF_Stock,
                        strResultMessage,
                        strErrorMsg,
                        consoleUserName,
                        IP,
                        strSequenceID});
            // strResultMessage is the first ref parameter, so index 1. strErrorMsg follows at
            // index 2.
            strResultMessage = ((string)(results[1]));
            strErrorMsg = ((string)(results[2]));
            // Unboxes the bool result at element 0. A null element would throw here rather than
            // read as false.
            return ((bool)(results[0]));
        }
        
        public void cencelAirlineTrackPNRAsync(string agentID, string userID, string trackID, string airlineCode, string crsPNR, string strSPNR, string strAirPNR, string strSuppPNR, string strREF_Stock, string strResultMessage, string strErrorMsg, string consoleUserName, string IP, string strSequenceID) {
            // Forwards a null user state. Both ref strings become plain inputs in this overload.
            this.cencelAirlineTrackPNRAsync(agentID, userID, trackID, airlineCode, crsPNR, strSPNR, strAirPNR, strSuppPNR, strREF_Stock, strResultMessage, strErrorMsg, consoleUserName, IP, strSequenceID, null);
        }
        
        public void cencelAirlineTrackPNRAsync(string agentID, string userID, string trackID, string airlineCode, string crsPNR, string strSPNR, string strAirPNR, string strSuppPNR, string strREF_Stock, string strResultMessage, string strErrorMsg, string consoleUserName, string IP, string strSequenceID, object userState) {
            if ((this.cencelAirlineTrackPNROperationCompleted == null)) {
                this.cencelAirlineTrackPNROperationCompleted = new System.Threading.SendOrPostCallback(this.OncencelAirlineTrackPNROperationCompleted);
            }
            // Fourteen entries in signature order, with the two ref strings still tenth and
            // eleventh.
            this.InvokeAsync("cencelAirlineTrackPNR", new object[] {
                        agentID,
                        userID,
                        trackID,
                        airlineCode,
                        crsPNR,
                        strSPNR,
                        strAirPNR,
                        strSuppPNR,
                        strREF_Stock,
                        strResultMessage,
                        strErrorMsg,
                        consoleUserName,
                        IP,
                        strSequenceID}, this.cencelAirlineTrackPNROperationCompleted, userState);
        }
        
        private void OncencelAirlineTrackPNROperationCompleted(object arg) {
            if ((this.cencelAirlineTrackPNRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool is at Results[0], followed by the two returned strings at indexes 1 and
                // 2.
                this.cencelAirlineTrackPNRCompleted(this, new cencelAirlineTrackPNRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The same shape as FetchFilterDetailsNew plus one trailing input, strBOATerminalID.
        /// strErrorMsg is again fifth in the signature and comes back at results[1].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Tripcorporate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Tripcorporate(string UserID, string userName, string ipAddress, string sequenceID, ref string strErrorMsg, string terminalType, string strBOATerminalID) {
            // Seven entries. strBOATerminalID is last and input only.
            object[] results = this.Invoke("Tripcorporate", new object[] {
                        UserID,
                        userName,
                        ipAddress,
                        sequenceID,
                        strErrorMsg,
                        terminalType,
                        strBOATerminalID});
            // If Invoke threw, this is skipped and strErrorMsg keeps the caller's value.
            strErrorMsg = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void TripcorporateAsync(string UserID, string userName, string ipAddress, string sequenceID, string strErrorMsg, string terminalType, string strBOATerminalID) {
            // Forwards a null user state to the overload that takes userState. strErrorMsg is sent
            // by value, so its updated text can be read only from the completion results.
            this.TripcorporateAsync(UserID, userName, ipAddress, sequenceID, strErrorMsg, terminalType, strBOATerminalID, null);
        }
    }
}
