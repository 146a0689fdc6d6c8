/*
 * Calls remote SOAP operations for voucher entry, Word file upload, local segment checks, employee
 * fetch and welcome mail, and insurance master, plan mapping, commission category and commission
 * assignment, each through the base protocol class's Invoke or InvokeAsync. Most operations come
 * as a blocking method plus two async overloads. The async pair reaches the server through
 * InvokeAsync with a lazily created SendOrPostCallback field, and the On...OperationCompleted
 * handler turns the raw InvokeCompletedEventArgs into an operation-specific event. Blocking
 * methods unpack a positional result array in which slot 0 is the return value and later slots
 * hold ref values in declaration order. Insert_Voucher_Entry_New and
 * InsertInsuranceAssignCommission appear here only partly, with no blocking method in the first
 * case and no handler in the second.
 */
#pragma warning disable 1591

namespace VirtualPayment.RenviVo {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void Insert_Voucher_Entry_NewAsync(string file, System.Data.DataSet dsVoucherEntrys, byte[] FileContent, string filename, string branchID, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceID, string strErrorMsg, System.Data.DataSet strdsResult, object userState) {
            // The callback delegate is built only on the first async call and then kept in the
            // field, so later calls reuse one delegate. The handler it points to reads the event
            // at completion time, so subscribers attached later still get later results.
            if ((this.Insert_Voucher_Entry_NewOperationCompleted == null)) {
                // Binding to the instance handler ties every completed Insert_Voucher_Entry_New
                // request from this proxy to the single handler below, whatever userState each
                // call passed.
                this.Insert_Voucher_Entry_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsert_Voucher_Entry_NewOperationCompleted);
            }
            // The array must list values in the same order as the method's declared parameters,
            // because the base class serializes them by position against the metadata of the
            // method named in the first argument. strErrorMsg and strdsResult go out only as
            // inputs here; anything the server returns for them arrives later through the
            // completed event's Results array, not through these arguments.
            this.InvokeAsync("Insert_Voucher_Entry_New", new object[] {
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
                        strdsResult}, this.Insert_Voucher_Entry_NewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback once the async call ends, on the synchronization
        /// context captured when InvokeAsync was called, so a UI subscriber is called back on its
        /// own thread.
        /// </summary>
        private void OnInsert_Voucher_Entry_NewOperationCompleted(object arg) {
            // With no subscriber at completion time the outcome, including any error, is dropped
            // silently.
            if ((this.Insert_Voucher_Entry_NewCompleted != null)) {
                // The base class always passes an InvokeCompletedEventArgs here, so the cast only
                // narrows the object parameter to that type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed over unchanged, and the typed
                // event args object decides how callers read the result.
                this.Insert_Voucher_Entry_NewCompleted(this, new Insert_Voucher_Entry_NewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UploadWordFile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UploadWordFile([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] FileContent, string filename, string branchID, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceID) {
            // Blocks until the SOAP response arrives. The base class finds the SOAP action and
            // wrapper names by looking up the method named "UploadWordFile" on this class, so
            // renaming the C# method without changing this string breaks the call. FileContent is
            // sent as base64 text, so 3 bytes become 4 characters and a 300 000-byte file travels
            // as 400 000 characters. A SOAP fault or transport error surfaces as an exception
            // thrown from this line.
            object[] results = this.Invoke("UploadWordFile", new object[] {
                        FileContent,
                        filename,
                        branchID,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID});
            // With no ref parameters, the response holds only the return value, and slot 0 is
            // unboxed to bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UploadWordFileAsync(byte[] FileContent, string filename, string branchID, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceID) {
            // Passing null as userState means the caller cannot pick this call out with
            // CancelAsync or tell it apart from other pending calls when the completed event
            // fires.
            this.UploadWordFileAsync(FileContent, filename, branchID, terminalId, userName, ipAddress, terminalType, sequenceID, null);
        }
        
        /// <remarks/>
        public void UploadWordFileAsync(byte[] FileContent, string filename, string branchID, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceID, object userState) {
            // Same lazy one-time delegate creation as for the voucher call, kept in a field of its
            // own so each operation raises its own event.
            if ((this.UploadWordFileOperationCompleted == null)) {
                // The delegate targets OnUploadWordFileOperationCompleted, which raises
                // UploadWordFileCompleted.
                this.UploadWordFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadWordFileOperationCompleted);
            }
            // A non-null userState must not be shared by two calls still pending on this proxy,
            // because the base class uses it as the key for tracking and cancelling the operation
            // and rejects a duplicate.
            this.InvokeAsync("UploadWordFile", new object[] {
                        FileContent,
                        filename,
                        branchID,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID}, this.UploadWordFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion into UploadWordFileCompleted for subscribers.
        /// </summary>
        private void OnUploadWordFileOperationCompleted(object arg) {
            // The event is read at completion time, so handlers attached after the call began are
            // still invoked.
            if ((this.UploadWordFileCompleted != null)) {
                // Cast of the completion object passed by the base class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed upload shows up in Error rather than as a thrown exception, since this
                // runs on the callback path.
                this.UploadWordFileCompleted(this, new UploadWordFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LocalSegmentCheck", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool LocalSegmentCheck(string LSC_AIRLINE_CODE, string LSC_AIRLINE_NAME, string LSC_AIRPORT_INCLUDE, string LSC_AIRPORT_EXCLUDE, string LSC_SECTOR_INCLUDE, string LSC_SECTOR_EXCLUDE, string LSC_COUNTRY_INCLUDE, string LSC_COUNTRY_EXCLUDE, string LSC_REMARKS, string LSC_STATUS, string Flag, string RefID, string StrUsername, string StrIP, string StrSequence, string agentid, string terminalid, string terminaltype, string function, string pagename, ref System.Data.DataSet StrResult, ref string StrErrorMsg, string strIncludeflag, string strExcludeflag) {
            // StrResult and StrErrorMsg are ref, so their current values go out as request
            // elements too, in slots 20 and 21 of the array. The remaining 22 strings are copied
            // in declaration order. The server sees the include and exclude lists only as plain
            // strings, so any splitting or format rules belong to the service.
            object[] results = this.Invoke("LocalSegmentCheck", new object[] {
                        LSC_AIRLINE_CODE,
                        LSC_AIRLINE_NAME,
                        LSC_AIRPORT_INCLUDE,
                        LSC_AIRPORT_EXCLUDE,
                        LSC_SECTOR_INCLUDE,
                        LSC_SECTOR_EXCLUDE,
                        LSC_COUNTRY_INCLUDE,
                        LSC_COUNTRY_EXCLUDE,
                        LSC_REMARKS,
                        LSC_STATUS,
                        Flag,
                        RefID,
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
                        strIncludeflag,
                        strExcludeflag});
            // Ref values come back after the return value in declaration order: results[0] is the
            // bool, results[1] the DataSet and results[2] the error string. A ref parameter added
            // before StrResult would shift these indexes.
            StrResult = ((System.Data.DataSet)(results[1]));
            // Overwrites the caller's StrErrorMsg with whatever the response carried, which may be
            // null if the element was absent.
            StrErrorMsg = ((string)(results[2]));
            // The return value is read last, but the caller's ref variables are already updated by
            // then, even when it is false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void LocalSegmentCheckAsync(string LSC_AIRLINE_CODE, string LSC_AIRLINE_NAME, string LSC_AIRPORT_INCLUDE, string LSC_AIRPORT_EXCLUDE, string LSC_SECTOR_INCLUDE, string LSC_SECTOR_EXCLUDE, string LSC_COUNTRY_INCLUDE, string LSC_COUNTRY_EXCLUDE, string LSC_REMARKS, string LSC_STATUS, string Flag, string RefID, string StrUsername, string StrIP, string StrSequence, string agentid, string terminalid, string terminaltype, string function, string pagename, System.Data.DataSet StrResult, string StrErrorMsg, string strIncludeflag, string strExcludeflag) {
            // Forwards all 24 arguments with a null userState to the overload below.
            this.LocalSegmentCheckAsync(LSC_AIRLINE_CODE, LSC_AIRLINE_NAME, LSC_AIRPORT_INCLUDE, LSC_AIRPORT_EXCLUDE, LSC_SECTOR_INCLUDE, LSC_SECTOR_EXCLUDE, LSC_COUNTRY_INCLUDE, LSC_COUNTRY_EXCLUDE, LSC_REMARKS, LSC_STATUS, Flag, RefID, StrUsername, StrIP, StrSequence, agentid, terminalid, terminaltype, function, pagename, StrResult, StrErrorMsg, strIncludeflag, strExcludeflag, null);
        }
        
        /// <remarks/>
        public void LocalSegmentCheckAsync(string LSC_AIRLINE_CODE, string LSC_AIRLINE_NAME, string LSC_AIRPORT_INCLUDE, string LSC_AIRPORT_EXCLUDE, string LSC_SECTOR_INCLUDE, string LSC_SECTOR_EXCLUDE, string LSC_COUNTRY_INCLUDE, string LSC_COUNTRY_EXCLUDE, string LSC_REMARKS, string LSC_STATUS, string Flag, string RefID, string StrUsername, string StrIP, string StrSequence, string agentid, string terminalid, string terminaltype, string function, string pagename, System.Data.DataSet StrResult, string StrErrorMsg, string strIncludeflag, string strExcludeflag, object userState) {
            // Lazy creation of the completion delegate for LocalSegmentCheck, done once per proxy
            // instance.
            if ((this.LocalSegmentCheckOperationCompleted == null)) {
                this.LocalSegmentCheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLocalSegmentCheckOperationCompleted);
            }
            // In the async form StrResult and StrErrorMsg are plain values sent to the server;
            // their returned values are only reachable through the LocalSegmentCheckCompleted
            // event args.
            this.InvokeAsync("LocalSegmentCheck", new object[] {
                        LSC_AIRLINE_CODE,
                        LSC_AIRLINE_NAME,
                        LSC_AIRPORT_INCLUDE,
                        LSC_AIRPORT_EXCLUDE,
                        LSC_SECTOR_INCLUDE,
                        LSC_SECTOR_EXCLUDE,
                        LSC_COUNTRY_INCLUDE,
                        LSC_COUNTRY_EXCLUDE,
                        LSC_REMARKS,
                        LSC_STATUS,
                        Flag,
                        RefID,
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
                        strIncludeflag,
                        strExcludeflag}, this.LocalSegmentCheckOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for LocalSegmentCheck.
        /// </summary>
        private void OnLocalSegmentCheckOperationCompleted(object arg) {
            // No subscriber means the returned DataSet and error text are discarded.
            if ((this.LocalSegmentCheckCompleted != null)) {
                // Narrows the callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full Results array is passed on, so the event args can expose the bool,
                // DataSet and error string by the same slots 0, 1 and 2 used in the blocking
                // method.
                this.LocalSegmentCheckCompleted(this, new LocalSegmentCheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchNewEmployee", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FetchNewEmployee(string strBranch, string strGroup, string strCorp, string strUsername, string strTerminalid, string strIPAddress, string strSequenceid, ref string LogoFLAG, string Function, string Pagename, string strMailStatus) {
            // The return element is marked base64Binary, so the response text is decoded back into
            // raw bytes before it reaches results[0]. LogoFLAG, the only ref parameter, is sent at
            // position 7 of the array.
            object[] results = this.Invoke("FetchNewEmployee", new object[] {
                        strBranch,
                        strGroup,
                        strCorp,
                        strUsername,
                        strTerminalid,
                        strIPAddress,
                        strSequenceid,
                        LogoFLAG,
                        Function,
                        Pagename,
                        strMailStatus});
            // LogoFLAG is the first ref parameter, so it takes slot 1 right after the byte array.
            LogoFLAG = ((string)(results[1]));
            // May be null if the response carried no return element; an empty array and null are
            // different outcomes for callers.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void FetchNewEmployeeAsync(string strBranch, string strGroup, string strCorp, string strUsername, string strTerminalid, string strIPAddress, string strSequenceid, string LogoFLAG, string Function, string Pagename, string strMailStatus) {
            // Convenience overload that passes a null userState.
            this.FetchNewEmployeeAsync(strBranch, strGroup, strCorp, strUsername, strTerminalid, strIPAddress, strSequenceid, LogoFLAG, Function, Pagename, strMailStatus, null);
        }
        
        /// <remarks/>
        public void FetchNewEmployeeAsync(string strBranch, string strGroup, string strCorp, string strUsername, string strTerminalid, string strIPAddress, string strSequenceid, string LogoFLAG, string Function, string Pagename, string strMailStatus, object userState) {
            // The delegate is made once, then reused for every FetchNewEmployee async call on this
            // instance.
            if ((this.FetchNewEmployeeOperationCompleted == null)) {
                this.FetchNewEmployeeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchNewEmployeeOperationCompleted);
            }
            // LogoFLAG is passed by value here, so the server's updated flag reaches the caller
            // only through the completed event's results.
            this.InvokeAsync("FetchNewEmployee", new object[] {
                        strBranch,
                        strGroup,
                        strCorp,
                        strUsername,
                        strTerminalid,
                        strIPAddress,
                        strSequenceid,
                        LogoFLAG,
                        Function,
                        Pagename,
                        strMailStatus}, this.FetchNewEmployeeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FetchNewEmployeeCompleted when the async fetch ends.
        /// </summary>
        private void OnFetchNewEmployeeOperationCompleted(object arg) {
            // Checked at completion, not at call time.
            if ((this.FetchNewEmployeeCompleted != null)) {
                // Cast as in the other handlers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results so subscribers can read the byte array and flag.
                this.FetchNewEmployeeCompleted(this, new FetchNewEmployeeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SENDEMPLOYEEWELCOMEMAIL", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SENDEMPLOYEEWELCOMEMAIL(string subject, string Username, string strToEmailid, string strPassword, string strBody, string Email, string strContact, string strLogoType, string strClientId, string terminalID, string struserName, string ipAddress, string terminalType, string sequenceID, string Pagename, string Function, string strPPT) {
            // All 17 strings are sent in declaration order, including strPassword, strBody and the
            // recipient address, as plain request elements. The boolean reply is whatever the
            // service reports; this method adds no checks of its own.
            object[] results = this.Invoke("SENDEMPLOYEEWELCOMEMAIL", new object[] {
                        subject,
                        Username,
                        strToEmailid,
                        strPassword,
                        strBody,
                        Email,
                        strContact,
                        strLogoType,
                        strClientId,
                        terminalID,
                        struserName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        Pagename,
                        Function,
                        strPPT});
            // No ref parameters, so only slot 0 is read.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SENDEMPLOYEEWELCOMEMAILAsync(string subject, string Username, string strToEmailid, string strPassword, string strBody, string Email, string strContact, string strLogoType, string strClientId, string terminalID, string struserName, string ipAddress, string terminalType, string sequenceID, string Pagename, string Function, string strPPT) {
            // Null userState overload.
            this.SENDEMPLOYEEWELCOMEMAILAsync(subject, Username, strToEmailid, strPassword, strBody, Email, strContact, strLogoType, strClientId, terminalID, struserName, ipAddress, terminalType, sequenceID, Pagename, Function, strPPT, null);
        }
        
        /// <remarks/>
        public void SENDEMPLOYEEWELCOMEMAILAsync(string subject, string Username, string strToEmailid, string strPassword, string strBody, string Email, string strContact, string strLogoType, string strClientId, string terminalID, string struserName, string ipAddress, string terminalType, string sequenceID, string Pagename, string Function, string strPPT, object userState) {
            // One-time setup of the mail completion delegate.
            if ((this.SENDEMPLOYEEWELCOMEMAILOperationCompleted == null)) {
                this.SENDEMPLOYEEWELCOMEMAILOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSENDEMPLOYEEWELCOMEMAILOperationCompleted);
            }
            // The order of the 17 values must stay the same as the parameter list, or the server
            // receives values under the wrong element names.
            this.InvokeAsync("SENDEMPLOYEEWELCOMEMAIL", new object[] {
                        subject,
                        Username,
                        strToEmailid,
                        strPassword,
                        strBody,
                        Email,
                        strContact,
                        strLogoType,
                        strClientId,
                        terminalID,
                        struserName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        Pagename,
                        Function,
                        strPPT}, this.SENDEMPLOYEEWELCOMEMAILOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the welcome-mail call.
        /// </summary>
        private void OnSENDEMPLOYEEWELCOMEMAILOperationCompleted(object arg) {
            // A send that ends with no listener leaves no trace on the client.
            if ((this.SENDEMPLOYEEWELCOMEMAILCompleted != null)) {
                // Narrowing cast.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The outcome of a failed send is available only through Error on the raised args.
                this.SENDEMPLOYEEWELCOMEMAILCompleted(this, new SENDEMPLOYEEWELCOMEMAILCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsuranceMasterFetchInsertUpdate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InsuranceMasterFetchInsertUpdate(string strConsoleAgentID, string strConsoleterminalID, string strConsoleUserName, string ipAddress, string pagename, string Flag, decimal sequenceID, ref System.Data.DataSet dsPolicyDetails, ref string strErrorMsg, string strInputAsDataTable) {
            // dsPolicyDetails and strErrorMsg are sent with their current values, so a caller can
            // pass a DataSet in as well as get one back. Flag travels as a plain string and
            // sequenceID as xsd:decimal, with no checks here.
            object[] results = this.Invoke("InsuranceMasterFetchInsertUpdate", new object[] {
                        strConsoleAgentID,
                        strConsoleterminalID,
                        strConsoleUserName,
                        ipAddress,
                        pagename,
                        Flag,
                        sequenceID,
                        dsPolicyDetails,
                        strErrorMsg,
                        strInputAsDataTable});
            // Slot 1 holds the DataSet returned for dsPolicyDetails, replacing the caller's
            // reference rather than filling in the DataSet that was passed.
            dsPolicyDetails = ((System.Data.DataSet)(results[1]));
            // Slot 2 holds the error text; the order follows the ref parameters.
            strErrorMsg = ((string)(results[2]));
            // The bool return sits in slot 0 and is unboxed last.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void InsuranceMasterFetchInsertUpdateAsync(string strConsoleAgentID, string strConsoleterminalID, string strConsoleUserName, string ipAddress, string pagename, string Flag, decimal sequenceID, System.Data.DataSet dsPolicyDetails, string strErrorMsg, string strInputAsDataTable) {
            // Forwards with a null userState.
            this.InsuranceMasterFetchInsertUpdateAsync(strConsoleAgentID, strConsoleterminalID, strConsoleUserName, ipAddress, pagename, Flag, sequenceID, dsPolicyDetails, strErrorMsg, strInputAsDataTable, null);
        }
        
        /// <remarks/>
        public void InsuranceMasterFetchInsertUpdateAsync(string strConsoleAgentID, string strConsoleterminalID, string strConsoleUserName, string ipAddress, string pagename, string Flag, decimal sequenceID, System.Data.DataSet dsPolicyDetails, string strErrorMsg, string strInputAsDataTable, object userState) {
            // Lazy delegate creation, once per proxy.
            if ((this.InsuranceMasterFetchInsertUpdateOperationCompleted == null)) {
                this.InsuranceMasterFetchInsertUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsuranceMasterFetchInsertUpdateOperationCompleted);
            }
            // Ref values go out as inputs only; their updated values come back through the
            // completed event.
            this.InvokeAsync("InsuranceMasterFetchInsertUpdate", new object[] {
                        strConsoleAgentID,
                        strConsoleterminalID,
                        strConsoleUserName,
                        ipAddress,
                        pagename,
                        Flag,
                        sequenceID,
                        dsPolicyDetails,
                        strErrorMsg,
                        strInputAsDataTable}, this.InsuranceMasterFetchInsertUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the insurance master call.
        /// </summary>
        private void OnInsuranceMasterFetchInsertUpdateOperationCompleted(object arg) {
            // Listeners are checked when the response arrives.
            if ((this.InsuranceMasterFetchInsertUpdateCompleted != null)) {
                // Cast of the completion object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args receive the three-slot result array: bool, DataSet, error text.
                this.InsuranceMasterFetchInsertUpdateCompleted(this, new InsuranceMasterFetchInsertUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsurancePlanMappingFetchUpdate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InsurancePlanMappingFetchUpdate(string strConsoleAgentID, string strConsoleterminalID, string strConsoleUserName, string ipAddress, string pagename, string Flag, decimal sequenceID, ref System.Data.DataSet dsPolicyDetails, ref string strErrorMsg, string strInputAsDataTable, string strRefid) {
            // Same shape as InsuranceMasterFetchInsertUpdate with strRefid added as an eleventh
            // value at the end. Because positions follow the parameter list, strRefid must stay
            // last in both the signature and this array.
            object[] results = this.Invoke("InsurancePlanMappingFetchUpdate", new object[] {
                        strConsoleAgentID,
                        strConsoleterminalID,
                        strConsoleUserName,
                        ipAddress,
                        pagename,
                        Flag,
                        sequenceID,
                        dsPolicyDetails,
                        strErrorMsg,
                        strInputAsDataTable,
                        strRefid});
            // results[1] is dsPolicyDetails, the first ref parameter.
            dsPolicyDetails = ((System.Data.DataSet)(results[1]));
            // results[2] is strErrorMsg, the second.
            strErrorMsg = ((string)(results[2]));
            // Return value unboxed from slot 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void InsurancePlanMappingFetchUpdateAsync(string strConsoleAgentID, string strConsoleterminalID, string strConsoleUserName, string ipAddress, string pagename, string Flag, decimal sequenceID, System.Data.DataSet dsPolicyDetails, string strErrorMsg, string strInputAsDataTable, string strRefid) {
            // Null userState overload for the plan mapping call.
            this.InsurancePlanMappingFetchUpdateAsync(strConsoleAgentID, strConsoleterminalID, strConsoleUserName, ipAddress, pagename, Flag, sequenceID, dsPolicyDetails, strErrorMsg, strInputAsDataTable, strRefid, null);
        }
        
        /// <remarks/>
        public void InsurancePlanMappingFetchUpdateAsync(string strConsoleAgentID, string strConsoleterminalID, string strConsoleUserName, string ipAddress, string pagename, string Flag, decimal sequenceID, System.Data.DataSet dsPolicyDetails, string strErrorMsg, string strInputAsDataTable, string strRefid, object userState) {
            // Delegate created only when the field is still null.
            if ((this.InsurancePlanMappingFetchUpdateOperationCompleted == null)) {
                this.InsurancePlanMappingFetchUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsurancePlanMappingFetchUpdateOperationCompleted);
            }
            // strRefid sits at position 10 of the array, after the two ref values sent as inputs.
            this.InvokeAsync("InsurancePlanMappingFetchUpdate", new object[] {
                        strConsoleAgentID,
                        strConsoleterminalID,
                        strConsoleUserName,
                        ipAddress,
                        pagename,
                        Flag,
                        sequenceID,
                        dsPolicyDetails,
                        strErrorMsg,
                        strInputAsDataTable,
                        strRefid}, this.InsurancePlanMappingFetchUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InsurancePlanMappingFetchUpdateCompleted.
        /// </summary>
        private void OnInsurancePlanMappingFetchUpdateOperationCompleted(object arg) {
            // Skipped entirely when nobody subscribes.
            if ((this.InsurancePlanMappingFetchUpdateCompleted != null)) {
                // Cast of the base-class completion object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged.
                this.InsurancePlanMappingFetchUpdateCompleted(this, new InsurancePlanMappingFetchUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchInsuranceMapping", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet FetchInsuranceMapping(string strCorporateNameV, string Group, string Branch, string status, ref bool flag, string Terminalid, string username, string ipAddress, string sequenceID, string Pagename, string Function, string PlanId, string RefId, string OperationFlag, string strRemarks, string strCorpType, string strBranchName) {
            // flag is a ref bool sent at position 4. Everything else goes as strings, including
            // PlanId, RefId and OperationFlag, so the server interprets their format.
            object[] results = this.Invoke("FetchInsuranceMapping", new object[] {
                        strCorporateNameV,
                        Group,
                        Branch,
                        status,
                        flag,
                        Terminalid,
                        username,
                        ipAddress,
                        sequenceID,
                        Pagename,
                        Function,
                        PlanId,
                        RefId,
                        OperationFlag,
                        strRemarks,
                        strCorpType,
                        strBranchName});
            // A boolean comes back for flag in slot 1; a missing or null element would make this
            // unboxing cast throw.
            flag = ((bool)(results[1]));
            // The DataSet is the operation's return value, so it takes slot 0, unlike the
            // insurance update calls where the DataSet is a ref value in slot 1.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void FetchInsuranceMappingAsync(string strCorporateNameV, string Group, string Branch, string status, bool flag, string Terminalid, string username, string ipAddress, string sequenceID, string Pagename, string Function, string PlanId, string RefId, string OperationFlag, string strRemarks, string strCorpType, string strBranchName) {
            // Null userState overload; flag is passed by value here.
            this.FetchInsuranceMappingAsync(strCorporateNameV, Group, Branch, status, flag, Terminalid, username, ipAddress, sequenceID, Pagename, Function, PlanId, RefId, OperationFlag, strRemarks, strCorpType, strBranchName, null);
        }
        
        /// <remarks/>
        public void FetchInsuranceMappingAsync(string strCorporateNameV, string Group, string Branch, string status, bool flag, string Terminalid, string username, string ipAddress, string sequenceID, string Pagename, string Function, string PlanId, string RefId, string OperationFlag, string strRemarks, string strCorpType, string strBranchName, object userState) {
            // Once-only delegate setup for the mapping fetch.
            if ((this.FetchInsuranceMappingOperationCompleted == null)) {
                this.FetchInsuranceMappingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchInsuranceMappingOperationCompleted);
            }
            // The async form sends flag as an input only, and the server's updated flag arrives
            // only through the completed event.
            this.InvokeAsync("FetchInsuranceMapping", new object[] {
                        strCorporateNameV,
                        Group,
                        Branch,
                        status,
                        flag,
                        Terminalid,
                        username,
                        ipAddress,
                        sequenceID,
                        Pagename,
                        Function,
                        PlanId,
                        RefId,
                        OperationFlag,
                        strRemarks,
                        strCorpType,
                        strBranchName}, this.FetchInsuranceMappingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for FetchInsuranceMapping.
        /// </summary>
        private void OnFetchInsuranceMappingOperationCompleted(object arg) {
            // Read at completion time.
            if ((this.FetchInsuranceMappingCompleted != null)) {
                // Cast as elsewhere.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the DataSet in slot 0 and flag in slot 1 through these args.
                this.FetchInsuranceMappingCompleted(this, new FetchInsuranceMappingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsuranceCommisionFetchUpdate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InsuranceCommisionFetchUpdate(string strConsoleAgentID, string strConsoleterminalID, string strConsoleUserName, string ipAddress, string pagename, string Flag, decimal sequenceID, ref System.Data.DataSet dsPolicyDetails, ref string strErrorMsg, string strCategoryID, string strCategoryName, string strCatType) {
            // Twelve values in declaration order; the three category strings follow the two ref
            // values.
            object[] results = this.Invoke("InsuranceCommisionFetchUpdate", new object[] {
                        strConsoleAgentID,
                        strConsoleterminalID,
                        strConsoleUserName,
                        ipAddress,
                        pagename,
                        Flag,
                        sequenceID,
                        dsPolicyDetails,
                        strErrorMsg,
                        strCategoryID,
                        strCategoryName,
                        strCatType});
            // DataSet from slot 1 replaces the caller's reference.
            dsPolicyDetails = ((System.Data.DataSet)(results[1]));
            // Error text from slot 2.
            strErrorMsg = ((string)(results[2]));
            // Slot 0 holds the bool return.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void InsuranceCommisionFetchUpdateAsync(string strConsoleAgentID, string strConsoleterminalID, string strConsoleUserName, string ipAddress, string pagename, string Flag, decimal sequenceID, System.Data.DataSet dsPolicyDetails, string strErrorMsg, string strCategoryID, string strCategoryName, string strCatType) {
            // Null userState overload for the commission update.
            this.InsuranceCommisionFetchUpdateAsync(strConsoleAgentID, strConsoleterminalID, strConsoleUserName, ipAddress, pagename, Flag, sequenceID, dsPolicyDetails, strErrorMsg, strCategoryID, strCategoryName, strCatType, null);
        }
        
        /// <remarks/>
        public void InsuranceCommisionFetchUpdateAsync(string strConsoleAgentID, string strConsoleterminalID, string strConsoleUserName, string ipAddress, string pagename, string Flag, decimal sequenceID, System.Data.DataSet dsPolicyDetails, string strErrorMsg, string strCategoryID, string strCategoryName, string strCatType, object userState) {
            // Lazy creation of the commission update delegate.
            if ((this.InsuranceCommisionFetchUpdateOperationCompleted == null)) {
                this.InsuranceCommisionFetchUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsuranceCommisionFetchUpdateOperationCompleted);
            }
            // Ref values are sent by value in the async form.
            this.InvokeAsync("InsuranceCommisionFetchUpdate", new object[] {
                        strConsoleAgentID,
                        strConsoleterminalID,
                        strConsoleUserName,
                        ipAddress,
                        pagename,
                        Flag,
                        sequenceID,
                        dsPolicyDetails,
                        strErrorMsg,
                        strCategoryID,
                        strCategoryName,
                        strCatType}, this.InsuranceCommisionFetchUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InsuranceCommisionFetchUpdateCompleted.
        /// </summary>
        private void OnInsuranceCommisionFetchUpdateOperationCompleted(object arg) {
            // No listener means no notification and a lost result.
            if ((this.InsuranceCommisionFetchUpdateCompleted != null)) {
                // Narrowing cast.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Full result array passed on to the typed args.
                this.InsuranceCommisionFetchUpdateCompleted(this, new InsuranceCommisionFetchUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchInsuranceCommissionCategory", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet FetchInsuranceCommissionCategory(string flag, string CategoryID, string ViewFlag, string AgentId, string UserID, string ip, string strSequenceID, ref string strErrorMsg, string lstrPageName, string lstrFunName) {
            // The DataSet is the return value and strErrorMsg the only ref parameter, so the
            // response layout is DataSet then error text.
            object[] results = this.Invoke("FetchInsuranceCommissionCategory", new object[] {
                        flag,
                        CategoryID,
                        ViewFlag,
                        AgentId,
                        UserID,
                        ip,
                        strSequenceID,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName});
            // Error text in slot 1, right after the returned DataSet.
            strErrorMsg = ((string)(results[1]));
            // May be null when the service returns no DataSet element; callers should check before
            // reading tables.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void FetchInsuranceCommissionCategoryAsync(string flag, string CategoryID, string ViewFlag, string AgentId, string UserID, string ip, string strSequenceID, string strErrorMsg, string lstrPageName, string lstrFunName) {
            // Null userState overload.
            this.FetchInsuranceCommissionCategoryAsync(flag, CategoryID, ViewFlag, AgentId, UserID, ip, strSequenceID, strErrorMsg, lstrPageName, lstrFunName, null);
        }
        
        /// <remarks/>
        public void FetchInsuranceCommissionCategoryAsync(string flag, string CategoryID, string ViewFlag, string AgentId, string UserID, string ip, string strSequenceID, string strErrorMsg, string lstrPageName, string lstrFunName, object userState) {
            // The delegate is created once per proxy.
            if ((this.FetchInsuranceCommissionCategoryOperationCompleted == null)) {
                this.FetchInsuranceCommissionCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchInsuranceCommissionCategoryOperationCompleted);
            }
            // Ten values in declaration order; strErrorMsg goes as a plain input.
            this.InvokeAsync("FetchInsuranceCommissionCategory", new object[] {
                        flag,
                        CategoryID,
                        ViewFlag,
                        AgentId,
                        UserID,
                        ip,
                        strSequenceID,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName}, this.FetchInsuranceCommissionCategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the commission category fetch.
        /// </summary>
        private void OnFetchInsuranceCommissionCategoryOperationCompleted(object arg) {
            // Checked on arrival of the response.
            if ((this.FetchInsuranceCommissionCategoryCompleted != null)) {
                // Cast of the completion argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Args built from the two-slot result array.
                this.FetchInsuranceCommissionCategoryCompleted(this, new FetchInsuranceCommissionCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertInsuranceAssignCommission", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InsertInsuranceAssignCommission(string strInput, string categoryID, string UserID, string ip, string strSequenceID, ref string strErrorMsg, string strPageName, string strConsoleAgentID, string strConsoleterminalID) {
            // strInput goes out as one string, so any record list it encodes is interpreted
            // entirely by the service. strErrorMsg is the only ref value, at position 5.
            object[] results = this.Invoke("InsertInsuranceAssignCommission", new object[] {
                        strInput,
                        categoryID,
                        UserID,
                        ip,
                        strSequenceID,
                        strErrorMsg,
                        strPageName,
                        strConsoleAgentID,
                        strConsoleterminalID});
            // Error text comes back in slot 1.
            strErrorMsg = ((string)(results[1]));
            // The bool return is in slot 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void InsertInsuranceAssignCommissionAsync(string strInput, string categoryID, string UserID, string ip, string strSequenceID, string strErrorMsg, string strPageName, string strConsoleAgentID, string strConsoleterminalID) {
            // Passes a null userState to the full overload.
            this.InsertInsuranceAssignCommissionAsync(strInput, categoryID, UserID, ip, strSequenceID, strErrorMsg, strPageName, strConsoleAgentID, strConsoleterminalID, null);
        }
        
        /// <remarks/>
        public void InsertInsuranceAssignCommissionAsync(string strInput, string categoryID, string UserID, string ip, string strSequenceID, string strErrorMsg, string strPageName, string strConsoleAgentID, string strConsoleterminalID, object userState) {
            // Delegate field set on first use and reused afterwards.
            if ((this.InsertInsuranceAssignCommissionOperationCompleted == null)) {
                this.InsertInsuranceAssignCommissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertInsuranceAssignCommissionOperationCompleted);
            }
            // The completion delegate stored in InsertInsuranceAssignCommissionOperationCompleted
            // receives the outcome. strErrorMsg is sent by value, so the server's error text is
            // reachable only through the completion results.
            this.InvokeAsync("InsertInsuranceAssignCommission", new object[] {
                        strInput,
                        categoryID,
                        UserID,
                        ip,
                        strSequenceID,
                        strErrorMsg,
                        strPageName,
                        strConsoleAgentID,
                        strConsoleterminalID}, this.InsertInsuranceAssignCommissionOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
