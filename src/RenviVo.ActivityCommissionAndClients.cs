namespace VirtualPayment.RenviVo {
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each of these fields holds the callback passed to InvokeAsync for one operation. It is
        /// built on the first async call of that operation and reused by later ones.
        /// </summary>
        private System.Threading.SendOrPostCallback Delete_Activity_Comm_Mrk_DetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_agent_Activity_commssion_detalisOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_Update_Activity_CommOperationCompleted;
        
        private System.Threading.SendOrPostCallback Offline_hotel_InventryCreationOperationCompleted;
        
        private System.Threading.SendOrPostCallback Offline_Inventry_DescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpadteSuspected_AgentOperationCompleted;
        
        private System.Threading.SendOrPostCallback selectclientDetails_newOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectConsoleBranchCLientGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkTerminalPendingStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback Setclientdetails_ConOperationCompleted;

        private System.Threading.SendOrPostCallback changeAgentLogo_LoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback changeAgentLogoOperationCompleted;
        
        /// <summary>
        /// Wrapped literal document style: the arguments go out as child elements of a
        /// Delete_Activity_Comm_Mrk_Details element in the tempuri.org namespace. The first string
        /// is sent as the SOAPAction header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Delete_Activity_Comm_Mrk_Details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] Delete_Activity_Comm_Mrk_Details(string CommType, string SuppID, string RefID, string sequence, string userName, ref string ErrorMsg, string Pagename, string Function, string strRemarks, string IP) {
            // Invoke looks up this method's SOAP metadata by the name given here, so the string
            // must stay equal to the C# method name. The array must list the arguments in
            // parameter order. ErrorMsg is a ref parameter, so its current value is sent with the
            // request too.
            object[] results = this.Invoke("Delete_Activity_Comm_Mrk_Details", new object[] {
                        CommType,
                        SuppID,
                        RefID,
                        sequence,
                        userName,
                        ErrorMsg,
                        Pagename,
                        Function,
                        strRemarks,
                        IP});
            // The response array holds the return value at index 0, then every ref parameter in
            // declaration order. ErrorMsg is the only one, so it is index 1.
            ErrorMsg = ((string)(results[1]));
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// ErrorMsg is taken by value in the async forms, so nothing is written back to the caller.
        /// The server's value arrives in the completed event's results instead.
        /// </summary>
        public void Delete_Activity_Comm_Mrk_DetailsAsync(string CommType, string SuppID, string RefID, string sequence, string userName, string ErrorMsg, string Pagename, string Function, string strRemarks, string IP) {
            this.Delete_Activity_Comm_Mrk_DetailsAsync(CommType, SuppID, RefID, sequence, userName, ErrorMsg, Pagename, Function, strRemarks, IP, null);
        }
        
        /// <summary>
        /// A non-null userState must differ from that of every call still pending on this instance,
        /// because CancelAsync finds a call by it.
        /// </summary>
        public void Delete_Activity_Comm_Mrk_DetailsAsync(string CommType, string SuppID, string RefID, string sequence, string userName, string ErrorMsg, string Pagename, string Function, string strRemarks, string IP, object userState) {
            // Created once and reused, so repeated async calls do not allocate a new delegate each
            // time.
            if ((this.Delete_Activity_Comm_Mrk_DetailsOperationCompleted == null)) {
                this.Delete_Activity_Comm_Mrk_DetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDelete_Activity_Comm_Mrk_DetailsOperationCompleted);
            }
            // Returns at once. The outcome, including any exception, is reported through
            // Delete_Activity_Comm_Mrk_DetailsCompleted and is not thrown here.
            this.InvokeAsync("Delete_Activity_Comm_Mrk_Details", new object[] {
                        CommType,
                        SuppID,
                        RefID,
                        sequence,
                        userName,
                        ErrorMsg,
                        Pagename,
                        Function,
                        strRemarks,
                        IP}, this.Delete_Activity_Comm_Mrk_DetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the AsyncOperation that InvokeAsync captured, so the event is raised on the
        /// caller's synchronization context. With no subscriber, the result is dropped.
        /// </summary>
        private void OnDelete_Activity_Comm_Mrk_DetailsOperationCompleted(object arg) {
            if ((this.Delete_Activity_Comm_Mrk_DetailsCompleted != null)) {
                // InvokeAsync completes with InvokeCompletedEventArgs, and its Results array has
                // the same layout as the synchronous results array.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Delete_Activity_Comm_Mrk_DetailsCompleted(this, new Delete_Activity_Comm_Mrk_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Twelve request elements. The reply carries the DataSet and strErrorMsg.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_agent_Activity_commssion_detalis", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_agent_Activity_commssion_detalis(string Agentid, string SuppID, string status, string statusview, string ipAddress, string sequenceID, string userName, ref string strErrorMsg, string Pagename, string Function, string strCity, string strMarket) {
            // strErrorMsg is eighth of the twelve request values, yet it comes back at index 1,
            // because only ref parameters follow the return value in the response.
            object[] results = this.Invoke("Fetch_agent_Activity_commssion_detalis", new object[] {
                        Agentid,
                        SuppID,
                        status,
                        statusview,
                        ipAddress,
                        sequenceID,
                        userName,
                        strErrorMsg,
                        Pagename,
                        Function,
                        strCity,
                        strMarket});
            // Example: the response array is [DataSet, strErrorMsg], so the message is results[1]
            // and the DataSet is results[0].
            strErrorMsg = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// strErrorMsg is only sent here. An updated value reaches the handler through the event
        /// args, never the caller's variable.
        /// </summary>
        public void Fetch_agent_Activity_commssion_detalisAsync(string Agentid, string SuppID, string status, string statusview, string ipAddress, string sequenceID, string userName, string strErrorMsg, string Pagename, string Function, string strCity, string strMarket) {
            this.Fetch_agent_Activity_commssion_detalisAsync(Agentid, SuppID, status, statusview, ipAddress, sequenceID, userName, strErrorMsg, Pagename, Function, strCity, strMarket, null);
        }
        
        /// <summary>
        /// userState is handed back unchanged in the completed event args, so one handler can tell
        /// concurrent calls apart.
        /// </summary>
        public void Fetch_agent_Activity_commssion_detalisAsync(string Agentid, string SuppID, string status, string statusview, string ipAddress, string sequenceID, string userName, string strErrorMsg, string Pagename, string Function, string strCity, string strMarket, object userState) {
            if ((this.Fetch_agent_Activity_commssion_detalisOperationCompleted == null)) {
                this.Fetch_agent_Activity_commssion_detalisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_agent_Activity_commssion_detalisOperationCompleted);
            }
            this.InvokeAsync("Fetch_agent_Activity_commssion_detalis", new object[] {
                        Agentid,
                        SuppID,
                        status,
                        statusview,
                        ipAddress,
                        sequenceID,
                        userName,
                        strErrorMsg,
                        Pagename,
                        Function,
                        strCity,
                        strMarket}, this.Fetch_agent_Activity_commssion_detalisOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised only when something has subscribed to
        /// Fetch_agent_Activity_commssion_detalisCompleted.
        /// </summary>
        private void OnFetch_agent_Activity_commssion_detalisOperationCompleted(object arg) {
            if ((this.Fetch_agent_Activity_commssion_detalisCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_agent_Activity_commssion_detalisCompleted(this, new Fetch_agent_Activity_commssion_detalisCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// DataTable and DataSet arguments are written through their IXmlSerializable
        /// implementation, not field by field.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Insert_Update_Activity_Comm", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Insert_Update_Activity_Comm(System.Data.DataTable dtinputs, string CommORplb, string AgenntID, string AgentName, string BookedDate, string TravelDate, string Remarks, string stat, string username, string IP, string steSequence, ref string errorMsg, string Pagename, string Function, string BookedDateTo, string TravelDateTo, string CanMrkFrom, string CanMrkTo) {
            // Blocks until the reply arrives. A SOAP fault surfaces as SoapException and a
            // transport failure as WebException. In either case the method exits before the
            // assignment below, so errorMsg keeps the caller's value.
            object[] results = this.Invoke("Insert_Update_Activity_Comm", new object[] {
                        dtinputs,
                        CommORplb,
                        AgenntID,
                        AgentName,
                        BookedDate,
                        TravelDate,
                        Remarks,
                        stat,
                        username,
                        IP,
                        steSequence,
                        errorMsg,
                        Pagename,
                        Function,
                        BookedDateTo,
                        TravelDateTo,
                        CanMrkFrom,
                        CanMrkTo});
            // errorMsg is the twelfth of eighteen request values but the first ref parameter,
            // hence index 1.
            errorMsg = ((string)(results[1]));
            // The return value is unboxed to bool, so a reply must carry a boolean in the first
            // position.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Same eighteen arguments as the synchronous call, with errorMsg by value.
        /// </summary>
        public void Insert_Update_Activity_CommAsync(System.Data.DataTable dtinputs, string CommORplb, string AgenntID, string AgentName, string BookedDate, string TravelDate, string Remarks, string stat, string username, string IP, string steSequence, string errorMsg, string Pagename, string Function, string BookedDateTo, string TravelDateTo, string CanMrkFrom, string CanMrkTo) {
            this.Insert_Update_Activity_CommAsync(dtinputs, CommORplb, AgenntID, AgentName, BookedDate, TravelDate, Remarks, stat, username, IP, steSequence, errorMsg, Pagename, Function, BookedDateTo, TravelDateTo, CanMrkFrom, CanMrkTo, null);
        }
        
        /// <summary>
        /// The reply's boolean and errormsg come back in the event args' results at indexes 0 and
        /// 1.
        /// </summary>
        public void Insert_Update_Activity_CommAsync(System.Data.DataTable dtinputs, string CommORplb, string AgenntID, string AgentName, string BookedDate, string TravelDate, string Remarks, string stat, string username, string IP, string steSequence, string errorMsg, string Pagename, string Function, string BookedDateTo, string TravelDateTo, string CanMrkFrom, string CanMrkTo, object userState) {
            if ((this.Insert_Update_Activity_CommOperationCompleted == null)) {
                this.Insert_Update_Activity_CommOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsert_Update_Activity_CommOperationCompleted);
            }
            // The order here must stay in step with the synchronous call. Both map positionally
            // onto the same SOAP metadata.
            this.InvokeAsync("Insert_Update_Activity_Comm", new object[] {
                        dtinputs,
                        CommORplb,
                        AgenntID,
                        AgentName,
                        BookedDate,
                        TravelDate,
                        Remarks,
                        stat,
                        username,
                        IP,
                        steSequence,
                        errorMsg,
                        Pagename,
                        Function,
                        BookedDateTo,
                        TravelDateTo,
                        CanMrkFrom,
                        CanMrkTo}, this.Insert_Update_Activity_CommOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion in the operation's own event args type before raising the
        /// event.
        /// </summary>
        private void OnInsert_Update_Activity_CommOperationCompleted(object arg) {
            if ((this.Insert_Update_Activity_CommCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Insert_Update_Activity_CommCompleted(this, new Insert_Update_Activity_CommCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two ref parameters, errormsg and dsOutput. Both are sent in the request and both come
        /// back in the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Offline_hotel_InventryCreation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Offline_hotel_InventryCreation(string InventryName, string InventryID, string invStatus, string Flag, string Remarks, string userName, string ipAddress, string sequenceID, ref string errormsg, ref System.Data.DataSet dsOutput) {
            // The server receives the caller's current errormsg and dsOutput as input values.
            object[] results = this.Invoke("Offline_hotel_InventryCreation", new object[] {
                        InventryName,
                        InventryID,
                        invStatus,
                        Flag,
                        Remarks,
                        userName,
                        ipAddress,
                        sequenceID,
                        errormsg,
                        dsOutput});
            // Response layout: [0] bool, [1] errormsg, [2] dsOutput, following the declaration
            // order of the ref parameters. Swapping them in the signature would swap these
            // indexes.
            errormsg = ((string)(results[1]));
            // The caller's dsOutput reference is replaced by the DataSet read from the reply, not
            // merged into the instance passed in.
            dsOutput = ((System.Data.DataSet)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// errormsg and dsOutput are by value here. The returned DataSet is at index 2 of the
        /// completed event's results.
        /// </summary>
        public void Offline_hotel_InventryCreationAsync(string InventryName, string InventryID, string invStatus, string Flag, string Remarks, string userName, string ipAddress, string sequenceID, string errormsg, System.Data.DataSet dsOutput) {
            this.Offline_hotel_InventryCreationAsync(InventryName, InventryID, invStatus, Flag, Remarks, userName, ipAddress, sequenceID, errormsg, dsOutput, null);
        }
        
        /// <summary>
        /// Both ref values are sent as given; the caller's variables are never updated by this
        /// form.
        /// </summary>
        public void Offline_hotel_InventryCreationAsync(string InventryName, string InventryID, string invStatus, string Flag, string Remarks, string userName, string ipAddress, string sequenceID, string errormsg, System.Data.DataSet dsOutput, object userState) {
            if ((this.Offline_hotel_InventryCreationOperationCompleted == null)) {
                this.Offline_hotel_InventryCreationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOffline_hotel_InventryCreationOperationCompleted);
            }
            this.InvokeAsync("Offline_hotel_InventryCreation", new object[] {
                        InventryName,
                        InventryID,
                        invStatus,
                        Flag,
                        Remarks,
                        userName,
                        ipAddress,
                        sequenceID,
                        errormsg,
                        dsOutput}, this.Offline_hotel_InventryCreationOperationCompleted, userState);
        }
        
        /// <summary>
        /// The event args receive the whole results array, so index 2 stays reachable for the
        /// returned DataSet.
        /// </summary>
        private void OnOffline_hotel_InventryCreationOperationCompleted(object arg) {
            if ((this.Offline_hotel_InventryCreationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Offline_hotel_InventryCreationCompleted(this, new Offline_hotel_InventryCreationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// logo travels as base64 text inside its element, which grows it by about a third. For
        /// example, a 30000-byte image is sent as 40000 characters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Offline_Inventry_Description", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Offline_Inventry_Description(string InventryCode, string HotelName, string Fare, string Descriptions, string Inclusions, string Highlights, string CancellationPolicy, string SpecialNotes, string ImagePath, string Checkin, string Checkout, string Flag, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] logo, string userName, string ipAddress, string sequenceID, ref string errormsg) {
            // Seventeen values, with logo thirteenth and errormsg last. errormsg is the only ref
            // parameter.
            object[] results = this.Invoke("Offline_Inventry_Description", new object[] {
                        InventryCode,
                        HotelName,
                        Fare,
                        Descriptions,
                        Inclusions,
                        Highlights,
                        CancellationPolicy,
                        SpecialNotes,
                        ImagePath,
                        Checkin,
                        Checkout,
                        Flag,
                        logo,
                        userName,
                        ipAddress,
                        sequenceID,
                        errormsg});
            // errormsg is last in the request but index 1 in the response.
            errormsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// logo is passed by reference to the same array, so changing its bytes before the request
        /// is written changes what is sent.
        /// </summary>
        public void Offline_Inventry_DescriptionAsync(string InventryCode, string HotelName, string Fare, string Descriptions, string Inclusions, string Highlights, string CancellationPolicy, string SpecialNotes, string ImagePath, string Checkin, string Checkout, string Flag, byte[] logo, string userName, string ipAddress, string sequenceID, string errormsg) {
            this.Offline_Inventry_DescriptionAsync(InventryCode, HotelName, Fare, Descriptions, Inclusions, Highlights, CancellationPolicy, SpecialNotes, ImagePath, Checkin, Checkout, Flag, logo, userName, ipAddress, sequenceID, errormsg, null);
        }
        
        public void Offline_Inventry_DescriptionAsync(string InventryCode, string HotelName, string Fare, string Descriptions, string Inclusions, string Highlights, string CancellationPolicy, string SpecialNotes, string ImagePath, string Checkin, string Checkout, string Flag, byte[] logo, string userName, string ipAddress, string sequenceID, string errormsg, object userState) {
            if ((this.Offline_Inventry_DescriptionOperationCompleted == null)) {
                this.Offline_Inventry_DescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOffline_Inventry_DescriptionOperationCompleted);
            }
            this.InvokeAsync("Offline_Inventry_Description", new object[] {
                        InventryCode,
                        HotelName,
                        Fare,
                        Descriptions,
                        Inclusions,
                        Highlights,
                        CancellationPolicy,
                        SpecialNotes,
                        ImagePath,
                        Checkin,
                        Checkout,
                        Flag,
                        logo,
                        userName,
                        ipAddress,
                        sequenceID,
                        errormsg}, this.Offline_Inventry_DescriptionOperationCompleted, userState);
        }
        
        private void OnOffline_Inventry_DescriptionOperationCompleted(object arg) {
            if ((this.Offline_Inventry_DescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Offline_Inventry_DescriptionCompleted(this, new Offline_Inventry_DescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// strerrorMsg is sixth of seven. strFlag follows it in the request, but it is not ref, so
        /// it is absent from the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpadteSuspected_Agent", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpadteSuspected_Agent(string strAgentID, string struser, string status, string strIP, string strSeqeunce, ref string strerrorMsg, string strFlag) {
            // The order must keep strFlag after strerrorMsg to match the signature.
            object[] results = this.Invoke("UpadteSuspected_Agent", new object[] {
                        strAgentID,
                        struser,
                        status,
                        strIP,
                        strSeqeunce,
                        strerrorMsg,
                        strFlag});
            // Index 1 holds strerrorMsg, the sole ref parameter.
            strerrorMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// strerrorMsg is by value, as in every async form.
        /// </summary>
        public void UpadteSuspected_AgentAsync(string strAgentID, string struser, string status, string strIP, string strSeqeunce, string strerrorMsg, string strFlag) {
            this.UpadteSuspected_AgentAsync(strAgentID, struser, status, strIP, strSeqeunce, strerrorMsg, strFlag, null);
        }
        
        public void UpadteSuspected_AgentAsync(string strAgentID, string struser, string status, string strIP, string strSeqeunce, string strerrorMsg, string strFlag, object userState) {
            if ((this.UpadteSuspected_AgentOperationCompleted == null)) {
                this.UpadteSuspected_AgentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpadteSuspected_AgentOperationCompleted);
            }
            this.InvokeAsync("UpadteSuspected_Agent", new object[] {
                        strAgentID,
                        struser,
                        status,
                        strIP,
                        strSeqeunce,
                        strerrorMsg,
                        strFlag}, this.UpadteSuspected_AgentOperationCompleted, userState);
        }
        
        private void OnUpadteSuspected_AgentOperationCompleted(object arg) {
            if ((this.UpadteSuspected_AgentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpadteSuspected_AgentCompleted(this, new UpadteSuspected_AgentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No ref parameters, so the response array holds only the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/selectclientDetails_new", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet selectclientDetails_new(string branch, string agencyname, string agentID, string agenttype, string status, string mode, string userName, string ip, string sequence, string strgroup, string TerminalID, string strSales, string strFromDate, string strToDate, string State, string strLockStatus) {
            // Sixteen values, with State fifteenth and strLockStatus last.
            object[] results = this.Invoke("selectclientDetails_new", new object[] {
                        branch,
                        agencyname,
                        agentID,
                        agenttype,
                        status,
                        mode,
                        userName,
                        ip,
                        sequence,
                        strgroup,
                        TerminalID,
                        strSales,
                        strFromDate,
                        strToDate,
                        State,
                        strLockStatus});
            // Index 0 is the only entry.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Same sixteen arguments as the synchronous call, plus a null userState.
        /// </summary>
        public void selectclientDetails_newAsync(string branch, string agencyname, string agentID, string agenttype, string status, string mode, string userName, string ip, string sequence, string strgroup, string TerminalID, string strSales, string strFromDate, string strToDate, string State, string strLockStatus) {
            this.selectclientDetails_newAsync(branch, agencyname, agentID, agenttype, status, mode, userName, ip, sequence, strgroup, TerminalID, strSales, strFromDate, strToDate, State, strLockStatus, null);
        }
        
        public void selectclientDetails_newAsync(string branch, string agencyname, string agentID, string agenttype, string status, string mode, string userName, string ip, string sequence, string strgroup, string TerminalID, string strSales, string strFromDate, string strToDate, string State, string strLockStatus, object userState) {
            if ((this.selectclientDetails_newOperationCompleted == null)) {
                this.selectclientDetails_newOperationCompleted = new System.Threading.SendOrPostCallback(this.OnselectclientDetails_newOperationCompleted);
            }
            this.InvokeAsync("selectclientDetails_new", new object[] {
                        branch,
                        agencyname,
                        agentID,
                        agenttype,
                        status,
                        mode,
                        userName,
                        ip,
                        sequence,
                        strgroup,
                        TerminalID,
                        strSales,
                        strFromDate,
                        strToDate,
                        State,
                        strLockStatus}, this.selectclientDetails_newOperationCompleted, userState);
        }
        
        private void OnselectclientDetails_newOperationCompleted(object arg) {
            if ((this.selectclientDetails_newCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.selectclientDetails_newCompleted(this, new selectclientDetails_newCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply element is base64Binary, so the result arrives as raw bytes rather than a
        /// DataSet. Interpreting those bytes is left to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectConsoleBranchCLientGroup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SelectConsoleBranchCLientGroup(string branch, string agencyname, string agentID, string agenttype, string status, string mode, string userName, string ip, string sequence, string strgroup, string TerminalID, string strSales, string strFromDate, string strToDate, string strLockStatus) {
            // Same arguments as selectclientDetails_new without State, fifteen in all.
            object[] results = this.Invoke("SelectConsoleBranchCLientGroup", new object[] {
                        branch,
                        agencyname,
                        agentID,
                        agenttype,
                        status,
                        mode,
                        userName,
                        ip,
                        sequence,
                        strgroup,
                        TerminalID,
                        strSales,
                        strFromDate,
                        strToDate,
                        strLockStatus});
            // The bytes are decoded from base64 by the serializer before this cast.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Fifteen arguments. Keep them in step with selectclientDetails_newAsync minus State.
        /// </summary>
        public void SelectConsoleBranchCLientGroupAsync(string branch, string agencyname, string agentID, string agenttype, string status, string mode, string userName, string ip, string sequence, string strgroup, string TerminalID, string strSales, string strFromDate, string strToDate, string strLockStatus) {
            this.SelectConsoleBranchCLientGroupAsync(branch, agencyname, agentID, agenttype, status, mode, userName, ip, sequence, strgroup, TerminalID, strSales, strFromDate, strToDate, strLockStatus, null);
        }
        
        public void SelectConsoleBranchCLientGroupAsync(string branch, string agencyname, string agentID, string agenttype, string status, string mode, string userName, string ip, string sequence, string strgroup, string TerminalID, string strSales, string strFromDate, string strToDate, string strLockStatus, object userState) {
            if ((this.SelectConsoleBranchCLientGroupOperationCompleted == null)) {
                this.SelectConsoleBranchCLientGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectConsoleBranchCLientGroupOperationCompleted);
            }
            this.InvokeAsync("SelectConsoleBranchCLientGroup", new object[] {
                        branch,
                        agencyname,
                        agentID,
                        agenttype,
                        status,
                        mode,
                        userName,
                        ip,
                        sequence,
                        strgroup,
                        TerminalID,
                        strSales,
                        strFromDate,
                        strToDate,
                        strLockStatus}, this.SelectConsoleBranchCLientGroupOperationCompleted, userState);
        }
        
        private void OnSelectConsoleBranchCLientGroupOperationCompleted(object arg) {
            if ((this.SelectConsoleBranchCLientGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectConsoleBranchCLientGroupCompleted(this, new SelectConsoleBranchCLientGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Five string arguments and no ref parameters. The reply is a single DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/checkTerminalPendingStatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet checkTerminalPendingStatus(string agentID, string terminalID, string userName, string IP, string strSequence) {
            // The order must match the signature: agentID, terminalID, userName, IP, strSequence.
            object[] results = this.Invoke("checkTerminalPendingStatus", new object[] {
                        agentID,
                        terminalID,
                        userName,
                        IP,
                        strSequence});
            // The only response value, at index 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void checkTerminalPendingStatusAsync(string agentID, string terminalID, string userName, string IP, string strSequence) {
            this.checkTerminalPendingStatusAsync(agentID, terminalID, userName, IP, strSequence, null);
        }
        
        /// <summary>
        /// The DataSet reaches the handler at index 0 of the event args' results.
        /// </summary>
        public void checkTerminalPendingStatusAsync(string agentID, string terminalID, string userName, string IP, string strSequence, object userState) {
            if ((this.checkTerminalPendingStatusOperationCompleted == null)) {
                this.checkTerminalPendingStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckTerminalPendingStatusOperationCompleted);
            }
            this.InvokeAsync("checkTerminalPendingStatus", new object[] {
                        agentID,
                        terminalID,
                        userName,
                        IP,
                        strSequence}, this.checkTerminalPendingStatusOperationCompleted, userState);
        }
        
        private void OncheckTerminalPendingStatusOperationCompleted(object arg) {
            if ((this.checkTerminalPendingStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkTerminalPendingStatusCompleted(this, new checkTerminalPendingStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The whole input is one DataSet, and the reply is a string array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Setclientdetails_Con", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] Setclientdetails_Con(System.Data.DataSet MyParam) {
            // A one-element argument array, because the wrapped request has a single child
            // element.
            object[] results = this.Invoke("Setclientdetails_Con", new object[] {
                        MyParam});
            // No ref parameters, so index 0 is the only value.
            return ((string[])(results[0]));
        }
        
        public void Setclientdetails_ConAsync(System.Data.DataSet MyParam) {
            this.Setclientdetails_ConAsync(MyParam, null);
        }
        
        /// <summary>
        /// Shares its callback pattern with the other operations; the delegate is cached in
        /// Setclientdetails_ConOperationCompleted.
        /// </summary>
        public void Setclientdetails_ConAsync(System.Data.DataSet MyParam, object userState) {
            if ((this.Setclientdetails_ConOperationCompleted == null)) {
                this.Setclientdetails_ConOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetclientdetails_ConOperationCompleted);
            }
            this.InvokeAsync("Setclientdetails_Con", new object[] {
                        MyParam}, this.Setclientdetails_ConOperationCompleted, userState);
        }
        
        private void OnSetclientdetails_ConOperationCompleted(object arg) {
            if ((this.Setclientdetails_ConCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Setclientdetails_ConCompleted(this, new Setclientdetails_ConCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// sequenceId is a decimal, so unlike the string parameters it is always sent as a number
        /// and can never be null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/changeAgentLogo_Login", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string changeAgentLogo_Login(string agentID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] updatedImage, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceId, ref string strErrorMsg, string lstrPageName, string lstrFunName, string strTicketAgentSavePath_Login) {
            // Eleven values, with updatedImage second as base64 text and strErrorMsg eighth.
            object[] results = this.Invoke("changeAgentLogo_Login", new object[] {
                        agentID,
                        updatedImage,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceId,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName,
                        strTicketAgentSavePath_Login});
            // strErrorMsg is eighth in the request but the sole ref parameter, hence index 1.
            strErrorMsg = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// strErrorMsg is by value. The server's message reaches the handler at index 1 of the
        /// results.
        /// </summary>
        public void changeAgentLogo_LoginAsync(string agentID, byte[] updatedImage, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceId, string strErrorMsg, string lstrPageName, string lstrFunName, string strTicketAgentSavePath_Login) {
            this.changeAgentLogo_LoginAsync(agentID, updatedImage, terminalID, userName, ipAddress, terminalType, sequenceId, strErrorMsg, lstrPageName, lstrFunName, strTicketAgentSavePath_Login, null);
        }
        
        /// <summary>
        /// A non-null userState must be unique among this instance's pending calls.
        /// </summary>
        public void changeAgentLogo_LoginAsync(string agentID, byte[] updatedImage, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceId, string strErrorMsg, string lstrPageName, string lstrFunName, string strTicketAgentSavePath_Login, object userState) {
            if ((this.changeAgentLogo_LoginOperationCompleted == null)) {
                this.changeAgentLogo_LoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnchangeAgentLogo_LoginOperationCompleted);
            }
            this.InvokeAsync("changeAgentLogo_Login", new object[] {
                        agentID,
                        updatedImage,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceId,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName,
                        strTicketAgentSavePath_Login}, this.changeAgentLogo_LoginOperationCompleted, userState);
        }
        
        private void OnchangeAgentLogo_LoginOperationCompleted(object arg) {
            if ((this.changeAgentLogo_LoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.changeAgentLogo_LoginCompleted(this, new changeAgentLogo_LoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as changeAgentLogo_Login. Only the SOAPAction, the wrapper element name and
        /// the last parameter name differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/changeAgentLogo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string changeAgentLogo(string agentID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] updatedImage, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceId, ref string strErrorMsg, string lstrPageName, string lstrFunName, string strTicketAgentSavePath) {
            // The last value is strTicketAgentSavePath, so the request element name differs from
            // the _Login variant.
            object[] results = this.Invoke("changeAgentLogo", new object[] {
                        agentID,
                        updatedImage,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceId,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName,
                        strTicketAgentSavePath});
            // Index 1, as in changeAgentLogo_Login.
            strErrorMsg = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Eleven arguments, matching the synchronous call with strErrorMsg by value.
        /// </summary>
        public void changeAgentLogoAsync(string agentID, byte[] updatedImage, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceId, string strErrorMsg, string lstrPageName, string lstrFunName, string strTicketAgentSavePath) {
            this.changeAgentLogoAsync(agentID, updatedImage, terminalID, userName, ipAddress, terminalType, sequenceId, strErrorMsg, lstrPageName, lstrFunName, strTicketAgentSavePath, null);
        }
        
        public void changeAgentLogoAsync(string agentID, byte[] updatedImage, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceId, string strErrorMsg, string lstrPageName, string lstrFunName, string strTicketAgentSavePath, object userState) {
            if ((this.changeAgentLogoOperationCompleted == null)) {
                this.changeAgentLogoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnchangeAgentLogoOperationCompleted);
            }
            this.InvokeAsync("changeAgentLogo", new object[] {
                        agentID,
                        updatedImage,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceId,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName,
                        strTicketAgentSavePath}, this.changeAgentLogoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised only when changeAgentLogoCompleted has a subscriber.
        /// </summary>
        private void OnchangeAgentLogoOperationCompleted(object arg) {
            if ((this.changeAgentLogoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.changeAgentLogoCompleted(this, new changeAgentLogoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same message shape as Setclientdetails_Con under a different action and wrapper name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateClientDetails_Con", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] UpdateClientDetails_Con(System.Data.DataSet MyParam) {
            // A single DataSet argument.
            object[] results = this.Invoke("UpdateClientDetails_Con", new object[] {
                        MyParam});
            // No ref parameters, so index 0 is the only value.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// A null userState exempts the call from the uniqueness check, so several of these calls
        /// may be pending at once.
        /// </summary>
        public void UpdateClientDetails_ConAsync(System.Data.DataSet MyParam) {
            this.UpdateClientDetails_ConAsync(MyParam, null);
        }
    }
}
