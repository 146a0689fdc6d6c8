/*
 * A client proxy that calls remote SOAP operations over HTTP, sending DataSets, strings, decimals,
 * flags and images and reading back return values and in-out parameters. Each operation has a
 * blocking method that calls the base class Invoke and unpacks the returned object array. Most
 * operations also have a pair of Async methods that start the same call through InvokeAsync. The
 * Async path creates one SendOrPostCallback per operation on first use, stores it in a field and
 * reuses it; when the call ends, the base class calls the matching On...OperationCompleted
 * handler, which raises that operation's Completed event. The operation name string, the
 * attribute's action and namespaces, and the order of each argument array must all agree with the
 * service contract.
 */
namespace VirtualPayment.RenviVo {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion handler for the AgentGSTMappingFetchUpdate asynchronous call; the base class
        /// calls it once the request ends. The base class builds the argument as an
        /// InvokeCompletedEventArgs, which is why the cast is made without a type check. Its
        /// Results, Error, Cancelled and UserState are handed to the operation's typed event args
        /// so subscribers need not cast.
        /// </summary>
        private void OnAgentGSTMappingFetchUpdateOperationCompleted(object arg) {
            // If nothing is subscribed when the call ends, the outcome, including any error, is
            // dropped silently. Callers must therefore subscribe before starting the Async method.
            if ((this.AgentGSTMappingFetchUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AgentGSTMappingFetchUpdateCompleted(this, new AgentGSTMappingFetchUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal with wrapped parameters means the request body is one element named
        /// after the operation, and the parameters are its child elements in the order listed, all
        /// in the namespace given here. The first string is the SOAPAction header the service
        /// routes on.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertNotice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string InsertNotice(System.Data.DataSet dsImgDetails, string user, string ip, string sequence, string AgentID, string terminalID, string pagename, string Function, string flag) {
            // Invoke finds this method's metadata by the name string, so the string must equal
            // this method's name. The array entries stand in for the parameters in declared order.
            // Invoke blocks until the response arrives and throws on a SOAP fault or transport
            // failure instead of returning.
            object[] results = this.Invoke("InsertNotice", new object[] {
                        dsImgDetails,
                        user,
                        ip,
                        sequence,
                        AgentID,
                        terminalID,
                        pagename,
                        Function,
                        flag});
            // With no ref parameters, the result array holds only the service's string reply, at
            // index 0.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null userState, for callers that do not need to tell concurrent
        /// completions apart.
        /// </summary>
        public void InsertNoticeAsync(System.Data.DataSet dsImgDetails, string user, string ip, string sequence, string AgentID, string terminalID, string pagename, string Function, string flag) {
            this.InsertNoticeAsync(dsImgDetails, user, ip, sequence, AgentID, terminalID, pagename, Function, flag, null);
        }
        
        /// <summary>
        /// Starts InsertNotice without blocking. The reply reaches the caller only through the
        /// InsertNoticeCompleted event, raised by OnInsertNoticeOperationCompleted.
        /// </summary>
        public void InsertNoticeAsync(System.Data.DataSet dsImgDetails, string user, string ip, string sequence, string AgentID, string terminalID, string pagename, string Function, string flag, object userState) {
            // The delegate is built on the first Async call and kept in the field, so later calls
            // reuse the same instance instead of allocating one per request.
            if ((this.InsertNoticeOperationCompleted == null)) {
                this.InsertNoticeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertNoticeOperationCompleted);
            }
            // userState travels unchanged to the completion event. A subscriber can use it to
            // match each completion with the call that started it when several are outstanding.
            this.InvokeAsync("InsertNotice", new object[] {
                        dsImgDetails,
                        user,
                        ip,
                        sequence,
                        AgentID,
                        terminalID,
                        pagename,
                        Function,
                        flag}, this.InsertNoticeOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class posts this through the synchronization context captured when InvokeAsync
        /// was called, so a UI caller receives the event on its own thread. Faults and cancellation
        /// do not throw here. They arrive in invokeArgs.Error and invokeArgs.Cancelled and are
        /// passed on for the subscriber to check.
        /// </summary>
        private void OnInsertNoticeOperationCompleted(object arg) {
            if ((this.InsertNoticeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertNoticeCompleted(this, new InsertNoticeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends six filter strings, the audit strings and Adtype. dsResult is ref, so the DataSet
        /// the caller holds is serialized into the request and then replaced by the one the service
        /// returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/P_Select_Notice_details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string P_Select_Notice_details(string REGION, string STATE, string CITY, string BRANCH, string AGENCYTYPE, string FLAG, string user, string ip, string sequence, string AgentID, string terminalID, string pagename, string Function, ref System.Data.DataSet dsResult, string Adtype) {
            // dsResult sits fourteenth, between Function and Adtype, because each position must
            // match the parameter list even for an in-out value.
            object[] results = this.Invoke("P_Select_Notice_details", new object[] {
                        REGION,
                        STATE,
                        CITY,
                        BRANCH,
                        AGENCYTYPE,
                        FLAG,
                        user,
                        ip,
                        sequence,
                        AgentID,
                        terminalID,
                        pagename,
                        Function,
                        dsResult,
                        Adtype});
            // For wrapped calls, the result array holds the return value first, then each ref
            // parameter in declared order. With one ref parameter, index 1 is the returned
            // DataSet. The caller's variable is reassigned to the deserialized DataSet rather than
            // having its old DataSet filled in.
            dsResult = ((System.Data.DataSet)(results[1]));
            // Index 0 is the string the service returns as the operation result.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// In the Async form, dsResult is a plain parameter. It is still sent, but the service's
        /// DataSet comes back only inside the results given to the completion event args, never
        /// through this argument.
        /// </summary>
        public void P_Select_Notice_detailsAsync(string REGION, string STATE, string CITY, string BRANCH, string AGENCYTYPE, string FLAG, string user, string ip, string sequence, string AgentID, string terminalID, string pagename, string Function, System.Data.DataSet dsResult, string Adtype) {
            this.P_Select_Notice_detailsAsync(REGION, STATE, CITY, BRANCH, AGENCYTYPE, FLAG, user, ip, sequence, AgentID, terminalID, pagename, Function, dsResult, Adtype, null);
        }
        
        /// <summary>
        /// Creates the shared callback on first use, then starts P_Select_Notice_details with the
        /// same fifteen values in the same order as the blocking call, plus userState.
        /// </summary>
        public void P_Select_Notice_detailsAsync(string REGION, string STATE, string CITY, string BRANCH, string AGENCYTYPE, string FLAG, string user, string ip, string sequence, string AgentID, string terminalID, string pagename, string Function, System.Data.DataSet dsResult, string Adtype, object userState) {
            if ((this.P_Select_Notice_detailsOperationCompleted == null)) {
                this.P_Select_Notice_detailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_Select_Notice_detailsOperationCompleted);
            }
            this.InvokeAsync("P_Select_Notice_details", new object[] {
                        REGION,
                        STATE,
                        CITY,
                        BRANCH,
                        AGENCYTYPE,
                        FLAG,
                        user,
                        ip,
                        sequence,
                        AgentID,
                        terminalID,
                        pagename,
                        Function,
                        dsResult,
                        Adtype}, this.P_Select_Notice_detailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The raw results given to P_Select_Notice_detailsCompletedEventArgs have the layout the
        /// blocking method unpacks: the string reply at index 0 and the returned DataSet at index
        /// 1.
        /// </summary>
        private void OnP_Select_Notice_detailsOperationCompleted(object arg) {
            if ((this.P_Select_Notice_detailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_Select_Notice_detailsCompleted(this, new P_Select_Notice_detailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends an input DataSet, a flag, audit strings, Adtype and Rcode. As in
        /// P_Select_Notice_details, dsResult is in-out and is replaced by the service's DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/P_Select_Print_Ticket_details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string P_Select_Print_Ticket_details(System.Data.DataSet dsinput, string FLAG, string user, string ip, string sequence, string AgentID, string terminalID, string pagename, string Function, ref System.Data.DataSet dsResult, string Adtype, string Rcode) {
            // dsResult is tenth here, after Function and before Adtype and Rcode, matching the
            // signature. Moving it would send it under the wrong element.
            object[] results = this.Invoke("P_Select_Print_Ticket_details", new object[] {
                        dsinput,
                        FLAG,
                        user,
                        ip,
                        sequence,
                        AgentID,
                        terminalID,
                        pagename,
                        Function,
                        dsResult,
                        Adtype,
                        Rcode});
            // Only dsResult is ref, so it alone follows the return value, at index 1. dsinput is
            // input only and is not sent back.
            dsResult = ((System.Data.DataSet)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload. dsResult is by value here, so the caller's variable is never
        /// updated by this call.
        /// </summary>
        public void P_Select_Print_Ticket_detailsAsync(System.Data.DataSet dsinput, string FLAG, string user, string ip, string sequence, string AgentID, string terminalID, string pagename, string Function, System.Data.DataSet dsResult, string Adtype, string Rcode) {
            this.P_Select_Print_Ticket_detailsAsync(dsinput, FLAG, user, ip, sequence, AgentID, terminalID, pagename, Function, dsResult, Adtype, Rcode, null);
        }
        
        /// <summary>
        /// Registers OnP_Select_Print_Ticket_detailsOperationCompleted once, then starts the
        /// request with the twelve values in signature order and the caller's userState.
        /// </summary>
        public void P_Select_Print_Ticket_detailsAsync(System.Data.DataSet dsinput, string FLAG, string user, string ip, string sequence, string AgentID, string terminalID, string pagename, string Function, System.Data.DataSet dsResult, string Adtype, string Rcode, object userState) {
            if ((this.P_Select_Print_Ticket_detailsOperationCompleted == null)) {
                this.P_Select_Print_Ticket_detailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_Select_Print_Ticket_detailsOperationCompleted);
            }
            this.InvokeAsync("P_Select_Print_Ticket_details", new object[] {
                        dsinput,
                        FLAG,
                        user,
                        ip,
                        sequence,
                        AgentID,
                        terminalID,
                        pagename,
                        Function,
                        dsResult,
                        Adtype,
                        Rcode}, this.P_Select_Print_Ticket_detailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises P_Select_Print_Ticket_detailsCompleted with a results array holding the string
        /// reply at index 0 and the returned DataSet at index 1. Nothing is raised if no handler is
        /// attached.
        /// </summary>
        private void OnP_Select_Print_Ticket_detailsOperationCompleted(object arg) {
            if ((this.P_Select_Print_Ticket_detailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_Select_Print_Ticket_detailsCompleted(this, new P_Select_Print_Ticket_detailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as InsertNotice: one DataSet, audit strings and a flag are sent, and only the
        /// service's string reply comes back, with no in-out values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertPrintTicket", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string InsertPrintTicket(System.Data.DataSet dsImgDetails, string user, string ip, string sequence, string AgentID, string terminalID, string pagename, string Function, string flag) {
            // The argument order here must track the parameter list exactly, since Invoke matches
            // values to the method's parameters by position, not by name.
            object[] results = this.Invoke("InsertPrintTicket", new object[] {
                        dsImgDetails,
                        user,
                        ip,
                        sequence,
                        AgentID,
                        terminalID,
                        pagename,
                        Function,
                        flag});
            // Index 0 is the only entry, the service's string reply.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload of InsertPrintTicketAsync.
        /// </summary>
        public void InsertPrintTicketAsync(System.Data.DataSet dsImgDetails, string user, string ip, string sequence, string AgentID, string terminalID, string pagename, string Function, string flag) {
            this.InsertPrintTicketAsync(dsImgDetails, user, ip, sequence, AgentID, terminalID, pagename, Function, flag, null);
        }
        
        /// <summary>
        /// Creates the shared callback on the first Async call and reuses it, then starts
        /// InsertPrintTicket with nine values and userState.
        /// </summary>
        public void InsertPrintTicketAsync(System.Data.DataSet dsImgDetails, string user, string ip, string sequence, string AgentID, string terminalID, string pagename, string Function, string flag, object userState) {
            if ((this.InsertPrintTicketOperationCompleted == null)) {
                this.InsertPrintTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertPrintTicketOperationCompleted);
            }
            this.InvokeAsync("InsertPrintTicket", new object[] {
                        dsImgDetails,
                        user,
                        ip,
                        sequence,
                        AgentID,
                        terminalID,
                        pagename,
                        Function,
                        flag}, this.InsertPrintTicketOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the raw InsertPrintTicket outcome to InsertPrintTicketCompletedEventArgs. If no
        /// handler is attached, the reply and any error are lost.
        /// </summary>
        private void OnInsertPrintTicketOperationCompleted(object arg) {
            if ((this.InsertPrintTicketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertPrintTicketCompleted(this, new InsertPrintTicketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a bool and hands back two in-out values, dsPolicyDetails and strErrorMsg.
        /// sequenceID is a decimal, so it is written as an XML decimal rather than as text the
        /// service must parse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QticketingAirlineBlockEditOption", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool QticketingAirlineBlockEditOption(string strConsoleAgentID, string strConsoleterminalID, string strConsoleUserName, string ipAddress, string pagename, string Flag, string strAirportID, string strAirlineCode, string strBranchID, string strStatus, string strAgentID, string strDeleteStatus, string strRcode, decimal sequenceID, ref System.Data.DataSet dsPolicyDetails, ref string strErrorMsg) {
            // Sixteen values in signature order. The two ref values are sent with whatever the
            // caller holds, so a stale DataSet or message goes out in the request too.
            object[] results = this.Invoke("QticketingAirlineBlockEditOption", new object[] {
                        strConsoleAgentID,
                        strConsoleterminalID,
                        strConsoleUserName,
                        ipAddress,
                        pagename,
                        Flag,
                        strAirportID,
                        strAirlineCode,
                        strBranchID,
                        strStatus,
                        strAgentID,
                        strDeleteStatus,
                        strRcode,
                        sequenceID,
                        dsPolicyDetails,
                        strErrorMsg});
            // Worked mapping: results[0] is the bool, results[1] the first ref parameter
            // dsPolicyDetails, and results[2] the second, strErrorMsg. Swapping the indices would
            // cast a string to DataSet and throw InvalidCastException.
            dsPolicyDetails = ((System.Data.DataSet)(results[1]));
            strErrorMsg = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// In the Async form, dsPolicyDetails and strErrorMsg are only sent. The service's values
        /// for them reach the subscriber inside the completion event's results.
        /// </summary>
        public void QticketingAirlineBlockEditOptionAsync(string strConsoleAgentID, string strConsoleterminalID, string strConsoleUserName, string ipAddress, string pagename, string Flag, string strAirportID, string strAirlineCode, string strBranchID, string strStatus, string strAgentID, string strDeleteStatus, string strRcode, decimal sequenceID, System.Data.DataSet dsPolicyDetails, string strErrorMsg) {
            this.QticketingAirlineBlockEditOptionAsync(strConsoleAgentID, strConsoleterminalID, strConsoleUserName, ipAddress, pagename, Flag, strAirportID, strAirlineCode, strBranchID, strStatus, strAgentID, strDeleteStatus, strRcode, sequenceID, dsPolicyDetails, strErrorMsg, null);
        }
        
        /// <summary>
        /// Creates the shared callback on first use, then starts the call with the same sixteen
        /// values in the same order as the blocking method, plus userState.
        /// </summary>
        public void QticketingAirlineBlockEditOptionAsync(string strConsoleAgentID, string strConsoleterminalID, string strConsoleUserName, string ipAddress, string pagename, string Flag, string strAirportID, string strAirlineCode, string strBranchID, string strStatus, string strAgentID, string strDeleteStatus, string strRcode, decimal sequenceID, System.Data.DataSet dsPolicyDetails, string strErrorMsg, object userState) {
            if ((this.QticketingAirlineBlockEditOptionOperationCompleted == null)) {
                this.QticketingAirlineBlockEditOptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQticketingAirlineBlockEditOptionOperationCompleted);
            }
            this.InvokeAsync("QticketingAirlineBlockEditOption", new object[] {
                        strConsoleAgentID,
                        strConsoleterminalID,
                        strConsoleUserName,
                        ipAddress,
                        pagename,
                        Flag,
                        strAirportID,
                        strAirlineCode,
                        strBranchID,
                        strStatus,
                        strAgentID,
                        strDeleteStatus,
                        strRcode,
                        sequenceID,
                        dsPolicyDetails,
                        strErrorMsg}, this.QticketingAirlineBlockEditOptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises QticketingAirlineBlockEditOptionCompleted with results laid out as bool, DataSet,
        /// string, as in the blocking method.
        /// </summary>
        private void OnQticketingAirlineBlockEditOptionOperationCompleted(object arg) {
            if ((this.QticketingAirlineBlockEditOptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QticketingAirlineBlockEditOptionCompleted(this, new QticketingAirlineBlockEditOptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends five identifier strings plus Status. It returns the service's string and
        /// overwrites the caller's Status with the bool from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/P_CHECK_TRACK_PNR_STATUS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string P_CHECK_TRACK_PNR_STATUS(string TCK_AIRLINE_TRACK_ID, string SPNR, string userName, string terminalID, string ipAddress, ref bool Status) {
            object[] results = this.Invoke("P_CHECK_TRACK_PNR_STATUS", new object[] {
                        TCK_AIRLINE_TRACK_ID,
                        SPNR,
                        userName,
                        terminalID,
                        ipAddress,
                        Status});
            // Status is the single ref parameter, so it is results[1]. The unboxing cast expects
            // the reply to carry a bool in that slot.
            Status = ((bool)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Status is passed by value here. Its new value is only available to the completion event
        /// subscriber.
        /// </summary>
        public void P_CHECK_TRACK_PNR_STATUSAsync(string TCK_AIRLINE_TRACK_ID, string SPNR, string userName, string terminalID, string ipAddress, bool Status) {
            this.P_CHECK_TRACK_PNR_STATUSAsync(TCK_AIRLINE_TRACK_ID, SPNR, userName, terminalID, ipAddress, Status, null);
        }
        
        /// <summary>
        /// Creates the shared callback on first use, then starts the request with the six values
        /// and userState.
        /// </summary>
        public void P_CHECK_TRACK_PNR_STATUSAsync(string TCK_AIRLINE_TRACK_ID, string SPNR, string userName, string terminalID, string ipAddress, bool Status, object userState) {
            if ((this.P_CHECK_TRACK_PNR_STATUSOperationCompleted == null)) {
                this.P_CHECK_TRACK_PNR_STATUSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_CHECK_TRACK_PNR_STATUSOperationCompleted);
            }
            this.InvokeAsync("P_CHECK_TRACK_PNR_STATUS", new object[] {
                        TCK_AIRLINE_TRACK_ID,
                        SPNR,
                        userName,
                        terminalID,
                        ipAddress,
                        Status}, this.P_CHECK_TRACK_PNR_STATUSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises P_CHECK_TRACK_PNR_STATUSCompleted with the string reply at index 0 and the bool
        /// status at index 1 of the results.
        /// </summary>
        private void OnP_CHECK_TRACK_PNR_STATUSOperationCompleted(object arg) {
            if ((this.P_CHECK_TRACK_PNR_STATUSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_CHECK_TRACK_PNR_STATUSCompleted(this, new P_CHECK_TRACK_PNR_STATUSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mixes a ref string with a plain DataSet. pstrRefError goes out and comes back, while
        /// dsPaxdetail is only sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Agent_Pending_Track_Check_Other_Product", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Agent_Pending_Track_Check_Other_Product(string pstragentID, string pstrTerminalid, string pstrUsername, string pstrTerminalType, string pstrIpAddress, string pstrStatus, string pstrSeqNo, ref string pstrRefError, System.Data.DataSet dsPaxdetail, string lstrPageName, string lstrFunName, string Product) {
            // pstrRefError is eighth and dsPaxdetail ninth, matching the signature. The outgoing
            // pstrRefError value is serialized like any other input.
            object[] results = this.Invoke("Agent_Pending_Track_Check_Other_Product", new object[] {
                        pstragentID,
                        pstrTerminalid,
                        pstrUsername,
                        pstrTerminalType,
                        pstrIpAddress,
                        pstrStatus,
                        pstrSeqNo,
                        pstrRefError,
                        dsPaxdetail,
                        lstrPageName,
                        lstrFunName,
                        Product});
            // Although dsPaxdetail follows pstrRefError in the parameter list, only ref parameters
            // appear in the result array. Index 1 is therefore pstrRefError, and nothing maps to
            // dsPaxdetail.
            pstrRefError = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// pstrRefError is by value in the Async form, so the reply's error text is only available
        /// through the completion event.
        /// </summary>
        public void Agent_Pending_Track_Check_Other_ProductAsync(string pstragentID, string pstrTerminalid, string pstrUsername, string pstrTerminalType, string pstrIpAddress, string pstrStatus, string pstrSeqNo, string pstrRefError, System.Data.DataSet dsPaxdetail, string lstrPageName, string lstrFunName, string Product) {
            this.Agent_Pending_Track_Check_Other_ProductAsync(pstragentID, pstrTerminalid, pstrUsername, pstrTerminalType, pstrIpAddress, pstrStatus, pstrSeqNo, pstrRefError, dsPaxdetail, lstrPageName, lstrFunName, Product, null);
        }
        
        /// <summary>
        /// Creates the shared callback on first use, then starts the request with the twelve values
        /// in signature order and userState.
        /// </summary>
        public void Agent_Pending_Track_Check_Other_ProductAsync(string pstragentID, string pstrTerminalid, string pstrUsername, string pstrTerminalType, string pstrIpAddress, string pstrStatus, string pstrSeqNo, string pstrRefError, System.Data.DataSet dsPaxdetail, string lstrPageName, string lstrFunName, string Product, object userState) {
            if ((this.Agent_Pending_Track_Check_Other_ProductOperationCompleted == null)) {
                this.Agent_Pending_Track_Check_Other_ProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAgent_Pending_Track_Check_Other_ProductOperationCompleted);
            }
            this.InvokeAsync("Agent_Pending_Track_Check_Other_Product", new object[] {
                        pstragentID,
                        pstrTerminalid,
                        pstrUsername,
                        pstrTerminalType,
                        pstrIpAddress,
                        pstrStatus,
                        pstrSeqNo,
                        pstrRefError,
                        dsPaxdetail,
                        lstrPageName,
                        lstrFunName,
                        Product}, this.Agent_Pending_Track_Check_Other_ProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Agent_Pending_Track_Check_Other_ProductCompleted with results holding the bool at
        /// index 0 and the returned error string at index 1.
        /// </summary>
        private void OnAgent_Pending_Track_Check_Other_ProductOperationCompleted(object arg) {
            if ((this.Agent_Pending_Track_Check_Other_ProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Agent_Pending_Track_Check_Other_ProductCompleted(this, new Agent_Pending_Track_Check_Other_ProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same result layout as QticketingAirlineBlockEditOption: a bool return, then
        /// dsPolicyDetails and strErrorMsg. The request carries a different set of field strings
        /// before Rcode and sequenceID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AirlineNameFormatFetchEditOption", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AirlineNameFormatFetchEditOption(string strConsoleAgentID, string strConsoleterminalID, string strConsoleUserName, string ipAddress, string pagename, string Flag, string strAirlineName, string strAirlineCode, string strFirstName, string strLastName, string strRemarks, string strStatus, string strRcode, decimal sequenceID, ref System.Data.DataSet dsPolicyDetails, ref string strErrorMsg) {
            // Sixteen values in signature order. strFirstName and strLastName sit between
            // strAirlineCode and strRemarks, as in the parameter list.
            object[] results = this.Invoke("AirlineNameFormatFetchEditOption", new object[] {
                        strConsoleAgentID,
                        strConsoleterminalID,
                        strConsoleUserName,
                        ipAddress,
                        pagename,
                        Flag,
                        strAirlineName,
                        strAirlineCode,
                        strFirstName,
                        strLastName,
                        strRemarks,
                        strStatus,
                        strRcode,
                        sequenceID,
                        dsPolicyDetails,
                        strErrorMsg});
            // dsPolicyDetails is index 1 and strErrorMsg index 2, because they are the first and
            // second ref parameters. Both caller variables are overwritten even when the bool is
            // true.
            dsPolicyDetails = ((System.Data.DataSet)(results[1]));
            strErrorMsg = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload. The ref values become plain inputs, so only the completion
        /// event carries the service's DataSet and message.
        /// </summary>
        public void AirlineNameFormatFetchEditOptionAsync(string strConsoleAgentID, string strConsoleterminalID, string strConsoleUserName, string ipAddress, string pagename, string Flag, string strAirlineName, string strAirlineCode, string strFirstName, string strLastName, string strRemarks, string strStatus, string strRcode, decimal sequenceID, System.Data.DataSet dsPolicyDetails, string strErrorMsg) {
            this.AirlineNameFormatFetchEditOptionAsync(strConsoleAgentID, strConsoleterminalID, strConsoleUserName, ipAddress, pagename, Flag, strAirlineName, strAirlineCode, strFirstName, strLastName, strRemarks, strStatus, strRcode, sequenceID, dsPolicyDetails, strErrorMsg, null);
        }
        
        /// <summary>
        /// Creates the shared callback on first use, then starts the request with the sixteen
        /// values and userState.
        /// </summary>
        public void AirlineNameFormatFetchEditOptionAsync(string strConsoleAgentID, string strConsoleterminalID, string strConsoleUserName, string ipAddress, string pagename, string Flag, string strAirlineName, string strAirlineCode, string strFirstName, string strLastName, string strRemarks, string strStatus, string strRcode, decimal sequenceID, System.Data.DataSet dsPolicyDetails, string strErrorMsg, object userState) {
            if ((this.AirlineNameFormatFetchEditOptionOperationCompleted == null)) {
                this.AirlineNameFormatFetchEditOptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAirlineNameFormatFetchEditOptionOperationCompleted);
            }
            this.InvokeAsync("AirlineNameFormatFetchEditOption", new object[] {
                        strConsoleAgentID,
                        strConsoleterminalID,
                        strConsoleUserName,
                        ipAddress,
                        pagename,
                        Flag,
                        strAirlineName,
                        strAirlineCode,
                        strFirstName,
                        strLastName,
                        strRemarks,
                        strStatus,
                        strRcode,
                        sequenceID,
                        dsPolicyDetails,
                        strErrorMsg}, this.AirlineNameFormatFetchEditOptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AirlineNameFormatFetchEditOptionCompleted with results laid out as bool, DataSet,
        /// string.
        /// </summary>
        private void OnAirlineNameFormatFetchEditOptionOperationCompleted(object arg) {
            if ((this.AirlineNameFormatFetchEditOptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AirlineNameFormatFetchEditOptionCompleted(this, new AirlineNameFormatFetchEditOptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Both byte arrays are marked base64Binary, so each is written as base64 text inside its
        /// XML element. byteImgToSave is input only. byteImg is in-out, so it is also sent, then
        /// replaced by the service's array. filexist is an in-out bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ApplicationBannerEditOption", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ApplicationBannerEditOption(string strConsoleAgentID, string strConsoleterminalID, string strConsoleUserName, string ipAddress, string pagename, string Flag, string strAgentID, string strRemarks, string strStatus, string strBannerType, string strRcode, decimal sequenceID, ref System.Data.DataSet dsPolicyDetails, ref string strErrorMsg, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] byteImg, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] byteImgToSave, ref bool filexist) {
            // Seventeen values in signature order, including both image arrays. A large byteImg
            // being passed in still adds to the request size even though it will be replaced.
            object[] results = this.Invoke("ApplicationBannerEditOption", new object[] {
                        strConsoleAgentID,
                        strConsoleterminalID,
                        strConsoleUserName,
                        ipAddress,
                        pagename,
                        Flag,
                        strAgentID,
                        strRemarks,
                        strStatus,
                        strBannerType,
                        strRcode,
                        sequenceID,
                        dsPolicyDetails,
                        strErrorMsg,
                        byteImg,
                        byteImgToSave,
                        filexist});
            // The four ref parameters fill indices 1 to 4 in declared order: dsPolicyDetails,
            // strErrorMsg, byteImg and filexist. byteImgToSave lies between byteImg and filexist
            // in the signature but is skipped because it is not ref.
            dsPolicyDetails = ((System.Data.DataSet)(results[1]));
            strErrorMsg = ((string)(results[2]));
            // The returned image arrives as base64 in the reply and is decoded into a new byte
            // array, which replaces the caller's reference.
            byteImg = ((byte[])(results[3]));
            filexist = ((bool)(results[4]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload. byteImg and filexist are inputs only here, so the service's
        /// image and flag come back only through the completion event.
        /// </summary>
        public void ApplicationBannerEditOptionAsync(string strConsoleAgentID, string strConsoleterminalID, string strConsoleUserName, string ipAddress, string pagename, string Flag, string strAgentID, string strRemarks, string strStatus, string strBannerType, string strRcode, decimal sequenceID, System.Data.DataSet dsPolicyDetails, string strErrorMsg, byte[] byteImg, byte[] byteImgToSave, bool filexist) {
            this.ApplicationBannerEditOptionAsync(strConsoleAgentID, strConsoleterminalID, strConsoleUserName, ipAddress, pagename, Flag, strAgentID, strRemarks, strStatus, strBannerType, strRcode, sequenceID, dsPolicyDetails, strErrorMsg, byteImg, byteImgToSave, filexist, null);
        }
        
        /// <summary>
        /// Creates the shared callback on first use, then starts the request with the seventeen
        /// values and userState.
        /// </summary>
        public void ApplicationBannerEditOptionAsync(string strConsoleAgentID, string strConsoleterminalID, string strConsoleUserName, string ipAddress, string pagename, string Flag, string strAgentID, string strRemarks, string strStatus, string strBannerType, string strRcode, decimal sequenceID, System.Data.DataSet dsPolicyDetails, string strErrorMsg, byte[] byteImg, byte[] byteImgToSave, bool filexist, object userState) {
            if ((this.ApplicationBannerEditOptionOperationCompleted == null)) {
                this.ApplicationBannerEditOptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnApplicationBannerEditOptionOperationCompleted);
            }
            this.InvokeAsync("ApplicationBannerEditOption", new object[] {
                        strConsoleAgentID,
                        strConsoleterminalID,
                        strConsoleUserName,
                        ipAddress,
                        pagename,
                        Flag,
                        strAgentID,
                        strRemarks,
                        strStatus,
                        strBannerType,
                        strRcode,
                        sequenceID,
                        dsPolicyDetails,
                        strErrorMsg,
                        byteImg,
                        byteImgToSave,
                        filexist}, this.ApplicationBannerEditOptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ApplicationBannerEditOptionCompleted with five results: the bool, then the
        /// DataSet, error string, image bytes and file flag at indices 1 to 4.
        /// </summary>
        private void OnApplicationBannerEditOptionOperationCompleted(object arg) {
            if ((this.ApplicationBannerEditOptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ApplicationBannerEditOptionCompleted(this, new ApplicationBannerEditOptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same signature and result layout as ApplicationBannerEditOption, bound to its own
        /// operation name and SOAPAction, so the service treats it as a separate call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ApplicationBannerEditOptionRays", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ApplicationBannerEditOptionRays(string strConsoleAgentID, string strConsoleterminalID, string strConsoleUserName, string ipAddress, string pagename, string Flag, string strAgentID, string strRemarks, string strStatus, string strBannerType, string strRcode, decimal sequenceID, ref System.Data.DataSet dsPolicyDetails, ref string strErrorMsg, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] byteImg, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] byteImgToSave, ref bool filexist) {
            // Argument order identical to ApplicationBannerEditOption. Only the name string
            // differs, and it must match this method's name for Invoke to find its metadata.
            object[] results = this.Invoke("ApplicationBannerEditOptionRays", new object[] {
                        strConsoleAgentID,
                        strConsoleterminalID,
                        strConsoleUserName,
                        ipAddress,
                        pagename,
                        Flag,
                        strAgentID,
                        strRemarks,
                        strStatus,
                        strBannerType,
                        strRcode,
                        sequenceID,
                        dsPolicyDetails,
                        strErrorMsg,
                        byteImg,
                        byteImgToSave,
                        filexist});
            // Indices 1 to 4 map to dsPolicyDetails, strErrorMsg, byteImg and filexist, with
            // byteImgToSave skipped, exactly as in ApplicationBannerEditOption.
            dsPolicyDetails = ((System.Data.DataSet)(results[1]));
            strErrorMsg = ((string)(results[2]));
            byteImg = ((byte[])(results[3]));
            filexist = ((bool)(results[4]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload of ApplicationBannerEditOptionRaysAsync.
        /// </summary>
        public void ApplicationBannerEditOptionRaysAsync(string strConsoleAgentID, string strConsoleterminalID, string strConsoleUserName, string ipAddress, string pagename, string Flag, string strAgentID, string strRemarks, string strStatus, string strBannerType, string strRcode, decimal sequenceID, System.Data.DataSet dsPolicyDetails, string strErrorMsg, byte[] byteImg, byte[] byteImgToSave, bool filexist) {
            this.ApplicationBannerEditOptionRaysAsync(strConsoleAgentID, strConsoleterminalID, strConsoleUserName, ipAddress, pagename, Flag, strAgentID, strRemarks, strStatus, strBannerType, strRcode, sequenceID, dsPolicyDetails, strErrorMsg, byteImg, byteImgToSave, filexist, null);
        }
        
        /// <summary>
        /// Creates the shared callback on first use, then starts the request with the seventeen
        /// values and userState.
        /// </summary>
        public void ApplicationBannerEditOptionRaysAsync(string strConsoleAgentID, string strConsoleterminalID, string strConsoleUserName, string ipAddress, string pagename, string Flag, string strAgentID, string strRemarks, string strStatus, string strBannerType, string strRcode, decimal sequenceID, System.Data.DataSet dsPolicyDetails, string strErrorMsg, byte[] byteImg, byte[] byteImgToSave, bool filexist, object userState) {
            if ((this.ApplicationBannerEditOptionRaysOperationCompleted == null)) {
                this.ApplicationBannerEditOptionRaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnApplicationBannerEditOptionRaysOperationCompleted);
            }
            this.InvokeAsync("ApplicationBannerEditOptionRays", new object[] {
                        strConsoleAgentID,
                        strConsoleterminalID,
                        strConsoleUserName,
                        ipAddress,
                        pagename,
                        Flag,
                        strAgentID,
                        strRemarks,
                        strStatus,
                        strBannerType,
                        strRcode,
                        sequenceID,
                        dsPolicyDetails,
                        strErrorMsg,
                        byteImg,
                        byteImgToSave,
                        filexist}, this.ApplicationBannerEditOptionRaysOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ApplicationBannerEditOptionRaysCompleted with the same five-entry result layout
        /// as the non-Rays banner call.
        /// </summary>
        private void OnApplicationBannerEditOptionRaysOperationCompleted(object arg) {
            if ((this.ApplicationBannerEditOptionRaysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ApplicationBannerEditOptionRaysCompleted(this, new ApplicationBannerEditOptionRaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a DataSet and audit strings and returns a bool, with errorMsg as its only in-out
        /// value. It has only this blocking form.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertUpdateBrilVoice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InsertUpdateBrilVoice(System.Data.DataSet dsValues, string TerminalID, string loginUserid, string IP, string strSeqeunce, string Pagename, string Function, ref string errorMsg) {
            // Eight values in signature order. strSeqeunce keeps its spelling, and the caller's
            // current errorMsg is sent along with the inputs.
            object[] results = this.Invoke("InsertUpdateBrilVoice", new object[] {
                        dsValues,
                        TerminalID,
                        loginUserid,
                        IP,
                        strSeqeunce,
                        Pagename,
                        Function,
                        errorMsg});
            // errorMsg is the sole ref parameter, so it is results[1]. The caller's string is
            // replaced by the reply's value whether the returned bool is true or false.
            errorMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
    }
}
