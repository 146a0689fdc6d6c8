/*
 * Wraps a SOAP web service so that callers can read, insert, update and delete branch mappings,
 * form-of-payment and card records, credentials, supplier users and reservation data. It works
 * through method calls rather than hand-built XML. Most operations come as a set: a blocking
 * method that calls Invoke and unpacks the returned object array, a pair of Async overloads that
 * start InvokeAsync, and a private handler that turns the framework's InvokeCompletedEventArgs
 * into a typed Completed event. Each operation keeps its own lazily created SendOrPostCallback
 * field, which its Async overloads share. Values passed by ref are sent with the request and
 * overwritten from the reply.
 */
namespace VirtualPayment.RenviVo {
    
    
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the SelectBranchMapping operation without blocking and returns at once. The ten
        /// values are sent in the order listed, and userState comes back unchanged in the completed
        /// event, so a caller can tell concurrent requests apart.
        /// </summary>
        public void SelectBranchMappingAsync(string strbarnid, string strselaircrs, string username, string ipaddress, string seqid, string strAgentID, string AirportID, string strBOATerminalID, string faretype, string Corporateid, object userState) {
            // The delegate is built on the first asynchronous call and kept in the field. Later
            // calls reuse that single instance instead of allocating a new callback each time.
            if ((this.SelectBranchMappingOperationCompleted == null)) {
                this.SelectBranchMappingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectBranchMappingOperationCompleted);
            }
            // The string must match the name of a proxy method that carries the SOAP attribute,
            // because the framework reads the message shape from that method. The array must list
            // the parameters in that method's declared order.
            this.InvokeAsync("SelectBranchMapping", new object[] {
                        strbarnid,
                        strselaircrs,
                        username,
                        ipaddress,
                        seqid,
                        strAgentID,
                        AirportID,
                        strBOATerminalID,
                        faretype,
                        Corporateid}, this.SelectBranchMappingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous request finishes, whether it succeeded, failed or was
        /// cancelled. The framework hands it an InvokeCompletedEventArgs boxed as object.
        /// </summary>
        private void OnSelectBranchMappingOperationCompleted(object arg) {
            // If no handler is attached to the event, the result is dropped here, and so is any
            // error.
            if ((this.SelectBranchMappingCompleted != null)) {
                // The cast holds because InvokeAsync always passes InvokeCompletedEventArgs to its
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args, so subscribers get typed access to the reply. When Error is set, Results
                // should not be read.
                this.SelectBranchMappingCompleted(this, new SelectBranchMappingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute sets the SOAPAction and namespaces and selects document/literal wrapped
        /// style, so the parameters become child elements of one wrapper element. The return
        /// attribute makes the byte array travel as base64 text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SELECTBRANCHMAPPINGDETAILS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SELECTBRANCHMAPPINGDETAILS(string username, string ipaddress, string seqid, string strAgentID, string strBOATerminalID, string StrInputDetails, ref string StrMesage) {
            // Blocks until the reply arrives. A SOAP fault or transport failure is raised as an
            // exception here, so the assignments below are never reached in that case.
            object[] results = this.Invoke("SELECTBRANCHMAPPINGDETAILS", new object[] {
                        username,
                        ipaddress,
                        seqid,
                        strAgentID,
                        strBOATerminalID,
                        StrInputDetails,
                        StrMesage});
            // In the reply array the return value is at index 0 and the ref values follow in
            // declaration order. StrMesage is the only ref here, so it is at index 1. Its original
            // value was also sent as input.
            StrMesage = ((string)(results[1]));
            // The base64 text has already been decoded into raw bytes by the serializer before
            // this cast.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Use it when only one request of this
        /// kind is in flight or the caller does not need to tell replies apart.
        /// </summary>
        public void SELECTBRANCHMAPPINGDETAILSAsync(string username, string ipaddress, string seqid, string strAgentID, string strBOATerminalID, string StrInputDetails, string StrMesage) {
            this.SELECTBRANCHMAPPINGDETAILSAsync(username, ipaddress, seqid, strAgentID, strBOATerminalID, StrInputDetails, StrMesage, null);
        }
        
        /// <summary>
        /// In the asynchronous form StrMesage is a plain input. Its returned value is at index 1 of
        /// the Results array handed to the completed event, not written back to the caller's
        /// variable.
        /// </summary>
        public void SELECTBRANCHMAPPINGDETAILSAsync(string username, string ipaddress, string seqid, string strAgentID, string strBOATerminalID, string StrInputDetails, string StrMesage, object userState) {
            if ((this.SELECTBRANCHMAPPINGDETAILSOperationCompleted == null)) {
                this.SELECTBRANCHMAPPINGDETAILSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSELECTBRANCHMAPPINGDETAILSOperationCompleted);
            }
            // The array order matches the blocking method, which the framework requires to
            // serialize the request correctly.
            this.InvokeAsync("SELECTBRANCHMAPPINGDETAILS", new object[] {
                        username,
                        ipaddress,
                        seqid,
                        strAgentID,
                        strBOATerminalID,
                        StrInputDetails,
                        StrMesage}, this.SELECTBRANCHMAPPINGDETAILSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SELECTBRANCHMAPPINGDETAILSCompleted with the full Results array, including the
        /// returned message at index 1, when a subscriber exists.
        /// </summary>
        private void OnSELECTBRANCHMAPPINGDETAILSOperationCompleted(object arg) {
            if ((this.SELECTBRANCHMAPPINGDETAILSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SELECTBRANCHMAPPINGDETAILSCompleted(this, new SELECTBRANCHMAPPINGDETAILSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends six strings, with the mapping reference first, and reads one boolean back. No ref
        /// parameters are involved, so only index 0 of the reply is used.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DELETEBRANCHMAPPINGDETAILS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DELETEBRANCHMAPPINGDETAILS(string MAP_REF_ID, string username, string seqid, string ipaddress, string strAgentID, string BoaTerminalid) {
            object[] results = this.Invoke("DELETEBRANCHMAPPINGDETAILS", new object[] {
                        MAP_REF_ID,
                        username,
                        seqid,
                        ipaddress,
                        strAgentID,
                        BoaTerminalid});
            // Unboxes the boolean the server returned. What true or false means is decided by the
            // service.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the seven-argument overload with a null userState.
        /// </summary>
        public void DELETEBRANCHMAPPINGDETAILSAsync(string MAP_REF_ID, string username, string seqid, string ipaddress, string strAgentID, string BoaTerminalid) {
            this.DELETEBRANCHMAPPINGDETAILSAsync(MAP_REF_ID, username, seqid, ipaddress, strAgentID, BoaTerminalid, null);
        }
        
        /// <summary>
        /// Shares one cached callback across every call, so overlapping deletes are told apart only
        /// by the userState passed in.
        /// </summary>
        public void DELETEBRANCHMAPPINGDETAILSAsync(string MAP_REF_ID, string username, string seqid, string ipaddress, string strAgentID, string BoaTerminalid, object userState) {
            if ((this.DELETEBRANCHMAPPINGDETAILSOperationCompleted == null)) {
                this.DELETEBRANCHMAPPINGDETAILSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDELETEBRANCHMAPPINGDETAILSOperationCompleted);
            }
            // The parameter order differs from the insert operation, where username comes before
            // seqid as here, but MAP_REF_ID comes first. Swapping entries would send values under
            // the wrong element names.
            this.InvokeAsync("DELETEBRANCHMAPPINGDETAILS", new object[] {
                        MAP_REF_ID,
                        username,
                        seqid,
                        ipaddress,
                        strAgentID,
                        BoaTerminalid}, this.DELETEBRANCHMAPPINGDETAILSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the boolean result through DELETEBRANCHMAPPINGDETAILSCompletedEventArgs, or does
        /// nothing when the event has no subscriber.
        /// </summary>
        private void OnDELETEBRANCHMAPPINGDETAILSOperationCompleted(object arg) {
            if ((this.DELETEBRANCHMAPPINGDETAILSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DELETEBRANCHMAPPINGDETAILSCompleted(this, new DELETEBRANCHMAPPINGDETAILSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a string array that the serializer builds from the repeated elements in the
        /// response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/INSERTBRANCHMAPPINGDETAILS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] INSERTBRANCHMAPPINGDETAILS(string MyParam, string username, string seqid, string ipaddress, string strAgentID, string stProductID, string BoaTerminalid) {
            object[] results = this.Invoke("INSERTBRANCHMAPPINGDETAILS", new object[] {
                        MyParam,
                        username,
                        seqid,
                        ipaddress,
                        strAgentID,
                        stProductID,
                        BoaTerminalid});
            // A single cast reads the whole array from slot 0. An empty reply array comes back as
            // a zero-length array or null, depending on what the server wrote.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Same request as the blocking insert, but it returns immediately and passes no userState.
        /// </summary>
        public void INSERTBRANCHMAPPINGDETAILSAsync(string MyParam, string username, string seqid, string ipaddress, string strAgentID, string stProductID, string BoaTerminalid) {
            this.INSERTBRANCHMAPPINGDETAILSAsync(MyParam, username, seqid, ipaddress, strAgentID, stProductID, BoaTerminalid, null);
        }
        
        /// <summary>
        /// Seven values are posted in the same order as the blocking method, and completion is
        /// routed through the cached callback.
        /// </summary>
        public void INSERTBRANCHMAPPINGDETAILSAsync(string MyParam, string username, string seqid, string ipaddress, string strAgentID, string stProductID, string BoaTerminalid, object userState) {
            if ((this.INSERTBRANCHMAPPINGDETAILSOperationCompleted == null)) {
                this.INSERTBRANCHMAPPINGDETAILSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnINSERTBRANCHMAPPINGDETAILSOperationCompleted);
            }
            this.InvokeAsync("INSERTBRANCHMAPPINGDETAILS", new object[] {
                        MyParam,
                        username,
                        seqid,
                        ipaddress,
                        strAgentID,
                        stProductID,
                        BoaTerminalid}, this.INSERTBRANCHMAPPINGDETAILSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the string-array result for INSERTBRANCHMAPPINGDETAILSCompleted subscribers.
        /// </summary>
        private void OnINSERTBRANCHMAPPINGDETAILSOperationCompleted(object arg) {
            if ((this.INSERTBRANCHMAPPINGDETAILSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.INSERTBRANCHMAPPINGDETAILSCompleted(this, new INSERTBRANCHMAPPINGDETAILSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Updates credential data. It takes two XML strings as plain text parameters, so any
        /// markup inside them is escaped by the serializer rather than embedded as elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateCradentialxmlNew", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateCradentialxmlNew(string xmlupdatebranch, string supplierID, string cradentialxml, string userName, string ipAddress, string sequenceID, ref string errormsg, string BoaAgentid, string BoaTerminalid) {
            // errormsg is placed seventh, in its declared position, even though it is a ref. Its
            // current value travels to the server as input.
            object[] results = this.Invoke("UpdateCradentialxmlNew", new object[] {
                        xmlupdatebranch,
                        supplierID,
                        cradentialxml,
                        userName,
                        ipAddress,
                        sequenceID,
                        errormsg,
                        BoaAgentid,
                        BoaTerminalid});
            // With one ref parameter the reply holds two items: for example, results {false,
            // "reason"} sets errormsg to "reason" and the call returns false.
            errormsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards all nine values with a null userState. The returned error text appears only in
        /// the completed event's results.
        /// </summary>
        public void UpdateCradentialxmlNewAsync(string xmlupdatebranch, string supplierID, string cradentialxml, string userName, string ipAddress, string sequenceID, string errormsg, string BoaAgentid, string BoaTerminalid) {
            this.UpdateCradentialxmlNewAsync(xmlupdatebranch, supplierID, cradentialxml, userName, ipAddress, sequenceID, errormsg, BoaAgentid, BoaTerminalid, null);
        }
        
        /// <summary>
        /// Caches the callback on first use and then starts the nine-parameter request.
        /// </summary>
        public void UpdateCradentialxmlNewAsync(string xmlupdatebranch, string supplierID, string cradentialxml, string userName, string ipAddress, string sequenceID, string errormsg, string BoaAgentid, string BoaTerminalid, object userState) {
            if ((this.UpdateCradentialxmlNewOperationCompleted == null)) {
                this.UpdateCradentialxmlNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCradentialxmlNewOperationCompleted);
            }
            this.InvokeAsync("UpdateCradentialxmlNew", new object[] {
                        xmlupdatebranch,
                        supplierID,
                        cradentialxml,
                        userName,
                        ipAddress,
                        sequenceID,
                        errormsg,
                        BoaAgentid,
                        BoaTerminalid}, this.UpdateCradentialxmlNewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that surfaces the boolean at index 0 and the error text at index 1
        /// through UpdateCradentialxmlNewCompleted.
        /// </summary>
        private void OnUpdateCradentialxmlNewOperationCompleted(object arg) {
            if ((this.UpdateCradentialxmlNewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCradentialxmlNewCompleted(this, new UpdateCradentialxmlNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// One operation covers both creating and updating a supplier user. Which one happens
        /// depends on the values sent, such as flag, and is decided by the server. A DataSet is
        /// exchanged by ref.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SupplierUserCreationUpdation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SupplierUserCreationUpdation(string SuppUserID, string SuppID, string SuppUSerName, string SuppPwd, string SuppCUR, string privilage, string Status, string USerName, string flag, ref System.Data.DataSet dsOutPut, string IP, string strSeq) {
            // dsOutPut is serialized into the request as it stands, including its schema and rows,
            // before the server replaces it.
            object[] results = this.Invoke("SupplierUserCreationUpdation", new object[] {
                        SuppUserID,
                        SuppID,
                        SuppUSerName,
                        SuppPwd,
                        SuppCUR,
                        privilage,
                        Status,
                        USerName,
                        flag,
                        dsOutPut,
                        IP,
                        strSeq});
            // The caller's DataSet reference is replaced by a new instance deserialized from the
            // reply, not filled in place. Any other reference to the old DataSet keeps the old
            // data.
            dsOutPut = ((System.Data.DataSet)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState. The DataSet goes only as input in this form.
        /// </summary>
        public void SupplierUserCreationUpdationAsync(string SuppUserID, string SuppID, string SuppUSerName, string SuppPwd, string SuppCUR, string privilage, string Status, string USerName, string flag, System.Data.DataSet dsOutPut, string IP, string strSeq) {
            this.SupplierUserCreationUpdationAsync(SuppUserID, SuppID, SuppUSerName, SuppPwd, SuppCUR, privilage, Status, USerName, flag, dsOutPut, IP, strSeq, null);
        }
        
        /// <summary>
        /// Twelve values plus userState, in the same order as the blocking call.
        /// </summary>
        public void SupplierUserCreationUpdationAsync(string SuppUserID, string SuppID, string SuppUSerName, string SuppPwd, string SuppCUR, string privilage, string Status, string USerName, string flag, System.Data.DataSet dsOutPut, string IP, string strSeq, object userState) {
            if ((this.SupplierUserCreationUpdationOperationCompleted == null)) {
                this.SupplierUserCreationUpdationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSupplierUserCreationUpdationOperationCompleted);
            }
            this.InvokeAsync("SupplierUserCreationUpdation", new object[] {
                        SuppUserID,
                        SuppID,
                        SuppUSerName,
                        SuppPwd,
                        SuppCUR,
                        privilage,
                        Status,
                        USerName,
                        flag,
                        dsOutPut,
                        IP,
                        strSeq}, this.SupplierUserCreationUpdationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SupplierUserCreationUpdationCompleted. The status string is at index 0 and the
        /// returned DataSet at index 1 of Results.
        /// </summary>
        private void OnSupplierUserCreationUpdationOperationCompleted(object arg) {
            if ((this.SupplierUserCreationUpdationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SupplierUserCreationUpdationCompleted(this, new SupplierUserCreationUpdationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads records for the given filters and returns them as a DataSet. Date bounds and
        /// status are sent as strings, so their format is whatever the server parses.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Get_ERP_PNRDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Get_ERP_PNRDetails(string TerminalID, string Username, string ipaddress, string seqid, string pagename, string strProduct, string strRPNR, string strStatus, string strDate, string Todate, string strBranchName, string strGroupName, string strcorptype, string strcorpId, string sts) {
            // All fifteen filters are sent even when empty. A null string is normally left out of
            // the XML, while an empty string is sent as an empty element, and the server may treat
            // the two differently.
            object[] results = this.Invoke("Get_ERP_PNRDetails", new object[] {
                        TerminalID,
                        Username,
                        ipaddress,
                        seqid,
                        pagename,
                        strProduct,
                        strRPNR,
                        strStatus,
                        strDate,
                        Todate,
                        strBranchName,
                        strGroupName,
                        strcorptype,
                        strcorpId,
                        sts});
            // No ref parameters, so the DataSet is the only item read from the reply.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous query with a null userState.
        /// </summary>
        public void Get_ERP_PNRDetailsAsync(string TerminalID, string Username, string ipaddress, string seqid, string pagename, string strProduct, string strRPNR, string strStatus, string strDate, string Todate, string strBranchName, string strGroupName, string strcorptype, string strcorpId, string sts) {
            this.Get_ERP_PNRDetailsAsync(TerminalID, Username, ipaddress, seqid, pagename, strProduct, strRPNR, strStatus, strDate, Todate, strBranchName, strGroupName, strcorptype, strcorpId, sts, null);
        }
        
        /// <summary>
        /// Lazily creates the shared callback and queues the fifteen-filter request.
        /// </summary>
        public void Get_ERP_PNRDetailsAsync(string TerminalID, string Username, string ipaddress, string seqid, string pagename, string strProduct, string strRPNR, string strStatus, string strDate, string Todate, string strBranchName, string strGroupName, string strcorptype, string strcorpId, string sts, object userState) {
            if ((this.Get_ERP_PNRDetailsOperationCompleted == null)) {
                this.Get_ERP_PNRDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet_ERP_PNRDetailsOperationCompleted);
            }
            this.InvokeAsync("Get_ERP_PNRDetails", new object[] {
                        TerminalID,
                        Username,
                        ipaddress,
                        seqid,
                        pagename,
                        strProduct,
                        strRPNR,
                        strStatus,
                        strDate,
                        Todate,
                        strBranchName,
                        strGroupName,
                        strcorptype,
                        strcorpId,
                        sts}, this.Get_ERP_PNRDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the DataSet result to Get_ERP_PNRDetailsCompleted subscribers, if any.
        /// </summary>
        private void OnGet_ERP_PNRDetailsOperationCompleted(object arg) {
            if ((this.Get_ERP_PNRDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Get_ERP_PNRDetailsCompleted(this, new Get_ERP_PNRDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uploads a binary payload, marked to be serialized as base64 text, and gets back a
        /// boolean plus two counters through ref ints.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Update_Cydanex_ERP_PUSH", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Update_Cydanex_ERP_PUSH(string strAgentid, string terminalid, string username, string ip, string sequence, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] byinput, string strRemarks, ref int strsuccesscount, ref int strfaildocunt) {
            // Both counters are sent with their current values as input, in the last two positions
            // of the array.
            object[] results = this.Invoke("Update_Cydanex_ERP_PUSH", new object[] {
                        strAgentid,
                        terminalid,
                        username,
                        ip,
                        sequence,
                        byinput,
                        strRemarks,
                        strsuccesscount,
                        strfaildocunt});
            // Indexes follow declaration order among the ref parameters. For a reply {true, 12,
            // 3}, the first counter becomes 12.
            strsuccesscount = ((int)(results[1]));
            // ...and the second becomes 3. Unboxing to int fails if the server sends a different
            // numeric type.
            strfaildocunt = ((int)(results[2]));
            // The boolean return always comes from slot 0, regardless of how many ref values
            // follow it.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// In this overload the counters are passed by value, so the caller's variables are never
        /// updated. The new counts appear only in the completed event.
        /// </summary>
        public void Update_Cydanex_ERP_PUSHAsync(string strAgentid, string terminalid, string username, string ip, string sequence, byte[] byinput, string strRemarks, int strsuccesscount, int strfaildocunt) {
            this.Update_Cydanex_ERP_PUSHAsync(strAgentid, terminalid, username, ip, sequence, byinput, strRemarks, strsuccesscount, strfaildocunt, null);
        }
        
        /// <summary>
        /// Creates the callback once, then posts the nine values with userState.
        /// </summary>
        public void Update_Cydanex_ERP_PUSHAsync(string strAgentid, string terminalid, string username, string ip, string sequence, byte[] byinput, string strRemarks, int strsuccesscount, int strfaildocunt, object userState) {
            if ((this.Update_Cydanex_ERP_PUSHOperationCompleted == null)) {
                this.Update_Cydanex_ERP_PUSHOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdate_Cydanex_ERP_PUSHOperationCompleted);
            }
            this.InvokeAsync("Update_Cydanex_ERP_PUSH", new object[] {
                        strAgentid,
                        terminalid,
                        username,
                        ip,
                        sequence,
                        byinput,
                        strRemarks,
                        strsuccesscount,
                        strfaildocunt}, this.Update_Cydanex_ERP_PUSHOperationCompleted, userState);
        }
        
        /// <summary>
        /// Supplies the boolean and both counters through Update_Cydanex_ERP_PUSHCompleted.
        /// </summary>
        private void OnUpdate_Cydanex_ERP_PUSHOperationCompleted(object arg) {
            if ((this.Update_Cydanex_ERP_PUSHCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Update_Cydanex_ERP_PUSHCompleted(this, new Update_Cydanex_ERP_PUSHCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up card details and returns them as base64-decoded bytes. The sequence id is typed
        /// decimal here, so it is serialized as an XML decimal rather than a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Select_PG_Card_Details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Select_PG_Card_Details(string strCardnumber, string strUserName, decimal strSequenceId, string strIpAddress, string StrTerminalid, string Agentid) {
            // The decimal is boxed into the array in third place, matching the declared parameter
            // order.
            object[] results = this.Invoke("Select_PG_Card_Details", new object[] {
                        strCardnumber,
                        strUserName,
                        strSequenceId,
                        strIpAddress,
                        StrTerminalid,
                        Agentid});
            // The byte array is returned exactly as the server sent it. Decoding its contents is
            // up to the caller.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form with a null userState.
        /// </summary>
        public void Select_PG_Card_DetailsAsync(string strCardnumber, string strUserName, decimal strSequenceId, string strIpAddress, string StrTerminalid, string Agentid) {
            this.Select_PG_Card_DetailsAsync(strCardnumber, strUserName, strSequenceId, strIpAddress, StrTerminalid, Agentid, null);
        }
        
        /// <summary>
        /// Queues the six-value lookup through the cached callback.
        /// </summary>
        public void Select_PG_Card_DetailsAsync(string strCardnumber, string strUserName, decimal strSequenceId, string strIpAddress, string StrTerminalid, string Agentid, object userState) {
            if ((this.Select_PG_Card_DetailsOperationCompleted == null)) {
                this.Select_PG_Card_DetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelect_PG_Card_DetailsOperationCompleted);
            }
            this.InvokeAsync("Select_PG_Card_Details", new object[] {
                        strCardnumber,
                        strUserName,
                        strSequenceId,
                        strIpAddress,
                        StrTerminalid,
                        Agentid}, this.Select_PG_Card_DetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Select_PG_Card_DetailsCompleted with the byte-array result in Results.
        /// </summary>
        private void OnSelect_PG_Card_DetailsOperationCompleted(object arg) {
            if ((this.Select_PG_Card_DetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Select_PG_Card_DetailsCompleted(this, new Select_PG_Card_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Combines an input DataSet and a ref error string. The DataSet is sent only as input and
        /// is not read back, while Errormsg is overwritten from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Select_FOP_MAP_Details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Select_FOP_MAP_Details(string strBranchID, string strUserName, decimal strSequenceId, string strIpAddress, string strmapAircode, string strBOATerminalID, string strClientID, string CardType, string Agentid, string Groupid, System.Data.DataSet dsinput, ref string Errormsg) {
            // dsinput is serialized into the request in its eleventh position. Errormsg follows as
            // the last element.
            object[] results = this.Invoke("Select_FOP_MAP_Details", new object[] {
                        strBranchID,
                        strUserName,
                        strSequenceId,
                        strIpAddress,
                        strmapAircode,
                        strBOATerminalID,
                        strClientID,
                        CardType,
                        Agentid,
                        Groupid,
                        dsinput,
                        Errormsg});
            // Errormsg is the only ref parameter, so it comes from index 1 even though eleven
            // inputs precede it.
            Errormsg = ((string)(results[1]));
            // Returns the decoded bytes from slot 0.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState. Errormsg is input only here.
        /// </summary>
        public void Select_FOP_MAP_DetailsAsync(string strBranchID, string strUserName, decimal strSequenceId, string strIpAddress, string strmapAircode, string strBOATerminalID, string strClientID, string CardType, string Agentid, string Groupid, System.Data.DataSet dsinput, string Errormsg) {
            this.Select_FOP_MAP_DetailsAsync(strBranchID, strUserName, strSequenceId, strIpAddress, strmapAircode, strBOATerminalID, strClientID, CardType, Agentid, Groupid, dsinput, Errormsg, null);
        }
        
        /// <summary>
        /// Thirteen arguments in total. The order must match the blocking method so that the
        /// elements line up with the service's schema.
        /// </summary>
        public void Select_FOP_MAP_DetailsAsync(string strBranchID, string strUserName, decimal strSequenceId, string strIpAddress, string strmapAircode, string strBOATerminalID, string strClientID, string CardType, string Agentid, string Groupid, System.Data.DataSet dsinput, string Errormsg, object userState) {
            if ((this.Select_FOP_MAP_DetailsOperationCompleted == null)) {
                this.Select_FOP_MAP_DetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelect_FOP_MAP_DetailsOperationCompleted);
            }
            this.InvokeAsync("Select_FOP_MAP_Details", new object[] {
                        strBranchID,
                        strUserName,
                        strSequenceId,
                        strIpAddress,
                        strmapAircode,
                        strBOATerminalID,
                        strClientID,
                        CardType,
                        Agentid,
                        Groupid,
                        dsinput,
                        Errormsg}, this.Select_FOP_MAP_DetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the bytes at index 0 and the error text at index 1 for
        /// Select_FOP_MAP_DetailsCompleted.
        /// </summary>
        private void OnSelect_FOP_MAP_DetailsOperationCompleted(object arg) {
            if ((this.Select_FOP_MAP_DetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Select_FOP_MAP_DetailsCompleted(this, new Select_FOP_MAP_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one string of combined insert details along with caller context, and returns the
        /// server's string reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Insert_Update_FOP_Details_New", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Insert_Update_FOP_Details_New(string StrInsertDetails, string strUserName, decimal strSequenceNo, string strIpAddress, string StrTerminalid, string Agentid) {
            // The decimal sequence number is boxed third, as the signature declares.
            object[] results = this.Invoke("Insert_Update_FOP_Details_New", new object[] {
                        StrInsertDetails,
                        strUserName,
                        strSequenceNo,
                        strIpAddress,
                        StrTerminalid,
                        Agentid});
            // Returns the single reply value unchanged. Whether it signals success or carries a
            // message is decided by the service.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Insert_Update_FOP_Details_NewAsync(string StrInsertDetails, string strUserName, decimal strSequenceNo, string strIpAddress, string StrTerminalid, string Agentid) {
            this.Insert_Update_FOP_Details_NewAsync(StrInsertDetails, strUserName, strSequenceNo, strIpAddress, StrTerminalid, Agentid, null);
        }
        
        /// <summary>
        /// Queues the request through the cached Insert_Update_FOP_Details_New callback.
        /// </summary>
        public void Insert_Update_FOP_Details_NewAsync(string StrInsertDetails, string strUserName, decimal strSequenceNo, string strIpAddress, string StrTerminalid, string Agentid, object userState) {
            if ((this.Insert_Update_FOP_Details_NewOperationCompleted == null)) {
                this.Insert_Update_FOP_Details_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsert_Update_FOP_Details_NewOperationCompleted);
            }
            this.InvokeAsync("Insert_Update_FOP_Details_New", new object[] {
                        StrInsertDetails,
                        strUserName,
                        strSequenceNo,
                        strIpAddress,
                        StrTerminalid,
                        Agentid}, this.Insert_Update_FOP_Details_NewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Insert_Update_FOP_Details_NewCompleted with the string result, when a subscriber
        /// exists.
        /// </summary>
        private void OnInsert_Update_FOP_Details_NewOperationCompleted(object arg) {
            if ((this.Insert_Update_FOP_Details_NewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Insert_Update_FOP_Details_NewCompleted(this, new Insert_Update_FOP_Details_NewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Twenty parameters describing a card and its owner, in a fixed order. Both strBankname
        /// and bankname are sent as separate elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Insert_FOP_Details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Insert_FOP_Details(string strBankname, string strcardtype, string strCardnumber, string strCVV, string strExpirydate, string strBranchId, string strTerminalId, string strUserName, decimal strSequenceId, string strIpAddress, string flag, string clientid, string status, string bankname, string holdername, string Rcode, string Posid, string GroupCode, string StrcARDoWNER, string strIATAno) {
            // The position of each value in this array has to match the declared parameters
            // exactly. With this many strings, a swap compiles cleanly and goes unnoticed until
            // the server rejects or misfiles the data.
            object[] results = this.Invoke("Insert_FOP_Details", new object[] {
                        strBankname,
                        strcardtype,
                        strCardnumber,
                        strCVV,
                        strExpirydate,
                        strBranchId,
                        strTerminalId,
                        strUserName,
                        strSequenceId,
                        strIpAddress,
                        flag,
                        clientid,
                        status,
                        bankname,
                        holdername,
                        Rcode,
                        Posid,
                        GroupCode,
                        StrcARDoWNER,
                        strIATAno});
            // Only the string return is read, since none of the twenty parameters are ref.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form that passes all twenty values and a null userState.
        /// </summary>
        public void Insert_FOP_DetailsAsync(string strBankname, string strcardtype, string strCardnumber, string strCVV, string strExpirydate, string strBranchId, string strTerminalId, string strUserName, decimal strSequenceId, string strIpAddress, string flag, string clientid, string status, string bankname, string holdername, string Rcode, string Posid, string GroupCode, string StrcARDoWNER, string strIATAno) {
            this.Insert_FOP_DetailsAsync(strBankname, strcardtype, strCardnumber, strCVV, strExpirydate, strBranchId, strTerminalId, strUserName, strSequenceId, strIpAddress, flag, clientid, status, bankname, holdername, Rcode, Posid, GroupCode, StrcARDoWNER, strIATAno, null);
        }
        
        /// <summary>
        /// Twenty values plus userState, in the same order as the blocking method.
        /// </summary>
        public void Insert_FOP_DetailsAsync(string strBankname, string strcardtype, string strCardnumber, string strCVV, string strExpirydate, string strBranchId, string strTerminalId, string strUserName, decimal strSequenceId, string strIpAddress, string flag, string clientid, string status, string bankname, string holdername, string Rcode, string Posid, string GroupCode, string StrcARDoWNER, string strIATAno, object userState) {
            if ((this.Insert_FOP_DetailsOperationCompleted == null)) {
                this.Insert_FOP_DetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsert_FOP_DetailsOperationCompleted);
            }
            this.InvokeAsync("Insert_FOP_Details", new object[] {
                        strBankname,
                        strcardtype,
                        strCardnumber,
                        strCVV,
                        strExpirydate,
                        strBranchId,
                        strTerminalId,
                        strUserName,
                        strSequenceId,
                        strIpAddress,
                        flag,
                        clientid,
                        status,
                        bankname,
                        holdername,
                        Rcode,
                        Posid,
                        GroupCode,
                        StrcARDoWNER,
                        strIATAno}, this.Insert_FOP_DetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the string result to Insert_FOP_DetailsCompleted subscribers.
        /// </summary>
        private void OnInsert_FOP_DetailsOperationCompleted(object arg) {
            if ((this.Insert_FOP_DetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Insert_FOP_DetailsCompleted(this, new Insert_FOP_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Updates a mapping identified by airline, branch and airport codes. mapflag is passed as
        /// a string and interpreted by the server, and the sequence id is typed decimal.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateMappingService", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UpdateMappingService(string Airlinecode, string BranchID, string AirportID, string BankName, string AccountNO, string Remarks, string TerminalID, string userName, decimal sequenceID, string ipAddress, string mapflag, string strClientID, string RCODE, string Posid) {
            // Fourteen values, with the decimal sequenceID boxed ninth to match its declared
            // position.
            object[] results = this.Invoke("UpdateMappingService", new object[] {
                        Airlinecode,
                        BranchID,
                        AirportID,
                        BankName,
                        AccountNO,
                        Remarks,
                        TerminalID,
                        userName,
                        sequenceID,
                        ipAddress,
                        mapflag,
                        strClientID,
                        RCODE,
                        Posid});
            // Returns the server's string reply from slot 0.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the overload that takes one, so callers who do not track
        /// requests can omit it.
        /// </summary>
        public void UpdateMappingServiceAsync(string Airlinecode, string BranchID, string AirportID, string BankName, string AccountNO, string Remarks, string TerminalID, string userName, decimal sequenceID, string ipAddress, string mapflag, string strClientID, string RCODE, string Posid) {
            this.UpdateMappingServiceAsync(Airlinecode, BranchID, AirportID, BankName, AccountNO, Remarks, TerminalID, userName, sequenceID, ipAddress, mapflag, strClientID, RCODE, Posid, null);
        }
    }
}
