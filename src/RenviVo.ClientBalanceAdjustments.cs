#pragma warning disable 1591

namespace VirtualPayment.RenviVo {
    
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs as the SendOrPostCallback given to InvokeAsync for this operation. The raw
        /// InvokeCompletedEventArgs is rewrapped as the operation's own event-args type so
        /// subscribers get typed access. Results, Error, Cancelled and UserState are passed through
        /// unchanged, so a failed call surfaces as a non-null Error in the event rather than as a
        /// thrown exception.
        /// </summary>
        private void OnFetch_Agent_Earnings_CalculationOperationCompleted(object arg) {
            // With no subscriber the result is dropped without notice. This is the only route by
            // which an async caller can see the outcome.
            if ((this.Fetch_Agent_Earnings_CalculationCompleted != null)) {
                // The cast holds because InvokeAsync always completes its callback with this
                // argument type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_Agent_Earnings_CalculationCompleted(this, new Fetch_Agent_Earnings_CalculationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Update_AirlineInsurance_Track_Details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Update_AirlineInsurance_Track_Details(string strAgentID, string strPolicyTrackID, string strAirlineTrackID, ref string strdsInsPolicyDetails, ref bool boolResult, ref string strMessageValue, string strUserName, string strIP, string strSequence, ref string my_str) {
            // The first argument names this proxy method, and the framework uses it to find the
            // SOAP metadata declared on the attribute above. It must therefore match the method's
            // own name, and the array must follow the parameter order. The current values of the
            // ref parameters are sent in the request as well.
            object[] results = this.Invoke("Update_AirlineInsurance_Track_Details", new object[] {
                        strAgentID,
                        strPolicyTrackID,
                        strAirlineTrackID,
                        strdsInsPolicyDetails,
                        boolResult,
                        strMessageValue,
                        strUserName,
                        strIP,
                        strSequence,
                        my_str});
            // Slot 0 is the return value, so the four ref parameters take slots 1 to 4 in
            // declaration order. For example, strdsInsPolicyDetails is the first ref parameter and
            // reads slot 1, while my_str is the fourth and reads slot 4. Adding or reordering ref
            // parameters shifts these indexes.
            strdsInsPolicyDetails = ((string)(results[1]));
            // The value is unboxed straight to bool, so the response must carry a boolean in this
            // slot.
            boolResult = ((bool)(results[2]));
            strMessageValue = ((string)(results[3]));
            // Every ref parameter is overwritten with the service's value, even when the caller's
            // own value would have stayed the same.
            my_str = ((string)(results[4]));
            // The return value is read last, after all the ref values have been copied out. If any
            // cast above throws, the caller's ref variables may be left partly updated.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Update_AirlineInsurance_Track_DetailsAsync(string strAgentID, string strPolicyTrackID, string strAirlineTrackID, string strdsInsPolicyDetails, bool boolResult, string strMessageValue, string strUserName, string strIP, string strSequence, string my_str) {
            // Forwards with a null userState, which means the caller gets no token in the
            // completion event to tell overlapping calls of this operation apart.
            this.Update_AirlineInsurance_Track_DetailsAsync(strAgentID, strPolicyTrackID, strAirlineTrackID, strdsInsPolicyDetails, boolResult, strMessageValue, strUserName, strIP, strSequence, my_str, null);
        }
        
        /// <remarks/>
        public void Update_AirlineInsurance_Track_DetailsAsync(string strAgentID, string strPolicyTrackID, string strAirlineTrackID, string strdsInsPolicyDetails, bool boolResult, string strMessageValue, string strUserName, string strIP, string strSequence, string my_str, object userState) {
            // The callback delegate is created once per client instance and then reused for every
            // async call of this operation. This avoids allocating a new delegate per call.
            if ((this.Update_AirlineInsurance_Track_DetailsOperationCompleted == null)) {
                this.Update_AirlineInsurance_Track_DetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdate_AirlineInsurance_Track_DetailsOperationCompleted);
            }
            // In the async form the ref parameters become plain values, so they only feed the
            // request. Their updated values come back through the Completed event's results, and
            // the caller's variables are never written.
            this.InvokeAsync("Update_AirlineInsurance_Track_Details", new object[] {
                        strAgentID,
                        strPolicyTrackID,
                        strAirlineTrackID,
                        strdsInsPolicyDetails,
                        boolResult,
                        strMessageValue,
                        strUserName,
                        strIP,
                        strSequence,
                        my_str}, this.Update_AirlineInsurance_Track_DetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Update_AirlineInsurance_Track_DetailsCompleted with a rewrapped copy of the
        /// completion data. When no handler is attached, the outcome is discarded.
        /// </summary>
        private void OnUpdate_AirlineInsurance_Track_DetailsOperationCompleted(object arg) {
            if ((this.Update_AirlineInsurance_Track_DetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are handed on rather than thrown, so subscribers must check
                // them before reading any result.
                this.Update_AirlineInsurance_Track_DetailsCompleted(this, new Update_AirlineInsurance_Track_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Policy_Track_Transaction_Details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_Policy_Track_Transaction_Details(string strAgentID, string strAirlineTrackID, string strPolicyTrackID, string userName, string ipAddress, decimal SeqId, string TrackId, string strFlag) {
            // No parameter is ref, so the only value coming back is the DataSet in slot 0. SeqId
            // is a decimal and is serialized as an XML decimal, not as text.
            object[] results = this.Invoke("Fetch_Policy_Track_Transaction_Details", new object[] {
                        strAgentID,
                        strAirlineTrackID,
                        strPolicyTrackID,
                        userName,
                        ipAddress,
                        SeqId,
                        TrackId,
                        strFlag});
            // The response's DataSet is deserialized into a new object. Its tables and rows come
            // entirely from the service.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_Policy_Track_Transaction_DetailsAsync(string strAgentID, string strAirlineTrackID, string strPolicyTrackID, string userName, string ipAddress, decimal SeqId, string TrackId, string strFlag) {
            // This short overload exists so callers who do not need to tell calls apart can skip
            // the userState argument. It passes null.
            this.Fetch_Policy_Track_Transaction_DetailsAsync(strAgentID, strAirlineTrackID, strPolicyTrackID, userName, ipAddress, SeqId, TrackId, strFlag, null);
        }
        
        /// <remarks/>
        public void Fetch_Policy_Track_Transaction_DetailsAsync(string strAgentID, string strAirlineTrackID, string strPolicyTrackID, string userName, string ipAddress, decimal SeqId, string TrackId, string strFlag, object userState) {
            // Created lazily, because the field stays null until an async call is made on this
            // instance.
            if ((this.Fetch_Policy_Track_Transaction_DetailsOperationCompleted == null)) {
                this.Fetch_Policy_Track_Transaction_DetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Policy_Track_Transaction_DetailsOperationCompleted);
            }
            // The eight values are sent in the same order as in the blocking form. The service
            // sees the same request whichever form is used.
            this.InvokeAsync("Fetch_Policy_Track_Transaction_Details", new object[] {
                        strAgentID,
                        strAirlineTrackID,
                        strPolicyTrackID,
                        userName,
                        ipAddress,
                        SeqId,
                        TrackId,
                        strFlag}, this.Fetch_Policy_Track_Transaction_DetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Rewraps the completion data for Fetch_Policy_Track_Transaction_DetailsCompleted. A
        /// handler reading the result must first check that Error is null and Cancelled is false.
        /// </summary>
        private void OnFetch_Policy_Track_Transaction_DetailsOperationCompleted(object arg) {
            if ((this.Fetch_Policy_Track_Transaction_DetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_Policy_Track_Transaction_DetailsCompleted(this, new Fetch_Policy_Track_Transaction_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/P_FETCH_CLIENT_BALANCE_DETAILS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool P_FETCH_CLIENT_BALANCE_DETAILS(System.Data.DataSet dsDetails, string TerminalID, string Username, string IPAddress, string Sequenceno, ref string StrOutput, ref string strErrorMsg) {
            // The dsDetails DataSet is serialized into the request body along with the four
            // identifying strings and the current values of StrOutput and strErrorMsg.
            object[] results = this.Invoke("P_FETCH_CLIENT_BALANCE_DETAILS", new object[] {
                        dsDetails,
                        TerminalID,
                        Username,
                        IPAddress,
                        Sequenceno,
                        StrOutput,
                        strErrorMsg});
            // StrOutput is the first ref parameter, so it maps to slot 1. strErrorMsg is the
            // second and maps to slot 2.
            StrOutput = ((string)(results[1]));
            strErrorMsg = ((string)(results[2]));
            // The boolean return and strErrorMsg arrive together, so callers can read both after
            // one round trip.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void P_FETCH_CLIENT_BALANCE_DETAILSAsync(System.Data.DataSet dsDetails, string TerminalID, string Username, string IPAddress, string Sequenceno, string StrOutput, string strErrorMsg) {
            // Same forwarding pattern as the other short overloads: the null userState goes into
            // the completion event unchanged.
            this.P_FETCH_CLIENT_BALANCE_DETAILSAsync(dsDetails, TerminalID, Username, IPAddress, Sequenceno, StrOutput, strErrorMsg, null);
        }
        
        /// <remarks/>
        public void P_FETCH_CLIENT_BALANCE_DETAILSAsync(System.Data.DataSet dsDetails, string TerminalID, string Username, string IPAddress, string Sequenceno, string StrOutput, string strErrorMsg, object userState) {
            // The check and the assignment are not synchronized. Two first calls racing on one
            // instance can each create a delegate, and both delegates point to the same handler.
            if ((this.P_FETCH_CLIENT_BALANCE_DETAILSOperationCompleted == null)) {
                this.P_FETCH_CLIENT_BALANCE_DETAILSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_FETCH_CLIENT_BALANCE_DETAILSOperationCompleted);
            }
            // StrOutput and strErrorMsg go out as plain request values here. Anything the service
            // returns for them reaches the caller only through
            // P_FETCH_CLIENT_BALANCE_DETAILSCompleted.
            this.InvokeAsync("P_FETCH_CLIENT_BALANCE_DETAILS", new object[] {
                        dsDetails,
                        TerminalID,
                        Username,
                        IPAddress,
                        Sequenceno,
                        StrOutput,
                        strErrorMsg}, this.P_FETCH_CLIENT_BALANCE_DETAILSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the outcome of P_FETCH_CLIENT_BALANCE_DETAILS to subscribers as typed event
        /// args. The boolean result and both output strings are carried in invokeArgs.Results in
        /// the same slot order as the blocking call.
        /// </summary>
        private void OnP_FETCH_CLIENT_BALANCE_DETAILSOperationCompleted(object arg) {
            if ((this.P_FETCH_CLIENT_BALANCE_DETAILSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_FETCH_CLIENT_BALANCE_DETAILSCompleted(this, new P_FETCH_CLIENT_BALANCE_DETAILSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/P_FETCH_CLIENT_BALANCE_DETAILS_ADJUST_ENTRY", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool P_FETCH_CLIENT_BALANCE_DETAILS_ADJUST_ENTRY(System.Data.DataSet dsDetails, string TerminalID, string Username, string IPAddress, string Sequenceno, ref string StrOutput, ref string strErrorMsg) {
            // The signature matches P_FETCH_CLIENT_BALANCE_DETAILS, but the operation name, and so
            // the SOAP action sent, is different. Swapping the name string would silently call the
            // other operation.
            object[] results = this.Invoke("P_FETCH_CLIENT_BALANCE_DETAILS_ADJUST_ENTRY", new object[] {
                        dsDetails,
                        TerminalID,
                        Username,
                        IPAddress,
                        Sequenceno,
                        StrOutput,
                        strErrorMsg});
            // The slot mapping is the same as in P_FETCH_CLIENT_BALANCE_DETAILS: slot 1 for
            // StrOutput and slot 2 for strErrorMsg.
            StrOutput = ((string)(results[1]));
            strErrorMsg = ((string)(results[2]));
            // Returns the service's boolean unboxed from slot 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void P_FETCH_CLIENT_BALANCE_DETAILS_ADJUST_ENTRYAsync(System.Data.DataSet dsDetails, string TerminalID, string Username, string IPAddress, string Sequenceno, string StrOutput, string strErrorMsg) {
            // Passes null as userState, so completions of overlapping calls carry no
            // distinguishing token.
            this.P_FETCH_CLIENT_BALANCE_DETAILS_ADJUST_ENTRYAsync(dsDetails, TerminalID, Username, IPAddress, Sequenceno, StrOutput, strErrorMsg, null);
        }
        
        /// <remarks/>
        public void P_FETCH_CLIENT_BALANCE_DETAILS_ADJUST_ENTRYAsync(System.Data.DataSet dsDetails, string TerminalID, string Username, string IPAddress, string Sequenceno, string StrOutput, string strErrorMsg, object userState) {
            // A separate callback field per operation keeps each Completed event tied to its own
            // operation, even when several different operations are in flight on one instance.
            if ((this.P_FETCH_CLIENT_BALANCE_DETAILS_ADJUST_ENTRYOperationCompleted == null)) {
                this.P_FETCH_CLIENT_BALANCE_DETAILS_ADJUST_ENTRYOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_FETCH_CLIENT_BALANCE_DETAILS_ADJUST_ENTRYOperationCompleted);
            }
            // The request body is built from the same seven values, in order, as the blocking
            // form.
            this.InvokeAsync("P_FETCH_CLIENT_BALANCE_DETAILS_ADJUST_ENTRY", new object[] {
                        dsDetails,
                        TerminalID,
                        Username,
                        IPAddress,
                        Sequenceno,
                        StrOutput,
                        strErrorMsg}, this.P_FETCH_CLIENT_BALANCE_DETAILS_ADJUST_ENTRYOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises P_FETCH_CLIENT_BALANCE_DETAILS_ADJUST_ENTRYCompleted if anyone is subscribed, and
        /// otherwise discards the outcome.
        /// </summary>
        private void OnP_FETCH_CLIENT_BALANCE_DETAILS_ADJUST_ENTRYOperationCompleted(object arg) {
            if ((this.P_FETCH_CLIENT_BALANCE_DETAILS_ADJUST_ENTRYCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this client instance, so a handler shared by several clients can
                // tell which one finished.
                this.P_FETCH_CLIENT_BALANCE_DETAILS_ADJUST_ENTRYCompleted(this, new P_FETCH_CLIENT_BALANCE_DETAILS_ADJUST_ENTRYCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/P_INSERT_CLIENT_BALANCE_DETAILS_ADJUST_ENTRY", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] P_INSERT_CLIENT_BALANCE_DETAILS_ADJUST_ENTRY(string Clientid, string Branchid, string pnr, string paymentmode, string transname, string transtype, string amount, string sign, string remarks, string Clientname, string creditNo, string creditDate, string paymentType, string bankName, string branchName, string receivedBy, string terminalid, string username, string ip, string sequence, string strAirlinePNR, string EffToODLimit, System.Data.DataSet dsShadow, string balanceflag, string strgroupid, string Icustid, string Icustclientid, string Currency, string SingleCurrency, ref string errorMsg) {
            // Thirty values are sent positionally, with the DataSet dsShadow as the twenty-third.
            // Inserting a parameter anywhere but the end shifts every later value onto the wrong
            // element. Amounts, dates and flags all go as strings, so their formatting is left to
            // the caller.
            object[] results = this.Invoke("P_INSERT_CLIENT_BALANCE_DETAILS_ADJUST_ENTRY", new object[] {
                        Clientid,
                        Branchid,
                        pnr,
                        paymentmode,
                        transname,
                        transtype,
                        amount,
                        sign,
                        remarks,
                        Clientname,
                        creditNo,
                        creditDate,
                        paymentType,
                        bankName,
                        branchName,
                        receivedBy,
                        terminalid,
                        username,
                        ip,
                        sequence,
                        strAirlinePNR,
                        EffToODLimit,
                        dsShadow,
                        balanceflag,
                        strgroupid,
                        Icustid,
                        Icustclientid,
                        Currency,
                        SingleCurrency,
                        errorMsg});
            // errorMsg is the only ref parameter, so it maps to slot 1 even though it is the
            // thirtieth argument sent.
            errorMsg = ((string)(results[1]));
            // The result is a string array taken from slot 0. Its length and contents are set by
            // the service.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void P_INSERT_CLIENT_BALANCE_DETAILS_ADJUST_ENTRYAsync(string Clientid, string Branchid, string pnr, string paymentmode, string transname, string transtype, string amount, string sign, string remarks, string Clientname, string creditNo, string creditDate, string paymentType, string bankName, string branchName, string receivedBy, string terminalid, string username, string ip, string sequence, string strAirlinePNR, string EffToODLimit, System.Data.DataSet dsShadow, string balanceflag, string strgroupid, string Icustid, string Icustclientid, string Currency, string SingleCurrency, string errorMsg) {
            // Forwards all thirty values plus a null userState to the full async overload.
            this.P_INSERT_CLIENT_BALANCE_DETAILS_ADJUST_ENTRYAsync(Clientid, Branchid, pnr, paymentmode, transname, transtype, amount, sign, remarks, Clientname, creditNo, creditDate, paymentType, bankName, branchName, receivedBy, terminalid, username, ip, sequence, strAirlinePNR, EffToODLimit, dsShadow, balanceflag, strgroupid, Icustid, Icustclientid, Currency, SingleCurrency, errorMsg, null);
        }
        
        /// <remarks/>
        public void P_INSERT_CLIENT_BALANCE_DETAILS_ADJUST_ENTRYAsync(string Clientid, string Branchid, string pnr, string paymentmode, string transname, string transtype, string amount, string sign, string remarks, string Clientname, string creditNo, string creditDate, string paymentType, string bankName, string branchName, string receivedBy, string terminalid, string username, string ip, string sequence, string strAirlinePNR, string EffToODLimit, System.Data.DataSet dsShadow, string balanceflag, string strgroupid, string Icustid, string Icustclientid, string Currency, string SingleCurrency, string errorMsg, object userState) {
            // Like the other operations, this one keeps its own callback field, created on the
            // first async call and reused after that.
            if ((this.P_INSERT_CLIENT_BALANCE_DETAILS_ADJUST_ENTRYOperationCompleted == null)) {
                this.P_INSERT_CLIENT_BALANCE_DETAILS_ADJUST_ENTRYOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_INSERT_CLIENT_BALANCE_DETAILS_ADJUST_ENTRYOperationCompleted);
            }
            // The argument list mirrors the blocking call exactly. errorMsg is sent by value and
            // its returned value appears only in the completion results.
            this.InvokeAsync("P_INSERT_CLIENT_BALANCE_DETAILS_ADJUST_ENTRY", new object[] {
                        Clientid,
                        Branchid,
                        pnr,
                        paymentmode,
                        transname,
                        transtype,
                        amount,
                        sign,
                        remarks,
                        Clientname,
                        creditNo,
                        creditDate,
                        paymentType,
                        bankName,
                        branchName,
                        receivedBy,
                        terminalid,
                        username,
                        ip,
                        sequence,
                        strAirlinePNR,
                        EffToODLimit,
                        dsShadow,
                        balanceflag,
                        strgroupid,
                        Icustid,
                        Icustclientid,
                        Currency,
                        SingleCurrency,
                        errorMsg}, this.P_INSERT_CLIENT_BALANCE_DETAILS_ADJUST_ENTRYOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the completion of the insert operation into
        /// P_INSERT_CLIENT_BALANCE_DETAILS_ADJUST_ENTRYCompleted. The string array and errorMsg
        /// stay inside the wrapped results in slots 0 and 1.
        /// </summary>
        private void OnP_INSERT_CLIENT_BALANCE_DETAILS_ADJUST_ENTRYOperationCompleted(object arg) {
            if ((this.P_INSERT_CLIENT_BALANCE_DETAILS_ADJUST_ENTRYCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is passed through so callers that supplied a token can match this
                // event to their call.
                this.P_INSERT_CLIENT_BALANCE_DETAILS_ADJUST_ENTRYCompleted(this, new P_INSERT_CLIENT_BALANCE_DETAILS_ADJUST_ENTRYCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AGN_EarningNew", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AGN_EarningNew(AgentDetailsEar AgentDetails, string username, string Terminal, string AgnId, string Seq, string pAppType, string BaseOrgin, string BaseDestin, string TripType, string SegType, string strDepDate, int Index, string strCabin, System.Data.DataTable dtAGN, string Type, ref string strAgentAmount, string BestBuy, string AlterQueue, int Rowcount, string Classes, string Stock, string markuptype, string strchckCommission) {
            // AgentDetails, of type AgentDetailsEar, and the DataTable dtAGN are serialized
            // alongside twenty-one simple values. Index and Rowcount are ints and are sent as XML
            // integers. strAgentAmount is the sixteenth value sent and is the only one that comes
            // back.
            object[] results = this.Invoke("AGN_EarningNew", new object[] {
                        AgentDetails,
                        username,
                        Terminal,
                        AgnId,
                        Seq,
                        pAppType,
                        BaseOrgin,
                        BaseDestin,
                        TripType,
                        SegType,
                        strDepDate,
                        Index,
                        strCabin,
                        dtAGN,
                        Type,
                        strAgentAmount,
                        BestBuy,
                        AlterQueue,
                        Rowcount,
                        Classes,
                        Stock,
                        markuptype,
                        strchckCommission});
            // Sits at slot 1, not slot 16, because the results array holds only the return value
            // followed by the ref values. With one ref parameter, the array has two slots.
            strAgentAmount = ((string)(results[1]));
            // The boolean return is unboxed last. If this cast throws, strAgentAmount has already
            // been overwritten.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void AGN_EarningNewAsync(AgentDetailsEar AgentDetails, string username, string Terminal, string AgnId, string Seq, string pAppType, string BaseOrgin, string BaseDestin, string TripType, string SegType, string strDepDate, int Index, string strCabin, System.Data.DataTable dtAGN, string Type, string strAgentAmount, string BestBuy, string AlterQueue, int Rowcount, string Classes, string Stock, string markuptype, string strchckCommission) {
            // Same shape as the blocking call, with strAgentAmount by value and null as userState.
            this.AGN_EarningNewAsync(AgentDetails, username, Terminal, AgnId, Seq, pAppType, BaseOrgin, BaseDestin, TripType, SegType, strDepDate, Index, strCabin, dtAGN, Type, strAgentAmount, BestBuy, AlterQueue, Rowcount, Classes, Stock, markuptype, strchckCommission, null);
        }
        
        /// <remarks/>
        public void AGN_EarningNewAsync(AgentDetailsEar AgentDetails, string username, string Terminal, string AgnId, string Seq, string pAppType, string BaseOrgin, string BaseDestin, string TripType, string SegType, string strDepDate, int Index, string strCabin, System.Data.DataTable dtAGN, string Type, string strAgentAmount, string BestBuy, string AlterQueue, int Rowcount, string Classes, string Stock, string markuptype, string strchckCommission, object userState) {
            // The delegate for AGN_EarningNew is created on the first async call and stays for the
            // life of the instance.
            if ((this.AGN_EarningNewOperationCompleted == null)) {
                this.AGN_EarningNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAGN_EarningNewOperationCompleted);
            }
            // The service gets the same twenty-three values in the same order as the blocking
            // form.
            this.InvokeAsync("AGN_EarningNew", new object[] {
                        AgentDetails,
                        username,
                        Terminal,
                        AgnId,
                        Seq,
                        pAppType,
                        BaseOrgin,
                        BaseDestin,
                        TripType,
                        SegType,
                        strDepDate,
                        Index,
                        strCabin,
                        dtAGN,
                        Type,
                        strAgentAmount,
                        BestBuy,
                        AlterQueue,
                        Rowcount,
                        Classes,
                        Stock,
                        markuptype,
                        strchckCommission}, this.AGN_EarningNewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AGN_EarningNewCompleted. The updated agent amount is available only through the
        /// event's results, never through the caller's variable.
        /// </summary>
        private void OnAGN_EarningNewOperationCompleted(object arg) {
            if ((this.AGN_EarningNewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied across unchanged from the framework's
                // completion data.
                this.AGN_EarningNewCompleted(this, new AGN_EarningNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ReadLocalSegmentCheck", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ReadLocalSegmentCheck(string INPUTstring) {
            // Takes a single string and returns raw bytes. No ref parameters are involved.
            object[] results = this.Invoke("ReadLocalSegmentCheck", new object[] {
                        INPUTstring});
            // Because of the base64Binary return attribute, the response element is read as base64
            // text and decoded into this byte array.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadLocalSegmentCheckAsync(string INPUTstring) {
            // Forwards with a null userState.
            this.ReadLocalSegmentCheckAsync(INPUTstring, null);
        }
        
        /// <remarks/>
        public void ReadLocalSegmentCheckAsync(string INPUTstring, object userState) {
            // The callback is created on first use and then reused for later calls on this
            // instance.
            if ((this.ReadLocalSegmentCheckOperationCompleted == null)) {
                this.ReadLocalSegmentCheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadLocalSegmentCheckOperationCompleted);
            }
            // The single input is sent as the only request element.
            this.InvokeAsync("ReadLocalSegmentCheck", new object[] {
                        INPUTstring}, this.ReadLocalSegmentCheckOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ReadLocalSegmentCheckCompleted. The decoded byte array travels in the wrapped
        /// results.
        /// </summary>
        private void OnReadLocalSegmentCheckOperationCompleted(object arg) {
            if ((this.ReadLocalSegmentCheckCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadLocalSegmentCheckCompleted(this, new ReadLocalSegmentCheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/P_FETCH_SEGMENT_LASTUPDATE", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool P_FETCH_SEGMENT_LASTUPDATE(string Input, ref string strResult, ref string strErrorMsg) {
            // Input is sent together with the current values of strResult and strErrorMsg. The
            // response returns a boolean plus both strings.
            object[] results = this.Invoke("P_FETCH_SEGMENT_LASTUPDATE", new object[] {
                        Input,
                        strResult,
                        strErrorMsg});
            // The two ref parameters map to slots 1 and 2 in declaration order.
            strResult = ((string)(results[1]));
            strErrorMsg = ((string)(results[2]));
            // The boolean in slot 0 is read only after both strings have been written back.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void P_FETCH_SEGMENT_LASTUPDATEAsync(string Input, string strResult, string strErrorMsg) {
            // The short overload supplies null as userState.
            this.P_FETCH_SEGMENT_LASTUPDATEAsync(Input, strResult, strErrorMsg, null);
        }
        
        /// <remarks/>
        public void P_FETCH_SEGMENT_LASTUPDATEAsync(string Input, string strResult, string strErrorMsg, object userState) {
            // The field is null until the first async call, and that call fills it.
            if ((this.P_FETCH_SEGMENT_LASTUPDATEOperationCompleted == null)) {
                this.P_FETCH_SEGMENT_LASTUPDATEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_FETCH_SEGMENT_LASTUPDATEOperationCompleted);
            }
            // In this async form strResult and strErrorMsg are sent as plain values and are never
            // written back.
            this.InvokeAsync("P_FETCH_SEGMENT_LASTUPDATE", new object[] {
                        Input,
                        strResult,
                        strErrorMsg}, this.P_FETCH_SEGMENT_LASTUPDATEOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the outcome of P_FETCH_SEGMENT_LASTUPDATE through its Completed event, and only
        /// when a handler is attached.
        /// </summary>
        private void OnP_FETCH_SEGMENT_LASTUPDATEOperationCompleted(object arg) {
            if ((this.P_FETCH_SEGMENT_LASTUPDATECompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_FETCH_SEGMENT_LASTUPDATECompleted(this, new P_FETCH_SEGMENT_LASTUPDATECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_TopupStatementDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Fetch_TopupStatementDetails(string UserName, string Date, string Agenttype, string BranchName, string AgencyName, string AgentID, string Flag, string TerminalID, string ipAddress, string terminalType, string sequenceID, ref string strResult, ref string strErrorMsg) {
            // Thirteen values are sent positionally, with the two ref strings last. Date is passed
            // as a string, so its format is whatever the caller supplies.
            object[] results = this.Invoke("Fetch_TopupStatementDetails", new object[] {
                        UserName,
                        Date,
                        Agenttype,
                        BranchName,
                        AgencyName,
                        AgentID,
                        Flag,
                        TerminalID,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        strResult,
                        strErrorMsg});
            // Because the ref parameters come last, strResult maps to slot 1 and strErrorMsg to
            // slot 2.
            strResult = ((string)(results[1]));
            strErrorMsg = ((string)(results[2]));
            // The boolean return is read from slot 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_TopupStatementDetailsAsync(string UserName, string Date, string Agenttype, string BranchName, string AgencyName, string AgentID, string Flag, string TerminalID, string ipAddress, string terminalType, string sequenceID, string strResult, string strErrorMsg) {
            // Forwards all thirteen values with a null userState.
            this.Fetch_TopupStatementDetailsAsync(UserName, Date, Agenttype, BranchName, AgencyName, AgentID, Flag, TerminalID, ipAddress, terminalType, sequenceID, strResult, strErrorMsg, null);
        }
        
        /// <remarks/>
        public void Fetch_TopupStatementDetailsAsync(string UserName, string Date, string Agenttype, string BranchName, string AgencyName, string AgentID, string Flag, string TerminalID, string ipAddress, string terminalType, string sequenceID, string strResult, string strErrorMsg, object userState) {
            // The callback field for this operation is created on the first call and then reused.
            if ((this.Fetch_TopupStatementDetailsOperationCompleted == null)) {
                this.Fetch_TopupStatementDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_TopupStatementDetailsOperationCompleted);
            }
            // The order matches the blocking call, so both forms produce the same request.
            this.InvokeAsync("Fetch_TopupStatementDetails", new object[] {
                        UserName,
                        Date,
                        Agenttype,
                        BranchName,
                        AgencyName,
                        AgentID,
                        Flag,
                        TerminalID,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        strResult,
                        strErrorMsg}, this.Fetch_TopupStatementDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Fetch_TopupStatementDetailsCompleted carrying the boolean and both strings in
        /// their slot order.
        /// </summary>
        private void OnFetch_TopupStatementDetailsOperationCompleted(object arg) {
            if ((this.Fetch_TopupStatementDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_TopupStatementDetailsCompleted(this, new Fetch_TopupStatementDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Hotel_agent_cancel_markup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_Hotel_agent_cancel_markup(string Agentid, string SuppID, string Type, string sequenceID, string userName, string Pagename, string Function, string ipAddress) {
            // The eight string arguments are sent as they are, with no ref parameters. The DataSet
            // in slot 0 is the whole reply.
            object[] results = this.Invoke("Fetch_Hotel_agent_cancel_markup", new object[] {
                        Agentid,
                        SuppID,
                        Type,
                        sequenceID,
                        userName,
                        Pagename,
                        Function,
                        ipAddress});
            // The cast expects the service to return a DataSet in slot 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_Hotel_agent_cancel_markupAsync(string Agentid, string SuppID, string Type, string sequenceID, string userName, string Pagename, string Function, string ipAddress) {
            // Uses the null-userState forwarding pattern.
            this.Fetch_Hotel_agent_cancel_markupAsync(Agentid, SuppID, Type, sequenceID, userName, Pagename, Function, ipAddress, null);
        }
        
        /// <remarks/>
        public void Fetch_Hotel_agent_cancel_markupAsync(string Agentid, string SuppID, string Type, string sequenceID, string userName, string Pagename, string Function, string ipAddress, object userState) {
            // Creates the completion delegate once per instance.
            if ((this.Fetch_Hotel_agent_cancel_markupOperationCompleted == null)) {
                this.Fetch_Hotel_agent_cancel_markupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Hotel_agent_cancel_markupOperationCompleted);
            }
            // Sends the same eight values as the blocking form, in the same order.
            this.InvokeAsync("Fetch_Hotel_agent_cancel_markup", new object[] {
                        Agentid,
                        SuppID,
                        Type,
                        sequenceID,
                        userName,
                        Pagename,
                        Function,
                        ipAddress}, this.Fetch_Hotel_agent_cancel_markupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Fetch_Hotel_agent_cancel_markupCompleted. The DataSet result is inside the
        /// wrapped results.
        /// </summary>
        private void OnFetch_Hotel_agent_cancel_markupOperationCompleted(object arg) {
            if ((this.Fetch_Hotel_agent_cancel_markupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_Hotel_agent_cancel_markupCompleted(this, new Fetch_Hotel_agent_cancel_markupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BusTrackManualUpdate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool BusTrackManualUpdate(string strTrackID, string strBlockKey, string strAgentID, string strTerminalID, string strPageName, string strAppType, ref string strErrorMsg, string strUserName, string strIPAddress, string strSequenceID, string strIssuingBranchID) {
            // strErrorMsg is the seventh value sent and is the only ref parameter. Its current
            // value goes out in the request.
            object[] results = this.Invoke("BusTrackManualUpdate", new object[] {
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
                        strIssuingBranchID});
            // Because strErrorMsg is the only ref parameter, it maps to slot 1 whatever its
            // position in the argument list.
            strErrorMsg = ((string)(results[1]));
            // Returns the service's boolean from slot 0, after strErrorMsg has been updated.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void BusTrackManualUpdateAsync(string strTrackID, string strBlockKey, string strAgentID, string strTerminalID, string strPageName, string strAppType, string strErrorMsg, string strUserName, string strIPAddress, string strSequenceID, string strIssuingBranchID) {
            // Passes every value on, with a null userState, to the overload that takes a
            // userState.
            this.BusTrackManualUpdateAsync(strTrackID, strBlockKey, strAgentID, strTerminalID, strPageName, strAppType, strErrorMsg, strUserName, strIPAddress, strSequenceID, strIssuingBranchID, null);
        }
    }
}

#pragma warning restore 1591
