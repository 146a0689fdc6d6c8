namespace VirtualPayment.RenviVo {
    /// <remarks/>
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each operation has one completion callback, shared by every async call of that operation
        /// on this instance. Each field stays null until the first async call of its operation.
        /// </summary>
        private System.Threading.SendOrPostCallback Insert_CancelationtransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_TicketPassengerDetails_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReschdulepopup_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetConsoleUserPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Supplier_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Update_Supplier_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Future_fly_Supplier_pax_detailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchConsolidateBusSales_BOAOperationCompleted;
        
        private System.Threading.SendOrPostCallback FETCH_PNRWISE_CONSOLIDATE_SALESOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchConsolidateHotelSales_BOAOperationCompleted;
        
        /// <remarks/>
        public void Insert_CancelationtransactionAsync(System.Data.DataTable dtClientTransaction, string Clientid, string Username, string Ipaddress, string Sequenceid, string OLDEXISTPNR, System.Data.DataSet my_ds, System.Data.DataTable dtcancel, decimal strrtnmarkup, decimal strrtnhdnmarkup, decimal ClientPenality, string[] paxcount, System.Data.DataTable dtSSR, System.Data.DataTable dtCancelseq, System.Data.DataTable dtCancelFare, string CanRemarks, string ip, decimal complb, string ONLINEoffline, string Terminaltype, string Onlinereqres, bool partial, object userState) {
            // The delegate is created on first use and then reused. If two threads race past this
            // check, each may create one, but both point to the same handler method.
            if ((this.Insert_CancelationtransactionOperationCompleted == null)) {
                this.Insert_CancelationtransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsert_CancelationtransactionOperationCompleted);
            }
            // This returns before the service answers. The reply reaches
            // Insert_CancelationtransactionCompleted, with userState handed back unchanged so the
            // caller can tell overlapping calls apart. The values are listed in the same order as
            // this method's parameters, ending with partial; the userState argument is not part of
            // the request.
            this.InvokeAsync("Insert_Cancelationtransaction", new object[] {
                        dtClientTransaction,
                        Clientid,
                        Username,
                        Ipaddress,
                        Sequenceid,
                        OLDEXISTPNR,
                        my_ds,
                        dtcancel,
                        strrtnmarkup,
                        strrtnhdnmarkup,
                        ClientPenality,
                        paxcount,
                        dtSSR,
                        dtCancelseq,
                        dtCancelFare,
                        CanRemarks,
                        ip,
                        complb,
                        ONLINEoffline,
                        Terminaltype,
                        Onlinereqres,
                        partial}, this.Insert_CancelationtransactionOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs when the call ends, whether it succeeded, failed or was cancelled. If nothing
        /// is subscribed to the event, the reply and any error are dropped without notice.
        /// </summary>
        private void OnInsert_CancelationtransactionOperationCompleted(object arg) {
            if ((this.Insert_CancelationtransactionCompleted != null)) {
                // InvokeAsync passes an InvokeCompletedEventArgs to this callback. Any other
                // object would make this cast throw.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A fault arrives in Error instead of being thrown, so handlers need to check
                // Error and Cancelled before reading the results.
                this.Insert_CancelationtransactionCompleted(this, new Insert_CancelationtransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Insert_TicketPassengerDetails_BOA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Insert_TicketPassengerDetails_BOA(System.Data.DataSet dsAllDetails, System.Data.DataSet dsTrack, string userName, string clientID, string terminalType, decimal sequenceID, string strBookingType, bool NoReBook, ref string strErrorMsg, ref string BlockPNRMessage, ref System.Data.DataSet dsTemp, string FlagforGetPassengerInsert, string flag, string trackid, string Uname, string strAgentType, string strStocktype, string TerminalID, string MytestRemarks, string Ipaddress, bool Onlinereschedule, string rescheduleinput) {
            // The ref parameters are also sent as input, so the current contents of strErrorMsg,
            // BlockPNRMessage and dsTemp travel to the service. Invoke blocks until the reply
            // arrives. On a SOAP fault or transport error it throws before any ref parameter is
            // assigned.
            object[] results = this.Invoke("Insert_TicketPassengerDetails_BOA", new object[] {
                        dsAllDetails,
                        dsTrack,
                        userName,
                        clientID,
                        terminalType,
                        sequenceID,
                        strBookingType,
                        NoReBook,
                        strErrorMsg,
                        BlockPNRMessage,
                        dsTemp,
                        FlagforGetPassengerInsert,
                        flag,
                        trackid,
                        Uname,
                        strAgentType,
                        strStocktype,
                        TerminalID,
                        MytestRemarks,
                        Ipaddress,
                        Onlinereschedule,
                        rescheduleinput});
            // The service reply is an array with the return value at index 0, then each ref
            // parameter in declaration order: strErrorMsg at 1, BlockPNRMessage at 2, dsTemp at 3.
            // Adding, removing or reordering a ref parameter shifts these indexes, and each cast
            // here must then change with it.
            strErrorMsg = ((string)(results[1]));
            BlockPNRMessage = ((string)(results[2]));
            // The caller's DataSet reference is replaced by whatever the reply holds at index 3,
            // including null. The object the caller passed in is not updated in place.
            dsTemp = ((System.Data.DataSet)(results[3]));
            // The return value is read only after the ref parameters are assigned. If this cast
            // fails, strErrorMsg, BlockPNRMessage and dsTemp have already been overwritten with
            // the reply values.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Insert_TicketPassengerDetails_BOAAsync(System.Data.DataSet dsAllDetails, System.Data.DataSet dsTrack, string userName, string clientID, string terminalType, decimal sequenceID, string strBookingType, bool NoReBook, string strErrorMsg, string BlockPNRMessage, System.Data.DataSet dsTemp, string FlagforGetPassengerInsert, string flag, string trackid, string Uname, string strAgentType, string strStocktype, string TerminalID, string MytestRemarks, string Ipaddress, bool Onlinereschedule, string rescheduleinput) {
            // The ref parameters of the blocking call are plain values here. They are only sent,
            // and any values the service returns for them come back in the completed event's args,
            // never through these arguments. This overload passes a null userState.
            this.Insert_TicketPassengerDetails_BOAAsync(dsAllDetails, dsTrack, userName, clientID, terminalType, sequenceID, strBookingType, NoReBook, strErrorMsg, BlockPNRMessage, dsTemp, FlagforGetPassengerInsert, flag, trackid, Uname, strAgentType, strStocktype, TerminalID, MytestRemarks, Ipaddress, Onlinereschedule, rescheduleinput, null);
        }
        
        /// <remarks/>
        public void Insert_TicketPassengerDetails_BOAAsync(System.Data.DataSet dsAllDetails, System.Data.DataSet dsTrack, string userName, string clientID, string terminalType, decimal sequenceID, string strBookingType, bool NoReBook, string strErrorMsg, string BlockPNRMessage, System.Data.DataSet dsTemp, string FlagforGetPassengerInsert, string flag, string trackid, string Uname, string strAgentType, string strStocktype, string TerminalID, string MytestRemarks, string Ipaddress, bool Onlinereschedule, string rescheduleinput, object userState) {
            if ((this.Insert_TicketPassengerDetails_BOAOperationCompleted == null)) {
                this.Insert_TicketPassengerDetails_BOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsert_TicketPassengerDetails_BOAOperationCompleted);
            }
            // This returns at once. The outcome reaches Insert_TicketPassengerDetails_BOACompleted
            // through the synchronization context captured when InvokeAsync was called, so on a UI
            // thread the handler runs on that thread.
            this.InvokeAsync("Insert_TicketPassengerDetails_BOA", new object[] {
                        dsAllDetails,
                        dsTrack,
                        userName,
                        clientID,
                        terminalType,
                        sequenceID,
                        strBookingType,
                        NoReBook,
                        strErrorMsg,
                        BlockPNRMessage,
                        dsTemp,
                        FlagforGetPassengerInsert,
                        flag,
                        trackid,
                        Uname,
                        strAgentType,
                        strStocktype,
                        TerminalID,
                        MytestRemarks,
                        Ipaddress,
                        Onlinereschedule,
                        rescheduleinput}, this.Insert_TicketPassengerDetails_BOAOperationCompleted, userState);
        }
        
        /// <summary>
        /// The same event rules apply as for the other operations: with no subscriber, the reply
        /// and any error are discarded.
        /// </summary>
        private void OnInsert_TicketPassengerDetails_BOAOperationCompleted(object arg) {
            if ((this.Insert_TicketPassengerDetails_BOACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply's return value and the values for strErrorMsg, BlockPNRMessage and
                // dsTemp arrive together in Results, in the same index order that the blocking
                // call reads them.
                this.Insert_TicketPassengerDetails_BOACompleted(this, new Insert_TicketPassengerDetails_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetReschdulepopup_BOA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetReschdulepopup_BOA(string spnr, string flag, string originCode, string destinationCode, string rescheduleNo, string userName, string IP, string steSequence) {
            // The first argument must match this method's C# name, because Invoke finds the
            // method's serialization settings by that name. Values are paired with parameters by
            // position. In the wrapped request, each parameter name becomes the XML element name,
            // so renaming a parameter changes what is sent.
            object[] results = this.Invoke("GetReschdulepopup_BOA", new object[] {
                        spnr,
                        flag,
                        originCode,
                        destinationCode,
                        rescheduleNo,
                        userName,
                        IP,
                        steSequence});
            // The reply element is declared as base64Binary. The XML serializer decodes it, so
            // this array holds raw bytes, not base64 text.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetReschdulepopup_BOAAsync(string spnr, string flag, string originCode, string destinationCode, string rescheduleNo, string userName, string IP, string steSequence) {
            // This overload forwards to the userState overload with a null userState.
            this.GetReschdulepopup_BOAAsync(spnr, flag, originCode, destinationCode, rescheduleNo, userName, IP, steSequence, null);
        }
        
        /// <remarks/>
        public void GetReschdulepopup_BOAAsync(string spnr, string flag, string originCode, string destinationCode, string rescheduleNo, string userName, string IP, string steSequence, object userState) {
            if ((this.GetReschdulepopup_BOAOperationCompleted == null)) {
                this.GetReschdulepopup_BOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReschdulepopup_BOAOperationCompleted);
            }
            // The outcome is delivered only through GetReschdulepopup_BOACompleted. Nothing is
            // returned here.
            this.InvokeAsync("GetReschdulepopup_BOA", new object[] {
                        spnr,
                        flag,
                        originCode,
                        destinationCode,
                        rescheduleNo,
                        userName,
                        IP,
                        steSequence}, this.GetReschdulepopup_BOAOperationCompleted, userState);
        }
        
        private void OnGetReschdulepopup_BOAOperationCompleted(object arg) {
            if ((this.GetReschdulepopup_BOACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReschdulepopup_BOACompleted(this, new GetReschdulepopup_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ResetConsoleUserPassword", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ResetConsoleUserPassword(string agentID, string terminalID, string loginName, string oldPassword, string newpassword, string terminalType, string ipAddress, decimal sequenceId, ref string strErrorMsg, string lstrPageName, string lstrFunName) {
            // strErrorMsg is sent with whatever the caller put in it, and then replaced by the
            // service's value once the call succeeds.
            object[] results = this.Invoke("ResetConsoleUserPassword", new object[] {
                        agentID,
                        terminalID,
                        loginName,
                        oldPassword,
                        newpassword,
                        terminalType,
                        ipAddress,
                        sequenceId,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName});
            // strErrorMsg is the only ref parameter, so it sits at index 1, right after the return
            // value.
            strErrorMsg = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ResetConsoleUserPasswordAsync(string agentID, string terminalID, string loginName, string oldPassword, string newpassword, string terminalType, string ipAddress, decimal sequenceId, string strErrorMsg, string lstrPageName, string lstrFunName) {
            // strErrorMsg is passed by value here. The service's reply for it is available only
            // from the completed event's args.
            this.ResetConsoleUserPasswordAsync(agentID, terminalID, loginName, oldPassword, newpassword, terminalType, ipAddress, sequenceId, strErrorMsg, lstrPageName, lstrFunName, null);
        }
        
        /// <remarks/>
        public void ResetConsoleUserPasswordAsync(string agentID, string terminalID, string loginName, string oldPassword, string newpassword, string terminalType, string ipAddress, decimal sequenceId, string strErrorMsg, string lstrPageName, string lstrFunName, object userState) {
            if ((this.ResetConsoleUserPasswordOperationCompleted == null)) {
                this.ResetConsoleUserPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetConsoleUserPasswordOperationCompleted);
            }
            this.InvokeAsync("ResetConsoleUserPassword", new object[] {
                        agentID,
                        terminalID,
                        loginName,
                        oldPassword,
                        newpassword,
                        terminalType,
                        ipAddress,
                        sequenceId,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName}, this.ResetConsoleUserPasswordOperationCompleted, userState);
        }
        
        private void OnResetConsoleUserPasswordOperationCompleted(object arg) {
            if ((this.ResetConsoleUserPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResetConsoleUserPasswordCompleted(this, new ResetConsoleUserPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Supplier_Details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_Supplier_Details(System.Data.DataSet dssupplier, string Username, string ipaddress, string sequenceId, ref string ErrorMsg, string lstrPageName, string lstrFunName) {
            // dssupplier is serialized whole into the request, so a large DataSet means a large
            // message in both directions.
            object[] results = this.Invoke("Fetch_Supplier_Details", new object[] {
                        dssupplier,
                        Username,
                        ipaddress,
                        sequenceId,
                        ErrorMsg,
                        lstrPageName,
                        lstrFunName});
            // ErrorMsg is assigned only when Invoke returns normally. After a thrown fault, it
            // keeps the caller's value.
            ErrorMsg = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_Supplier_DetailsAsync(System.Data.DataSet dssupplier, string Username, string ipaddress, string sequenceId, string ErrorMsg, string lstrPageName, string lstrFunName) {
            // This forwards with a null userState. ErrorMsg is sent but not written back.
            this.Fetch_Supplier_DetailsAsync(dssupplier, Username, ipaddress, sequenceId, ErrorMsg, lstrPageName, lstrFunName, null);
        }
        
        /// <remarks/>
        public void Fetch_Supplier_DetailsAsync(System.Data.DataSet dssupplier, string Username, string ipaddress, string sequenceId, string ErrorMsg, string lstrPageName, string lstrFunName, object userState) {
            if ((this.Fetch_Supplier_DetailsOperationCompleted == null)) {
                this.Fetch_Supplier_DetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Supplier_DetailsOperationCompleted);
            }
            this.InvokeAsync("Fetch_Supplier_Details", new object[] {
                        dssupplier,
                        Username,
                        ipaddress,
                        sequenceId,
                        ErrorMsg,
                        lstrPageName,
                        lstrFunName}, this.Fetch_Supplier_DetailsOperationCompleted, userState);
        }
        
        private void OnFetch_Supplier_DetailsOperationCompleted(object arg) {
            if ((this.Fetch_Supplier_DetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_Supplier_DetailsCompleted(this, new Fetch_Supplier_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Update_Supplier_Details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Update_Supplier_Details(string id, string createdate, string actualamts, string supsts, string versts, string remarks, string pay_amt, string trans_id, string flag, string Username, string ipaddress, string sequenceId, ref string ErrorMsg, string lstrPageName, string lstrFunName, System.Data.DataSet dsLog) {
            // Dates and amounts are passed as strings with no parsing or format checks on this
            // side. The service sees exactly the text the caller supplied.
            object[] results = this.Invoke("Update_Supplier_Details", new object[] {
                        id,
                        createdate,
                        actualamts,
                        supsts,
                        versts,
                        remarks,
                        pay_amt,
                        trans_id,
                        flag,
                        Username,
                        ipaddress,
                        sequenceId,
                        ErrorMsg,
                        lstrPageName,
                        lstrFunName,
                        dsLog});
            // ErrorMsg is at index 1 even though it is the thirteenth parameter, because only ref
            // parameters and the return value appear in the reply.
            ErrorMsg = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Update_Supplier_DetailsAsync(string id, string createdate, string actualamts, string supsts, string versts, string remarks, string pay_amt, string trans_id, string flag, string Username, string ipaddress, string sequenceId, string ErrorMsg, string lstrPageName, string lstrFunName, System.Data.DataSet dsLog) {
            // The ref ErrorMsg of the blocking call becomes a plain input here. Any reply value
            // for it arrives only through Update_Supplier_DetailsCompleted.
            this.Update_Supplier_DetailsAsync(id, createdate, actualamts, supsts, versts, remarks, pay_amt, trans_id, flag, Username, ipaddress, sequenceId, ErrorMsg, lstrPageName, lstrFunName, dsLog, null);
        }
        
        /// <remarks/>
        public void Update_Supplier_DetailsAsync(string id, string createdate, string actualamts, string supsts, string versts, string remarks, string pay_amt, string trans_id, string flag, string Username, string ipaddress, string sequenceId, string ErrorMsg, string lstrPageName, string lstrFunName, System.Data.DataSet dsLog, object userState) {
            if ((this.Update_Supplier_DetailsOperationCompleted == null)) {
                this.Update_Supplier_DetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdate_Supplier_DetailsOperationCompleted);
            }
            this.InvokeAsync("Update_Supplier_Details", new object[] {
                        id,
                        createdate,
                        actualamts,
                        supsts,
                        versts,
                        remarks,
                        pay_amt,
                        trans_id,
                        flag,
                        Username,
                        ipaddress,
                        sequenceId,
                        ErrorMsg,
                        lstrPageName,
                        lstrFunName,
                        dsLog}, this.Update_Supplier_DetailsOperationCompleted, userState);
        }
        
        private void OnUpdate_Supplier_DetailsOperationCompleted(object arg) {
            if ((this.Update_Supplier_DetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Update_Supplier_DetailsCompleted(this, new Update_Supplier_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Future_fly_Supplier_pax_details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Future_fly_Supplier_pax_details(string fromdate, string Date, string username, string IP, decimal steSequence, string Pagename, string Function, string strSuppid, string AirportID, string Airlinecode) {
            // steSequence is a decimal in this operation while other operations take a sequence
            // value as a string. Each type must match what the service declares for that
            // operation.
            object[] results = this.Invoke("Future_fly_Supplier_pax_details", new object[] {
                        fromdate,
                        Date,
                        username,
                        IP,
                        steSequence,
                        Pagename,
                        Function,
                        strSuppid,
                        AirportID,
                        Airlinecode});
            // This holds the decoded bytes of the base64Binary reply element.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void Future_fly_Supplier_pax_detailsAsync(string fromdate, string Date, string username, string IP, decimal steSequence, string Pagename, string Function, string strSuppid, string AirportID, string Airlinecode) {
            // This forwards with a null userState.
            this.Future_fly_Supplier_pax_detailsAsync(fromdate, Date, username, IP, steSequence, Pagename, Function, strSuppid, AirportID, Airlinecode, null);
        }
        
        /// <remarks/>
        public void Future_fly_Supplier_pax_detailsAsync(string fromdate, string Date, string username, string IP, decimal steSequence, string Pagename, string Function, string strSuppid, string AirportID, string Airlinecode, object userState) {
            if ((this.Future_fly_Supplier_pax_detailsOperationCompleted == null)) {
                this.Future_fly_Supplier_pax_detailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFuture_fly_Supplier_pax_detailsOperationCompleted);
            }
            this.InvokeAsync("Future_fly_Supplier_pax_details", new object[] {
                        fromdate,
                        Date,
                        username,
                        IP,
                        steSequence,
                        Pagename,
                        Function,
                        strSuppid,
                        AirportID,
                        Airlinecode}, this.Future_fly_Supplier_pax_detailsOperationCompleted, userState);
        }
        
        private void OnFuture_fly_Supplier_pax_detailsOperationCompleted(object arg) {
            if ((this.Future_fly_Supplier_pax_detailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Future_fly_Supplier_pax_detailsCompleted(this, new Future_fly_Supplier_pax_detailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchConsolidateBusSales_BOA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FetchConsolidateBusSales_BOA(string accounttype, string vendortype, string fromDate, string toDate, string userName, string ipAddress, string sequenceID, string planname, string inbranchid, string strgroup, string agentID, string Pagename, string Function, string TerminalId, string strcorptype) {
            // fromDate and toDate are strings, sent exactly as given, so their format is whatever
            // the service expects.
            object[] results = this.Invoke("FetchConsolidateBusSales_BOA", new object[] {
                        accounttype,
                        vendortype,
                        fromDate,
                        toDate,
                        userName,
                        ipAddress,
                        sequenceID,
                        planname,
                        inbranchid,
                        strgroup,
                        agentID,
                        Pagename,
                        Function,
                        TerminalId,
                        strcorptype});
            // The reply holds only a return value, so index 0 is the only slot read.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void FetchConsolidateBusSales_BOAAsync(string accounttype, string vendortype, string fromDate, string toDate, string userName, string ipAddress, string sequenceID, string planname, string inbranchid, string strgroup, string agentID, string Pagename, string Function, string TerminalId, string strcorptype) {
            // This forwards with a null userState.
            this.FetchConsolidateBusSales_BOAAsync(accounttype, vendortype, fromDate, toDate, userName, ipAddress, sequenceID, planname, inbranchid, strgroup, agentID, Pagename, Function, TerminalId, strcorptype, null);
        }
        
        /// <remarks/>
        public void FetchConsolidateBusSales_BOAAsync(string accounttype, string vendortype, string fromDate, string toDate, string userName, string ipAddress, string sequenceID, string planname, string inbranchid, string strgroup, string agentID, string Pagename, string Function, string TerminalId, string strcorptype, object userState) {
            if ((this.FetchConsolidateBusSales_BOAOperationCompleted == null)) {
                this.FetchConsolidateBusSales_BOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchConsolidateBusSales_BOAOperationCompleted);
            }
            this.InvokeAsync("FetchConsolidateBusSales_BOA", new object[] {
                        accounttype,
                        vendortype,
                        fromDate,
                        toDate,
                        userName,
                        ipAddress,
                        sequenceID,
                        planname,
                        inbranchid,
                        strgroup,
                        agentID,
                        Pagename,
                        Function,
                        TerminalId,
                        strcorptype}, this.FetchConsolidateBusSales_BOAOperationCompleted, userState);
        }
        
        private void OnFetchConsolidateBusSales_BOAOperationCompleted(object arg) {
            if ((this.FetchConsolidateBusSales_BOACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchConsolidateBusSales_BOACompleted(this, new FetchConsolidateBusSales_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FETCH_PNRWISE_CONSOLIDATE_SALES", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FETCH_PNRWISE_CONSOLIDATE_SALES(string agencyname, string agentID, string fromDate, string toDate, string paymentMode, string airlineCategory, string airlinecode, string userName, string ipAddress, string sequenceID, string productType, string bclass, string ipcolname, string b2cstatus, string Pagename, string terminaltype, string description, string type, string Function, string Ticketingsupp, string Status, string AirportID, string strBOATerminalID, string strSuppiler, string strClient, string strBooktype, string struser, string strspnr, string strcorptype, string Currency, string Flag, string strMigbranch, string strofficeId) {
            // Thirty-three values are paired with parameters by position. A new parameter has to
            // be added at the same position in this signature, in this array and in both async
            // overloads.
            object[] results = this.Invoke("FETCH_PNRWISE_CONSOLIDATE_SALES", new object[] {
                        agencyname,
                        agentID,
                        fromDate,
                        toDate,
                        paymentMode,
                        airlineCategory,
                        airlinecode,
                        userName,
                        ipAddress,
                        sequenceID,
                        productType,
                        bclass,
                        ipcolname,
                        b2cstatus,
                        Pagename,
                        terminaltype,
                        description,
                        type,
                        Function,
                        Ticketingsupp,
                        Status,
                        AirportID,
                        strBOATerminalID,
                        strSuppiler,
                        strClient,
                        strBooktype,
                        struser,
                        strspnr,
                        strcorptype,
                        Currency,
                        Flag,
                        strMigbranch,
                        strofficeId});
            // This holds the decoded bytes of the base64Binary reply element. There are no ref
            // parameters to read back.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void FETCH_PNRWISE_CONSOLIDATE_SALESAsync(string agencyname, string agentID, string fromDate, string toDate, string paymentMode, string airlineCategory, string airlinecode, string userName, string ipAddress, string sequenceID, string productType, string bclass, string ipcolname, string b2cstatus, string Pagename, string terminaltype, string description, string type, string Function, string Ticketingsupp, string Status, string AirportID, string strBOATerminalID, string strSuppiler, string strClient, string strBooktype, string struser, string strspnr, string strcorptype, string Currency, string Flag, string strMigbranch, string strofficeId) {
            // This forwards all thirty-three arguments unchanged with a null userState. Its order
            // must match the userState overload's signature.
            this.FETCH_PNRWISE_CONSOLIDATE_SALESAsync(agencyname, agentID, fromDate, toDate, paymentMode, airlineCategory, airlinecode, userName, ipAddress, sequenceID, productType, bclass, ipcolname, b2cstatus, Pagename, terminaltype, description, type, Function, Ticketingsupp, Status, AirportID, strBOATerminalID, strSuppiler, strClient, strBooktype, struser, strspnr, strcorptype, Currency, Flag, strMigbranch, strofficeId, null);
        }
        
        /// <remarks/>
        public void FETCH_PNRWISE_CONSOLIDATE_SALESAsync(string agencyname, string agentID, string fromDate, string toDate, string paymentMode, string airlineCategory, string airlinecode, string userName, string ipAddress, string sequenceID, string productType, string bclass, string ipcolname, string b2cstatus, string Pagename, string terminaltype, string description, string type, string Function, string Ticketingsupp, string Status, string AirportID, string strBOATerminalID, string strSuppiler, string strClient, string strBooktype, string struser, string strspnr, string strcorptype, string Currency, string Flag, string strMigbranch, string strofficeId, object userState) {
            if ((this.FETCH_PNRWISE_CONSOLIDATE_SALESOperationCompleted == null)) {
                this.FETCH_PNRWISE_CONSOLIDATE_SALESOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFETCH_PNRWISE_CONSOLIDATE_SALESOperationCompleted);
            }
            // This list must have the same order as the blocking call's array. A mismatch would
            // send values under the wrong element names, without any compile-time error when the
            // types line up.
            this.InvokeAsync("FETCH_PNRWISE_CONSOLIDATE_SALES", new object[] {
                        agencyname,
                        agentID,
                        fromDate,
                        toDate,
                        paymentMode,
                        airlineCategory,
                        airlinecode,
                        userName,
                        ipAddress,
                        sequenceID,
                        productType,
                        bclass,
                        ipcolname,
                        b2cstatus,
                        Pagename,
                        terminaltype,
                        description,
                        type,
                        Function,
                        Ticketingsupp,
                        Status,
                        AirportID,
                        strBOATerminalID,
                        strSuppiler,
                        strClient,
                        strBooktype,
                        struser,
                        strspnr,
                        strcorptype,
                        Currency,
                        Flag,
                        strMigbranch,
                        strofficeId}, this.FETCH_PNRWISE_CONSOLIDATE_SALESOperationCompleted, userState);
        }
        
        private void OnFETCH_PNRWISE_CONSOLIDATE_SALESOperationCompleted(object arg) {
            if ((this.FETCH_PNRWISE_CONSOLIDATE_SALESCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FETCH_PNRWISE_CONSOLIDATE_SALESCompleted(this, new FETCH_PNRWISE_CONSOLIDATE_SALESCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchConsolidateHotelSales_BOA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FetchConsolidateHotelSales_BOA(string accounttype, string airporttype, string fromDate, string toDate, string userName, string airlinecode, string airlinetype, string ipAddress, string sequenceID, string productType, string inbranchid, string agencyname, string agentID, string group, string b2cstatus, string Pagename, string Function) {
            // group and b2cstatus are sent as strings. The request carries no typed flags, so the
            // service interprets their text.
            object[] results = this.Invoke("FetchConsolidateHotelSales_BOA", new object[] {
                        accounttype,
                        airporttype,
                        fromDate,
                        toDate,
                        userName,
                        airlinecode,
                        airlinetype,
                        ipAddress,
                        sequenceID,
                        productType,
                        inbranchid,
                        agencyname,
                        agentID,
                        group,
                        b2cstatus,
                        Pagename,
                        Function});
            // This holds the decoded bytes of the base64Binary reply element.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void FetchConsolidateHotelSales_BOAAsync(string accounttype, string airporttype, string fromDate, string toDate, string userName, string airlinecode, string airlinetype, string ipAddress, string sequenceID, string productType, string inbranchid, string agencyname, string agentID, string group, string b2cstatus, string Pagename, string Function) {
            // This forwards with a null userState.
            this.FetchConsolidateHotelSales_BOAAsync(accounttype, airporttype, fromDate, toDate, userName, airlinecode, airlinetype, ipAddress, sequenceID, productType, inbranchid, agencyname, agentID, group, b2cstatus, Pagename, Function, null);
        }
        
        /// <remarks/>
        public void FetchConsolidateHotelSales_BOAAsync(string accounttype, string airporttype, string fromDate, string toDate, string userName, string airlinecode, string airlinetype, string ipAddress, string sequenceID, string productType, string inbranchid, string agencyname, string agentID, string group, string b2cstatus, string Pagename, string Function, object userState) {
            if ((this.FetchConsolidateHotelSales_BOAOperationCompleted == null)) {
                this.FetchConsolidateHotelSales_BOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchConsolidateHotelSales_BOAOperationCompleted);
            }
            this.InvokeAsync("FetchConsolidateHotelSales_BOA", new object[] {
                        accounttype,
                        airporttype,
                        fromDate,
                        toDate,
                        userName,
                        airlinecode,
                        airlinetype,
                        ipAddress,
                        sequenceID,
                        productType,
                        inbranchid,
                        agencyname,
                        agentID,
                        group,
                        b2cstatus,
                        Pagename,
                        Function}, this.FetchConsolidateHotelSales_BOAOperationCompleted, userState);
        }
        
        private void OnFetchConsolidateHotelSales_BOAOperationCompleted(object arg) {
            if ((this.FetchConsolidateHotelSales_BOACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchConsolidateHotelSales_BOACompleted(this, new FetchConsolidateHotelSales_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchHotelPNRwiseSales", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FetchHotelPNRwiseSales(string HotelPNR, string agencyname, string agentID, string fromDate, string toDate, string paymentMode, string userName, string ipAddress, string sequenceID, string productType, string Pagename, string description, string Function, string suppiler, string strgroup, string strmarket) {
            // HotelPNR is the first element of the wrapped request. The values must keep this
            // method's parameter order.
            object[] results = this.Invoke("FetchHotelPNRwiseSales", new object[] {
                        HotelPNR,
                        agencyname,
                        agentID,
                        fromDate,
                        toDate,
                        paymentMode,
                        userName,
                        ipAddress,
                        sequenceID,
                        productType,
                        Pagename,
                        description,
                        Function,
                        suppiler,
                        strgroup,
                        strmarket});
            // This holds the decoded bytes of the base64Binary reply element. The method has no
            // ref parameters.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void FetchHotelPNRwiseSalesAsync(string HotelPNR, string agencyname, string agentID, string fromDate, string toDate, string paymentMode, string userName, string ipAddress, string sequenceID, string productType, string Pagename, string description, string Function, string suppiler, string strgroup, string strmarket) {
            // This forwards to the userState overload with a null userState. The reply is
            // delivered only through that overload's completion event.
            this.FetchHotelPNRwiseSalesAsync(HotelPNR, agencyname, agentID, fromDate, toDate, paymentMode, userName, ipAddress, sequenceID, productType, Pagename, description, Function, suppiler, strgroup, strmarket, null);
        }
    }
}
