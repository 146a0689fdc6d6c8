/*
 * Calls a remote SOAP web service through the base class SoapHttpClientProtocol, and offers most
 * operations both as a blocking method and as an event-based asynchronous pair. A blocking method
 * puts its arguments into an object array in declaration order and passes it to Invoke. It then
 * unpacks the returned array: element 0 is the return value, and each later element is the new
 * value of a ref parameter, in order. An Async method creates its SendOrPostCallback field on
 * first use, then passes the same argument array and a userState to InvokeAsync. When the call
 * finishes, the matching On...OperationCompleted method turns the base class's
 * InvokeCompletedEventArgs into a typed event-args object and raises the ...Completed event, if
 * one is attached.
 */
#pragma warning disable 1591

namespace VirtualPayment.RenviVo {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Shorter overload that supplies a null userState. When several calls of this operation
        /// overlap, every completion then carries the same null UserState, so handlers cannot tell
        /// the calls apart; use the longer overload in that case.
        /// </summary>
        public void Update_Enquiry_dataAsync(System.Data.DataSet dsEnqDetail, string branchID, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceID, string StrErrorMsg, string strResult) {
            // Forwards every value unchanged. StrErrorMsg and strResult are sent to the service as
            // ordinary inputs here, because asynchronous methods take no ref parameters.
            this.Update_Enquiry_dataAsync(dsEnqDetail, branchID, terminalId, userName, ipAddress, terminalType, sequenceID, StrErrorMsg, strResult, null);
        }

