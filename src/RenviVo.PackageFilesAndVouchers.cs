/*
 * Sends remote SOAP operations for package enquiries, file, passenger and PNR lookups, package
 * commission data and voucher entries through an HTTP SOAP client. Each blocking method packs its
 * arguments, in parameter order, into an object array for Invoke and unpacks the reply array:
 * index 0 holds the return value and later indexes hold the ref parameters in order. Async
 * overloads cache one SendOrPostCallback per operation for InvokeAsync, and that callback raises
 * the operation's Completed event with typed arguments, so handlers must be attached before the
 * call. Warning 1591 (missing XML documentation) stays off until the closing restore.
 */
#pragma warning disable 1591

namespace VirtualPayment.RenviVo {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs as the completion callback for the asynchronous holiday booking call; the arg it
        /// receives is the InvokeCompletedEventArgs built by the protocol. If no handler is
        /// attached, the reply is discarded, and so is any error it carries, with no trace.
        /// </summary>
        private void OnInsert_Holiday_booking_InfoOperationCompleted(object arg) {
            if ((this.Insert_Holiday_booking_InfoCompleted != null)) {
                // The cast is needed because the callback signature only offers object; the
                // protocol always posts an InvokeCompletedEventArgs here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the reply array unchanged, with the return value first and then
                // the ref values. Error and Cancelled are passed along so a handler can check them
                // before it reads any result.
                this.Insert_Holiday_booking_InfoCompleted(this, new Insert_Holiday_booking_InfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Package_Enquery_Mail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Package_Enquery_Mail(string strdsEnqDetail, string strEnqSeq) {
            // Invoke still blocks until the reply arrives, even though nothing is returned, and
            // its result array is ignored. A SOAP fault or a transport failure reaches the caller
            // as an exception from Invoke. The string names the method on this class whose SOAP
            // attribute describes the message, so renaming the method without changing the string
            // breaks the call. The array must follow this method's parameter order.
            this.Invoke("Package_Enquery_Mail", new object[] {
                        strdsEnqDetail,
                        strEnqSeq});
        }
        
        /// <remarks/>
        public void Package_Enquery_MailAsync(string strdsEnqDetail, string strEnqSeq) {
            // Convenience overload that passes a null userState, so a Completed handler cannot
            // tell this call apart from others by its state object.
            this.Package_Enquery_MailAsync(strdsEnqDetail, strEnqSeq, null);
        }
        
        /// <remarks/>
        public void Package_Enquery_MailAsync(string strdsEnqDetail, string strEnqSeq, object userState) {
            // The delegate is built on the first async call and kept in a field, so later calls
            // reuse the same instance instead of allocating a new one.
            if ((this.Package_Enquery_MailOperationCompleted == null)) {
                this.Package_Enquery_MailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPackage_Enquery_MailOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply or an error arrives, the cached callback
            // receives the outcome together with userState, which ends up in the event args so a
            // handler can match the reply to its request.
            this.InvokeAsync("Package_Enquery_Mail", new object[] {
                        strdsEnqDetail,
                        strEnqSeq}, this.Package_Enquery_MailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Package_Enquery_Mail returns nothing, so only the error, cancellation and userState are
        /// forwarded to the handler.
        /// </summary>
        private void OnPackage_Enquery_MailOperationCompleted(object arg) {
            if ((this.Package_Enquery_MailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The plain AsyncCompletedEventArgs is used and the Results array is dropped,
                // because the reply holds no values worth handing over.
                this.Package_Enquery_MailCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_File_Details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Fetch_File_Details(System.Data.DataSet dsValues, string TERMINALID, string userName, string ipAddress, string terminalType, decimal sequenceID, ref System.Data.DataSet dsResult) {
            // dsResult is sent to the service as an input and also comes back as an output,
            // because a ref parameter travels both ways in the wrapped SOAP message. The reply
            // array lists the return value and then the ref values: for a reply of {true, ds}, the
            // method sets dsResult to ds and returns true.
            object[] results = this.Invoke("Fetch_File_Details", new object[] {
                        dsValues,
                        TERMINALID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        dsResult});
            // The caller's variable is pointed at the DataSet deserialized from the reply and is
            // not filled in place. Other references to the DataSet that was passed in keep its old
            // contents.
            dsResult = ((System.Data.DataSet)(results[1]));
            // Index 0 is the return value. A wrong index would still compile, because the array
            // holds objects, but it would throw InvalidCastException at runtime.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_File_DetailsAsync(System.Data.DataSet dsValues, string TERMINALID, string userName, string ipAddress, string terminalType, decimal sequenceID, System.Data.DataSet dsResult) {
            // Forwards with a null userState. dsResult is taken by value in this form, so the
            // DataSet the service returns reaches the caller only through the Completed event's
            // args.
            this.Fetch_File_DetailsAsync(dsValues, TERMINALID, userName, ipAddress, terminalType, sequenceID, dsResult, null);
        }
        
        /// <remarks/>
        public void Fetch_File_DetailsAsync(System.Data.DataSet dsValues, string TERMINALID, string userName, string ipAddress, string terminalType, decimal sequenceID, System.Data.DataSet dsResult, object userState) {
            // The callback is created once, on the first async call, and reused afterwards, as it
            // is for the other operations.
            if ((this.Fetch_File_DetailsOperationCompleted == null)) {
                this.Fetch_File_DetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_File_DetailsOperationCompleted);
            }
            // The argument list mirrors the blocking overload exactly, including dsResult, so the
            // request message is the same in both forms.
            this.InvokeAsync("Fetch_File_Details", new object[] {
                        dsValues,
                        TERMINALID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        dsResult}, this.Fetch_File_DetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for Fetch_File_Details. It does nothing unless
        /// Fetch_File_DetailsCompleted has a handler.
        /// </summary>
        private void OnFetch_File_DetailsOperationCompleted(object arg) {
            if ((this.Fetch_File_DetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the whole Results array, whose index 0 is the bool and
                // index 1 is the returned DataSet.
                this.Fetch_File_DetailsCompleted(this, new Fetch_File_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FETCH_PASSENGER_DETAILS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FETCH_PASSENGER_DETAILS(string ENQCODE, string terminalId, string userName, string ipAddress, string sequenceID, ref string strErrorMsg) {
            // The return value is declared as base64Binary, so the bytes travel as Base64 text in
            // the SOAP body and are decoded back into a byte array before Invoke hands them over.
            // strErrorMsg goes out with the request and is overwritten after the call.
            object[] results = this.Invoke("FETCH_PASSENGER_DETAILS", new object[] {
                        ENQCODE,
                        terminalId,
                        userName,
                        ipAddress,
                        sequenceID,
                        strErrorMsg});
            // Set before the return value is read. Whatever the caller put in strErrorMsg is
            // replaced by the reply's value at index 1.
            strErrorMsg = ((string)(results[1]));
            // Index 0 holds the decoded byte array returned by the service.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void FETCH_PASSENGER_DETAILSAsync(string ENQCODE, string terminalId, string userName, string ipAddress, string sequenceID, string strErrorMsg) {
            // strErrorMsg is passed by value in the async form. The service's message for it
            // arrives only in the Completed event args.
            this.FETCH_PASSENGER_DETAILSAsync(ENQCODE, terminalId, userName, ipAddress, sequenceID, strErrorMsg, null);
        }
        
        /// <remarks/>
        public void FETCH_PASSENGER_DETAILSAsync(string ENQCODE, string terminalId, string userName, string ipAddress, string sequenceID, string strErrorMsg, object userState) {
            // The delegate is cached on first use, like the other operations' callbacks.
            if ((this.FETCH_PASSENGER_DETAILSOperationCompleted == null)) {
                this.FETCH_PASSENGER_DETAILSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFETCH_PASSENGER_DETAILSOperationCompleted);
            }
            this.InvokeAsync("FETCH_PASSENGER_DETAILS", new object[] {
                        ENQCODE,
                        terminalId,
                        userName,
                        ipAddress,
                        sequenceID,
                        strErrorMsg}, this.FETCH_PASSENGER_DETAILSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the passenger byte download. It wraps the reply array so a
        /// handler can read both the bytes and the message.
        /// </summary>
        private void OnFETCH_PASSENGER_DETAILSOperationCompleted(object arg) {
            if ((this.FETCH_PASSENGER_DETAILSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the byte array at index 0 and the returned strErrorMsg at index 1.
                this.FETCH_PASSENGER_DETAILSCompleted(this, new FETCH_PASSENGER_DETAILSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Pending_File", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Fetch_Pending_File(string terminalId, string userName, string ipAddress, string sequenceID, string Flag, ref string strResult) {
            // The bool outcome and the string share one reply: results[0] is the bool and
            // results[1] is written back into strResult. For a reply of {false, "x"}, the method
            // sets strResult to "x" and returns false. Flag is an input only.
            object[] results = this.Invoke("Fetch_Pending_File", new object[] {
                        terminalId,
                        userName,
                        ipAddress,
                        sequenceID,
                        Flag,
                        strResult});
            // Overwrites the caller's strResult with the service's value.
            strResult = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_Pending_FileAsync(string terminalId, string userName, string ipAddress, string sequenceID, string Flag, string strResult) {
            // strResult is a plain input here. The service's value for it is available only
            // through the Completed event args.
            this.Fetch_Pending_FileAsync(terminalId, userName, ipAddress, sequenceID, Flag, strResult, null);
        }
        
        /// <remarks/>
        public void Fetch_Pending_FileAsync(string terminalId, string userName, string ipAddress, string sequenceID, string Flag, string strResult, object userState) {
            // The callback is created on the first async call and reused after that.
            if ((this.Fetch_Pending_FileOperationCompleted == null)) {
                this.Fetch_Pending_FileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Pending_FileOperationCompleted);
            }
            this.InvokeAsync("Fetch_Pending_File", new object[] {
                        terminalId,
                        userName,
                        ipAddress,
                        sequenceID,
                        Flag,
                        strResult}, this.Fetch_Pending_FileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for Fetch_Pending_File. It forwards the two-entry reply array when a
        /// handler is attached.
        /// </summary>
        private void OnFetch_Pending_FileOperationCompleted(object arg) {
            if ((this.Fetch_Pending_FileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_Pending_FileCompleted(this, new Fetch_Pending_FileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_get_Passenger_Details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Fetch_get_Passenger_Details(string Mobile, string Email, string BRANCHID, string TERMINALID, string userName, string ipAddress, string terminalType, decimal sequenceID, ref System.Data.DataSet dsResult) {
            // Nine values are sent in declared order, with sequenceID as a decimal and dsResult
            // last as the two-way ref value. Only dsResult comes back besides the bool.
            object[] results = this.Invoke("Fetch_get_Passenger_Details", new object[] {
                        Mobile,
                        Email,
                        BRANCHID,
                        TERMINALID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        dsResult});
            // The returned DataSet replaces the caller's reference. The service looks up passenger
            // details using Mobile, Email and BRANCHID among the inputs.
            dsResult = ((System.Data.DataSet)(results[1]));
            // The bool from index 0 is the method's own result.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_get_Passenger_DetailsAsync(string Mobile, string Email, string BRANCHID, string TERMINALID, string userName, string ipAddress, string terminalType, decimal sequenceID, System.Data.DataSet dsResult) {
            // Forwards with a null userState. The returned DataSet reaches the caller through the
            // Completed event args, not through dsResult.
            this.Fetch_get_Passenger_DetailsAsync(Mobile, Email, BRANCHID, TERMINALID, userName, ipAddress, terminalType, sequenceID, dsResult, null);
        }
        
        /// <remarks/>
        public void Fetch_get_Passenger_DetailsAsync(string Mobile, string Email, string BRANCHID, string TERMINALID, string userName, string ipAddress, string terminalType, decimal sequenceID, System.Data.DataSet dsResult, object userState) {
            // The callback is built once and kept for later async calls.
            if ((this.Fetch_get_Passenger_DetailsOperationCompleted == null)) {
                this.Fetch_get_Passenger_DetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_get_Passenger_DetailsOperationCompleted);
            }
            this.InvokeAsync("Fetch_get_Passenger_Details", new object[] {
                        Mobile,
                        Email,
                        BRANCHID,
                        TERMINALID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        dsResult}, this.Fetch_get_Passenger_DetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that raises Fetch_get_Passenger_DetailsCompleted with the {bool,
        /// DataSet} reply.
        /// </summary>
        private void OnFetch_get_Passenger_DetailsOperationCompleted(object arg) {
            if ((this.Fetch_get_Passenger_DetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_get_Passenger_DetailsCompleted(this, new Fetch_get_Passenger_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetcPackageCommissionMarkup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool FetcPackageCommissionMarkup(string StrBranch, string StrAgentType, string Group, string StrAgentID, string StrCommPrec, string StrFlatComm, string strcommtype, string strStatus, string StrUsername, string StrIP, string StrSequence, string agentid, string terminalid, string terminaltype, string function, string pagename, string remarks, string RefID, ref System.Data.DataSet StrResult, ref string StrErrorMsg, string StrFlag, string Package) {
            // With two ref parameters the reply array has three entries: the return value, then
            // StrResult, then StrErrorMsg, following their order in the signature. StrFlag and
            // Package come after the ref values in the request but are inputs only and get no
            // reply slot. All the commission inputs are strings and are sent as given, with no
            // conversion.
            object[] results = this.Invoke("FetcPackageCommissionMarkup", new object[] {
                        StrBranch,
                        StrAgentType,
                        Group,
                        StrAgentID,
                        StrCommPrec,
                        StrFlatComm,
                        strcommtype,
                        strStatus,
                        StrUsername,
                        StrIP,
                        StrSequence,
                        agentid,
                        terminalid,
                        terminaltype,
                        function,
                        pagename,
                        remarks,
                        RefID,
                        StrResult,
                        StrErrorMsg,
                        StrFlag,
                        Package});
            // Index 1 belongs to StrResult because it is the first ref parameter in the signature.
            // Reordering the parameters would shift these indexes.
            StrResult = ((System.Data.DataSet)(results[1]));
            // Index 2 is StrErrorMsg, the second ref parameter.
            StrErrorMsg = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void FetcPackageCommissionMarkupAsync(string StrBranch, string StrAgentType, string Group, string StrAgentID, string StrCommPrec, string StrFlatComm, string strcommtype, string strStatus, string StrUsername, string StrIP, string StrSequence, string agentid, string terminalid, string terminaltype, string function, string pagename, string remarks, string RefID, System.Data.DataSet StrResult, string StrErrorMsg, string StrFlag, string Package) {
            // Forwards all twenty-two values unchanged with a null userState. StrResult and
            // StrErrorMsg are plain inputs here, and their returned values reach the caller only
            // in the Completed event args.
            this.FetcPackageCommissionMarkupAsync(StrBranch, StrAgentType, Group, StrAgentID, StrCommPrec, StrFlatComm, strcommtype, strStatus, StrUsername, StrIP, StrSequence, agentid, terminalid, terminaltype, function, pagename, remarks, RefID, StrResult, StrErrorMsg, StrFlag, Package, null);
        }
        
        /// <remarks/>
        public void FetcPackageCommissionMarkupAsync(string StrBranch, string StrAgentType, string Group, string StrAgentID, string StrCommPrec, string StrFlatComm, string strcommtype, string strStatus, string StrUsername, string StrIP, string StrSequence, string agentid, string terminalid, string terminaltype, string function, string pagename, string remarks, string RefID, System.Data.DataSet StrResult, string StrErrorMsg, string StrFlag, string Package, object userState) {
            // The callback is cached on the first async call and reused after that.
            if ((this.FetcPackageCommissionMarkupOperationCompleted == null)) {
                this.FetcPackageCommissionMarkupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetcPackageCommissionMarkupOperationCompleted);
            }
            // Sends the same twenty-two values, in the same order as the blocking call, so the
            // request message matches it.
            this.InvokeAsync("FetcPackageCommissionMarkup", new object[] {
                        StrBranch,
                        StrAgentType,
                        Group,
                        StrAgentID,
                        StrCommPrec,
                        StrFlatComm,
                        strcommtype,
                        strStatus,
                        StrUsername,
                        StrIP,
                        StrSequence,
                        agentid,
                        terminalid,
                        terminaltype,
                        function,
                        pagename,
                        remarks,
                        RefID,
                        StrResult,
                        StrErrorMsg,
                        StrFlag,
                        Package}, this.FetcPackageCommissionMarkupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the commission call. Its Results array holds the bool, the
        /// DataSet and the error string in that order.
        /// </summary>
        private void OnFetcPackageCommissionMarkupOperationCompleted(object arg) {
            if ((this.FetcPackageCommissionMarkupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetcPackageCommissionMarkupCompleted(this, new FetcPackageCommissionMarkupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetcPackageDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool FetcPackageDetails(string StrUsername, string StrIP, string StrSequence, string agentid, string terminalid, string terminaltype, string function, string pagename, string RefID, ref System.Data.DataSet StrResult, ref string StrErrorMsg, string StrFlag) {
            // Same reply layout as the commission call: results[0] is the bool, results[1] is
            // StrResult and results[2] is StrErrorMsg. StrFlag is sent after the two ref values
            // but is an input only.
            object[] results = this.Invoke("FetcPackageDetails", new object[] {
                        StrUsername,
                        StrIP,
                        StrSequence,
                        agentid,
                        terminalid,
                        terminaltype,
                        function,
                        pagename,
                        RefID,
                        StrResult,
                        StrErrorMsg,
                        StrFlag});
            // The first ref parameter, StrResult, takes the DataSet at index 1.
            StrResult = ((System.Data.DataSet)(results[1]));
            // The second ref parameter, StrErrorMsg, takes the string at index 2.
            StrErrorMsg = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void FetcPackageDetailsAsync(string StrUsername, string StrIP, string StrSequence, string agentid, string terminalid, string terminaltype, string function, string pagename, string RefID, System.Data.DataSet StrResult, string StrErrorMsg, string StrFlag) {
            // Forwards with a null userState. The DataSet and message the service returns come
            // back only through the Completed event args.
            this.FetcPackageDetailsAsync(StrUsername, StrIP, StrSequence, agentid, terminalid, terminaltype, function, pagename, RefID, StrResult, StrErrorMsg, StrFlag, null);
        }
        
        /// <remarks/>
        public void FetcPackageDetailsAsync(string StrUsername, string StrIP, string StrSequence, string agentid, string terminalid, string terminaltype, string function, string pagename, string RefID, System.Data.DataSet StrResult, string StrErrorMsg, string StrFlag, object userState) {
            // The delegate is created on first use and reused afterwards.
            if ((this.FetcPackageDetailsOperationCompleted == null)) {
                this.FetcPackageDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetcPackageDetailsOperationCompleted);
            }
            this.InvokeAsync("FetcPackageDetails", new object[] {
                        StrUsername,
                        StrIP,
                        StrSequence,
                        agentid,
                        terminalid,
                        terminaltype,
                        function,
                        pagename,
                        RefID,
                        StrResult,
                        StrErrorMsg,
                        StrFlag}, this.FetcPackageDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that hands the three-entry reply array to
        /// FetcPackageDetailsCompletedEventArgs.
        /// </summary>
        private void OnFetcPackageDetailsOperationCompleted(object arg) {
            if ((this.FetcPackageDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetcPackageDetailsCompleted(this, new FetcPackageDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_PNR_History", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Fetch_PNR_History(string TrackID, string PNR, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID) {
            // There are no ref parameters, so the reply array holds only the return value, at
            // index 0. TrackID and PNR are sent ahead of the common terminal and user values.
            object[] results = this.Invoke("Fetch_PNR_History", new object[] {
                        TrackID,
                        PNR,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID});
            // The string returned by the service is passed straight to the caller.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_PNR_HistoryAsync(string TrackID, string PNR, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID) {
            // Forwards with a null userState. The string result is available only in the Completed
            // event args.
            this.Fetch_PNR_HistoryAsync(TrackID, PNR, terminalID, userName, ipAddress, terminalType, sequenceID, null);
        }
        
        /// <remarks/>
        public void Fetch_PNR_HistoryAsync(string TrackID, string PNR, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, object userState) {
            // The callback is created once and cached for later async calls.
            if ((this.Fetch_PNR_HistoryOperationCompleted == null)) {
                this.Fetch_PNR_HistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_PNR_HistoryOperationCompleted);
            }
            this.InvokeAsync("Fetch_PNR_History", new object[] {
                        TrackID,
                        PNR,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID}, this.Fetch_PNR_HistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for Fetch_PNR_History.
        /// </summary>
        private void OnFetch_PNR_HistoryOperationCompleted(object arg) {
            if ((this.Fetch_PNR_HistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is a one-element array holding the returned string.
                this.Fetch_PNR_HistoryCompleted(this, new Fetch_PNR_HistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/downLoadWordFile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] downLoadWordFile(string filename, string branchID, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceID, ref string fileExe) {
            // Returns the file content as base64Binary, decoded to bytes. fileExe is sent with the
            // request and then overwritten from results[1].
            object[] results = this.Invoke("downLoadWordFile", new object[] {
                        filename,
                        branchID,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        fileExe});
            // fileExe is replaced by the string value from the reply.
            fileExe = ((string)(results[1]));
            // The decoded bytes at index 0 are the method's result.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void downLoadWordFileAsync(string filename, string branchID, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceID, string fileExe) {
            // fileExe is a plain input in this form. Its returned value, like the bytes, arrives
            // through the Completed event args.
            this.downLoadWordFileAsync(filename, branchID, terminalId, userName, ipAddress, terminalType, sequenceID, fileExe, null);
        }
        
        /// <remarks/>
        public void downLoadWordFileAsync(string filename, string branchID, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceID, string fileExe, object userState) {
            // The callback is built on the first async download and reused after that.
            if ((this.downLoadWordFileOperationCompleted == null)) {
                this.downLoadWordFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OndownLoadWordFileOperationCompleted);
            }
            this.InvokeAsync("downLoadWordFile", new object[] {
                        filename,
                        branchID,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        fileExe}, this.downLoadWordFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for downLoadWordFile. It raises the event with the {bytes, fileExe}
        /// reply.
        /// </summary>
        private void OndownLoadWordFileOperationCompleted(object arg) {
            if ((this.downLoadWordFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.downLoadWordFileCompleted(this, new downLoadWordFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_filter_File_no_view", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Fetch_filter_File_no_view(string branchID, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceID, ref System.Data.DataSet dsResult) {
            // Same shape as Fetch_File_Details but without an input DataSet: six inputs plus the
            // two-way dsResult, which gives a reply of {bool, DataSet}.
            object[] results = this.Invoke("Fetch_filter_File_no_view", new object[] {
                        branchID,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        dsResult});
            // The returned DataSet replaces the caller's reference.
            dsResult = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_filter_File_no_viewAsync(string branchID, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceID, System.Data.DataSet dsResult) {
            // Forwards with a null userState. dsResult is sent as an input, and its returned value
            // arrives in the event args.
            this.Fetch_filter_File_no_viewAsync(branchID, terminalId, userName, ipAddress, terminalType, sequenceID, dsResult, null);
        }
        
        /// <remarks/>
        public void Fetch_filter_File_no_viewAsync(string branchID, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceID, System.Data.DataSet dsResult, object userState) {
            // The callback is cached on the first async call.
            if ((this.Fetch_filter_File_no_viewOperationCompleted == null)) {
                this.Fetch_filter_File_no_viewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_filter_File_no_viewOperationCompleted);
            }
            this.InvokeAsync("Fetch_filter_File_no_view", new object[] {
                        branchID,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        dsResult}, this.Fetch_filter_File_no_viewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that forwards the {bool, DataSet} reply for
        /// Fetch_filter_File_no_view.
        /// </summary>
        private void OnFetch_filter_File_no_viewOperationCompleted(object arg) {
            if ((this.Fetch_filter_File_no_viewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_filter_File_no_viewCompleted(this, new Fetch_filter_File_no_viewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FETCH_VOUCHER_CREATED_FILE_NO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool FETCH_VOUCHER_CREATED_FILE_NO(string branchID, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceID, ref System.Data.DataSet dsResult) {
            // Takes the same parameters as Fetch_filter_File_no_view, with an identical reply
            // layout: results[0] is the bool and results[1] is the DataSet.
            object[] results = this.Invoke("FETCH_VOUCHER_CREATED_FILE_NO", new object[] {
                        branchID,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        dsResult});
            // The DataSet from index 1 replaces the caller's dsResult.
            dsResult = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void FETCH_VOUCHER_CREATED_FILE_NOAsync(string branchID, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceID, System.Data.DataSet dsResult) {
            // Forwards with a null userState. The returned DataSet reaches the caller only through
            // FETCH_VOUCHER_CREATED_FILE_NOCompleted.
            this.FETCH_VOUCHER_CREATED_FILE_NOAsync(branchID, terminalId, userName, ipAddress, terminalType, sequenceID, dsResult, null);
        }
        
        /// <remarks/>
        public void FETCH_VOUCHER_CREATED_FILE_NOAsync(string branchID, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceID, System.Data.DataSet dsResult, object userState) {
            // The callback is created once and reused for later async calls.
            if ((this.FETCH_VOUCHER_CREATED_FILE_NOOperationCompleted == null)) {
                this.FETCH_VOUCHER_CREATED_FILE_NOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFETCH_VOUCHER_CREATED_FILE_NOOperationCompleted);
            }
            this.InvokeAsync("FETCH_VOUCHER_CREATED_FILE_NO", new object[] {
                        branchID,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        dsResult}, this.FETCH_VOUCHER_CREATED_FILE_NOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that raises FETCH_VOUCHER_CREATED_FILE_NOCompleted with the {bool,
        /// DataSet} reply.
        /// </summary>
        private void OnFETCH_VOUCHER_CREATED_FILE_NOOperationCompleted(object arg) {
            if ((this.FETCH_VOUCHER_CREATED_FILE_NOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FETCH_VOUCHER_CREATED_FILE_NOCompleted(this, new FETCH_VOUCHER_CREATED_FILE_NOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Voucher_Entry", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Fetch_Voucher_Entry(string VOUCHER_NO, string branchID, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceID, ref System.Data.DataSet dsResult) {
            // VOUCHER_NO leads the argument list, followed by the branch, terminal, user, address,
            // terminal type and sequence values and then the two-way dsResult.
            object[] results = this.Invoke("Fetch_Voucher_Entry", new object[] {
                        VOUCHER_NO,
                        branchID,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        dsResult});
            // The DataSet from index 1 replaces the caller's reference.
            dsResult = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_Voucher_EntryAsync(string VOUCHER_NO, string branchID, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceID, System.Data.DataSet dsResult) {
            // Forwards with a null userState. The returned DataSet arrives only in the Completed
            // event args.
            this.Fetch_Voucher_EntryAsync(VOUCHER_NO, branchID, terminalId, userName, ipAddress, terminalType, sequenceID, dsResult, null);
        }
        
        /// <remarks/>
        public void Fetch_Voucher_EntryAsync(string VOUCHER_NO, string branchID, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceID, System.Data.DataSet dsResult, object userState) {
            // The callback is cached on first use.
            if ((this.Fetch_Voucher_EntryOperationCompleted == null)) {
                this.Fetch_Voucher_EntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Voucher_EntryOperationCompleted);
            }
            this.InvokeAsync("Fetch_Voucher_Entry", new object[] {
                        VOUCHER_NO,
                        branchID,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        dsResult}, this.Fetch_Voucher_EntryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that raises Fetch_Voucher_EntryCompleted with the {bool, DataSet}
        /// reply.
        /// </summary>
        private void OnFetch_Voucher_EntryOperationCompleted(object arg) {
            if ((this.Fetch_Voucher_EntryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_Voucher_EntryCompleted(this, new Fetch_Voucher_EntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Insert_Voucher_Entry_New", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Insert_Voucher_Entry_New(string file, System.Data.DataSet dsVoucherEntrys, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] FileContent, string filename, string branchID, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceID, ref string strErrorMsg, ref System.Data.DataSet strdsResult) {
            // Sends two inputs with different encodings: dsVoucherEntrys as a serialized DataSet
            // and FileContent as Base64 text, as the base64Binary attribute on that parameter
            // requires. The two ref parameters come back in signature order, so strErrorMsg is at
            // results[1] and strdsResult is at results[2].
            object[] results = this.Invoke("Insert_Voucher_Entry_New", new object[] {
                        file,
                        dsVoucherEntrys,
                        FileContent,
                        filename,
                        branchID,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        strErrorMsg,
                        strdsResult});
            // strErrorMsg, the first ref parameter, is read from index 1.
            strErrorMsg = ((string)(results[1]));
            // strdsResult, the second ref parameter, is read from index 2 and replaces the
            // caller's DataSet reference.
            strdsResult = ((System.Data.DataSet)(results[2]));
            // The bool at index 0 is returned after both ref values have been written back.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Insert_Voucher_Entry_NewAsync(string file, System.Data.DataSet dsVoucherEntrys, byte[] FileContent, string filename, string branchID, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceID, string strErrorMsg, System.Data.DataSet strdsResult) {
            // Forwards with a null userState. strErrorMsg and strdsResult are inputs only in this
            // form, and the service's values for them arrive through the Completed event args.
            this.Insert_Voucher_Entry_NewAsync(file, dsVoucherEntrys, FileContent, filename, branchID, terminalId, userName, ipAddress, terminalType, sequenceID, strErrorMsg, strdsResult, null);
        }
    }
}

#pragma warning restore 1591
