/*
 * Sends login, version, commission and theme park booking requests to a SOAP web service through
 * SoapHttpClientProtocol, and hands the service's replies back to the caller. Most operations come
 * as four pieces. A blocking method calls Invoke and unpacks the reply array. An Async overload
 * forwards a null user state. An Async method creates a per-operation callback on first use and
 * calls InvokeAsync. A private handler wraps the finished call's results in an operation-specific
 * event args object and raises that operation's Completed event. In every reply array the return
 * value comes first, followed by each ref parameter in declaration order. The callback fields and
 * events belong to the client instance, so all calls made on that instance share them.
 */
namespace VirtualPayment.RenviVo {
    using System.Data;
    
    
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void InsertThemeParkManualBookingAsync(System.Data.DataSet my_param, string userName, string IP, string strSeqeunce, string Agentid, string terminalid, string pagename, string function, string errorMsg, object userState) {
            // The callback is built only on the first async call for this operation and then
            // reused, so every later call on this instance ends in the same handler and no
            // delegate is allocated per call.
            if ((this.InsertThemeParkManualBookingOperationCompleted == null)) {
                this.InsertThemeParkManualBookingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertThemeParkManualBookingOperationCompleted);
            }
            // The nine values must follow the operation's parameter order, because InvokeAsync
            // matches the array by position to the parameters of the operation with this name.
            // userState travels unchanged to the completion handler so that a subscriber can tell
            // overlapping requests apart.
            this.InvokeAsync("InsertThemeParkManualBooking", new object[] {
                        my_param,
                        userName,
                        IP,
                        strSeqeunce,
                        Agentid,
                        terminalid,
                        pagename,
                        function,
                        errorMsg}, this.InsertThemeParkManualBookingOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync calls this once for each finished call and passes an
        /// InvokeCompletedEventArgs. When nothing is subscribed to
        /// InsertThemeParkManualBookingCompleted, the result, any error and the cancel flag are all
        /// dropped without notice.
        /// </summary>
        private void OnInsertThemeParkManualBookingOperationCompleted(object arg) {
            if ((this.InsertThemeParkManualBookingCompleted != null)) {
                // The cast holds because the only shown path to this method is the callback that
                // InsertThemeParkManualBookingAsync passes to InvokeAsync, and that callback
                // receives InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array travels alongside Error and Cancelled, so a subscriber has
                // to inspect Error and Cancelled before it relies on any returned value.
                this.InsertThemeParkManualBookingCompleted(this, new InsertThemeParkManualBookingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Commisssion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Commisssion(string agentID, string terminalID, string ipAddress, string terminalType, string username, decimal sequenceID, ref string StrErrMsg) {
            // Invoke turns the seven values into one literal SOAP body wrapped in an element named
            // after the operation, waits for the reply up to the instance's Timeout, and throws on
            // a transport error or a SOAP fault. Because StrErrMsg is a ref parameter, its current
            // value is sent as input as well.
            object[] results = this.Invoke("Commisssion", new object[] {
                        agentID,
                        terminalID,
                        ipAddress,
                        terminalType,
                        username,
                        sequenceID,
                        StrErrMsg});
            // The reply arrives as [DataSet, StrErrMsg], with the return value first and then the
            // single ref parameter. The caller's StrErrMsg is replaced by whatever text the
            // service sends back.
            StrErrMsg = ((string)(results[1]));
            // results[0] is the deserialized return value, read here as the DataSet declared as
            // this method's return type.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void CommisssionAsync(string agentID, string terminalID, string ipAddress, string terminalType, string username, decimal sequenceID, string StrErrMsg) {
            // Passing null as userState gives the completion event nothing that distinguishes this
            // call from other calls started the same way.
            this.CommisssionAsync(agentID, terminalID, ipAddress, terminalType, username, sequenceID, StrErrMsg, null);
        }
        
        /// <remarks/>
        public void CommisssionAsync(string agentID, string terminalID, string ipAddress, string terminalType, string username, decimal sequenceID, string StrErrMsg, object userState) {
            // The callback is created here on first use so the field is never null when it is
            // passed to InvokeAsync below.
            if ((this.CommisssionOperationCompleted == null)) {
                this.CommisssionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommisssionOperationCompleted);
            }
            // The async form takes StrErrMsg by value. The service's message is therefore never
            // written back to a caller variable and can only be found in the Results array passed
            // to CommisssionCompleted.
            this.InvokeAsync("Commisssion", new object[] {
                        agentID,
                        terminalID,
                        ipAddress,
                        terminalType,
                        username,
                        sequenceID,
                        StrErrMsg}, this.CommisssionOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the completion point for every CommisssionAsync call on the instance. Under the
        /// event-based async pattern, InvokeAsync posts it to the synchronization context that was
        /// current when the call was started.
        /// </summary>
        private void OnCommisssionOperationCompleted(object arg) {
            // Without a subscriber the call still runs on the service, but its DataSet and error
            // text are discarded.
            if ((this.CommisssionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Each completed call produces its own CommisssionCompletedEventArgs, built from
                // that call's Results, Error, Cancelled and UserState.
                this.CommisssionCompleted(this, new CommisssionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Book_ThemePark", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Book_ThemePark(string trackid, string bookingRefNo, string bookingRefID, string loginUserName, string ipAddress, decimal sequenceID, string strRemarks, ref string strErrorMessage, System.Data.DataSet dstheme, string my_flag) {
            // Ten values are sent in parameter order, with dstheme and my_flag placed after the
            // ref strErrorMessage. Only the return value and ref parameters come back, so the
            // reply holds two entries: [bool, strErrorMessage].
            object[] results = this.Invoke("Book_ThemePark", new object[] {
                        trackid,
                        bookingRefNo,
                        bookingRefID,
                        loginUserName,
                        ipAddress,
                        sequenceID,
                        strRemarks,
                        strErrorMessage,
                        dstheme,
                        my_flag});
            // strErrorMessage sits at index 1 even though it is the eighth parameter, because the
            // reply counts only the return value and ref parameters. dstheme is not ref, so
            // nothing the service does to it comes back to the caller.
            strErrorMessage = ((string)(results[1]));
            // The success flag is unboxed from the first reply entry into the bool that this
            // method declares as its return type.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Book_ThemeParkAsync(string trackid, string bookingRefNo, string bookingRefID, string loginUserName, string ipAddress, decimal sequenceID, string strRemarks, string strErrorMessage, System.Data.DataSet dstheme, string my_flag) {
            // This overload forwards every value unchanged and adds a null user state.
            this.Book_ThemeParkAsync(trackid, bookingRefNo, bookingRefID, loginUserName, ipAddress, sequenceID, strRemarks, strErrorMessage, dstheme, my_flag, null);
        }
        
        /// <remarks/>
        public void Book_ThemeParkAsync(string trackid, string bookingRefNo, string bookingRefID, string loginUserName, string ipAddress, decimal sequenceID, string strRemarks, string strErrorMessage, System.Data.DataSet dstheme, string my_flag, object userState) {
            // The same lazy setup used by the other operations, here storing a callback that
            // points at OnBook_ThemeParkOperationCompleted.
            if ((this.Book_ThemeParkOperationCompleted == null)) {
                this.Book_ThemeParkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBook_ThemeParkOperationCompleted);
            }
            // The array order has to match the blocking Book_ThemePark signature position for
            // position. Swapping trackid and bookingRefNo, for example, would send each value
            // under the other parameter's element.
            this.InvokeAsync("Book_ThemePark", new object[] {
                        trackid,
                        bookingRefNo,
                        bookingRefID,
                        loginUserName,
                        ipAddress,
                        sequenceID,
                        strRemarks,
                        strErrorMessage,
                        dstheme,
                        my_flag}, this.Book_ThemeParkOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler converts the generic InvokeCompletedEventArgs into the booking-specific args
        /// type before raising Book_ThemeParkCompleted.
        /// </summary>
        private void OnBook_ThemeParkOperationCompleted(object arg) {
            // The completion event is optional; a caller that needs the booking flag must
            // subscribe before starting the async call.
            if ((this.Book_ThemeParkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler passes this client instance as the sender so that a subscriber
                // handling several clients can see which one finished.
                this.Book_ThemeParkCompleted(this, new Book_ThemeParkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Generate_ThemePark_S_PNR", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Generate_ThemePark_S_PNR(string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceId, ref string strErrorMsg) {
            // sequenceId is a decimal here, as it is in most of these calls, while Generaterefid
            // takes its sequence as a string; the declared type controls how the value is written
            // into the request.
            object[] results = this.Invoke("Generate_ThemePark_S_PNR", new object[] {
                        agentID,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceId,
                        strErrorMsg});
            // The reply holds [string, strErrorMsg], so index 1 is the only ref value and it
            // overwrites the caller's strErrorMsg.
            strErrorMsg = ((string)(results[1]));
            // The string result is returned exactly as the service sent it; this method does no
            // checking or trimming.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Generate_ThemePark_S_PNRAsync(string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceId, string strErrorMsg) {
            // A convenience overload that relies on a null user state.
            this.Generate_ThemePark_S_PNRAsync(agentID, terminalID, userName, ipAddress, terminalType, sequenceId, strErrorMsg, null);
        }
        
        /// <remarks/>
        public void Generate_ThemePark_S_PNRAsync(string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceId, string strErrorMsg, object userState) {
            // The callback field is filled once, and every later Generate_ThemePark_S_PNRAsync
            // call reuses it.
            if ((this.Generate_ThemePark_S_PNROperationCompleted == null)) {
                this.Generate_ThemePark_S_PNROperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerate_ThemePark_S_PNROperationCompleted);
            }
            // The seven values mirror the blocking method's order, including strErrorMsg, which is
            // sent here by value.
            this.InvokeAsync("Generate_ThemePark_S_PNR", new object[] {
                        agentID,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceId,
                        strErrorMsg}, this.Generate_ThemePark_S_PNROperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler raises Generate_ThemePark_S_PNRCompleted once for each finished call. The
        /// returned string and any error text are found only in the Results array carried by the
        /// event.
        /// </summary>
        private void OnGenerate_ThemePark_S_PNROperationCompleted(object arg) {
            if ((this.Generate_ThemePark_S_PNRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Generate_ThemePark_S_PNRCompleted(this, new Generate_ThemePark_S_PNRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Insert_ThemePark_bookdetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Insert_ThemePark_bookdetails(string SPNR, string TrackId, System.Data.DataSet dsThemeParkDetails, string RefereceNo, string RefereceID, string agentID, string terminalId, string userName, string consoleUser, string ipAddress, string terminalType, decimal sequenceID, ref string strErrorMsg, string status) {
            // Fourteen values are sent. strErrorMsg is the thirteenth and is followed by status,
            // so the order has to be kept exactly when parameters are added or removed.
            object[] results = this.Invoke("Insert_ThemePark_bookdetails", new object[] {
                        SPNR,
                        TrackId,
                        dsThemeParkDetails,
                        RefereceNo,
                        RefereceID,
                        agentID,
                        terminalId,
                        userName,
                        consoleUser,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        strErrorMsg,
                        status});
            // The ref strErrorMsg is the only ref parameter, so it comes back at index 1 of the
            // reply even though it is thirteenth in the request.
            strErrorMsg = ((string)(results[1]));
            // The first reply entry is the operation's string result.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Insert_ThemePark_bookdetailsAsync(string SPNR, string TrackId, System.Data.DataSet dsThemeParkDetails, string RefereceNo, string RefereceID, string agentID, string terminalId, string userName, string consoleUser, string ipAddress, string terminalType, decimal sequenceID, string strErrorMsg, string status) {
            // This overload fills in a null userState and passes all fourteen booking values
            // through unchanged.
            this.Insert_ThemePark_bookdetailsAsync(SPNR, TrackId, dsThemeParkDetails, RefereceNo, RefereceID, agentID, terminalId, userName, consoleUser, ipAddress, terminalType, sequenceID, strErrorMsg, status, null);
        }
        
        /// <remarks/>
        public void Insert_ThemePark_bookdetailsAsync(string SPNR, string TrackId, System.Data.DataSet dsThemeParkDetails, string RefereceNo, string RefereceID, string agentID, string terminalId, string userName, string consoleUser, string ipAddress, string terminalType, decimal sequenceID, string strErrorMsg, string status, object userState) {
            // The callback is created on the first async insert and then reused for every later
            // one on this instance.
            if ((this.Insert_ThemePark_bookdetailsOperationCompleted == null)) {
                this.Insert_ThemePark_bookdetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsert_ThemePark_bookdetailsOperationCompleted);
            }
            // dsThemeParkDetails is sent as part of the request body at its parameter position,
            // the third of fourteen.
            this.InvokeAsync("Insert_ThemePark_bookdetails", new object[] {
                        SPNR,
                        TrackId,
                        dsThemeParkDetails,
                        RefereceNo,
                        RefereceID,
                        agentID,
                        terminalId,
                        userName,
                        consoleUser,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        strErrorMsg,
                        status}, this.Insert_ThemePark_bookdetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion handler raises Insert_Theme_Park_bookdetailsCompleted only when there is
        /// a subscriber; otherwise the insert result is lost.
        /// </summary>
        private void OnInsert_ThemePark_bookdetailsOperationCompleted(object arg) {
            if ((this.Insert_ThemePark_bookdetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned string and the updated error text reach the subscriber inside the
                // Results array held by the event args.
                this.Insert_ThemePark_bookdetailsCompleted(this, new Insert_ThemePark_bookdetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Generaterefid", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Generaterefid(string empid, ref string errormsg, string userid, string username, string ip, string seq, ref System.Data.DataSet dsref) {
            // This operation has two ref parameters, errormsg in second position and dsref in
            // last, and both are sent with their current values.
            object[] results = this.Invoke("Generaterefid", new object[] {
                        empid,
                        errormsg,
                        userid,
                        username,
                        ip,
                        seq,
                        dsref});
            // Worked order: the reply has three entries, [bool, errormsg, dsref]. Ref parameters
            // are numbered after the return value in declaration order, so errormsg, the 2nd
            // parameter, lands at index 1 and dsref, the 7th, lands at index 2.
            errormsg = ((string)(results[1]));
            // The caller's variable is pointed at the DataSet taken from the reply; this line does
            // not modify the DataSet object that was passed in.
            dsref = ((System.Data.DataSet)(results[2]));
            // The bool return value is read last, but it always sits at index 0 of the reply.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void GeneraterefidAsync(string empid, string errormsg, string userid, string username, string ip, string seq, System.Data.DataSet dsref) {
            // Forwards with a null user state, like the other parameter-only overloads.
            this.GeneraterefidAsync(empid, errormsg, userid, username, ip, seq, dsref, null);
        }
        
        /// <remarks/>
        public void GeneraterefidAsync(string empid, string errormsg, string userid, string username, string ip, string seq, System.Data.DataSet dsref, object userState) {
            // This lazy setup ties GeneraterefidOperationCompleted to its handler the first time
            // any Generaterefid async call is made.
            if ((this.GeneraterefidOperationCompleted == null)) {
                this.GeneraterefidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeneraterefidOperationCompleted);
            }
            // In the async form dsref is passed by value, so the DataSet returned by the service
            // is available only through GeneraterefidCompleted.
            this.InvokeAsync("Generaterefid", new object[] {
                        empid,
                        errormsg,
                        userid,
                        username,
                        ip,
                        seq,
                        dsref}, this.GeneraterefidOperationCompleted, userState);
        }
        
        /// <summary>
        /// Both returned values, errormsg and dsref, reach the subscriber only through Results, at
        /// indexes 1 and 2.
        /// </summary>
        private void OnGeneraterefidOperationCompleted(object arg) {
            if ((this.GeneraterefidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GeneraterefidCompleted(this, new GeneraterefidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Insert_Login_User_Details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Insert_Login_User_Details(string Agentid, string terminalid, string username, string password, string ipaddress, string remarks, string status, string Platform, string terminaltype) {
            // No parameter is ref, so the reply array carries nothing but the return string.
            object[] results = this.Invoke("Insert_Login_User_Details", new object[] {
                        Agentid,
                        terminalid,
                        username,
                        password,
                        ipaddress,
                        remarks,
                        status,
                        Platform,
                        terminaltype});
            // Only index 0 exists to read; the nine inputs do not come back.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Insert_Login_User_DetailsAsync(string Agentid, string terminalid, string username, string password, string ipaddress, string remarks, string status, string Platform, string terminaltype) {
            // A null userState means completions of concurrent login-detail inserts cannot be told
            // apart by state.
            this.Insert_Login_User_DetailsAsync(Agentid, terminalid, username, password, ipaddress, remarks, status, Platform, terminaltype, null);
        }
        
        /// <remarks/>
        public void Insert_Login_User_DetailsAsync(string Agentid, string terminalid, string username, string password, string ipaddress, string remarks, string status, string Platform, string terminaltype, object userState) {
            // The callback is built on first use and shared by every later
            // Insert_Login_User_DetailsAsync call.
            if ((this.Insert_Login_User_DetailsOperationCompleted == null)) {
                this.Insert_Login_User_DetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsert_Login_User_DetailsOperationCompleted);
            }
            // The nine values are sent in the same order as the blocking method's parameters.
            this.InvokeAsync("Insert_Login_User_Details", new object[] {
                        Agentid,
                        terminalid,
                        username,
                        password,
                        ipaddress,
                        remarks,
                        status,
                        Platform,
                        terminaltype}, this.Insert_Login_User_DetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler raises Insert_Login_User_DetailsCompleted for each finished insert that has
        /// a subscriber, passing the reply along as event args.
        /// </summary>
        private void OnInsert_Login_User_DetailsOperationCompleted(object arg) {
            if ((this.Insert_Login_User_DetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Insert_Login_User_DetailsCompleted(this, new Insert_Login_User_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Login_Details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_Login_Details(string TYPE, string NAME, string PWD, string IPAddress, string terminalID, char terminal, string versionNo, string processImageID, ref string strErrorMsg, string lstrPageName, string lstrFunName) {
            // Eleven values are sent, including terminal, which is declared as a char rather than
            // a string. strErrorMsg, the ninth value, is the only ref parameter.
            object[] results = this.Invoke("Fetch_Login_Details", new object[] {
                        TYPE,
                        NAME,
                        PWD,
                        IPAddress,
                        terminalID,
                        terminal,
                        versionNo,
                        processImageID,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName});
            // The reply holds [DataSet, strErrorMsg], so the ref value sits at index 1 although it
            // is ninth in the request.
            strErrorMsg = ((string)(results[1]));
            // The DataSet from the reply is returned to the caller; when the blocking call fails,
            // Invoke throws before this line is reached.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_Login_DetailsAsync(string TYPE, string NAME, string PWD, string IPAddress, string terminalID, char terminal, string versionNo, string processImageID, string strErrorMsg, string lstrPageName, string lstrFunName) {
            // This overload adds a null user state to the eleven login values.
            this.Fetch_Login_DetailsAsync(TYPE, NAME, PWD, IPAddress, terminalID, terminal, versionNo, processImageID, strErrorMsg, lstrPageName, lstrFunName, null);
        }
        
        /// <remarks/>
        public void Fetch_Login_DetailsAsync(string TYPE, string NAME, string PWD, string IPAddress, string terminalID, char terminal, string versionNo, string processImageID, string strErrorMsg, string lstrPageName, string lstrFunName, object userState) {
            // The callback field is created once per instance and reused for every async login
            // fetch.
            if ((this.Fetch_Login_DetailsOperationCompleted == null)) {
                this.Fetch_Login_DetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Login_DetailsOperationCompleted);
            }
            // The order here matches the blocking Fetch_Login_Details parameters, with terminal
            // still sent as a char.
            this.InvokeAsync("Fetch_Login_Details", new object[] {
                        TYPE,
                        NAME,
                        PWD,
                        IPAddress,
                        terminalID,
                        terminal,
                        versionNo,
                        processImageID,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName}, this.Fetch_Login_DetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Each finished fetch arrives here. The DataSet and the error text returned by the service
        /// can be reached only through the Results array of Fetch_Login_DetailsCompleted.
        /// </summary>
        private void OnFetch_Login_DetailsOperationCompleted(object arg) {
            if ((this.Fetch_Login_DetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_Login_DetailsCompleted(this, new Fetch_Login_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Console_Login_Details_Byte", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Fetch_Console_Login_Details_Byte(string INPUTstring) {
            // A single string goes in and a single string comes back; this method leaves whatever
            // structure INPUTstring carries entirely to the service.
            object[] results = this.Invoke("Fetch_Console_Login_Details_Byte", new object[] {
                        INPUTstring});
            // The service's string reply is returned unchanged.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_Console_Login_Details_ByteAsync(string INPUTstring) {
            // Forwards INPUTstring with a null user state.
            this.Fetch_Console_Login_Details_ByteAsync(INPUTstring, null);
        }
        
        /// <remarks/>
        public void Fetch_Console_Login_Details_ByteAsync(string INPUTstring, object userState) {
            // The callback is created on first use so that InvokeAsync always receives a non-null
            // delegate.
            if ((this.Fetch_Console_Login_Details_ByteOperationCompleted == null)) {
                this.Fetch_Console_Login_Details_ByteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Console_Login_Details_ByteOperationCompleted);
            }
            // The one-element array carries INPUTstring as the operation's only parameter.
            this.InvokeAsync("Fetch_Console_Login_Details_Byte", new object[] {
                        INPUTstring}, this.Fetch_Console_Login_Details_ByteOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler raises Fetch_Console_Login_Details_ByteCompleted, passing along the reply
        /// string, or the error if the call failed.
        /// </summary>
        private void OnFetch_Console_Login_Details_ByteOperationCompleted(object arg) {
            if ((this.Fetch_Console_Login_Details_ByteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_Console_Login_Details_ByteCompleted(this, new Fetch_Console_Login_Details_ByteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_CLient_Login_details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Fetch_CLient_Login_details(string INPUTstring) {
            // As with the console login fetch, one string is sent and one string is returned, with
            // no ref parameters.
            object[] results = this.Invoke("Fetch_CLient_Login_details", new object[] {
                        INPUTstring});
            // Index 0 holds the service's reply string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_CLient_Login_detailsAsync(string INPUTstring) {
            // Forwards INPUTstring with a null user state.
            this.Fetch_CLient_Login_detailsAsync(INPUTstring, null);
        }
        
        /// <remarks/>
        public void Fetch_CLient_Login_detailsAsync(string INPUTstring, object userState) {
            // The callback field for this operation is created once and then shared by every async
            // call.
            if ((this.Fetch_CLient_Login_detailsOperationCompleted == null)) {
                this.Fetch_CLient_Login_detailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_CLient_Login_detailsOperationCompleted);
            }
            // INPUTstring is sent as the only element of the request array.
            this.InvokeAsync("Fetch_CLient_Login_details", new object[] {
                        INPUTstring}, this.Fetch_CLient_Login_detailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// A missing subscriber means the client login reply and any error are silently discarded.
        /// </summary>
        private void OnFetch_CLient_Login_detailsOperationCompleted(object arg) {
            if ((this.Fetch_CLient_Login_detailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_CLient_Login_detailsCompleted(this, new Fetch_CLient_Login_detailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchConsoleMasterDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string FetchConsoleMasterDetails(string INPUTstring) {
            // This operation also takes one string and returns one string, with any parsing left
            // to the caller.
            object[] results = this.Invoke("FetchConsoleMasterDetails", new object[] {
                        INPUTstring});
            // The reply string is returned unchanged.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void FetchConsoleMasterDetailsAsync(string INPUTstring) {
            // Forwards INPUTstring with a null user state.
            this.FetchConsoleMasterDetailsAsync(INPUTstring, null);
        }
        
        /// <remarks/>
        public void FetchConsoleMasterDetailsAsync(string INPUTstring, object userState) {
            // The callback is created on the first async master-details call and then reused.
            if ((this.FetchConsoleMasterDetailsOperationCompleted == null)) {
                this.FetchConsoleMasterDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchConsoleMasterDetailsOperationCompleted);
            }
            // The single value goes in the position of the operation's only parameter.
            this.InvokeAsync("FetchConsoleMasterDetails", new object[] {
                        INPUTstring}, this.FetchConsoleMasterDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler raises FetchConsoleMasterDetailsCompleted, with the reply in Results[0]
        /// when the call succeeded.
        /// </summary>
        private void OnFetchConsoleMasterDetailsOperationCompleted(object arg) {
            if ((this.FetchConsoleMasterDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchConsoleMasterDetailsCompleted(this, new FetchConsoleMasterDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/INSERT_LOGIN_HISTORY", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string INSERT_LOGIN_HISTORY(decimal seqid, string agentID, string terminalId, string userName, string PWD, string SECKEY, string TERMINALTYPE, string IPADDRESS, string VERSION, string PREVIOUS_LOGIN_DATE, string PREVIOUS_SEQ_ID, string USER_PC_DETAILS) {
            // Twelve values are sent, starting with the decimal seqid. PREVIOUS_LOGIN_DATE and
            // PREVIOUS_SEQ_ID are typed as strings, so formatting the date and the number is left
            // to the caller.
            object[] results = this.Invoke("INSERT_LOGIN_HISTORY", new object[] {
                        seqid,
                        agentID,
                        terminalId,
                        userName,
                        PWD,
                        SECKEY,
                        TERMINALTYPE,
                        IPADDRESS,
                        VERSION,
                        PREVIOUS_LOGIN_DATE,
                        PREVIOUS_SEQ_ID,
                        USER_PC_DETAILS});
            // No parameter is ref, so the returned string is the only thing read from the reply.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void INSERT_LOGIN_HISTORYAsync(decimal seqid, string agentID, string terminalId, string userName, string PWD, string SECKEY, string TERMINALTYPE, string IPADDRESS, string VERSION, string PREVIOUS_LOGIN_DATE, string PREVIOUS_SEQ_ID, string USER_PC_DETAILS) {
            // Forwards all twelve history values with a null user state.
            this.INSERT_LOGIN_HISTORYAsync(seqid, agentID, terminalId, userName, PWD, SECKEY, TERMINALTYPE, IPADDRESS, VERSION, PREVIOUS_LOGIN_DATE, PREVIOUS_SEQ_ID, USER_PC_DETAILS, null);
        }
        
        /// <remarks/>
        public void INSERT_LOGIN_HISTORYAsync(decimal seqid, string agentID, string terminalId, string userName, string PWD, string SECKEY, string TERMINALTYPE, string IPADDRESS, string VERSION, string PREVIOUS_LOGIN_DATE, string PREVIOUS_SEQ_ID, string USER_PC_DETAILS, object userState) {
            // The history callback is created once for the instance and reused by every later
            // call.
            if ((this.INSERT_LOGIN_HISTORYOperationCompleted == null)) {
                this.INSERT_LOGIN_HISTORYOperationCompleted = new System.Threading.SendOrPostCallback(this.OnINSERT_LOGIN_HISTORYOperationCompleted);
            }
            // The order must match the blocking INSERT_LOGIN_HISTORY signature, with seqid first
            // and USER_PC_DETAILS last.
            this.InvokeAsync("INSERT_LOGIN_HISTORY", new object[] {
                        seqid,
                        agentID,
                        terminalId,
                        userName,
                        PWD,
                        SECKEY,
                        TERMINALTYPE,
                        IPADDRESS,
                        VERSION,
                        PREVIOUS_LOGIN_DATE,
                        PREVIOUS_SEQ_ID,
                        USER_PC_DETAILS}, this.INSERT_LOGIN_HISTORYOperationCompleted, userState);
        }
        
        /// <summary>
        /// Each finished history insert is reported through INSERT_LOGIN_HISTORYCompleted, but only
        /// when that event has a subscriber.
        /// </summary>
        private void OnINSERT_LOGIN_HISTORYOperationCompleted(object arg) {
            if ((this.INSERT_LOGIN_HISTORYCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.INSERT_LOGIN_HISTORYCompleted(this, new INSERT_LOGIN_HISTORYCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Insert_Update_Login_Status", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Insert_Update_Login_Status(string Terminalid, string userName, string FLAG, string ipAddress, ref string strErrorMsg, decimal seqid, string historydetails) {
            // strErrorMsg is the fifth of seven values and the only ref parameter; seqid follows
            // it as a decimal.
            object[] results = this.Invoke("Insert_Update_Login_Status", new object[] {
                        Terminalid,
                        userName,
                        FLAG,
                        ipAddress,
                        strErrorMsg,
                        seqid,
                        historydetails});
            // The reply is [string, strErrorMsg], so the caller's strErrorMsg is replaced with the
            // service's text taken from index 1.
            strErrorMsg = ((string)(results[1]));
            // The status string from the service is returned as it arrived.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Insert_Update_Login_StatusAsync(string Terminalid, string userName, string FLAG, string ipAddress, string strErrorMsg, decimal seqid, string historydetails) {
            // Forwards the seven status values with a null user state.
            this.Insert_Update_Login_StatusAsync(Terminalid, userName, FLAG, ipAddress, strErrorMsg, seqid, historydetails, null);
        }
        
        /// <remarks/>
        public void Insert_Update_Login_StatusAsync(string Terminalid, string userName, string FLAG, string ipAddress, string strErrorMsg, decimal seqid, string historydetails, object userState) {
            // The callback is built on first use and then shared by every
            // Insert_Update_Login_StatusAsync call.
            if ((this.Insert_Update_Login_StatusOperationCompleted == null)) {
                this.Insert_Update_Login_StatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsert_Update_Login_StatusOperationCompleted);
            }
            // In the async form strErrorMsg is only an input value; its updated text comes back
            // through the completion event.
            this.InvokeAsync("Insert_Update_Login_Status", new object[] {
                        Terminalid,
                        userName,
                        FLAG,
                        ipAddress,
                        strErrorMsg,
                        seqid,
                        historydetails}, this.Insert_Update_Login_StatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler hands the status result, or the error that stopped the call, to
        /// Insert_Update_Login_StatusCompleted subscribers.
        /// </summary>
        private void OnInsert_Update_Login_StatusOperationCompleted(object arg) {
            if ((this.Insert_Update_Login_StatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Insert_Update_Login_StatusCompleted(this, new Insert_Update_Login_StatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Update_Version_Details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Update_Version_Details(string AppVersion, string ProcessVersion, string DllVersion, string flag, string count, string terminalType, string agentID, string terminalID, string ipAddress, string userName, ref string strErrorMsg) {
            // Eleven string values are sent, with the three version strings first and the ref
            // strErrorMsg last.
            object[] results = this.Invoke("Update_Version_Details", new object[] {
                        AppVersion,
                        ProcessVersion,
                        DllVersion,
                        flag,
                        count,
                        terminalType,
                        agentID,
                        terminalID,
                        ipAddress,
                        userName,
                        strErrorMsg});
            // strErrorMsg is the last of eleven parameters, yet it comes back at index 1 because
            // it is the only ref parameter.
            strErrorMsg = ((string)(results[1]));
            // The first reply entry is the operation's string result.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Update_Version_DetailsAsync(string AppVersion, string ProcessVersion, string DllVersion, string flag, string count, string terminalType, string agentID, string terminalID, string ipAddress, string userName, string strErrorMsg) {
            // Forwards all eleven values with a null user state.
            this.Update_Version_DetailsAsync(AppVersion, ProcessVersion, DllVersion, flag, count, terminalType, agentID, terminalID, ipAddress, userName, strErrorMsg, null);
        }
        
        /// <remarks/>
        public void Update_Version_DetailsAsync(string AppVersion, string ProcessVersion, string DllVersion, string flag, string count, string terminalType, string agentID, string terminalID, string ipAddress, string userName, string strErrorMsg, object userState) {
            // The callback for version updates is created once per instance.
            if ((this.Update_Version_DetailsOperationCompleted == null)) {
                this.Update_Version_DetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdate_Version_DetailsOperationCompleted);
            }
            // The eleven values follow the blocking method's order, so AppVersion, ProcessVersion
            // and DllVersion keep their positions.
            this.InvokeAsync("Update_Version_Details", new object[] {
                        AppVersion,
                        ProcessVersion,
                        DllVersion,
                        flag,
                        count,
                        terminalType,
                        agentID,
                        terminalID,
                        ipAddress,
                        userName,
                        strErrorMsg}, this.Update_Version_DetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the last completion handler in the class. Like the others, it relies on the
        /// callback set up in its own Async method.
        /// </summary>
        private void OnUpdate_Version_DetailsOperationCompleted(object arg) {
            // When there is no subscriber, the version update result is dropped.
            if ((this.Update_Version_DetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this client, and the event args carry the call's own UserState so
                // that each update can be matched to the request that started it.
                this.Update_Version_DetailsCompleted(this, new Update_Version_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
