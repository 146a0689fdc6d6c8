#pragma warning disable 1591

namespace VirtualPayment.RenviVo {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Web;
    using System.Data;
    
    
    /// <remarks/>
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// One cached completion callback per operation. Each stays null until that operation is
        /// first started asynchronously.
        /// </summary>
        private System.Threading.SendOrPostCallback dtDashBoardOperationCompleted;
        
        private System.Threading.SendOrPostCallback dtFareDashBoardOperationCompleted;
        
        private System.Threading.SendOrPostCallback getHTLCountryCityOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_POS_DETAILS_BOA_NEWOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Agent_Credit_Balance_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_CLT_Credit_Balance_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FETCH_CLIENT_DETAILS_COORDINATOROperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_CLIENT_DETAILS_BOA_NEWOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrivePNRccounting_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Agent_EarningsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_BOA_BRANCH_DETAILSOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchNoShowRefundDetailsOperationCompleted;
        
        /// <remarks/>
        public void dtDashBoardAsync(string strOrg, string strDes, string strAirline, string strFlight, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName, string pg_id, string strFrom, string strTo, string strGroupID, string strBookingSupplier, string strBookingType, string strFlagNew, object userState) {
            // The callback delegate is built on the first async call and reused for every later
            // one. The completion handler bound to this operation therefore stays fixed for the
            // life of the instance.
            if ((this.dtDashBoardOperationCompleted == null)) {
                this.dtDashBoardOperationCompleted = new System.Threading.SendOrPostCallback(this.OndtDashBoardOperationCompleted);
            }
            // userState travels with the call and comes back in the completed event. Give each
            // call that may overlap its own userState, so the results and CancelAsync can tell the
            // calls apart.
            this.InvokeAsync("dtDashBoard", new object[] {
                        strOrg,
                        strDes,
                        strAirline,
                        strFlight,
                        userName,
                        ipAddress,
                        sequenceID,
                        lstrPageName,
                        lstrFunName,
                        pg_id,
                        strFrom,
                        strTo,
                        strGroupID,
                        strBookingSupplier,
                        strBookingType,
                        strFlagNew}, this.dtDashBoardOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call finishes. It is posted through the synchronization context
        /// captured when InvokeAsync started, so a UI or request context sees the handler on its
        /// own thread.
        /// </summary>
        private void OndtDashBoardOperationCompleted(object arg) {
            // With no subscriber, the outcome of the call, including any Error, is dropped without
            // notice.
            if ((this.dtDashBoardCompleted != null)) {
                // The argument is the completion object InvokeAsync posts back, which carries the
                // results array, the error, the cancel flag and the userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded as received. Results is only meaningful when
                // Error is null and Cancelled is false.
                this.dtDashBoardCompleted(this, new dtDashBoardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/dtFareDashBoard", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet dtFareDashBoard(string strOrg, string strDes, string strAirline, string strFlight, string strBooking_type, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName, ref string pfID, string strFrom, string strTo) {
            // Invoke looks up this client method by the name "dtFareDashBoard" and serializes the
            // array by position. The string must equal the C# method name, and the array order
            // must match the parameter list. Under the wrapped literal style each parameter name
            // becomes the element name in the request, so renaming a parameter changes the XML the
            // service receives.
            object[] results = this.Invoke("dtFareDashBoard", new object[] {
                        strOrg,
                        strDes,
                        strAirline,
                        strFlight,
                        strBooking_type,
                        userName,
                        ipAddress,
                        sequenceID,
                        lstrPageName,
                        lstrFunName,
                        pfID,
                        strFrom,
                        strTo});
            // results[0] holds the return value and results[1] holds the ref parameter, in
            // declared order. pfID is sent to the service and then overwritten with the value that
            // comes back. If Invoke throws, this line never runs and the caller's pfID keeps its
            // old value.
            pfID = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void dtFareDashBoardAsync(string strOrg, string strDes, string strAirline, string strFlight, string strBooking_type, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName, string pfID, string strFrom, string strTo) {
            // In the async form pfID is passed by value. The value the service returns is only
            // reachable through the results carried by dtFareDashBoardCompleted.
            this.dtFareDashBoardAsync(strOrg, strDes, strAirline, strFlight, strBooking_type, userName, ipAddress, sequenceID, lstrPageName, lstrFunName, pfID, strFrom, strTo, null);
        }
        
        /// <remarks/>
        public void dtFareDashBoardAsync(string strOrg, string strDes, string strAirline, string strFlight, string strBooking_type, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName, string pfID, string strFrom, string strTo, object userState) {
            // Built once per instance on the first asynchronous dtFareDashBoard call and reused
            // afterwards.
            if ((this.dtFareDashBoardOperationCompleted == null)) {
                this.dtFareDashBoardOperationCompleted = new System.Threading.SendOrPostCallback(this.OndtFareDashBoardOperationCompleted);
            }
            // Same positional contract as the synchronous call. The cached callback routes the
            // finished call to OndtFareDashBoardOperationCompleted.
            this.InvokeAsync("dtFareDashBoard", new object[] {
                        strOrg,
                        strDes,
                        strAirline,
                        strFlight,
                        strBooking_type,
                        userName,
                        ipAddress,
                        sequenceID,
                        lstrPageName,
                        lstrFunName,
                        pfID,
                        strFrom,
                        strTo}, this.dtFareDashBoardOperationCompleted, userState);
        }
        
        private void OndtFareDashBoardOperationCompleted(object arg) {
            if ((this.dtFareDashBoardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array is passed whole, so index 1 still carries the returned pfID
                // alongside the DataSet at index 0.
                this.dtFareDashBoardCompleted(this, new dtFareDashBoardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getHTLCountryCity", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getHTLCountryCity() {
            // An empty argument array, since the operation takes no parameters. The wrapped
            // request still carries the empty operation element.
            object[] results = this.Invoke("getHTLCountryCity", new object[0]);
            // The DataSet is rebuilt from the schema and data sent inline in the response. It
            // stays null when the result element is absent.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void getHTLCountryCityAsync() {
            // A null userState gives the call no caller token, so overlapping calls started this
            // way cannot be told apart in the completed event.
            this.getHTLCountryCityAsync(null);
        }
        
        /// <remarks/>
        public void getHTLCountryCityAsync(object userState) {
            if ((this.getHTLCountryCityOperationCompleted == null)) {
                this.getHTLCountryCityOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetHTLCountryCityOperationCompleted);
            }
            // An empty argument array, matching the synchronous call.
            this.InvokeAsync("getHTLCountryCity", new object[0], this.getHTLCountryCityOperationCompleted, userState);
        }
        
        private void OngetHTLCountryCityOperationCompleted(object arg) {
            if ((this.getHTLCountryCityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getHTLCountryCityCompleted(this, new getHTLCountryCityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_POS_DETAILS_BOA_NEW", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Fetch_POS_DETAILS_BOA_NEW(string userName, string ipAddress, string sequenceID, string strAgentID, string Terminalid) {
            // The response element is base64 text in the XML. The serializer decodes it, so the
            // caller receives the bytes rather than the encoded string.
            object[] results = this.Invoke("Fetch_POS_DETAILS_BOA_NEW", new object[] {
                        userName,
                        ipAddress,
                        sequenceID,
                        strAgentID,
                        Terminalid});
            // An absent result element leaves this null rather than an empty array, so check for
            // null before reading the length.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_POS_DETAILS_BOA_NEWAsync(string userName, string ipAddress, string sequenceID, string strAgentID, string Terminalid) {
            // Passes a null userState, so overlapping calls started through this overload cannot
            // be told apart on completion.
            this.Fetch_POS_DETAILS_BOA_NEWAsync(userName, ipAddress, sequenceID, strAgentID, Terminalid, null);
        }
        
        /// <remarks/>
        public void Fetch_POS_DETAILS_BOA_NEWAsync(string userName, string ipAddress, string sequenceID, string strAgentID, string Terminalid, object userState) {
            if ((this.Fetch_POS_DETAILS_BOA_NEWOperationCompleted == null)) {
                this.Fetch_POS_DETAILS_BOA_NEWOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_POS_DETAILS_BOA_NEWOperationCompleted);
            }
            // Same positional order as the synchronous call. The cached callback routes the
            // finished call to OnFetch_POS_DETAILS_BOA_NEWOperationCompleted.
            this.InvokeAsync("Fetch_POS_DETAILS_BOA_NEW", new object[] {
                        userName,
                        ipAddress,
                        sequenceID,
                        strAgentID,
                        Terminalid}, this.Fetch_POS_DETAILS_BOA_NEWOperationCompleted, userState);
        }
        
        private void OnFetch_POS_DETAILS_BOA_NEWOperationCompleted(object arg) {
            if ((this.Fetch_POS_DETAILS_BOA_NEWCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_POS_DETAILS_BOA_NEWCompleted(this, new Fetch_POS_DETAILS_BOA_NEWCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Agent_Credit_Balance_Details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_Agent_Credit_Balance_Details(string agentID, string userName, string IP, string steSequence, string TerminalId) {
            // agentID comes first here, whereas the client and branch fetches lead with userName.
            // The order follows each operation's own contract, not a shared pattern.
            object[] results = this.Invoke("Fetch_Agent_Credit_Balance_Details", new object[] {
                        agentID,
                        userName,
                        IP,
                        steSequence,
                        TerminalId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_Agent_Credit_Balance_DetailsAsync(string agentID, string userName, string IP, string steSequence, string TerminalId) {
            this.Fetch_Agent_Credit_Balance_DetailsAsync(agentID, userName, IP, steSequence, TerminalId, null);
        }
        
        /// <remarks/>
        public void Fetch_Agent_Credit_Balance_DetailsAsync(string agentID, string userName, string IP, string steSequence, string TerminalId, object userState) {
            if ((this.Fetch_Agent_Credit_Balance_DetailsOperationCompleted == null)) {
                this.Fetch_Agent_Credit_Balance_DetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Agent_Credit_Balance_DetailsOperationCompleted);
            }
            // Same positional order as the synchronous call. The cached callback routes the
            // finished call to OnFetch_Agent_Credit_Balance_DetailsOperationCompleted.
            this.InvokeAsync("Fetch_Agent_Credit_Balance_Details", new object[] {
                        agentID,
                        userName,
                        IP,
                        steSequence,
                        TerminalId}, this.Fetch_Agent_Credit_Balance_DetailsOperationCompleted, userState);
        }
        
        private void OnFetch_Agent_Credit_Balance_DetailsOperationCompleted(object arg) {
            if ((this.Fetch_Agent_Credit_Balance_DetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_Agent_Credit_Balance_DetailsCompleted(this, new Fetch_Agent_Credit_Balance_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_CLT_Credit_Balance_Details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_CLT_Credit_Balance_Details(string agentID, string userName, string IP, string steSequence, string TerminalId, string Currency) {
            // Same shape as the agent balance call plus a trailing Currency element. Currency must
            // stay last to line up with the parameter list.
            object[] results = this.Invoke("Fetch_CLT_Credit_Balance_Details", new object[] {
                        agentID,
                        userName,
                        IP,
                        steSequence,
                        TerminalId,
                        Currency});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_CLT_Credit_Balance_DetailsAsync(string agentID, string userName, string IP, string steSequence, string TerminalId, string Currency) {
            this.Fetch_CLT_Credit_Balance_DetailsAsync(agentID, userName, IP, steSequence, TerminalId, Currency, null);
        }
        
        /// <remarks/>
        public void Fetch_CLT_Credit_Balance_DetailsAsync(string agentID, string userName, string IP, string steSequence, string TerminalId, string Currency, object userState) {
            if ((this.Fetch_CLT_Credit_Balance_DetailsOperationCompleted == null)) {
                this.Fetch_CLT_Credit_Balance_DetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_CLT_Credit_Balance_DetailsOperationCompleted);
            }
            // Currency stays last, matching the synchronous call's order.
            this.InvokeAsync("Fetch_CLT_Credit_Balance_Details", new object[] {
                        agentID,
                        userName,
                        IP,
                        steSequence,
                        TerminalId,
                        Currency}, this.Fetch_CLT_Credit_Balance_DetailsOperationCompleted, userState);
        }
        
        private void OnFetch_CLT_Credit_Balance_DetailsOperationCompleted(object arg) {
            if ((this.Fetch_CLT_Credit_Balance_DetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_CLT_Credit_Balance_DetailsCompleted(this, new Fetch_CLT_Credit_Balance_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FETCH_CLIENT_DETAILS_COORDINATOR", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FETCH_CLIENT_DETAILS_COORDINATOR(string userName, string ipAddress, string sequenceID, string strAgentID) {
            // Same four session and agent fields as Fetch_CLIENT_DETAILS_BOA_NEW, in the same
            // order. The two differ only in the operation name and SOAP action.
            object[] results = this.Invoke("FETCH_CLIENT_DETAILS_COORDINATOR", new object[] {
                        userName,
                        ipAddress,
                        sequenceID,
                        strAgentID});
            // Returned as decoded base64 bytes, and null when the result element is absent.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void FETCH_CLIENT_DETAILS_COORDINATORAsync(string userName, string ipAddress, string sequenceID, string strAgentID) {
            this.FETCH_CLIENT_DETAILS_COORDINATORAsync(userName, ipAddress, sequenceID, strAgentID, null);
        }
        
        /// <remarks/>
        public void FETCH_CLIENT_DETAILS_COORDINATORAsync(string userName, string ipAddress, string sequenceID, string strAgentID, object userState) {
            if ((this.FETCH_CLIENT_DETAILS_COORDINATOROperationCompleted == null)) {
                this.FETCH_CLIENT_DETAILS_COORDINATOROperationCompleted = new System.Threading.SendOrPostCallback(this.OnFETCH_CLIENT_DETAILS_COORDINATOROperationCompleted);
            }
            this.InvokeAsync("FETCH_CLIENT_DETAILS_COORDINATOR", new object[] {
                        userName,
                        ipAddress,
                        sequenceID,
                        strAgentID}, this.FETCH_CLIENT_DETAILS_COORDINATOROperationCompleted, userState);
        }
        
        private void OnFETCH_CLIENT_DETAILS_COORDINATOROperationCompleted(object arg) {
            if ((this.FETCH_CLIENT_DETAILS_COORDINATORCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FETCH_CLIENT_DETAILS_COORDINATORCompleted(this, new FETCH_CLIENT_DETAILS_COORDINATORCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_CLIENT_DETAILS_BOA_NEW", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Fetch_CLIENT_DETAILS_BOA_NEW(string userName, string ipAddress, string sequenceID, string strAgentID) {
            object[] results = this.Invoke("Fetch_CLIENT_DETAILS_BOA_NEW", new object[] {
                        userName,
                        ipAddress,
                        sequenceID,
                        strAgentID});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_CLIENT_DETAILS_BOA_NEWAsync(string userName, string ipAddress, string sequenceID, string strAgentID) {
            this.Fetch_CLIENT_DETAILS_BOA_NEWAsync(userName, ipAddress, sequenceID, strAgentID, null);
        }
        
        /// <remarks/>
        public void Fetch_CLIENT_DETAILS_BOA_NEWAsync(string userName, string ipAddress, string sequenceID, string strAgentID, object userState) {
            if ((this.Fetch_CLIENT_DETAILS_BOA_NEWOperationCompleted == null)) {
                this.Fetch_CLIENT_DETAILS_BOA_NEWOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_CLIENT_DETAILS_BOA_NEWOperationCompleted);
            }
            this.InvokeAsync("Fetch_CLIENT_DETAILS_BOA_NEW", new object[] {
                        userName,
                        ipAddress,
                        sequenceID,
                        strAgentID}, this.Fetch_CLIENT_DETAILS_BOA_NEWOperationCompleted, userState);
        }
        
        private void OnFetch_CLIENT_DETAILS_BOA_NEWOperationCompleted(object arg) {
            if ((this.Fetch_CLIENT_DETAILS_BOA_NEWCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_CLIENT_DETAILS_BOA_NEWCompleted(this, new Fetch_CLIENT_DETAILS_BOA_NEWCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetrivePNRccounting_BOA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string RetrivePNRccounting_BOA(string MyParam, string strAgentID, string strTerminalID, string username, string IP, string strTerminalType, string SequenceID, ref string TravPNR, ref string strMsg, string lstrSupplierID, string tckPCC, string BookSupp, string BookPCC, string refid, string GSTNO1, string GSTPHN, string GSTMAIL1, string GSTCONATCN, string GSTADD, string GSTSTATE, string SupMarkupAmount, string SupCurrCode, string flag, string trackid, string Uname, string lstrFareType, string lstrCabin, string strAgenttype, string strPOSID, string strPOSterminalID) {
            // All thirty arguments are strings, so swapping two of them still compiles. The
            // mistake shows up only as wrong data on the service side. The array is serialized by
            // position against the parameter list, so any reordering of the signature must be
            // mirrored here.
            object[] results = this.Invoke("RetrivePNRccounting_BOA", new object[] {
                        MyParam,
                        strAgentID,
                        strTerminalID,
                        username,
                        IP,
                        strTerminalType,
                        SequenceID,
                        TravPNR,
                        strMsg,
                        lstrSupplierID,
                        tckPCC,
                        BookSupp,
                        BookPCC,
                        refid,
                        GSTNO1,
                        GSTPHN,
                        GSTMAIL1,
                        GSTCONATCN,
                        GSTADD,
                        GSTSTATE,
                        SupMarkupAmount,
                        SupCurrCode,
                        flag,
                        trackid,
                        Uname,
                        lstrFareType,
                        lstrCabin,
                        strAgenttype,
                        strPOSID,
                        strPOSterminalID});
            // Ref values come back after the return value in the order they are declared: TravPNR
            // at index 1, strMsg at index 2. Reordering the ref parameters in the signature shifts
            // these indexes.
            TravPNR = ((string)(results[1]));
            strMsg = ((string)(results[2]));
            return ((string)(results[0]));
        }

        ///<remarks/>
        public void RetrivePNRccounting_BOAAsync(string MyParam, string strAgentID, string strTerminalID, string username, string IP, string strTerminalType, string SequenceID, string TravPNR, string strMsg, string lstrSupplierID, string tckPCC, string BookSupp, string BookPCC, string refid, string GSTNO1, string GSTPHN, string GSTMAIL1, string GSTCONATCN, string GSTADD, string GSTSTATE, string SupMarkupAmount, string SupCurrCode, string flag, string trackid, string Uname, string lstrFareType, string lstrCabin, string strAgenttype, string strPOSID, string strPOSterminalID) {
            // TravPNR and strMsg are taken by value here. Their returned values arrive only
            // through RetrivePNRccounting_BOACompleted, never back in the caller's variables.
            this.RetrivePNRccounting_BOAAsync(MyParam, strAgentID, strTerminalID, username, IP, strTerminalType, SequenceID, TravPNR, strMsg, lstrSupplierID, tckPCC, BookSupp, BookPCC, refid, GSTNO1, GSTPHN, GSTMAIL1, GSTCONATCN, GSTADD, GSTSTATE, SupMarkupAmount, SupCurrCode, flag, trackid, Uname, lstrFareType, lstrCabin, strAgenttype, strPOSID, strPOSterminalID, null);
        }

        /// <remarks/>
        public void RetrivePNRccounting_BOAAsync(string MyParam, string strAgentID, string strTerminalID, string username, string IP, string strTerminalType, string SequenceID, string TravPNR, string strMsg, string lstrSupplierID, string tckPCC, string BookSupp, string BookPCC, string refid, string GSTNO1, string GSTPHN, string GSTMAIL1, string GSTCONATCN, string GSTADD, string GSTSTATE, string SupMarkupAmount, string SupCurrCode, string flag, string trackid, string Uname, string lstrFareType, string lstrCabin, string strAgenttype, string strPOSID, string strPOSterminalID, object userState) {
            if ((this.RetrivePNRccounting_BOAOperationCompleted == null)) {
                this.RetrivePNRccounting_BOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrivePNRccounting_BOAOperationCompleted);
            }
            // Same thirty positional values as the synchronous call. A swap here is just as
            // silent.
            this.InvokeAsync("RetrivePNRccounting_BOA", new object[] {
                        MyParam,
                        strAgentID,
                        strTerminalID,
                        username,
                        IP,
                        strTerminalType,
                        SequenceID,
                        TravPNR,
                        strMsg,
                        lstrSupplierID,
                        tckPCC,
                        BookSupp,
                        BookPCC,
                        refid,
                        GSTNO1,
                        GSTPHN,
                        GSTMAIL1,
                        GSTCONATCN,
                        GSTADD,
                        GSTSTATE,
                        SupMarkupAmount,
                        SupCurrCode,
                        flag,
                        trackid,
                        Uname,
                        lstrFareType,
                        lstrCabin,
                        strAgenttype,
                        strPOSID,
                        strPOSterminalID}, this.RetrivePNRccounting_BOAOperationCompleted, userState);
        }
        
        private void OnRetrivePNRccounting_BOAOperationCompleted(object arg) {
            if ((this.RetrivePNRccounting_BOACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array still holds the returned string at index 0, TravPNR at 1 and
                // strMsg at 2.
                this.RetrivePNRccounting_BOACompleted(this, new RetrivePNRccounting_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Agent_Earnings", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Fetch_Agent_Earnings(System.Data.DataSet dsInput, string strAgentid, string strTerminalId, string strUsername, string strTerminalType, string strIpAddress, string strSequenceid, ref System.Data.DataSet DsOutput, ref string SF_FLAT_AMOUNT) {
            // dsInput is serialized as a DataSet with its schema, and the current DsOutput and
            // SF_FLAT_AMOUNT are also sent before being replaced from the response.
            object[] results = this.Invoke("Fetch_Agent_Earnings", new object[] {
                        dsInput,
                        strAgentid,
                        strTerminalId,
                        strUsername,
                        strTerminalType,
                        strIpAddress,
                        strSequenceid,
                        DsOutput,
                        SF_FLAT_AMOUNT});
            // DsOutput is replaced by the DataSet deserialized from the response. The DataSet the
            // caller passed in is sent to the service but is not filled in place, so hold on to
            // this reference rather than the original.
            DsOutput = ((System.Data.DataSet)(results[1]));
            // SF_FLAT_AMOUNT comes back as a string, so any numeric parsing is left to the caller.
            SF_FLAT_AMOUNT = ((string)(results[2]));
            // The bool at index 0 is the operation's own return value. It is separate from any
            // error surfaced as an exception from Invoke.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_Agent_EarningsAsync(System.Data.DataSet dsInput, string strAgentid, string strTerminalId, string strUsername, string strTerminalType, string strIpAddress, string strSequenceid, System.Data.DataSet DsOutput, string SF_FLAT_AMOUNT) {
            // DsOutput and SF_FLAT_AMOUNT are sent but not written back in the async form. Read
            // them from Fetch_Agent_EarningsCompleted instead.
            this.Fetch_Agent_EarningsAsync(dsInput, strAgentid, strTerminalId, strUsername, strTerminalType, strIpAddress, strSequenceid, DsOutput, SF_FLAT_AMOUNT, null);
        }
        
        /// <remarks/>
        public void Fetch_Agent_EarningsAsync(System.Data.DataSet dsInput, string strAgentid, string strTerminalId, string strUsername, string strTerminalType, string strIpAddress, string strSequenceid, System.Data.DataSet DsOutput, string SF_FLAT_AMOUNT, object userState) {
            if ((this.Fetch_Agent_EarningsOperationCompleted == null)) {
                this.Fetch_Agent_EarningsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Agent_EarningsOperationCompleted);
            }
            // DsOutput and SF_FLAT_AMOUNT are sent in their ref positions even though nothing is
            // written back to the caller's variables.
            this.InvokeAsync("Fetch_Agent_Earnings", new object[] {
                        dsInput,
                        strAgentid,
                        strTerminalId,
                        strUsername,
                        strTerminalType,
                        strIpAddress,
                        strSequenceid,
                        DsOutput,
                        SF_FLAT_AMOUNT}, this.Fetch_Agent_EarningsOperationCompleted, userState);
        }
        
        private void OnFetch_Agent_EarningsOperationCompleted(object arg) {
            if ((this.Fetch_Agent_EarningsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array holds the bool at index 0, DsOutput at 1 and SF_FLAT_AMOUNT at
                // 2.
                this.Fetch_Agent_EarningsCompleted(this, new Fetch_Agent_EarningsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_BOA_BRANCH_DETAILS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Fetch_BOA_BRANCH_DETAILS(string userName, string ipAddress, string sequenceID) {
            // Only the caller's session fields are sent, with no agent or terminal filter.
            object[] results = this.Invoke("Fetch_BOA_BRANCH_DETAILS", new object[] {
                        userName,
                        ipAddress,
                        sequenceID});
            // Returned as decoded base64 bytes, and null when the result element is absent.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_BOA_BRANCH_DETAILSAsync(string userName, string ipAddress, string sequenceID) {
            this.Fetch_BOA_BRANCH_DETAILSAsync(userName, ipAddress, sequenceID, null);
        }
        
        /// <remarks/>
        public void Fetch_BOA_BRANCH_DETAILSAsync(string userName, string ipAddress, string sequenceID, object userState) {
            if ((this.Fetch_BOA_BRANCH_DETAILSOperationCompleted == null)) {
                this.Fetch_BOA_BRANCH_DETAILSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_BOA_BRANCH_DETAILSOperationCompleted);
            }
            this.InvokeAsync("Fetch_BOA_BRANCH_DETAILS", new object[] {
                        userName,
                        ipAddress,
                        sequenceID}, this.Fetch_BOA_BRANCH_DETAILSOperationCompleted, userState);
        }
        
        private void OnFetch_BOA_BRANCH_DETAILSOperationCompleted(object arg) {
            if ((this.Fetch_BOA_BRANCH_DETAILSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_BOA_BRANCH_DETAILSCompleted(this, new Fetch_BOA_BRANCH_DETAILSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchNoShowRefundDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool FetchNoShowRefundDetails(string agentID, string Terminalid, string userName, string terminalType, string ipAddress, decimal sequenceID, string strSPNR, string strFromDate, string strTodate, string RefundStatus, string AirportID, ref string strError, ref string strRefundDetails, string strGroupID, string strAirlineCode) {
            // sequenceID is a decimal here and goes out as a decimal element, while several other
            // operations send it as a string. Changing either type changes the XML type sent for
            // that operation.
            object[] results = this.Invoke("FetchNoShowRefundDetails", new object[] {
                        agentID,
                        Terminalid,
                        userName,
                        terminalType,
                        ipAddress,
                        sequenceID,
                        strSPNR,
                        strFromDate,
                        strTodate,
                        RefundStatus,
                        AirportID,
                        strError,
                        strRefundDetails,
                        strGroupID,
                        strAirlineCode});
            // strError at index 1 and strRefundDetails at index 2 follow the declared ref order.
            // Both keep the caller's values when Invoke throws.
            strError = ((string)(results[1]));
            strRefundDetails = ((string)(results[2]));
            // The bool is the operation's own return value. A SOAP fault surfaces as an exception
            // from Invoke instead, and then neither ref value is updated.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void FetchNoShowRefundDetailsAsync(string agentID, string Terminalid, string userName, string terminalType, string ipAddress, decimal sequenceID, string strSPNR, string strFromDate, string strTodate, string RefundStatus, string AirportID, string strError, string strRefundDetails, string strGroupID, string strAirlineCode) {
            // strError and strRefundDetails are passed by value. Their returned values come only
            // through FetchNoShowRefundDetailsCompleted.
            this.FetchNoShowRefundDetailsAsync(agentID, Terminalid, userName, terminalType, ipAddress, sequenceID, strSPNR, strFromDate, strTodate, RefundStatus, AirportID, strError, strRefundDetails, strGroupID, strAirlineCode, null);
        }
        
        /// <remarks/>
        public void FetchNoShowRefundDetailsAsync(string agentID, string Terminalid, string userName, string terminalType, string ipAddress, decimal sequenceID, string strSPNR, string strFromDate, string strTodate, string RefundStatus, string AirportID, string strError, string strRefundDetails, string strGroupID, string strAirlineCode, object userState) {
            if ((this.FetchNoShowRefundDetailsOperationCompleted == null)) {
                this.FetchNoShowRefundDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchNoShowRefundDetailsOperationCompleted);
            }
            // Same positional order as the synchronous call, with the ref values sent in the
            // middle of the array.
            this.InvokeAsync("FetchNoShowRefundDetails", new object[] {
                        agentID,
                        Terminalid,
                        userName,
                        terminalType,
                        ipAddress,
                        sequenceID,
                        strSPNR,
                        strFromDate,
                        strTodate,
                        RefundStatus,
                        AirportID,
                        strError,
                        strRefundDetails,
                        strGroupID,
                        strAirlineCode}, this.FetchNoShowRefundDetailsOperationCompleted, userState);
        }
        
        private void OnFetchNoShowRefundDetailsOperationCompleted(object arg) {
            if ((this.FetchNoShowRefundDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array holds the bool at index 0, strError at 1 and strRefundDetails
                // at 2.
                this.FetchNoShowRefundDetailsCompleted(this, new FetchNoShowRefundDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchGroupRequestDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool FetchGroupRequestDetails(string agentID, string Terminalid, string userName, string terminalType, string ipAddress, decimal sequenceID, string strGroupPNR, string strFromDate, string strTodate, string TravelDate, ref string strGroupDetails, ref string strError, string strGrpStatus, string strAirportID) {
            // Positional like the other calls. strGroupDetails and strError sit between TravelDate
            // and strGrpStatus, so the ref values are sent in the middle of the request, not at
            // its end.
            object[] results = this.Invoke("FetchGroupRequestDetails", new object[] {
                        agentID,
                        Terminalid,
                        userName,
                        terminalType,
                        ipAddress,
                        sequenceID,
                        strGroupPNR,
                        strFromDate,
                        strTodate,
                        TravelDate,
                        strGroupDetails,
                        strError,
                        strGrpStatus,
                        strAirportID});
            // Here the details string precedes the error string, at index 1 and then 2. That is
            // the reverse of FetchNoShowRefundDetails, because each method follows its own ref
            // order.
            strGroupDetails = ((string)(results[1]));
            strError = ((string)(results[2]));
            // The bool is the operation's own return value. When Invoke throws, strGroupDetails
            // and strError keep the caller's values.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void FetchGroupRequestDetailsAsync(string agentID, string Terminalid, string userName, string terminalType, string ipAddress, decimal sequenceID, string strGroupPNR, string strFromDate, string strTodate, string TravelDate, string strGroupDetails, string strError, string strGrpStatus, string strAirportID) {
            // Passes a null userState, so overlapping calls started through this overload cannot
            // be told apart on completion.
            this.FetchGroupRequestDetailsAsync(agentID, Terminalid, userName, terminalType, ipAddress, sequenceID, strGroupPNR, strFromDate, strTodate, TravelDate, strGroupDetails, strError, strGrpStatus, strAirportID, null);
        }
    }
}

#pragma warning restore 1591