        /// <summary>
        /// Starts the Update_Enquiry_data call without blocking. The method returns once the
        /// request is queued, and the outcome reaches the caller only through
        /// Update_Enquiry_dataCompleted.
        /// </summary>
        public void Update_Enquiry_dataAsync(System.Data.DataSet dsEnqDetail, string branchID, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceID, string StrErrorMsg, string strResult, object userState) {
            // The callback field is built once per proxy instance and then kept, so every later
            // asynchronous call of this operation reuses the same delegate.
            if ((this.Update_Enquiry_dataOperationCompleted == null)) {
                // Binds the callback to this instance's completion method. InvokeAsync captures
                // the current synchronization context and posts the callback through it. In a UI
                // application, the event is therefore raised on the thread that started the call.
                this.Update_Enquiry_dataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdate_Enquiry_dataOperationCompleted);
            }
            // The operation name string picks the web method to call. The array positions must
            // follow that method's parameter order: dsEnqDetail first and strResult ninth.
            // Reordering the array sends values under the wrong element names.
            this.InvokeAsync("Update_Enquiry_data", new object[] {
                        dsEnqDetail,
                        branchID,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        StrErrorMsg,
                        strResult}, this.Update_Enquiry_dataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion object that InvokeAsync posts to its callback. That object is an
        /// InvokeCompletedEventArgs, so the cast below relies on it.
        /// </summary>
        private void OnUpdate_Enquiry_dataOperationCompleted(object arg) {
            // When no handler is attached, the completion is dropped, including any Error. Nothing
            // is rethrown to the code that started the call.
            if ((this.Update_Enquiry_dataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState into this operation's own
                // event-args type, then raises the event with this proxy as sender.
                this.Update_Enquiry_dataCompleted(this, new Update_Enquiry_dataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_EnquiryFilteration", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Fetch_EnquiryFilteration(string EnqCreatedDate, string EnquiryStatus_UpdatedDate, string BranchID, string terminalID, string userName, string ipaddress, string terminalType, decimal sequenceID) {
            // Invoke blocks the calling thread until a response arrives or the request fails. A
            // SOAP fault from the service surfaces here as an exception, not as a return value.
            // Eight values go out in signature order: both dates as strings, and sequenceID as a
            // decimal.
            object[] results = this.Invoke("Fetch_EnquiryFilteration", new object[] {
                        EnqCreatedDate,
                        EnquiryStatus_UpdatedDate,
                        BranchID,
                        terminalID,
                        userName,
                        ipaddress,
                        terminalType,
                        sequenceID});
            // The method has no ref parameters, so the results array holds only the return value,
            // at index 0.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Shorter overload with a null userState. The filtered result reaches the caller only
        /// through Fetch_EnquiryFilterationCompleted.
        /// </summary>
        public void Fetch_EnquiryFilterationAsync(string EnqCreatedDate, string EnquiryStatus_UpdatedDate, string BranchID, string terminalID, string userName, string ipaddress, string terminalType, decimal sequenceID) {
            // Adds null as the userState and passes the eight arguments through in the same order.
            this.Fetch_EnquiryFilterationAsync(EnqCreatedDate, EnquiryStatus_UpdatedDate, BranchID, terminalID, userName, ipaddress, terminalType, sequenceID, null);
        }

        /// <summary>
        /// Asynchronous form of Fetch_EnquiryFilteration. It returns immediately, and the string
        /// result later appears in the event args' Results at index 0.
        /// </summary>
        public void Fetch_EnquiryFilterationAsync(string EnqCreatedDate, string EnquiryStatus_UpdatedDate, string BranchID, string terminalID, string userName, string ipaddress, string terminalType, decimal sequenceID, object userState) {
            // The callback is created on the first asynchronous call of this operation and reused
            // by every later one on the same proxy.
            if ((this.Fetch_EnquiryFilterationOperationCompleted == null)) {
                this.Fetch_EnquiryFilterationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_EnquiryFilterationOperationCompleted);
            }
            // Uses the same operation name and argument order as the blocking method, so both
            // paths send an identical request body.
            this.InvokeAsync("Fetch_EnquiryFilteration", new object[] {
                        EnqCreatedDate,
                        EnquiryStatus_UpdatedDate,
                        BranchID,
                        terminalID,
                        userName,
                        ipaddress,
                        terminalType,
                        sequenceID}, this.Fetch_EnquiryFilterationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for Fetch_EnquiryFilteration, run through the synchronization
        /// context captured when InvokeAsync started.
        /// </summary>
        private void OnFetch_EnquiryFilterationOperationCompleted(object arg) {
            // Without a subscriber, the string result or error of the call is discarded.
            if ((this.Fetch_EnquiryFilterationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base-class results into the typed args for this operation, so handlers
                // read the result from there.
                this.Fetch_EnquiryFilterationCompleted(this, new Fetch_EnquiryFilterationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Master_Currency_Details_Package", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Fetch_Master_Currency_Details_Package(string UserID, string userName, string ipAddress, string sequenceID, ref string strErrorMsg, string terminalType, string pagename) {
            // Sends seven values in signature order. strErrorMsg sits fifth because it is a ref
            // parameter: its current value goes out in the request, and the service's value comes
            // back.
            object[] results = this.Invoke("Fetch_Master_Currency_Details_Package", new object[] {
                        UserID,
                        userName,
                        ipAddress,
                        sequenceID,
                        strErrorMsg,
                        terminalType,
                        pagename});
            // Index 1 holds the service's new value for the ref parameter strErrorMsg, because
            // index 0 is taken by the return value. This overwrites whatever the caller passed in.
            strErrorMsg = ((string)(results[1]));
            // The return element is declared base64Binary, so its base64 text arrives here decoded
            // into a byte array.
            return ((byte[])(results[0]));
        }

        /// <summary>
        /// Shorter overload with a null userState. Since strErrorMsg is a plain input here, its
        /// returned value is readable only from the completed event.
        /// </summary>
        public void Fetch_Master_Currency_Details_PackageAsync(string UserID, string userName, string ipAddress, string sequenceID, string strErrorMsg, string terminalType, string pagename) {
            // Passes null as the userState and keeps every argument in its position.
            this.Fetch_Master_Currency_Details_PackageAsync(UserID, userName, ipAddress, sequenceID, strErrorMsg, terminalType, pagename, null);
        }

        /// <summary>
        /// Asynchronous form of the currency-details fetch. The decoded bytes arrive in Results at
        /// index 0 and the returned strErrorMsg at index 1, the same layout as the blocking method.
        /// </summary>
        public void Fetch_Master_Currency_Details_PackageAsync(string UserID, string userName, string ipAddress, string sequenceID, string strErrorMsg, string terminalType, string pagename, object userState) {
            // Created once per proxy, on the first asynchronous call of this operation.
            if ((this.Fetch_Master_Currency_Details_PackageOperationCompleted == null)) {
                this.Fetch_Master_Currency_Details_PackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Master_Currency_Details_PackageOperationCompleted);
            }
            // The operation name must match the blocking method's name string. The base class
            // looks up the method's SOAP description by that name.
            this.InvokeAsync("Fetch_Master_Currency_Details_Package", new object[] {
                        UserID,
                        userName,
                        ipAddress,
                        sequenceID,
                        strErrorMsg,
                        terminalType,
                        pagename}, this.Fetch_Master_Currency_Details_PackageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the currency-details fetch. It runs only after InvokeAsync has
        /// finished or failed.
        /// </summary>
        private void OnFetch_Master_Currency_Details_PackageOperationCompleted(object arg) {
            // If nobody subscribes, both the byte result and any error of the call are lost.
            if ((this.Fetch_Master_Currency_Details_PackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed completion event. Results keeps index 0 for the bytes and index
                // 1 for strErrorMsg.
                this.Fetch_Master_Currency_Details_PackageCompleted(this, new Fetch_Master_Currency_Details_PackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_User_Department_Package", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_User_Department_Package(string terminalid, string username, string IP, string steSequence) {
            // Four values go out, all as strings, including steSequence. The service answers with
            // a DataSet that the base class rebuilds from the XML response.
            object[] results = this.Invoke("Fetch_User_Department_Package", new object[] {
                        terminalid,
                        username,
                        IP,
                        steSequence});
            // Index 0 is the only element, because this operation has no ref parameters.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Shorter overload with a null userState, for callers that never run two department
        /// fetches at once.
        /// </summary>
        public void Fetch_User_Department_PackageAsync(string terminalid, string username, string IP, string steSequence) {
            // Passes null as the userState and keeps the four arguments in order.
            this.Fetch_User_Department_PackageAsync(terminalid, username, IP, steSequence, null);
        }

        /// <summary>
        /// Asynchronous form of Fetch_User_Department_Package. The DataSet is delivered through
        /// Fetch_User_Department_PackageCompleted.
        /// </summary>
        public void Fetch_User_Department_PackageAsync(string terminalid, string username, string IP, string steSequence, object userState) {
            // The delegate is created on the first asynchronous call and shared by all later ones
            // on this proxy instance.
            if ((this.Fetch_User_Department_PackageOperationCompleted == null)) {
                this.Fetch_User_Department_PackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_User_Department_PackageOperationCompleted);
            }
            // The argument order must match the blocking method: terminalid, username, IP, then
            // steSequence.
            this.InvokeAsync("Fetch_User_Department_Package", new object[] {
                        terminalid,
                        username,
                        IP,
                        steSequence}, this.Fetch_User_Department_PackageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's completion data for the department fetch.
        /// </summary>
        private void OnFetch_User_Department_PackageOperationCompleted(object arg) {
            // The guard skips the event when no handler is attached, so the call's result is
            // simply not observed.
            if ((this.Fetch_User_Department_PackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands Results, Error, Cancelled and UserState to the typed args, with this proxy
                // as sender.
                this.Fetch_User_Department_PackageCompleted(this, new Fetch_User_Department_PackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchCradentialsdetailsPackage", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet FetchCradentialsdetailsPackage(string terminalid, string xmlupdatebranch, string supplierID, string cradentialxml, string userName, string ipAddress, string sequenceID, ref string errormsg, string Pagename, string Function) {
            // Sends ten values. errormsg is eighth, because as a ref parameter it is sent with the
            // caller's current value and replaced from the response.
            object[] results = this.Invoke("FetchCradentialsdetailsPackage", new object[] {
                        terminalid,
                        xmlupdatebranch,
                        supplierID,
                        cradentialxml,
                        userName,
                        ipAddress,
                        sequenceID,
                        errormsg,
                        Pagename,
                        Function});
            // Index 1 carries the returned errormsg, the first and only ref parameter after the
            // return value at index 0.
            errormsg = ((string)(results[1]));
            // The DataSet return value sits at index 0 and is rebuilt from the XML in the
            // response.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Shorter overload with a null userState. errormsg travels only as an input here.
        /// </summary>
        public void FetchCradentialsdetailsPackageAsync(string terminalid, string xmlupdatebranch, string supplierID, string cradentialxml, string userName, string ipAddress, string sequenceID, string errormsg, string Pagename, string Function) {
            // Adds null as the userState and forwards the ten arguments in order.
            this.FetchCradentialsdetailsPackageAsync(terminalid, xmlupdatebranch, supplierID, cradentialxml, userName, ipAddress, sequenceID, errormsg, Pagename, Function, null);
        }

        /// <summary>
        /// Asynchronous credentials-details fetch. The DataSet and the returned errormsg appear in
        /// Results at indexes 0 and 1 once the event fires.
        /// </summary>
        public void FetchCradentialsdetailsPackageAsync(string terminalid, string xmlupdatebranch, string supplierID, string cradentialxml, string userName, string ipAddress, string sequenceID, string errormsg, string Pagename, string Function, object userState) {
            // The callback is built only once per proxy and reused afterwards.
            if ((this.FetchCradentialsdetailsPackageOperationCompleted == null)) {
                this.FetchCradentialsdetailsPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchCradentialsdetailsPackageOperationCompleted);
            }
            // Keeps the blocking method's order exactly, with terminalid first and Function last.
            this.InvokeAsync("FetchCradentialsdetailsPackage", new object[] {
                        terminalid,
                        xmlupdatebranch,
                        supplierID,
                        cradentialxml,
                        userName,
                        ipAddress,
                        sequenceID,
                        errormsg,
                        Pagename,
                        Function}, this.FetchCradentialsdetailsPackageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for FetchCradentialsdetailsPackage, posted by the base class when
        /// the call ends.
        /// </summary>
        private void OnFetchCradentialsdetailsPackageOperationCompleted(object arg) {
            // With no handler attached, the DataSet and any error from the call are discarded.
            if ((this.FetchCradentialsdetailsPackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event, which exposes the results array laid out as in the
                // blocking call.
                this.FetchCradentialsdetailsPackageCompleted(this, new FetchCradentialsdetailsPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FETCH_CLIENT_RECORDS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool FETCH_CLIENT_RECORDS(string cust_id, string cust_Name, string enquiry_code, string mob_no, string email_id, string terminalId, string userName, string ipAddress, string terminalType, string sequenceID, ref string strResult) {
            // Eleven values go out. strResult is last because it is the only ref parameter: sent
            // as input, then replaced from the response.
            object[] results = this.Invoke("FETCH_CLIENT_RECORDS", new object[] {
                        cust_id,
                        cust_Name,
                        enquiry_code,
                        mob_no,
                        email_id,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        strResult});
            // For example, if the response array is {true, "R"}, strResult becomes "R" and the
            // method returns true.
            strResult = ((string)(results[1]));
            // The boolean return value is taken from index 0.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Shorter overload with a null userState. strResult is sent as input only.
        /// </summary>
        public void FETCH_CLIENT_RECORDSAsync(string cust_id, string cust_Name, string enquiry_code, string mob_no, string email_id, string terminalId, string userName, string ipAddress, string terminalType, string sequenceID, string strResult) {
            // Passes null as the userState and forwards all eleven arguments in place.
            this.FETCH_CLIENT_RECORDSAsync(cust_id, cust_Name, enquiry_code, mob_no, email_id, terminalId, userName, ipAddress, terminalType, sequenceID, strResult, null);
        }

        /// <summary>
        /// Asynchronous FETCH_CLIENT_RECORDS. The boolean result and the returned strResult arrive
        /// in Results at indexes 0 and 1.
        /// </summary>
        public void FETCH_CLIENT_RECORDSAsync(string cust_id, string cust_Name, string enquiry_code, string mob_no, string email_id, string terminalId, string userName, string ipAddress, string terminalType, string sequenceID, string strResult, object userState) {
            // The delegate is created on the first call and kept for later asynchronous
            // client-record lookups on this proxy.
            if ((this.FETCH_CLIENT_RECORDSOperationCompleted == null)) {
                this.FETCH_CLIENT_RECORDSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFETCH_CLIENT_RECORDSOperationCompleted);
            }
            // The array order mirrors the blocking method: the five search fields, then terminal,
            // user, address, type, sequence and strResult.
            this.InvokeAsync("FETCH_CLIENT_RECORDS", new object[] {
                        cust_id,
                        cust_Name,
                        enquiry_code,
                        mob_no,
                        email_id,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        strResult}, this.FETCH_CLIENT_RECORDSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for FETCH_CLIENT_RECORDS.
        /// </summary>
        private void OnFETCH_CLIENT_RECORDSOperationCompleted(object arg) {
            // The event is raised only when something has subscribed. Otherwise the outcome,
            // including errors, is ignored.
            if ((this.FETCH_CLIENT_RECORDSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args from the base-class completion data and raises the event.
                this.FETCH_CLIENT_RECORDSCompleted(this, new FETCH_CLIENT_RECORDSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Today_Follow", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Fetch_Today_Follow(string branchID, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceID, ref string Output) {
            // Seven values go out, with sequenceID as a decimal and Output last as the ref
            // parameter.
            object[] results = this.Invoke("Fetch_Today_Follow", new object[] {
                        branchID,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        Output});
            // Output takes the service's returned value from index 1, replacing the value the
            // caller sent.
            Output = ((string)(results[1]));
            // The boolean at index 0 is the method's return value.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Shorter overload with a null userState. Output is sent only as input.
        /// </summary>
        public void Fetch_Today_FollowAsync(string branchID, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceID, string Output) {
            // Adds null as the userState and keeps the seven arguments in order.
            this.Fetch_Today_FollowAsync(branchID, terminalId, userName, ipAddress, terminalType, sequenceID, Output, null);
        }

        /// <summary>
        /// Asynchronous form of Fetch_Today_Follow. The returned Output is read from Results at
        /// index 1 in the completed event.
        /// </summary>
        public void Fetch_Today_FollowAsync(string branchID, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceID, string Output, object userState) {
            // Creates the callback once, on first use, for this proxy instance.
            if ((this.Fetch_Today_FollowOperationCompleted == null)) {
                this.Fetch_Today_FollowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Today_FollowOperationCompleted);
            }
            // Same operation name and argument order as the blocking method.
            this.InvokeAsync("Fetch_Today_Follow", new object[] {
                        branchID,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        Output}, this.Fetch_Today_FollowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for Fetch_Today_Follow.
        /// </summary>
        private void OnFetch_Today_FollowOperationCompleted(object arg) {
            // If no handler is attached, the result and any error are not reported anywhere.
            if ((this.Fetch_Today_FollowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion data to Fetch_Today_FollowCompleted subscribers through
                // the typed args.
                this.Fetch_Today_FollowCompleted(this, new Fetch_Today_FollowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/INSERT_FOLLOW_UP_DETAILS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool INSERT_FOLLOW_UP_DETAILS(string strdsEnqDetail, string terminalId, string userName, string ipAddress, string sequenceID, ref string strResult) {
            // The detail record goes out as a string in strdsEnqDetail, not as a DataSet, so the
            // caller must serialize it first. strResult follows last as the ref parameter.
            object[] results = this.Invoke("INSERT_FOLLOW_UP_DETAILS", new object[] {
                        strdsEnqDetail,
                        terminalId,
                        userName,
                        ipAddress,
                        sequenceID,
                        strResult});
            // Overwrites strResult with the service's value from index 1.
            strResult = ((string)(results[1]));
            // Returns the boolean at index 0.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Shorter overload with a null userState. strResult is sent as input only.
        /// </summary>
        public void INSERT_FOLLOW_UP_DETAILSAsync(string strdsEnqDetail, string terminalId, string userName, string ipAddress, string sequenceID, string strResult) {
            // Forwards the six arguments with null as the userState.
            this.INSERT_FOLLOW_UP_DETAILSAsync(strdsEnqDetail, terminalId, userName, ipAddress, sequenceID, strResult, null);
        }

        /// <summary>
        /// Asynchronous insert of follow-up details. The boolean result and strResult are read from
        /// the completed event's Results.
        /// </summary>
        public void INSERT_FOLLOW_UP_DETAILSAsync(string strdsEnqDetail, string terminalId, string userName, string ipAddress, string sequenceID, string strResult, object userState) {
            // The delegate is built on the first asynchronous insert and reused after that.
            if ((this.INSERT_FOLLOW_UP_DETAILSOperationCompleted == null)) {
                this.INSERT_FOLLOW_UP_DETAILSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnINSERT_FOLLOW_UP_DETAILSOperationCompleted);
            }
            // The order matches the blocking method: strdsEnqDetail, terminalId, userName,
            // ipAddress, sequenceID, strResult.
            this.InvokeAsync("INSERT_FOLLOW_UP_DETAILS", new object[] {
                        strdsEnqDetail,
                        terminalId,
                        userName,
                        ipAddress,
                        sequenceID,
                        strResult}, this.INSERT_FOLLOW_UP_DETAILSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for INSERT_FOLLOW_UP_DETAILS.
        /// </summary>
        private void OnINSERT_FOLLOW_UP_DETAILSOperationCompleted(object arg) {
            // With no subscriber, the caller gets no sign of whether the insert succeeded or
            // failed.
            if ((this.INSERT_FOLLOW_UP_DETAILSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event carrying Results, Error, Cancelled and UserState.
                this.INSERT_FOLLOW_UP_DETAILSCompleted(this, new INSERT_FOLLOW_UP_DETAILSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FETCH_ACTION_DETAILS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool FETCH_ACTION_DETAILS(string Terminal_ID, string Name, string branchID, string terminalId, string ipAddress, string terminalType, decimal sequenceID, ref string Output) {
            // Both Terminal_ID and terminalId are sent, as separate elements, first and fourth.
            // Output is the trailing ref parameter.
            object[] results = this.Invoke("FETCH_ACTION_DETAILS", new object[] {
                        Terminal_ID,
                        Name,
                        branchID,
                        terminalId,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        Output});
            // Index 1 holds the returned Output and replaces the caller's value.
            Output = ((string)(results[1]));
            // The boolean return value comes from index 0.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Shorter overload with a null userState. Output is an input only here.
        /// </summary>
        public void FETCH_ACTION_DETAILSAsync(string Terminal_ID, string Name, string branchID, string terminalId, string ipAddress, string terminalType, decimal sequenceID, string Output) {
            // Passes null as the userState and forwards the eight arguments unchanged.
            this.FETCH_ACTION_DETAILSAsync(Terminal_ID, Name, branchID, terminalId, ipAddress, terminalType, sequenceID, Output, null);
        }

        /// <summary>
        /// Asynchronous FETCH_ACTION_DETAILS. The returned Output is available only in Results at
        /// index 1 of the completed event.
        /// </summary>
        public void FETCH_ACTION_DETAILSAsync(string Terminal_ID, string Name, string branchID, string terminalId, string ipAddress, string terminalType, decimal sequenceID, string Output, object userState) {
            // Builds the callback once per proxy and reuses it afterwards.
            if ((this.FETCH_ACTION_DETAILSOperationCompleted == null)) {
                this.FETCH_ACTION_DETAILSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFETCH_ACTION_DETAILSOperationCompleted);
            }
            // The order follows the blocking method, keeping Terminal_ID and terminalId in their
            // separate positions.
            this.InvokeAsync("FETCH_ACTION_DETAILS", new object[] {
                        Terminal_ID,
                        Name,
                        branchID,
                        terminalId,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        Output}, this.FETCH_ACTION_DETAILSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for FETCH_ACTION_DETAILS.
        /// </summary>
        private void OnFETCH_ACTION_DETAILSOperationCompleted(object arg) {
            // Without a handler, the result and any error are dropped.
            if ((this.FETCH_ACTION_DETAILSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers the completion data to subscribers through the typed args.
                this.FETCH_ACTION_DETAILSCompleted(this, new FETCH_ACTION_DETAILSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FETCH_COSTING_DETAILS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool FETCH_COSTING_DETAILS(string enqno, string terminalId, string userName, string ipAddress, string sequenceID, ref string strResult) {
            // Six values go out, with enqno first and strResult last as the ref parameter.
            object[] results = this.Invoke("FETCH_COSTING_DETAILS", new object[] {
                        enqno,
                        terminalId,
                        userName,
                        ipAddress,
                        sequenceID,
                        strResult});
            // strResult receives the service's value from index 1.
            strResult = ((string)(results[1]));
            // Returns the boolean at index 0.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Shorter overload with a null userState.
        /// </summary>
        public void FETCH_COSTING_DETAILSAsync(string enqno, string terminalId, string userName, string ipAddress, string sequenceID, string strResult) {
            // Adds null as the userState and keeps the six arguments in order.
            this.FETCH_COSTING_DETAILSAsync(enqno, terminalId, userName, ipAddress, sequenceID, strResult, null);
        }

        /// <summary>
        /// Asynchronous FETCH_COSTING_DETAILS. The results arrive in
        /// FETCH_COSTING_DETAILSCompleted, laid out as in the blocking call.
        /// </summary>
        public void FETCH_COSTING_DETAILSAsync(string enqno, string terminalId, string userName, string ipAddress, string sequenceID, string strResult, object userState) {
            // Created on the first asynchronous costing fetch and shared by later ones.
            if ((this.FETCH_COSTING_DETAILSOperationCompleted == null)) {
                this.FETCH_COSTING_DETAILSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFETCH_COSTING_DETAILSOperationCompleted);
            }
            // Same operation name and argument order as the blocking method.
            this.InvokeAsync("FETCH_COSTING_DETAILS", new object[] {
                        enqno,
                        terminalId,
                        userName,
                        ipAddress,
                        sequenceID,
                        strResult}, this.FETCH_COSTING_DETAILSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for FETCH_COSTING_DETAILS.
        /// </summary>
        private void OnFETCH_COSTING_DETAILSOperationCompleted(object arg) {
            // The event fires only if a handler exists. Otherwise the outcome is discarded.
            if ((this.FETCH_COSTING_DETAILSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with this proxy as sender.
                this.FETCH_COSTING_DETAILSCompleted(this, new FETCH_COSTING_DETAILSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Update_Pending_Status", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Update_Pending_Status(string Enquiry_ID, string Flag, string Status, string Remarks, string loginTerminal_ID, string userName, string ipAddress, string sequenceID, ref string strResult) {
            // Nine values go out. Flag, Status and Remarks are all sent as strings, and strResult
            // is the trailing ref parameter.
            object[] results = this.Invoke("Update_Pending_Status", new object[] {
                        Enquiry_ID,
                        Flag,
                        Status,
                        Remarks,
                        loginTerminal_ID,
                        userName,
                        ipAddress,
                        sequenceID,
                        strResult});
            // Index 1 supplies the new strResult.
            strResult = ((string)(results[1]));
            // Returns the boolean at index 0.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Shorter overload with a null userState. strResult is an input only.
        /// </summary>
        public void Update_Pending_StatusAsync(string Enquiry_ID, string Flag, string Status, string Remarks, string loginTerminal_ID, string userName, string ipAddress, string sequenceID, string strResult) {
            // Forwards the nine arguments with null as the userState.
            this.Update_Pending_StatusAsync(Enquiry_ID, Flag, Status, Remarks, loginTerminal_ID, userName, ipAddress, sequenceID, strResult, null);
        }

        /// <summary>
        /// Asynchronous Update_Pending_Status. The outcome arrives through
        /// Update_Pending_StatusCompleted.
        /// </summary>
        public void Update_Pending_StatusAsync(string Enquiry_ID, string Flag, string Status, string Remarks, string loginTerminal_ID, string userName, string ipAddress, string sequenceID, string strResult, object userState) {
            // The callback is built once per proxy, on first use.
            if ((this.Update_Pending_StatusOperationCompleted == null)) {
                this.Update_Pending_StatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdate_Pending_StatusOperationCompleted);
            }
            // The order mirrors the blocking method, from Enquiry_ID through strResult.
            this.InvokeAsync("Update_Pending_Status", new object[] {
                        Enquiry_ID,
                        Flag,
                        Status,
                        Remarks,
                        loginTerminal_ID,
                        userName,
                        ipAddress,
                        sequenceID,
                        strResult}, this.Update_Pending_StatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for Update_Pending_Status.
        /// </summary>
        private void OnUpdate_Pending_StatusOperationCompleted(object arg) {
            // A missing subscriber means the success flag and any error are never seen.
            if ((this.Update_Pending_StatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with the base-class completion data.
                this.Update_Pending_StatusCompleted(this, new Update_Pending_StatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Package_Details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Fetch_Package_Details(string PckCategory, string PckType, string branchID, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceID, ref string strResult) {
            // Nine values go out, with sequenceID as a decimal and strResult last as the ref
            // parameter.
            object[] results = this.Invoke("Fetch_Package_Details", new object[] {
                        PckCategory,
                        PckType,
                        branchID,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        strResult});
            // strResult takes the service's returned value from index 1.
            strResult = ((string)(results[1]));
            // Returns the boolean at index 0.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Shorter overload with a null userState.
        /// </summary>
        public void Fetch_Package_DetailsAsync(string PckCategory, string PckType, string branchID, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceID, string strResult) {
            // Adds null as the userState and forwards the nine arguments in place.
            this.Fetch_Package_DetailsAsync(PckCategory, PckType, branchID, terminalId, userName, ipAddress, terminalType, sequenceID, strResult, null);
        }

        /// <summary>
        /// Asynchronous Fetch_Package_Details. The package data in strResult is read from Results
        /// at index 1 in the completed event.
        /// </summary>
        public void Fetch_Package_DetailsAsync(string PckCategory, string PckType, string branchID, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceID, string strResult, object userState) {
            // The delegate is created only on the first asynchronous call of this operation.
            if ((this.Fetch_Package_DetailsOperationCompleted == null)) {
                this.Fetch_Package_DetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Package_DetailsOperationCompleted);
            }
            // Same operation name and argument order as the blocking method.
            this.InvokeAsync("Fetch_Package_Details", new object[] {
                        PckCategory,
                        PckType,
                        branchID,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        strResult}, this.Fetch_Package_DetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for Fetch_Package_Details.
        /// </summary>
        private void OnFetch_Package_DetailsOperationCompleted(object arg) {
            // With no handler attached, the fetched data and any error are discarded.
            if ((this.Fetch_Package_DetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion data to subscribers through the typed args.
                this.Fetch_Package_DetailsCompleted(this, new Fetch_Package_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Update_Costing_Records_Details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Update_Costing_Records_Details(string strdsCostDetail, string terminalId, string userName, string ipAddress, string sequenceID, ref string strResult) {
            // The costing record travels as a string in strdsCostDetail, and strResult is the
            // trailing ref parameter.
            object[] results = this.Invoke("Update_Costing_Records_Details", new object[] {
                        strdsCostDetail,
                        terminalId,
                        userName,
                        ipAddress,
                        sequenceID,
                        strResult});
            // Overwrites strResult with the returned value at index 1.
            strResult = ((string)(results[1]));
            // Returns the boolean at index 0.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Shorter overload with a null userState.
        /// </summary>
        public void Update_Costing_Records_DetailsAsync(string strdsCostDetail, string terminalId, string userName, string ipAddress, string sequenceID, string strResult) {
            // Forwards the six arguments with null as the userState.
            this.Update_Costing_Records_DetailsAsync(strdsCostDetail, terminalId, userName, ipAddress, sequenceID, strResult, null);
        }

        /// <summary>
        /// Asynchronous Update_Costing_Records_Details. The outcome is delivered through
        /// Update_Costing_Records_DetailsCompleted.
        /// </summary>
        public void Update_Costing_Records_DetailsAsync(string strdsCostDetail, string terminalId, string userName, string ipAddress, string sequenceID, string strResult, object userState) {
            // Builds the callback on first use and keeps it on the proxy.
            if ((this.Update_Costing_Records_DetailsOperationCompleted == null)) {
                this.Update_Costing_Records_DetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdate_Costing_Records_DetailsOperationCompleted);
            }
            // Keeps the blocking method's argument order.
            this.InvokeAsync("Update_Costing_Records_Details", new object[] {
                        strdsCostDetail,
                        terminalId,
                        userName,
                        ipAddress,
                        sequenceID,
                        strResult}, this.Update_Costing_Records_DetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for Update_Costing_Records_Details.
        /// </summary>
        private void OnUpdate_Costing_Records_DetailsOperationCompleted(object arg) {
            // If nothing subscribes, the update's outcome goes unreported.
            if ((this.Update_Costing_Records_DetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event carrying the base-class results and error.
                this.Update_Costing_Records_DetailsCompleted(this, new Update_Costing_Records_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Insert_Holiday_booking_Info", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Insert_Holiday_booking_Info(string strdsBooking, string strlog, string BranchID, string TerminalId, string userName, string IpAddress, string TerminalType, decimal SequenceID, ref string FileNo, ref string strResult) {
            // Ten values go out. FileNo and strResult are both ref parameters, so each is sent
            // with the caller's value and replaced from the response in the same order.
            object[] results = this.Invoke("Insert_Holiday_booking_Info", new object[] {
                        strdsBooking,
                        strlog,
                        BranchID,
                        TerminalId,
                        userName,
                        IpAddress,
                        TerminalType,
                        SequenceID,
                        FileNo,
                        strResult});
            // With two ref parameters, the results array has three elements. For example, {true,
            // "F1", "OK"} sets FileNo to "F1", sets strResult to "OK" and returns true.
            FileNo = ((string)(results[1]));
            // strResult comes from index 2, after FileNo, matching the order of the ref parameters
            // in the signature.
            strResult = ((string)(results[2]));
            // The boolean return value is always at index 0.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Shorter overload with a null userState. FileNo and strResult are plain inputs here, so
        /// no file number comes back through them.
        /// </summary>
        public void Insert_Holiday_booking_InfoAsync(string strdsBooking, string strlog, string BranchID, string TerminalId, string userName, string IpAddress, string TerminalType, decimal SequenceID, string FileNo, string strResult) {
            // Adds null as the userState and forwards the ten arguments in order.
            this.Insert_Holiday_booking_InfoAsync(strdsBooking, strlog, BranchID, TerminalId, userName, IpAddress, TerminalType, SequenceID, FileNo, strResult, null);
        }

        /// <summary>
        /// Asynchronous Insert_Holiday_booking_Info. The returned FileNo and strResult appear in
        /// Results at indexes 1 and 2, not in caller variables.
        /// </summary>
        public void Insert_Holiday_booking_InfoAsync(string strdsBooking, string strlog, string BranchID, string TerminalId, string userName, string IpAddress, string TerminalType, decimal SequenceID, string FileNo, string strResult, object userState) {
            // The callback field is created on the first asynchronous booking insert and reused
            // after that.
            if ((this.Insert_Holiday_booking_InfoOperationCompleted == null)) {
                this.Insert_Holiday_booking_InfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsert_Holiday_booking_InfoOperationCompleted);
            }
            // The order matches the blocking method, with FileNo ninth and strResult tenth.
            this.InvokeAsync("Insert_Holiday_booking_Info", new object[] {
                        strdsBooking,
                        strlog,
                        BranchID,
                        TerminalId,
                        userName,
                        IpAddress,
                        TerminalType,
                        SequenceID,
                        FileNo,
                        strResult}, this.Insert_Holiday_booking_InfoOperationCompleted, userState);
        }
    }
}
