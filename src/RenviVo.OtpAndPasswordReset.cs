/*
 * Client-side proxy for a SOAP web service: each operation is exposed as a blocking call and as a
 * fire-and-forget call that reports back through an event. Blocking methods pack their arguments
 * into an object array in signature order and hand it to the base class's Invoke. The reply comes
 * back as an array whose slot 0 is the return value and whose later slots are the ref parameters
 * in declaration order, which the method copies back to the caller. Async methods create a
 * completion callback once per instance and pass it to InvokeAsync. That callback unwraps the
 * library's completion arguments into an operation-specific event-args object and raises the
 * matching Completed event.
 */
namespace VirtualPayment.RenviVo { 
    using System.Data; 
     
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol { 
         
        /// <summary>
        /// Starts the operation without blocking and returns at once; the outcome arrives only
        /// through FetchNoShowDashPNRDetailsCompleted. strError and strPNRDetails are sent as plain
        /// input values here. Whatever the service returns for them is only reachable through the
        /// event args, not through these parameters. userState is handed back in the event args and
        /// is the key CancelAsync uses to cancel this call.
        /// </summary>
        public void FetchNoShowDashPNRDetailsAsync(string agentID, string strSeqNo, string Terminalid, string userName, string terminalType, string ipAddress, decimal sequenceID, string strError, string strPNRDetails, object userState) { 
            // The callback delegate is built on the first async call and stored in the field, so
            // later calls on the same proxy reuse the same delegate instead of allocating one each
            // time.
            if ((this.FetchNoShowDashPNRDetailsOperationCompleted == null)) { 
                this.FetchNoShowDashPNRDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchNoShowDashPNRDetailsOperationCompleted); 
            } 
            // The operation name selects this proxy's SOAP metadata for the synchronous method of
            // the same name, so the array must list the arguments in that method's parameter
            // order. A swapped pair would be serialized under the wrong element names without any
            // compile-time error.
            this.InvokeAsync("FetchNoShowDashPNRDetails", new object[] { 
                        agentID, 
                        strSeqNo, 
                        Terminalid, 
                        userName, 
                        terminalType, 
                        ipAddress, 
                        sequenceID, 
                        strError, 
                        strPNRDetails}, this.FetchNoShowDashPNRDetailsOperationCompleted, userState); 
        } 
         
