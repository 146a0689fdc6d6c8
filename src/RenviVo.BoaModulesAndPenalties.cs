namespace VirtualPayment.RenviVo {
    /// <remarks/>
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Caches the completion delegate for LoadHotelName async calls. It stays null until the
        /// first async call and is then reused for every later call.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadHotelNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStackDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Supplier_Login_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_PLB_Popup_DetailsOperationCompleted;

        private System.Threading.SendOrPostCallback Delete_VSA_SUP_MAPP_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_BOA_MODULESOperationCompleted;

        private System.Threading.SendOrPostCallback Insert_Update_ModulesOperationCompleted;

        private System.Threading.SendOrPostCallback InsertCancellationPenaltyOperationCompleted;

        private System.Threading.SendOrPostCallback ViewCancellationPenaltyOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_PG_Card_MasterOperationCompleted;
        
        private System.Threading.SendOrPostCallback Update_PG_Card_MasterOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginHomeFetch_conOperationCompleted;
        
        private System.Threading.SendOrPostCallback WelcomemailOperationCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoadHotelName", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet LoadHotelName(string Hotel_code, string userid, string Seqid, string Ipaddress, string Username, string SupplierId) {
            // The operation name must match this method's name, because Invoke finds the SOAP
            // metadata by it. The array order must match the parameter order, because the values
            // are serialized by position.
            object[] results = this.Invoke("LoadHotelName", new object[] {
                        Hotel_code,
                        userid,
                        Seqid,
                        Ipaddress,
                        Username,
                        SupplierId});
            // Index 0 always holds the operation's return value. A nil element in the response
            // comes back as a null DataSet, not an empty one.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
                public void LoadHotelNameAsync(string Hotel_code, string userid, string Seqid, string Ipaddress, string Username, string SupplierId) {
            // A null userState cannot tell overlapping calls apart. Use the userState overload
            // when more than one call may be in flight.
            this.LoadHotelNameAsync(Hotel_code, userid, Seqid, Ipaddress, Username, SupplierId, null);
        }
        
        /// <remarks/>
                public void LoadHotelNameAsync(string Hotel_code, string userid, string Seqid, string Ipaddress, string Username, string SupplierId, object userState) {
            // The delegate is built once, on the first async call, so repeated calls don't
            // allocate a new SendOrPostCallback each time.
            if ((this.LoadHotelNameOperationCompleted == null)) {
                this.LoadHotelNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadHotelNameOperationCompleted);
            }
            this.InvokeAsync("LoadHotelName", new object[] {
                        Hotel_code,
                        userid,
                        Seqid,
                        Ipaddress,
                        Username,
                        SupplierId}, this.LoadHotelNameOperationCompleted, userState);
        }
        
        private void OnLoadHotelNameOperationCompleted(object arg) {
            // With no subscriber, the completion is dropped, and so is any error in
            // invokeArgs.Error. Async failures reach the caller only through this event.
            if ((this.LoadHotelNameCompleted != null)) {
                // InvokeAsync passes an InvokeCompletedEventArgs to the callback it was given, so
                // this cast matches what arrives here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadHotelNameCompleted(this, new LoadHotelNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetStackDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetStackDetails(string savingsDate, string Hotelcode, string userid, string Seqid, string Ipaddress, string Username, string SupplierId) {
            // savingsDate is sent as a string. Any date format is left to the caller and the
            // service to agree on.
            object[] results = this.Invoke("GetStackDetails", new object[] {
                        savingsDate,
                        Hotelcode,
                        userid,
                        Seqid,
                        Ipaddress,
                        Username,
                        SupplierId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
                public void GetStackDetailsAsync(string savingsDate, string Hotelcode, string userid, string Seqid, string Ipaddress, string Username, string SupplierId) {
            this.GetStackDetailsAsync(savingsDate, Hotelcode, userid, Seqid, Ipaddress, Username, SupplierId, null);
        }
        
        /// <remarks/>
                public void GetStackDetailsAsync(string savingsDate, string Hotelcode, string userid, string Seqid, string Ipaddress, string Username, string SupplierId, object userState) {
            if ((this.GetStackDetailsOperationCompleted == null)) {
                this.GetStackDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStackDetailsOperationCompleted);
            }
            this.InvokeAsync("GetStackDetails", new object[] {
                        savingsDate,
                        Hotelcode,
                        userid,
                        Seqid,
                        Ipaddress,
                        Username,
                        SupplierId}, this.GetStackDetailsOperationCompleted, userState);
        }
        
        private void OnGetStackDetailsOperationCompleted(object arg) {
            if ((this.GetStackDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStackDetailsCompleted(this, new GetStackDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Supplier_Login_Details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_Supplier_Login_Details(string TYPE, string NAME, string PWD, string IPAddress, ref string strErrorMsg, string lstrPageName, string lstrFunName) {
            // strErrorMsg is a ref parameter, so its current value is sent in the request as well
            // as being read back from the response.
            object[] results = this.Invoke("Fetch_Supplier_Login_Details", new object[] {
                        TYPE,
                        NAME,
                        PWD,
                        IPAddress,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName});
            // Ref values follow the return value in results, in declaration order. strErrorMsg is
            // the only ref parameter, so it sits at index 1.
            strErrorMsg = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
                public void Fetch_Supplier_Login_DetailsAsync(string TYPE, string NAME, string PWD, string IPAddress, string strErrorMsg, string lstrPageName, string lstrFunName) {
            this.Fetch_Supplier_Login_DetailsAsync(TYPE, NAME, PWD, IPAddress, strErrorMsg, lstrPageName, lstrFunName, null);
        }
        
        /// <remarks/>
                public void Fetch_Supplier_Login_DetailsAsync(string TYPE, string NAME, string PWD, string IPAddress, string strErrorMsg, string lstrPageName, string lstrFunName, object userState) {
            if ((this.Fetch_Supplier_Login_DetailsOperationCompleted == null)) {
                this.Fetch_Supplier_Login_DetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Supplier_Login_DetailsOperationCompleted);
            }
            // In the async form strErrorMsg is passed by value. The caller's variable is never
            // updated, and the returned message is reachable only through the completed event
            // args.
            this.InvokeAsync("Fetch_Supplier_Login_Details", new object[] {
                        TYPE,
                        NAME,
                        PWD,
                        IPAddress,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName}, this.Fetch_Supplier_Login_DetailsOperationCompleted, userState);
        }
        
        private void OnFetch_Supplier_Login_DetailsOperationCompleted(object arg) {
            if ((this.Fetch_Supplier_Login_DetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_Supplier_Login_DetailsCompleted(this, new Fetch_Supplier_Login_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_PLB_Popup_Details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Fetch_PLB_Popup_Details(string SPNR, string USERID, string IP, string SEQUENCE, string Agentid, string terminalid, string lstrPageName, string lstrFunName, ref System.Data.DataSet StrDsResult, ref string ErrorMsg) {
            // StrDsResult and ErrorMsg are ref parameters, so whatever they hold now, including a
            // populated DataSet, is serialized into the request.
            object[] results = this.Invoke("Fetch_PLB_Popup_Details", new object[] {
                        SPNR,
                        USERID,
                        IP,
                        SEQUENCE,
                        Agentid,
                        terminalid,
                        lstrPageName,
                        lstrFunName,
                        StrDsResult,
                        ErrorMsg});
            // The ref parameters are read back in declaration order after the return value:
            // StrDsResult at 1, ErrorMsg at 2. Reordering them in the signature shifts these
            // indexes.
            StrDsResult = ((System.Data.DataSet)(results[1]));
            ErrorMsg = ((string)(results[2]));
            // The bool return is unboxed from index 0, after both ref values have been assigned.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
                public void Fetch_PLB_Popup_DetailsAsync(string SPNR, string USERID, string IP, string SEQUENCE, string Agentid, string terminalid, string lstrPageName, string lstrFunName, System.Data.DataSet StrDsResult, string ErrorMsg) {
            this.Fetch_PLB_Popup_DetailsAsync(SPNR, USERID, IP, SEQUENCE, Agentid, terminalid, lstrPageName, lstrFunName, StrDsResult, ErrorMsg, null);
        }


        /// <remarks/>
                public void Fetch_PLB_Popup_DetailsAsync(string SPNR, string USERID, string IP, string SEQUENCE, string Agentid, string terminalid, string lstrPageName, string lstrFunName, System.Data.DataSet StrDsResult, string ErrorMsg, object userState) {
            if ((this.Fetch_PLB_Popup_DetailsOperationCompleted == null)) {
                this.Fetch_PLB_Popup_DetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_PLB_Popup_DetailsOperationCompleted);
            }
            // StrDsResult and ErrorMsg are only inputs on this path. The values the service
            // returns appear in the completed event args, not in the caller's variables.
            this.InvokeAsync("Fetch_PLB_Popup_Details", new object[] {
                        SPNR,
                        USERID,
                        IP,
                        SEQUENCE,
                        Agentid,
                        terminalid,
                        lstrPageName,
                        lstrFunName,
                        StrDsResult,
                        ErrorMsg}, this.Fetch_PLB_Popup_DetailsOperationCompleted, userState);
        }
        
        private void OnFetch_PLB_Popup_DetailsOperationCompleted(object arg) {
            if ((this.Fetch_PLB_Popup_DetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_PLB_Popup_DetailsCompleted(this, new Fetch_PLB_Popup_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Delete_VSA_SUP_MAPP_Details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] Delete_VSA_SUP_MAPP_Details(string user, string code, string sequence, string userName, ref string ErrorMsg, string Pagename, string Function, string IP) {
            // The request order is user, code, sequence, userName, ErrorMsg, Pagename, Function,
            // IP, and it must line up with the signature.
            object[] results = this.Invoke("Delete_VSA_SUP_MAPP_Details", new object[] {
                        user,
                        code,
                        sequence,
                        userName,
                        ErrorMsg,
                        Pagename,
                        Function,
                        IP});
            // ErrorMsg is the only ref parameter, so its returned value is at index 1. The
            // string[] result stays at index 0.
            ErrorMsg = ((string)(results[1]));
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
                public void Delete_VSA_SUP_MAPP_DetailsAsync(string user, string code, string sequence, string userName, string ErrorMsg, string Pagename, string Function, string IP) {
            this.Delete_VSA_SUP_MAPP_DetailsAsync(user, code, sequence, userName, ErrorMsg, Pagename, Function, IP, null);
        }
        
        /// <remarks/>
                public void Delete_VSA_SUP_MAPP_DetailsAsync(string user, string code, string sequence, string userName, string ErrorMsg, string Pagename, string Function, string IP, object userState) {
            if ((this.Delete_VSA_SUP_MAPP_DetailsOperationCompleted == null)) {
                this.Delete_VSA_SUP_MAPP_DetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDelete_VSA_SUP_MAPP_DetailsOperationCompleted);
            }
            // ErrorMsg is passed by value here. Read the returned text from the completed event
            // args instead.
            this.InvokeAsync("Delete_VSA_SUP_MAPP_Details", new object[] {
                        user,
                        code,
                        sequence,
                        userName,
                        ErrorMsg,
                        Pagename,
                        Function,
                        IP}, this.Delete_VSA_SUP_MAPP_DetailsOperationCompleted, userState);
        }
        
        private void OnDelete_VSA_SUP_MAPP_DetailsOperationCompleted(object arg) {
            if ((this.Delete_VSA_SUP_MAPP_DetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Delete_VSA_SUP_MAPP_DetailsCompleted(this, new Delete_VSA_SUP_MAPP_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_BOA_MODULES", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_BOA_MODULES(string MOD_CODE, string Module_type, string Username, string ipaddress, string seqid, string pagename, string functioname) {
            // All seven arguments are strings, so swapping two of them still compiles but sends
            // the wrong values to the service.
            object[] results = this.Invoke("Fetch_BOA_MODULES", new object[] {
                        MOD_CODE,
                        Module_type,
                        Username,
                        ipaddress,
                        seqid,
                        pagename,
                        functioname});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
                public void Fetch_BOA_MODULESAsync(string MOD_CODE, string Module_type, string Username, string ipaddress, string seqid, string pagename, string functioname) {
            this.Fetch_BOA_MODULESAsync(MOD_CODE, Module_type, Username, ipaddress, seqid, pagename, functioname, null);
        }
        
        /// <remarks/>
                public void Fetch_BOA_MODULESAsync(string MOD_CODE, string Module_type, string Username, string ipaddress, string seqid, string pagename, string functioname, object userState) {
            if ((this.Fetch_BOA_MODULESOperationCompleted == null)) {
                this.Fetch_BOA_MODULESOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_BOA_MODULESOperationCompleted);
            }
            this.InvokeAsync("Fetch_BOA_MODULES", new object[] {
                        MOD_CODE,
                        Module_type,
                        Username,
                        ipaddress,
                        seqid,
                        pagename,
                        functioname}, this.Fetch_BOA_MODULESOperationCompleted, userState);
        }
        
        private void OnFetch_BOA_MODULESOperationCompleted(object arg) {
            if ((this.Fetch_BOA_MODULESCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_BOA_MODULESCompleted(this, new Fetch_BOA_MODULESCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Insert_Update_Modules", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Insert_Update_Modules(string Username, string ipaddress, string seqid, string pagename, string Module_Id, ref string msg, string flag, string Module_type, string Module_description, string Module_name, string Module_product, string Module_status, string modcode, string modtab) {
            // msg is sixth in the request but the only ref parameter. That is why it comes back at
            // results index 1, not 6.
            object[] results = this.Invoke("Insert_Update_Modules", new object[] {
                        Username,
                        ipaddress,
                        seqid,
                        pagename,
                        Module_Id,
                        msg,
                        flag,
                        Module_type,
                        Module_description,
                        Module_name,
                        Module_product,
                        Module_status,
                        modcode,
                        modtab});
            // msg is replaced with the service's value, and the value the caller passed in is
            // lost.
            msg = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
                public void Insert_Update_ModulesAsync(string Username, string ipaddress, string seqid, string pagename, string Module_Id, string msg, string flag, string Module_type, string Module_description, string Module_name, string Module_product, string Module_status, string modcode, string modtab) {
            this.Insert_Update_ModulesAsync(Username, ipaddress, seqid, pagename, Module_Id, msg, flag, Module_type, Module_description, Module_name, Module_product, Module_status, modcode, modtab, null);
        }
        
        /// <remarks/>
                public void Insert_Update_ModulesAsync(string Username, string ipaddress, string seqid, string pagename, string Module_Id, string msg, string flag, string Module_type, string Module_description, string Module_name, string Module_product, string Module_status, string modcode, string modtab, object userState) {
            if ((this.Insert_Update_ModulesOperationCompleted == null)) {
                this.Insert_Update_ModulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsert_Update_ModulesOperationCompleted);
            }
            // msg is an input only on the async path. The returned message is delivered through
            // the completed event args.
            this.InvokeAsync("Insert_Update_Modules", new object[] {
                        Username,
                        ipaddress,
                        seqid,
                        pagename,
                        Module_Id,
                        msg,
                        flag,
                        Module_type,
                        Module_description,
                        Module_name,
                        Module_product,
                        Module_status,
                        modcode,
                        modtab}, this.Insert_Update_ModulesOperationCompleted, userState);
        }
        
        private void OnInsert_Update_ModulesOperationCompleted(object arg) {
            if ((this.Insert_Update_ModulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Insert_Update_ModulesCompleted(this, new Insert_Update_ModulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertCancellationPenalty", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InsertCancellationPenalty(System.Data.DataSet dsInsert, string Agentid, string Terminalid, string Username, string IP, string Sequenceid, ref string ErrorMsg) {
            // The whole DataSet is serialized into the request body, so its size directly sets the
            // request size.
            object[] results = this.Invoke("InsertCancellationPenalty", new object[] {
                        dsInsert,
                        Agentid,
                        Terminalid,
                        Username,
                        IP,
                        Sequenceid,
                        ErrorMsg});
            // ErrorMsg is the only ref parameter, so it is read from index 1. The bool result is
            // at index 0.
            ErrorMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
                public void InsertCancellationPenaltyAsync(System.Data.DataSet dsInsert, string Agentid, string Terminalid, string Username, string IP, string Sequenceid, string ErrorMsg) {
            this.InsertCancellationPenaltyAsync(dsInsert, Agentid, Terminalid, Username, IP, Sequenceid, ErrorMsg, null);
        }
        
        /// <remarks/>
                public void InsertCancellationPenaltyAsync(System.Data.DataSet dsInsert, string Agentid, string Terminalid, string Username, string IP, string Sequenceid, string ErrorMsg, object userState) {
            if ((this.InsertCancellationPenaltyOperationCompleted == null)) {
                this.InsertCancellationPenaltyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertCancellationPenaltyOperationCompleted);
            }
            this.InvokeAsync("InsertCancellationPenalty", new object[] {
                        dsInsert,
                        Agentid,
                        Terminalid,
                        Username,
                        IP,
                        Sequenceid,
                        ErrorMsg}, this.InsertCancellationPenaltyOperationCompleted, userState);
        }
        
        private void OnInsertCancellationPenaltyOperationCompleted(object arg) {
            if ((this.InsertCancellationPenaltyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertCancellationPenaltyCompleted(this, new InsertCancellationPenaltyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ViewCancellationPenalty", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ViewCancellationPenalty(System.Data.DataSet DsView, string Agentid, string Terminalid, string Username, string IP, string Sequenceid, ref string ErrorMsg) {
            // A DataSet goes in and a string comes back. ErrorMsg is again the single ref value,
            // at index 1.
            object[] results = this.Invoke("ViewCancellationPenalty", new object[] {
                        DsView,
                        Agentid,
                        Terminalid,
                        Username,
                        IP,
                        Sequenceid,
                        ErrorMsg});
            ErrorMsg = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
                public void ViewCancellationPenaltyAsync(System.Data.DataSet DsView, string Agentid, string Terminalid, string Username, string IP, string Sequenceid, string ErrorMsg) {
            this.ViewCancellationPenaltyAsync(DsView, Agentid, Terminalid, Username, IP, Sequenceid, ErrorMsg, null);
        }
        
        /// <remarks/>
                public void ViewCancellationPenaltyAsync(System.Data.DataSet DsView, string Agentid, string Terminalid, string Username, string IP, string Sequenceid, string ErrorMsg, object userState) {
            if ((this.ViewCancellationPenaltyOperationCompleted == null)) {
                this.ViewCancellationPenaltyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnViewCancellationPenaltyOperationCompleted);
            }
            this.InvokeAsync("ViewCancellationPenalty", new object[] {
                        DsView,
                        Agentid,
                        Terminalid,
                        Username,
                        IP,
                        Sequenceid,
                        ErrorMsg}, this.ViewCancellationPenaltyOperationCompleted, userState);
        }
        
        private void OnViewCancellationPenaltyOperationCompleted(object arg) {
            if ((this.ViewCancellationPenaltyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ViewCancellationPenaltyCompleted(this, new ViewCancellationPenaltyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_PG_Card_Master", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_PG_Card_Master(string cardname, string cardtype, string status, string Username, string ipaddress, string seqid, string flag, string functioname, string pagename) {
            // Nine string arguments in a fixed order. Note that functioname comes before pagename
            // here, the reverse of some other operations in this class.
            object[] results = this.Invoke("Fetch_PG_Card_Master", new object[] {
                        cardname,
                        cardtype,
                        status,
                        Username,
                        ipaddress,
                        seqid,
                        flag,
                        functioname,
                        pagename});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
                public void Fetch_PG_Card_MasterAsync(string cardname, string cardtype, string status, string Username, string ipaddress, string seqid, string flag, string functioname, string pagename) {
            this.Fetch_PG_Card_MasterAsync(cardname, cardtype, status, Username, ipaddress, seqid, flag, functioname, pagename, null);
        }
        
        /// <remarks/>
                public void Fetch_PG_Card_MasterAsync(string cardname, string cardtype, string status, string Username, string ipaddress, string seqid, string flag, string functioname, string pagename, object userState) {
            if ((this.Fetch_PG_Card_MasterOperationCompleted == null)) {
                this.Fetch_PG_Card_MasterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_PG_Card_MasterOperationCompleted);
            }
            this.InvokeAsync("Fetch_PG_Card_Master", new object[] {
                        cardname,
                        cardtype,
                        status,
                        Username,
                        ipaddress,
                        seqid,
                        flag,
                        functioname,
                        pagename}, this.Fetch_PG_Card_MasterOperationCompleted, userState);
        }
        
        private void OnFetch_PG_Card_MasterOperationCompleted(object arg) {
            if ((this.Fetch_PG_Card_MasterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_PG_Card_MasterCompleted(this, new Fetch_PG_Card_MasterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Update_PG_Card_Master", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Update_PG_Card_Master(string remarks, string Username, string ipaddress, string seqid, string flag, string pagename, string status, string autoid, ref string msg) {
            // msg is last in the request, but as the only ref parameter it returns at index 1.
            object[] results = this.Invoke("Update_PG_Card_Master", new object[] {
                        remarks,
                        Username,
                        ipaddress,
                        seqid,
                        flag,
                        pagename,
                        status,
                        autoid,
                        msg});
            // The returned msg overwrites the caller's variable before the string result is
            // returned.
            msg = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
                public void Update_PG_Card_MasterAsync(string remarks, string Username, string ipaddress, string seqid, string flag, string pagename, string status, string autoid, string msg) {
            this.Update_PG_Card_MasterAsync(remarks, Username, ipaddress, seqid, flag, pagename, status, autoid, msg, null);
        }
        
        /// <remarks/>
                public void Update_PG_Card_MasterAsync(string remarks, string Username, string ipaddress, string seqid, string flag, string pagename, string status, string autoid, string msg, object userState) {
            if ((this.Update_PG_Card_MasterOperationCompleted == null)) {
                this.Update_PG_Card_MasterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdate_PG_Card_MasterOperationCompleted);
            }
            this.InvokeAsync("Update_PG_Card_Master", new object[] {
                        remarks,
                        Username,
                        ipaddress,
                        seqid,
                        flag,
                        pagename,
                        status,
                        autoid,
                        msg}, this.Update_PG_Card_MasterOperationCompleted, userState);
        }
        
        private void OnUpdate_PG_Card_MasterOperationCompleted(object arg) {
            if ((this.Update_PG_Card_MasterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Update_PG_Card_MasterCompleted(this, new Update_PG_Card_MasterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoginHomeFetch_con", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet LoginHomeFetch_con(string flag, string username, string IP, string steSequence, ref System.DateTime servertempdate, string strdep) {
            // servertempdate is sent with the caller's current value, and the service's value
            // comes back in its place.
            object[] results = this.Invoke("LoginHomeFetch_con", new object[] {
                        flag,
                        username,
                        IP,
                        steSequence,
                        servertempdate,
                        strdep});
            // results[1] is unboxed to DateTime, so the caller's variable is replaced by the
            // service's value, not merged with it.
            servertempdate = ((System.DateTime)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
                public void LoginHomeFetch_conAsync(string flag, string username, string IP, string steSequence, System.DateTime servertempdate, string strdep) {
            this.LoginHomeFetch_conAsync(flag, username, IP, steSequence, servertempdate, strdep, null);
        }
        
        /// <remarks/>
                public void LoginHomeFetch_conAsync(string flag, string username, string IP, string steSequence, System.DateTime servertempdate, string strdep, object userState) {
            if ((this.LoginHomeFetch_conOperationCompleted == null)) {
                this.LoginHomeFetch_conOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginHomeFetch_conOperationCompleted);
            }
            // On the async path servertempdate is sent by value. The service's DateTime arrives
            // only in the completed event args.
            this.InvokeAsync("LoginHomeFetch_con", new object[] {
                        flag,
                        username,
                        IP,
                        steSequence,
                        servertempdate,
                        strdep}, this.LoginHomeFetch_conOperationCompleted, userState);
        }
        
        private void OnLoginHomeFetch_conOperationCompleted(object arg) {
            if ((this.LoginHomeFetch_conCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoginHomeFetch_conCompleted(this, new LoginHomeFetch_conCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Welcomemail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Welcomemail(string str1, string str2, string str3, string str4, string str5, string mailID, string password, string attachment, string strCompanyCode, string struserID, string strUserName, string sequenceID, string ipAddress, string strTitle, string strFName, string strLName) {
            // Sixteen positional string arguments. str1 to str5 share a type with every other
            // argument, so misordering them compiles without error.
            object[] results = this.Invoke("Welcomemail", new object[] {
                        str1,
                        str2,
                        str3,
                        str4,
                        str5,
                        mailID,
                        password,
                        attachment,
                        strCompanyCode,
                        struserID,
                        strUserName,
                        sequenceID,
                        ipAddress,
                        strTitle,
                        strFName,
                        strLName});
            // There are no ref parameters, so only index 0 is read.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
                public void WelcomemailAsync(string str1, string str2, string str3, string str4, string str5, string mailID, string password, string attachment, string strCompanyCode, string struserID, string strUserName, string sequenceID, string ipAddress, string strTitle, string strFName, string strLName) {
            this.WelcomemailAsync(str1, str2, str3, str4, str5, mailID, password, attachment, strCompanyCode, struserID, strUserName, sequenceID, ipAddress, strTitle, strFName, strLName, null);
        }
        
        /// <remarks/>
                public void WelcomemailAsync(string str1, string str2, string str3, string str4, string str5, string mailID, string password, string attachment, string strCompanyCode, string struserID, string strUserName, string sequenceID, string ipAddress, string strTitle, string strFName, string strLName, object userState) {
            if ((this.WelcomemailOperationCompleted == null)) {
                this.WelcomemailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWelcomemailOperationCompleted);
            }
            // The async request uses the same sixteen-element order as the blocking call. Keep
            // both lists in step.
            this.InvokeAsync("Welcomemail", new object[] {
                        str1,
                        str2,
                        str3,
                        str4,
                        str5,
                        mailID,
                        password,
                        attachment,
                        strCompanyCode,
                        struserID,
                        strUserName,
                        sequenceID,
                        ipAddress,
                        strTitle,
                        strFName,
                        strLName}, this.WelcomemailOperationCompleted, userState);
        }
        
        private void OnWelcomemailOperationCompleted(object arg) {
            if ((this.WelcomemailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WelcomemailCompleted(this, new WelcomemailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SearchEmployeeDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SearchEmployeeDetails(string strFirstName, string strEmailID, string strCompany, string stragentstatus, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] compress, string strCompanyCode, string struserID, string strUserName, string sequenceID, string ipAddress, string strMobNo, string strEmpid, string strViewBookType, string strViewUserType, string strViewEmpType, string strViewApprovermail) {
            // compress is marked base64Binary, so the byte array travels as base64 text in both
            // directions.
            object[] results = this.Invoke("SearchEmployeeDetails", new object[] {
                        strFirstName,
                        strEmailID,
                        strCompany,
                        stragentstatus,
                        compress,
                        strCompanyCode,
                        struserID,
                        strUserName,
                        sequenceID,
                        ipAddress,
                        strMobNo,
                        strEmpid,
                        strViewBookType,
                        strViewUserType,
                        strViewEmpType,
                        strViewApprovermail});
            // The caller's compress variable is reassigned to the array from the response, at
            // index 1, the position after the return value.
            compress = ((byte[])(results[1]));
            // The byte[] return value is base64Binary on the wire as well, and it is read from
            // index 0.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
                public void SearchEmployeeDetailsAsync(string strFirstName, string strEmailID, string strCompany, string stragentstatus, byte[] compress, string strCompanyCode, string struserID, string strUserName, string sequenceID, string ipAddress, string strMobNo, string strEmpid, string strViewBookType, string strViewUserType, string strViewEmpType, string strViewApprovermail) {
            // compress is passed by value on the async path, so the caller's array reference stays
            // as it was.
            this.SearchEmployeeDetailsAsync(strFirstName, strEmailID, strCompany, stragentstatus, compress, strCompanyCode, struserID, strUserName, sequenceID, ipAddress, strMobNo, strEmpid, strViewBookType, strViewUserType, strViewEmpType, strViewApprovermail, null);
        }
    }
}
