/*
 * Client-side SOAP proxy calls to a remote service for top-up requests, master data, agent details
 * and status, balance alerts, message and block options, branch logos and branch creation and
 * update. Each operation has a blocking method that packs its arguments into an object array for
 * the base class Invoke and unpacks the returned array. Two Async overloads pass the same array to
 * InvokeAsync and return at once. On completion the base class calls a lazily created callback,
 * which wraps the raw results in a typed event args object and raises the matching Completed
 * event.
 */
namespace VirtualPayment.RenviVo
{
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <summary>
        /// Completion callback for the asynchronous UPDATE_TOPUP_STATUS_PAYMENT call. The base
        /// class posts it through the synchronization context captured when the call started, so
        /// subscribers run on that context (for example a UI thread) rather than on an I/O thread.
        /// </summary>
        private void OnUPDATE_TOPUP_STATUS_PAYMENTOperationCompleted(object arg)
        {
            // With no subscriber attached, the reply is discarded here, and so is any exception
            // the call produced; nothing is thrown to the caller.
            if ((this.UPDATE_TOPUP_STATUS_PAYMENTCompleted != null))
            {
                // InvokeAsync always hands its callback an InvokeCompletedEventArgs, so this cast
                // holds for every call started through the base class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded, never thrown, so a failed or cancelled call
                // reaches subscribers only as flags on the event arguments they receive.
                this.UPDATE_TOPUP_STATUS_PAYMENTCompleted(this, new UPDATE_TOPUP_STATUS_PAYMENTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The first attribute argument becomes the SOAPAction header. Wrapped literal style makes
        /// each parameter a child element named after the parameter, in declaration order, so
        /// renaming or reordering parameters changes the request the server sees. The return
        /// attribute sends and receives the byte array as base64 text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_topup_details_BOA", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] Fetch_topup_details_BOA(string status, string fromDate, string toDate, string username, string IP, string steSequence, string Pagename, string Function, string Topupmode, string strAgentID, string requestID, string strBRANCH)
        {
            // Invoke blocks until the reply arrives. It throws SoapException when the server
            // returns a fault and WebException on transport failure. The method name string
            // selects this method's attribute metadata, so it must match the C# method name
            // exactly.
            object[] results = this.Invoke("Fetch_topup_details_BOA", new object[] {
                        status,
                        fromDate,
                        toDate,
                        username,
                        IP,
                        steSequence,
                        Pagename,
                        Function,
                        Topupmode,
                        strAgentID,
                        requestID,
                        strBRANCH});
            // With no ref parameters the result array holds only the decoded return element, so
            // index 0 is the whole reply.
            return ((byte[])(results[0]));
        }

        /// <summary>
        /// Passes null as user state, so the completion event cannot tell this call apart from
        /// other pending calls by state.
        /// </summary>
        public void Fetch_topup_details_BOAAsync(string status, string fromDate, string toDate, string username, string IP, string steSequence, string Pagename, string Function, string Topupmode, string strAgentID, string requestID, string strBRANCH)
        {
            // Delegates to the full overload, which does all the work.
            this.Fetch_topup_details_BOAAsync(status, fromDate, toDate, username, IP, steSequence, Pagename, Function, Topupmode, strAgentID, requestID, strBRANCH, null);
        }

        /// <summary>
        /// The argument order here must match the blocking method, because InvokeAsync looks up
        /// that method's metadata by the operation name and serializes the array positionally. A
        /// user state must be unique among calls still pending on this instance; the base class
        /// rejects a duplicate.
        /// </summary>
        public void Fetch_topup_details_BOAAsync(string status, string fromDate, string toDate, string username, string IP, string steSequence, string Pagename, string Function, string Topupmode, string strAgentID, string requestID, string strBRANCH, object userState)
        {
            // The callback delegate is created on the first asynchronous call and reused for every
            // later one, so repeated calls allocate no new delegate.
            if ((this.Fetch_topup_details_BOAOperationCompleted == null))
            {
                this.Fetch_topup_details_BOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_topup_details_BOAOperationCompleted);
            }
            // InvokeAsync returns as soon as the request is queued. The outcome, including any
            // exception, is delivered only through the Fetch_topup_details_BOACompleted event.
            this.InvokeAsync("Fetch_topup_details_BOA", new object[] {
                        status,
                        fromDate,
                        toDate,
                        username,
                        IP,
                        steSequence,
                        Pagename,
                        Function,
                        Topupmode,
                        strAgentID,
                        requestID,
                        strBRANCH}, this.Fetch_topup_details_BOAOperationCompleted, userState);
        }

        /// <summary>
        /// Callback for Fetch_topup_details_BOA. It only raises the typed event, so a caller that
        /// never subscribes gets no trace of the reply or of a failure.
        /// </summary>
        private void OnFetch_topup_details_BOAOperationCompleted(object arg)
        {
            // Copying nothing before the null check means a handler removed on another thread
            // between the check and the call could still race, since the event field is read
            // twice.
            if ((this.Fetch_topup_details_BOACompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_topup_details_BOACompleted(this, new Fetch_topup_details_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// TYPE is the only non-string argument and is serialized as an xsd:int element. The
        /// returned DataSet arrives as inline XML schema plus data, and the base class rebuilds its
        /// tables from that.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getMasterData", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getMasterData(string ID, string NAME, string TABLE, int TYPE, string CONDI, string userName, string IP, string steSequence)
        {
            // The eight values are serialized in this exact order under their parameter names;
            // moving CONDI or TABLE in the array without moving them in the signature would
            // mislabel them on the wire.
            object[] results = this.Invoke("getMasterData", new object[] {
                        ID,
                        NAME,
                        TABLE,
                        TYPE,
                        CONDI,
                        userName,
                        IP,
                        steSequence});
            // No ref parameters, so the DataSet is the only entry and sits at index 0.
            return ((System.Data.DataSet)(results[0]));
        }

        public void getMasterDataAsync(string ID, string NAME, string TABLE, int TYPE, string CONDI, string userName, string IP, string steSequence)
        {
            // Convenience overload with a null user state.
            this.getMasterDataAsync(ID, NAME, TABLE, TYPE, CONDI, userName, IP, steSequence, null);
        }

        /// <summary>
        /// The int TYPE is boxed into the object array; the serializer still writes it as an
        /// integer because it uses the blocking method's declared parameter type.
        /// </summary>
        public void getMasterDataAsync(string ID, string NAME, string TABLE, int TYPE, string CONDI, string userName, string IP, string steSequence, object userState)
        {
            if ((this.getMasterDataOperationCompleted == null))
            {
                // Created once and cached in the field for all later getMasterData async calls.
                this.getMasterDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMasterDataOperationCompleted);
            }
            this.InvokeAsync("getMasterData", new object[] {
                        ID,
                        NAME,
                        TABLE,
                        TYPE,
                        CONDI,
                        userName,
                        IP,
                        steSequence}, this.getMasterDataOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the raw completion arguments for getMasterData into its typed event arguments
        /// and raises getMasterDataCompleted if anyone listens.
        /// </summary>
        private void OngetMasterDataOperationCompleted(object arg)
        {
            if ((this.getMasterDataCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMasterDataCompleted(this, new getMasterDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The DataSet argument is serialized into the request as schema plus data. The reply is a
        /// single boolean element, so the caller gets the server's result as true or false with no
        /// message text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateTopupStatus_BOA", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateTopupStatus_BOA(System.Data.DataSet MyParam, string userID, string IPAddress, string sessionSequence, string Pagename, string Function)
        {
            // A SOAP fault surfaces here as SoapException rather than as a false return, so
            // callers need both a catch and a check of the result.
            object[] results = this.Invoke("UpdateTopupStatus_BOA", new object[] {
                        MyParam,
                        userID,
                        IPAddress,
                        sessionSequence,
                        Pagename,
                        Function});
            // Unboxes the returned element to bool; index 0 is the return value because the
            // operation has no ref parameters.
            return ((bool)(results[0]));
        }

        public void UpdateTopupStatus_BOAAsync(System.Data.DataSet MyParam, string userID, string IPAddress, string sessionSequence, string Pagename, string Function)
        {
            // Starts the update with a null user state.
            this.UpdateTopupStatus_BOAAsync(MyParam, userID, IPAddress, sessionSequence, Pagename, Function, null);
        }

        /// <summary>
        /// MyParam is serialized when the request is written, so changes the caller makes to the
        /// DataSet afterwards may or may not appear in the request; leave it unchanged until
        /// completion.
        /// </summary>
        public void UpdateTopupStatus_BOAAsync(System.Data.DataSet MyParam, string userID, string IPAddress, string sessionSequence, string Pagename, string Function, object userState)
        {
            if ((this.UpdateTopupStatus_BOAOperationCompleted == null))
            {
                // Lazily creates the shared completion delegate on first use.
                this.UpdateTopupStatus_BOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTopupStatus_BOAOperationCompleted);
            }
            this.InvokeAsync("UpdateTopupStatus_BOA", new object[] {
                        MyParam,
                        userID,
                        IPAddress,
                        sessionSequence,
                        Pagename,
                        Function}, this.UpdateTopupStatus_BOAOperationCompleted, userState);
        }

        /// <summary>
        /// Raises UpdateTopupStatus_BOACompleted with the boolean reply still boxed in the results
        /// array.
        /// </summary>
        private void OnUpdateTopupStatus_BOAOperationCompleted(object arg)
        {
            if ((this.UpdateTopupStatus_BOACompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateTopupStatus_BOACompleted(this, new UpdateTopupStatus_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a DataSet of request rows plus a status string and receives a string array.
        /// strStatus is the last element on the wire because it is the last parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CANCEL_UPDATE_TOPUP_REQUEST", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] CANCEL_UPDATE_TOPUP_REQUEST(System.Data.DataSet dsTopupdetails, string user, string ip, string sequence, string Pagename, string Function, string strStatus)
        {
            // Seven values in signature order; the DataSet goes first as the dsTopupdetails
            // element.
            object[] results = this.Invoke("CANCEL_UPDATE_TOPUP_REQUEST", new object[] {
                        dsTopupdetails,
                        user,
                        ip,
                        sequence,
                        Pagename,
                        Function,
                        strStatus});
            // The reply's array element is deserialized into a string[] taken from index 0, the
            // only entry, since nothing is passed by ref.
            return ((string[])(results[0]));
        }

        public void CANCEL_UPDATE_TOPUP_REQUESTAsync(System.Data.DataSet dsTopupdetails, string user, string ip, string sequence, string Pagename, string Function, string strStatus)
        {
            // Null user state overload.
            this.CANCEL_UPDATE_TOPUP_REQUESTAsync(dsTopupdetails, user, ip, sequence, Pagename, Function, strStatus, null);
        }

        /// <summary>
        /// The async form carries the same seven values; its result array reaches subscribers
        /// through CANCEL_UPDATE_TOPUP_REQUESTCompleted.
        /// </summary>
        public void CANCEL_UPDATE_TOPUP_REQUESTAsync(System.Data.DataSet dsTopupdetails, string user, string ip, string sequence, string Pagename, string Function, string strStatus, object userState)
        {
            if ((this.CANCEL_UPDATE_TOPUP_REQUESTOperationCompleted == null))
            {
                this.CANCEL_UPDATE_TOPUP_REQUESTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCANCEL_UPDATE_TOPUP_REQUESTOperationCompleted);
            }
            this.InvokeAsync("CANCEL_UPDATE_TOPUP_REQUEST", new object[] {
                        dsTopupdetails,
                        user,
                        ip,
                        sequence,
                        Pagename,
                        Function,
                        strStatus}, this.CANCEL_UPDATE_TOPUP_REQUESTOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for the cancel operation; it does nothing when no subscriber is
        /// attached.
        /// </summary>
        private void OnCANCEL_UPDATE_TOPUP_REQUESTOperationCompleted(object arg)
        {
            if ((this.CANCEL_UPDATE_TOPUP_REQUESTCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CANCEL_UPDATE_TOPUP_REQUESTCompleted(this, new CANCEL_UPDATE_TOPUP_REQUESTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// strErrorMsg is a ref parameter, so its current value is sent in the request and the
        /// server's value replaces it in the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AgentBalanceAlertMail", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AgentBalanceAlertMail(string strAgentID, string userName, string ipAddress, string terminalType, string sequenceNo, ref string strErrorMsg, string lstrPageName, string lstrFunName)
        {
            // The ref value goes into the array at its signature position, sixth of eight, like
            // any input.
            object[] results = this.Invoke("AgentBalanceAlertMail", new object[] {
                        strAgentID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceNo,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName});
            // Reply values follow the return value in declaration order of the ref parameters. For
            // example a reply array of [DataSet, "no data"] sets strErrorMsg to "no data" and
            // returns the DataSet. Because this assignment runs first, the caller's variable is
            // updated even if the following cast fails.
            strErrorMsg = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Here strErrorMsg is taken by value. The caller's variable is never updated; the server's
        /// message comes back only in the completion event's results.
        /// </summary>
        public void AgentBalanceAlertMailAsync(string strAgentID, string userName, string ipAddress, string terminalType, string sequenceNo, string strErrorMsg, string lstrPageName, string lstrFunName)
        {
            this.AgentBalanceAlertMailAsync(strAgentID, userName, ipAddress, terminalType, sequenceNo, strErrorMsg, lstrPageName, lstrFunName, null);
        }

        /// <summary>
        /// Same packing as the blocking call, so the error message still travels as the sixth
        /// request element.
        /// </summary>
        public void AgentBalanceAlertMailAsync(string strAgentID, string userName, string ipAddress, string terminalType, string sequenceNo, string strErrorMsg, string lstrPageName, string lstrFunName, object userState)
        {
            if ((this.AgentBalanceAlertMailOperationCompleted == null))
            {
                // The completion delegate is created on the first call and kept for reuse.
                this.AgentBalanceAlertMailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAgentBalanceAlertMailOperationCompleted);
            }
            this.InvokeAsync("AgentBalanceAlertMail", new object[] {
                        strAgentID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceNo,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName}, this.AgentBalanceAlertMailOperationCompleted, userState);
        }

        /// <summary>
        /// Passes the whole result array, including the returned error message at index 1, to
        /// AgentBalanceAlertMailCompletedEventArgs.
        /// </summary>
        private void OnAgentBalanceAlertMailOperationCompleted(object arg)
        {
            if ((this.AgentBalanceAlertMailCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AgentBalanceAlertMailCompleted(this, new AgentBalanceAlertMailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Two ref parameters: strError and DisplayMsg are both sent and then overwritten from the
        /// reply. A DataSet passed in is replaced, not filled, so any reference the caller kept to
        /// the old instance still points at the old data.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BlockOptionForMTF", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool BlockOptionForMTF(string strHashInput, string strUserName, string strIp, string strSeq, ref string strError, ref System.Data.DataSet DisplayMsg)
        {
            // strError and DisplayMsg go into the request in fifth and sixth position.
            object[] results = this.Invoke("BlockOptionForMTF", new object[] {
                        strHashInput,
                        strUserName,
                        strIp,
                        strSeq,
                        strError,
                        DisplayMsg});
            // Reply order is return value, then ref values in signature order: [bool, strError,
            // DisplayMsg]. For a reply [true, "", ds], the method sets strError to "", DisplayMsg
            // to ds and returns true.
            strError = ((string)(results[1]));
            DisplayMsg = ((System.Data.DataSet)(results[2]));
            // The boolean is read last, after both ref variables have been assigned.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// By-value overload; the DataSet and error string the caller passes are sent but not
        /// updated.
        /// </summary>
        public void BlockOptionForMTFAsync(string strHashInput, string strUserName, string strIp, string strSeq, string strError, System.Data.DataSet DisplayMsg)
        {
            this.BlockOptionForMTFAsync(strHashInput, strUserName, strIp, strSeq, strError, DisplayMsg, null);
        }

        /// <summary>
        /// Replies for the error string and DataSet appear in the completion results at indexes 1
        /// and 2, next to the boolean at 0.
        /// </summary>
        public void BlockOptionForMTFAsync(string strHashInput, string strUserName, string strIp, string strSeq, string strError, System.Data.DataSet DisplayMsg, object userState)
        {
            if ((this.BlockOptionForMTFOperationCompleted == null))
            {
                // Shared delegate, created on first use.
                this.BlockOptionForMTFOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBlockOptionForMTFOperationCompleted);
            }
            this.InvokeAsync("BlockOptionForMTF", new object[] {
                        strHashInput,
                        strUserName,
                        strIp,
                        strSeq,
                        strError,
                        DisplayMsg}, this.BlockOptionForMTFOperationCompleted, userState);
        }

        /// <summary>
        /// Raises BlockOptionForMTFCompleted with the boolean and both returned ref values still in
        /// the results array.
        /// </summary>
        private void OnBlockOptionForMTFOperationCompleted(object arg)
        {
            if ((this.BlockOptionForMTFCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BlockOptionForMTFCompleted(this, new BlockOptionForMTFCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Ten parameters with strErrorMsg as the only ref. It is the eighth parameter, yet its
        /// reply sits at index 1, because the result array holds only the return value and ref
        /// values, never the plain inputs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AgentDetails", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AgentDetails(string strAgentID, string status, string strFromDate, string strTodate, string userID, string IP, string sequenceID, ref string strErrorMsg, string pagename, string functionname)
        {
            // The ten values go out in signature order; the two date strings are plain text with
            // no parsing here.
            object[] results = this.Invoke("AgentDetails", new object[] {
                        strAgentID,
                        status,
                        strFromDate,
                        strTodate,
                        userID,
                        IP,
                        sequenceID,
                        strErrorMsg,
                        pagename,
                        functionname});
            // Index 1 is strErrorMsg's reply, assigned before the DataSet is returned.
            strErrorMsg = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }

        public void AgentDetailsAsync(string strAgentID, string status, string strFromDate, string strTodate, string userID, string IP, string sequenceID, string strErrorMsg, string pagename, string functionname)
        {
            // Null user state overload.
            this.AgentDetailsAsync(strAgentID, status, strFromDate, strTodate, userID, IP, sequenceID, strErrorMsg, pagename, functionname, null);
        }

        /// <summary>
        /// strErrorMsg is sent by value; the server's message is visible only in the
        /// AgentDetailsCompleted results.
        /// </summary>
        public void AgentDetailsAsync(string strAgentID, string status, string strFromDate, string strTodate, string userID, string IP, string sequenceID, string strErrorMsg, string pagename, string functionname, object userState)
        {
            if ((this.AgentDetailsOperationCompleted == null))
            {
                // Created once and reused for all later AgentDetails async calls.
                this.AgentDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAgentDetailsOperationCompleted);
            }
            this.InvokeAsync("AgentDetails", new object[] {
                        strAgentID,
                        status,
                        strFromDate,
                        strTodate,
                        userID,
                        IP,
                        sequenceID,
                        strErrorMsg,
                        pagename,
                        functionname}, this.AgentDetailsOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the AgentDetails completion and raises its event only when a handler is attached.
        /// </summary>
        private void OnAgentDetailsOperationCompleted(object arg)
        {
            if ((this.AgentDetailsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AgentDetailsCompleted(this, new AgentDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends seven strings and gets a DataSet back. With no ref parameters, any status or
        /// message from the server must come inside that DataSet or as a SOAP fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetUpdateAgentStatus", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SetUpdateAgentStatus(string agencyname, string agentID, string status, string remarks, string user, string ip, string sequence)
        {
            // agencyname leads the array because it is the first parameter; the wire element names
            // follow the parameter names.
            object[] results = this.Invoke("SetUpdateAgentStatus", new object[] {
                        agencyname,
                        agentID,
                        status,
                        remarks,
                        user,
                        ip,
                        sequence});
            // The returned DataSet is the only result entry.
            return ((System.Data.DataSet)(results[0]));
        }

        public void SetUpdateAgentStatusAsync(string agencyname, string agentID, string status, string remarks, string user, string ip, string sequence)
        {
            // Starts the status update with a null user state.
            this.SetUpdateAgentStatusAsync(agencyname, agentID, status, remarks, user, ip, sequence, null);
        }

        /// <summary>
        /// Same seven values, handed to InvokeAsync with the cached completion delegate.
        /// </summary>
        public void SetUpdateAgentStatusAsync(string agencyname, string agentID, string status, string remarks, string user, string ip, string sequence, object userState)
        {
            if ((this.SetUpdateAgentStatusOperationCompleted == null))
            {
                // Lazily creates the delegate so later calls reuse it.
                this.SetUpdateAgentStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetUpdateAgentStatusOperationCompleted);
            }
            this.InvokeAsync("SetUpdateAgentStatus", new object[] {
                        agencyname,
                        agentID,
                        status,
                        remarks,
                        user,
                        ip,
                        sequence}, this.SetUpdateAgentStatusOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the status update's raw completion to SetUpdateAgentStatusCompleted.
        /// </summary>
        private void OnSetUpdateAgentStatusOperationCompleted(object arg)
        {
            if ((this.SetUpdateAgentStatusCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetUpdateAgentStatusCompleted(this, new SetUpdateAgentStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same signature shape as BlockOptionForMTF: a boolean return with strError and DisplayMsg
        /// as ref values that are sent and then replaced from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchInsertUpdateAirlinePopupMsg", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool FetchInsertUpdateAirlinePopupMsg(string strHashInput, string strUserName, string strIp, string strSeq, ref string strError, ref System.Data.DataSet DisplayMsg)
        {
            // strError and DisplayMsg travel as the fifth and sixth request elements.
            object[] results = this.Invoke("FetchInsertUpdateAirlinePopupMsg", new object[] {
                        strHashInput,
                        strUserName,
                        strIp,
                        strSeq,
                        strError,
                        DisplayMsg});
            // The reply array is [bool, strError, DisplayMsg]; both ref variables are assigned
            // before the boolean is returned.
            strError = ((string)(results[1]));
            DisplayMsg = ((System.Data.DataSet)(results[2]));
            return ((bool)(results[0]));
        }

        /// <summary>
        /// By-value overload; the caller's strError and DisplayMsg variables stay unchanged.
        /// </summary>
        public void FetchInsertUpdateAirlinePopupMsgAsync(string strHashInput, string strUserName, string strIp, string strSeq, string strError, System.Data.DataSet DisplayMsg)
        {
            this.FetchInsertUpdateAirlinePopupMsgAsync(strHashInput, strUserName, strIp, strSeq, strError, DisplayMsg, null);
        }

        /// <summary>
        /// The reply's error string and DataSet reach subscribers in the results array at indexes 1
        /// and 2.
        /// </summary>
        public void FetchInsertUpdateAirlinePopupMsgAsync(string strHashInput, string strUserName, string strIp, string strSeq, string strError, System.Data.DataSet DisplayMsg, object userState)
        {
            if ((this.FetchInsertUpdateAirlinePopupMsgOperationCompleted == null))
            {
                // Delegate created on the first asynchronous call only.
                this.FetchInsertUpdateAirlinePopupMsgOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchInsertUpdateAirlinePopupMsgOperationCompleted);
            }
            this.InvokeAsync("FetchInsertUpdateAirlinePopupMsg", new object[] {
                        strHashInput,
                        strUserName,
                        strIp,
                        strSeq,
                        strError,
                        DisplayMsg}, this.FetchInsertUpdateAirlinePopupMsgOperationCompleted, userState);
        }

        /// <summary>
        /// Raises FetchInsertUpdateAirlinePopupMsgCompleted; without subscribers, the reply and any
        /// error are dropped.
        /// </summary>
        private void OnFetchInsertUpdateAirlinePopupMsgOperationCompleted(object arg)
        {
            if ((this.FetchInsertUpdateAirlinePopupMsgCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchInsertUpdateAirlinePopupMsgCompleted(this, new FetchInsertUpdateAirlinePopupMsgCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The image bytes are sent as base64 text through the parameter-level attribute.
        /// sequenceId is a decimal here, serialized as xsd:decimal, so callers cannot pass the
        /// string sequence values used by the other operations. strErrorMsg is ref, sent and then
        /// replaced.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/changeBranchLogo", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string changeBranchLogo(string BrachID, [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] updatedImage, string userName, string ipAddress, string terminalType, decimal sequenceId, ref string strErrorMsg, string lstrPageName)
        {
            // updatedImage is boxed as the second element; a large image inflates the request by
            // about a third once base64-encoded.
            object[] results = this.Invoke("changeBranchLogo", new object[] {
                        BrachID,
                        updatedImage,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceId,
                        strErrorMsg,
                        lstrPageName});
            // strErrorMsg is the seventh parameter but the only ref value, so it sits at index 1.
            strErrorMsg = ((string)(results[1]));
            return ((string)(results[0]));
        }

        /// <summary>
        /// Null user state overload; strErrorMsg is by value here and is not updated.
        /// </summary>
        public void changeBranchLogoAsync(string BrachID, byte[] updatedImage, string userName, string ipAddress, string terminalType, decimal sequenceId, string strErrorMsg, string lstrPageName)
        {
            this.changeBranchLogoAsync(BrachID, updatedImage, userName, ipAddress, terminalType, sequenceId, strErrorMsg, lstrPageName, null);
        }

        /// <summary>
        /// The byte array is serialized as base64 when the request is written, as in the blocking
        /// call.
        /// </summary>
        public void changeBranchLogoAsync(string BrachID, byte[] updatedImage, string userName, string ipAddress, string terminalType, decimal sequenceId, string strErrorMsg, string lstrPageName, object userState)
        {
            if ((this.changeBranchLogoOperationCompleted == null))
            {
                // Shared completion delegate, created on first use.
                this.changeBranchLogoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnchangeBranchLogoOperationCompleted);
            }
            this.InvokeAsync("changeBranchLogo", new object[] {
                        BrachID,
                        updatedImage,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceId,
                        strErrorMsg,
                        lstrPageName}, this.changeBranchLogoOperationCompleted, userState);
        }

        /// <summary>
        /// Raises changeBranchLogoCompleted with the returned string and error message in the
        /// results array.
        /// </summary>
        private void OnchangeBranchLogoOperationCompleted(object arg)
        {
            if ((this.changeBranchLogoCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.changeBranchLogoCompleted(this, new changeBranchLogoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Twenty-four parameters, almost all strings, so swapping two neighbouring arguments
        /// compiles yet sends each value under the other's element name. errormsg and NewBranchID
        /// are ref values that are sent and then overwritten, giving the caller the server's
        /// message and the new branch identifier.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertBOABranchCreate", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string InsertBOABranchCreate(string Cbranchname, string Ccountrycode, string CStatecode, string CCityCcode, string CIatano, string CAddress, string CSalesman, string userName, string ipAddress, string sequenceID, ref string errormsg, ref string NewBranchID, string strBOAID, string Logo, string strLimitedAmt, string strservicetaxno, string strwinyatraID, string BoaTerminalid, string CityName, string strLocation, string strBranchcode, string strModule, string CMobileno, string CEmailid)
        {
            // Array order must match the signature exactly; errormsg and NewBranchID are the
            // eleventh and twelfth entries.
            object[] results = this.Invoke("InsertBOABranchCreate", new object[] {
                        Cbranchname,
                        Ccountrycode,
                        CStatecode,
                        CCityCcode,
                        CIatano,
                        CAddress,
                        CSalesman,
                        userName,
                        ipAddress,
                        sequenceID,
                        errormsg,
                        NewBranchID,
                        strBOAID,
                        Logo,
                        strLimitedAmt,
                        strservicetaxno,
                        strwinyatraID,
                        BoaTerminalid,
                        CityName,
                        strLocation,
                        strBranchcode,
                        strModule,
                        CMobileno,
                        CEmailid});
            // The reply array is [return, errormsg, NewBranchID]. For example ["OK", "", "B101"]
            // sets errormsg to "" and NewBranchID to "B101", then returns "OK".
            errormsg = ((string)(results[1]));
            NewBranchID = ((string)(results[2]));
            // The returned string is read after both ref variables are set.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Null user state overload; errormsg and NewBranchID are by value and are not updated.
        /// </summary>
        public void InsertBOABranchCreateAsync(string Cbranchname, string Ccountrycode, string CStatecode, string CCityCcode, string CIatano, string CAddress, string CSalesman, string userName, string ipAddress, string sequenceID, string errormsg, string NewBranchID, string strBOAID, string Logo, string strLimitedAmt, string strservicetaxno, string strwinyatraID, string BoaTerminalid, string CityName, string strLocation, string strBranchcode, string strModule, string CMobileno, string CEmailid)
        {
            this.InsertBOABranchCreateAsync(Cbranchname, Ccountrycode, CStatecode, CCityCcode, CIatano, CAddress, CSalesman, userName, ipAddress, sequenceID, errormsg, NewBranchID, strBOAID, Logo, strLimitedAmt, strservicetaxno, strwinyatraID, BoaTerminalid, CityName, strLocation, strBranchcode, strModule, CMobileno, CEmailid, null);
        }

        /// <summary>
        /// The new branch identifier is readable only from the completion results at index 2, since
        /// the caller's argument is passed by value.
        /// </summary>
        public void InsertBOABranchCreateAsync(string Cbranchname, string Ccountrycode, string CStatecode, string CCityCcode, string CIatano, string CAddress, string CSalesman, string userName, string ipAddress, string sequenceID, string errormsg, string NewBranchID, string strBOAID, string Logo, string strLimitedAmt, string strservicetaxno, string strwinyatraID, string BoaTerminalid, string CityName, string strLocation, string strBranchcode, string strModule, string CMobileno, string CEmailid, object userState)
        {
            if ((this.InsertBOABranchCreateOperationCompleted == null))
            {
                // Delegate created on the first branch-create call and reused.
                this.InsertBOABranchCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertBOABranchCreateOperationCompleted);
            }
            this.InvokeAsync("InsertBOABranchCreate", new object[] {
                        Cbranchname,
                        Ccountrycode,
                        CStatecode,
                        CCityCcode,
                        CIatano,
                        CAddress,
                        CSalesman,
                        userName,
                        ipAddress,
                        sequenceID,
                        errormsg,
                        NewBranchID,
                        strBOAID,
                        Logo,
                        strLimitedAmt,
                        strservicetaxno,
                        strwinyatraID,
                        BoaTerminalid,
                        CityName,
                        strLocation,
                        strBranchcode,
                        strModule,
                        CMobileno,
                        CEmailid}, this.InsertBOABranchCreateOperationCompleted, userState);
        }

        /// <summary>
        /// Raises InsertBOABranchCreateCompleted with the return value, error message and new
        /// branch identifier.
        /// </summary>
        private void OnInsertBOABranchCreateOperationCompleted(object arg)
        {
            if ((this.InsertBOABranchCreateCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertBOABranchCreateCompleted(this, new InsertBOABranchCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Twenty-five parameters. It differs from InsertBOABranchCreate by taking an existing
        /// branch code first and a BoaAgentid, and it has only errormsg as ref, so no identifier
        /// comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertBOABranchUpdate", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string InsertBOABranchUpdate(string UDTbranchcode, string UDTbranchname, string UDTcountrycode, string UDTStatecode, string UDTCityCcode, string UDTIatano, string UDTAddress, string UDTSalesman, string userName, string ipAddress, string sequenceID, ref string errormsg, string UDTAgentID, string logo, string strLimitedAmt, string strservicetaxno, string strwinyatraID, string BoaAgentid, string BoaTerminalid, string CityName, string Location, string BranchCode, string strModule, string UDTMobileno, string UDTEmailid)
        {
            // errormsg is the twelfth element; the other values are plain inputs in signature
            // order.
            object[] results = this.Invoke("InsertBOABranchUpdate", new object[] {
                        UDTbranchcode,
                        UDTbranchname,
                        UDTcountrycode,
                        UDTStatecode,
                        UDTCityCcode,
                        UDTIatano,
                        UDTAddress,
                        UDTSalesman,
                        userName,
                        ipAddress,
                        sequenceID,
                        errormsg,
                        UDTAgentID,
                        logo,
                        strLimitedAmt,
                        strservicetaxno,
                        strwinyatraID,
                        BoaAgentid,
                        BoaTerminalid,
                        CityName,
                        Location,
                        BranchCode,
                        strModule,
                        UDTMobileno,
                        UDTEmailid});
            // Only errormsg is returned besides the result, so it sits at index 1.
            errormsg = ((string)(results[1]));
            return ((string)(results[0]));
        }

        /// <summary>
        /// Null user state overload; errormsg is by value.
        /// </summary>
        public void InsertBOABranchUpdateAsync(string UDTbranchcode, string UDTbranchname, string UDTcountrycode, string UDTStatecode, string UDTCityCcode, string UDTIatano, string UDTAddress, string UDTSalesman, string userName, string ipAddress, string sequenceID, string errormsg, string UDTAgentID, string logo, string strLimitedAmt, string strservicetaxno, string strwinyatraID, string BoaAgentid, string BoaTerminalid, string CityName, string Location, string BranchCode, string strModule, string UDTMobileno, string UDTEmailid)
        {
            this.InsertBOABranchUpdateAsync(UDTbranchcode, UDTbranchname, UDTcountrycode, UDTStatecode, UDTCityCcode, UDTIatano, UDTAddress, UDTSalesman, userName, ipAddress, sequenceID, errormsg, UDTAgentID, logo, strLimitedAmt, strservicetaxno, strwinyatraID, BoaAgentid, BoaTerminalid, CityName, Location, BranchCode, strModule, UDTMobileno, UDTEmailid, null);
        }

        /// <summary>
        /// The server's error message reaches subscribers only through the completion results.
        /// </summary>
        public void InsertBOABranchUpdateAsync(string UDTbranchcode, string UDTbranchname, string UDTcountrycode, string UDTStatecode, string UDTCityCcode, string UDTIatano, string UDTAddress, string UDTSalesman, string userName, string ipAddress, string sequenceID, string errormsg, string UDTAgentID, string logo, string strLimitedAmt, string strservicetaxno, string strwinyatraID, string BoaAgentid, string BoaTerminalid, string CityName, string Location, string BranchCode, string strModule, string UDTMobileno, string UDTEmailid, object userState)
        {
            if ((this.InsertBOABranchUpdateOperationCompleted == null))
            {
                // Cached delegate, created once.
                this.InsertBOABranchUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertBOABranchUpdateOperationCompleted);
            }
            this.InvokeAsync("InsertBOABranchUpdate", new object[] {
                        UDTbranchcode,
                        UDTbranchname,
                        UDTcountrycode,
                        UDTStatecode,
                        UDTCityCcode,
                        UDTIatano,
                        UDTAddress,
                        UDTSalesman,
                        userName,
                        ipAddress,
                        sequenceID,
                        errormsg,
                        UDTAgentID,
                        logo,
                        strLimitedAmt,
                        strservicetaxno,
                        strwinyatraID,
                        BoaAgentid,
                        BoaTerminalid,
                        CityName,
                        Location,
                        BranchCode,
                        strModule,
                        UDTMobileno,
                        UDTEmailid}, this.InsertBOABranchUpdateOperationCompleted, userState);
        }

        /// <summary>
        /// Raises InsertBOABranchUpdateCompleted when a handler is attached; otherwise the reply
        /// and any error are discarded.
        /// </summary>
        private void OnInsertBOABranchUpdateOperationCompleted(object arg)
        {
            if ((this.InsertBOABranchUpdateCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertBOABranchUpdateCompleted(this, new InsertBOABranchUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
