namespace VirtualPayment.RenviVo {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// One cached callback per asynchronous operation, and the same holds for the fields below.
        /// Each stays null until the first Async call for its operation creates it, and that same
        /// delegate serves every later call of the operation.
        /// </summary>
        private System.Threading.SendOrPostCallback P_FETCH_BOA_BRANCHCODEOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBOABranchStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GET_BOA_BRANCH_DETAILSOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_Airline_Markup_MARKOperationCompleted;
        
        private System.Threading.SendOrPostCallback fetch_Bus_supplierOperationCompleted;
        
        private System.Threading.SendOrPostCallback Fetch_agent_Bus_commssion_detalis_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback Delete_Bus_Comm_Mrk_Details_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback writeImageToDirectory_ContentManagOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_Content_Management_top_ImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback Content_Message_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback Update_Content_MesssageOperationCompleted;
        
        private System.Threading.SendOrPostCallback ShowClientRecordsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ClientInsertUpdateNewOperationCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/P_FETCH_BOA_BRANCHCODE", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool P_FETCH_BOA_BRANCHCODE(string TerminalID, string AgentId, string userName, string ipAddress, string terminalType, decimal sequenceID, ref string ErrorMsg, ref System.Data.DataSet DsBranchlist) {
            // Arguments go in the order of this method's parameters, including ErrorMsg and
            // DsBranchlist, because ref values are sent to the service as well as read back.
            // Invoke finds this method by the name string, so the string must match the method
            // name exactly. If the service answers with a SOAP fault, Invoke throws and neither
            // ref argument is updated.
            object[] results = this.Invoke("P_FETCH_BOA_BRANCHCODE", new object[] {
                        TerminalID,
                        AgentId,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        ErrorMsg,
                        DsBranchlist});
            // Invoke returns the result first and then each ref value in declaration order:
            // ErrorMsg at index 1 and DsBranchlist at index 2. Swapping the indices would make
            // these casts throw InvalidCastException.
            ErrorMsg = ((string)(results[1]));
            DsBranchlist = ((System.Data.DataSet)(results[2]));
            // Unboxing assumes a boolean came back. The ref outputs are assigned before this line
            // because nothing after the return runs.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void P_FETCH_BOA_BRANCHCODEAsync(string TerminalID, string AgentId, string userName, string ipAddress, string terminalType, decimal sequenceID, string ErrorMsg, System.Data.DataSet DsBranchlist) {
            // Overload without user state. Use the other overload with a distinct userState when
            // calls overlap, so the completed handler can tell them apart.
            this.P_FETCH_BOA_BRANCHCODEAsync(TerminalID, AgentId, userName, ipAddress, terminalType, sequenceID, ErrorMsg, DsBranchlist, null);
        }
        
        /// <remarks/>
        public void P_FETCH_BOA_BRANCHCODEAsync(string TerminalID, string AgentId, string userName, string ipAddress, string terminalType, decimal sequenceID, string ErrorMsg, System.Data.DataSet DsBranchlist, object userState) {
            // The delegate is built on the first asynchronous call and kept, so repeated calls
            // reuse it instead of allocating a new one.
            if ((this.P_FETCH_BOA_BRANCHCODEOperationCompleted == null)) {
                this.P_FETCH_BOA_BRANCHCODEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnP_FETCH_BOA_BRANCHCODEOperationCompleted);
            }
            // ErrorMsg and DsBranchlist are passed by value here. Their updated values reach the
            // caller only through the completed event's results, at the same indices as in the
            // synchronous call.
            this.InvokeAsync("P_FETCH_BOA_BRANCHCODE", new object[] {
                        TerminalID,
                        AgentId,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        ErrorMsg,
                        DsBranchlist}, this.P_FETCH_BOA_BRANCHCODEOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call finishes. With no handler attached, the result and any
        /// error are dropped without notice.
        /// </summary>
        private void OnP_FETCH_BOA_BRANCHCODEOperationCompleted(object arg) {
            if ((this.P_FETCH_BOA_BRANCHCODECompleted != null)) {
                // The argument is the completion object that InvokeAsync hands to the callback
                // given above, so the cast matches what InvokeAsync supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors and cancellation travel in the event args instead of being thrown. A
                // handler must check Error and Cancelled before reading results.
                this.P_FETCH_BOA_BRANCHCODECompleted(this, new P_FETCH_BOA_BRANCHCODECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateBOABranchStatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UpdateBOABranchStatus(string BLKUDTbranch, string actionstatus, string userName, string ipAddress, string sequenceID, ref string errormsg, string Remarks, string BoaAgentid, string BoaTerminalid) {
            // Nine inputs in signature order. errormsg sits sixth, between sequenceID and Remarks,
            // and must stay in that slot even though it is also an output.
            object[] results = this.Invoke("UpdateBOABranchStatus", new object[] {
                        BLKUDTbranch,
                        actionstatus,
                        userName,
                        ipAddress,
                        sequenceID,
                        errormsg,
                        Remarks,
                        BoaAgentid,
                        BoaTerminalid});
            // The only ref parameter is errormsg, so the returned string is at index 0 and
            // errormsg is at index 1.
            errormsg = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateBOABranchStatusAsync(string BLKUDTbranch, string actionstatus, string userName, string ipAddress, string sequenceID, string errormsg, string Remarks, string BoaAgentid, string BoaTerminalid) {
            // The passed errormsg is still sent to the service. Its returned value is only
            // available in the completed event.
            this.UpdateBOABranchStatusAsync(BLKUDTbranch, actionstatus, userName, ipAddress, sequenceID, errormsg, Remarks, BoaAgentid, BoaTerminalid, null);
        }
        
        /// <remarks/>
        public void UpdateBOABranchStatusAsync(string BLKUDTbranch, string actionstatus, string userName, string ipAddress, string sequenceID, string errormsg, string Remarks, string BoaAgentid, string BoaTerminalid, object userState) {
            if ((this.UpdateBOABranchStatusOperationCompleted == null)) {
                this.UpdateBOABranchStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBOABranchStatusOperationCompleted);
            }
            // The array must keep the synchronous order, because the service binds arguments by
            // position against the same method description.
            this.InvokeAsync("UpdateBOABranchStatus", new object[] {
                        BLKUDTbranch,
                        actionstatus,
                        userName,
                        ipAddress,
                        sequenceID,
                        errormsg,
                        Remarks,
                        BoaAgentid,
                        BoaTerminalid}, this.UpdateBOABranchStatusOperationCompleted, userState);
        }
        
        private void OnUpdateBOABranchStatusOperationCompleted(object arg) {
            if ((this.UpdateBOABranchStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with the other operations, a fault or cancellation reaches the handler
                // through the args instead of as an exception.
                this.UpdateBOABranchStatusCompleted(this, new UpdateBOABranchStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GET_BOA_BRANCH_DETAILS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GET_BOA_BRANCH_DETAILS(string BLKUDTbranch, string strstate, string strloc, string flag, string userName, string ipAddress, string sequenceID, string strAgentID, string BoaTerminalid) {
            // No ref parameters here, so the reply holds only the return value.
            object[] results = this.Invoke("GET_BOA_BRANCH_DETAILS", new object[] {
                        BLKUDTbranch,
                        strstate,
                        strloc,
                        flag,
                        userName,
                        ipAddress,
                        sequenceID,
                        strAgentID,
                        BoaTerminalid});
            // The base64Binary attribute makes the reply travel as base64 text, which the
            // deserializer turns back into bytes before this cast.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GET_BOA_BRANCH_DETAILSAsync(string BLKUDTbranch, string strstate, string strloc, string flag, string userName, string ipAddress, string sequenceID, string strAgentID, string BoaTerminalid) {
            this.GET_BOA_BRANCH_DETAILSAsync(BLKUDTbranch, strstate, strloc, flag, userName, ipAddress, sequenceID, strAgentID, BoaTerminalid, null);
        }
        
        /// <remarks/>
        public void GET_BOA_BRANCH_DETAILSAsync(string BLKUDTbranch, string strstate, string strloc, string flag, string userName, string ipAddress, string sequenceID, string strAgentID, string BoaTerminalid, object userState) {
            if ((this.GET_BOA_BRANCH_DETAILSOperationCompleted == null)) {
                this.GET_BOA_BRANCH_DETAILSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGET_BOA_BRANCH_DETAILSOperationCompleted);
            }
            // Same nine-argument order as the synchronous call. BoaTerminalid comes last here too.
            this.InvokeAsync("GET_BOA_BRANCH_DETAILS", new object[] {
                        BLKUDTbranch,
                        strstate,
                        strloc,
                        flag,
                        userName,
                        ipAddress,
                        sequenceID,
                        strAgentID,
                        BoaTerminalid}, this.GET_BOA_BRANCH_DETAILSOperationCompleted, userState);
        }
        
        private void OnGET_BOA_BRANCH_DETAILSOperationCompleted(object arg) {
            if ((this.GET_BOA_BRANCH_DETAILSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The byte array is read from the event args' results at index 0, the same place
                // as in the synchronous call.
                this.GET_BOA_BRANCH_DETAILSCompleted(this, new GET_BOA_BRANCH_DETAILSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Airline_Markup_MARK", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_Airline_Markup_MARK(string agentID, string airlinecategory, string airlinename, string markuptype, string status, string airportID, string statusview, string UserID, string ip, string sequenceID, ref string errormsg) {
            // sequenceID is a string here, while P_FETCH_BOA_BRANCHCODE takes a decimal. The wire
            // type follows each signature, so the values are not interchangeable between calls.
            object[] results = this.Invoke("Fetch_Airline_Markup_MARK", new object[] {
                        agentID,
                        airlinecategory,
                        airlinename,
                        markuptype,
                        status,
                        airportID,
                        statusview,
                        UserID,
                        ip,
                        sequenceID,
                        errormsg});
            // errormsg is the single ref value and the eleventh argument. In the results it comes
            // directly after the DataSet at index 0.
            errormsg = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_Airline_Markup_MARKAsync(string agentID, string airlinecategory, string airlinename, string markuptype, string status, string airportID, string statusview, string UserID, string ip, string sequenceID, string errormsg) {
            // errormsg is taken by value. Whatever the service writes back shows up only in the
            // completed event's results.
            this.Fetch_Airline_Markup_MARKAsync(agentID, airlinecategory, airlinename, markuptype, status, airportID, statusview, UserID, ip, sequenceID, errormsg, null);
        }
        
        /// <remarks/>
        public void Fetch_Airline_Markup_MARKAsync(string agentID, string airlinecategory, string airlinename, string markuptype, string status, string airportID, string statusview, string UserID, string ip, string sequenceID, string errormsg, object userState) {
            if ((this.Fetch_Airline_Markup_MARKOperationCompleted == null)) {
                this.Fetch_Airline_Markup_MARKOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Airline_Markup_MARKOperationCompleted);
            }
            // The eleven arguments must keep the order of the synchronous signature, with errormsg
            // last.
            this.InvokeAsync("Fetch_Airline_Markup_MARK", new object[] {
                        agentID,
                        airlinecategory,
                        airlinename,
                        markuptype,
                        status,
                        airportID,
                        statusview,
                        UserID,
                        ip,
                        sequenceID,
                        errormsg}, this.Fetch_Airline_Markup_MARKOperationCompleted, userState);
        }
        
        private void OnFetch_Airline_Markup_MARKOperationCompleted(object arg) {
            if ((this.Fetch_Airline_Markup_MARKCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A handler that ignores Error may read a null or partial result set.
                this.Fetch_Airline_Markup_MARKCompleted(this, new Fetch_Airline_Markup_MARKCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/fetch_Bus_supplier", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet fetch_Bus_supplier(string Product) {
            // A single argument still goes in an object array, here with one element.
            object[] results = this.Invoke("fetch_Bus_supplier", new object[] {
                        Product});
            // The DataSet returned by the service is passed through as is. The cast fails if the
            // reply holds a different type.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void fetch_Bus_supplierAsync(string Product) {
            this.fetch_Bus_supplierAsync(Product, null);
        }
        
        /// <remarks/>
        public void fetch_Bus_supplierAsync(string Product, object userState) {
            if ((this.fetch_Bus_supplierOperationCompleted == null)) {
                this.fetch_Bus_supplierOperationCompleted = new System.Threading.SendOrPostCallback(this.Onfetch_Bus_supplierOperationCompleted);
            }
            // The Product value is the only input. The completed event delivers the DataSet at
            // index 0.
            this.InvokeAsync("fetch_Bus_supplier", new object[] {
                        Product}, this.fetch_Bus_supplierOperationCompleted, userState);
        }
        
        private void Onfetch_Bus_supplierOperationCompleted(object arg) {
            if ((this.fetch_Bus_supplierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fetch_Bus_supplierCompleted(this, new fetch_Bus_supplierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_agent_Bus_commssion_detalis_New", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_agent_Bus_commssion_detalis_New(string ipAddress, string Agentid, string SuppID, string status, string statusview, string sequenceID, string userName, ref string strErrorMsg, string Pagename, string Function, string strCity, string strMarket) {
            // strErrorMsg is the eighth of twelve inputs, after userName and before Pagename. Its
            // position here must match the signature.
            object[] results = this.Invoke("Fetch_agent_Bus_commssion_detalis_New", new object[] {
                        ipAddress,
                        Agentid,
                        SuppID,
                        status,
                        statusview,
                        sequenceID,
                        userName,
                        strErrorMsg,
                        Pagename,
                        Function,
                        strCity,
                        strMarket});
            // strErrorMsg comes back at index 1, directly after the DataSet result.
            strErrorMsg = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_agent_Bus_commssion_detalis_NewAsync(string ipAddress, string Agentid, string SuppID, string status, string statusview, string sequenceID, string userName, string strErrorMsg, string Pagename, string Function, string strCity, string strMarket) {
            // strErrorMsg is passed by value here. Its updated value reaches the caller only
            // through the completed event.
            this.Fetch_agent_Bus_commssion_detalis_NewAsync(ipAddress, Agentid, SuppID, status, statusview, sequenceID, userName, strErrorMsg, Pagename, Function, strCity, strMarket, null);
        }
        
        /// <remarks/>
        public void Fetch_agent_Bus_commssion_detalis_NewAsync(string ipAddress, string Agentid, string SuppID, string status, string statusview, string sequenceID, string userName, string strErrorMsg, string Pagename, string Function, string strCity, string strMarket, object userState) {
            if ((this.Fetch_agent_Bus_commssion_detalis_NewOperationCompleted == null)) {
                this.Fetch_agent_Bus_commssion_detalis_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_agent_Bus_commssion_detalis_NewOperationCompleted);
            }
            // The twelve arguments follow the synchronous order exactly, ending with strCity and
            // strMarket.
            this.InvokeAsync("Fetch_agent_Bus_commssion_detalis_New", new object[] {
                        ipAddress,
                        Agentid,
                        SuppID,
                        status,
                        statusview,
                        sequenceID,
                        userName,
                        strErrorMsg,
                        Pagename,
                        Function,
                        strCity,
                        strMarket}, this.Fetch_agent_Bus_commssion_detalis_NewOperationCompleted, userState);
        }
        
        private void OnFetch_agent_Bus_commssion_detalis_NewOperationCompleted(object arg) {
            if ((this.Fetch_agent_Bus_commssion_detalis_NewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_agent_Bus_commssion_detalis_NewCompleted(this, new Fetch_agent_Bus_commssion_detalis_NewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Delete_Bus_Comm_Mrk_Details_New", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] Delete_Bus_Comm_Mrk_Details_New(string user, string CommType, string SuppID, string RefID, string sequence, string userName, ref string ErrorMsg, string Pagename, string Function, string IP) {
            // ErrorMsg is the seventh of ten inputs. The remaining three, Pagename, Function and
            // IP, follow it.
            object[] results = this.Invoke("Delete_Bus_Comm_Mrk_Details_New", new object[] {
                        user,
                        CommType,
                        SuppID,
                        RefID,
                        sequence,
                        userName,
                        ErrorMsg,
                        Pagename,
                        Function,
                        IP});
            // The result is a string array at index 0, and ErrorMsg follows at index 1.
            ErrorMsg = ((string)(results[1]));
            // The cast requires the reply to deserialize to a string array. Any other shape throws
            // InvalidCastException.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void Delete_Bus_Comm_Mrk_Details_NewAsync(string user, string CommType, string SuppID, string RefID, string sequence, string userName, string ErrorMsg, string Pagename, string Function, string IP) {
            // The ErrorMsg passed here is sent but not updated. Read the returned value from the
            // completed event.
            this.Delete_Bus_Comm_Mrk_Details_NewAsync(user, CommType, SuppID, RefID, sequence, userName, ErrorMsg, Pagename, Function, IP, null);
        }
        
        /// <remarks/>
        public void Delete_Bus_Comm_Mrk_Details_NewAsync(string user, string CommType, string SuppID, string RefID, string sequence, string userName, string ErrorMsg, string Pagename, string Function, string IP, object userState) {
            if ((this.Delete_Bus_Comm_Mrk_Details_NewOperationCompleted == null)) {
                this.Delete_Bus_Comm_Mrk_Details_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDelete_Bus_Comm_Mrk_Details_NewOperationCompleted);
            }
            // Ten arguments in the synchronous order. user and userName are separate parameters
            // and must not be merged.
            this.InvokeAsync("Delete_Bus_Comm_Mrk_Details_New", new object[] {
                        user,
                        CommType,
                        SuppID,
                        RefID,
                        sequence,
                        userName,
                        ErrorMsg,
                        Pagename,
                        Function,
                        IP}, this.Delete_Bus_Comm_Mrk_Details_NewOperationCompleted, userState);
        }
        
        private void OnDelete_Bus_Comm_Mrk_Details_NewOperationCompleted(object arg) {
            if ((this.Delete_Bus_Comm_Mrk_Details_NewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Delete_Bus_Comm_Mrk_Details_NewCompleted(this, new Delete_Bus_Comm_Mrk_Details_NewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/writeImageToDirectory_ContentManag", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool writeImageToDirectory_ContentManag(System.Data.DataSet dsImgDetails, string userName, ref string strErrorMsg, string imagetype, ref System.Data.DataSet dstemp) {
            // dsImgDetails is input only, while dstemp is ref. Both DataSets are serialized into
            // the request, so a large dstemp adds to the request size even though it is also an
            // output.
            object[] results = this.Invoke("writeImageToDirectory_ContentManag", new object[] {
                        dsImgDetails,
                        userName,
                        strErrorMsg,
                        imagetype,
                        dstemp});
            // The ref values come back in declaration order: strErrorMsg at index 1 and dstemp at
            // index 2. The bool result is at index 0.
            strErrorMsg = ((string)(results[1]));
            // dstemp is replaced by the DataSet the service returns, not merged into the one
            // passed in.
            dstemp = ((System.Data.DataSet)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void writeImageToDirectory_ContentManagAsync(System.Data.DataSet dsImgDetails, string userName, string strErrorMsg, string imagetype, System.Data.DataSet dstemp) {
            // strErrorMsg and dstemp are by-value inputs here. Their returned values appear only
            // in the completed event's results.
            this.writeImageToDirectory_ContentManagAsync(dsImgDetails, userName, strErrorMsg, imagetype, dstemp, null);
        }
        
        /// <remarks/>
        public void writeImageToDirectory_ContentManagAsync(System.Data.DataSet dsImgDetails, string userName, string strErrorMsg, string imagetype, System.Data.DataSet dstemp, object userState) {
            if ((this.writeImageToDirectory_ContentManagOperationCompleted == null)) {
                this.writeImageToDirectory_ContentManagOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwriteImageToDirectory_ContentManagOperationCompleted);
            }
            // Five arguments in the synchronous order, with imagetype between the two ref values.
            this.InvokeAsync("writeImageToDirectory_ContentManag", new object[] {
                        dsImgDetails,
                        userName,
                        strErrorMsg,
                        imagetype,
                        dstemp}, this.writeImageToDirectory_ContentManagOperationCompleted, userState);
        }
        
        private void OnwriteImageToDirectory_ContentManagOperationCompleted(object arg) {
            if ((this.writeImageToDirectory_ContentManagCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.writeImageToDirectory_ContentManagCompleted(this, new writeImageToDirectory_ContentManagCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Insert_Content_Management_top_Image", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Insert_Content_Management_top_Image(System.Data.DataSet dsImgDetails, string userid, string username, string ip, string sequence, string flag) {
            // No ref parameters, so a false result carries no error text back to the caller.
            object[] results = this.Invoke("Insert_Content_Management_top_Image", new object[] {
                        dsImgDetails,
                        userid,
                        username,
                        ip,
                        sequence,
                        flag});
            // Unboxing assumes a boolean reply at index 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Insert_Content_Management_top_ImageAsync(System.Data.DataSet dsImgDetails, string userid, string username, string ip, string sequence, string flag) {
            this.Insert_Content_Management_top_ImageAsync(dsImgDetails, userid, username, ip, sequence, flag, null);
        }
        
        /// <remarks/>
        public void Insert_Content_Management_top_ImageAsync(System.Data.DataSet dsImgDetails, string userid, string username, string ip, string sequence, string flag, object userState) {
            if ((this.Insert_Content_Management_top_ImageOperationCompleted == null)) {
                this.Insert_Content_Management_top_ImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsert_Content_Management_top_ImageOperationCompleted);
            }
            // Six arguments in the synchronous order. flag is last.
            this.InvokeAsync("Insert_Content_Management_top_Image", new object[] {
                        dsImgDetails,
                        userid,
                        username,
                        ip,
                        sequence,
                        flag}, this.Insert_Content_Management_top_ImageOperationCompleted, userState);
        }
        
        private void OnInsert_Content_Management_top_ImageOperationCompleted(object arg) {
            if ((this.Insert_Content_Management_top_ImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Insert_Content_Management_top_ImageCompleted(this, new Insert_Content_Management_top_ImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Content_Message_Insert", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Content_Message_Insert(string flash, string header, string footer, string package, string flag, string terminal, string username, string ip, string sequence, string Pagename) {
            // Ten string inputs and no ref values, so any error text has to come back inside the
            // returned DataSet or as a SOAP fault.
            object[] results = this.Invoke("Content_Message_Insert", new object[] {
                        flash,
                        header,
                        footer,
                        package,
                        flag,
                        terminal,
                        username,
                        ip,
                        sequence,
                        Pagename});
            // The reply holds only the DataSet, at index 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Content_Message_InsertAsync(string flash, string header, string footer, string package, string flag, string terminal, string username, string ip, string sequence, string Pagename) {
            this.Content_Message_InsertAsync(flash, header, footer, package, flag, terminal, username, ip, sequence, Pagename, null);
        }
        
        /// <remarks/>
        public void Content_Message_InsertAsync(string flash, string header, string footer, string package, string flag, string terminal, string username, string ip, string sequence, string Pagename, object userState) {
            if ((this.Content_Message_InsertOperationCompleted == null)) {
                this.Content_Message_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnContent_Message_InsertOperationCompleted);
            }
            // The order matches the synchronous call, from flash through Pagename.
            this.InvokeAsync("Content_Message_Insert", new object[] {
                        flash,
                        header,
                        footer,
                        package,
                        flag,
                        terminal,
                        username,
                        ip,
                        sequence,
                        Pagename}, this.Content_Message_InsertOperationCompleted, userState);
        }
        
        private void OnContent_Message_InsertOperationCompleted(object arg) {
            if ((this.Content_Message_InsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Content_Message_InsertCompleted(this, new Content_Message_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Update_Content_Messsage", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Update_Content_Messsage(int id, string flash, string header, string footer, string aboutpackage, string username, string ip, string sequence, string Pagename) {
            // id is an int boxed into the array and is sent as an integer, not a string. The
            // remaining eight values are strings, with aboutpackage in the slot used for package
            // by Content_Message_Insert.
            object[] results = this.Invoke("Update_Content_Messsage", new object[] {
                        id,
                        flash,
                        header,
                        footer,
                        aboutpackage,
                        username,
                        ip,
                        sequence,
                        Pagename});
            // No ref values, so the result array holds just the DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Update_Content_MesssageAsync(int id, string flash, string header, string footer, string aboutpackage, string username, string ip, string sequence, string Pagename) {
            this.Update_Content_MesssageAsync(id, flash, header, footer, aboutpackage, username, ip, sequence, Pagename, null);
        }
        
        /// <remarks/>
        public void Update_Content_MesssageAsync(int id, string flash, string header, string footer, string aboutpackage, string username, string ip, string sequence, string Pagename, object userState) {
            if ((this.Update_Content_MesssageOperationCompleted == null)) {
                this.Update_Content_MesssageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdate_Content_MesssageOperationCompleted);
            }
            // id leads the argument list here as well, and the order must match the synchronous
            // call.
            this.InvokeAsync("Update_Content_Messsage", new object[] {
                        id,
                        flash,
                        header,
                        footer,
                        aboutpackage,
                        username,
                        ip,
                        sequence,
                        Pagename}, this.Update_Content_MesssageOperationCompleted, userState);
        }
        
        private void OnUpdate_Content_MesssageOperationCompleted(object arg) {
            if ((this.Update_Content_MesssageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Update_Content_MesssageCompleted(this, new Update_Content_MesssageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ShowClientRecords", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ShowClientRecords(string Viewgrp, string userId, string ipAddress, decimal sequenceID, string strAgentID, string strClientID, string strBOATerminalID, string strClientBranch, string StrType, string StrStatus, string Flag) {
            // sequenceID is a decimal in this call, and the reply is base64 text that arrives as
            // bytes.
            object[] results = this.Invoke("ShowClientRecords", new object[] {
                        Viewgrp,
                        userId,
                        ipAddress,
                        sequenceID,
                        strAgentID,
                        strClientID,
                        strBOATerminalID,
                        strClientBranch,
                        StrType,
                        StrStatus,
                        Flag});
            // With no ref parameters, index 0 is the only entry read.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void ShowClientRecordsAsync(string Viewgrp, string userId, string ipAddress, decimal sequenceID, string strAgentID, string strClientID, string strBOATerminalID, string strClientBranch, string StrType, string StrStatus, string Flag) {
            this.ShowClientRecordsAsync(Viewgrp, userId, ipAddress, sequenceID, strAgentID, strClientID, strBOATerminalID, strClientBranch, StrType, StrStatus, Flag, null);
        }
        
        /// <remarks/>
        public void ShowClientRecordsAsync(string Viewgrp, string userId, string ipAddress, decimal sequenceID, string strAgentID, string strClientID, string strBOATerminalID, string strClientBranch, string StrType, string StrStatus, string Flag, object userState) {
            if ((this.ShowClientRecordsOperationCompleted == null)) {
                this.ShowClientRecordsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShowClientRecordsOperationCompleted);
            }
            // Eleven arguments in signature order, ending with Flag.
            this.InvokeAsync("ShowClientRecords", new object[] {
                        Viewgrp,
                        userId,
                        ipAddress,
                        sequenceID,
                        strAgentID,
                        strClientID,
                        strBOATerminalID,
                        strClientBranch,
                        StrType,
                        StrStatus,
                        Flag}, this.ShowClientRecordsOperationCompleted, userState);
        }
        
        private void OnShowClientRecordsOperationCompleted(object arg) {
            if ((this.ShowClientRecordsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ShowClientRecordsCompleted(this, new ShowClientRecordsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ClientInsertUpdateNew", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ClientInsertUpdateNew(System.Data.DataSet dsinput, string userId, string ipAddress, string sequenceID, ref string strerror, string BoaAgentid, string BoaTerminalid) {
            // strerror is the fifth of seven inputs, between sequenceID and BoaAgentid, and is
            // also read back.
            object[] results = this.Invoke("ClientInsertUpdateNew", new object[] {
                        dsinput,
                        userId,
                        ipAddress,
                        sequenceID,
                        strerror,
                        BoaAgentid,
                        BoaTerminalid});
            // The string result is at index 0 and strerror at index 1. If Invoke throws, strerror
            // keeps the caller's value.
            strerror = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ClientInsertUpdateNewAsync(System.Data.DataSet dsinput, string userId, string ipAddress, string sequenceID, string strerror, string BoaAgentid, string BoaTerminalid) {
            // strerror is sent by value here. Its returned value arrives in the completed event's
            // results at index 1.
            this.ClientInsertUpdateNewAsync(dsinput, userId, ipAddress, sequenceID, strerror, BoaAgentid, BoaTerminalid, null);
        }
        
        /// <remarks/>
        public void ClientInsertUpdateNewAsync(System.Data.DataSet dsinput, string userId, string ipAddress, string sequenceID, string strerror, string BoaAgentid, string BoaTerminalid, object userState) {
            if ((this.ClientInsertUpdateNewOperationCompleted == null)) {
                this.ClientInsertUpdateNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClientInsertUpdateNewOperationCompleted);
            }
            // Seven arguments in the synchronous order. dsinput is serialized in full with the
            // request.
            this.InvokeAsync("ClientInsertUpdateNew", new object[] {
                        dsinput,
                        userId,
                        ipAddress,
                        sequenceID,
                        strerror,
                        BoaAgentid,
                        BoaTerminalid}, this.ClientInsertUpdateNewOperationCompleted, userState);
        }
        
        private void OnClientInsertUpdateNewOperationCompleted(object arg) {
            if ((this.ClientInsertUpdateNewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ClientInsertUpdateNewCompleted(this, new ClientInsertUpdateNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertModifyDeleteLog", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string InsertModifyDeleteLog(string branchcode, string userId, string ipAddress, decimal sequenceID, string moduleId, string primaryKeyValue, string reason, string modDelType, string userName, string terminalType, string terminalID, string posID, string strLCKPOSID) {
            // Thirteen inputs in signature order, with no ref values. sequenceID is a decimal
            // here, matching P_FETCH_BOA_BRANCHCODE and ShowClientRecords rather than the string
            // form used elsewhere.
            object[] results = this.Invoke("InsertModifyDeleteLog", new object[] {
                        branchcode,
                        userId,
                        ipAddress,
                        sequenceID,
                        moduleId,
                        primaryKeyValue,
                        reason,
                        modDelType,
                        userName,
                        terminalType,
                        terminalID,
                        posID,
                        strLCKPOSID});
            // The returned string at index 0 is the only result. A SOAP fault surfaces as an
            // exception from Invoke, not as a return value.
            return ((string)(results[0]));
        }
    }
}
