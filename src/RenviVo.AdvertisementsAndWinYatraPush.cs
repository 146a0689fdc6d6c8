/*
 * Calls remote SOAP operations over HTTP, each offered as a blocking method and as an event-based
 * asynchronous pair. A blocking method packs its arguments into an object array in declaration
 * order, passes it with the operation name to Invoke, and unpacks the reply array. Element 0 holds
 * the return value, and any later elements overwrite the ref parameters in declaration order. An
 * Async method builds its SendOrPostCallback on first use, keeps it in a per-operation field and
 * hands it to InvokeAsync with the caller's userState. When the reply arrives, the matching
 * On...Completed method raises the ...Completed event only if a handler is attached.
 */
namespace VirtualPayment.RenviVo {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Data;
    
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the ERPPUSHFORBOOKING operation without blocking and returns at once. The outcome
        /// arrives later through ERPPUSHFORBOOKINGCompleted, not as a return value. The nine
        /// arguments are sent in this exact order, so adding or reordering parameters must be
        /// mirrored in the array below.
        /// </summary>
        public void ERPPUSHFORBOOKINGAsync(string CorporateId, string RPNR, string SequenceNumber, string ProductId, string Pnrstatus, string PosTerminalid, string UserName, string Ipaddress, string sequenceid, object userState) {
            // The callback delegate is created only once per proxy instance and then reused by
            // every later call of this operation. Without this check, each call would allocate a
            // new delegate.
            if ((this.ERPPUSHFORBOOKINGOperationCompleted == null)) {
                this.ERPPUSHFORBOOKINGOperationCompleted = new System.Threading.SendOrPostCallback(this.OnERPPUSHFORBOOKINGOperationCompleted);
            }
            // InvokeAsync takes the operation name as a string, and that string is what selects
            // the SOAP metadata for the request, so it must match the operation's method name
            // exactly. The userState is carried through unchanged and handed back in the
            // completion arguments, which lets a caller with several calls in flight tell their
            // completions apart.
            this.InvokeAsync("ERPPUSHFORBOOKING", new object[] {
                        CorporateId,
                        RPNR,
                        SequenceNumber,
                        ProductId,
                        Pnrstatus,
                        PosTerminalid,
                        UserName,
                        Ipaddress,
                        sequenceid}, this.ERPPUSHFORBOOKINGOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes, on the synchronization context that was current when the
        /// call was started, so a handler can safely touch UI objects created on that thread.
        /// </summary>
        private void OnERPPUSHFORBOOKINGOperationCompleted(object arg) {
            // If no handler is attached the outcome is discarded, including any error, so failures
            // of an unobserved call go unnoticed.
            if ((this.ERPPUSHFORBOOKINGCompleted != null)) {
                // InvokeAsync always passes an InvokeCompletedEventArgs to this callback, which is
                // why the unchecked cast is expected to succeed.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the error, the cancel flag and the userState are forwarded, in a plain
                // AsyncCompletedEventArgs. No result value reaches the handler for this operation,
                // so a handler can only learn whether the call failed or was cancelled.
                this.ERPPUSHFORBOOKINGCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// With the Literal use and the Wrapped style, the request body is one element named after
        /// the operation, with one child element per parameter, named after that parameter.
        /// Renaming a C# parameter here therefore changes the XML sent to the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Winyatra_Remarksupdate_Bus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Winyatra_Remarksupdate_Bus(string spnr, string Buspnr, string Bookeddate, string updatedby, string remarks, string username, string ip, string strsequence, string strAgentID, string strTerminalID, string branchcode, string terminalType) {
            // Blocks the calling thread until the reply arrives or the request fails. A SOAP fault
            // or transport error surfaces as an exception thrown out of Invoke, not as a false
            // result.
            object[] results = this.Invoke("Winyatra_Remarksupdate_Bus", new object[] {
                        spnr,
                        Buspnr,
                        Bookeddate,
                        updatedby,
                        remarks,
                        username,
                        ip,
                        strsequence,
                        strAgentID,
                        strTerminalID,
                        branchcode,
                        terminalType});
            // The reply's single value is unboxed to bool. A true or false here comes from the
            // service's own reply, not from anything decided locally.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Because the completion cannot then be
        /// matched to a caller-supplied token, it suits callers that have only one such call
        /// outstanding at a time.
        /// </summary>
        public void Winyatra_Remarksupdate_BusAsync(string spnr, string Buspnr, string Bookeddate, string updatedby, string remarks, string username, string ip, string strsequence, string strAgentID, string strTerminalID, string branchcode, string terminalType) {
            this.Winyatra_Remarksupdate_BusAsync(spnr, Buspnr, Bookeddate, updatedby, remarks, username, ip, strsequence, strAgentID, strTerminalID, branchcode, terminalType, null);
        }
        
        /// <summary>
        /// Same twelve values, in the same order as the blocking method, so the service receives an
        /// identical request whichever form is used.
        /// </summary>
        public void Winyatra_Remarksupdate_BusAsync(string spnr, string Buspnr, string Bookeddate, string updatedby, string remarks, string username, string ip, string strsequence, string strAgentID, string strTerminalID, string branchcode, string terminalType, object userState) {
            if ((this.Winyatra_Remarksupdate_BusOperationCompleted == null)) {
                this.Winyatra_Remarksupdate_BusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWinyatra_Remarksupdate_BusOperationCompleted);
            }
            // The completion callback is passed along with the arguments, so the reply is routed
            // back through OnWinyatra_Remarksupdate_BusOperationCompleted.
            this.InvokeAsync("Winyatra_Remarksupdate_Bus", new object[] {
                        spnr,
                        Buspnr,
                        Bookeddate,
                        updatedby,
                        remarks,
                        username,
                        ip,
                        strsequence,
                        strAgentID,
                        strTerminalID,
                        branchcode,
                        terminalType}, this.Winyatra_Remarksupdate_BusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the finished call to Winyatra_Remarksupdate_BusCompleted, passing along the raw
        /// Results array, from which the event args expose the bool reply.
        /// </summary>
        private void OnWinyatra_Remarksupdate_BusOperationCompleted(object arg) {
            if ((this.Winyatra_Remarksupdate_BusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are all forwarded unchanged. When Error
                // is set, the Results array does not carry a usable reply, so handlers should
                // check Error before reading the result.
                this.Winyatra_Remarksupdate_BusCompleted(this, new Winyatra_Remarksupdate_BusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The base64Binary return mapping makes the XML serializer decode the reply element's
        /// base64 text into raw bytes. A byte array of length n travels as about 4·ceil(n/3)
        /// characters, for example 300 bytes as 400 characters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_BOA_POS_DETAILS_new", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Fetch_BOA_POS_DETAILS_new(string userName, string ipAddress, string sequenceID, string strAgentID) {
            // Four strings are sent in this order: userName, ipAddress, sequenceID and strAgentID.
            // The element names come from these parameter names.
            object[] results = this.Invoke("Fetch_BOA_POS_DETAILS_new", new object[] {
                        userName,
                        ipAddress,
                        sequenceID,
                        strAgentID});
            // The cast to byte[] passes a null entry through as null, so callers must handle a
            // null array as well as an empty one.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void Fetch_BOA_POS_DETAILS_newAsync(string userName, string ipAddress, string sequenceID, string strAgentID) {
            this.Fetch_BOA_POS_DETAILS_newAsync(userName, ipAddress, sequenceID, strAgentID, null);
        }
        
        /// <summary>
        /// Lazily wires the completion callback, then sends the same four values as the blocking
        /// version.
        /// </summary>
        public void Fetch_BOA_POS_DETAILS_newAsync(string userName, string ipAddress, string sequenceID, string strAgentID, object userState) {
            if ((this.Fetch_BOA_POS_DETAILS_newOperationCompleted == null)) {
                this.Fetch_BOA_POS_DETAILS_newOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_BOA_POS_DETAILS_newOperationCompleted);
            }
            this.InvokeAsync("Fetch_BOA_POS_DETAILS_new", new object[] {
                        userName,
                        ipAddress,
                        sequenceID,
                        strAgentID}, this.Fetch_BOA_POS_DETAILS_newOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Fetch_BOA_POS_DETAILS_newCompleted only when a handler is attached, wrapping the
        /// Results array so the handler can reach the decoded bytes.
        /// </summary>
        private void OnFetch_BOA_POS_DETAILS_newOperationCompleted(object arg) {
            if ((this.Fetch_BOA_POS_DETAILS_newCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_BOA_POS_DETAILS_newCompleted(this, new Fetch_BOA_POS_DETAILS_newCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Nineteen parameters, two of them by ref. pstrRef and pstrcompress are sent to the
        /// service as inputs and then replaced with the values the reply returns. pstrcompress uses
        /// base64Binary in both directions.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Offline_Winyatra_Bus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_Offline_Winyatra_Bus(string flag, string branchID, string agencyname, string agentid, string terminalid, string TerminalType, string fromdate, string todate, string status, string loginUserName, string ip, string sequenceNo, string strPOSID, string strTerminalID, string lgnBranchCode, string lgnTerminalType, ref string pstrRef, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] pstrcompress, string strBOATerminalID) {
            // The ref parameters are placed in the array like any other argument, positions 16 and
            // 17 counting from zero, so the service sees their current values as part of the
            // request.
            object[] results = this.Invoke("Fetch_Offline_Winyatra_Bus", new object[] {
                        flag,
                        branchID,
                        agencyname,
                        agentid,
                        terminalid,
                        TerminalType,
                        fromdate,
                        todate,
                        status,
                        loginUserName,
                        ip,
                        sequenceNo,
                        strPOSID,
                        strTerminalID,
                        lgnBranchCode,
                        lgnTerminalType,
                        pstrRef,
                        pstrcompress,
                        strBOATerminalID});
            // Reply element 1 is the first ref output, and it overwrites the caller's pstrRef
            // variable. The caller's variable changes even if the caller ignores the returned
            // DataSet.
            pstrRef = ((string)(results[1]));
            // Reply element 2 is the second ref output and replaces the caller's byte array
            // reference with the returned one, or with null if the reply holds none.
            pstrcompress = ((byte[])(results[2]));
            // The DataSet is read last, from element 0, but it is the method's return value. The
            // ref updates above happen first, so they are already applied when the method returns.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Takes pstrRef and pstrcompress by value, since an asynchronous call cannot write back
        /// into caller variables. Their returned values arrive only through the Results array in
        /// the completion event.
        /// </summary>
        public void Fetch_Offline_Winyatra_BusAsync(string flag, string branchID, string agencyname, string agentid, string terminalid, string TerminalType, string fromdate, string todate, string status, string loginUserName, string ip, string sequenceNo, string strPOSID, string strTerminalID, string lgnBranchCode, string lgnTerminalType, string pstrRef, byte[] pstrcompress, string strBOATerminalID) {
            this.Fetch_Offline_Winyatra_BusAsync(flag, branchID, agencyname, agentid, terminalid, TerminalType, fromdate, todate, status, loginUserName, ip, sequenceNo, strPOSID, strTerminalID, lgnBranchCode, lgnTerminalType, pstrRef, pstrcompress, strBOATerminalID, null);
        }
        
        /// <summary>
        /// Sends exactly the same nineteen values, in the same order, as the blocking form, with
        /// the two former ref values as plain inputs.
        /// </summary>
        public void Fetch_Offline_Winyatra_BusAsync(string flag, string branchID, string agencyname, string agentid, string terminalid, string TerminalType, string fromdate, string todate, string status, string loginUserName, string ip, string sequenceNo, string strPOSID, string strTerminalID, string lgnBranchCode, string lgnTerminalType, string pstrRef, byte[] pstrcompress, string strBOATerminalID, object userState) {
            if ((this.Fetch_Offline_Winyatra_BusOperationCompleted == null)) {
                this.Fetch_Offline_Winyatra_BusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Offline_Winyatra_BusOperationCompleted);
            }
            // Results delivered to the callback keep the blocking layout: index 0 is the DataSet,
            // 1 the new pstrRef and 2 the new pstrcompress.
            this.InvokeAsync("Fetch_Offline_Winyatra_Bus", new object[] {
                        flag,
                        branchID,
                        agencyname,
                        agentid,
                        terminalid,
                        TerminalType,
                        fromdate,
                        todate,
                        status,
                        loginUserName,
                        ip,
                        sequenceNo,
                        strPOSID,
                        strTerminalID,
                        lgnBranchCode,
                        lgnTerminalType,
                        pstrRef,
                        pstrcompress,
                        strBOATerminalID}, this.Fetch_Offline_Winyatra_BusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the full Results array to Fetch_Offline_Winyatra_BusCompletedEventArgs, so the
        /// handler can read the DataSet and both returned ref values.
        /// </summary>
        private void OnFetch_Offline_Winyatra_BusOperationCompleted(object arg) {
            if ((this.Fetch_Offline_Winyatra_BusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised with this proxy as sender, so one handler attached to
                // several proxies can tell them apart.
                this.Fetch_Offline_Winyatra_BusCompleted(this, new Fetch_Offline_Winyatra_BusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// sequenceID is a decimal here, unlike the string sequence parameters of most other
        /// operations, so it is serialized as an XML decimal rather than as text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PushWinYatraDataBus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PushWinYatraDataBus(string BusPNR, string BookedDate, string agentID, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceID, string BranchCode) {
            // Nine values are sent, with the decimal boxed inside the object array. The serializer
            // recovers its type from the method signature, not from the boxed value.
            object[] results = this.Invoke("PushWinYatraDataBus", new object[] {
                        BusPNR,
                        BookedDate,
                        agentID,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        BranchCode});
            // The reply string is returned as received. Any success or failure text it contains is
            // interpreted by the caller, not here.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void PushWinYatraDataBusAsync(string BusPNR, string BookedDate, string agentID, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceID, string BranchCode) {
            this.PushWinYatraDataBusAsync(BusPNR, BookedDate, agentID, terminalId, userName, ipAddress, terminalType, sequenceID, BranchCode, null);
        }
        
        /// <summary>
        /// Matches the blocking signature, including the decimal sequenceID, so both forms produce
        /// the same request body.
        /// </summary>
        public void PushWinYatraDataBusAsync(string BusPNR, string BookedDate, string agentID, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceID, string BranchCode, object userState) {
            if ((this.PushWinYatraDataBusOperationCompleted == null)) {
                this.PushWinYatraDataBusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPushWinYatraDataBusOperationCompleted);
            }
            this.InvokeAsync("PushWinYatraDataBus", new object[] {
                        BusPNR,
                        BookedDate,
                        agentID,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        BranchCode}, this.PushWinYatraDataBusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the reply through PushWinYatraDataBusCompleted, and only when that event has a
        /// subscriber.
        /// </summary>
        private void OnPushWinYatraDataBusOperationCompleted(object arg) {
            if ((this.PushWinYatraDataBusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PushWinYatraDataBusCompleted(this, new PushWinYatraDataBusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Shares the first nineteen parameters and the two ref outputs with
        /// Fetch_Offline_Winyatra_Bus, then appends strSPNR, strPolicyID and strPolicyNo. The ref
        /// parameters therefore sit at positions 16 and 17, not at the end.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Offline_Winyatra_INS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_Offline_Winyatra_INS(string flag, string branchID, string agencyname, string agentid, string terminalid, string TerminalType, string fromdate, string todate, string status, string loginUserName, string ip, string sequenceNo, string strPOSID, string strTerminalID, string lgnBranchCode, string lgnTerminalType, ref string pstrRef, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] pstrcompress, string strBOATerminalID, string strSPNR, string strPolicyID, string strPolicyNo) {
            // The three extra values follow strBOATerminalID, so the array has twenty-two entries.
            // Their positions must stay aligned with the parameter list.
            object[] results = this.Invoke("Fetch_Offline_Winyatra_INS", new object[] {
                        flag,
                        branchID,
                        agencyname,
                        agentid,
                        terminalid,
                        TerminalType,
                        fromdate,
                        todate,
                        status,
                        loginUserName,
                        ip,
                        sequenceNo,
                        strPOSID,
                        strTerminalID,
                        lgnBranchCode,
                        lgnTerminalType,
                        pstrRef,
                        pstrcompress,
                        strBOATerminalID,
                        strSPNR,
                        strPolicyID,
                        strPolicyNo});
            // Overwrites the caller's pstrRef with reply element 1, which is the first ref
            // parameter in declaration order.
            pstrRef = ((string)(results[1]));
            pstrcompress = ((byte[])(results[2]));
            // Returns reply element 0 only after both ref parameters have been refreshed.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// The former ref values become plain inputs, and their updated values come back only
        /// through the completion event's Results array.
        /// </summary>
        public void Fetch_Offline_Winyatra_INSAsync(string flag, string branchID, string agencyname, string agentid, string terminalid, string TerminalType, string fromdate, string todate, string status, string loginUserName, string ip, string sequenceNo, string strPOSID, string strTerminalID, string lgnBranchCode, string lgnTerminalType, string pstrRef, byte[] pstrcompress, string strBOATerminalID, string strSPNR, string strPolicyID, string strPolicyNo) {
            this.Fetch_Offline_Winyatra_INSAsync(flag, branchID, agencyname, agentid, terminalid, TerminalType, fromdate, todate, status, loginUserName, ip, sequenceNo, strPOSID, strTerminalID, lgnBranchCode, lgnTerminalType, pstrRef, pstrcompress, strBOATerminalID, strSPNR, strPolicyID, strPolicyNo, null);
        }
        
        /// <summary>
        /// Builds the completion callback on first use and stores it for every later call of this
        /// operation.
        /// </summary>
        public void Fetch_Offline_Winyatra_INSAsync(string flag, string branchID, string agencyname, string agentid, string terminalid, string TerminalType, string fromdate, string todate, string status, string loginUserName, string ip, string sequenceNo, string strPOSID, string strTerminalID, string lgnBranchCode, string lgnTerminalType, string pstrRef, byte[] pstrcompress, string strBOATerminalID, string strSPNR, string strPolicyID, string strPolicyNo, object userState) {
            if ((this.Fetch_Offline_Winyatra_INSOperationCompleted == null)) {
                this.Fetch_Offline_Winyatra_INSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Offline_Winyatra_INSOperationCompleted);
            }
            this.InvokeAsync("Fetch_Offline_Winyatra_INS", new object[] {
                        flag,
                        branchID,
                        agencyname,
                        agentid,
                        terminalid,
                        TerminalType,
                        fromdate,
                        todate,
                        status,
                        loginUserName,
                        ip,
                        sequenceNo,
                        strPOSID,
                        strTerminalID,
                        lgnBranchCode,
                        lgnTerminalType,
                        pstrRef,
                        pstrcompress,
                        strBOATerminalID,
                        strSPNR,
                        strPolicyID,
                        strPolicyNo}, this.Fetch_Offline_Winyatra_INSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Fetch_Offline_Winyatra_INSCompleted with the results array, whose layout is the
        /// DataSet first, then pstrRef, then pstrcompress.
        /// </summary>
        private void OnFetch_Offline_Winyatra_INSOperationCompleted(object arg) {
            if ((this.Fetch_Offline_Winyatra_INSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_Offline_Winyatra_INSCompleted(this, new Fetch_Offline_Winyatra_INSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameter list as Winyatra_Remarksupdate_Bus, including the Buspnr name, so both
        /// operations send identically named child elements under different operation names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Winyatra_Remarksupdate_INS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Winyatra_Remarksupdate_INS(string spnr, string Buspnr, string Bookeddate, string updatedby, string remarks, string username, string ip, string strsequence, string strAgentID, string strTerminalID, string branchcode, string terminalType) {
            // The operation name string is the only thing that separates this request from the Bus
            // remarks update, so copying code between the two requires changing this string.
            object[] results = this.Invoke("Winyatra_Remarksupdate_INS", new object[] {
                        spnr,
                        Buspnr,
                        Bookeddate,
                        updatedby,
                        remarks,
                        username,
                        ip,
                        strsequence,
                        strAgentID,
                        strTerminalID,
                        branchcode,
                        terminalType});
            // Unboxes the service's bool reply. A fault throws from Invoke, so reaching this line
            // means the service produced a reply.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Winyatra_Remarksupdate_INSAsync(string spnr, string Buspnr, string Bookeddate, string updatedby, string remarks, string username, string ip, string strsequence, string strAgentID, string strTerminalID, string branchcode, string terminalType) {
            this.Winyatra_Remarksupdate_INSAsync(spnr, Buspnr, Bookeddate, updatedby, remarks, username, ip, strsequence, strAgentID, strTerminalID, branchcode, terminalType, null);
        }
        
        /// <summary>
        /// Same twelve arguments as the blocking form, sent without waiting for the reply.
        /// </summary>
        public void Winyatra_Remarksupdate_INSAsync(string spnr, string Buspnr, string Bookeddate, string updatedby, string remarks, string username, string ip, string strsequence, string strAgentID, string strTerminalID, string branchcode, string terminalType, object userState) {
            if ((this.Winyatra_Remarksupdate_INSOperationCompleted == null)) {
                this.Winyatra_Remarksupdate_INSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWinyatra_Remarksupdate_INSOperationCompleted);
            }
            this.InvokeAsync("Winyatra_Remarksupdate_INS", new object[] {
                        spnr,
                        Buspnr,
                        Bookeddate,
                        updatedby,
                        remarks,
                        username,
                        ip,
                        strsequence,
                        strAgentID,
                        strTerminalID,
                        branchcode,
                        terminalType}, this.Winyatra_Remarksupdate_INSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Surfaces the reply through Winyatra_Remarksupdate_INSCompleted, and drops it when
        /// nothing is subscribed.
        /// </summary>
        private void OnWinyatra_Remarksupdate_INSOperationCompleted(object arg) {
            if ((this.Winyatra_Remarksupdate_INSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Winyatra_Remarksupdate_INSCompleted(this, new Winyatra_Remarksupdate_INSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as PushWinYatraDataBus, but the first element is named POLICY, taken from the
        /// parameter name, and sequenceID is again a decimal.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PushWinYatraDataINS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PushWinYatraDataINS(string POLICY, string BookedDate, string agentID, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceID, string BranchCode) {
            // POLICY goes first, so the first child element of the request carries the POLICY
            // value.
            object[] results = this.Invoke("PushWinYatraDataINS", new object[] {
                        POLICY,
                        BookedDate,
                        agentID,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        BranchCode});
            // The reply text is returned unchanged, and a null entry passes through as null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void PushWinYatraDataINSAsync(string POLICY, string BookedDate, string agentID, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceID, string BranchCode) {
            this.PushWinYatraDataINSAsync(POLICY, BookedDate, agentID, terminalId, userName, ipAddress, terminalType, sequenceID, BranchCode, null);
        }
        
        /// <summary>
        /// Caches the callback delegate in its own field, so the completion cannot be confused with
        /// that of PushWinYatraDataBus.
        /// </summary>
        public void PushWinYatraDataINSAsync(string POLICY, string BookedDate, string agentID, string terminalId, string userName, string ipAddress, string terminalType, decimal sequenceID, string BranchCode, object userState) {
            if ((this.PushWinYatraDataINSOperationCompleted == null)) {
                this.PushWinYatraDataINSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPushWinYatraDataINSOperationCompleted);
            }
            this.InvokeAsync("PushWinYatraDataINS", new object[] {
                        POLICY,
                        BookedDate,
                        agentID,
                        terminalId,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        BranchCode}, this.PushWinYatraDataINSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the reply on through PushWinYatraDataINSCompleted.
        /// </summary>
        private void OnPushWinYatraDataINSOperationCompleted(object arg) {
            if ((this.PushWinYatraDataINSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PushWinYatraDataINSCompleted(this, new PushWinYatraDataINSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole DataSet as the first argument. The XML serializer writes a DataSet with
        /// its schema and data, so large image tables make a correspondingly large request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertAdvertisement", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string InsertAdvertisement(System.Data.DataSet dsImgDetails, string user, string ip, string sequence, string APPNAME, string pagename, string Function, string flag) {
            // The DataSet is placed first, ahead of the seven string arguments, matching the
            // parameter order.
            object[] results = this.Invoke("InsertAdvertisement", new object[] {
                        dsImgDetails,
                        user,
                        ip,
                        sequence,
                        APPNAME,
                        pagename,
                        Function,
                        flag});
            // Returns the service's string reply. Any success or failure meaning in it is left to
            // the caller to interpret.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void InsertAdvertisementAsync(System.Data.DataSet dsImgDetails, string user, string ip, string sequence, string APPNAME, string pagename, string Function, string flag) {
            this.InsertAdvertisementAsync(dsImgDetails, user, ip, sequence, APPNAME, pagename, Function, flag, null);
        }
        
        /// <summary>
        /// The DataSet is referenced by the argument array until the request is written, so it
        /// should not be modified while the call is in flight.
        /// </summary>
        public void InsertAdvertisementAsync(System.Data.DataSet dsImgDetails, string user, string ip, string sequence, string APPNAME, string pagename, string Function, string flag, object userState) {
            if ((this.InsertAdvertisementOperationCompleted == null)) {
                this.InsertAdvertisementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertAdvertisementOperationCompleted);
            }
            this.InvokeAsync("InsertAdvertisement", new object[] {
                        dsImgDetails,
                        user,
                        ip,
                        sequence,
                        APPNAME,
                        pagename,
                        Function,
                        flag}, this.InsertAdvertisementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the reply for InsertAdvertisementCompleted when a handler is attached.
        /// </summary>
        private void OnInsertAdvertisementOperationCompleted(object arg) {
            if ((this.InsertAdvertisementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertAdvertisementCompleted(this, new InsertAdvertisementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Counterpart of InsertAdvertisement that takes its details as a single string,
        /// strImgDetails, instead of a DataSet. The remaining seven parameters and their order are
        /// the same.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateAdvertisement", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UpdateAdvertisement(string strImgDetails, string user, string ip, string sequence, string APPNAME, string pagename, string Function, string flag) {
            // strImgDetails is sent as plain text inside its element, and the XML serializer
            // escapes any markup characters it contains.
            object[] results = this.Invoke("UpdateAdvertisement", new object[] {
                        strImgDetails,
                        user,
                        ip,
                        sequence,
                        APPNAME,
                        pagename,
                        Function,
                        flag});
            // Returns the reply string as received.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UpdateAdvertisementAsync(string strImgDetails, string user, string ip, string sequence, string APPNAME, string pagename, string Function, string flag) {
            this.UpdateAdvertisementAsync(strImgDetails, user, ip, sequence, APPNAME, pagename, Function, flag, null);
        }
        
        /// <summary>
        /// Creates the completion callback once, then sends the eight values.
        /// </summary>
        public void UpdateAdvertisementAsync(string strImgDetails, string user, string ip, string sequence, string APPNAME, string pagename, string Function, string flag, object userState) {
            if ((this.UpdateAdvertisementOperationCompleted == null)) {
                this.UpdateAdvertisementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAdvertisementOperationCompleted);
            }
            this.InvokeAsync("UpdateAdvertisement", new object[] {
                        strImgDetails,
                        user,
                        ip,
                        sequence,
                        APPNAME,
                        pagename,
                        Function,
                        flag}, this.UpdateAdvertisementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the outcome through UpdateAdvertisementCompleted, or discards it when there is
        /// no subscriber.
        /// </summary>
        private void OnUpdateAdvertisementOperationCompleted(object arg) {
            if ((this.UpdateAdvertisementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateAdvertisementCompleted(this, new UpdateAdvertisementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only userName, ipAddress and sequenceID, with no agent argument. The reply is
        /// decoded from base64 into bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_BOA_CLT_TYPE", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Fetch_BOA_CLT_TYPE(string userName, string ipAddress, string sequenceID) {
            // Three arguments are sent, in declaration order.
            object[] results = this.Invoke("Fetch_BOA_CLT_TYPE", new object[] {
                        userName,
                        ipAddress,
                        sequenceID});
            // Returns the decoded bytes, or null if the reply carries none.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void Fetch_BOA_CLT_TYPEAsync(string userName, string ipAddress, string sequenceID) {
            this.Fetch_BOA_CLT_TYPEAsync(userName, ipAddress, sequenceID, null);
        }
        
        /// <summary>
        /// Sends the same three values without blocking the caller.
        /// </summary>
        public void Fetch_BOA_CLT_TYPEAsync(string userName, string ipAddress, string sequenceID, object userState) {
            if ((this.Fetch_BOA_CLT_TYPEOperationCompleted == null)) {
                this.Fetch_BOA_CLT_TYPEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_BOA_CLT_TYPEOperationCompleted);
            }
            this.InvokeAsync("Fetch_BOA_CLT_TYPE", new object[] {
                        userName,
                        ipAddress,
                        sequenceID}, this.Fetch_BOA_CLT_TYPEOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Fetch_BOA_CLT_TYPECompleted with the decoded reply, and only when a handler
        /// exists.
        /// </summary>
        private void OnFetch_BOA_CLT_TYPEOperationCompleted(object arg) {
            if ((this.Fetch_BOA_CLT_TYPECompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_BOA_CLT_TYPECompleted(this, new Fetch_BOA_CLT_TYPECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Ten parameters, the last of which, StateImages, is by ref. It is sent as input and
        /// replaced from the reply, while the DataSet is the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchOrDeleteImages_BOA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet FetchOrDeleteImages_BOA(string Type, string AgentIds, string ImageIds, string Pagename, string Function, string userName, string ipAddress, string sequenceid, string state, ref string StateImages) {
            // StateImages is included as the tenth value, so its current content reaches the
            // service before being overwritten.
            object[] results = this.Invoke("FetchOrDeleteImages_BOA", new object[] {
                        Type,
                        AgentIds,
                        ImageIds,
                        Pagename,
                        Function,
                        userName,
                        ipAddress,
                        sequenceid,
                        state,
                        StateImages});
            // Reply element 1 is the only ref output here, and it overwrites the caller's
            // StateImages variable.
            StateImages = ((string)(results[1]));
            // Element 0 is returned after the ref update, so both are in place when the call
            // returns.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// StateImages is by value here, and its updated value arrives only through the completion
        /// event's Results array.
        /// </summary>
        public void FetchOrDeleteImages_BOAAsync(string Type, string AgentIds, string ImageIds, string Pagename, string Function, string userName, string ipAddress, string sequenceid, string state, string StateImages) {
            this.FetchOrDeleteImages_BOAAsync(Type, AgentIds, ImageIds, Pagename, Function, userName, ipAddress, sequenceid, state, StateImages, null);
        }
        
        /// <summary>
        /// Wires the callback on first use and sends all ten values, including the StateImages
        /// input.
        /// </summary>
        public void FetchOrDeleteImages_BOAAsync(string Type, string AgentIds, string ImageIds, string Pagename, string Function, string userName, string ipAddress, string sequenceid, string state, string StateImages, object userState) {
            if ((this.FetchOrDeleteImages_BOAOperationCompleted == null)) {
                this.FetchOrDeleteImages_BOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchOrDeleteImages_BOAOperationCompleted);
            }
            this.InvokeAsync("FetchOrDeleteImages_BOA", new object[] {
                        Type,
                        AgentIds,
                        ImageIds,
                        Pagename,
                        Function,
                        userName,
                        ipAddress,
                        sequenceid,
                        state,
                        StateImages}, this.FetchOrDeleteImages_BOAOperationCompleted, userState);
        }
        
        /// <summary>
        /// The Results array forwarded here holds the DataSet at index 0 and the new StateImages at
        /// index 1.
        /// </summary>
        private void OnFetchOrDeleteImages_BOAOperationCompleted(object arg) {
            if ((this.FetchOrDeleteImages_BOACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchOrDeleteImages_BOACompleted(this, new FetchOrDeleteImages_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same four-string request as Fetch_BOA_POS_DETAILS_new, but for a different operation
        /// name. Its reply is likewise decoded from base64.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_BOA_CLT_DETAILS_new", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Fetch_BOA_CLT_DETAILS_new(string userName, string ipAddress, string sequenceID, string strAgentID) {
            // userName, ipAddress, sequenceID and strAgentID are sent in that order.
            object[] results = this.Invoke("Fetch_BOA_CLT_DETAILS_new", new object[] {
                        userName,
                        ipAddress,
                        sequenceID,
                        strAgentID});
            // A null entry becomes a null array, which callers must check before reading its
            // length.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void Fetch_BOA_CLT_DETAILS_newAsync(string userName, string ipAddress, string sequenceID, string strAgentID) {
            this.Fetch_BOA_CLT_DETAILS_newAsync(userName, ipAddress, sequenceID, strAgentID, null);
        }
        
        /// <summary>
        /// Creates the Fetch_BOA_CLT_DETAILS_new callback once and sends the four values
        /// asynchronously.
        /// </summary>
        public void Fetch_BOA_CLT_DETAILS_newAsync(string userName, string ipAddress, string sequenceID, string strAgentID, object userState) {
            if ((this.Fetch_BOA_CLT_DETAILS_newOperationCompleted == null)) {
                this.Fetch_BOA_CLT_DETAILS_newOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_BOA_CLT_DETAILS_newOperationCompleted);
            }
            this.InvokeAsync("Fetch_BOA_CLT_DETAILS_new", new object[] {
                        userName,
                        ipAddress,
                        sequenceID,
                        strAgentID}, this.Fetch_BOA_CLT_DETAILS_newOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the synchronization context captured when the call started and relays the reply
        /// to Fetch_BOA_CLT_DETAILS_newCompleted.
        /// </summary>
        private void OnFetch_BOA_CLT_DETAILS_newOperationCompleted(object arg) {
            if ((this.Fetch_BOA_CLT_DETAILS_newCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed along with the Results array, so a handler must
                // check Error before using the bytes.
                this.Fetch_BOA_CLT_DETAILS_newCompleted(this, new Fetch_BOA_CLT_DETAILS_newCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
