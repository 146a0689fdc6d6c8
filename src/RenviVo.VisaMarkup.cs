/*
 * Exposes twelve remote SOAP operations as client methods on a partial proxy class built on
 * SoapHttpClientProtocol. Each operation uses the same pattern. A blocking method packs its
 * arguments into an object array in declared order, calls Invoke, and reads the return value and
 * any ref values back by position. Two Async overloads start the same request in the background,
 * building a per-operation SendOrPostCallback field once and reusing it. The matching
 * On...Completed method turns the completion into a typed Completed event, raised only if
 * something is subscribed. Warning 1591, missing XML doc comments on public members, is turned off
 * here and restored at the end.
 */
#pragma warning disable 1591

namespace VirtualPayment.RenviVo {
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Binds the method to the remote operation. The first string is the SOAPAction value and
        /// the two namespaces qualify the request and response elements. Literal use sends plain
        /// XML without SOAP encoding, and Wrapped style nests each parameter as a child element of
        /// one element named after the operation. The return attribute sends the byte array as
        /// base64 text. Changing the action name or namespaces breaks the match with the service
        /// even if the C# signature stays the same.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchCradentialsdetailsPCC", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FetchCradentialsdetailsPCC(string userName, string ipAddress, string sequenceID, ref string errormsg, string Pagename, string BoaAgentid, string BoaTermialid) {
            // Invoke serializes this array by position against the method's parameters, so the
            // order must match the signature exactly. The current value of errormsg is sent too,
            // because a ref parameter travels both ways.
            object[] results = Invoke("FetchCradentialsdetailsPCC", new object[] {
                        userName,
                        ipAddress,
                        sequenceID,
                        errormsg,
                        Pagename,
                        BoaAgentid,
                        BoaTermialid});
            // Invoke returns the method's return value first, then each ref or out parameter in
            // declaration order. With one ref parameter, results[0] is the byte array and
            // results[1] is errormsg. The caller's variable is overwritten with whatever the
            // service sent.
            errormsg = ((string)(results[1]));
            // Casting to a reference type, so a missing value comes back as null instead of
            // throwing.
            return ((byte[])(results[0]));
        }

        /// <summary>
        /// Passes a null user state to the full overload. Here errormsg is a plain string, so the
        /// service's reply for it cannot flow back through the argument. It only reaches the
        /// results array handed to the Completed event.
        /// </summary>
        public void FetchCradentialsdetailsPCCAsync(string userName, string ipAddress, string sequenceID, string errormsg, string Pagename, string BoaAgentid, string BoaTermialid) {
            this.FetchCradentialsdetailsPCCAsync(userName, ipAddress, sequenceID, errormsg, Pagename, BoaAgentid, BoaTermialid, null);
        }

        public void FetchCradentialsdetailsPCCAsync(string userName, string ipAddress, string sequenceID, string errormsg, string Pagename, string BoaAgentid, string BoaTermialid, object userState) {
            // The callback is created once per client instance and reused by every later async
            // call of this operation. It always points at
            // OnFetchCradentialsdetailsPCCOperationCompleted.
            if ((this.FetchCradentialsdetailsPCCOperationCompleted == null)) {
                this.FetchCradentialsdetailsPCCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchCradentialsdetailsPCCOperationCompleted);
            }
            // InvokeAsync returns at once. userState travels with the call and comes back
            // unchanged as UserState, which lets one handler tell overlapping calls apart.
            this.InvokeAsync("FetchCradentialsdetailsPCC", new object[] {
                        userName,
                        ipAddress,
                        sequenceID,
                        errormsg,
                        Pagename,
                        BoaAgentid,
                        BoaTermialid}, this.FetchCradentialsdetailsPCCOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when InvokeAsync posts the completion through the synchronization context that was
        /// current when the call started. The argument is cast to InvokeCompletedEventArgs, so any
        /// other type would throw InvalidCastException. If no handler is subscribed, the reply and
        /// any error are dropped without notice.
        /// </summary>
        private void OnFetchCradentialsdetailsPCCOperationCompleted(object arg) {
            if ((this.FetchCradentialsdetailsPCCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged into the
                // typed event arguments.
                this.FetchCradentialsdetailsPCCCompleted(this, new FetchCradentialsdetailsPCCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same binding rules as the other operations. No return attribute is needed because bool
        /// and string map to plain XML types.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchFOPCardDetailsRawContent", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool FetchFOPCardDetailsRawContent(string strConsoleAgentID, string strConsoleterminalID, string strConsoleUserName, string ipAddress, string pagename, decimal sequenceID, ref string StrDataSet) {
            // sequenceID is a decimal here, while some other operations take the sequence as a
            // string, so callers convert per operation. StrDataSet is sent with its current value
            // because it is a ref parameter.
            object[] results = Invoke("FetchFOPCardDetailsRawContent", new object[] {
                        strConsoleAgentID,
                        strConsoleterminalID,
                        strConsoleUserName,
                        ipAddress,
                        pagename,
                        sequenceID,
                        StrDataSet});
            // results[1] holds the only ref parameter and results[0] the bool return.
            StrDataSet = ((string)(results[1]));
            // Unboxing to bool throws NullReferenceException if the reply carries no value for the
            // return, unlike the string casts above.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Overload without user state. StrDataSet is passed by value here, so the returned string
        /// arrives only through the Completed event.
        /// </summary>
        public void FetchFOPCardDetailsRawContentAsync(string strConsoleAgentID, string strConsoleterminalID, string strConsoleUserName, string ipAddress, string pagename, decimal sequenceID, string StrDataSet) {
            this.FetchFOPCardDetailsRawContentAsync(strConsoleAgentID, strConsoleterminalID, strConsoleUserName, ipAddress, pagename, sequenceID, StrDataSet, null);
        }

        public void FetchFOPCardDetailsRawContentAsync(string strConsoleAgentID, string strConsoleterminalID, string strConsoleUserName, string ipAddress, string pagename, decimal sequenceID, string StrDataSet, object userState) {
            // Lazily creates the completion delegate once and keeps it for every later call on
            // this instance.
            if ((this.FetchFOPCardDetailsRawContentOperationCompleted == null)) {
                this.FetchFOPCardDetailsRawContentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchFOPCardDetailsRawContentOperationCompleted);
            }
            // Argument order must stay identical to the blocking method's parameters, since both
            // use the same operation description.
            this.InvokeAsync("FetchFOPCardDetailsRawContent", new object[] {
                        strConsoleAgentID,
                        strConsoleterminalID,
                        strConsoleUserName,
                        ipAddress,
                        pagename,
                        sequenceID,
                        StrDataSet}, this.FetchFOPCardDetailsRawContentOperationCompleted, userState);
        }

        /// <summary>
        /// Raises FetchFOPCardDetailsRawContentCompleted only when a handler exists. Otherwise the
        /// result is discarded.
        /// </summary>
        private void OnFetchFOPCardDetailsRawContentOperationCompleted(object arg) {
            if ((this.FetchFOPCardDetailsRawContentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchFOPCardDetailsRawContentCompleted(this, new FetchFOPCardDetailsRawContentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a whole DataTable as the single argument and gets a base64-encoded byte array
        /// back. There are no ref parameters, so the results array holds only the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Commision_Markup_Aprovel_entry", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Commision_Markup_Aprovel_entry(System.Data.DataTable dtcomaprove) {
            // The DataTable is serialized into the request by the XML serializer, schema and rows
            // together.
            object[] results = Invoke("Commision_Markup_Aprovel_entry", new object[] {
                        dtcomaprove});
            // Index 0 is the only entry because there is nothing to send back by reference.
            return ((byte[])(results[0]));
        }

        /// <summary>
        /// Overload with a null user state. The byte array is delivered only through
        /// Commision_Markup_Aprovel_entryCompleted.
        /// </summary>
        public void Commision_Markup_Aprovel_entryAsync(System.Data.DataTable dtcomaprove) {
            this.Commision_Markup_Aprovel_entryAsync(dtcomaprove, null);
        }

        /// <summary>
        /// Reuses the cached completion delegate, creating it on the first async call only.
        /// </summary>
        public void Commision_Markup_Aprovel_entryAsync(System.Data.DataTable dtcomaprove, object userState) {
            if ((this.Commision_Markup_Aprovel_entryOperationCompleted == null)) {
                this.Commision_Markup_Aprovel_entryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommision_Markup_Aprovel_entryOperationCompleted);
            }
            this.InvokeAsync("Commision_Markup_Aprovel_entry", new object[] {
                        dtcomaprove}, this.Commision_Markup_Aprovel_entryOperationCompleted, userState);
        }

        /// <summary>
        /// Re-raises the completion as the typed event when a handler exists, passing Error and
        /// Cancelled through so the handler can check them first.
        /// </summary>
        private void OnCommision_Markup_Aprovel_entryOperationCompleted(object arg) {
            if ((this.Commision_Markup_Aprovel_entryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Commision_Markup_Aprovel_entryCompleted(this, new Commision_Markup_Aprovel_entryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns success as bool and sends back two ref parameters, a DataSet and an error
        /// string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Torvaro_PrintTicketDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Torvaro_PrintTicketDetails(string PNR, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, string lstrPageName, string lstrFunName, ref System.Data.DataSet dsresult, ref string strErrorMsg) {
            // dsresult is sent with whatever the caller put in it, null included. On return it is
            // replaced by the DataSet from the reply.
            object[] results = Invoke("Torvaro_PrintTicketDetails", new object[] {
                        PNR,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        lstrPageName,
                        lstrFunName,
                        dsresult,
                        strErrorMsg});
            // With two ref parameters, results[0] is the bool, results[1] is dsresult and
            // results[2] is strErrorMsg. The indices follow the order of the ref parameters in the
            // signature.
            dsresult = ((System.Data.DataSet)(results[1]));
            strErrorMsg = ((string)(results[2]));
            // Read last, but the bool is still index 0. Unboxing throws if the reply omits it.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Passes null as user state. dsresult and strErrorMsg are plain values here, so their
        /// updated versions come back only through the Completed event.
        /// </summary>
        public void Torvaro_PrintTicketDetailsAsync(string PNR, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, string lstrPageName, string lstrFunName, System.Data.DataSet dsresult, string strErrorMsg) {
            this.Torvaro_PrintTicketDetailsAsync(PNR, terminalID, userName, ipAddress, terminalType, sequenceID, lstrPageName, lstrFunName, dsresult, strErrorMsg, null);
        }

        public void Torvaro_PrintTicketDetailsAsync(string PNR, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, string lstrPageName, string lstrFunName, System.Data.DataSet dsresult, string strErrorMsg, object userState) {
            // Builds the completion delegate on first use and keeps it for the life of the
            // instance.
            if ((this.Torvaro_PrintTicketDetailsOperationCompleted == null)) {
                this.Torvaro_PrintTicketDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTorvaro_PrintTicketDetailsOperationCompleted);
            }
            // The background call reuses the description of Torvaro_PrintTicketDetails. This
            // array must therefore keep the same order as the blocking method's parameters, not
            // just carry the same values.
            this.InvokeAsync("Torvaro_PrintTicketDetails", new object[] {
                        PNR,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        lstrPageName,
                        lstrFunName,
                        dsresult,
                        strErrorMsg}, this.Torvaro_PrintTicketDetailsOperationCompleted, userState);
        }

        /// <summary>
        /// Only subscribed handlers see the DataSet and error string. Without a handler the whole
        /// reply is lost.
        /// </summary>
        private void OnTorvaro_PrintTicketDetailsOperationCompleted(object arg) {
            if ((this.Torvaro_PrintTicketDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Torvaro_PrintTicketDetailsCompleted(this, new Torvaro_PrintTicketDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Twenty-two parameters, all strings except the DataSet, with the last two being ref.
        /// Every input goes over the wire as a string exactly as given, so any formatting or
        /// validation is up to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertUpdateServiceCharge_V3", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string InsertUpdateServiceCharge_V3(string strClientID, string strAgentTerminalID, string strAirportType, string strCabin, string strAirlineCategory, string strAirlineCode, string strServiceChargeType, string strAdultvalue, string strChildValue, string strInfantvalue, string strTravelType, string strFareType, string strStatus, string strRemarks, string strRCode, string strFlag, string strLoginTerminalID, string UserName, string strIPAddress, string strSequenceID, ref string ErrorMessage, ref System.Data.DataSet dsOutput) {
            // Order matters here. Swapping two adjacent string arguments still compiles and
            // serializes without error, but sends each value under the other's element name.
            object[] results = Invoke("InsertUpdateServiceCharge_V3", new object[] {
                        strClientID,
                        strAgentTerminalID,
                        strAirportType,
                        strCabin,
                        strAirlineCategory,
                        strAirlineCode,
                        strServiceChargeType,
                        strAdultvalue,
                        strChildValue,
                        strInfantvalue,
                        strTravelType,
                        strFareType,
                        strStatus,
                        strRemarks,
                        strRCode,
                        strFlag,
                        strLoginTerminalID,
                        UserName,
                        strIPAddress,
                        strSequenceID,
                        ErrorMessage,
                        dsOutput});
            // ErrorMessage comes first among the ref parameters, so it is results[1] and dsOutput
            // is results[2].
            ErrorMessage = ((string)(results[1]));
            dsOutput = ((System.Data.DataSet)(results[2]));
            // The string return sits at results[0]. It is read after the ref values, but that
            // order has no effect.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Null user state. ErrorMessage and dsOutput are by value here, so the service's versions
        /// arrive only in the event results.
        /// </summary>
        public void InsertUpdateServiceCharge_V3Async(string strClientID, string strAgentTerminalID, string strAirportType, string strCabin, string strAirlineCategory, string strAirlineCode, string strServiceChargeType, string strAdultvalue, string strChildValue, string strInfantvalue, string strTravelType, string strFareType, string strStatus, string strRemarks, string strRCode, string strFlag, string strLoginTerminalID, string UserName, string strIPAddress, string strSequenceID, string ErrorMessage, System.Data.DataSet dsOutput) {
            this.InsertUpdateServiceCharge_V3Async(strClientID, strAgentTerminalID, strAirportType, strCabin, strAirlineCategory, strAirlineCode, strServiceChargeType, strAdultvalue, strChildValue, strInfantvalue, strTravelType, strFareType, strStatus, strRemarks, strRCode, strFlag, strLoginTerminalID, UserName, strIPAddress, strSequenceID, ErrorMessage, dsOutput, null);
        }

        /// <summary>
        /// Lazily creates and caches the completion delegate before starting the background call.
        /// </summary>
        public void InsertUpdateServiceCharge_V3Async(string strClientID, string strAgentTerminalID, string strAirportType, string strCabin, string strAirlineCategory, string strAirlineCode, string strServiceChargeType, string strAdultvalue, string strChildValue, string strInfantvalue, string strTravelType, string strFareType, string strStatus, string strRemarks, string strRCode, string strFlag, string strLoginTerminalID, string UserName, string strIPAddress, string strSequenceID, string ErrorMessage, System.Data.DataSet dsOutput, object userState) {
            if ((this.InsertUpdateServiceCharge_V3OperationCompleted == null)) {
                this.InsertUpdateServiceCharge_V3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertUpdateServiceCharge_V3OperationCompleted);
            }
            // Must list the same twenty-two values in the same order as the blocking call's array.
            this.InvokeAsync("InsertUpdateServiceCharge_V3", new object[] {
                        strClientID,
                        strAgentTerminalID,
                        strAirportType,
                        strCabin,
                        strAirlineCategory,
                        strAirlineCode,
                        strServiceChargeType,
                        strAdultvalue,
                        strChildValue,
                        strInfantvalue,
                        strTravelType,
                        strFareType,
                        strStatus,
                        strRemarks,
                        strRCode,
                        strFlag,
                        strLoginTerminalID,
                        UserName,
                        strIPAddress,
                        strSequenceID,
                        ErrorMessage,
                        dsOutput}, this.InsertUpdateServiceCharge_V3OperationCompleted, userState);
        }

        /// <summary>
        /// Casts the posted argument and raises InsertUpdateServiceCharge_V3Completed only when a
        /// handler is attached.
        /// </summary>
        private void OnInsertUpdateServiceCharge_V3OperationCompleted(object arg) {
            if ((this.InsertUpdateServiceCharge_V3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertUpdateServiceCharge_V3Completed(this, new InsertUpdateServiceCharge_V3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Only strSeq is a decimal. With no ref parameters, only results[0] is read.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CreateMarkupVisaCategory", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CreateMarkupVisaCategory(string ACT_CATEGORY_NAME, string ACT_BRANCH_ID, string strFlag, string strUserName, string strIp, decimal strSeq, string AgentID, string TerminalId, string strCommandMarkup) {
            // All nine values are sent by position, so the array order must follow the signature.
            object[] results = Invoke("CreateMarkupVisaCategory", new object[] {
                        ACT_CATEGORY_NAME,
                        ACT_BRANCH_ID,
                        strFlag,
                        strUserName,
                        strIp,
                        strSeq,
                        AgentID,
                        TerminalId,
                        strCommandMarkup});
            // Returns the service's string as is, null if the reply carries none.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void CreateMarkupVisaCategoryAsync(string ACT_CATEGORY_NAME, string ACT_BRANCH_ID, string strFlag, string strUserName, string strIp, decimal strSeq, string AgentID, string TerminalId, string strCommandMarkup) {
            this.CreateMarkupVisaCategoryAsync(ACT_CATEGORY_NAME, ACT_BRANCH_ID, strFlag, strUserName, strIp, strSeq, AgentID, TerminalId, strCommandMarkup, null);
        }

        /// <summary>
        /// The completion delegate is created once and reused for every later call.
        /// </summary>
        public void CreateMarkupVisaCategoryAsync(string ACT_CATEGORY_NAME, string ACT_BRANCH_ID, string strFlag, string strUserName, string strIp, decimal strSeq, string AgentID, string TerminalId, string strCommandMarkup, object userState) {
            if ((this.CreateMarkupVisaCategoryOperationCompleted == null)) {
                this.CreateMarkupVisaCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateMarkupVisaCategoryOperationCompleted);
            }
            // Same value order as the blocking call, because both use the CreateMarkupVisaCategory
            // operation description.
            this.InvokeAsync("CreateMarkupVisaCategory", new object[] {
                        ACT_CATEGORY_NAME,
                        ACT_BRANCH_ID,
                        strFlag,
                        strUserName,
                        strIp,
                        strSeq,
                        AgentID,
                        TerminalId,
                        strCommandMarkup}, this.CreateMarkupVisaCategoryOperationCompleted, userState);
        }

        /// <summary>
        /// Without a subscribed handler, the returned string is discarded.
        /// </summary>
        private void OnCreateMarkupVisaCategoryOperationCompleted(object arg) {
            if ((this.CreateMarkupVisaCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateMarkupVisaCategoryCompleted(this, new CreateMarkupVisaCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The base64Binary attribute sits on the ref parameter itself, so dsresponse travels as
        /// base64 text in both directions. The request goes out as a DataSet, but the answer comes
        /// back as raw bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectAgent_VisaMarkup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SelectAgent_VisaMarkup(System.Data.DataSet dsrequest, string terminalid, string userName, string ip, string sequence, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] dsresponse, ref string strErrorMsg, string strCommandMarkup) {
            // dsresponse is sent with its current content, so an array left over from an earlier
            // call enlarges the request.
            object[] results = Invoke("SelectAgent_VisaMarkup", new object[] {
                        dsrequest,
                        terminalid,
                        userName,
                        ip,
                        sequence,
                        dsresponse,
                        strErrorMsg,
                        strCommandMarkup});
            // results[1] is dsresponse and results[2] is strErrorMsg, following their order among
            // the ref parameters.
            dsresponse = ((byte[])(results[1]));
            strErrorMsg = ((string)(results[2]));
            // Unboxing the return throws NullReferenceException if the reply has no value for it.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// The byte array and error string are by value in this overload. Their updated versions
        /// come back only through the Completed event.
        /// </summary>
        public void SelectAgent_VisaMarkupAsync(System.Data.DataSet dsrequest, string terminalid, string userName, string ip, string sequence, byte[] dsresponse, string strErrorMsg, string strCommandMarkup) {
            this.SelectAgent_VisaMarkupAsync(dsrequest, terminalid, userName, ip, sequence, dsresponse, strErrorMsg, strCommandMarkup, null);
        }

        /// <summary>
        /// Builds the callback on first use and then reuses it for this operation.
        /// </summary>
        public void SelectAgent_VisaMarkupAsync(System.Data.DataSet dsrequest, string terminalid, string userName, string ip, string sequence, byte[] dsresponse, string strErrorMsg, string strCommandMarkup, object userState) {
            if ((this.SelectAgent_VisaMarkupOperationCompleted == null)) {
                this.SelectAgent_VisaMarkupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectAgent_VisaMarkupOperationCompleted);
            }
            // Same order as the blocking call, with dsresponse still sent as base64 text.
            this.InvokeAsync("SelectAgent_VisaMarkup", new object[] {
                        dsrequest,
                        terminalid,
                        userName,
                        ip,
                        sequence,
                        dsresponse,
                        strErrorMsg,
                        strCommandMarkup}, this.SelectAgent_VisaMarkupOperationCompleted, userState);
        }

        /// <summary>
        /// Raises SelectAgent_VisaMarkupCompleted with the reply when a handler exists. Otherwise
        /// nothing happens.
        /// </summary>
        private void OnSelectAgent_VisaMarkupOperationCompleted(object arg) {
            if ((this.SelectAgent_VisaMarkupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectAgent_VisaMarkupCompleted(this, new SelectAgent_VisaMarkupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a DataSet plus several strings and gets back a bool and an error message through
        /// the single ref parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertVisaMarkup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InsertVisaMarkup(System.Data.DataSet DsCorporateDetail, string IP, string StrUserName, string StrSequence, string strIncludeStd, string strStstusForIncludeStd, ref string strErrorMsg, string strCommandMarkup) {
            // strErrorMsg is sent with its current value, so a message left over from an earlier
            // call goes out with the request.
            object[] results = Invoke("InsertVisaMarkup", new object[] {
                        DsCorporateDetail,
                        IP,
                        StrUserName,
                        StrSequence,
                        strIncludeStd,
                        strStstusForIncludeStd,
                        strErrorMsg,
                        strCommandMarkup});
            // The only ref parameter, so it sits at results[1].
            strErrorMsg = ((string)(results[1]));
            // The bool return is results[0]. A missing value makes the unboxing throw.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Passes null as user state. The error message from the reply is reachable only in the
        /// event results.
        /// </summary>
        public void InsertVisaMarkupAsync(System.Data.DataSet DsCorporateDetail, string IP, string StrUserName, string StrSequence, string strIncludeStd, string strStstusForIncludeStd, string strErrorMsg, string strCommandMarkup) {
            this.InsertVisaMarkupAsync(DsCorporateDetail, IP, StrUserName, StrSequence, strIncludeStd, strStstusForIncludeStd, strErrorMsg, strCommandMarkup, null);
        }

        /// <summary>
        /// Creates the completion delegate once per instance.
        /// </summary>
        public void InsertVisaMarkupAsync(System.Data.DataSet DsCorporateDetail, string IP, string StrUserName, string StrSequence, string strIncludeStd, string strStstusForIncludeStd, string strErrorMsg, string strCommandMarkup, object userState) {
            if ((this.InsertVisaMarkupOperationCompleted == null)) {
                this.InsertVisaMarkupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertVisaMarkupOperationCompleted);
            }
            // Keeps the blocking method's parameter order so the background request serializes
            // identically.
            this.InvokeAsync("InsertVisaMarkup", new object[] {
                        DsCorporateDetail,
                        IP,
                        StrUserName,
                        StrSequence,
                        strIncludeStd,
                        strStstusForIncludeStd,
                        strErrorMsg,
                        strCommandMarkup}, this.InsertVisaMarkupOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards Results, Error, Cancelled and UserState into the typed event when someone is
        /// subscribed.
        /// </summary>
        private void OnInsertVisaMarkupOperationCompleted(object arg) {
            if ((this.InsertVisaMarkupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertVisaMarkupCompleted(this, new InsertVisaMarkupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Three ref parameters come back: strError, DisplayMsg and ds.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ViewAssignedAgentVisaMarkup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ViewAssignedAgentVisaMarkup(string strHashInput, string strUserName, string strIp, string strSeq, ref string strError, ref string DisplayMsg, ref System.Data.DataSet ds, string strCommandMarkup) {
            // strHashInput is sent exactly as given. Nothing in this method builds or checks it.
            object[] results = Invoke("ViewAssignedAgentVisaMarkup", new object[] {
                        strHashInput,
                        strUserName,
                        strIp,
                        strSeq,
                        strError,
                        DisplayMsg,
                        ds,
                        strCommandMarkup});
            // Index trace: results[0] is the bool, [1] strError, [2] DisplayMsg, [3] ds. Adding a
            // ref parameter before ds would move ds to index 4, so these reads must change with
            // the signature.
            strError = ((string)(results[1]));
            DisplayMsg = ((string)(results[2]));
            ds = ((System.Data.DataSet)(results[3]));
            // The return value is always index 0, however many ref parameters follow it.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Null user state. All three ref values are by value here and return only through the
        /// event.
        /// </summary>
        public void ViewAssignedAgentVisaMarkupAsync(string strHashInput, string strUserName, string strIp, string strSeq, string strError, string DisplayMsg, System.Data.DataSet ds, string strCommandMarkup) {
            this.ViewAssignedAgentVisaMarkupAsync(strHashInput, strUserName, strIp, strSeq, strError, DisplayMsg, ds, strCommandMarkup, null);
        }

        /// <summary>
        /// Lazily creates the cached callback before the first background call.
        /// </summary>
        public void ViewAssignedAgentVisaMarkupAsync(string strHashInput, string strUserName, string strIp, string strSeq, string strError, string DisplayMsg, System.Data.DataSet ds, string strCommandMarkup, object userState) {
            if ((this.ViewAssignedAgentVisaMarkupOperationCompleted == null)) {
                this.ViewAssignedAgentVisaMarkupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnViewAssignedAgentVisaMarkupOperationCompleted);
            }
            // Same eight values in the same order as the blocking call.
            this.InvokeAsync("ViewAssignedAgentVisaMarkup", new object[] {
                        strHashInput,
                        strUserName,
                        strIp,
                        strSeq,
                        strError,
                        DisplayMsg,
                        ds,
                        strCommandMarkup}, this.ViewAssignedAgentVisaMarkupOperationCompleted, userState);
        }

        /// <summary>
        /// Only a subscribed handler receives the three returned values. Without one they are
        /// dropped.
        /// </summary>
        private void OnViewAssignedAgentVisaMarkupOperationCompleted(object arg) {
            if ((this.ViewAssignedAgentVisaMarkupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ViewAssignedAgentVisaMarkupCompleted(this, new ViewAssignedAgentVisaMarkupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The smallest operation: three strings in, one string out, and no ref parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UPDATE_VISAMARKUP_STATUS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UPDATE_VISAMARKUP_STATUS(string input, string strAppName, string strCommandMarkup) {
            // Wrapped style sends the three strings as child elements named after the parameters.
            object[] results = Invoke("UPDATE_VISAMARKUP_STATUS", new object[] {
                        input,
                        strAppName,
                        strCommandMarkup});
            // The only entry in the results array is the returned string.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Overload that supplies a null user state.
        /// </summary>
        public void UPDATE_VISAMARKUP_STATUSAsync(string input, string strAppName, string strCommandMarkup) {
            this.UPDATE_VISAMARKUP_STATUSAsync(input, strAppName, strCommandMarkup, null);
        }

        /// <summary>
        /// The callback is created on first use and kept for later calls.
        /// </summary>
        public void UPDATE_VISAMARKUP_STATUSAsync(string input, string strAppName, string strCommandMarkup, object userState) {
            if ((this.UPDATE_VISAMARKUP_STATUSOperationCompleted == null)) {
                this.UPDATE_VISAMARKUP_STATUSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUPDATE_VISAMARKUP_STATUSOperationCompleted);
            }
            // Starts the request in the background and returns immediately. The outcome arrives
            // through UPDATE_VISAMARKUP_STATUSCompleted.
            this.InvokeAsync("UPDATE_VISAMARKUP_STATUS", new object[] {
                        input,
                        strAppName,
                        strCommandMarkup}, this.UPDATE_VISAMARKUP_STATUSOperationCompleted, userState);
        }

        /// <summary>
        /// If nobody subscribed, the returned string is discarded.
        /// </summary>
        private void OnUPDATE_VISAMARKUP_STATUSOperationCompleted(object arg) {
            if ((this.UPDATE_VISAMARKUP_STATUSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UPDATE_VISAMARKUP_STATUSCompleted(this, new UPDATE_VISAMARKUP_STATUSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Here the DataSet is the return value, not a ref parameter. So results[0] is the DataSet
        /// and results[1] is the error message.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_VisaMarkUp_Category", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_VisaMarkUp_Category(string flag, string CategoryID, string ViewFlag, string AgentId, string UserID, string ip, string strSequenceID, ref string strErrorMsg, string lstrPageName, string lstrFunName, string strCommandMarkup) {
            // Eleven values are sent by position, and strErrorMsg goes out with its current
            // content.
            object[] results = Invoke("Fetch_VisaMarkUp_Category", new object[] {
                        flag,
                        CategoryID,
                        ViewFlag,
                        AgentId,
                        UserID,
                        ip,
                        strSequenceID,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName,
                        strCommandMarkup});
            // Reads the only ref parameter back into the caller's variable.
            strErrorMsg = ((string)(results[1]));
            // Casting to DataSet yields null rather than an exception if the reply has no DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Passes null as user state to the full overload.
        /// </summary>
        public void Fetch_VisaMarkUp_CategoryAsync(string flag, string CategoryID, string ViewFlag, string AgentId, string UserID, string ip, string strSequenceID, string strErrorMsg, string lstrPageName, string lstrFunName, string strCommandMarkup) {
            this.Fetch_VisaMarkUp_CategoryAsync(flag, CategoryID, ViewFlag, AgentId, UserID, ip, strSequenceID, strErrorMsg, lstrPageName, lstrFunName, strCommandMarkup, null);
        }

        /// <summary>
        /// Creates the completion delegate once and reuses it.
        /// </summary>
        public void Fetch_VisaMarkUp_CategoryAsync(string flag, string CategoryID, string ViewFlag, string AgentId, string UserID, string ip, string strSequenceID, string strErrorMsg, string lstrPageName, string lstrFunName, string strCommandMarkup, object userState) {
            if ((this.Fetch_VisaMarkUp_CategoryOperationCompleted == null)) {
                this.Fetch_VisaMarkUp_CategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_VisaMarkUp_CategoryOperationCompleted);
            }
            // Must match the blocking call's argument order for the same operation description.
            this.InvokeAsync("Fetch_VisaMarkUp_Category", new object[] {
                        flag,
                        CategoryID,
                        ViewFlag,
                        AgentId,
                        UserID,
                        ip,
                        strSequenceID,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName,
                        strCommandMarkup}, this.Fetch_VisaMarkUp_CategoryOperationCompleted, userState);
        }

        /// <summary>
        /// Raises Fetch_VisaMarkUp_CategoryCompleted with the DataSet and error string when a
        /// handler exists.
        /// </summary>
        private void OnFetch_VisaMarkUp_CategoryOperationCompleted(object arg) {
            if ((this.Fetch_VisaMarkUp_CategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_VisaMarkUp_CategoryCompleted(this, new Fetch_VisaMarkUp_CategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns a bool and an error message through one ref parameter. categoryID and the
        /// sequence are plain strings here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/insertAssignVisa_Markup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool insertAssignVisa_Markup(string strInput, string categoryID, string UserID, string ip, string strSequenceID, ref string strErrorMsg, string strAppName, string strCommandMarkup) {
            // The values go in signature order. strErrorMsg is sent too because it is a ref
            // parameter.
            object[] results = Invoke("insertAssignVisa_Markup", new object[] {
                        strInput,
                        categoryID,
                        UserID,
                        ip,
                        strSequenceID,
                        strErrorMsg,
                        strAppName,
                        strCommandMarkup});
            // Only one ref parameter, so the message is results[1].
            strErrorMsg = ((string)(results[1]));
            // The bool at index 0 throws on unboxing if the reply leaves it out.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Null user state. The error message returns only via insertAssignVisa_MarkupCompleted.
        /// </summary>
        public void insertAssignVisa_MarkupAsync(string strInput, string categoryID, string UserID, string ip, string strSequenceID, string strErrorMsg, string strAppName, string strCommandMarkup) {
            this.insertAssignVisa_MarkupAsync(strInput, categoryID, UserID, ip, strSequenceID, strErrorMsg, strAppName, strCommandMarkup, null);
        }

        /// <summary>
        /// Builds the callback lazily and caches it.
        /// </summary>
        public void insertAssignVisa_MarkupAsync(string strInput, string categoryID, string UserID, string ip, string strSequenceID, string strErrorMsg, string strAppName, string strCommandMarkup, object userState) {
            if ((this.insertAssignVisa_MarkupOperationCompleted == null)) {
                this.insertAssignVisa_MarkupOperationCompleted = new System.Threading.SendOrPostCallback(this.OninsertAssignVisa_MarkupOperationCompleted);
            }
            // Same eight values and order as the blocking call.
            this.InvokeAsync("insertAssignVisa_Markup", new object[] {
                        strInput,
                        categoryID,
                        UserID,
                        ip,
                        strSequenceID,
                        strErrorMsg,
                        strAppName,
                        strCommandMarkup}, this.insertAssignVisa_MarkupOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the completion to the typed event when a handler is attached. Otherwise the
        /// reply is lost.
        /// </summary>
        private void OninsertAssignVisa_MarkupOperationCompleted(object arg) {
            if ((this.insertAssignVisa_MarkupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.insertAssignVisa_MarkupCompleted(this, new insertAssignVisa_MarkupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