        /// <summary>
        /// Runs once per finished async call, routed back by InvokeAsync through the
        /// SendOrPostCallback created above. If nothing is subscribed to
        /// FetchNoShowDashPNRDetailsCompleted, the result, including any error, is dropped
        /// silently.
        /// </summary>
        private void OnFetchNoShowDashPNRDetailsOperationCompleted(object arg) { 
            if ((this.FetchNoShowDashPNRDetailsCompleted != null)) { 
                // InvokeAsync always passes an InvokeCompletedEventArgs to this callback, so the
                // cast holds. Results stays null when the call failed or was cancelled, and Error
                // or Cancelled then carry the outcome instead.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)); 
                // The raw results array, error, cancel flag and caller token are handed to the
                // typed event-args class. Handlers read the return value and ref values from it by
                // position, instead of indexing the array themselves.
                this.FetchNoShowDashPNRDetailsCompleted(this, new FetchNoShowDashPNRDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState)); 
            } 
        } 
         
        /// <summary>
        /// Blocking call for the IssuePolicy operation. The attribute fixes the SOAPAction and
        /// namespaces, and the Wrapped, Literal settings put every argument as a child element of
        /// one element named after the operation. The five ref parameters are both sent to the
        /// service and overwritten with the values in its reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IssuePolicy", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)] 
        public bool IssuePolicy(string strAgentID, string strterminalID, string strUsername, string strIPAddress, string strTerminalType, decimal Sequence, System.Data.DataSet dsInsuranceDetailsFormed, string strPNR, string strCRSPNR, string strAIRPNR, string InsuranceComm, string strBookingRemarks, string strPagename, string strMoNumber, ref string strResult, ref string strInsuranceError, ref string strReturnMsg, ref System.Data.DataSet dsAPIResponse, string MainDepartureDate, ref System.Data.DataSet dsInsurancePolicyIssue, string PaymentMode, string tdsPercentage) { 
            // The current values of the ref parameters go into the request too, so callers should
            // pass the defaults they want the service to see. If the service returns a SOAP fault,
            // Invoke throws and none of the ref parameters below are assigned.
            object[] results = this.Invoke("IssuePolicy", new object[] { 
                        strAgentID, 
                        strterminalID, 
                        strUsername, 
                        strIPAddress, 
                        strTerminalType, 
                        Sequence, 
                        dsInsuranceDetailsFormed, 
                        strPNR, 
                        strCRSPNR, 
                        strAIRPNR, 
                        InsuranceComm, 
                        strBookingRemarks, 
                        strPagename, 
                        strMoNumber, 
                        strResult, 
                        strInsuranceError, 
                        strReturnMsg, 
                        dsAPIResponse, 
                        MainDepartureDate, 
                        dsInsurancePolicyIssue, 
                        PaymentMode, 
                        tdsPercentage}); 
            // Reply slots follow declaration order of ref parameters, skipping plain inputs. Here
            // strResult is 1, strInsuranceError 2, strReturnMsg 3, dsAPIResponse 4 and
            // dsInsurancePolicyIssue 5, even though MainDepartureDate sits between the DataSets in
            // the signature.
            strResult = ((string)(results[1])); 
            strInsuranceError = ((string)(results[2])); 
            strReturnMsg = ((string)(results[3])); 
            dsAPIResponse = ((System.Data.DataSet)(results[4])); 
            dsInsurancePolicyIssue = ((System.Data.DataSet)(results[5])); 
            // Slot 0 always holds the operation's own return value, unboxed here to bool. A reply
            // missing the element would make this cast throw rather than yield false.
            return ((bool)(results[0])); 
        } 
         
        /// <summary>
        /// Convenience overload that passes a null userState. Callers that need to tell concurrent
        /// IssuePolicy calls apart, or cancel one, should use the overload that takes a state
        /// object.
        /// </summary>
        public void IssuePolicyAsync(string strAgentID, string strterminalID, string strUsername, string strIPAddress, string strTerminalType, decimal Sequence, System.Data.DataSet dsInsuranceDetailsFormed, string strPNR, string strCRSPNR, string strAIRPNR, string InsuranceComm, string strBookingRemarks, string strPagename, string strMoNumber, string strResult, string strInsuranceError, string strReturnMsg, System.Data.DataSet dsAPIResponse, string MainDepartureDate, System.Data.DataSet dsInsurancePolicyIssue, string PaymentMode, string tdsPercentage) { 
            this.IssuePolicyAsync(strAgentID, strterminalID, strUsername, strIPAddress, strTerminalType, Sequence, dsInsuranceDetailsFormed, strPNR, strCRSPNR, strAIRPNR, InsuranceComm, strBookingRemarks, strPagename, strMoNumber, strResult, strInsuranceError, strReturnMsg, dsAPIResponse, MainDepartureDate, dsInsurancePolicyIssue, PaymentMode, tdsPercentage, null); 
        } 
         
        /// <summary>
        /// Non-blocking IssuePolicy. The former ref parameters become plain inputs, so the returned
        /// strings and DataSets are only readable from IssuePolicyCompletedEventArgs when
        /// IssuePolicyCompleted fires.
        /// </summary>
        public void IssuePolicyAsync(string strAgentID, string strterminalID, string strUsername, string strIPAddress, string strTerminalType, decimal Sequence, System.Data.DataSet dsInsuranceDetailsFormed, string strPNR, string strCRSPNR, string strAIRPNR, string InsuranceComm, string strBookingRemarks, string strPagename, string strMoNumber, string strResult, string strInsuranceError, string strReturnMsg, System.Data.DataSet dsAPIResponse, string MainDepartureDate, System.Data.DataSet dsInsurancePolicyIssue, string PaymentMode, string tdsPercentage, object userState) { 
            if ((this.IssuePolicyOperationCompleted == null)) { 
                this.IssuePolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIssuePolicyOperationCompleted); 
            } 
            // The argument list must mirror the blocking IssuePolicy signature exactly, since
            // InvokeAsync serializes it using that method's metadata.
            this.InvokeAsync("IssuePolicy", new object[] { 
                        strAgentID, 
                        strterminalID, 
                        strUsername, 
                        strIPAddress, 
                        strTerminalType, 
                        Sequence, 
                        dsInsuranceDetailsFormed, 
                        strPNR, 
                        strCRSPNR, 
                        strAIRPNR, 
                        InsuranceComm, 
                        strBookingRemarks, 
                        strPagename, 
                        strMoNumber, 
                        strResult, 
                        strInsuranceError, 
                        strReturnMsg, 
                        dsAPIResponse, 
                        MainDepartureDate, 
                        dsInsurancePolicyIssue, 
                        PaymentMode, 
                        tdsPercentage}, this.IssuePolicyOperationCompleted, userState); 
        } 
         
        /// <summary>
        /// Marshals the finished IssuePolicy call into an IssuePolicyCompleted event. If there are
        /// no subscribers, the reply and any exception it carries are discarded.
        /// </summary>
        private void OnIssuePolicyOperationCompleted(object arg) { 
            if ((this.IssuePolicyCompleted != null)) { 
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)); 
                this.IssuePolicyCompleted(this, new IssuePolicyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState)); 
            } 
        } 
         
        /// <summary>
        /// Blocking call that returns a DataSet built from the reply. strErrorMsg and strResult are
        /// sent with their current values and then replaced by the service's values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetPlanDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)] 
        public System.Data.DataSet GetPlanDetails(string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceId, string strPlan, ref string strErrorMsg, ref string strResult, string strpagename) { 
            // strErrorMsg and strResult sit between inputs in the request, but only their position
            // among ref parameters matters for reading the reply.
            object[] results = this.Invoke("GetPlanDetails", new object[] { 
                        agentID, 
                        terminalID, 
                        userName, 
                        ipAddress, 
                        terminalType, 
                        sequenceId, 
                        strPlan, 
                        strErrorMsg, 
                        strResult, 
                        strpagename}); 
            // With two ref parameters, strErrorMsg lands in slot 1 and strResult in slot 2. A null
            // DataSet in slot 0 simply returns null to the caller.
            strErrorMsg = ((string)(results[1])); 
            strResult = ((string)(results[2])); 
            return ((System.Data.DataSet)(results[0])); 
        } 
         
        /// <summary>
        /// Shortcut that forwards to the full overload with a null user state.
        /// </summary>
        public void GetPlanDetailsAsync(string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceId, string strPlan, string strErrorMsg, string strResult, string strpagename) { 
            this.GetPlanDetailsAsync(agentID, terminalID, userName, ipAddress, terminalType, sequenceId, strPlan, strErrorMsg, strResult, strpagename, null); 
        } 
         
        /// <summary>
        /// Queues GetPlanDetails. The reply, including the DataSet and both message strings, is
        /// delivered only through GetPlanDetailsCompleted.
        /// </summary>
        public void GetPlanDetailsAsync(string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceId, string strPlan, string strErrorMsg, string strResult, string strpagename, object userState) { 
            if ((this.GetPlanDetailsOperationCompleted == null)) { 
                this.GetPlanDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPlanDetailsOperationCompleted); 
            } 
            // Order must match GetPlanDetails' parameters, since the name picks that method's
            // serialization metadata.
            this.InvokeAsync("GetPlanDetails", new object[] { 
                        agentID, 
                        terminalID, 
                        userName, 
                        ipAddress, 
                        terminalType, 
                        sequenceId, 
                        strPlan, 
                        strErrorMsg, 
                        strResult, 
                        strpagename}, this.GetPlanDetailsOperationCompleted, userState); 
        } 
         
        /// <summary>
        /// Converts the raw completion of GetPlanDetails into GetPlanDetailsCompletedEventArgs. No
        /// handler means the outcome is lost.
        /// </summary>
        private void OnGetPlanDetailsOperationCompleted(object arg) { 
            if ((this.GetPlanDetailsCompleted != null)) { 
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)); 
                this.GetPlanDetailsCompleted(this, new GetPlanDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState)); 
            } 
        } 
         
        /// <summary>
        /// Blocking call with twenty-six parameters, two of them ref: errorMsg and my_ds. Both are
        /// serialized into the request with their current values, and both are replaced from the
        /// reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Retrieve_Track", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)] 
        public bool Fetch_Retrieve_Track(string fromDate, string toDate, string ticketStatus, string agentID, string terminalID, string agencyName, string branchName, string bookingType, string strProductType, string airlinename, string ariportid, string IP, string userName, string strSequenceID, string strBoaagentID, string strBoaterminalID, string Fromtime, string Totime, ref string errorMsg, string strcorptype, string paymentmode, string user, string l2bType, ref System.Data.DataSet my_ds, string crs, string CRSPNR) { 
            // Element order in the request follows this array, so inserting a new argument
            // anywhere but in step with the method signature would misalign every later field.
            object[] results = this.Invoke("Fetch_Retrieve_Track", new object[] { 
                        fromDate, 
                        toDate, 
                        ticketStatus, 
                        agentID, 
                        terminalID, 
                        agencyName, 
                        branchName, 
                        bookingType, 
                        strProductType, 
                        airlinename, 
                        ariportid, 
                        IP, 
                        userName, 
                        strSequenceID, 
                        strBoaagentID, 
                        strBoaterminalID, 
                        Fromtime, 
                        Totime, 
                        errorMsg, 
                        strcorptype, 
                        paymentmode, 
                        user, 
                        l2bType, 
                        my_ds, 
                        crs, 
                        CRSPNR}); 
            // Although errorMsg is the 19th parameter and my_ds the 24th, they are the first and
            // second ref parameters, so they read reply slots 1 and 2.
            errorMsg = ((string)(results[1])); 
            my_ds = ((System.Data.DataSet)(results[2])); 
            // The boolean in slot 0 is the service's own result; errorMsg is assigned before it,
            // so it is populated whether the call reports true or false.
            return ((bool)(results[0])); 
        } 
         
        /// <summary>
        /// Delegates with a null user state; use the longer overload to correlate or cancel
        /// individual calls.
        /// </summary>
        public void Fetch_Retrieve_TrackAsync(string fromDate, string toDate, string ticketStatus, string agentID, string terminalID, string agencyName, string branchName, string bookingType, string strProductType, string airlinename, string ariportid, string IP, string userName, string strSequenceID, string strBoaagentID, string strBoaterminalID, string Fromtime, string Totime, string errorMsg, string strcorptype, string paymentmode, string user, string l2bType, System.Data.DataSet my_ds, string crs, string CRSPNR) { 
            this.Fetch_Retrieve_TrackAsync(fromDate, toDate, ticketStatus, agentID, terminalID, agencyName, branchName, bookingType, strProductType, airlinename, ariportid, IP, userName, strSequenceID, strBoaagentID, strBoaterminalID, Fromtime, Totime, errorMsg, strcorptype, paymentmode, user, l2bType, my_ds, crs, CRSPNR, null); 
        } 
         
        /// <summary>
        /// Non-blocking form in which errorMsg and my_ds are ordinary inputs. The service's
        /// replacements arrive only inside Fetch_Retrieve_TrackCompletedEventArgs.
        /// </summary>
        public void Fetch_Retrieve_TrackAsync(string fromDate, string toDate, string ticketStatus, string agentID, string terminalID, string agencyName, string branchName, string bookingType, string strProductType, string airlinename, string ariportid, string IP, string userName, string strSequenceID, string strBoaagentID, string strBoaterminalID, string Fromtime, string Totime, string errorMsg, string strcorptype, string paymentmode, string user, string l2bType, System.Data.DataSet my_ds, string crs, string CRSPNR, object userState) { 
            if ((this.Fetch_Retrieve_TrackOperationCompleted == null)) { 
                this.Fetch_Retrieve_TrackOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Retrieve_TrackOperationCompleted); 
            } 
            // Keep this array identical in order to the blocking method's parameters; InvokeAsync
            // reuses that method's SOAP mapping.
            this.InvokeAsync("Fetch_Retrieve_Track", new object[] { 
                        fromDate, 
                        toDate, 
                        ticketStatus, 
                        agentID, 
                        terminalID, 
                        agencyName, 
                        branchName, 
                        bookingType, 
                        strProductType, 
                        airlinename, 
                        ariportid, 
                        IP, 
                        userName, 
                        strSequenceID, 
                        strBoaagentID, 
                        strBoaterminalID, 
                        Fromtime, 
                        Totime, 
                        errorMsg, 
                        strcorptype, 
                        paymentmode, 
                        user, 
                        l2bType, 
                        my_ds, 
                        crs, 
                        CRSPNR}, this.Fetch_Retrieve_TrackOperationCompleted, userState); 
        } 
         
        /// <summary>
        /// Raises Fetch_Retrieve_TrackCompleted with the raw results, error, cancellation flag and
        /// user state. Nothing happens when no handler is attached.
        /// </summary>
        private void OnFetch_Retrieve_TrackOperationCompleted(object arg) { 
            if ((this.Fetch_Retrieve_TrackCompleted != null)) { 
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)); 
                this.Fetch_Retrieve_TrackCompleted(this, new Fetch_Retrieve_TrackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState)); 
            } 
        } 
         
        /// <summary>
        /// Blocking call returning a bool, with one in-out string, strresult, carried in both
        /// directions. sequenceID is a string here, while several other operations take a decimal
        /// sequence.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_SSR_Request_Details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)] 
        public bool Fetch_SSR_Request_Details(string agentID, string PNR, string FromDate, string ToDate, string Status, string Type, string airLinePnr, string crsPnr, string terminalID, string userName, string ipAddress, string terminalType, string sequenceID, ref string strresult) { 
            // strresult is sent with whatever value the caller holds, and the service's value
            // replaces it afterwards.
            object[] results = this.Invoke("Fetch_SSR_Request_Details", new object[] { 
                        agentID, 
                        PNR, 
                        FromDate, 
                        ToDate, 
                        Status, 
                        Type, 
                        airLinePnr, 
                        crsPnr, 
                        terminalID, 
                        userName, 
                        ipAddress, 
                        terminalType, 
                        sequenceID, 
                        strresult}); 
            // Only one ref parameter, so strresult is slot 1 and the bool result is slot 0.
            strresult = ((string)(results[1])); 
            return ((bool)(results[0])); 
        } 
         
        /// <summary>
        /// Passes null as user state to the full overload.
        /// </summary>
        public void Fetch_SSR_Request_DetailsAsync(string agentID, string PNR, string FromDate, string ToDate, string Status, string Type, string airLinePnr, string crsPnr, string terminalID, string userName, string ipAddress, string terminalType, string sequenceID, string strresult) { 
            this.Fetch_SSR_Request_DetailsAsync(agentID, PNR, FromDate, ToDate, Status, Type, airLinePnr, crsPnr, terminalID, userName, ipAddress, terminalType, sequenceID, strresult, null); 
        } 
         
        /// <summary>
        /// Starts the request and returns; strresult is only an input here, and the reply's value
        /// is read from the Completed event args.
        /// </summary>
        public void Fetch_SSR_Request_DetailsAsync(string agentID, string PNR, string FromDate, string ToDate, string Status, string Type, string airLinePnr, string crsPnr, string terminalID, string userName, string ipAddress, string terminalType, string sequenceID, string strresult, object userState) { 
            if ((this.Fetch_SSR_Request_DetailsOperationCompleted == null)) { 
                this.Fetch_SSR_Request_DetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_SSR_Request_DetailsOperationCompleted); 
            } 
            this.InvokeAsync("Fetch_SSR_Request_Details", new object[] { 
                        agentID, 
                        PNR, 
                        FromDate, 
                        ToDate, 
                        Status, 
                        Type, 
                        airLinePnr, 
                        crsPnr, 
                        terminalID, 
                        userName, 
                        ipAddress, 
                        terminalType, 
                        sequenceID, 
                        strresult}, this.Fetch_SSR_Request_DetailsOperationCompleted, userState); 
        } 
         
        /// <summary>
        /// Turns the async completion into a Fetch_SSR_Request_DetailsCompleted event, or drops it
        /// if nobody subscribed.
        /// </summary>
        private void OnFetch_SSR_Request_DetailsOperationCompleted(object arg) { 
            if ((this.Fetch_SSR_Request_DetailsCompleted != null)) { 
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)); 
                this.Fetch_SSR_Request_DetailsCompleted(this, new Fetch_SSR_Request_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState)); 
            } 
        } 
         
        /// <summary>
        /// Takes one string and returns raw bytes. The attribute on the return value tells the XML
        /// serializer that the response element holds base64 text, which it decodes into the byte
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetchbuscancellation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)] 
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] 
        public byte[] Fetchbuscancellation(string strinput) { 
            // A single-element array, because the operation has just one parameter and no ref
            // values to copy back.
            object[] results = this.Invoke("Fetchbuscancellation", new object[] { 
                        strinput}); 
            // Slot 0 holds the decoded bytes, or null if the response element was nil.
            return ((byte[])(results[0])); 
        } 
         
        /// <summary>
        /// Null user state shortcut for the async byte-returning call.
        /// </summary>
        public void FetchbuscancellationAsync(string strinput) { 
            this.FetchbuscancellationAsync(strinput, null); 
        } 
         
        /// <summary>
        /// The byte array is available only from FetchbuscancellationCompletedEventArgs once
        /// FetchbuscancellationCompleted fires.
        /// </summary>
        public void FetchbuscancellationAsync(string strinput, object userState) { 
            if ((this.FetchbuscancellationOperationCompleted == null)) { 
                this.FetchbuscancellationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchbuscancellationOperationCompleted); 
            } 
            this.InvokeAsync("Fetchbuscancellation", new object[] { 
                        strinput}, this.FetchbuscancellationOperationCompleted, userState); 
        } 
         
        /// <summary>
        /// Without a subscriber the decoded bytes and any error are discarded.
        /// </summary>
        private void OnFetchbuscancellationOperationCompleted(object arg) { 
            if ((this.FetchbuscancellationCompleted != null)) { 
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)); 
                this.FetchbuscancellationCompleted(this, new FetchbuscancellationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState)); 
            } 
        } 
         
        /// <summary>
        /// Blocking call with three ref strings: ResultCode, MessageToCustomer and strError. The
        /// bool tells the overall outcome, while these strings carry detail, so callers should
        /// check both.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GenerateOTPforForgetPassword", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)] 
        public bool GenerateOTPforForgetPassword(string AgentID, string strTerminalType, string TerminalID, string UserName, string OTPType, string OTPDesc, string OTPName, string OTPFor, string OTPIP, string OTPSequenceNo, ref string ResultCode, ref string MessageToCustomer, ref string strError) { 
            // The three ref values are also sent in the request, after the ten plain inputs.
            object[] results = this.Invoke("GenerateOTPforForgetPassword", new object[] { 
                        AgentID, 
                        strTerminalType, 
                        TerminalID, 
                        UserName, 
                        OTPType, 
                        OTPDesc, 
                        OTPName, 
                        OTPFor, 
                        OTPIP, 
                        OTPSequenceNo, 
                        ResultCode, 
                        MessageToCustomer, 
                        strError}); 
            // ResultCode is slot 1, MessageToCustomer slot 2 and strError slot 3, matching their
            // order in the signature. If Invoke throws on a SOAP fault, none of them are updated.
            ResultCode = ((string)(results[1])); 
            MessageToCustomer = ((string)(results[2])); 
            strError = ((string)(results[3])); 
            // Returned last, after all ref values have been copied, so callers see consistent
            // strings whether the result is true or false.
            return ((bool)(results[0])); 
        } 
         
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GenerateOTPforForgetPasswordAsync(string AgentID, string strTerminalType, string TerminalID, string UserName, string OTPType, string OTPDesc, string OTPName, string OTPFor, string OTPIP, string OTPSequenceNo, string ResultCode, string MessageToCustomer, string strError) { 
            this.GenerateOTPforForgetPasswordAsync(AgentID, strTerminalType, TerminalID, UserName, OTPType, OTPDesc, OTPName, OTPFor, OTPIP, OTPSequenceNo, ResultCode, MessageToCustomer, strError, null); 
        } 
         
        /// <summary>
        /// Async variant; the three strings act as inputs, and the service's replies come only
        /// through GenerateOTPforForgetPasswordCompleted.
        /// </summary>
        public void GenerateOTPforForgetPasswordAsync(string AgentID, string strTerminalType, string TerminalID, string UserName, string OTPType, string OTPDesc, string OTPName, string OTPFor, string OTPIP, string OTPSequenceNo, string ResultCode, string MessageToCustomer, string strError, object userState) { 
            if ((this.GenerateOTPforForgetPasswordOperationCompleted == null)) { 
                this.GenerateOTPforForgetPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateOTPforForgetPasswordOperationCompleted); 
            } 
            this.InvokeAsync("GenerateOTPforForgetPassword", new object[] { 
                        AgentID, 
                        strTerminalType, 
                        TerminalID, 
                        UserName, 
                        OTPType, 
                        OTPDesc, 
                        OTPName, 
                        OTPFor, 
                        OTPIP, 
                        OTPSequenceNo, 
                        ResultCode, 
                        MessageToCustomer, 
                        strError}, this.GenerateOTPforForgetPasswordOperationCompleted, userState); 
        } 
         
        /// <summary>
        /// Wraps the completion in GenerateOTPforForgetPasswordCompletedEventArgs and raises the
        /// event when someone listens.
        /// </summary>
        private void OnGenerateOTPforForgetPasswordOperationCompleted(object arg) { 
            if ((this.GenerateOTPforForgetPasswordCompleted != null)) { 
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)); 
                this.GenerateOTPforForgetPasswordCompleted(this, new GenerateOTPforForgetPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState)); 
            } 
        } 
         
        /// <summary>
        /// Blocking call that returns a string and has no ref parameters, so the reply carries only
        /// slot 0. dsconfig is a DataSet argument serialized as XML into the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SendMailForOTP", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)] 
        public string SendMailForOTP(string strMailID, string strOTP, string strTerminalId, string strOTPDESC, string strUsername, string strIp, string strSequence, string apptype, System.Data.DataSet dsconfig) { 
            // The nine arguments are serialized in exactly this order under the request element
            // named by the attribute.
            object[] results = this.Invoke("SendMailForOTP", new object[] { 
                        strMailID, 
                        strOTP, 
                        strTerminalId, 
                        strOTPDESC, 
                        strUsername, 
                        strIp, 
                        strSequence, 
                        apptype, 
                        dsconfig}); 
            // A nil element in the reply comes back as null, not as an empty string.
            return ((string)(results[0])); 
        } 
         
        /// <summary>
        /// Calls the full overload with null user state.
        /// </summary>
        public void SendMailForOTPAsync(string strMailID, string strOTP, string strTerminalId, string strOTPDESC, string strUsername, string strIp, string strSequence, string apptype, System.Data.DataSet dsconfig) { 
            this.SendMailForOTPAsync(strMailID, strOTP, strTerminalId, strOTPDESC, strUsername, strIp, strSequence, apptype, dsconfig, null); 
        } 
         
        /// <summary>
        /// Sends the request in the background; the returned string is read from
        /// SendMailForOTPCompletedEventArgs.
        /// </summary>
        public void SendMailForOTPAsync(string strMailID, string strOTP, string strTerminalId, string strOTPDESC, string strUsername, string strIp, string strSequence, string apptype, System.Data.DataSet dsconfig, object userState) { 
            if ((this.SendMailForOTPOperationCompleted == null)) { 
                this.SendMailForOTPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendMailForOTPOperationCompleted); 
            } 
            this.InvokeAsync("SendMailForOTP", new object[] { 
                        strMailID, 
                        strOTP, 
                        strTerminalId, 
                        strOTPDESC, 
                        strUsername, 
                        strIp, 
                        strSequence, 
                        apptype, 
                        dsconfig}, this.SendMailForOTPOperationCompleted, userState); 
        } 
         
        /// <summary>
        /// Raises SendMailForOTPCompleted for the finished call; with no handler, the result is
        /// ignored.
        /// </summary>
        private void OnSendMailForOTPOperationCompleted(object arg) { 
            if ((this.SendMailForOTPCompleted != null)) { 
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)); 
                this.SendMailForOTPCompleted(this, new SendMailForOTPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState)); 
            } 
        } 
         
        /// <summary>
        /// Blocking call taking twelve inputs plus two ref strings, MessageToCustomer and strError,
        /// which are sent in the request and overwritten from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/VerifyOTPwithPasswordUpdate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)] 
        public bool VerifyOTPwithPasswordUpdate(string AgentID, string strTerminalType, string TerminalID, string UserName, string OTPType, string OTPDesc, string OTPFor, string OTPIP, string OTPSequenceNo, string OTPPassword, string AppType, string OTP, ref string MessageToCustomer, ref string strError) { 
            // The last two array entries are the ref parameters' current values, sent after all
            // the plain inputs.
            object[] results = this.Invoke("VerifyOTPwithPasswordUpdate", new object[] { 
                        AgentID, 
                        strTerminalType, 
                        TerminalID, 
                        UserName, 
                        OTPType, 
                        OTPDesc, 
                        OTPFor, 
                        OTPIP, 
                        OTPSequenceNo, 
                        OTPPassword, 
                        AppType, 
                        OTP, 
                        MessageToCustomer, 
                        strError}); 
            // MessageToCustomer reads slot 1 and strError slot 2; slot 0 is the bool returned
            // below.
            MessageToCustomer = ((string)(results[1])); 
            strError = ((string)(results[2])); 
            return ((bool)(results[0])); 
        } 
         
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void VerifyOTPwithPasswordUpdateAsync(string AgentID, string strTerminalType, string TerminalID, string UserName, string OTPType, string OTPDesc, string OTPFor, string OTPIP, string OTPSequenceNo, string OTPPassword, string AppType, string OTP, string MessageToCustomer, string strError) { 
            this.VerifyOTPwithPasswordUpdateAsync(AgentID, strTerminalType, TerminalID, UserName, OTPType, OTPDesc, OTPFor, OTPIP, OTPSequenceNo, OTPPassword, AppType, OTP, MessageToCustomer, strError, null); 
        } 
         
        /// <summary>
        /// Non-blocking form; the two message strings are inputs only, and the reply values come
        /// through VerifyOTPwithPasswordUpdateCompleted.
        /// </summary>
        public void VerifyOTPwithPasswordUpdateAsync(string AgentID, string strTerminalType, string TerminalID, string UserName, string OTPType, string OTPDesc, string OTPFor, string OTPIP, string OTPSequenceNo, string OTPPassword, string AppType, string OTP, string MessageToCustomer, string strError, object userState) { 
            if ((this.VerifyOTPwithPasswordUpdateOperationCompleted == null)) { 
                this.VerifyOTPwithPasswordUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyOTPwithPasswordUpdateOperationCompleted); 
            } 
            this.InvokeAsync("VerifyOTPwithPasswordUpdate", new object[] { 
                        AgentID, 
                        strTerminalType, 
                        TerminalID, 
                        UserName, 
                        OTPType, 
                        OTPDesc, 
                        OTPFor, 
                        OTPIP, 
                        OTPSequenceNo, 
                        OTPPassword, 
                        AppType, 
                        OTP, 
                        MessageToCustomer, 
                        strError}, this.VerifyOTPwithPasswordUpdateOperationCompleted, userState); 
        } 
         
        /// <summary>
        /// Delivers the finished call as a VerifyOTPwithPasswordUpdateCompleted event, or nothing
        /// if no handler is attached.
        /// </summary>
        private void OnVerifyOTPwithPasswordUpdateOperationCompleted(object arg) { 
            if ((this.VerifyOTPwithPasswordUpdateCompleted != null)) { 
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)); 
                this.VerifyOTPwithPasswordUpdateCompleted(this, new VerifyOTPwithPasswordUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState)); 
            } 
        } 
         
        /// <summary>
        /// Blocking call that returns a bool and fills SMSstatus from the reply; the incoming
        /// SMSstatus value is sent along with the other six arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SendSMS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)] 
        public bool SendSMS(string strAgentID, string strUserID, string strSmsUserid, string strSmsPassword, string MobileNumber, string SMSText, ref string SMSstatus) { 
            // Seven arguments in signature order, the last being the ref parameter's current
            // value.
            object[] results = this.Invoke("SendSMS", new object[] { 
                        strAgentID, 
                        strUserID, 
                        strSmsUserid, 
                        strSmsPassword, 
                        MobileNumber, 
                        SMSText, 
                        SMSstatus}); 
            // SMSstatus, the sole ref parameter, comes from slot 1.
            SMSstatus = ((string)(results[1])); 
            return ((bool)(results[0])); 
        } 
         
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void SendSMSAsync(string strAgentID, string strUserID, string strSmsUserid, string strSmsPassword, string MobileNumber, string SMSText, string SMSstatus) { 
            this.SendSMSAsync(strAgentID, strUserID, strSmsUserid, strSmsPassword, MobileNumber, SMSText, SMSstatus, null); 
        } 
         
        /// <summary>
        /// Async send; the status string is returned only in SendSMSCompletedEventArgs.
        /// </summary>
        public void SendSMSAsync(string strAgentID, string strUserID, string strSmsUserid, string strSmsPassword, string MobileNumber, string SMSText, string SMSstatus, object userState) { 
            if ((this.SendSMSOperationCompleted == null)) { 
                this.SendSMSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendSMSOperationCompleted); 
            } 
            this.InvokeAsync("SendSMS", new object[] { 
                        strAgentID, 
                        strUserID, 
                        strSmsUserid, 
                        strSmsPassword, 
                        MobileNumber, 
                        SMSText, 
                        SMSstatus}, this.SendSMSOperationCompleted, userState); 
        } 
         
        /// <summary>
        /// Raises SendSMSCompleted for the finished call when a handler exists.
        /// </summary>
        private void OnSendSMSOperationCompleted(object arg) { 
            if ((this.SendSMSCompleted != null)) { 
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)); 
                this.SendSMSCompleted(this, new SendSMSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState)); 
            } 
        } 
         
        /// <summary>
        /// Blocking call that sends a DataSet and returns another DataSet from slot 0, with
        /// strErrorMsg updated from slot 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/P_FETCH_INSERT_RECEIPT_REVERSAL", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)] 
        public System.Data.DataSet P_FETCH_INSERT_RECEIPT_REVERSAL(System.Data.DataSet DsGet, string TerminalID, string Username, string IPAddress, string Sequenceno, ref string strErrorMsg) { 
            // DsGet is serialized first, as the first parameter of the operation.
            object[] results = this.Invoke("P_FETCH_INSERT_RECEIPT_REVERSAL", new object[] { 
                        DsGet, 
                        TerminalID, 
                        Username, 
                        IPAddress, 
                        Sequenceno, 
                        strErrorMsg}); 
            // strErrorMsg is assigned before the DataSet is returned, so it reflects the reply
            // even when the returned DataSet is null.
            strErrorMsg = ((string)(results[1])); 
            return ((System.Data.DataSet)(results[0])); 
        } 
         
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void P_FETCH_INSERT_RECEIPT_REVERSALAsync(System.Data.DataSet DsGet, string TerminalID, string Username, string IPAddress, string Sequenceno, string strErrorMsg) { 
            this.P_FETCH_INSERT_RECEIPT_REVERSALAsync(DsGet, TerminalID, Username, IPAddress, Sequenceno, strErrorMsg, null); 
        } 
         
        /// <summary>
        /// Starts the call; the returned DataSet and error text are read from
        /// P_FETCH_INSERT_RECEIPT_REVERSALCompletedEventArgs.
        /// </summary>
        public void P_FETCH_INSERT_RECEIPT_REVERSALAsync(System.Data.DataSet DsGet, string TerminalID, string Username, string IPAddress, string Sequenceno, string strErrorMsg, object userState) { 
            if ((this.P_FETCH_INSERT_RECEIPT_REVERSALOperationCompleted == null)) { 
                this.P_FETCH_INSERT_RECEIPT_REVERSALOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_FETCH_INSERT_RECEIPT_REVERSALOperationCompleted); 
            } 
            this.InvokeAsync("P_FETCH_INSERT_RECEIPT_REVERSAL", new object[] { 
                        DsGet, 
                        TerminalID, 
                        Username, 
                        IPAddress, 
                        Sequenceno, 
                        strErrorMsg}, this.P_FETCH_INSERT_RECEIPT_REVERSALOperationCompleted, userState); 
        } 
         
        /// <summary>
        /// Raises P_FETCH_INSERT_RECEIPT_REVERSALCompleted with the raw completion data, or drops
        /// it if there is no subscriber.
        /// </summary>
        private void OnP_FETCH_INSERT_RECEIPT_REVERSALOperationCompleted(object arg) { 
            if ((this.P_FETCH_INSERT_RECEIPT_REVERSALCompleted != null)) { 
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)); 
                this.P_FETCH_INSERT_RECEIPT_REVERSALCompleted(this, new P_FETCH_INSERT_RECEIPT_REVERSALCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState)); 
            } 
        } 
         
        /// <summary>
        /// Blocking call whose eight parameters are all strings, including strds, and whose single
        /// string result sits in slot 0, with no ref values to copy back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Agent_Earnings_Calculation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)] 
        public string Fetch_Agent_Earnings_Calculation(string strds, string strAgentid, string strTerminalId, string strUsername, string strTerminalType, string strIpAddress, string strSequenceid, string PageName) { 
            // Argument order here defines the element order of the request.
            object[] results = this.Invoke("Fetch_Agent_Earnings_Calculation", new object[] { 
                        strds, 
                        strAgentid, 
                        strTerminalId, 
                        strUsername, 
                        strTerminalType, 
                        strIpAddress, 
                        strSequenceid, 
                        PageName}); 
            return ((string)(results[0])); 
        } 
         
        /// <summary>
        /// Forwards to the overload that takes a user state, passing null.
        /// </summary>
        public void Fetch_Agent_Earnings_CalculationAsync(string strds, string strAgentid, string strTerminalId, string strUsername, string strTerminalType, string strIpAddress, string strSequenceid, string PageName) { 
            this.Fetch_Agent_Earnings_CalculationAsync(strds, strAgentid, strTerminalId, strUsername, strTerminalType, strIpAddress, strSequenceid, PageName, null); 
        } 
         
        /// <summary>
        /// Creates the completion delegate on first use, then queues the call; the result reaches
        /// callers only through the completion callback.
        /// </summary>
        public void Fetch_Agent_Earnings_CalculationAsync(string strds, string strAgentid, string strTerminalId, string strUsername, string strTerminalType, string strIpAddress, string strSequenceid, string PageName, object userState) { 
            if ((this.Fetch_Agent_Earnings_CalculationOperationCompleted == null)) { 
                this.Fetch_Agent_Earnings_CalculationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Agent_Earnings_CalculationOperationCompleted); 
            } 
            // The array order must stay aligned with the blocking Fetch_Agent_Earnings_Calculation
            // parameters, which supply the serialization metadata.
            this.InvokeAsync("Fetch_Agent_Earnings_Calculation", new object[] { 
                        strds, 
                        strAgentid, 
                        strTerminalId, 
                        strUsername, 
                        strTerminalType, 
                        strIpAddress, 
                        strSequenceid, 
                        PageName}, this.Fetch_Agent_Earnings_CalculationOperationCompleted, userState); 
        } 
    } 
} 
