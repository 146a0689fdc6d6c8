namespace VirtualPayment.RenviVo {
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public void GetCancellationPenaltyRulesAsync(string strAirlineType, string strAirlineCate, string strAirlineCode, string strFareType, string strUsername, string strIPAddress, string strSequenceID, string strFlag, string TerminalID, System.Data.DataSet dsoutResult, object userState) {
            if ((this.GetCancellationPenaltyRulesOperationCompleted == null)) {
                this.GetCancellationPenaltyRulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCancellationPenaltyRulesOperationCompleted);
            }
            this.InvokeAsync("GetCancellationPenaltyRules", new object[] {
                        strAirlineType,
                        strAirlineCate,
                        strAirlineCode,
                        strFareType,
                        strUsername,
                        strIPAddress,
                        strSequenceID,
                        strFlag,
                        TerminalID,
                        dsoutResult}, this.GetCancellationPenaltyRulesOperationCompleted, userState);
        }
        
        private void OnGetCancellationPenaltyRulesOperationCompleted(object arg) {
            if ((this.GetCancellationPenaltyRulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCancellationPenaltyRulesCompleted(this, new GetCancellationPenaltyRulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertUpdatePenaltyDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InsertUpdatePenaltyDetails(string strUsrName, string strIP, string strSequence, string TerminalID, System.Data.DataSet dspenalty, string flag, ref string strResult) {
            object[] results = this.Invoke("InsertUpdatePenaltyDetails", new object[] {
                        strUsrName,
                        strIP,
                        strSequence,
                        TerminalID,
                        dspenalty,
                        flag,
                        strResult});
            strResult = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        public void InsertUpdatePenaltyDetailsAsync(string strUsrName, string strIP, string strSequence, string TerminalID, System.Data.DataSet dspenalty, string flag, string strResult) {
            this.InsertUpdatePenaltyDetailsAsync(strUsrName, strIP, strSequence, TerminalID, dspenalty, flag, strResult, null);
        }
        
        public void InsertUpdatePenaltyDetailsAsync(string strUsrName, string strIP, string strSequence, string TerminalID, System.Data.DataSet dspenalty, string flag, string strResult, object userState) {
            if ((this.InsertUpdatePenaltyDetailsOperationCompleted == null)) {
                this.InsertUpdatePenaltyDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertUpdatePenaltyDetailsOperationCompleted);
            }
            this.InvokeAsync("InsertUpdatePenaltyDetails", new object[] {
                        strUsrName,
                        strIP,
                        strSequence,
                        TerminalID,
                        dspenalty,
                        flag,
                        strResult}, this.InsertUpdatePenaltyDetailsOperationCompleted, userState);
        }
        
        private void OnInsertUpdatePenaltyDetailsOperationCompleted(object arg) {
            if ((this.InsertUpdatePenaltyDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertUpdatePenaltyDetailsCompleted(this, new InsertUpdatePenaltyDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Master_City_Load", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Master_City_Load(string cityid, string type, string terminalid, string ip, string username) {
            object[] results = this.Invoke("Master_City_Load", new object[] {
                        cityid,
                        type,
                        terminalid,
                        ip,
                        username});
            return ((string)(results[0]));
        }
        
        public void Master_City_LoadAsync(string cityid, string type, string terminalid, string ip, string username) {
            this.Master_City_LoadAsync(cityid, type, terminalid, ip, username, null);
        }
        
        public void Master_City_LoadAsync(string cityid, string type, string terminalid, string ip, string username, object userState) {
            if ((this.Master_City_LoadOperationCompleted == null)) {
                this.Master_City_LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMaster_City_LoadOperationCompleted);
            }
            this.InvokeAsync("Master_City_Load", new object[] {
                        cityid,
                        type,
                        terminalid,
                        ip,
                        username}, this.Master_City_LoadOperationCompleted, userState);
        }
        
        private void OnMaster_City_LoadOperationCompleted(object arg) {
            if ((this.Master_City_LoadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Master_City_LoadCompleted(this, new Master_City_LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Master_City_Insert", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Master_City_Insert(System.Data.DataSet dtinsert, string terminalid, string username, string ip, string sequence, string Pagename, string flag, ref System.Data.DataSet dsresult) {
            object[] results = this.Invoke("Master_City_Insert", new object[] {
                        dtinsert,
                        terminalid,
                        username,
                        ip,
                        sequence,
                        Pagename,
                        flag,
                        dsresult});
            dsresult = ((System.Data.DataSet)(results[1]));
            return ((string)(results[0]));
        }
        
        public void Master_City_InsertAsync(System.Data.DataSet dtinsert, string terminalid, string username, string ip, string sequence, string Pagename, string flag, System.Data.DataSet dsresult) {
            this.Master_City_InsertAsync(dtinsert, terminalid, username, ip, sequence, Pagename, flag, dsresult, null);
        }
        
        public void Master_City_InsertAsync(System.Data.DataSet dtinsert, string terminalid, string username, string ip, string sequence, string Pagename, string flag, System.Data.DataSet dsresult, object userState) {
            if ((this.Master_City_InsertOperationCompleted == null)) {
                this.Master_City_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMaster_City_InsertOperationCompleted);
            }
            this.InvokeAsync("Master_City_Insert", new object[] {
                        dtinsert,
                        terminalid,
                        username,
                        ip,
                        sequence,
                        Pagename,
                        flag,
                        dsresult}, this.Master_City_InsertOperationCompleted, userState);
        }
        
        private void OnMaster_City_InsertOperationCompleted(object arg) {
            if ((this.Master_City_InsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Master_City_InsertCompleted(this, new Master_City_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSegmentsWithFlightNo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSegmentsWithFlightNo(string username, string ipaddress, string terminaltype, ref string PstrError, string flag) {
            object[] results = this.Invoke("GetSegmentsWithFlightNo", new object[] {
                        username,
                        ipaddress,
                        terminaltype,
                        PstrError,
                        flag});
            PstrError = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetSegmentsWithFlightNoAsync(string username, string ipaddress, string terminaltype, string PstrError, string flag) {
            this.GetSegmentsWithFlightNoAsync(username, ipaddress, terminaltype, PstrError, flag, null);
        }
        
        public void GetSegmentsWithFlightNoAsync(string username, string ipaddress, string terminaltype, string PstrError, string flag, object userState) {
            if ((this.GetSegmentsWithFlightNoOperationCompleted == null)) {
                this.GetSegmentsWithFlightNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSegmentsWithFlightNoOperationCompleted);
            }
            this.InvokeAsync("GetSegmentsWithFlightNo", new object[] {
                        username,
                        ipaddress,
                        terminaltype,
                        PstrError,
                        flag}, this.GetSegmentsWithFlightNoOperationCompleted, userState);
        }
        
        private void OnGetSegmentsWithFlightNoOperationCompleted(object arg) {
            if ((this.GetSegmentsWithFlightNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSegmentsWithFlightNoCompleted(this, new GetSegmentsWithFlightNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetFlightsSegmentApps", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetFlightsSegmentApps(string FlightNumber, string Origin, string Destination, string EffectiveFrom, string EffectiveTo, string TripType, string username, string ipaddress, string terminaltype, string FlightNo) {
            object[] results = this.Invoke("GetFlightsSegmentApps", new object[] {
                        FlightNumber,
                        Origin,
                        Destination,
                        EffectiveFrom,
                        EffectiveTo,
                        TripType,
                        username,
                        ipaddress,
                        terminaltype,
                        FlightNo});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void GetFlightsSegmentAppsAsync(string FlightNumber, string Origin, string Destination, string EffectiveFrom, string EffectiveTo, string TripType, string username, string ipaddress, string terminaltype, string FlightNo) {
            this.GetFlightsSegmentAppsAsync(FlightNumber, Origin, Destination, EffectiveFrom, EffectiveTo, TripType, username, ipaddress, terminaltype, FlightNo, null);
        }
        
        public void GetFlightsSegmentAppsAsync(string FlightNumber, string Origin, string Destination, string EffectiveFrom, string EffectiveTo, string TripType, string username, string ipaddress, string terminaltype, string FlightNo, object userState) {
            if ((this.GetFlightsSegmentAppsOperationCompleted == null)) {
                this.GetFlightsSegmentAppsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFlightsSegmentAppsOperationCompleted);
            }
            this.InvokeAsync("GetFlightsSegmentApps", new object[] {
                        FlightNumber,
                        Origin,
                        Destination,
                        EffectiveFrom,
                        EffectiveTo,
                        TripType,
                        username,
                        ipaddress,
                        terminaltype,
                        FlightNo}, this.GetFlightsSegmentAppsOperationCompleted, userState);
        }
        
        private void OnGetFlightsSegmentAppsOperationCompleted(object arg) {
            if ((this.GetFlightsSegmentAppsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFlightsSegmentAppsCompleted(this, new GetFlightsSegmentAppsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CheckFare", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable CheckFare(string Origin, string Destination, string Currency, string TripType, string Class, string NegoFare, string username, string ipaddress, string terminaltype) {
            object[] results = this.Invoke("CheckFare", new object[] {
                        Origin,
                        Destination,
                        Currency,
                        TripType,
                        Class,
                        NegoFare,
                        username,
                        ipaddress,
                        terminaltype});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void CheckFareAsync(string Origin, string Destination, string Currency, string TripType, string Class, string NegoFare, string username, string ipaddress, string terminaltype) {
            this.CheckFareAsync(Origin, Destination, Currency, TripType, Class, NegoFare, username, ipaddress, terminaltype, null);
        }
        
        public void CheckFareAsync(string Origin, string Destination, string Currency, string TripType, string Class, string NegoFare, string username, string ipaddress, string terminaltype, object userState) {
            if ((this.CheckFareOperationCompleted == null)) {
                this.CheckFareOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckFareOperationCompleted);
            }
            this.InvokeAsync("CheckFare", new object[] {
                        Origin,
                        Destination,
                        Currency,
                        TripType,
                        Class,
                        NegoFare,
                        username,
                        ipaddress,
                        terminaltype}, this.CheckFareOperationCompleted, userState);
        }
        
        private void OnCheckFareOperationCompleted(object arg) {
            if ((this.CheckFareCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckFareCompleted(this, new CheckFareCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertLocalPublishedFare", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InsertLocalPublishedFare(System.Data.DataTable FareInsert, string username, string ipaddress, string terminaltype, string action, ref string pstrref, ref System.Data.DataSet dsdetail, string strAirType) {
            object[] results = this.Invoke("InsertLocalPublishedFare", new object[] {
                        FareInsert,
                        username,
                        ipaddress,
                        terminaltype,
                        action,
                        pstrref,
                        dsdetail,
                        strAirType});
            pstrref = ((string)(results[1]));
            dsdetail = ((System.Data.DataSet)(results[2]));
            return ((bool)(results[0]));
        }
        
        public void InsertLocalPublishedFareAsync(System.Data.DataTable FareInsert, string username, string ipaddress, string terminaltype, string action, string pstrref, System.Data.DataSet dsdetail, string strAirType) {
            this.InsertLocalPublishedFareAsync(FareInsert, username, ipaddress, terminaltype, action, pstrref, dsdetail, strAirType, null);
        }
        
        public void InsertLocalPublishedFareAsync(System.Data.DataTable FareInsert, string username, string ipaddress, string terminaltype, string action, string pstrref, System.Data.DataSet dsdetail, string strAirType, object userState) {
            if ((this.InsertLocalPublishedFareOperationCompleted == null)) {
                this.InsertLocalPublishedFareOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertLocalPublishedFareOperationCompleted);
            }
            this.InvokeAsync("InsertLocalPublishedFare", new object[] {
                        FareInsert,
                        username,
                        ipaddress,
                        terminaltype,
                        action,
                        pstrref,
                        dsdetail,
                        strAirType}, this.InsertLocalPublishedFareOperationCompleted, userState);
        }
        
        private void OnInsertLocalPublishedFareOperationCompleted(object arg) {
            if ((this.InsertLocalPublishedFareCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertLocalPublishedFareCompleted(this, new InsertLocalPublishedFareCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Payment_Gateway_Details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Fetch_Payment_Gateway_Details(string agentid, string paymentgateway, string gatewaystatus, string bookingstatus, string fromdate, string todate, string b2cstatus, string stragenttype, string strproducttype, string strPaymentType, string username, string ip, string sequence, string strCardType, string strFromtime, string strToTime, ref System.Data.DataSet my_ds, ref string strErrorMsg, string strVIEWPNRPGTrackId) {
            object[] results = this.Invoke("Fetch_Payment_Gateway_Details", new object[] {
                        agentid,
                        paymentgateway,
                        gatewaystatus,
                        bookingstatus,
                        fromdate,
                        todate,
                        b2cstatus,
                        stragenttype,
                        strproducttype,
                        strPaymentType,
                        username,
                        ip,
                        sequence,
                        strCardType,
                        strFromtime,
                        strToTime,
                        my_ds,
                        strErrorMsg,
                        strVIEWPNRPGTrackId});
            my_ds = ((System.Data.DataSet)(results[1]));
            strErrorMsg = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        public void Fetch_Payment_Gateway_DetailsAsync(string agentid, string paymentgateway, string gatewaystatus, string bookingstatus, string fromdate, string todate, string b2cstatus, string stragenttype, string strproducttype, string strPaymentType, string username, string ip, string sequence, string strCardType, string strFromtime, string strToTime, System.Data.DataSet my_ds, string strErrorMsg, string strVIEWPNRPGTrackId) {
            this.Fetch_Payment_Gateway_DetailsAsync(agentid, paymentgateway, gatewaystatus, bookingstatus, fromdate, todate, b2cstatus, stragenttype, strproducttype, strPaymentType, username, ip, sequence, strCardType, strFromtime, strToTime, my_ds, strErrorMsg, strVIEWPNRPGTrackId, null);
        }
        
        public void Fetch_Payment_Gateway_DetailsAsync(string agentid, string paymentgateway, string gatewaystatus, string bookingstatus, string fromdate, string todate, string b2cstatus, string stragenttype, string strproducttype, string strPaymentType, string username, string ip, string sequence, string strCardType, string strFromtime, string strToTime, System.Data.DataSet my_ds, string strErrorMsg, string strVIEWPNRPGTrackId, object userState) {
            if ((this.Fetch_Payment_Gateway_DetailsOperationCompleted == null)) {
                this.Fetch_Payment_Gateway_DetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Payment_Gateway_DetailsOperationCompleted);
            }
            this.InvokeAsync("Fetch_Payment_Gateway_Details", new object[] {
                        agentid,
                        paymentgateway,
                        gatewaystatus,
                        bookingstatus,
                        fromdate,
                        todate,
                        b2cstatus,
                        stragenttype,
                        strproducttype,
                        strPaymentType,
                        username,
                        ip,
                        sequence,
                        strCardType,
                        strFromtime,
                        strToTime,
                        my_ds,
                        strErrorMsg,
                        strVIEWPNRPGTrackId}, this.Fetch_Payment_Gateway_DetailsOperationCompleted, userState);
        }
        
        private void OnFetch_Payment_Gateway_DetailsOperationCompleted(object arg) {
            if ((this.Fetch_Payment_Gateway_DetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_Payment_Gateway_DetailsCompleted(this, new Fetch_Payment_Gateway_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/fetchAirlineTrackDetails_HDFC", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string fetchAirlineTrackDetails_HDFC(string strAirlineTrackID, ref System.Data.DataSet dsMaster, string strUserName, string strIPAddress, string strSequenceNum, string strAppsVersion, string TerminalID) {
            object[] results = this.Invoke("fetchAirlineTrackDetails_HDFC", new object[] {
                        strAirlineTrackID,
                        dsMaster,
                        strUserName,
                        strIPAddress,
                        strSequenceNum,
                        strAppsVersion,
                        TerminalID});
            dsMaster = ((System.Data.DataSet)(results[1]));
            return ((string)(results[0]));
        }

        public void fetchAirlineTrackDetails_HDFCAsync(string strAirlineTrackID, System.Data.DataSet dsMaster, string strUserName, string strIPAddress, string strSequenceNum, string strAppsVersion, string TerminalID) {
            this.fetchAirlineTrackDetails_HDFCAsync(strAirlineTrackID, dsMaster, strUserName, strIPAddress, strSequenceNum, strAppsVersion, TerminalID, null);
        }
        
        public void fetchAirlineTrackDetails_HDFCAsync(string strAirlineTrackID, System.Data.DataSet dsMaster, string strUserName, string strIPAddress, string strSequenceNum, string strAppsVersion, string TerminalID, object userState) {
            if ((this.fetchAirlineTrackDetails_HDFCOperationCompleted == null)) {
                this.fetchAirlineTrackDetails_HDFCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfetchAirlineTrackDetails_HDFCOperationCompleted);
            }
            this.InvokeAsync("fetchAirlineTrackDetails_HDFC", new object[] {
                        strAirlineTrackID,
                        dsMaster,
                        strUserName,
                        strIPAddress,
                        strSequenceNum,
                        strAppsVersion,
                        TerminalID}, this.fetchAirlineTrackDetails_HDFCOperationCompleted, userState);
        }
        
        private void OnfetchAirlineTrackDetails_HDFCOperationCompleted(object arg) {
            if ((this.fetchAirlineTrackDetails_HDFCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fetchAirlineTrackDetails_HDFCCompleted(this, new fetchAirlineTrackDetails_HDFCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PAYMENT_GATEWAY_UPDATE", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PAYMENT_GATEWAY_UPDATE(System.Data.DataSet ds_inp, string TerminalID, string username, string ip, string sequence, ref System.Data.DataSet my_ds, ref string strErrorMsg) {
            object[] results = this.Invoke("PAYMENT_GATEWAY_UPDATE", new object[] {
                        ds_inp,
                        TerminalID,
                        username,
                        ip,
                        sequence,
                        my_ds,
                        strErrorMsg});
            my_ds = ((System.Data.DataSet)(results[1]));
            strErrorMsg = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        public void PAYMENT_GATEWAY_UPDATEAsync(System.Data.DataSet ds_inp, string TerminalID, string username, string ip, string sequence, System.Data.DataSet my_ds, string strErrorMsg) {
            this.PAYMENT_GATEWAY_UPDATEAsync(ds_inp, TerminalID, username, ip, sequence, my_ds, strErrorMsg, null);
        }
        
        public void PAYMENT_GATEWAY_UPDATEAsync(System.Data.DataSet ds_inp, string TerminalID, string username, string ip, string sequence, System.Data.DataSet my_ds, string strErrorMsg, object userState) {
            if ((this.PAYMENT_GATEWAY_UPDATEOperationCompleted == null)) {
                this.PAYMENT_GATEWAY_UPDATEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPAYMENT_GATEWAY_UPDATEOperationCompleted);
            }
            this.InvokeAsync("PAYMENT_GATEWAY_UPDATE", new object[] {
                        ds_inp,
                        TerminalID,
                        username,
                        ip,
                        sequence,
                        my_ds,
                        strErrorMsg}, this.PAYMENT_GATEWAY_UPDATEOperationCompleted, userState);
        }
        
        private void OnPAYMENT_GATEWAY_UPDATEOperationCompleted(object arg) {
            if ((this.PAYMENT_GATEWAY_UPDATECompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PAYMENT_GATEWAY_UPDATECompleted(this, new PAYMENT_GATEWAY_UPDATECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ReteriveEZPaymentStatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ReteriveEZPaymentStatus(string strPaymentID, string strPaymentAmount, string UserName, string IP, string seq, string TerMinalID, ref string strRtMessgae) {
            object[] results = this.Invoke("ReteriveEZPaymentStatus", new object[] {
                        strPaymentID,
                        strPaymentAmount,
                        UserName,
                        IP,
                        seq,
                        TerMinalID,
                        strRtMessgae});
            strRtMessgae = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        public void ReteriveEZPaymentStatusAsync(string strPaymentID, string strPaymentAmount, string UserName, string IP, string seq, string TerMinalID, string strRtMessgae) {
            this.ReteriveEZPaymentStatusAsync(strPaymentID, strPaymentAmount, UserName, IP, seq, TerMinalID, strRtMessgae, null);
        }
        
        public void ReteriveEZPaymentStatusAsync(string strPaymentID, string strPaymentAmount, string UserName, string IP, string seq, string TerMinalID, string strRtMessgae, object userState) {
            if ((this.ReteriveEZPaymentStatusOperationCompleted == null)) {
                this.ReteriveEZPaymentStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReteriveEZPaymentStatusOperationCompleted);
            }
            this.InvokeAsync("ReteriveEZPaymentStatus", new object[] {
                        strPaymentID,
                        strPaymentAmount,
                        UserName,
                        IP,
                        seq,
                        TerMinalID,
                        strRtMessgae}, this.ReteriveEZPaymentStatusOperationCompleted, userState);
        }
        
        private void OnReteriveEZPaymentStatusOperationCompleted(object arg) {
            if ((this.ReteriveEZPaymentStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReteriveEZPaymentStatusCompleted(this, new ReteriveEZPaymentStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FormReceiptTableForIndifi", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool FormReceiptTableForIndifi(string total_Amount, string PGCharge, string trckID, string GST, string strUserName, string TerminalID, string strIp, string strSeq, ref string strError, ref System.Data.DataSet dsout) {
            object[] results = this.Invoke("FormReceiptTableForIndifi", new object[] {
                        total_Amount,
                        PGCharge,
                        trckID,
                        GST,
                        strUserName,
                        TerminalID,
                        strIp,
                        strSeq,
                        strError,
                        dsout});
            strError = ((string)(results[1]));
            dsout = ((System.Data.DataSet)(results[2]));
            return ((bool)(results[0]));
        }
        
        public void FormReceiptTableForIndifiAsync(string total_Amount, string PGCharge, string trckID, string GST, string strUserName, string TerminalID, string strIp, string strSeq, string strError, System.Data.DataSet dsout) {
            this.FormReceiptTableForIndifiAsync(total_Amount, PGCharge, trckID, GST, strUserName, TerminalID, strIp, strSeq, strError, dsout, null);
        }
        
        public void FormReceiptTableForIndifiAsync(string total_Amount, string PGCharge, string trckID, string GST, string strUserName, string TerminalID, string strIp, string strSeq, string strError, System.Data.DataSet dsout, object userState) {
            if ((this.FormReceiptTableForIndifiOperationCompleted == null)) {
                this.FormReceiptTableForIndifiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFormReceiptTableForIndifiOperationCompleted);
            }
            this.InvokeAsync("FormReceiptTableForIndifi", new object[] {
                        total_Amount,
                        PGCharge,
                        trckID,
                        GST,
                        strUserName,
                        TerminalID,
                        strIp,
                        strSeq,
                        strError,
                        dsout}, this.FormReceiptTableForIndifiOperationCompleted, userState);
        }
        
        private void OnFormReceiptTableForIndifiOperationCompleted(object arg) {
            if ((this.FormReceiptTableForIndifiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FormReceiptTableForIndifiCompleted(this, new FormReceiptTableForIndifiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchHolidayBookedHistory", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FetchHolidayBookedHistory(string userID, string AirlinePNR, string packagerefno, string fromDate, string toDate, string ipAddress, decimal sequenceID, string termainlType, string STATUS) {
            object[] results = this.Invoke("FetchHolidayBookedHistory", new object[] {
                        userID,
                        AirlinePNR,
                        packagerefno,
                        fromDate,
                        toDate,
                        ipAddress,
                        sequenceID,
                        termainlType,
                        STATUS});
            return ((byte[])(results[0]));
        }
        
        public void FetchHolidayBookedHistoryAsync(string userID, string AirlinePNR, string packagerefno, string fromDate, string toDate, string ipAddress, decimal sequenceID, string termainlType, string STATUS) {
            this.FetchHolidayBookedHistoryAsync(userID, AirlinePNR, packagerefno, fromDate, toDate, ipAddress, sequenceID, termainlType, STATUS, null);
        }
    }
}
