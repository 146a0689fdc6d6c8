/*
 * Extends the RenviVo SOAP client with calls for payment-gateway charge mapping and charge
 * assignment, card master lookup and update, ERP status check and change, status mail, agent
 * gateway details, and code and OSC entry records. Where a blocking method is present, it passes
 * the operation name and an ordered argument array to Invoke. It then unpacks the reply array:
 * slot 0 holds the return value and the later slots hold the ref parameters in declaration order.
 * The Async overloads send the same array through InvokeAsync with a cached SendOrPostCallback; on
 * completion a private handler rewraps the InvokeCompletedEventArgs as operation-specific args and
 * raises the matching Completed event. Values travel by position, so each array's order must match
 * the server's message.
 */
#pragma warning disable 1591

namespace VirtualPayment.RenviVo {
    using System.Data;
    
    
    public partial class RenviVo {
        
        /// <remarks/>
        public void BusTrackManualUpdateAsync(string strTrackID, string strBlockKey, string strAgentID, string strTerminalID, string strPageName, string strAppType, string strErrorMsg, string strUserName, string strIPAddress, string strSequenceID, string strIssuingBranchID, object userState) {
            // The completion delegate is created on the first asynchronous BusTrackManualUpdate
            // call and stored in a field, so every later call reuses that one delegate instead of
            // allocating a new one.
            if ((this.BusTrackManualUpdateOperationCompleted == null)) {
                this.BusTrackManualUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBusTrackManualUpdateOperationCompleted);
            }
            // The eleven values are sent by position in this order, and moving one would shift
            // every field after it. No reply is unpacked here: the outcome, including any error,
            // reaches callers only through BusTrackManualUpdateCompleted. userState comes back
            // unchanged so overlapping calls can be told apart.
            this.InvokeAsync("BusTrackManualUpdate", new object[] {
                        strTrackID,
                        strBlockKey,
                        strAgentID,
                        strTerminalID,
                        strPageName,
                        strAppType,
                        strErrorMsg,
                        strUserName,
                        strIPAddress,
                        strSequenceID,
                        strIssuingBranchID}, this.BusTrackManualUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync calls this when the request finishes, passing its completion data as arg. If
        /// nothing is subscribed to BusTrackManualUpdateCompleted, the result and any error are
        /// dropped with no other signal.
        /// </summary>
        private void OnBusTrackManualUpdateOperationCompleted(object arg) {
            if ((this.BusTrackManualUpdateCompleted != null)) {
                // The cast relies on InvokeAsync always supplying InvokeCompletedEventArgs as the
                // callback state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied as they are into the typed
                // args, so handlers should check Error and Cancelled before reading results.
                this.BusTrackManualUpdateCompleted(this, new BusTrackManualUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PG_ServiceChargeMapping_V1", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet PG_ServiceChargeMapping_V1(string strHashInput, string strUserName, string strIp, string strSeq, ref string strError, ref string DisplayMsg) {
            // This blocks until the reply arrives. strError and DisplayMsg are included in the
            // request with their current values, and they are also read back below, because ref
            // parameters travel in both directions.
            object[] results = this.Invoke("PG_ServiceChargeMapping_V1", new object[] {
                        strHashInput,
                        strUserName,
                        strIp,
                        strSeq,
                        strError,
                        DisplayMsg});
            // Reply slots list the return value first, then the ref parameters: slot 1 is strError
            // and slot 2 is DisplayMsg. If Invoke throws, these assignments never run and the
            // caller's variables keep their earlier values.
            strError = ((string)(results[1]));
            DisplayMsg = ((string)(results[2]));
            // An absent DataSet casts to null rather than throwing, so callers must check for null
            // before reading tables.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void PG_ServiceChargeMapping_V1Async(string strHashInput, string strUserName, string strIp, string strSeq, string strError, string DisplayMsg) {
            // This overload forwards with a null userState, so a handler cannot tell overlapping
            // PG_ServiceChargeMapping_V1 calls apart by token.
            this.PG_ServiceChargeMapping_V1Async(strHashInput, strUserName, strIp, strSeq, strError, DisplayMsg, null);
        }
        
        /// <remarks/>
        public void PG_ServiceChargeMapping_V1Async(string strHashInput, string strUserName, string strIp, string strSeq, string strError, string DisplayMsg, object userState) {
            // The callback is created once and then reused for every asynchronous
            // PG_ServiceChargeMapping_V1 call on this instance.
            if ((this.PG_ServiceChargeMapping_V1OperationCompleted == null)) {
                this.PG_ServiceChargeMapping_V1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPG_ServiceChargeMapping_V1OperationCompleted);
            }
            // strError and DisplayMsg are sent as plain values here. Their returned values are not
            // written back to any caller variable and can only be read from the completion event's
            // results.
            this.InvokeAsync("PG_ServiceChargeMapping_V1", new object[] {
                        strHashInput,
                        strUserName,
                        strIp,
                        strSeq,
                        strError,
                        DisplayMsg}, this.PG_ServiceChargeMapping_V1OperationCompleted, userState);
        }
        
        /// <summary>
        /// This converts the untyped completion state into
        /// PG_ServiceChargeMapping_V1CompletedEventArgs. When no handler is attached, the reply is
        /// discarded.
        /// </summary>
        private void OnPG_ServiceChargeMapping_V1OperationCompleted(object arg) {
            if ((this.PG_ServiceChargeMapping_V1Completed != null)) {
                // arg is the InvokeCompletedEventArgs that InvokeAsync produced for this
                // operation.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results still hold the DataSet and both message strings in reply order: slot 0,
                // then 1, then 2.
                this.PG_ServiceChargeMapping_V1Completed(this, new PG_ServiceChargeMapping_V1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PGASSIGNCHARGEDETAILS_V1", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] PGASSIGNCHARGEDETAILS_V1(string strInput) {
            // The whole request is the single strInput string; no ref values come back, so only
            // slot 0 is read.
            object[] results = this.Invoke("PGASSIGNCHARGEDETAILS_V1", new object[] {
                        strInput});
            // The return element is declared base64Binary, so the serializer decodes the reply
            // text into these bytes. A missing element yields null rather than an empty array.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void PGASSIGNCHARGEDETAILS_V1Async(string strInput) {
            // This forwards with a null userState, leaving handlers no token to match replies to
            // requests.
            this.PGASSIGNCHARGEDETAILS_V1Async(strInput, null);
        }
        
        /// <remarks/>
        public void PGASSIGNCHARGEDETAILS_V1Async(string strInput, object userState) {
            // The delegate field is filled on first use and kept for the life of this proxy
            // instance.
            if ((this.PGASSIGNCHARGEDETAILS_V1OperationCompleted == null)) {
                this.PGASSIGNCHARGEDETAILS_V1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPGASSIGNCHARGEDETAILS_V1OperationCompleted);
            }
            // The same single-string request as the blocking call; the decoded bytes arrive only
            // through PGASSIGNCHARGEDETAILS_V1Completed.
            this.InvokeAsync("PGASSIGNCHARGEDETAILS_V1", new object[] {
                        strInput}, this.PGASSIGNCHARGEDETAILS_V1OperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs on completion and raises PGASSIGNCHARGEDETAILS_V1Completed only if a handler
        /// is attached.
        /// </summary>
        private void OnPGASSIGNCHARGEDETAILS_V1OperationCompleted(object arg) {
            if ((this.PGASSIGNCHARGEDETAILS_V1Completed != null)) {
                // This cast matches the state type InvokeAsync hands to its callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel alongside the results so a handler can tell a failed
                // call from an empty payload.
                this.PGASSIGNCHARGEDETAILS_V1Completed(this, new PGASSIGNCHARGEDETAILS_V1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FETCH_PG_ASSIGN_CHARGE_DETAILS_V1", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet FETCH_PG_ASSIGN_CHARGE_DETAILS_V1(string Gatewayname, string UserName, string ipAddress, string sequenceNo, ref string strErrorMsg, string paymentmode, string categoryname, string status, string flag, string autoid) {
            // Ten values are sent and strErrorMsg is the only ref among them, placed fifth in the
            // array.
            object[] results = this.Invoke("FETCH_PG_ASSIGN_CHARGE_DETAILS_V1", new object[] {
                        Gatewayname,
                        UserName,
                        ipAddress,
                        sequenceNo,
                        strErrorMsg,
                        paymentmode,
                        categoryname,
                        status,
                        flag,
                        autoid});
            // strErrorMsg is the fifth value sent but comes back in slot 1, because reply slots
            // hold only the return value followed by the ref parameters.
            strErrorMsg = ((string)(results[1]));
            // The DataSet is null if the reply carried none, and callers must check for that
            // before reading tables.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void FETCH_PG_ASSIGN_CHARGE_DETAILS_V1Async(string Gatewayname, string UserName, string ipAddress, string sequenceNo, string strErrorMsg, string paymentmode, string categoryname, string status, string flag, string autoid) {
            // This forwards all ten values with a null userState.
            this.FETCH_PG_ASSIGN_CHARGE_DETAILS_V1Async(Gatewayname, UserName, ipAddress, sequenceNo, strErrorMsg, paymentmode, categoryname, status, flag, autoid, null);
        }
        
        /// <remarks/>
        public void FETCH_PG_ASSIGN_CHARGE_DETAILS_V1Async(string Gatewayname, string UserName, string ipAddress, string sequenceNo, string strErrorMsg, string paymentmode, string categoryname, string status, string flag, string autoid, object userState) {
            // The callback is created once for this operation and shared by every later
            // asynchronous FETCH_PG_ASSIGN_CHARGE_DETAILS_V1 call.
            if ((this.FETCH_PG_ASSIGN_CHARGE_DETAILS_V1OperationCompleted == null)) {
                this.FETCH_PG_ASSIGN_CHARGE_DETAILS_V1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnFETCH_PG_ASSIGN_CHARGE_DETAILS_V1OperationCompleted);
            }
            // strErrorMsg goes out by value, so the message returned by the server reaches the
            // caller only through the completion event's results.
            this.InvokeAsync("FETCH_PG_ASSIGN_CHARGE_DETAILS_V1", new object[] {
                        Gatewayname,
                        UserName,
                        ipAddress,
                        sequenceNo,
                        strErrorMsg,
                        paymentmode,
                        categoryname,
                        status,
                        flag,
                        autoid}, this.FETCH_PG_ASSIGN_CHARGE_DETAILS_V1OperationCompleted, userState);
        }
        
        /// <summary>
        /// This turns the raw completion data into
        /// FETCH_PG_ASSIGN_CHARGE_DETAILS_V1CompletedEventArgs; the event is skipped when it has no
        /// subscribers.
        /// </summary>
        private void OnFETCH_PG_ASSIGN_CHARGE_DETAILS_V1OperationCompleted(object arg) {
            if ((this.FETCH_PG_ASSIGN_CHARGE_DETAILS_V1Completed != null)) {
                // The cast assumes arg is the completion record InvokeAsync builds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results keep reply order, with the DataSet in slot 0 and the error text in
                // slot 1.
                this.FETCH_PG_ASSIGN_CHARGE_DETAILS_V1Completed(this, new FETCH_PG_ASSIGN_CHARGE_DETAILS_V1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_PG_Card_Master_V1", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_PG_Card_Master_V1(string cardname, string cardtype, string status, string Username, string ipaddress, string seqid, string flag, string functioname, string pagename) {
            // All nine parameters are inputs with no ref among them, so the reply yields only the
            // DataSet in slot 0.
            object[] results = this.Invoke("Fetch_PG_Card_Master_V1", new object[] {
                        cardname,
                        cardtype,
                        status,
                        Username,
                        ipaddress,
                        seqid,
                        flag,
                        functioname,
                        pagename});
            // A reply without a DataSet gives null here, not an empty DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_PG_Card_Master_V1Async(string cardname, string cardtype, string status, string Username, string ipaddress, string seqid, string flag, string functioname, string pagename) {
            // This overload supplies null for userState and otherwise passes the nine values
            // through unchanged.
            this.Fetch_PG_Card_Master_V1Async(cardname, cardtype, status, Username, ipaddress, seqid, flag, functioname, pagename, null);
        }
        
        /// <remarks/>
        public void Fetch_PG_Card_Master_V1Async(string cardname, string cardtype, string status, string Username, string ipaddress, string seqid, string flag, string functioname, string pagename, object userState) {
            // The delegate is built on the first asynchronous Fetch_PG_Card_Master_V1 call and
            // reused after that.
            if ((this.Fetch_PG_Card_Master_V1OperationCompleted == null)) {
                this.Fetch_PG_Card_Master_V1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_PG_Card_Master_V1OperationCompleted);
            }
            // The argument order mirrors the blocking call exactly, so both paths send the same
            // message for the same inputs.
            this.InvokeAsync("Fetch_PG_Card_Master_V1", new object[] {
                        cardname,
                        cardtype,
                        status,
                        Username,
                        ipaddress,
                        seqid,
                        flag,
                        functioname,
                        pagename}, this.Fetch_PG_Card_Master_V1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Fetch_PG_Card_Master_V1Completed is raised only when a handler is attached; otherwise
        /// the fetched DataSet is lost.
        /// </summary>
        private void OnFetch_PG_Card_Master_V1OperationCompleted(object arg) {
            if ((this.Fetch_PG_Card_Master_V1Completed != null)) {
                // arg arrives from InvokeAsync as its completion record and is cast back to that
                // type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancellation and error state are passed along so handlers can skip reading
                // results from a failed request.
                this.Fetch_PG_Card_Master_V1Completed(this, new Fetch_PG_Card_Master_V1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Update_PG_Card_Master_V1", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Update_PG_Card_Master_V1(string remarks, string Username, string ipaddress, string seqid, string flag, string pagename, string status, string autoid, ref string msg) {
            // msg is the last of the nine values and is the only ref parameter, so it is both sent
            // and replaced from the reply.
            object[] results = this.Invoke("Update_PG_Card_Master_V1", new object[] {
                        remarks,
                        Username,
                        ipaddress,
                        seqid,
                        flag,
                        pagename,
                        status,
                        autoid,
                        msg});
            // msg is the ninth value sent but is read from slot 1, right after the string return
            // value.
            msg = ((string)(results[1]));
            // The returned string is null if the reply had no value, and callers comparing it to
            // text should allow for that.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Update_PG_Card_Master_V1Async(string remarks, string Username, string ipaddress, string seqid, string flag, string pagename, string status, string autoid, string msg) {
            // This forwards with a null userState token.
            this.Update_PG_Card_Master_V1Async(remarks, Username, ipaddress, seqid, flag, pagename, status, autoid, msg, null);
        }
        
        /// <remarks/>
        public void Update_PG_Card_Master_V1Async(string remarks, string Username, string ipaddress, string seqid, string flag, string pagename, string status, string autoid, string msg, object userState) {
            // The callback field is set once and reused for every asynchronous
            // Update_PG_Card_Master_V1 call.
            if ((this.Update_PG_Card_Master_V1OperationCompleted == null)) {
                this.Update_PG_Card_Master_V1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdate_PG_Card_Master_V1OperationCompleted);
            }
            // msg is sent by value here, so the updated message appears only in the completion
            // event's results.
            this.InvokeAsync("Update_PG_Card_Master_V1", new object[] {
                        remarks,
                        Username,
                        ipaddress,
                        seqid,
                        flag,
                        pagename,
                        status,
                        autoid,
                        msg}, this.Update_PG_Card_Master_V1OperationCompleted, userState);
        }
        
        /// <summary>
        /// This raises Update_PG_Card_Master_V1Completed with the typed args, and does nothing when
        /// no handler is registered.
        /// </summary>
        private void OnUpdate_PG_Card_Master_V1OperationCompleted(object arg) {
            if ((this.Update_PG_Card_Master_V1Completed != null)) {
                // The cast relies on InvokeAsync passing its own completion record as the callback
                // state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results hold the returned string in slot 0 and msg in slot 1.
                this.Update_PG_Card_Master_V1Completed(this, new Update_PG_Card_Master_V1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ERPCURRENTSTATUS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ERPCURRENTSTATUS(string UserID, string strTerminalid, string ipAddress, string terminalType, string sequenceID, ref System.Data.DataSet dsstatus, string flag) {
            // dsstatus is a ref DataSet, so whatever DataSet the caller passes, null included, is
            // serialized into the request as the sixth value.
            object[] results = this.Invoke("ERPCURRENTSTATUS", new object[] {
                        UserID,
                        strTerminalid,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        dsstatus,
                        flag});
            // The caller's dsstatus variable is reassigned to the DataSet read from slot 1, so any
            // DataSet passed in is not filled in place.
            dsstatus = ((System.Data.DataSet)(results[1]));
            // The string return is slot 0 and is null if the reply omitted it.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ERPCURRENTSTATUSAsync(string UserID, string strTerminalid, string ipAddress, string terminalType, string sequenceID, System.Data.DataSet dsstatus, string flag) {
            // This passes through dsstatus and flag with a null userState.
            this.ERPCURRENTSTATUSAsync(UserID, strTerminalid, ipAddress, terminalType, sequenceID, dsstatus, flag, null);
        }
        
        /// <remarks/>
        public void ERPCURRENTSTATUSAsync(string UserID, string strTerminalid, string ipAddress, string terminalType, string sequenceID, System.Data.DataSet dsstatus, string flag, object userState) {
            // The delegate is created on first use and kept in its field for later
            // ERPCURRENTSTATUS calls.
            if ((this.ERPCURRENTSTATUSOperationCompleted == null)) {
                this.ERPCURRENTSTATUSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnERPCURRENTSTATUSOperationCompleted);
            }
            // The DataSet passed here is only sent. The DataSet the server returns is reachable
            // only through the completion event's results, not through the argument.
            this.InvokeAsync("ERPCURRENTSTATUS", new object[] {
                        UserID,
                        strTerminalid,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        dsstatus,
                        flag}, this.ERPCURRENTSTATUSOperationCompleted, userState);
        }
        
        /// <summary>
        /// This wraps the completion data for ERPCURRENTSTATUSCompleted and drops it when there are
        /// no subscribers.
        /// </summary>
        private void OnERPCURRENTSTATUSOperationCompleted(object arg) {
            if ((this.ERPCURRENTSTATUSCompleted != null)) {
                // The cast expects the completion record produced by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results follow reply order, with the status string first and the DataSet
                // second.
                this.ERPCURRENTSTATUSCompleted(this, new ERPCURRENTSTATUSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ERPCHANGESTATUS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ERPCHANGESTATUS(string strBalanceCheck, string strBillingCheck, string UserID, string strTerminalid, string ipAddress, string terminalType, string sequenceID, string remarks) {
            // The eight values are all inputs, so only the string return in slot 0 is read back.
            object[] results = this.Invoke("ERPCHANGESTATUS", new object[] {
                        strBalanceCheck,
                        strBillingCheck,
                        UserID,
                        strTerminalid,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        remarks});
            // The result is null when the reply carries no value.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ERPCHANGESTATUSAsync(string strBalanceCheck, string strBillingCheck, string UserID, string strTerminalid, string ipAddress, string terminalType, string sequenceID, string remarks) {
            // This forwards the same eight values with a null userState.
            this.ERPCHANGESTATUSAsync(strBalanceCheck, strBillingCheck, UserID, strTerminalid, ipAddress, terminalType, sequenceID, remarks, null);
        }
        
        /// <remarks/>
        public void ERPCHANGESTATUSAsync(string strBalanceCheck, string strBillingCheck, string UserID, string strTerminalid, string ipAddress, string terminalType, string sequenceID, string remarks, object userState) {
            // The callback is built once and reused for every asynchronous ERPCHANGESTATUS call.
            if ((this.ERPCHANGESTATUSOperationCompleted == null)) {
                this.ERPCHANGESTATUSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnERPCHANGESTATUSOperationCompleted);
            }
            // The order matches the blocking call, with the two check values first and remarks
            // last.
            this.InvokeAsync("ERPCHANGESTATUS", new object[] {
                        strBalanceCheck,
                        strBillingCheck,
                        UserID,
                        strTerminalid,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        remarks}, this.ERPCHANGESTATUSOperationCompleted, userState);
        }
        
        /// <summary>
        /// ERPCHANGESTATUSCompleted fires only when a handler is attached; otherwise the returned
        /// string is discarded.
        /// </summary>
        private void OnERPCHANGESTATUSOperationCompleted(object arg) {
            if ((this.ERPCHANGESTATUSCompleted != null)) {
                // arg is cast back to the completion record that InvokeAsync passed in.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel with the results so a handler can tell failure from a
                // null reply.
                this.ERPCHANGESTATUSCompleted(this, new ERPCHANGESTATUSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SendERPStatusMail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SendERPStatusMail(string agentID, string terminalID, string userName, string ipAddress, string terminalType, string sequenceID, string strToEmailid, string subject, string sbbody) {
            // The recipient, subject and body are the last three of the nine values sent, after
            // the identifying fields.
            object[] results = this.Invoke("SendERPStatusMail", new object[] {
                        agentID,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        strToEmailid,
                        subject,
                        sbbody});
            // Unboxing a missing slot 0 to bool throws NullReferenceException instead of yielding
            // false, so false is returned only when the reply says false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SendERPStatusMailAsync(string agentID, string terminalID, string userName, string ipAddress, string terminalType, string sequenceID, string strToEmailid, string subject, string sbbody) {
            // This forwards all nine values with a null userState.
            this.SendERPStatusMailAsync(agentID, terminalID, userName, ipAddress, terminalType, sequenceID, strToEmailid, subject, sbbody, null);
        }
        
        /// <remarks/>
        public void SendERPStatusMailAsync(string agentID, string terminalID, string userName, string ipAddress, string terminalType, string sequenceID, string strToEmailid, string subject, string sbbody, object userState) {
            // The delegate is created on the first asynchronous SendERPStatusMail call and reused
            // after that.
            if ((this.SendERPStatusMailOperationCompleted == null)) {
                this.SendERPStatusMailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendERPStatusMailOperationCompleted);
            }
            // The outcome, true or false, arrives only through SendERPStatusMailCompleted and is
            // never returned from this method.
            this.InvokeAsync("SendERPStatusMail", new object[] {
                        agentID,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        strToEmailid,
                        subject,
                        sbbody}, this.SendERPStatusMailOperationCompleted, userState);
        }
        
        /// <summary>
        /// This raises SendERPStatusMailCompleted with typed args, and the result is lost if nobody
        /// listens.
        /// </summary>
        private void OnSendERPStatusMailOperationCompleted(object arg) {
            if ((this.SendERPStatusMailCompleted != null)) {
                // The cast relies on InvokeAsync supplying its completion record as the state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boolean stays in slot 0 of the forwarded results.
                this.SendERPStatusMailCompleted(this, new SendERPStatusMailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FETCH_AGENT_PGDETAILS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet FETCH_AGENT_PGDETAILS(string Agentid, string Terminalid, string UserName, string ipAddress, string sequenceNo, ref string strErrorMsg) {
            // strErrorMsg is the sixth and last value and is the only ref parameter.
            object[] results = this.Invoke("FETCH_AGENT_PGDETAILS", new object[] {
                        Agentid,
                        Terminalid,
                        UserName,
                        ipAddress,
                        sequenceNo,
                        strErrorMsg});
            // The error text moves from the last request position to reply slot 1.
            strErrorMsg = ((string)(results[1]));
            // The DataSet is null if the reply had none.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void FETCH_AGENT_PGDETAILSAsync(string Agentid, string Terminalid, string UserName, string ipAddress, string sequenceNo, string strErrorMsg) {
            // This forwards with a null userState token.
            this.FETCH_AGENT_PGDETAILSAsync(Agentid, Terminalid, UserName, ipAddress, sequenceNo, strErrorMsg, null);
        }
        
        /// <remarks/>
        public void FETCH_AGENT_PGDETAILSAsync(string Agentid, string Terminalid, string UserName, string ipAddress, string sequenceNo, string strErrorMsg, object userState) {
            // The callback field is filled once and shared by later FETCH_AGENT_PGDETAILS calls.
            if ((this.FETCH_AGENT_PGDETAILSOperationCompleted == null)) {
                this.FETCH_AGENT_PGDETAILSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFETCH_AGENT_PGDETAILSOperationCompleted);
            }
            // strErrorMsg goes out by value, and the returned text can only be read from the
            // completion event.
            this.InvokeAsync("FETCH_AGENT_PGDETAILS", new object[] {
                        Agentid,
                        Terminalid,
                        UserName,
                        ipAddress,
                        sequenceNo,
                        strErrorMsg}, this.FETCH_AGENT_PGDETAILSOperationCompleted, userState);
        }
        
        /// <summary>
        /// This wraps completion data for FETCH_AGENT_PGDETAILSCompleted, and skips raising it when
        /// no handler is attached.
        /// </summary>
        private void OnFETCH_AGENT_PGDETAILSOperationCompleted(object arg) {
            if ((this.FETCH_AGENT_PGDETAILSCompleted != null)) {
                // arg is the completion record InvokeAsync passes to the callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The DataSet is in slot 0 and the error text in slot 1 of the forwarded results.
                this.FETCH_AGENT_PGDETAILSCompleted(this, new FETCH_AGENT_PGDETAILSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/P_INSERT_UPDATE_CODE_DETAILS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool P_INSERT_UPDATE_CODE_DETAILS(string StrInputDetails, string TerminalID, string UserName, string strIPAddress, string strAppType, string SequenceID, string StrRemarks) {
            // The seven values are inputs only, with StrInputDetails first and StrRemarks last.
            object[] results = this.Invoke("P_INSERT_UPDATE_CODE_DETAILS", new object[] {
                        StrInputDetails,
                        TerminalID,
                        UserName,
                        strIPAddress,
                        strAppType,
                        SequenceID,
                        StrRemarks});
            // A null slot 0 throws on unboxing rather than reading as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void P_INSERT_UPDATE_CODE_DETAILSAsync(string StrInputDetails, string TerminalID, string UserName, string strIPAddress, string strAppType, string SequenceID, string StrRemarks) {
            // This supplies a null userState and otherwise passes the seven values through.
            this.P_INSERT_UPDATE_CODE_DETAILSAsync(StrInputDetails, TerminalID, UserName, strIPAddress, strAppType, SequenceID, StrRemarks, null);
        }
        
        /// <remarks/>
        public void P_INSERT_UPDATE_CODE_DETAILSAsync(string StrInputDetails, string TerminalID, string UserName, string strIPAddress, string strAppType, string SequenceID, string StrRemarks, object userState) {
            // The delegate is created on first use and reused for every later asynchronous
            // P_INSERT_UPDATE_CODE_DETAILS call.
            if ((this.P_INSERT_UPDATE_CODE_DETAILSOperationCompleted == null)) {
                this.P_INSERT_UPDATE_CODE_DETAILSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_INSERT_UPDATE_CODE_DETAILSOperationCompleted);
            }
            // The success flag reaches callers only through P_INSERT_UPDATE_CODE_DETAILSCompleted.
            this.InvokeAsync("P_INSERT_UPDATE_CODE_DETAILS", new object[] {
                        StrInputDetails,
                        TerminalID,
                        UserName,
                        strIPAddress,
                        strAppType,
                        SequenceID,
                        StrRemarks}, this.P_INSERT_UPDATE_CODE_DETAILSOperationCompleted, userState);
        }
        
        /// <summary>
        /// This raises the typed completion event when subscribed, and otherwise does nothing with
        /// the reply.
        /// </summary>
        private void OnP_INSERT_UPDATE_CODE_DETAILSOperationCompleted(object arg) {
            if ((this.P_INSERT_UPDATE_CODE_DETAILSCompleted != null)) {
                // The cast matches the completion record type InvokeAsync supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed along so a handler does not mistake a failed call
                // for a false result.
                this.P_INSERT_UPDATE_CODE_DETAILSCompleted(this, new P_INSERT_UPDATE_CODE_DETAILSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/P_INSERT_UPDATE_OSC_ENTRY", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool P_INSERT_UPDATE_OSC_ENTRY(string StrInputDetails, string TerminalID, string UserName, string strIPAddress, string strAppType, string SequenceID, string StrRemarks) {
            // The parameter list is identical to P_INSERT_UPDATE_CODE_DETAILS, so only the
            // operation name passed here and in the attribute decides which server method runs.
            object[] results = this.Invoke("P_INSERT_UPDATE_OSC_ENTRY", new object[] {
                        StrInputDetails,
                        TerminalID,
                        UserName,
                        strIPAddress,
                        strAppType,
                        SequenceID,
                        StrRemarks});
            // Unboxing a null slot 0 throws, so callers see an exception rather than false when
            // the reply lacks a value.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void P_INSERT_UPDATE_OSC_ENTRYAsync(string StrInputDetails, string TerminalID, string UserName, string strIPAddress, string strAppType, string SequenceID, string StrRemarks) {
            // This forwards the seven values with a null userState.
            this.P_INSERT_UPDATE_OSC_ENTRYAsync(StrInputDetails, TerminalID, UserName, strIPAddress, strAppType, SequenceID, StrRemarks, null);
        }
        
        /// <remarks/>
        public void P_INSERT_UPDATE_OSC_ENTRYAsync(string StrInputDetails, string TerminalID, string UserName, string strIPAddress, string strAppType, string SequenceID, string StrRemarks, object userState) {
            // The callback is built once and kept for all later asynchronous
            // P_INSERT_UPDATE_OSC_ENTRY calls.
            if ((this.P_INSERT_UPDATE_OSC_ENTRYOperationCompleted == null)) {
                this.P_INSERT_UPDATE_OSC_ENTRYOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_INSERT_UPDATE_OSC_ENTRYOperationCompleted);
            }
            // The order must match the blocking call so both paths produce the same request.
            this.InvokeAsync("P_INSERT_UPDATE_OSC_ENTRY", new object[] {
                        StrInputDetails,
                        TerminalID,
                        UserName,
                        strIPAddress,
                        strAppType,
                        SequenceID,
                        StrRemarks}, this.P_INSERT_UPDATE_OSC_ENTRYOperationCompleted, userState);
        }
        
        /// <summary>
        /// P_INSERT_UPDATE_OSC_ENTRYCompleted is raised only when a handler is attached.
        /// </summary>
        private void OnP_INSERT_UPDATE_OSC_ENTRYOperationCompleted(object arg) {
            if ((this.P_INSERT_UPDATE_OSC_ENTRYCompleted != null)) {
                // arg is cast back to the completion record InvokeAsync supplied.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boolean result stays in slot 0 of the forwarded results.
                this.P_INSERT_UPDATE_OSC_ENTRYCompleted(this, new P_INSERT_UPDATE_OSC_ENTRYCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/P_FETCH_OSC_ENTRY", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] P_FETCH_OSC_ENTRY(string username, string ipaddress, string seqid, string strAgentID, string strBOATerminalID, string StrInputDetails, ref string StrMesage) {
            // StrMesage is the seventh and last value and the only ref parameter, so it is both
            // sent and replaced.
            object[] results = this.Invoke("P_FETCH_OSC_ENTRY", new object[] {
                        username,
                        ipaddress,
                        seqid,
                        strAgentID,
                        strBOATerminalID,
                        StrInputDetails,
                        StrMesage});
            // The seventh value sent comes back in slot 1, directly after the byte array.
            StrMesage = ((string)(results[1]));
            // The bytes are decoded from base64 text in the reply, and are null if the element was
            // absent.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void P_FETCH_OSC_ENTRYAsync(string username, string ipaddress, string seqid, string strAgentID, string strBOATerminalID, string StrInputDetails, string StrMesage) {
            // This forwards the seven values with a null userState.
            this.P_FETCH_OSC_ENTRYAsync(username, ipaddress, seqid, strAgentID, strBOATerminalID, StrInputDetails, StrMesage, null);
        }
        
        /// <remarks/>
        public void P_FETCH_OSC_ENTRYAsync(string username, string ipaddress, string seqid, string strAgentID, string strBOATerminalID, string StrInputDetails, string StrMesage, object userState) {
            // The delegate is created on the first asynchronous P_FETCH_OSC_ENTRY call and reused
            // after that.
            if ((this.P_FETCH_OSC_ENTRYOperationCompleted == null)) {
                this.P_FETCH_OSC_ENTRYOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_FETCH_OSC_ENTRYOperationCompleted);
            }
            // StrMesage goes out by value, so the server's message can only be read from the
            // completion event's results.
            this.InvokeAsync("P_FETCH_OSC_ENTRY", new object[] {
                        username,
                        ipaddress,
                        seqid,
                        strAgentID,
                        strBOATerminalID,
                        StrInputDetails,
                        StrMesage}, this.P_FETCH_OSC_ENTRYOperationCompleted, userState);
        }
        
        /// <summary>
        /// This wraps completion data for P_FETCH_OSC_ENTRYCompleted and discards it when no
        /// handler is attached.
        /// </summary>
        private void OnP_FETCH_OSC_ENTRYOperationCompleted(object arg) {
            if ((this.P_FETCH_OSC_ENTRYCompleted != null)) {
                // The cast relies on InvokeAsync passing its completion record.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results hold the byte array in slot 0 and StrMesage in slot 1.
                this.P_FETCH_OSC_ENTRYCompleted(this, new P_FETCH_OSC_ENTRYCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SELECTCODECONFIGDETAILS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SELECTCODECONFIGDETAILS(string username, string ipaddress, string seqid, string strAgentID, string strBOATerminalID, string StrInputDetails, ref string StrMesage) {
            // The signature matches P_FETCH_OSC_ENTRY, so the operation name is the only thing
            // that routes this request differently.
            object[] results = this.Invoke("SELECTCODECONFIGDETAILS", new object[] {
                        username,
                        ipaddress,
                        seqid,
                        strAgentID,
                        strBOATerminalID,
                        StrInputDetails,
                        StrMesage});
            // StrMesage is read from slot 1 and overwrites whatever value the caller passed in.
            StrMesage = ((string)(results[1]));
            // The base64 reply element is decoded into these bytes, and they are null when it is
            // missing.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SELECTCODECONFIGDETAILSAsync(string username, string ipaddress, string seqid, string strAgentID, string strBOATerminalID, string StrInputDetails, string StrMesage) {
            // This forwards the seven values with a null userState token.
            this.SELECTCODECONFIGDETAILSAsync(username, ipaddress, seqid, strAgentID, strBOATerminalID, StrInputDetails, StrMesage, null);
        }
        
        /// <remarks/>
        public void SELECTCODECONFIGDETAILSAsync(string username, string ipaddress, string seqid, string strAgentID, string strBOATerminalID, string StrInputDetails, string StrMesage, object userState) {
            // The completion delegate is created once and kept for every later asynchronous
            // SELECTCODECONFIGDETAILS call.
            if ((this.SELECTCODECONFIGDETAILSOperationCompleted == null)) {
                this.SELECTCODECONFIGDETAILSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSELECTCODECONFIGDETAILSOperationCompleted);
            }
            // The arguments go out in the same order as in the blocking call. The decoded bytes
            // and StrMesage reach the caller only through the completion path, never through this
            // method.
            this.InvokeAsync("SELECTCODECONFIGDETAILS", new object[] {
                        username,
                        ipaddress,
                        seqid,
                        strAgentID,
                        strBOATerminalID,
                        StrInputDetails,
                        StrMesage}, this.SELECTCODECONFIGDETAILSOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
