#pragma warning disable 1591

namespace VirtualPayment.RenviVo {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void Insert_GroupBookingAsync(string agentID, string terminalID, string userName, string emailID, string mobileNo, string adultCount, string childCount, string infantCount, string airlineCode, string airportID, string tripType, string originCode, string destinationCode, string deptDate, string subClass, string returnDate, string returnClass, string expectedFare, string apptype, string preferredTime, string comments, string ipAddress, string terminalType, decimal sequenceID, string agencyname, string Currency, object userState) {
            // The callback delegate is created on the first asynchronous Insert_GroupBooking call
            // and kept in a field, so later calls reuse it instead of allocating a new one. Every
            // completion is still routed to OnInsert_GroupBookingOperationCompleted.
            if ((this.Insert_GroupBookingOperationCompleted == null)) {
                // The delegate is bound to this instance, so completions for this operation always
                // come back to the same client object that started them.
                this.Insert_GroupBookingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsert_GroupBookingOperationCompleted);
            }
            // InvokeAsync finds the operation by this name among the class's SOAP-attributed
            // methods and maps the array positionally onto that method's parameters. The 26
            // values, from agentID through Currency, must therefore keep that declared order.
            // Counts, dates and fares are strings sent exactly as given, with no checking on this
            // side. The call returns at once, and userState comes back on the completion event so
            // overlapping requests can be told apart.
            this.InvokeAsync("Insert_GroupBooking", new object[] {
                        agentID,
                        terminalID,
                        userName,
                        emailID,
                        mobileNo,
                        adultCount,
                        childCount,
                        infantCount,
                        airlineCode,
                        airportID,
                        tripType,
                        originCode,
                        destinationCode,
                        deptDate,
                        subClass,
                        returnDate,
                        returnClass,
                        expectedFare,
                        apptype,
                        preferredTime,
                        comments,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        agencyname,
                        Currency}, this.Insert_GroupBookingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the framework finishes an Insert_GroupBooking request. arg is the framework's
        /// completion object, carrying the results array, any error, the cancelled flag and the
        /// caller's userState.
        /// </summary>
        private void OnInsert_GroupBookingOperationCompleted(object arg) {
            // With no subscriber on Insert_GroupBookingCompleted, the outcome, including any
            // error, is dropped. Nothing is thrown back to whoever called the Async method.
            if ((this.Insert_GroupBookingCompleted != null)) {
                // The cast relies on InvokeAsync always handing its callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged into the
                // operation-specific args. The handler runs on the synchronization context
                // captured when InvokeAsync started, such as a UI thread.
                this.Insert_GroupBookingCompleted(this, new Insert_GroupBookingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Client_Credit_Balance_DetailsWEB", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_Client_Credit_Balance_DetailsWEB(string agentID, string userName, string IP, string strSequence, string strModule) {
            // Invoke blocks until the response arrives. It sends the five strings as child
            // elements of a wrapped request element and throws on a SOAP fault or transport error
            // instead of returning.
            object[] results = this.Invoke("Fetch_Client_Credit_Balance_DetailsWEB", new object[] {
                        agentID,
                        userName,
                        IP,
                        strSequence,
                        strModule});
            // Slot 0 holds the operation's return value. A null there passes through the cast as
            // null, so callers should not assume a DataSet is always returned.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_Client_Credit_Balance_DetailsWEBAsync(string agentID, string userName, string IP, string strSequence, string strModule) {
            // Forwards with a null userState. Completion events for several concurrent calls made
            // through this overload therefore cannot be told apart by their state.
            this.Fetch_Client_Credit_Balance_DetailsWEBAsync(agentID, userName, IP, strSequence, strModule, null);
        }
        
        /// <remarks/>
        public void Fetch_Client_Credit_Balance_DetailsWEBAsync(string agentID, string userName, string IP, string strSequence, string strModule, object userState) {
            // The completion delegate for this operation is created lazily, once per client
            // instance, and reused on every later call.
            if ((this.Fetch_Client_Credit_Balance_DetailsWEBOperationCompleted == null)) {
                // Binding to OnFetch_Client_Credit_Balance_DetailsWEBOperationCompleted is what
                // turns the framework's generic completion into this operation's typed event.
                this.Fetch_Client_Credit_Balance_DetailsWEBOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Client_Credit_Balance_DetailsWEBOperationCompleted);
            }
            // The five arguments must stay in the order declared by
            // Fetch_Client_Credit_Balance_DetailsWEB, because the framework maps them positionally
            // onto that method's parameters.
            this.InvokeAsync("Fetch_Client_Credit_Balance_DetailsWEB", new object[] {
                        agentID,
                        userName,
                        IP,
                        strSequence,
                        strModule}, this.Fetch_Client_Credit_Balance_DetailsWEBOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked on completion of Fetch_Client_Credit_Balance_DetailsWEB, whether the call
        /// succeeded, failed or was cancelled.
        /// </summary>
        private void OnFetch_Client_Credit_Balance_DetailsWEBOperationCompleted(object arg) {
            // Skips all work when no handler is attached, so a failed call with no listener goes
            // unnoticed.
            if ((this.Fetch_Client_Credit_Balance_DetailsWEBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The DataSet, if any, stays inside the results array passed to the event args;
                // the error and cancellation state travel alongside it.
                this.Fetch_Client_Credit_Balance_DetailsWEBCompleted(this, new Fetch_Client_Credit_Balance_DetailsWEBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_CommissionDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_CommissionDetails(string agetnID, string aiportid, string airlineCategory, string airlineCode, string terminalid, string username, string ipaddress, decimal seqid, string logAgentID, string logTermianlID) {
            // The ten values follow the parameter order of Fetch_CommissionDetails. The request
            // element names come from those parameter names, so agetnID, aiportid and
            // logTermianlID go out spelled exactly as written, and renaming a parameter changes
            // the request.
            object[] results = this.Invoke("Fetch_CommissionDetails", new object[] {
                        agetnID,
                        aiportid,
                        airlineCategory,
                        airlineCode,
                        terminalid,
                        username,
                        ipaddress,
                        seqid,
                        logAgentID,
                        logTermianlID});
            // The commission data comes back as a DataSet from slot 0; no other result slot is
            // read, because this operation has no ref parameters.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_CommissionDetailsAsync(string agetnID, string aiportid, string airlineCategory, string airlineCode, string terminalid, string username, string ipaddress, decimal seqid, string logAgentID, string logTermianlID) {
            // Same as the full overload, with a null userState.
            this.Fetch_CommissionDetailsAsync(agetnID, aiportid, airlineCategory, airlineCode, terminalid, username, ipaddress, seqid, logAgentID, logTermianlID, null);
        }
        
        /// <remarks/>
        public void Fetch_CommissionDetailsAsync(string agetnID, string aiportid, string airlineCategory, string airlineCode, string terminalid, string username, string ipaddress, decimal seqid, string logAgentID, string logTermianlID, object userState) {
            // The same create-once rule applies here: the delegate field is filled only while it
            // is still null.
            if ((this.Fetch_CommissionDetailsOperationCompleted == null)) {
                this.Fetch_CommissionDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_CommissionDetailsOperationCompleted);
            }
            // All ten arguments go out in declared order, including the decimal seqid. This method
            // returns before the response is received.
            this.InvokeAsync("Fetch_CommissionDetails", new object[] {
                        agetnID,
                        aiportid,
                        airlineCategory,
                        airlineCode,
                        terminalid,
                        username,
                        ipaddress,
                        seqid,
                        logAgentID,
                        logTermianlID}, this.Fetch_CommissionDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for Fetch_CommissionDetails; it maps the framework's generic
        /// arguments onto the typed event.
        /// </summary>
        private void OnFetch_CommissionDetailsOperationCompleted(object arg) {
            // Without subscribers the result is discarded.
            if ((this.Fetch_CommissionDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The cast and the event arguments follow the same pattern as the other
                // operations, so handlers read the results, Error and Cancelled from
                // Fetch_CommissionDetailsCompletedEventArgs.
                this.Fetch_CommissionDetailsCompleted(this, new Fetch_CommissionDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_CustomerProfile_Details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_CustomerProfile_Details(string Firstname, string Lastname, string contactNo, string emailID, string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, ref string strErrorMsg, string lstrPageName, string lstrFunName) {
            // The current value of the ref strErrorMsg is also sent, as the eleventh element of
            // the request, before the service replaces it.
            object[] results = this.Invoke("Fetch_CustomerProfile_Details", new object[] {
                        Firstname,
                        Lastname,
                        contactNo,
                        emailID,
                        agentID,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName});
            // Slot 1 holds the returned value of the ref parameter. It overwrites the caller's
            // variable only after Invoke returns normally; if Invoke throws, this line never runs
            // and the caller keeps the old value.
            strErrorMsg = ((string)(results[1]));
            // The customer profile data is returned from slot 0 after the error message has been
            // written back.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_CustomerProfile_DetailsAsync(string Firstname, string Lastname, string contactNo, string emailID, string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, string strErrorMsg, string lstrPageName, string lstrFunName) {
            // Here strErrorMsg is passed by value. The message the service returns reaches the
            // caller only through the results carried by the completion event.
            this.Fetch_CustomerProfile_DetailsAsync(Firstname, Lastname, contactNo, emailID, agentID, terminalID, userName, ipAddress, terminalType, sequenceID, strErrorMsg, lstrPageName, lstrFunName, null);
        }
        
        /// <remarks/>
        public void Fetch_CustomerProfile_DetailsAsync(string Firstname, string Lastname, string contactNo, string emailID, string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, string strErrorMsg, string lstrPageName, string lstrFunName, object userState) {
            // The delegate is cached in a field, so repeated customer profile lookups share one
            // callback.
            if ((this.Fetch_CustomerProfile_DetailsOperationCompleted == null)) {
                this.Fetch_CustomerProfile_DetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_CustomerProfile_DetailsOperationCompleted);
            }
            // The thirteen arguments keep the order of Fetch_CustomerProfile_Details, with
            // strErrorMsg in its ref position so the request matches the blocking form.
            this.InvokeAsync("Fetch_CustomerProfile_Details", new object[] {
                        Firstname,
                        Lastname,
                        contactNo,
                        emailID,
                        agentID,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName}, this.Fetch_CustomerProfile_DetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of an asynchronous customer profile lookup.
        /// </summary>
        private void OnFetch_CustomerProfile_DetailsOperationCompleted(object arg) {
            // Does nothing when no handler is attached.
            if ((this.Fetch_CustomerProfile_DetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole results array, holding the DataSet in slot 0 and the error message in
                // slot 1, is handed to the event args.
                this.Fetch_CustomerProfile_DetailsCompleted(this, new Fetch_CustomerProfile_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/INSERT_UPDATE_AGENT_AGREEMENT", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool INSERT_UPDATE_AGENT_AGREEMENT(string agentID, string terminalId, string userName, string TERMINALTYPE, string IPADDRESS, string SEQ_ID) {
            // Unlike most other operations here, the sequence value SEQ_ID is sent as a string
            // rather than a decimal.
            object[] results = this.Invoke("INSERT_UPDATE_AGENT_AGREEMENT", new object[] {
                        agentID,
                        terminalId,
                        userName,
                        TERMINALTYPE,
                        IPADDRESS,
                        SEQ_ID});
            // The boolean result is unboxed from slot 0 and returned directly.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void INSERT_UPDATE_AGENT_AGREEMENTAsync(string agentID, string terminalId, string userName, string TERMINALTYPE, string IPADDRESS, string SEQ_ID) {
            // Forwards to the full overload with a null userState.
            this.INSERT_UPDATE_AGENT_AGREEMENTAsync(agentID, terminalId, userName, TERMINALTYPE, IPADDRESS, SEQ_ID, null);
        }
        
        /// <remarks/>
        public void INSERT_UPDATE_AGENT_AGREEMENTAsync(string agentID, string terminalId, string userName, string TERMINALTYPE, string IPADDRESS, string SEQ_ID, object userState) {
            // The create-once delegate cache applies here as well.
            if ((this.INSERT_UPDATE_AGENT_AGREEMENTOperationCompleted == null)) {
                this.INSERT_UPDATE_AGENT_AGREEMENTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnINSERT_UPDATE_AGENT_AGREEMENTOperationCompleted);
            }
            // The six arguments keep the declared order of INSERT_UPDATE_AGENT_AGREEMENT.
            this.InvokeAsync("INSERT_UPDATE_AGENT_AGREEMENT", new object[] {
                        agentID,
                        terminalId,
                        userName,
                        TERMINALTYPE,
                        IPADDRESS,
                        SEQ_ID}, this.INSERT_UPDATE_AGENT_AGREEMENTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the agent agreement call.
        /// </summary>
        private void OnINSERT_UPDATE_AGENT_AGREEMENTOperationCompleted(object arg) {
            // Raises nothing when there are no subscribers.
            if ((this.INSERT_UPDATE_AGENT_AGREEMENTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boolean outcome reaches handlers inside the results array carried by
                // INSERT_UPDATE_AGENT_AGREEMENTCompletedEventArgs.
                this.INSERT_UPDATE_AGENT_AGREEMENTCompleted(this, new INSERT_UPDATE_AGENT_AGREEMENTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Insert_ServiceCharge", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Insert_ServiceCharge(string airportID, string serviceCharge, string airlineCode, string airCategory, string airName, string agentId, string terminalID, string userName, string terminalType, string ipAddress, decimal sequenceID, string strBrachCode, string currcode) {
            // serviceCharge travels as a string, so no number parsing or range check happens on
            // this side. The thirteen values must keep the declared order.
            object[] results = this.Invoke("Insert_ServiceCharge", new object[] {
                        airportID,
                        serviceCharge,
                        airlineCode,
                        airCategory,
                        airName,
                        agentId,
                        terminalID,
                        userName,
                        terminalType,
                        ipAddress,
                        sequenceID,
                        strBrachCode,
                        currcode});
            // The service's reply is returned as a string from slot 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Insert_ServiceChargeAsync(string airportID, string serviceCharge, string airlineCode, string airCategory, string airName, string agentId, string terminalID, string userName, string terminalType, string ipAddress, decimal sequenceID, string strBrachCode, string currcode) {
            // Convenience overload with a null userState.
            this.Insert_ServiceChargeAsync(airportID, serviceCharge, airlineCode, airCategory, airName, agentId, terminalID, userName, terminalType, ipAddress, sequenceID, strBrachCode, currcode, null);
        }
        
        /// <remarks/>
        public void Insert_ServiceChargeAsync(string airportID, string serviceCharge, string airlineCode, string airCategory, string airName, string agentId, string terminalID, string userName, string terminalType, string ipAddress, decimal sequenceID, string strBrachCode, string currcode, object userState) {
            // The completion delegate is filled only on the first call.
            if ((this.Insert_ServiceChargeOperationCompleted == null)) {
                this.Insert_ServiceChargeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsert_ServiceChargeOperationCompleted);
            }
            // This passes the same thirteen values as the blocking form and returns immediately.
            this.InvokeAsync("Insert_ServiceCharge", new object[] {
                        airportID,
                        serviceCharge,
                        airlineCode,
                        airCategory,
                        airName,
                        agentId,
                        terminalID,
                        userName,
                        terminalType,
                        ipAddress,
                        sequenceID,
                        strBrachCode,
                        currcode}, this.Insert_ServiceChargeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for Insert_ServiceCharge.
        /// </summary>
        private void OnInsert_ServiceChargeOperationCompleted(object arg) {
            // Drops the result when nothing listens.
            if ((this.Insert_ServiceChargeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args carry the string reply, the error and the cancelled flag.
                this.Insert_ServiceChargeCompleted(this, new Insert_ServiceChargeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_ServiceCharge_WebHomeByte", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Fetch_ServiceCharge_WebHomeByte(string airportID, string agentID, string airlinecode, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceId, ref string strErrorMsg, string Category, string Currency) {
            // The return is declared as base64Binary, so the framework decodes the response
            // element's base64 text into the byte array before it reaches slot 0.
            object[] results = this.Invoke("Fetch_ServiceCharge_WebHomeByte", new object[] {
                        airportID,
                        agentID,
                        airlinecode,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceId,
                        strErrorMsg,
                        Category,
                        Currency});
            // The ref error message is copied back from slot 1 only when the call returns
            // normally.
            strErrorMsg = ((string)(results[1]));
            // The decoded bytes are returned as received; this method does not interpret them.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_ServiceCharge_WebHomeByteAsync(string airportID, string agentID, string airlinecode, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceId, string strErrorMsg, string Category, string Currency) {
            // Forwards with a null userState; strErrorMsg is by value here.
            this.Fetch_ServiceCharge_WebHomeByteAsync(airportID, agentID, airlinecode, terminalID, userName, ipAddress, terminalType, sequenceId, strErrorMsg, Category, Currency, null);
        }
        
        /// <remarks/>
        public void Fetch_ServiceCharge_WebHomeByteAsync(string airportID, string agentID, string airlinecode, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceId, string strErrorMsg, string Category, string Currency, object userState) {
            // The callback field is created once and reused.
            if ((this.Fetch_ServiceCharge_WebHomeByteOperationCompleted == null)) {
                this.Fetch_ServiceCharge_WebHomeByteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_ServiceCharge_WebHomeByteOperationCompleted);
            }
            // The eleven values keep the order of Fetch_ServiceCharge_WebHomeByte.
            this.InvokeAsync("Fetch_ServiceCharge_WebHomeByte", new object[] {
                        airportID,
                        agentID,
                        airlinecode,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceId,
                        strErrorMsg,
                        Category,
                        Currency}, this.Fetch_ServiceCharge_WebHomeByteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the asynchronous service-charge fetch.
        /// </summary>
        private void OnFetch_ServiceCharge_WebHomeByteOperationCompleted(object arg) {
            // Skips when the event has no handlers.
            if ((this.Fetch_ServiceCharge_WebHomeByteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive the byte array and the returned error message through the
                // results array in the event args.
                this.Fetch_ServiceCharge_WebHomeByteCompleted(this, new Fetch_ServiceCharge_WebHomeByteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FETCH_CRM_AVAILABILITY", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FETCH_CRM_AVAILABILITY(string callID, string branchID, string userID, string ipAddress, decimal sequenceID, string terminalType, string terminalID, string posID) {
            // The eight values go out in the order of FETCH_CRM_AVAILABILITY's parameters. This
            // operation has no ref parameters, so only slot 0 is read.
            object[] results = this.Invoke("FETCH_CRM_AVAILABILITY", new object[] {
                        callID,
                        branchID,
                        userID,
                        ipAddress,
                        sequenceID,
                        terminalType,
                        terminalID,
                        posID});
            // Returns the base64-decoded response bytes without interpreting them.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void FETCH_CRM_AVAILABILITYAsync(string callID, string branchID, string userID, string ipAddress, decimal sequenceID, string terminalType, string terminalID, string posID) {
            // Null userState overload.
            this.FETCH_CRM_AVAILABILITYAsync(callID, branchID, userID, ipAddress, sequenceID, terminalType, terminalID, posID, null);
        }
        
        /// <remarks/>
        public void FETCH_CRM_AVAILABILITYAsync(string callID, string branchID, string userID, string ipAddress, decimal sequenceID, string terminalType, string terminalID, string posID, object userState) {
            // The delegate is created on first use.
            if ((this.FETCH_CRM_AVAILABILITYOperationCompleted == null)) {
                this.FETCH_CRM_AVAILABILITYOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFETCH_CRM_AVAILABILITYOperationCompleted);
            }
            // Starts the request with the same eight arguments and returns without waiting.
            this.InvokeAsync("FETCH_CRM_AVAILABILITY", new object[] {
                        callID,
                        branchID,
                        userID,
                        ipAddress,
                        sequenceID,
                        terminalType,
                        terminalID,
                        posID}, this.FETCH_CRM_AVAILABILITYOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for FETCH_CRM_AVAILABILITY.
        /// </summary>
        private void OnFETCH_CRM_AVAILABILITYOperationCompleted(object arg) {
            // No subscribers means the bytes and any error are dropped.
            if ((this.FETCH_CRM_AVAILABILITYCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the framework's results, error and cancelled state to the typed event.
                this.FETCH_CRM_AVAILABILITYCompleted(this, new FETCH_CRM_AVAILABILITYCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Top5Reminder", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Top5Reminder(string branchID, string userID, string ipAddress, decimal sequenceID, string posID, string terminalId, string terminalType) {
            // Sends seven values in declared order; sequenceID is a decimal and the rest are
            // strings.
            object[] results = this.Invoke("Top5Reminder", new object[] {
                        branchID,
                        userID,
                        ipAddress,
                        sequenceID,
                        posID,
                        terminalId,
                        terminalType});
            // The byte array from slot 0 is returned as decoded from base64.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void Top5ReminderAsync(string branchID, string userID, string ipAddress, decimal sequenceID, string posID, string terminalId, string terminalType) {
            // Forwards with a null userState.
            this.Top5ReminderAsync(branchID, userID, ipAddress, sequenceID, posID, terminalId, terminalType, null);
        }
        
        /// <remarks/>
        public void Top5ReminderAsync(string branchID, string userID, string ipAddress, decimal sequenceID, string posID, string terminalId, string terminalType, object userState) {
            // The completion delegate is created lazily and then reused.
            if ((this.Top5ReminderOperationCompleted == null)) {
                this.Top5ReminderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTop5ReminderOperationCompleted);
            }
            // The seven arguments are passed positionally, so the order must match Top5Reminder.
            this.InvokeAsync("Top5Reminder", new object[] {
                        branchID,
                        userID,
                        ipAddress,
                        sequenceID,
                        posID,
                        terminalId,
                        terminalType}, this.Top5ReminderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for Top5Reminder.
        /// </summary>
        private void OnTop5ReminderOperationCompleted(object arg) {
            // Does nothing without a subscriber.
            if ((this.Top5ReminderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results and status on to Top5ReminderCompleted.
                this.Top5ReminderCompleted(this, new Top5ReminderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_ContactDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_ContactDetails(string contactNo, string emailID, string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, ref string strErrorMsg, string lstrPageName, string lstrFunName, string AgentType) {
            // The twelve values include the current strErrorMsg in ninth position and AgentType
            // last, matching the declared parameter order.
            object[] results = this.Invoke("Fetch_ContactDetails", new object[] {
                        contactNo,
                        emailID,
                        agentID,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName,
                        AgentType});
            // The returned error message replaces the caller's variable only after a normal return
            // from Invoke.
            strErrorMsg = ((string)(results[1]));
            // The contact details DataSet from slot 0 is returned, possibly null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_ContactDetailsAsync(string contactNo, string emailID, string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, string strErrorMsg, string lstrPageName, string lstrFunName, string AgentType) {
            // Null userState overload; the error message comes back only through the event.
            this.Fetch_ContactDetailsAsync(contactNo, emailID, agentID, terminalID, userName, ipAddress, terminalType, sequenceID, strErrorMsg, lstrPageName, lstrFunName, AgentType, null);
        }
        
        /// <remarks/>
        public void Fetch_ContactDetailsAsync(string contactNo, string emailID, string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, string strErrorMsg, string lstrPageName, string lstrFunName, string AgentType, object userState) {
            // Creates the callback once per client instance.
            if ((this.Fetch_ContactDetailsOperationCompleted == null)) {
                this.Fetch_ContactDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_ContactDetailsOperationCompleted);
            }
            // The arguments are sent in the same order as the blocking form.
            this.InvokeAsync("Fetch_ContactDetails", new object[] {
                        contactNo,
                        emailID,
                        agentID,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName,
                        AgentType}, this.Fetch_ContactDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for Fetch_ContactDetails.
        /// </summary>
        private void OnFetch_ContactDetailsOperationCompleted(object arg) {
            // Skips when no handler is attached.
            if ((this.Fetch_ContactDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array, holding the DataSet and the error message, goes into the
                // typed args.
                this.Fetch_ContactDetailsCompleted(this, new Fetch_ContactDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_PassengerDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_PassengerDetails(string contactNo, string emailID, string passType, string strAirlineCode, string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, ref string strErrorMsg, string lstrPageName, string lstrFunName, string AirportCat) {
            // Fourteen values in declared order; the ref strErrorMsg sits eleventh and AirportCat
            // last.
            object[] results = this.Invoke("Fetch_PassengerDetails", new object[] {
                        contactNo,
                        emailID,
                        passType,
                        strAirlineCode,
                        agentID,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName,
                        AirportCat});
            // Copies back the error message from slot 1 after a successful call.
            strErrorMsg = ((string)(results[1]));
            // Returns the passenger DataSet from slot 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_PassengerDetailsAsync(string contactNo, string emailID, string passType, string strAirlineCode, string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, string strErrorMsg, string lstrPageName, string lstrFunName, string AirportCat) {
            // Convenience overload with a null userState.
            this.Fetch_PassengerDetailsAsync(contactNo, emailID, passType, strAirlineCode, agentID, terminalID, userName, ipAddress, terminalType, sequenceID, strErrorMsg, lstrPageName, lstrFunName, AirportCat, null);
        }
        
        /// <remarks/>
        public void Fetch_PassengerDetailsAsync(string contactNo, string emailID, string passType, string strAirlineCode, string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, string strErrorMsg, string lstrPageName, string lstrFunName, string AirportCat, object userState) {
            // The delegate is created only when the field is still null.
            if ((this.Fetch_PassengerDetailsOperationCompleted == null)) {
                this.Fetch_PassengerDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_PassengerDetailsOperationCompleted);
            }
            // Fourteen arguments are passed positionally; the request starts and the method
            // returns at once.
            this.InvokeAsync("Fetch_PassengerDetails", new object[] {
                        contactNo,
                        emailID,
                        passType,
                        strAirlineCode,
                        agentID,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName,
                        AirportCat}, this.Fetch_PassengerDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for Fetch_PassengerDetails.
        /// </summary>
        private void OnFetch_PassengerDetailsOperationCompleted(object arg) {
            // Nothing is raised when there are no listeners.
            if ((this.Fetch_PassengerDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results, error, cancelled flag and userState in the passenger event
                // args.
                this.Fetch_PassengerDetailsCompleted(this, new Fetch_PassengerDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Transsactionbyte", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Fetch_Transsactionbyte(string sPNR, string agentid, string frmdate, string todate, string terminalUser, string userNameData, string AccountType, [System.Xml.Serialization.XmlElementAttribute("agentID")] string agentID1, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceId, string productId, string TranType, ref string strErrorMsg, string lstrPageName, string lstrFunName, string lstrCompress, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] Compressed, string Currency, string paymentmode) {
            // The 22 values follow the declared order. agentID1 is sent as an element named
            // agentID because of its XmlElement attribute, and XML names are case-sensitive, so it
            // stays distinct from agentid. Compressed is sent as base64 text.
            object[] results = this.Invoke("Fetch_Transsactionbyte", new object[] {
                        sPNR,
                        agentid,
                        frmdate,
                        todate,
                        terminalUser,
                        userNameData,
                        AccountType,
                        agentID1,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceId,
                        productId,
                        TranType,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName,
                        lstrCompress,
                        Compressed,
                        Currency,
                        paymentmode});
            // Slot 1 carries the ref error message back to the caller, written only when Invoke
            // returns normally.
            strErrorMsg = ((string)(results[1]));
            // Returns the base64-decoded bytes from slot 0 as received.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_TranssactionbyteAsync(string sPNR, string agentid, string frmdate, string todate, string terminalUser, string userNameData, string AccountType, string agentID1, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceId, string productId, string TranType, string strErrorMsg, string lstrPageName, string lstrFunName, string lstrCompress, byte[] Compressed, string Currency, string paymentmode) {
            // Forwards all 22 values with a null userState.
            this.Fetch_TranssactionbyteAsync(sPNR, agentid, frmdate, todate, terminalUser, userNameData, AccountType, agentID1, terminalID, userName, ipAddress, terminalType, sequenceId, productId, TranType, strErrorMsg, lstrPageName, lstrFunName, lstrCompress, Compressed, Currency, paymentmode, null);
        }
        
        /// <remarks/>
        public void Fetch_TranssactionbyteAsync(string sPNR, string agentid, string frmdate, string todate, string terminalUser, string userNameData, string AccountType, string agentID1, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceId, string productId, string TranType, string strErrorMsg, string lstrPageName, string lstrFunName, string lstrCompress, byte[] Compressed, string Currency, string paymentmode, object userState) {
            // Caches the completion delegate on first use.
            if ((this.Fetch_TranssactionbyteOperationCompleted == null)) {
                this.Fetch_TranssactionbyteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_TranssactionbyteOperationCompleted);
            }
            // The order must match Fetch_Transsactionbyte; agentID1 and Compressed are serialized
            // the same way as in the blocking call.
            this.InvokeAsync("Fetch_Transsactionbyte", new object[] {
                        sPNR,
                        agentid,
                        frmdate,
                        todate,
                        terminalUser,
                        userNameData,
                        AccountType,
                        agentID1,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceId,
                        productId,
                        TranType,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName,
                        lstrCompress,
                        Compressed,
                        Currency,
                        paymentmode}, this.Fetch_TranssactionbyteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for Fetch_Transsactionbyte.
        /// </summary>
        private void OnFetch_TranssactionbyteOperationCompleted(object arg) {
            // Skips when nothing subscribes.
            if ((this.Fetch_TranssactionbyteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the byte results, the error message slot and the status to the typed
                // event.
                this.Fetch_TranssactionbyteCompleted(this, new Fetch_TranssactionbyteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/changeAgentText", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string changeAgentText(string agentID, string agentText, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceId, ref string strErrorMsg, string lstrPageName, string lstrFunName) {
            // The ten values keep the declared order; the current strErrorMsg is sent in eighth
            // position.
            object[] results = this.Invoke("changeAgentText", new object[] {
                        agentID,
                        agentText,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceId,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName});
            // The returned error message overwrites the caller's variable once Invoke returns
            // normally.
            strErrorMsg = ((string)(results[1]));
            // The service's string reply is returned from slot 0.
            return ((string)(results[0]));
        }
    }
}

#pragma warning restore 1591
