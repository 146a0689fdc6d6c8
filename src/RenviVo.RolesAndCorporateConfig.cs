/*
 * Turns off compiler warning 1591, the missing XML comment warning for public members, for the
 * rest of the file, around part of a SOAP client class whose methods each call one remote web
 * service operation. Each operation has three methods. The blocking method packs its arguments
 * into an object array for Invoke and casts the returned slots back to typed values. The two Async
 * overloads route through InvokeAsync with a cached SendOrPostCallback. The matching private
 * On…OperationCompleted handler turns the library's InvokeCompletedEventArgs into a typed event
 * args object and raises the operation's Completed event. Instances of this class share the cached
 * callback fields and the Completed events between calls.
 */
#pragma warning disable 1591

namespace VirtualPayment.RenviVo {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    /// <remarks/>
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for the asynchronous WriteBytesToHolidayFile call. InvokeAsync calls
        /// it once when that request finishes, fails or is cancelled.
        /// </summary>
        private void OnWriteBytesToHolidayFileOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped, including any Error, and nothing is
            // thrown to the caller.
            if ((this.WriteBytesToHolidayFileCompleted != null)) {
                // The cast holds because InvokeAsync always hands its callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. A handler
                // should check Error and Cancelled before reading the typed result, which comes
                // from Results.
                this.WriteBytesToHolidayFileCompleted(this, new WriteBytesToHolidayFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Insert_PackageDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Fetch_Insert_PackageDetails(string terminalid, string userName, string ip, string AgentID, string terminaltype, System.Data.DataTable dtpackagedetails) {
            // Invoke finds this method by the name given and maps array slots to its parameters by
            // position, so the array order must follow the signature order exactly. The call
            // blocks until the response arrives, and a SOAP fault is thrown as an exception rather
            // than returned.
            object[] results = this.Invoke("Fetch_Insert_PackageDetails", new object[] {
                        terminalid,
                        userName,
                        ip,
                        AgentID,
                        terminaltype,
                        dtpackagedetails});
            // Slot 0 always holds the return value. Because of the base64Binary return attribute,
            // the response element's base64 text has already been decoded into bytes here. A null
            // response element passes through the cast as null.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_Insert_PackageDetailsAsync(string terminalid, string userName, string ip, string AgentID, string terminaltype, System.Data.DataTable dtpackagedetails) {
            // Convenience overload that passes a null userState, so the Completed event cannot
            // tell this call apart from other calls made the same way.
            this.Fetch_Insert_PackageDetailsAsync(terminalid, userName, ip, AgentID, terminaltype, dtpackagedetails, null);
        }
        
        /// <remarks/>
        public void Fetch_Insert_PackageDetailsAsync(string terminalid, string userName, string ip, string AgentID, string terminaltype, System.Data.DataTable dtpackagedetails, object userState) {
            // The callback delegate is built once per instance and cached in this field. Later
            // calls reuse it instead of allocating a new one.
            if ((this.Fetch_Insert_PackageDetailsOperationCompleted == null)) {
                // The delegate points at OnFetch_Insert_PackageDetailsOperationCompleted, which
                // raises the typed event.
                this.Fetch_Insert_PackageDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Insert_PackageDetailsOperationCompleted);
            }
            // Returns right away. The request runs in the background, and the cached callback
            // receives the outcome together with the userState given here. The DataTable is
            // serialized when the request is written, so later changes to it may or may not be
            // sent.
            this.InvokeAsync("Fetch_Insert_PackageDetails", new object[] {
                        terminalid,
                        userName,
                        ip,
                        AgentID,
                        terminaltype,
                        dtpackagedetails}, this.Fetch_Insert_PackageDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous Fetch_Insert_PackageDetails call ends and forwards the
        /// outcome to Fetch_Insert_PackageDetailsCompleted.
        /// </summary>
        private void OnFetch_Insert_PackageDetailsOperationCompleted(object arg) {
            if ((this.Fetch_Insert_PackageDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The byte array result lives in Results[0] of the new event args. It is not read
                // here, so a faulted call still raises the event with Error set.
                this.Fetch_Insert_PackageDetailsCompleted(this, new Fetch_Insert_PackageDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/dtOffAir", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string dtOffAir(string strOrg, string strDes, string strclass, string strFrom, string strTo, string strdaysofoperation, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName) {
            // The eleven values go out as SOAP elements in this order. Unlike most operations in
            // this class, sequenceID is a decimal, so it is serialized as an XML decimal and not
            // as text.
            object[] results = this.Invoke("dtOffAir", new object[] {
                        strOrg,
                        strDes,
                        strclass,
                        strFrom,
                        strTo,
                        strdaysofoperation,
                        userName,
                        ipAddress,
                        sequenceID,
                        lstrPageName,
                        lstrFunName});
            // The string reply in slot 0 is handed back as is. A null reply stays null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void dtOffAirAsync(string strOrg, string strDes, string strclass, string strFrom, string strTo, string strdaysofoperation, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName) {
            // Same call with a null userState.
            this.dtOffAirAsync(strOrg, strDes, strclass, strFrom, strTo, strdaysofoperation, userName, ipAddress, sequenceID, lstrPageName, lstrFunName, null);
        }
        
        /// <remarks/>
        public void dtOffAirAsync(string strOrg, string strDes, string strclass, string strFrom, string strTo, string strdaysofoperation, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName, object userState) {
            // The callback is created lazily on the first asynchronous dtOffAir call on this
            // instance.
            if ((this.dtOffAirOperationCompleted == null)) {
                this.dtOffAirOperationCompleted = new System.Threading.SendOrPostCallback(this.OndtOffAirOperationCompleted);
            }
            // Same argument order as the blocking dtOffAir, and any mismatch would shift values
            // into the wrong SOAP elements.
            this.InvokeAsync("dtOffAir", new object[] {
                        strOrg,
                        strDes,
                        strclass,
                        strFrom,
                        strTo,
                        strdaysofoperation,
                        userName,
                        ipAddress,
                        sequenceID,
                        lstrPageName,
                        lstrFunName}, this.dtOffAirOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for dtOffAir. It does nothing unless dtOffAirCompleted has a
        /// subscriber.
        /// </summary>
        private void OndtOffAirOperationCompleted(object arg) {
            if ((this.dtOffAirCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw outcome in dtOffAirCompletedEventArgs so subscribers get the reply
                // string together with Error, Cancelled and UserState.
                this.dtOffAirCompleted(this, new dtOffAirCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/dtHotelDashBoard", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet dtHotelDashBoard(string strOrg, string strDes, string strAirline, string strFlight, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName, string strproduct) {
            // Ten parameters are sent, and strproduct comes last even though it follows the
            // tracing values in the signature. Reordering either the signature or this array would
            // break the position-by-position mapping.
            object[] results = this.Invoke("dtHotelDashBoard", new object[] {
                        strOrg,
                        strDes,
                        strAirline,
                        strFlight,
                        userName,
                        ipAddress,
                        sequenceID,
                        lstrPageName,
                        lstrFunName,
                        strproduct});
            // The DataSet in slot 0 is the one XmlSerializer built from the response, so it is a
            // separate object from anything on the server side.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void dtHotelDashBoardAsync(string strOrg, string strDes, string strAirline, string strFlight, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName, string strproduct) {
            // Overload without userState, which forwards null.
            this.dtHotelDashBoardAsync(strOrg, strDes, strAirline, strFlight, userName, ipAddress, sequenceID, lstrPageName, lstrFunName, strproduct, null);
        }
        
        /// <remarks/>
        public void dtHotelDashBoardAsync(string strOrg, string strDes, string strAirline, string strFlight, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName, string strproduct, object userState) {
            // Reuses the cached callback if an earlier asynchronous dtHotelDashBoard call already
            // created it.
            if ((this.dtHotelDashBoardOperationCompleted == null)) {
                this.dtHotelDashBoardOperationCompleted = new System.Threading.SendOrPostCallback(this.OndtHotelDashBoardOperationCompleted);
            }
            // Queues the request. Completion reaches OndtHotelDashBoardOperationCompleted and not
            // the caller's stack.
            this.InvokeAsync("dtHotelDashBoard", new object[] {
                        strOrg,
                        strDes,
                        strAirline,
                        strFlight,
                        userName,
                        ipAddress,
                        sequenceID,
                        lstrPageName,
                        lstrFunName,
                        strproduct}, this.dtHotelDashBoardOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completed dtHotelDashBoard call into a dtHotelDashBoardCompleted event.
        /// Without a subscriber the returned DataSet is discarded.
        /// </summary>
        private void OndtHotelDashBoardOperationCompleted(object arg) {
            if ((this.dtHotelDashBoardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is carried into the event args, so an exception from the call surfaces
                // only through this event and is never thrown.
                this.dtHotelDashBoardCompleted(this, new dtHotelDashBoardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetPackageUpdateStatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SetPackageUpdateStatus(string packagecode, string updateflag, System.Data.DataTable dtconfig, string remarks, string user, string ip, string sequence) {
            // Here sequence is a string, while dtOffAir and dtHotelDashBoard take a decimal.
            // Callers must pass the type that each signature asks for. The DataTable dtconfig is
            // sent as the third element.
            object[] results = this.Invoke("SetPackageUpdateStatus", new object[] {
                        packagecode,
                        updateflag,
                        dtconfig,
                        remarks,
                        user,
                        ip,
                        sequence});
            // Slot 0 holds the string reply. No ref or out parameters exist, so the array has no
            // other slots that matter here.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SetPackageUpdateStatusAsync(string packagecode, string updateflag, System.Data.DataTable dtconfig, string remarks, string user, string ip, string sequence) {
            // Forwards with a null userState.
            this.SetPackageUpdateStatusAsync(packagecode, updateflag, dtconfig, remarks, user, ip, sequence, null);
        }
        
        /// <remarks/>
        public void SetPackageUpdateStatusAsync(string packagecode, string updateflag, System.Data.DataTable dtconfig, string remarks, string user, string ip, string sequence, object userState) {
            // The same cached-callback pattern as every other asynchronous method in the class.
            if ((this.SetPackageUpdateStatusOperationCompleted == null)) {
                this.SetPackageUpdateStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPackageUpdateStatusOperationCompleted);
            }
            // Packs the same seven values in the same order as the blocking
            // SetPackageUpdateStatus.
            this.InvokeAsync("SetPackageUpdateStatus", new object[] {
                        packagecode,
                        updateflag,
                        dtconfig,
                        remarks,
                        user,
                        ip,
                        sequence}, this.SetPackageUpdateStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the finished SetPackageUpdateStatus call.
        /// </summary>
        private void OnSetPackageUpdateStatusOperationCompleted(object arg) {
            if ((this.SetPackageUpdateStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The string result stays inside Results until a subscriber reads it from
                // SetPackageUpdateStatusCompletedEventArgs.
                this.SetPackageUpdateStatusCompleted(this, new SetPackageUpdateStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertProfileMaster", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InsertProfileMaster(string strRolename, string strRolestatus, string strRoleid, string strRoleRights, string strWebRights, string userName, string IP, string strSeqeunce, string strPOSID, string strTerminalID, string strAgentid, string pstrConsoleread, string pstrWebread, string useracc, ref string errorMsg, string strAppname) {
            // errorMsg is a ref parameter, so its current value is also sent in the request as the
            // fifteenth element. The service's returned value comes back after the return value in
            // results.
            object[] results = this.Invoke("InsertProfileMaster", new object[] {
                        strRolename,
                        strRolestatus,
                        strRoleid,
                        strRoleRights,
                        strWebRights,
                        userName,
                        IP,
                        strSeqeunce,
                        strPOSID,
                        strTerminalID,
                        strAgentid,
                        pstrConsoleread,
                        pstrWebread,
                        useracc,
                        errorMsg,
                        strAppname});
            // For a method with a return value, ref parameters fill the slots after slot 0 in
            // signature order. So the single ref, errorMsg, is results[1]. Example: if the service
            // returns false with the message text in errorMsg, then results[0] is false and
            // results[1] is that text, which overwrites the caller's variable.
            errorMsg = ((string)(results[1]));
            // Read after errorMsg is assigned, so the caller sees both values even when the result
            // is false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void InsertProfileMasterAsync(string strRolename, string strRolestatus, string strRoleid, string strRoleRights, string strWebRights, string userName, string IP, string strSeqeunce, string strPOSID, string strTerminalID, string strAgentid, string pstrConsoleread, string pstrWebread, string useracc, string errorMsg, string strAppname) {
            // In the asynchronous forms errorMsg is passed by value. The caller's variable is
            // never updated, and the service's message is only reachable through the completed
            // event args' Results.
            this.InsertProfileMasterAsync(strRolename, strRolestatus, strRoleid, strRoleRights, strWebRights, userName, IP, strSeqeunce, strPOSID, strTerminalID, strAgentid, pstrConsoleread, pstrWebread, useracc, errorMsg, strAppname, null);
        }
        
        /// <remarks/>
        public void InsertProfileMasterAsync(string strRolename, string strRolestatus, string strRoleid, string strRoleRights, string strWebRights, string userName, string IP, string strSeqeunce, string strPOSID, string strTerminalID, string strAgentid, string pstrConsoleread, string pstrWebread, string useracc, string errorMsg, string strAppname, object userState) {
            // The callback for InsertProfileMaster is created once and kept for reuse.
            if ((this.InsertProfileMasterOperationCompleted == null)) {
                this.InsertProfileMasterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertProfileMasterOperationCompleted);
            }
            // Sends the sixteen values, errorMsg included, in signature order, then returns before
            // the response arrives.
            this.InvokeAsync("InsertProfileMaster", new object[] {
                        strRolename,
                        strRolestatus,
                        strRoleid,
                        strRoleRights,
                        strWebRights,
                        userName,
                        IP,
                        strSeqeunce,
                        strPOSID,
                        strTerminalID,
                        strAgentid,
                        pstrConsoleread,
                        pstrWebread,
                        useracc,
                        errorMsg,
                        strAppname}, this.InsertProfileMasterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for InsertProfileMaster.
        /// </summary>
        private void OnInsertProfileMasterOperationCompleted(object arg) {
            if ((this.InsertProfileMasterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Both the bool result at Results[0] and the returned errorMsg at Results[1]
                // travel inside InsertProfileMasterCompletedEventArgs.
                this.InsertProfileMasterCompleted(this, new InsertProfileMasterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetRoleAccess", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetRoleAccess(string RoleID, string strModuleName, string userName, string IP, string strSequence, string strPOSID, string strTerminalID, string BranchID, string TerminalType, string strAppname) {
            // Blocking call with ten string arguments, sent in the listed order.
            object[] results = this.Invoke("GetRoleAccess", new object[] {
                        RoleID,
                        strModuleName,
                        userName,
                        IP,
                        strSequence,
                        strPOSID,
                        strTerminalID,
                        BranchID,
                        TerminalType,
                        strAppname});
            // The base64Binary attribute makes the serializer decode the reply into raw bytes.
            // This method only casts them and does not interpret them.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetRoleAccessAsync(string RoleID, string strModuleName, string userName, string IP, string strSequence, string strPOSID, string strTerminalID, string BranchID, string TerminalType, string strAppname) {
            // Null-userState overload.
            this.GetRoleAccessAsync(RoleID, strModuleName, userName, IP, strSequence, strPOSID, strTerminalID, BranchID, TerminalType, strAppname, null);
        }
        
        /// <remarks/>
        public void GetRoleAccessAsync(string RoleID, string strModuleName, string userName, string IP, string strSequence, string strPOSID, string strTerminalID, string BranchID, string TerminalType, string strAppname, object userState) {
            // Lazily creates and caches the GetRoleAccess completion delegate.
            if ((this.GetRoleAccessOperationCompleted == null)) {
                this.GetRoleAccessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRoleAccessOperationCompleted);
            }
            // Runs the GetRoleAccess request in the background with the caller's userState
            // attached.
            this.InvokeAsync("GetRoleAccess", new object[] {
                        RoleID,
                        strModuleName,
                        userName,
                        IP,
                        strSequence,
                        strPOSID,
                        strTerminalID,
                        BranchID,
                        TerminalType,
                        strAppname}, this.GetRoleAccessOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetRoleAccessCompleted once the asynchronous call ends, but only if someone has
        /// subscribed.
        /// </summary>
        private void OnGetRoleAccessOperationCompleted(object arg) {
            if ((this.GetRoleAccessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The decoded byte array ends up in Results[0] of GetRoleAccessCompletedEventArgs.
                this.GetRoleAccessCompleted(this, new GetRoleAccessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RoleMasterLoadUserType", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] RoleMasterLoadUserType(string userId, string ipAddress, string sequenceID, string terminalID, string posID, string AgentID, string strAppname) {
            // Seven string arguments, the last being strAppname, mapped to SOAP elements by
            // position.
            object[] results = this.Invoke("RoleMasterLoadUserType", new object[] {
                        userId,
                        ipAddress,
                        sequenceID,
                        terminalID,
                        posID,
                        AgentID,
                        strAppname});
            // The return element is base64-decoded into a byte array before the cast. An empty
            // element gives an empty array, and a missing one gives null.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void RoleMasterLoadUserTypeAsync(string userId, string ipAddress, string sequenceID, string terminalID, string posID, string AgentID, string strAppname) {
            // Forwards with no userState.
            this.RoleMasterLoadUserTypeAsync(userId, ipAddress, sequenceID, terminalID, posID, AgentID, strAppname, null);
        }
        
        /// <remarks/>
        public void RoleMasterLoadUserTypeAsync(string userId, string ipAddress, string sequenceID, string terminalID, string posID, string AgentID, string strAppname, object userState) {
            // Reuses the callback from any earlier RoleMasterLoadUserType call on this instance.
            if ((this.RoleMasterLoadUserTypeOperationCompleted == null)) {
                this.RoleMasterLoadUserTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRoleMasterLoadUserTypeOperationCompleted);
            }
            // Queues the request, and the result is delivered later through the cached callback.
            this.InvokeAsync("RoleMasterLoadUserType", new object[] {
                        userId,
                        ipAddress,
                        sequenceID,
                        terminalID,
                        posID,
                        AgentID,
                        strAppname}, this.RoleMasterLoadUserTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for RoleMasterLoadUserType.
        /// </summary>
        private void OnRoleMasterLoadUserTypeOperationCompleted(object arg) {
            if ((this.RoleMasterLoadUserTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome for RoleMasterLoadUserTypeCompleted subscribers. Error and
                // Cancelled must be checked before the bytes are used.
                this.RoleMasterLoadUserTypeCompleted(this, new RoleMasterLoadUserTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchOutstandingReportCorp", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FetchOutstandingReportCorp(string Branchid, string Corpid, string Date, string Terminalid, string status, string userName, string ipAddress, string sequenceID, string Pagename, string GroupID) {
            // Date is passed as text, so its format is whatever the caller supplies. This method
            // does no parsing or checking.
            object[] results = this.Invoke("FetchOutstandingReportCorp", new object[] {
                        Branchid,
                        Corpid,
                        Date,
                        Terminalid,
                        status,
                        userName,
                        ipAddress,
                        sequenceID,
                        Pagename,
                        GroupID});
            // Returns the base64-decoded response bytes from slot 0.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void FetchOutstandingReportCorpAsync(string Branchid, string Corpid, string Date, string Terminalid, string status, string userName, string ipAddress, string sequenceID, string Pagename, string GroupID) {
            // Null-userState overload.
            this.FetchOutstandingReportCorpAsync(Branchid, Corpid, Date, Terminalid, status, userName, ipAddress, sequenceID, Pagename, GroupID, null);
        }
        
        /// <remarks/>
        public void FetchOutstandingReportCorpAsync(string Branchid, string Corpid, string Date, string Terminalid, string status, string userName, string ipAddress, string sequenceID, string Pagename, string GroupID, object userState) {
            // The callback field is filled on first use and then shared by all later asynchronous
            // calls of this operation.
            if ((this.FetchOutstandingReportCorpOperationCompleted == null)) {
                this.FetchOutstandingReportCorpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchOutstandingReportCorpOperationCompleted);
            }
            // Same ten values as the blocking FetchOutstandingReportCorp, in the same order.
            this.InvokeAsync("FetchOutstandingReportCorp", new object[] {
                        Branchid,
                        Corpid,
                        Date,
                        Terminalid,
                        status,
                        userName,
                        ipAddress,
                        sequenceID,
                        Pagename,
                        GroupID}, this.FetchOutstandingReportCorpOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the finished FetchOutstandingReportCorp call.
        /// </summary>
        private void OnFetchOutstandingReportCorpOperationCompleted(object arg) {
            if ((this.FetchOutstandingReportCorpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers the outcome through FetchOutstandingReportCorpCompletedEventArgs.
                // Without a subscriber, errors go unnoticed.
                this.FetchOutstandingReportCorpCompleted(this, new FetchOutstandingReportCorpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ThemeInsertUpdate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ThemeInsertUpdate(string pkgname, string pkgcode, string pkgsno, string flag, string terminalid, string userName, string ip, string sequence, ref System.Data.DataSet dspackagedetails) {
            // dspackagedetails is a ref parameter. Its current contents are serialized into the
            // request, and whatever DataSet the service sends back replaces it.
            object[] results = this.Invoke("ThemeInsertUpdate", new object[] {
                        pkgname,
                        pkgcode,
                        pkgsno,
                        flag,
                        terminalid,
                        userName,
                        ip,
                        sequence,
                        dspackagedetails});
            // Slot 1 is the returned DataSet because slot 0 is taken by the string return value.
            // The caller's variable is reassigned to the deserialized DataSet rather than having
            // rows merged into the DataSet it passed in.
            dspackagedetails = ((System.Data.DataSet)(results[1]));
            // The string reply is read last, after the ref value has already been written back.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ThemeInsertUpdateAsync(string pkgname, string pkgcode, string pkgsno, string flag, string terminalid, string userName, string ip, string sequence, System.Data.DataSet dspackagedetails) {
            // The asynchronous form takes the DataSet by value, so the caller's reference is never
            // replaced. The returned DataSet appears only in the completion event's Results.
            this.ThemeInsertUpdateAsync(pkgname, pkgcode, pkgsno, flag, terminalid, userName, ip, sequence, dspackagedetails, null);
        }
        
        /// <remarks/>
        public void ThemeInsertUpdateAsync(string pkgname, string pkgcode, string pkgsno, string flag, string terminalid, string userName, string ip, string sequence, System.Data.DataSet dspackagedetails, object userState) {
            // Lazily creates the ThemeInsertUpdate callback.
            if ((this.ThemeInsertUpdateOperationCompleted == null)) {
                this.ThemeInsertUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnThemeInsertUpdateOperationCompleted);
            }
            // Sends the nine values, the DataSet last, and returns without waiting.
            this.InvokeAsync("ThemeInsertUpdate", new object[] {
                        pkgname,
                        pkgcode,
                        pkgsno,
                        flag,
                        terminalid,
                        userName,
                        ip,
                        sequence,
                        dspackagedetails}, this.ThemeInsertUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for ThemeInsertUpdate.
        /// </summary>
        private void OnThemeInsertUpdateOperationCompleted(object arg) {
            if ((this.ThemeInsertUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // ThemeInsertUpdateCompletedEventArgs receives the full Results array, which holds
                // both the string reply and the returned DataSet.
                this.ThemeInsertUpdateCompleted(this, new ThemeInsertUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/marketManagement", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool marketManagement(ref System.Data.DataSet dsSupplier, ref System.Data.DataSet dsAirline, ref System.Data.DataSet dsVisa, string username, string IP, decimal strSequence, string lstrPageName, string lstrFunName) {
            // Three DataSets go out as ref parameters and come back replaced. strSequence is a
            // decimal despite its prefix, so it is serialized as an XML decimal.
            object[] results = this.Invoke("marketManagement", new object[] {
                        dsSupplier,
                        dsAirline,
                        dsVisa,
                        username,
                        IP,
                        strSequence,
                        lstrPageName,
                        lstrFunName});
            // Ref values follow the return value in signature order. Slot 1 is dsSupplier, slot 2
            // is dsAirline and slot 3 is dsVisa. Swapping parameters in the signature would swap
            // which DataSet lands in which variable.
            dsSupplier = ((System.Data.DataSet)(results[1]));
            // Second ref parameter, so it comes from slot 2.
            dsAirline = ((System.Data.DataSet)(results[2]));
            // Third ref parameter, so it comes from slot 3.
            dsVisa = ((System.Data.DataSet)(results[3]));
            // The bool result is returned only after all three ref variables have been reassigned.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void marketManagementAsync(System.Data.DataSet dsSupplier, System.Data.DataSet dsAirline, System.Data.DataSet dsVisa, string username, string IP, decimal strSequence, string lstrPageName, string lstrFunName) {
            // Null-userState overload. Like the other asynchronous forms here, it cannot write
            // back to the caller's DataSet variables.
            this.marketManagementAsync(dsSupplier, dsAirline, dsVisa, username, IP, strSequence, lstrPageName, lstrFunName, null);
        }
        
        /// <remarks/>
        public void marketManagementAsync(System.Data.DataSet dsSupplier, System.Data.DataSet dsAirline, System.Data.DataSet dsVisa, string username, string IP, decimal strSequence, string lstrPageName, string lstrFunName, object userState) {
            // Creates the marketManagement callback on first use.
            if ((this.marketManagementOperationCompleted == null)) {
                this.marketManagementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmarketManagementOperationCompleted);
            }
            // Queues the request with the three DataSets serialized as they are when the request
            // is written.
            this.InvokeAsync("marketManagement", new object[] {
                        dsSupplier,
                        dsAirline,
                        dsVisa,
                        username,
                        IP,
                        strSequence,
                        lstrPageName,
                        lstrFunName}, this.marketManagementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for marketManagement.
        /// </summary>
        private void OnmarketManagementOperationCompleted(object arg) {
            if ((this.marketManagementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds four slots: the bool result and then the three returned DataSets,
                // in the same order as the blocking form.
                this.marketManagementCompleted(this, new marketManagementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/VSA_Supp_Mapping_View_details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet VSA_Supp_Mapping_View_details(string strvsabasemarketVD, string strvsatypeVD, string userID, string IP, string sequenceID, string pagename, string function) {
            // Seven string parameters. The one named function is an ordinary identifier in C#, so
            // it needs no escaping.
            object[] results = this.Invoke("VSA_Supp_Mapping_View_details", new object[] {
                        strvsabasemarketVD,
                        strvsatypeVD,
                        userID,
                        IP,
                        sequenceID,
                        pagename,
                        function});
            // Returns the DataSet deserialized from slot 0 of the response.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void VSA_Supp_Mapping_View_detailsAsync(string strvsabasemarketVD, string strvsatypeVD, string userID, string IP, string sequenceID, string pagename, string function) {
            // Forwards with a null userState.
            this.VSA_Supp_Mapping_View_detailsAsync(strvsabasemarketVD, strvsatypeVD, userID, IP, sequenceID, pagename, function, null);
        }
        
        /// <remarks/>
        public void VSA_Supp_Mapping_View_detailsAsync(string strvsabasemarketVD, string strvsatypeVD, string userID, string IP, string sequenceID, string pagename, string function, object userState) {
            // Reuses or lazily creates the callback for VSA_Supp_Mapping_View_details.
            if ((this.VSA_Supp_Mapping_View_detailsOperationCompleted == null)) {
                this.VSA_Supp_Mapping_View_detailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVSA_Supp_Mapping_View_detailsOperationCompleted);
            }
            // Starts the request in the background with the same argument order as the blocking
            // call.
            this.InvokeAsync("VSA_Supp_Mapping_View_details", new object[] {
                        strvsabasemarketVD,
                        strvsatypeVD,
                        userID,
                        IP,
                        sequenceID,
                        pagename,
                        function}, this.VSA_Supp_Mapping_View_detailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler that raises VSA_Supp_Mapping_View_detailsCompleted when the asynchronous call
        /// ends.
        /// </summary>
        private void OnVSA_Supp_Mapping_View_detailsOperationCompleted(object arg) {
            if ((this.VSA_Supp_Mapping_View_detailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The DataSet stays at Results[0] of the typed event args.
                this.VSA_Supp_Mapping_View_detailsCompleted(this, new VSA_Supp_Mapping_View_detailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Inser_VSA_Supp_Mapping", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Inser_VSA_Supp_Mapping(string strVSAbasemarket, string strVSAVisaID, string strVSABookmarket, string strVSABookSupp, string AppliedCountry, string username, string IP, string sequenceID, string Pagename, string Function) {
            // Ten string arguments are sent, with the operation name used both in the SOAP action
            // and as the Invoke method name.
            object[] results = this.Invoke("Inser_VSA_Supp_Mapping", new object[] {
                        strVSAbasemarket,
                        strVSAVisaID,
                        strVSABookmarket,
                        strVSABookSupp,
                        AppliedCountry,
                        username,
                        IP,
                        sequenceID,
                        Pagename,
                        Function});
            // The string reply in slot 0 is returned unchanged.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Inser_VSA_Supp_MappingAsync(string strVSAbasemarket, string strVSAVisaID, string strVSABookmarket, string strVSABookSupp, string AppliedCountry, string username, string IP, string sequenceID, string Pagename, string Function) {
            // Null-userState overload.
            this.Inser_VSA_Supp_MappingAsync(strVSAbasemarket, strVSAVisaID, strVSABookmarket, strVSABookSupp, AppliedCountry, username, IP, sequenceID, Pagename, Function, null);
        }
        
        /// <remarks/>
        public void Inser_VSA_Supp_MappingAsync(string strVSAbasemarket, string strVSAVisaID, string strVSABookmarket, string strVSABookSupp, string AppliedCountry, string username, string IP, string sequenceID, string Pagename, string Function, object userState) {
            // Lazily creates the Inser_VSA_Supp_Mapping callback and keeps it for reuse.
            if ((this.Inser_VSA_Supp_MappingOperationCompleted == null)) {
                this.Inser_VSA_Supp_MappingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInser_VSA_Supp_MappingOperationCompleted);
            }
            // Sends the ten values in signature order and returns immediately.
            this.InvokeAsync("Inser_VSA_Supp_Mapping", new object[] {
                        strVSAbasemarket,
                        strVSAVisaID,
                        strVSABookmarket,
                        strVSABookSupp,
                        AppliedCountry,
                        username,
                        IP,
                        sequenceID,
                        Pagename,
                        Function}, this.Inser_VSA_Supp_MappingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for Inser_VSA_Supp_Mapping.
        /// </summary>
        private void OnInser_VSA_Supp_MappingOperationCompleted(object arg) {
            if ((this.Inser_VSA_Supp_MappingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the outcome to subscribers. A fault shows up as Error and is not thrown.
                this.Inser_VSA_Supp_MappingCompleted(this, new Inser_VSA_Supp_MappingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/INSERT_CORPORATE_MAIL_CONFIGURATION_V1", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void INSERT_CORPORATE_MAIL_CONFIGURATION_V1(string strDtSerialized, string Terminalid, string username, string ipAddress, string sequenceID, string Pagename, ref string errorMsg) {
            // This operation has no return value, so errorMsg, its only ref parameter, is both
            // sent with its current value and read back from the response. strDtSerialized is sent
            // as plain text, and this method adds no structure to it.
            object[] results = this.Invoke("INSERT_CORPORATE_MAIL_CONFIGURATION_V1", new object[] {
                        strDtSerialized,
                        Terminalid,
                        username,
                        ipAddress,
                        sequenceID,
                        Pagename,
                        errorMsg});
            // With a void method, ref values start at slot 0 rather than 1. Compare
            // InsertProfileMaster, where errorMsg sits at results[1] behind the bool. Reading slot
            // 1 here would go past the returned values.
            errorMsg = ((string)(results[0]));
        }
        
        /// <remarks/>
        public void INSERT_CORPORATE_MAIL_CONFIGURATION_V1Async(string strDtSerialized, string Terminalid, string username, string ipAddress, string sequenceID, string Pagename, string errorMsg) {
            // errorMsg is by value in the asynchronous forms, so the service's message reaches the
            // caller only through the completion event's Results.
            this.INSERT_CORPORATE_MAIL_CONFIGURATION_V1Async(strDtSerialized, Terminalid, username, ipAddress, sequenceID, Pagename, errorMsg, null);
        }
        
        /// <remarks/>
        public void INSERT_CORPORATE_MAIL_CONFIGURATION_V1Async(string strDtSerialized, string Terminalid, string username, string ipAddress, string sequenceID, string Pagename, string errorMsg, object userState) {
            // Lazily creates and caches the callback for this operation.
            if ((this.INSERT_CORPORATE_MAIL_CONFIGURATION_V1OperationCompleted == null)) {
                this.INSERT_CORPORATE_MAIL_CONFIGURATION_V1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnINSERT_CORPORATE_MAIL_CONFIGURATION_V1OperationCompleted);
            }
            // Queues the request with the seven values, errorMsg last, and returns without waiting
            // for the response.
            this.InvokeAsync("INSERT_CORPORATE_MAIL_CONFIGURATION_V1", new object[] {
                        strDtSerialized,
                        Terminalid,
                        username,
                        ipAddress,
                        sequenceID,
                        Pagename,
                        errorMsg}, this.INSERT_CORPORATE_MAIL_CONFIGURATION_V1OperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
