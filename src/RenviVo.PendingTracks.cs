namespace VirtualPayment.RenviVo {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when the asynchronous TrackAccounting_BOA call ends. If nothing has subscribed to
        /// TrackAccounting_BOACompleted, the result is dropped, and so is any error carried in it.
        /// </summary>
        private void OnTrackAccounting_BOAOperationCompleted(object arg) {
            if ((this.TrackAccounting_BOACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array keeps the layout of the synchronous call: the return value
                // first, then the ref values. The event args wrap that array together with the
                // error, cancelled flag and caller state.
                this.TrackAccounting_BOACompleted(this, new TrackAccounting_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// With Literal use and Wrapped style, the request element carries the operation name, and
        /// the child elements carry the parameter names of the method below. Renaming a parameter
        /// therefore changes what goes on the wire, and the service may stop matching it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdatePendingAirlineTrack_BOA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdatePendingAirlineTrack_BOA(string airlineTrackID, ref string strMsg, ref string rtFlag, ref System.Data.DataSet dsResult, string pusername, string IP, string SequenceID, string pstrAgentID, string pstrTerminalID, string strTerminalType, string branchCode, ref string Riyapnr, ref string MailID, ref bool isMailSend) {
            // Invoke looks up this method's serialization metadata by the name string, so the
            // string must match the method name exactly. The array must list every parameter in
            // declaration order, ref ones included, because the ref values are sent as inputs as
            // well.
            object[] results = this.Invoke("UpdatePendingAirlineTrack_BOA", new object[] {
                        airlineTrackID,
                        strMsg,
                        rtFlag,
                        dsResult,
                        pusername,
                        IP,
                        SequenceID,
                        pstrAgentID,
                        pstrTerminalID,
                        strTerminalType,
                        branchCode,
                        Riyapnr,
                        MailID,
                        isMailSend});
            // The response array holds the return value at index 0, then the ref parameters in
            // declaration order. Here that is strMsg, rtFlag, dsResult, Riyapnr, MailID,
            // isMailSend, which is 7 entries in all. Reordering the ref parameters shifts these
            // indexes.
            strMsg = ((string)(results[1]));
            rtFlag = ((string)(results[2]));
            dsResult = ((System.Data.DataSet)(results[3]));
            Riyapnr = ((string)(results[4]));
            MailID = ((string)(results[5]));
            isMailSend = ((bool)(results[6]));
            // The return value is read last, after the ref values are written back. If a cast
            // earlier in the method throws, some ref arguments may already hold response values.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes no caller state. The ref parameters of the synchronous
        /// call become plain inputs here, so their updated values reach the caller only through the
        /// Completed event.
        /// </summary>
        public void UpdatePendingAirlineTrack_BOAAsync(string airlineTrackID, string strMsg, string rtFlag, System.Data.DataSet dsResult, string pusername, string IP, string SequenceID, string pstrAgentID, string pstrTerminalID, string strTerminalType, string branchCode, string Riyapnr, string MailID, bool isMailSend) {
            this.UpdatePendingAirlineTrack_BOAAsync(airlineTrackID, strMsg, rtFlag, dsResult, pusername, IP, SequenceID, pstrAgentID, pstrTerminalID, strTerminalType, branchCode, Riyapnr, MailID, isMailSend, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once. The outcome, including the values that the
        /// synchronous version writes back through ref, is delivered to
        /// UpdatePendingAirlineTrack_BOACompleted.
        /// </summary>
        public void UpdatePendingAirlineTrack_BOAAsync(string airlineTrackID, string strMsg, string rtFlag, System.Data.DataSet dsResult, string pusername, string IP, string SequenceID, string pstrAgentID, string pstrTerminalID, string strTerminalType, string branchCode, string Riyapnr, string MailID, bool isMailSend, object userState) {
            // The callback delegate is created on first use and kept in the field, so later calls
            // reuse it. If two threads race here, both assign a delegate bound to the same
            // handler.
            if ((this.UpdatePendingAirlineTrack_BOAOperationCompleted == null)) {
                this.UpdatePendingAirlineTrack_BOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePendingAirlineTrack_BOAOperationCompleted);
            }
            // Same operation name and argument order as the synchronous method. InvokeAsync
            // resolves serialization through that name, so the two must stay in step.
            this.InvokeAsync("UpdatePendingAirlineTrack_BOA", new object[] {
                        airlineTrackID,
                        strMsg,
                        rtFlag,
                        dsResult,
                        pusername,
                        IP,
                        SequenceID,
                        pstrAgentID,
                        pstrTerminalID,
                        strTerminalType,
                        branchCode,
                        Riyapnr,
                        MailID,
                        isMailSend}, this.UpdatePendingAirlineTrack_BOAOperationCompleted, userState);
        }
        
        /// <summary>
        /// Results here is laid out like the synchronous results array: index 0 is the bool
        /// outcome, and indexes 1 to 6 are the ref values.
        /// </summary>
        private void OnUpdatePendingAirlineTrack_BOAOperationCompleted(object arg) {
            if ((this.UpdatePendingAirlineTrack_BOACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePendingAirlineTrack_BOACompleted(this, new UpdatePendingAirlineTrack_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Hotel variant. It sends stock and hotelPNR after the track ID, but the response carries
        /// the same six ref values as the airline call. The indexes below are therefore identical
        /// even though the request has two more leading inputs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdatePendingHotelTrack", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdatePendingHotelTrack(string HotelTrackID, string stock, string hotelPNR, ref string strMsg, ref string rtFlag, ref System.Data.DataSet dsResult, string pusername, string IP, string SequenceID, string pstrAgentID, string pstrTerminalID, string strTerminalType, string branchCode, ref string Riyapnr, ref string MailID, ref bool isMailSend) {
            object[] results = this.Invoke("UpdatePendingHotelTrack", new object[] {
                        HotelTrackID,
                        stock,
                        hotelPNR,
                        strMsg,
                        rtFlag,
                        dsResult,
                        pusername,
                        IP,
                        SequenceID,
                        pstrAgentID,
                        pstrTerminalID,
                        strTerminalType,
                        branchCode,
                        Riyapnr,
                        MailID,
                        isMailSend});
            // The ref values start at index 1 regardless of how many in-only parameters come
            // before them. The three leading inputs do not appear in the response.
            strMsg = ((string)(results[1]));
            rtFlag = ((string)(results[2]));
            dsResult = ((System.Data.DataSet)(results[3]));
            Riyapnr = ((string)(results[4]));
            MailID = ((string)(results[5]));
            isMailSend = ((bool)(results[6]));
            return ((bool)(results[0]));
        }
        
        public void UpdatePendingHotelTrackAsync(string HotelTrackID, string stock, string hotelPNR, string strMsg, string rtFlag, System.Data.DataSet dsResult, string pusername, string IP, string SequenceID, string pstrAgentID, string pstrTerminalID, string strTerminalType, string branchCode, string Riyapnr, string MailID, bool isMailSend) {
            this.UpdatePendingHotelTrackAsync(HotelTrackID, stock, hotelPNR, strMsg, rtFlag, dsResult, pusername, IP, SequenceID, pstrAgentID, pstrTerminalID, strTerminalType, branchCode, Riyapnr, MailID, isMailSend, null);
        }
        
        public void UpdatePendingHotelTrackAsync(string HotelTrackID, string stock, string hotelPNR, string strMsg, string rtFlag, System.Data.DataSet dsResult, string pusername, string IP, string SequenceID, string pstrAgentID, string pstrTerminalID, string strTerminalType, string branchCode, string Riyapnr, string MailID, bool isMailSend, object userState) {
            if ((this.UpdatePendingHotelTrackOperationCompleted == null)) {
                this.UpdatePendingHotelTrackOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePendingHotelTrackOperationCompleted);
            }
            this.InvokeAsync("UpdatePendingHotelTrack", new object[] {
                        HotelTrackID,
                        stock,
                        hotelPNR,
                        strMsg,
                        rtFlag,
                        dsResult,
                        pusername,
                        IP,
                        SequenceID,
                        pstrAgentID,
                        pstrTerminalID,
                        strTerminalType,
                        branchCode,
                        Riyapnr,
                        MailID,
                        isMailSend}, this.UpdatePendingHotelTrackOperationCompleted, userState);
        }
        
        private void OnUpdatePendingHotelTrackOperationCompleted(object arg) {
            if ((this.UpdatePendingHotelTrackCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePendingHotelTrackCompleted(this, new UpdatePendingHotelTrackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Insurance variant. Its ref parameters sit in the middle of the list, and policy, date,
        /// amount and point-of-sale values follow them. Dates and amounts travel as strings, so the
        /// service does any parsing and this proxy does none.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdatePendingInsuranceTrack_BOA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdatePendingInsuranceTrack_BOA(string InsuranceTrackID, string stock, ref string strMsg, ref string rtFlag, ref System.Data.DataSet dsResult, string pusername, string IP, string SequenceID, string pstrAgentID, string pstrTerminalID, string strTerminalType, string branchCode, ref string Riyapnr, ref string MailID, ref bool isMailSend, string policyno, string startdate, string issuedate, string enddate, string premiumamt, string currency, string commissionamt, string policyid, string strPOSID, string strPOSTerminalID, string strBranchID) {
            // 26 arguments in declaration order. The six ref ones sit at request positions 2, 3,
            // 4, 12, 13 and 14, counting from 0, but only they come back in the response.
            object[] results = this.Invoke("UpdatePendingInsuranceTrack_BOA", new object[] {
                        InsuranceTrackID,
                        stock,
                        strMsg,
                        rtFlag,
                        dsResult,
                        pusername,
                        IP,
                        SequenceID,
                        pstrAgentID,
                        pstrTerminalID,
                        strTerminalType,
                        branchCode,
                        Riyapnr,
                        MailID,
                        isMailSend,
                        policyno,
                        startdate,
                        issuedate,
                        enddate,
                        premiumamt,
                        currency,
                        commissionamt,
                        policyid,
                        strPOSID,
                        strPOSTerminalID,
                        strBranchID});
            // The in-only parameters after isMailSend are not echoed back. The response still has
            // 7 entries: 1 return value plus 6 ref values.
            strMsg = ((string)(results[1]));
            rtFlag = ((string)(results[2]));
            dsResult = ((System.Data.DataSet)(results[3]));
            Riyapnr = ((string)(results[4]));
            MailID = ((string)(results[5]));
            isMailSend = ((bool)(results[6]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// This overload and the one below must forward the arguments in the same order as the
        /// synchronous signature. Every argument is a string except dsResult and isMailSend, so a
        /// swapped pair still compiles and only goes wrong at the service.
        /// </summary>
        public void UpdatePendingInsuranceTrack_BOAAsync(string InsuranceTrackID, string stock, string strMsg, string rtFlag, System.Data.DataSet dsResult, string pusername, string IP, string SequenceID, string pstrAgentID, string pstrTerminalID, string strTerminalType, string branchCode, string Riyapnr, string MailID, bool isMailSend, string policyno, string startdate, string issuedate, string enddate, string premiumamt, string currency, string commissionamt, string policyid, string strPOSID, string strPOSTerminalID, string strBranchID) {
            this.UpdatePendingInsuranceTrack_BOAAsync(InsuranceTrackID, stock, strMsg, rtFlag, dsResult, pusername, IP, SequenceID, pstrAgentID, pstrTerminalID, strTerminalType, branchCode, Riyapnr, MailID, isMailSend, policyno, startdate, issuedate, enddate, premiumamt, currency, commissionamt, policyid, strPOSID, strPOSTerminalID, strBranchID, null);
        }
        
        public void UpdatePendingInsuranceTrack_BOAAsync(string InsuranceTrackID, string stock, string strMsg, string rtFlag, System.Data.DataSet dsResult, string pusername, string IP, string SequenceID, string pstrAgentID, string pstrTerminalID, string strTerminalType, string branchCode, string Riyapnr, string MailID, bool isMailSend, string policyno, string startdate, string issuedate, string enddate, string premiumamt, string currency, string commissionamt, string policyid, string strPOSID, string strPOSTerminalID, string strBranchID, object userState) {
            if ((this.UpdatePendingInsuranceTrack_BOAOperationCompleted == null)) {
                this.UpdatePendingInsuranceTrack_BOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePendingInsuranceTrack_BOAOperationCompleted);
            }
            this.InvokeAsync("UpdatePendingInsuranceTrack_BOA", new object[] {
                        InsuranceTrackID,
                        stock,
                        strMsg,
                        rtFlag,
                        dsResult,
                        pusername,
                        IP,
                        SequenceID,
                        pstrAgentID,
                        pstrTerminalID,
                        strTerminalType,
                        branchCode,
                        Riyapnr,
                        MailID,
                        isMailSend,
                        policyno,
                        startdate,
                        issuedate,
                        enddate,
                        premiumamt,
                        currency,
                        commissionamt,
                        policyid,
                        strPOSID,
                        strPOSTerminalID,
                        strBranchID}, this.UpdatePendingInsuranceTrack_BOAOperationCompleted, userState);
        }
        
        private void OnUpdatePendingInsuranceTrack_BOAOperationCompleted(object arg) {
            if ((this.UpdatePendingInsuranceTrack_BOACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePendingInsuranceTrack_BOACompleted(this, new UpdatePendingInsuranceTrack_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Bus variant, same shape as the mobile recharge call: a track ID and stock, then the
        /// shared ref block. The response layout matches the airline call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdatePendingBusTrack", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdatePendingBusTrack(string BusTrackID, string stock, ref string strMsg, ref string rtFlag, ref System.Data.DataSet dsResult, string pusername, string IP, string SequenceID, string pstrAgentID, string pstrTerminalID, string strTerminalType, string branchCode, ref string Riyapnr, ref string MailID, ref bool isMailSend) {
            object[] results = this.Invoke("UpdatePendingBusTrack", new object[] {
                        BusTrackID,
                        stock,
                        strMsg,
                        rtFlag,
                        dsResult,
                        pusername,
                        IP,
                        SequenceID,
                        pstrAgentID,
                        pstrTerminalID,
                        strTerminalType,
                        branchCode,
                        Riyapnr,
                        MailID,
                        isMailSend});
            strMsg = ((string)(results[1]));
            rtFlag = ((string)(results[2]));
            dsResult = ((System.Data.DataSet)(results[3]));
            Riyapnr = ((string)(results[4]));
            MailID = ((string)(results[5]));
            isMailSend = ((bool)(results[6]));
            return ((bool)(results[0]));
        }
        
        public void UpdatePendingBusTrackAsync(string BusTrackID, string stock, string strMsg, string rtFlag, System.Data.DataSet dsResult, string pusername, string IP, string SequenceID, string pstrAgentID, string pstrTerminalID, string strTerminalType, string branchCode, string Riyapnr, string MailID, bool isMailSend) {
            this.UpdatePendingBusTrackAsync(BusTrackID, stock, strMsg, rtFlag, dsResult, pusername, IP, SequenceID, pstrAgentID, pstrTerminalID, strTerminalType, branchCode, Riyapnr, MailID, isMailSend, null);
        }
        
        public void UpdatePendingBusTrackAsync(string BusTrackID, string stock, string strMsg, string rtFlag, System.Data.DataSet dsResult, string pusername, string IP, string SequenceID, string pstrAgentID, string pstrTerminalID, string strTerminalType, string branchCode, string Riyapnr, string MailID, bool isMailSend, object userState) {
            if ((this.UpdatePendingBusTrackOperationCompleted == null)) {
                this.UpdatePendingBusTrackOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePendingBusTrackOperationCompleted);
            }
            this.InvokeAsync("UpdatePendingBusTrack", new object[] {
                        BusTrackID,
                        stock,
                        strMsg,
                        rtFlag,
                        dsResult,
                        pusername,
                        IP,
                        SequenceID,
                        pstrAgentID,
                        pstrTerminalID,
                        strTerminalType,
                        branchCode,
                        Riyapnr,
                        MailID,
                        isMailSend}, this.UpdatePendingBusTrackOperationCompleted, userState);
        }
        
        private void OnUpdatePendingBusTrackOperationCompleted(object arg) {
            if ((this.UpdatePendingBusTrackCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePendingBusTrackCompleted(this, new UpdatePendingBusTrackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Mobile recharge variant. The MrechargeTrackID name is used as it stands, and the wire
        /// element name comes from it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdatePendingMRechargeTrack", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdatePendingMRechargeTrack(string MrechargeTrackID, string stock, ref string strMsg, ref string rtFlag, ref System.Data.DataSet dsResult, string pusername, string IP, string SequenceID, string pstrAgentID, string pstrTerminalID, string strTerminalType, string branchCode, ref string Riyapnr, ref string MailID, ref bool isMailSend) {
            object[] results = this.Invoke("UpdatePendingMRechargeTrack", new object[] {
                        MrechargeTrackID,
                        stock,
                        strMsg,
                        rtFlag,
                        dsResult,
                        pusername,
                        IP,
                        SequenceID,
                        pstrAgentID,
                        pstrTerminalID,
                        strTerminalType,
                        branchCode,
                        Riyapnr,
                        MailID,
                        isMailSend});
            strMsg = ((string)(results[1]));
            rtFlag = ((string)(results[2]));
            dsResult = ((System.Data.DataSet)(results[3]));
            Riyapnr = ((string)(results[4]));
            MailID = ((string)(results[5]));
            isMailSend = ((bool)(results[6]));
            return ((bool)(results[0]));
        }
        
        public void UpdatePendingMRechargeTrackAsync(string MrechargeTrackID, string stock, string strMsg, string rtFlag, System.Data.DataSet dsResult, string pusername, string IP, string SequenceID, string pstrAgentID, string pstrTerminalID, string strTerminalType, string branchCode, string Riyapnr, string MailID, bool isMailSend) {
            this.UpdatePendingMRechargeTrackAsync(MrechargeTrackID, stock, strMsg, rtFlag, dsResult, pusername, IP, SequenceID, pstrAgentID, pstrTerminalID, strTerminalType, branchCode, Riyapnr, MailID, isMailSend, null);
        }
        
        public void UpdatePendingMRechargeTrackAsync(string MrechargeTrackID, string stock, string strMsg, string rtFlag, System.Data.DataSet dsResult, string pusername, string IP, string SequenceID, string pstrAgentID, string pstrTerminalID, string strTerminalType, string branchCode, string Riyapnr, string MailID, bool isMailSend, object userState) {
            if ((this.UpdatePendingMRechargeTrackOperationCompleted == null)) {
                this.UpdatePendingMRechargeTrackOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePendingMRechargeTrackOperationCompleted);
            }
            this.InvokeAsync("UpdatePendingMRechargeTrack", new object[] {
                        MrechargeTrackID,
                        stock,
                        strMsg,
                        rtFlag,
                        dsResult,
                        pusername,
                        IP,
                        SequenceID,
                        pstrAgentID,
                        pstrTerminalID,
                        strTerminalType,
                        branchCode,
                        Riyapnr,
                        MailID,
                        isMailSend}, this.UpdatePendingMRechargeTrackOperationCompleted, userState);
        }
        
        private void OnUpdatePendingMRechargeTrackOperationCompleted(object arg) {
            if ((this.UpdatePendingMRechargeTrackCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePendingMRechargeTrackCompleted(this, new UpdatePendingMRechargeTrackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The operation name string and the method name are spelled identically, and both must
        /// match what the service exposes. Correcting one without the other breaks the lookup in
        /// Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/cencelAirlineTrackPNR_BOA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool cencelAirlineTrackPNR_BOA(string agentID, string userID, string trackID, string airlineCode, string crsPNR, string strSPNR, string strAirPNR, string strSuppPNR, string strREF_Stock, ref string strResultMessage, ref string strErrorMsg, string consoleUserName, string IP, string strSequenceID, string posagntID, string PosagntterminalID, string booksupp, string agenttype, string issbranchid, string strclientid, string strterminalID) {
            // 21 arguments in declaration order. Only strResultMessage and strErrorMsg are ref, so
            // the response holds 3 entries.
            object[] results = this.Invoke("cencelAirlineTrackPNR_BOA", new object[] {
                        agentID,
                        userID,
                        trackID,
                        airlineCode,
                        crsPNR,
                        strSPNR,
                        strAirPNR,
                        strSuppPNR,
                        strREF_Stock,
                        strResultMessage,
                        strErrorMsg,
                        consoleUserName,
                        IP,
                        strSequenceID,
                        posagntID,
                        PosagntterminalID,
                        booksupp,
                        agenttype,
                        issbranchid,
                        strclientid,
                        strterminalID});
            // Index 1 is strResultMessage and index 2 is strErrorMsg, following their order in the
            // signature. Index 0 is the bool outcome.
            strResultMessage = ((string)(results[1]));
            strErrorMsg = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The two message parameters are plain inputs in this overload. Their returned values are
        /// available only from the Completed event's results.
        /// </summary>
        public void cencelAirlineTrackPNR_BOAAsync(string agentID, string userID, string trackID, string airlineCode, string crsPNR, string strSPNR, string strAirPNR, string strSuppPNR, string strREF_Stock, string strResultMessage, string strErrorMsg, string consoleUserName, string IP, string strSequenceID, string posagntID, string PosagntterminalID, string booksupp, string agenttype, string issbranchid, string strclientid, string strterminalID) {
            this.cencelAirlineTrackPNR_BOAAsync(agentID, userID, trackID, airlineCode, crsPNR, strSPNR, strAirPNR, strSuppPNR, strREF_Stock, strResultMessage, strErrorMsg, consoleUserName, IP, strSequenceID, posagntID, PosagntterminalID, booksupp, agenttype, issbranchid, strclientid, strterminalID, null);
        }
        
        public void cencelAirlineTrackPNR_BOAAsync(string agentID, string userID, string trackID, string airlineCode, string crsPNR, string strSPNR, string strAirPNR, string strSuppPNR, string strREF_Stock, string strResultMessage, string strErrorMsg, string consoleUserName, string IP, string strSequenceID, string posagntID, string PosagntterminalID, string booksupp, string agenttype, string issbranchid, string strclientid, string strterminalID, object userState) {
            if ((this.cencelAirlineTrackPNR_BOAOperationCompleted == null)) {
                this.cencelAirlineTrackPNR_BOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OncencelAirlineTrackPNR_BOAOperationCompleted);
            }
            this.InvokeAsync("cencelAirlineTrackPNR_BOA", new object[] {
                        agentID,
                        userID,
                        trackID,
                        airlineCode,
                        crsPNR,
                        strSPNR,
                        strAirPNR,
                        strSuppPNR,
                        strREF_Stock,
                        strResultMessage,
                        strErrorMsg,
                        consoleUserName,
                        IP,
                        strSequenceID,
                        posagntID,
                        PosagntterminalID,
                        booksupp,
                        agenttype,
                        issbranchid,
                        strclientid,
                        strterminalID}, this.cencelAirlineTrackPNR_BOAOperationCompleted, userState);
        }
        
        private void OncencelAirlineTrackPNR_BOAOperationCompleted(object arg) {
            if ((this.cencelAirlineTrackPNR_BOACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cencelAirlineTrackPNR_BOACompleted(this, new cencelAirlineTrackPNR_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns a string from the service, with the details written back into dsMaster. The
        /// first parameter is sent under the name strAirlineTrackID, and that name decides the
        /// request element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetchhoteltrackdetails_BOA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Fetchhoteltrackdetails_BOA(string strAirlineTrackID, ref System.Data.DataSet dsMaster, string strUserName, string strIPAddress, string strSequenceNum) {
            // dsMaster is sent as input too, so any tables already in the passed DataSet are
            // serialized into the request.
            object[] results = this.Invoke("Fetchhoteltrackdetails_BOA", new object[] {
                        strAirlineTrackID,
                        dsMaster,
                        strUserName,
                        strIPAddress,
                        strSequenceNum});
            // dsMaster is replaced by the DataSet deserialized from the response, not merged into
            // the one passed in. A caller holding the old reference keeps the old contents.
            dsMaster = ((System.Data.DataSet)(results[1]));
            return ((string)(results[0]));
        }
        
        public void Fetchhoteltrackdetails_BOAAsync(string strAirlineTrackID, System.Data.DataSet dsMaster, string strUserName, string strIPAddress, string strSequenceNum) {
            this.Fetchhoteltrackdetails_BOAAsync(strAirlineTrackID, dsMaster, strUserName, strIPAddress, strSequenceNum, null);
        }
        
        public void Fetchhoteltrackdetails_BOAAsync(string strAirlineTrackID, System.Data.DataSet dsMaster, string strUserName, string strIPAddress, string strSequenceNum, object userState) {
            if ((this.Fetchhoteltrackdetails_BOAOperationCompleted == null)) {
                this.Fetchhoteltrackdetails_BOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchhoteltrackdetails_BOAOperationCompleted);
            }
            this.InvokeAsync("Fetchhoteltrackdetails_BOA", new object[] {
                        strAirlineTrackID,
                        dsMaster,
                        strUserName,
                        strIPAddress,
                        strSequenceNum}, this.Fetchhoteltrackdetails_BOAOperationCompleted, userState);
        }
        
        private void OnFetchhoteltrackdetails_BOAOperationCompleted(object arg) {
            if ((this.Fetchhoteltrackdetails_BOACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetchhoteltrackdetails_BOACompleted(this, new Fetchhoteltrackdetails_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same shape as the hotel fetch: a string return, with dsMaster as the only ref value at
        /// response index 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FETCHINSURANCETRACKDETAILS_BOA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string FETCHINSURANCETRACKDETAILS_BOA(string strInsuranceTrackID, ref System.Data.DataSet dsMaster, string strUserName, string strIPAddress, string strSequenceNum) {
            object[] results = this.Invoke("FETCHINSURANCETRACKDETAILS_BOA", new object[] {
                        strInsuranceTrackID,
                        dsMaster,
                        strUserName,
                        strIPAddress,
                        strSequenceNum});
            dsMaster = ((System.Data.DataSet)(results[1]));
            return ((string)(results[0]));
        }
        
        public void FETCHINSURANCETRACKDETAILS_BOAAsync(string strInsuranceTrackID, System.Data.DataSet dsMaster, string strUserName, string strIPAddress, string strSequenceNum) {
            this.FETCHINSURANCETRACKDETAILS_BOAAsync(strInsuranceTrackID, dsMaster, strUserName, strIPAddress, strSequenceNum, null);
        }
        
        public void FETCHINSURANCETRACKDETAILS_BOAAsync(string strInsuranceTrackID, System.Data.DataSet dsMaster, string strUserName, string strIPAddress, string strSequenceNum, object userState) {
            if ((this.FETCHINSURANCETRACKDETAILS_BOAOperationCompleted == null)) {
                this.FETCHINSURANCETRACKDETAILS_BOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFETCHINSURANCETRACKDETAILS_BOAOperationCompleted);
            }
            this.InvokeAsync("FETCHINSURANCETRACKDETAILS_BOA", new object[] {
                        strInsuranceTrackID,
                        dsMaster,
                        strUserName,
                        strIPAddress,
                        strSequenceNum}, this.FETCHINSURANCETRACKDETAILS_BOAOperationCompleted, userState);
        }
        
        private void OnFETCHINSURANCETRACKDETAILS_BOAOperationCompleted(object arg) {
            if ((this.FETCHINSURANCETRACKDETAILS_BOACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FETCHINSURANCETRACKDETAILS_BOACompleted(this, new FETCHINSURANCETRACKDETAILS_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The return value is declared as base64Binary. The service sends the payload as base64
        /// text, and the serializer turns it back into raw bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FETCHBUSTRACKDETAILS_BOA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FETCHBUSTRACKDETAILS_BOA(string strBustrackID, string MyParam, string strUserName, string strIPAddress, string strSequenceNum) {
            // There are no ref parameters, so MyParam is input only. The response array has just
            // the byte array at index 0.
            object[] results = this.Invoke("FETCHBUSTRACKDETAILS_BOA", new object[] {
                        strBustrackID,
                        MyParam,
                        strUserName,
                        strIPAddress,
                        strSequenceNum});
            // No decoding happens here. Callers get the raw bytes and must know their format
            // themselves.
            return ((byte[])(results[0]));
        }
        
        public void FETCHBUSTRACKDETAILS_BOAAsync(string strBustrackID, string MyParam, string strUserName, string strIPAddress, string strSequenceNum) {
            this.FETCHBUSTRACKDETAILS_BOAAsync(strBustrackID, MyParam, strUserName, strIPAddress, strSequenceNum, null);
        }
        
        public void FETCHBUSTRACKDETAILS_BOAAsync(string strBustrackID, string MyParam, string strUserName, string strIPAddress, string strSequenceNum, object userState) {
            if ((this.FETCHBUSTRACKDETAILS_BOAOperationCompleted == null)) {
                this.FETCHBUSTRACKDETAILS_BOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFETCHBUSTRACKDETAILS_BOAOperationCompleted);
            }
            this.InvokeAsync("FETCHBUSTRACKDETAILS_BOA", new object[] {
                        strBustrackID,
                        MyParam,
                        strUserName,
                        strIPAddress,
                        strSequenceNum}, this.FETCHBUSTRACKDETAILS_BOAOperationCompleted, userState);
        }
        
        private void OnFETCHBUSTRACKDETAILS_BOAOperationCompleted(object arg) {
            if ((this.FETCHBUSTRACKDETAILS_BOACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FETCHBUSTRACKDETAILS_BOACompleted(this, new FETCHBUSTRACKDETAILS_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Mobile recharge fetch, same layout as the hotel and insurance fetches. The return string
        /// is at index 0 and the refreshed dsMaster is at index 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FETCHMOBRECHARGETRACKDETAILS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string FETCHMOBRECHARGETRACKDETAILS(string strMrttrackID, ref System.Data.DataSet dsMaster, string strUserName, string strIPAddress, string strSequenceNum) {
            // The argument order must match the signature. strMrttrackID goes first under that
            // exact element name.
            object[] results = this.Invoke("FETCHMOBRECHARGETRACKDETAILS", new object[] {
                        strMrttrackID,
                        dsMaster,
                        strUserName,
                        strIPAddress,
                        strSequenceNum});
            dsMaster = ((System.Data.DataSet)(results[1]));
            return ((string)(results[0]));
        }
        
        public void FETCHMOBRECHARGETRACKDETAILSAsync(string strMrttrackID, System.Data.DataSet dsMaster, string strUserName, string strIPAddress, string strSequenceNum) {
            this.FETCHMOBRECHARGETRACKDETAILSAsync(strMrttrackID, dsMaster, strUserName, strIPAddress, strSequenceNum, null);
        }
        
        /// <summary>
        /// Completion is routed through FETCHMOBRECHARGETRACKDETAILSOperationCompleted. That field
        /// is created lazily, the same way as for the other operations.
        /// </summary>
        public void FETCHMOBRECHARGETRACKDETAILSAsync(string strMrttrackID, System.Data.DataSet dsMaster, string strUserName, string strIPAddress, string strSequenceNum, object userState) {
            if ((this.FETCHMOBRECHARGETRACKDETAILSOperationCompleted == null)) {
                this.FETCHMOBRECHARGETRACKDETAILSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFETCHMOBRECHARGETRACKDETAILSOperationCompleted);
            }
            // The passed dsMaster is sent in the request. The refreshed DataSet comes back only in
            // the completion results.
            this.InvokeAsync("FETCHMOBRECHARGETRACKDETAILS", new object[] {
                        strMrttrackID,
                        dsMaster,
                        strUserName,
                        strIPAddress,
                        strSequenceNum}, this.FETCHMOBRECHARGETRACKDETAILSOperationCompleted, userState);
        }
    }
}
