/*
 * Calls remote SOAP operations over HTTP that fetch or store user-department, terminal-count,
 * pending-agent, agent-detail, availability-block and cancellation-penalty data. Each operation
 * has a blocking method and an event-based asynchronous method. A blocking method packs its
 * arguments, in declared order, into an object array and hands it to the base class Invoke under
 * the operation's name. It then reads element 0 as the return value and element 1, where there is
 * one, into the ref argument. An asynchronous method lazily creates one completion delegate per
 * operation and passes it, with the same array, to InvokeAsync; when the call finishes, a private
 * handler wraps the base class's completion data in typed event args and raises the operation's
 * Completed event. The delegate fields and events belong to the proxy instance, so subscribe to an
 * event before starting the call whose outcome you need.
 */
namespace VirtualPayment.RenviVo {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Data;

    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The first argument is sent as the SOAPAction header. Literal use with the Wrapped style
        /// makes the request body a single element named after the operation, with one child per
        /// parameter in the request namespace. The response is read from the matching wrapper
        /// element in the response namespace. These strings must stay in step with the service's
        /// description.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_User_Department_New", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_User_Department_New(string username, string IP, string steSequence) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must
            // equal the C# method name. Values are serialized positionally onto the method's
            // parameters, so the array order must equal the parameter order. A SOAP fault surfaces
            // here as a SoapException and a transport failure as a WebException, and in both cases
            // no result is read.
            object[] results = this.Invoke("Fetch_User_Department_New", new object[] {
                        username,
                        IP,
                        steSequence});
            // The results array holds the return value at index 0, followed by any ref or out
            // values; this operation has none. A missing DataSet element deserializes to null, so
            // callers check for null before reading tables.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null user state and returns at once. The outcome arrives only
        /// through the Fetch_User_Department_NewCompleted event.
        /// </summary>
        public void Fetch_User_Department_NewAsync(string username, string IP, string steSequence) {
            this.Fetch_User_Department_NewAsync(username, IP, steSequence, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is started. userState comes back unchanged in the
        /// completion args, which lets one handler tell concurrent calls apart, and it is the key
        /// the base class CancelAsync uses to abort a pending call.
        /// </summary>
        public void Fetch_User_Department_NewAsync(string username, string IP, string steSequence, object userState) {
            // The callback delegate is built on the first async call for this operation and reused
            // by every later call on the same proxy instance.
            if ((this.Fetch_User_Department_NewOperationCompleted == null)) {
                this.Fetch_User_Department_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_User_Department_NewOperationCompleted);
            }
            // Uses the same name string and argument order as the blocking call. The base class
            // posts completion through the synchronization context that is current at this moment,
            // so the Completed event is raised on the caller's context, such as a UI thread, when
            // one exists.
            this.InvokeAsync("Fetch_User_Department_New", new object[] {
                        username,
                        IP,
                        steSequence}, this.Fetch_User_Department_NewOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the completion callback given to InvokeAsync, and arg is the
        /// InvokeCompletedEventArgs the base class built for the finished call.
        /// </summary>
        private void OnFetch_User_Department_NewOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped silently, including any error, so attach a
            // handler before the call if failures matter.
            if ((this.Fetch_User_Department_NewCompleted != null)) {
                // The cast cannot change type, because the base class hands this callback its own
                // completion args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the same array a blocking call would receive, with the DataSet at
                // index 0. Error, Cancelled and UserState are passed through so the handler can
                // check them before touching Results.
                this.Fetch_User_Department_NewCompleted(this, new Fetch_User_Department_NewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same shape as Fetch_User_Department_New, with one extra leading agentid value
        /// and its own SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getTerminalcnt_New", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getTerminalcnt_New(string agentid, string username, string IP, string steSequence) {
            // Sends four values in the order agentid, username, IP, steSequence. Swapping two
            // string arguments at a call site still compiles, but sends each value under the other
            // element's name.
            object[] results = this.Invoke("getTerminalcnt_New", new object[] {
                        agentid,
                        username,
                        IP,
                        steSequence});
            // There is no ref parameter, so only index 0 is read and cast to DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state; the result is delivered only by
        /// getTerminalcnt_NewCompleted.
        /// </summary>
        public void getTerminalcnt_NewAsync(string agentid, string username, string IP, string steSequence) {
            this.getTerminalcnt_NewAsync(agentid, username, IP, steSequence, null);
        }
        
        /// <summary>
        /// Each operation keeps its own callback field, so completing this operation never raises
        /// another operation's event.
        /// </summary>
        public void getTerminalcnt_NewAsync(string agentid, string username, string IP, string steSequence, object userState) {
            if ((this.getTerminalcnt_NewOperationCompleted == null)) {
                this.getTerminalcnt_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTerminalcnt_NewOperationCompleted);
            }
            // The argument order here must match both the blocking method and the parameter list,
            // because the base class serializes them against the same metadata.
            this.InvokeAsync("getTerminalcnt_New", new object[] {
                        agentid,
                        username,
                        IP,
                        steSequence}, this.getTerminalcnt_NewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getTerminalcnt_NewCompleted with typed args built from the base class's
        /// completion data, or does nothing when no handler is attached.
        /// </summary>
        private void OngetTerminalcnt_NewOperationCompleted(object arg) {
            if ((this.getTerminalcnt_NewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTerminalcnt_NewCompleted(this, new getTerminalcnt_NewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same seven values as selectPendingAgentDetails plus Fromdate and Todate
        /// appended after Function. The dates travel as plain strings, so this client does not
        /// check or reformat them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/selectPendingAgentDetails_New", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet selectPendingAgentDetails_New(string status, string AgentID, string userName, string ip, string sequence, string Pagename, string Function, string Fromdate, string Todate) {
            // Sends nine values. Fromdate and Todate are the last two elements, and moving them
            // earlier would shift every later value onto the wrong element.
            object[] results = this.Invoke("selectPendingAgentDetails_New", new object[] {
                        status,
                        AgentID,
                        userName,
                        ip,
                        sequence,
                        Pagename,
                        Function,
                        Fromdate,
                        Todate});
            // There is no ref parameter, so the DataSet at index 0 is the whole result.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts the nine-argument call with a null user state.
        /// </summary>
        public void selectPendingAgentDetails_NewAsync(string status, string AgentID, string userName, string ip, string sequence, string Pagename, string Function, string Fromdate, string Todate) {
            this.selectPendingAgentDetails_NewAsync(status, AgentID, userName, ip, sequence, Pagename, Function, Fromdate, Todate, null);
        }
        
        /// <summary>
        /// The dates are passed through exactly as given and are not parsed or validated before the
        /// request is sent.
        /// </summary>
        public void selectPendingAgentDetails_NewAsync(string status, string AgentID, string userName, string ip, string sequence, string Pagename, string Function, string Fromdate, string Todate, object userState) {
            if ((this.selectPendingAgentDetails_NewOperationCompleted == null)) {
                this.selectPendingAgentDetails_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnselectPendingAgentDetails_NewOperationCompleted);
            }
            // The argument array mirrors the blocking call, and the callback field is shared by
            // every asynchronous call to this operation on this instance.
            this.InvokeAsync("selectPendingAgentDetails_New", new object[] {
                        status,
                        AgentID,
                        userName,
                        ip,
                        sequence,
                        Pagename,
                        Function,
                        Fromdate,
                        Todate}, this.selectPendingAgentDetails_NewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises selectPendingAgentDetails_NewCompleted only when a subscriber exists, so an
        /// unobserved failure leaves no trace.
        /// </summary>
        private void OnselectPendingAgentDetails_NewOperationCompleted(object arg) {
            if ((this.selectPendingAgentDetails_NewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.selectPendingAgentDetails_NewCompleted(this, new selectPendingAgentDetails_NewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This seven-argument operation has its own SOAPAction. Calling it instead of the _New
        /// variant means no date range is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/selectPendingAgentDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet selectPendingAgentDetails(string status, string AgentID, string userName, string ip, string sequence, string Pagename, string Function) {
            // Sends seven values in declared order, from status through Function.
            object[] results = this.Invoke("selectPendingAgentDetails", new object[] {
                        status,
                        AgentID,
                        userName,
                        ip,
                        sequence,
                        Pagename,
                        Function});
            // Returns the deserialized DataSet, or null if the response carried none.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void selectPendingAgentDetailsAsync(string status, string AgentID, string userName, string ip, string sequence, string Pagename, string Function) {
            // Forwards with a null user state to the overload that starts the call.
            this.selectPendingAgentDetailsAsync(status, AgentID, userName, ip, sequence, Pagename, Function, null);
        }
        
        /// <summary>
        /// Creates the operation's callback once per proxy, then starts the call without blocking.
        /// </summary>
        public void selectPendingAgentDetailsAsync(string status, string AgentID, string userName, string ip, string sequence, string Pagename, string Function, object userState) {
            if ((this.selectPendingAgentDetailsOperationCompleted == null)) {
                this.selectPendingAgentDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnselectPendingAgentDetailsOperationCompleted);
            }
            // Uses the same name string and argument order as the blocking
            // selectPendingAgentDetails.
            this.InvokeAsync("selectPendingAgentDetails", new object[] {
                        status,
                        AgentID,
                        userName,
                        ip,
                        sequence,
                        Pagename,
                        Function}, this.selectPendingAgentDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed args are created only when someone is listening, so an unobserved completion
        /// allocates nothing further.
        /// </summary>
        private void OnselectPendingAgentDetailsOperationCompleted(object arg) {
            if ((this.selectPendingAgentDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.selectPendingAgentDetailsCompleted(this, new selectPendingAgentDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a string and also has ref strmessage. The caller's current value is sent as a
        /// request element and then replaced by the value the service returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/checkPendingrequestagentStatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string checkPendingrequestagentStatus(string agentID, string status, string Remarks, string userName, string IP, string strSequence, ref string strmessage) {
            // strmessage is the seventh and last value, so it is both sent as input and read back
            // from the response.
            object[] results = this.Invoke("checkPendingrequestagentStatus", new object[] {
                        agentID,
                        status,
                        Remarks,
                        userName,
                        IP,
                        strSequence,
                        strmessage});
            // Index 1 holds the returned strmessage. If Invoke throws, neither assignment runs and
            // the caller's variable keeps its original value.
            strmessage = ((string)(results[1]));
            // Index 0 is the operation's string return value, distinct from the message in
            // strmessage.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous form takes strmessage by value, so it is still sent, but the updated
        /// message is available only at index 1 of the completion args' Results and is never
        /// written back to a caller variable.
        /// </summary>
        public void checkPendingrequestagentStatusAsync(string agentID, string status, string Remarks, string userName, string IP, string strSequence, string strmessage) {
            this.checkPendingrequestagentStatusAsync(agentID, status, Remarks, userName, IP, strSequence, strmessage, null);
        }
        
        /// <summary>
        /// Creates the callback on first use, then starts the request and returns immediately.
        /// </summary>
        public void checkPendingrequestagentStatusAsync(string agentID, string status, string Remarks, string userName, string IP, string strSequence, string strmessage, object userState) {
            if ((this.checkPendingrequestagentStatusOperationCompleted == null)) {
                this.checkPendingrequestagentStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckPendingrequestagentStatusOperationCompleted);
            }
            // The seven values follow the same order as the blocking call, ending with strmessage.
            this.InvokeAsync("checkPendingrequestagentStatus", new object[] {
                        agentID,
                        status,
                        Remarks,
                        userName,
                        IP,
                        strSequence,
                        strmessage}, this.checkPendingrequestagentStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises checkPendingrequestagentStatusCompleted. The handler reads the status string at
        /// index 0 of Results and the returned message at index 1.
        /// </summary>
        private void OncheckPendingrequestagentStatusOperationCompleted(object arg) {
            if ((this.checkPendingrequestagentStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkPendingrequestagentStatusCompleted(this, new checkPendingrequestagentStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same four parameters as getTerminalcnt_New and also returns a DataSet, but it
        /// is a separate operation with its own SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getTerminalcnt_Con", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getTerminalcnt_Con(string agentid, string username, string IP, string steSequence) {
            // Sends four values in the order agentid, username, IP, steSequence.
            object[] results = this.Invoke("getTerminalcnt_Con", new object[] {
                        agentid,
                        username,
                        IP,
                        steSequence});
            // Only the DataSet at index 0 is returned, because there is no ref parameter.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void getTerminalcnt_ConAsync(string agentid, string username, string IP, string steSequence) {
            // Forwards with a null user state.
            this.getTerminalcnt_ConAsync(agentid, username, IP, steSequence, null);
        }
        
        /// <summary>
        /// The getTerminalcnt_Con callback field is independent of the getTerminalcnt_New one, so
        /// calls to both may be outstanding at once without crossing events.
        /// </summary>
        public void getTerminalcnt_ConAsync(string agentid, string username, string IP, string steSequence, object userState) {
            if ((this.getTerminalcnt_ConOperationCompleted == null)) {
                this.getTerminalcnt_ConOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTerminalcnt_ConOperationCompleted);
            }
            // Uses the same name and order as the blocking getTerminalcnt_Con.
            this.InvokeAsync("getTerminalcnt_Con", new object[] {
                        agentid,
                        username,
                        IP,
                        steSequence}, this.getTerminalcnt_ConOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getTerminalcnt_ConCompleted when there is a subscriber.
        /// </summary>
        private void OngetTerminalcnt_ConOperationCompleted(object arg) {
            if ((this.getTerminalcnt_ConCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTerminalcnt_ConCompleted(this, new getTerminalcnt_ConCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes eight values, with ref strTrainDetailEditable last. The response carries a DataSet
        /// at index 0 and the returned string at index 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/View_TerminalID_Status_Details_New", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet View_TerminalID_Status_Details_New(string AgentID, string TerminalID, string loginUserid, string IP, string strSeqeunce, string strconsole_terminalID, string strconsole_UserName, ref string strTrainDetailEditable) {
            // strTrainDetailEditable is sent with the caller's current value as the eighth
            // element, before being replaced from the response.
            object[] results = this.Invoke("View_TerminalID_Status_Details_New", new object[] {
                        AgentID,
                        TerminalID,
                        loginUserid,
                        IP,
                        strSeqeunce,
                        strconsole_terminalID,
                        strconsole_UserName,
                        strTrainDetailEditable});
            // Overwrites the caller's strTrainDetailEditable only after a successful Invoke, and
            // does so before the DataSet is returned.
            strTrainDetailEditable = ((string)(results[1]));
            // Returns the DataSet at index 0, which may be null if the response holds no element
            // for it.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state. Because strTrainDetailEditable is by value here, its
        /// returned value is read only from the completion args.
        /// </summary>
        public void View_TerminalID_Status_Details_NewAsync(string AgentID, string TerminalID, string loginUserid, string IP, string strSeqeunce, string strconsole_terminalID, string strconsole_UserName, string strTrainDetailEditable) {
            this.View_TerminalID_Status_Details_NewAsync(AgentID, TerminalID, loginUserid, IP, strSeqeunce, strconsole_terminalID, strconsole_UserName, strTrainDetailEditable, null);
        }
        
        /// <summary>
        /// Creates the callback on first use and starts the eight-value call without waiting.
        /// </summary>
        public void View_TerminalID_Status_Details_NewAsync(string AgentID, string TerminalID, string loginUserid, string IP, string strSeqeunce, string strconsole_terminalID, string strconsole_UserName, string strTrainDetailEditable, object userState) {
            if ((this.View_TerminalID_Status_Details_NewOperationCompleted == null)) {
                this.View_TerminalID_Status_Details_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnView_TerminalID_Status_Details_NewOperationCompleted);
            }
            // The array order must match the blocking call exactly, including the ref value in
            // last position.
            this.InvokeAsync("View_TerminalID_Status_Details_New", new object[] {
                        AgentID,
                        TerminalID,
                        loginUserid,
                        IP,
                        strSeqeunce,
                        strconsole_terminalID,
                        strconsole_UserName,
                        strTrainDetailEditable}, this.View_TerminalID_Status_Details_NewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises View_TerminalID_Status_Details_NewCompleted. Its Results array holds the DataSet
        /// at index 0 and the string at index 1.
        /// </summary>
        private void OnView_TerminalID_Status_Details_NewOperationCompleted(object arg) {
            if ((this.View_TerminalID_Status_Details_NewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.View_TerminalID_Status_Details_NewCompleted(this, new View_TerminalID_Status_Details_NewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends 47 values and returns a bool, with ref opRes as the 36th parameter.
        /// str_AGN_DEPOSIT_AMT is an int and serializes as xs:int, so it holds whole numbers within
        /// Int32 range; latitude, longitude and terminal count go as strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertAgentDeatils", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InsertAgentDeatils(string str_AGN_ID, string str_AGN_NAME, string str_AGN_TITLE, string str_AGN_FNAME, string str_AGN_LNAME, string str_AGN_EMAIL, string str_AGN_ALT_EMAIL, string str_AGN_COUNTRY, string str_AGN_CITY, string str_AGN_LOCATION, string str_AGN_FAXNO, string str_AGN_PRES_ADDR, string str_AGN_PERM_ADDR, string str_AGN_LANDLINE_NO, string str_AGN_MOBILE_NO, string str_AGN_Category, string strXMLHistory, int str_AGN_DEPOSIT_AMT, string str_AGN_DOJ, string str_AGN_LegalStatus, string str_AGN_EST, string str_AGN_CCRN, string str_AGN_LicenseNo, string str_REFER_BY, string str_REMARKS, string str_LANDMARK, string str_POBOX, string str_LATITUDE, string str_LONGITUDE, string str_CUSTOMER_TYPE, string str_MARKET_TYPE, string str_TERMINAL_COUNT, string str_IATA_AGENT, string ImgString, string strIsImgExist, ref string opRes, string UserName, string strSequenceId, string strCoreBusns, string strOthers, string strSales, string strCRS, string strLCC, string strPurchase, string strDRStock, string strDesc, string strIAIAType) {
            // opRes sits mid-list, at array index 35. Its returned value still appears at
            // results[1], because ref and out values follow the return value in parameter order
            // whatever their position in the request.
            object[] results = this.Invoke("InsertAgentDeatils", new object[] {
                        str_AGN_ID,
                        str_AGN_NAME,
                        str_AGN_TITLE,
                        str_AGN_FNAME,
                        str_AGN_LNAME,
                        str_AGN_EMAIL,
                        str_AGN_ALT_EMAIL,
                        str_AGN_COUNTRY,
                        str_AGN_CITY,
                        str_AGN_LOCATION,
                        str_AGN_FAXNO,
                        str_AGN_PRES_ADDR,
                        str_AGN_PERM_ADDR,
                        str_AGN_LANDLINE_NO,
                        str_AGN_MOBILE_NO,
                        str_AGN_Category,
                        strXMLHistory,
                        str_AGN_DEPOSIT_AMT,
                        str_AGN_DOJ,
                        str_AGN_LegalStatus,
                        str_AGN_EST,
                        str_AGN_CCRN,
                        str_AGN_LicenseNo,
                        str_REFER_BY,
                        str_REMARKS,
                        str_LANDMARK,
                        str_POBOX,
                        str_LATITUDE,
                        str_LONGITUDE,
                        str_CUSTOMER_TYPE,
                        str_MARKET_TYPE,
                        str_TERMINAL_COUNT,
                        str_IATA_AGENT,
                        ImgString,
                        strIsImgExist,
                        opRes,
                        UserName,
                        strSequenceId,
                        strCoreBusns,
                        strOthers,
                        strSales,
                        strCRS,
                        strLCC,
                        strPurchase,
                        strDRStock,
                        strDesc,
                        strIAIAType});
            // Assigns the service's opRes to the caller's variable. This runs only if Invoke
            // completed without throwing.
            opRes = ((string)(results[1]));
            // The bool is unboxed from index 0 and is the operation's own result, reported
            // separately from the text in opRes.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards all 47 values with a null user state. opRes is by value here, so its returned
        /// text is reachable only through the completion args.
        /// </summary>
        public void InsertAgentDeatilsAsync(string str_AGN_ID, string str_AGN_NAME, string str_AGN_TITLE, string str_AGN_FNAME, string str_AGN_LNAME, string str_AGN_EMAIL, string str_AGN_ALT_EMAIL, string str_AGN_COUNTRY, string str_AGN_CITY, string str_AGN_LOCATION, string str_AGN_FAXNO, string str_AGN_PRES_ADDR, string str_AGN_PERM_ADDR, string str_AGN_LANDLINE_NO, string str_AGN_MOBILE_NO, string str_AGN_Category, string strXMLHistory, int str_AGN_DEPOSIT_AMT, string str_AGN_DOJ, string str_AGN_LegalStatus, string str_AGN_EST, string str_AGN_CCRN, string str_AGN_LicenseNo, string str_REFER_BY, string str_REMARKS, string str_LANDMARK, string str_POBOX, string str_LATITUDE, string str_LONGITUDE, string str_CUSTOMER_TYPE, string str_MARKET_TYPE, string str_TERMINAL_COUNT, string str_IATA_AGENT, string ImgString, string strIsImgExist, string opRes, string UserName, string strSequenceId, string strCoreBusns, string strOthers, string strSales, string strCRS, string strLCC, string strPurchase, string strDRStock, string strDesc, string strIAIAType) {
            this.InsertAgentDeatilsAsync(str_AGN_ID, str_AGN_NAME, str_AGN_TITLE, str_AGN_FNAME, str_AGN_LNAME, str_AGN_EMAIL, str_AGN_ALT_EMAIL, str_AGN_COUNTRY, str_AGN_CITY, str_AGN_LOCATION, str_AGN_FAXNO, str_AGN_PRES_ADDR, str_AGN_PERM_ADDR, str_AGN_LANDLINE_NO, str_AGN_MOBILE_NO, str_AGN_Category, strXMLHistory, str_AGN_DEPOSIT_AMT, str_AGN_DOJ, str_AGN_LegalStatus, str_AGN_EST, str_AGN_CCRN, str_AGN_LicenseNo, str_REFER_BY, str_REMARKS, str_LANDMARK, str_POBOX, str_LATITUDE, str_LONGITUDE, str_CUSTOMER_TYPE, str_MARKET_TYPE, str_TERMINAL_COUNT, str_IATA_AGENT, ImgString, strIsImgExist, opRes, UserName, strSequenceId, strCoreBusns, strOthers, strSales, strCRS, strLCC, strPurchase, strDRStock, strDesc, strIAIAType, null);
        }
        
        /// <summary>
        /// Creates the callback on first use, then starts the call with the full argument list.
        /// </summary>
        public void InsertAgentDeatilsAsync(string str_AGN_ID, string str_AGN_NAME, string str_AGN_TITLE, string str_AGN_FNAME, string str_AGN_LNAME, string str_AGN_EMAIL, string str_AGN_ALT_EMAIL, string str_AGN_COUNTRY, string str_AGN_CITY, string str_AGN_LOCATION, string str_AGN_FAXNO, string str_AGN_PRES_ADDR, string str_AGN_PERM_ADDR, string str_AGN_LANDLINE_NO, string str_AGN_MOBILE_NO, string str_AGN_Category, string strXMLHistory, int str_AGN_DEPOSIT_AMT, string str_AGN_DOJ, string str_AGN_LegalStatus, string str_AGN_EST, string str_AGN_CCRN, string str_AGN_LicenseNo, string str_REFER_BY, string str_REMARKS, string str_LANDMARK, string str_POBOX, string str_LATITUDE, string str_LONGITUDE, string str_CUSTOMER_TYPE, string str_MARKET_TYPE, string str_TERMINAL_COUNT, string str_IATA_AGENT, string ImgString, string strIsImgExist, string opRes, string UserName, string strSequenceId, string strCoreBusns, string strOthers, string strSales, string strCRS, string strLCC, string strPurchase, string strDRStock, string strDesc, string strIAIAType, object userState) {
            if ((this.InsertAgentDeatilsOperationCompleted == null)) {
                this.InsertAgentDeatilsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertAgentDeatilsOperationCompleted);
            }
            // The order must match the blocking InsertAgentDeatils parameter for parameter, or
            // values land under the wrong element names without any compile error.
            this.InvokeAsync("InsertAgentDeatils", new object[] {
                        str_AGN_ID,
                        str_AGN_NAME,
                        str_AGN_TITLE,
                        str_AGN_FNAME,
                        str_AGN_LNAME,
                        str_AGN_EMAIL,
                        str_AGN_ALT_EMAIL,
                        str_AGN_COUNTRY,
                        str_AGN_CITY,
                        str_AGN_LOCATION,
                        str_AGN_FAXNO,
                        str_AGN_PRES_ADDR,
                        str_AGN_PERM_ADDR,
                        str_AGN_LANDLINE_NO,
                        str_AGN_MOBILE_NO,
                        str_AGN_Category,
                        strXMLHistory,
                        str_AGN_DEPOSIT_AMT,
                        str_AGN_DOJ,
                        str_AGN_LegalStatus,
                        str_AGN_EST,
                        str_AGN_CCRN,
                        str_AGN_LicenseNo,
                        str_REFER_BY,
                        str_REMARKS,
                        str_LANDMARK,
                        str_POBOX,
                        str_LATITUDE,
                        str_LONGITUDE,
                        str_CUSTOMER_TYPE,
                        str_MARKET_TYPE,
                        str_TERMINAL_COUNT,
                        str_IATA_AGENT,
                        ImgString,
                        strIsImgExist,
                        opRes,
                        UserName,
                        strSequenceId,
                        strCoreBusns,
                        strOthers,
                        strSales,
                        strCRS,
                        strLCC,
                        strPurchase,
                        strDRStock,
                        strDesc,
                        strIAIAType}, this.InsertAgentDeatilsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InsertAgentDeatilsCompleted. Its Results array holds the bool at index 0 and
        /// opRes at index 1.
        /// </summary>
        private void OnInsertAgentDeatilsOperationCompleted(object arg) {
            if ((this.InsertAgentDeatilsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertAgentDeatilsCompleted(this, new InsertAgentDeatilsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// steSequence is a decimal here rather than a string, so it is written as xs:decimal text
        /// using invariant formatting: 1234.5 is sent as "1234.5" whatever the thread culture.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/P_FETCH_BOA_DETAILS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet P_FETCH_BOA_DETAILS(string username, string IP, decimal steSequence, string lstrPageName) {
            // Sends four values; the decimal is boxed into the object array and serialized from
            // its runtime type.
            object[] results = this.Invoke("P_FETCH_BOA_DETAILS", new object[] {
                        username,
                        IP,
                        steSequence,
                        lstrPageName});
            // Returns the DataSet at index 0; this operation has no ref values.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void P_FETCH_BOA_DETAILSAsync(string username, string IP, decimal steSequence, string lstrPageName) {
            // Forwards with a null user state.
            this.P_FETCH_BOA_DETAILSAsync(username, IP, steSequence, lstrPageName, null);
        }
        
        /// <summary>
        /// Creates the P_FETCH_BOA_DETAILS callback once per instance and starts the call.
        /// </summary>
        public void P_FETCH_BOA_DETAILSAsync(string username, string IP, decimal steSequence, string lstrPageName, object userState) {
            if ((this.P_FETCH_BOA_DETAILSOperationCompleted == null)) {
                this.P_FETCH_BOA_DETAILSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_FETCH_BOA_DETAILSOperationCompleted);
            }
            // Passes the same four values, in the same order, as the blocking method.
            this.InvokeAsync("P_FETCH_BOA_DETAILS", new object[] {
                        username,
                        IP,
                        steSequence,
                        lstrPageName}, this.P_FETCH_BOA_DETAILSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises P_FETCH_BOA_DETAILSCompleted only if a handler is attached.
        /// </summary>
        private void OnP_FETCH_BOA_DETAILSOperationCompleted(object arg) {
            if ((this.P_FETCH_BOA_DETAILSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.P_FETCH_BOA_DETAILSCompleted(this, new P_FETCH_BOA_DETAILSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute marks the response element as base64Binary, so its text is decoded
        /// into a byte array: "AQID" becomes the bytes 1, 2, 3.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Availabilty_Block_details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public System.Byte[] Fetch_Availabilty_Block_details(string Agentid, string terminalid, string UserName, string ipAddress, string sequenceNo, ref string strErrorMsg, string cityoffice, string product, string supplier, string pcc, string crsairline, string strfaretype) {
            // Sends twelve values, with ref strErrorMsg sixth between sequenceNo and cityoffice;
            // its current value goes out as input.
            object[] results = this.Invoke("Fetch_Availabilty_Block_details", new object[] {
                        Agentid,
                        terminalid,
                        UserName,
                        ipAddress,
                        sequenceNo,
                        strErrorMsg,
                        cityoffice,
                        product,
                        supplier,
                        pcc,
                        crsairline,
                        strfaretype});
            // Copies the service's strErrorMsg into the caller's variable from index 1.
            strErrorMsg = ((string)(results[1]));
            // The decoded byte array at index 0 is returned as is; this client does not interpret
            // its contents.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Forwards the twelve values with a null user state; strErrorMsg is by value in this form.
        /// </summary>
        public void Fetch_Availabilty_Block_detailsAsync(string Agentid, string terminalid, string UserName, string ipAddress, string sequenceNo, string strErrorMsg, string cityoffice, string product, string supplier, string pcc, string crsairline, string strfaretype) {
            this.Fetch_Availabilty_Block_detailsAsync(Agentid, terminalid, UserName, ipAddress, sequenceNo, strErrorMsg, cityoffice, product, supplier, pcc, crsairline, strfaretype, null);
        }
        
        /// <summary>
        /// Creates the callback on first use, then starts the request and returns.
        /// </summary>
        public void Fetch_Availabilty_Block_detailsAsync(string Agentid, string terminalid, string UserName, string ipAddress, string sequenceNo, string strErrorMsg, string cityoffice, string product, string supplier, string pcc, string crsairline, string strfaretype, object userState) {
            if ((this.Fetch_Availabilty_Block_detailsOperationCompleted == null)) {
                this.Fetch_Availabilty_Block_detailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Availabilty_Block_detailsOperationCompleted);
            }
            // Uses the same twelve-value order as the blocking method, with strErrorMsg in sixth
            // place.
            this.InvokeAsync("Fetch_Availabilty_Block_details", new object[] {
                        Agentid,
                        terminalid,
                        UserName,
                        ipAddress,
                        sequenceNo,
                        strErrorMsg,
                        cityoffice,
                        product,
                        supplier,
                        pcc,
                        crsairline,
                        strfaretype}, this.Fetch_Availabilty_Block_detailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Fetch_Availabilty_Block_detailsCompleted. The handler finds the byte array at
        /// index 0 of Results and the error text at index 1.
        /// </summary>
        private void OnFetch_Availabilty_Block_detailsOperationCompleted(object arg) {
            if ((this.Fetch_Availabilty_Block_detailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_Availabilty_Block_detailsCompleted(this, new Fetch_Availabilty_Block_detailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends eight values, with MyParam first, ref strErrorMsg seventh and flag last, and
        /// returns a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/insert_blockavailability_details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool insert_blockavailability_details(string MyParam, string agentid, string terminalid, string Username, string ip, string strSequenceID, ref string strErrorMsg, string flag) {
            // strErrorMsg is sent with its current value before flag, matching the parameter
            // order.
            object[] results = this.Invoke("insert_blockavailability_details", new object[] {
                        MyParam,
                        agentid,
                        terminalid,
                        Username,
                        ip,
                        strSequenceID,
                        strErrorMsg,
                        flag});
            // Replaces the caller's strErrorMsg from index 1 after a successful Invoke.
            strErrorMsg = ((string)(results[1]));
            // Unboxes the bool at index 0 as the operation's result.
            return ((bool)(results[0]));
        }
        
        public void insert_blockavailability_detailsAsync(string MyParam, string agentid, string terminalid, string Username, string ip, string strSequenceID, string strErrorMsg, string flag) {
            // Forwards with a null user state; the error text comes back only through the
            // completion args.
            this.insert_blockavailability_detailsAsync(MyParam, agentid, terminalid, Username, ip, strSequenceID, strErrorMsg, flag, null);
        }
        
        /// <summary>
        /// Keeps its own callback field, so it cannot trigger the Fetch_Availabilty_Block_details
        /// event.
        /// </summary>
        public void insert_blockavailability_detailsAsync(string MyParam, string agentid, string terminalid, string Username, string ip, string strSequenceID, string strErrorMsg, string flag, object userState) {
            if ((this.insert_blockavailability_detailsOperationCompleted == null)) {
                this.insert_blockavailability_detailsOperationCompleted = new System.Threading.SendOrPostCallback(this.Oninsert_blockavailability_detailsOperationCompleted);
            }
            // Passes the same eight values in the same order as the blocking call.
            this.InvokeAsync("insert_blockavailability_details", new object[] {
                        MyParam,
                        agentid,
                        terminalid,
                        Username,
                        ip,
                        strSequenceID,
                        strErrorMsg,
                        flag}, this.insert_blockavailability_detailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises insert_blockavailability_detailsCompleted when a handler is attached.
        /// </summary>
        private void Oninsert_blockavailability_detailsOperationCompleted(object arg) {
            if ((this.insert_blockavailability_detailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.insert_blockavailability_detailsCompleted(this, new insert_blockavailability_detailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ref dsoutResult is sent as the tenth value, so any DataSet the caller passes is
        /// serialized into the request along with its rows before the result replaces it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCancellationPenaltyRules", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetCancellationPenaltyRules(string strAirlineType, string strAirlineCate, string strAirlineCode, string strFareType, string strUsername, string strIPAddress, string strSequenceID, string strFlag, string TerminalID, ref System.Data.DataSet dsoutResult) {
            // Sends ten values, ending with dsoutResult, in declared order.
            object[] results = this.Invoke("GetCancellationPenaltyRules", new object[] {
                        strAirlineType,
                        strAirlineCate,
                        strAirlineCode,
                        strFareType,
                        strUsername,
                        strIPAddress,
                        strSequenceID,
                        strFlag,
                        TerminalID,
                        dsoutResult});
            // The caller's DataSet is not filled in place. The reference is swapped for the newly
            // deserialized DataSet at index 1, which can be null.
            dsoutResult = ((System.Data.DataSet)(results[1]));
            // Returns the bool at index 0 as the operation's outcome, separate from the DataSet.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous form takes dsoutResult by value and forwards it with a null user state.
        /// The resulting DataSet is reachable only through the completion args.
        /// </summary>
        public void GetCancellationPenaltyRulesAsync(string strAirlineType, string strAirlineCate, string strAirlineCode, string strFareType, string strUsername, string strIPAddress, string strSequenceID, string strFlag, string TerminalID, System.Data.DataSet dsoutResult) {
            this.GetCancellationPenaltyRulesAsync(strAirlineType, strAirlineCate, strAirlineCode, strFareType, strUsername, strIPAddress, strSequenceID, strFlag, TerminalID, dsoutResult, null);
        }
    }
}
