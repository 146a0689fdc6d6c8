#pragma warning disable 1591

namespace VirtualPayment.RenviVo {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute fixes the SOAPAction header and the request and response namespaces. With
        /// Literal use and Wrapped style, the six arguments become child elements of one
        /// FetchReports element, named after the parameters. Renaming a parameter therefore changes
        /// the XML the server receives, even though callers still compile.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchReports", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet FetchReports(string FlightNo, string Orgin, string Destination, string FrmDate, string Todate, ref string PstrError) {
            // Invoke finds this method's metadata through the name string and maps the array, by
            // position, onto the declared parameters. The string must match the method name, and
            // the array order must match the signature. PstrError is sent with its current value
            // because it is a ref parameter. A transport error or a SOAP fault is thrown here, and
            // then the assignments below never run.
            object[] results = this.Invoke("FetchReports", new object[] {
                        FlightNo,
                        Orgin,
                        Destination,
                        FrmDate,
                        Todate,
                        PstrError});
            // Slot 1 holds the server's value for the ref parameter PstrError, and slot 0 holds
            // the declared return value. If the reply carries an error text, it overwrites the
            // caller's variable before the DataSet is returned.
            PstrError = ((string)(results[1]));
            // The cast matches the DataSet return type declared for the operation. The caller
            // receives whatever tables the reply contains.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. Overlapping calls started this way all complete with the same
        /// null token, so a handler cannot tell them apart. PstrError is taken by value here, so
        /// the server's new value reaches the caller only through the event's results and is never
        /// written back to a variable.
        /// </summary>
        public void FetchReportsAsync(string FlightNo, string Orgin, string Destination, string FrmDate, string Todate, string PstrError) {
            this.FetchReportsAsync(FlightNo, Orgin, Destination, FrmDate, Todate, PstrError, null);
        }
        
        public void FetchReportsAsync(string FlightNo, string Orgin, string Destination, string FrmDate, string Todate, string PstrError, object userState) {
            // The callback delegate is built on first use and kept in the field, so later calls
            // reuse one delegate instead of allocating a new one each time.
            if ((this.FetchReportsOperationCompleted == null)) {
                this.FetchReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchReportsOperationCompleted);
            }
            // InvokeAsync returns at once. When the exchange ends, whether by success, fault or
            // cancellation, it calls the cached callback with an InvokeCompletedEventArgs. That
            // call runs through the synchronization context that was current when this method ran,
            // such as the UI thread of a forms application. userState is passed through unchanged
            // so a handler can match a reply to its request.
            this.InvokeAsync("FetchReports", new object[] {
                        FlightNo,
                        Orgin,
                        Destination,
                        FrmDate,
                        Todate,
                        PstrError}, this.FetchReportsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished async FetchReports call. If no handler is attached to
        /// FetchReportsCompleted, the outcome is dropped without notice, including any error.
        /// </summary>
        private void OnFetchReportsOperationCompleted(object arg) {
            if ((this.FetchReportsCompleted != null)) {
                // The cast holds because InvokeAsync always passes an InvokeCompletedEventArgs to
                // the callback it was given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // event args. Handlers should check Error and Cancelled first, because after a
                // failure Results carries no reply.
                this.FetchReportsCompleted(this, new FetchReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation has a single argument. The proxy sends the supplier id text exactly as
        /// given, without checking its format.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_LastSuppliertransactiondetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_LastSuppliertransactiondetails(string supplierid) {
            // The one-element array is matched by position to the supplierid parameter and sent
            // inside a Fetch_LastSuppliertransactiondetails wrapper element.
            object[] results = this.Invoke("Fetch_LastSuppliertransactiondetails", new object[] {
                        supplierid});
            // With no ref parameters, the reply array holds only the return value, in slot 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState, so calls started through this overload cannot be told
        /// apart in the completion event.
        /// </summary>
        public void Fetch_LastSuppliertransactiondetailsAsync(string supplierid) {
            this.Fetch_LastSuppliertransactiondetailsAsync(supplierid, null);
        }
        
        /// <summary>
        /// Takes the same argument as the blocking method plus a caller token that is returned in
        /// the completion event.
        /// </summary>
        public void Fetch_LastSuppliertransactiondetailsAsync(string supplierid, object userState) {
            // Creates the completion delegate once and keeps it for every later call on this proxy
            // instance.
            if ((this.Fetch_LastSuppliertransactiondetailsOperationCompleted == null)) {
                this.Fetch_LastSuppliertransactiondetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_LastSuppliertransactiondetailsOperationCompleted);
            }
            // Queues the request and returns. The reply or failure is later delivered to the
            // cached callback.
            this.InvokeAsync("Fetch_LastSuppliertransactiondetails", new object[] {
                        supplierid}, this.Fetch_LastSuppliertransactiondetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion data into this operation's event. With no subscriber, the
        /// reply is discarded.
        /// </summary>
        private void OnFetch_LastSuppliertransactiondetailsOperationCompleted(object arg) {
            if ((this.Fetch_LastSuppliertransactiondetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A handler receives the proxy as sender and should check Error before using the
                // returned DataSet.
                this.Fetch_LastSuppliertransactiondetailsCompleted(this, new Fetch_LastSuppliertransactiondetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The four decimal arguments are written as xs:decimal text in invariant format. An amount
        /// such as 1250.50 looks the same on the wire whatever the calling thread's culture. The
        /// string amount fields of setSupplierBalance, by contrast, are sent exactly as the caller
        /// formats them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_InsertOnlinePayment", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_InsertOnlinePayment(string agentId, string terminalID, string UserName, decimal Amount, decimal SERVICECHARGE, decimal SERVICETAX, string REMARKS, string CONTACT_NO, string EMAILID, string PGTRACKID, string TerminalType, string ipaddress, decimal seqid) {
            // The thirteen values follow the signature order. Swapping two string values in this
            // array, such as CONTACT_NO and EMAILID, still compiles but sends each value under the
            // other's element name.
            object[] results = this.Invoke("Fetch_InsertOnlinePayment", new object[] {
                        agentId,
                        terminalID,
                        UserName,
                        Amount,
                        SERVICECHARGE,
                        SERVICETAX,
                        REMARKS,
                        CONTACT_NO,
                        EMAILID,
                        PGTRACKID,
                        TerminalType,
                        ipaddress,
                        seqid});
            // Only the return value comes back, since no parameter is ref.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null-token overload; the decimals are forwarded unchanged to the full overload.
        /// </summary>
        public void Fetch_InsertOnlinePaymentAsync(string agentId, string terminalID, string UserName, decimal Amount, decimal SERVICECHARGE, decimal SERVICETAX, string REMARKS, string CONTACT_NO, string EMAILID, string PGTRACKID, string TerminalType, string ipaddress, decimal seqid) {
            this.Fetch_InsertOnlinePaymentAsync(agentId, terminalID, UserName, Amount, SERVICECHARGE, SERVICETAX, REMARKS, CONTACT_NO, EMAILID, PGTRACKID, TerminalType, ipaddress, seqid, null);
        }
        
        /// <summary>
        /// Same thirteen arguments as the blocking call, plus userState for matching the reply to
        /// this request.
        /// </summary>
        public void Fetch_InsertOnlinePaymentAsync(string agentId, string terminalID, string UserName, decimal Amount, decimal SERVICECHARGE, decimal SERVICETAX, string REMARKS, string CONTACT_NO, string EMAILID, string PGTRACKID, string TerminalType, string ipaddress, decimal seqid, object userState) {
            // Lazy, one-time creation of the completion delegate for this operation.
            if ((this.Fetch_InsertOnlinePaymentOperationCompleted == null)) {
                this.Fetch_InsertOnlinePaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_InsertOnlinePaymentOperationCompleted);
            }
            // The array order here must mirror both the signature and the blocking call, because
            // InvokeAsync maps slots to parameters by position just as Invoke does.
            this.InvokeAsync("Fetch_InsertOnlinePayment", new object[] {
                        agentId,
                        terminalID,
                        UserName,
                        Amount,
                        SERVICECHARGE,
                        SERVICETAX,
                        REMARKS,
                        CONTACT_NO,
                        EMAILID,
                        PGTRACKID,
                        TerminalType,
                        ipaddress,
                        seqid}, this.Fetch_InsertOnlinePaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called on the captured synchronization context when the payment call finishes. It does
        /// nothing when nobody has subscribed to Fetch_InsertOnlinePaymentCompleted.
        /// </summary>
        private void OnFetch_InsertOnlinePaymentOperationCompleted(object arg) {
            if ((this.Fetch_InsertOnlinePaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args are built from the four InvokeCompletedEventArgs values; nothing
                // is inspected or changed here.
                this.Fetch_InsertOnlinePaymentCompleted(this, new Fetch_InsertOnlinePaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Every argument is a string, including fare, amount, the date fields and strCurrentROE,
        /// so the caller chooses the number and date formats. "1,250.50" and "1250.50" both reach
        /// the server exactly as written. The reply is a string array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/setSupplierBalance", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] setSupplierBalance(string agentid, string pnr, string paymentmode, string transname, string fare, string transtype, string amount, string sign, string remarks, string agencyName, string creditNo, string creditDate, string paymentType, string bankName, string branchName, string receivedBy, string user, string ip, string sequence, string strAirlinePNR, string EffToODLimit, string paymentdate, string flag, string strCurrentROE) {
            // The twenty-four values must stay in the declared order, because Invoke pairs each
            // array slot with the parameter at the same position and names its element after that
            // parameter.
            object[] results = this.Invoke("setSupplierBalance", new object[] {
                        agentid,
                        pnr,
                        paymentmode,
                        transname,
                        fare,
                        transtype,
                        amount,
                        sign,
                        remarks,
                        agencyName,
                        creditNo,
                        creditDate,
                        paymentType,
                        bankName,
                        branchName,
                        receivedBy,
                        user,
                        ip,
                        sequence,
                        strAirlinePNR,
                        EffToODLimit,
                        paymentdate,
                        flag,
                        strCurrentROE});
            // Slot 0 is the string array the server returned. The proxy does not check how many
            // entries it has or what they contain.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all twenty-four strings with a null userState.
        /// </summary>
        public void setSupplierBalanceAsync(string agentid, string pnr, string paymentmode, string transname, string fare, string transtype, string amount, string sign, string remarks, string agencyName, string creditNo, string creditDate, string paymentType, string bankName, string branchName, string receivedBy, string user, string ip, string sequence, string strAirlinePNR, string EffToODLimit, string paymentdate, string flag, string strCurrentROE) {
            this.setSupplierBalanceAsync(agentid, pnr, paymentmode, transname, fare, transtype, amount, sign, remarks, agencyName, creditNo, creditDate, paymentType, bankName, branchName, receivedBy, user, ip, sequence, strAirlinePNR, EffToODLimit, paymentdate, flag, strCurrentROE, null);
        }
        
        /// <summary>
        /// The full async form. userState comes after the twenty-four operation arguments and is
        /// not sent to the server.
        /// </summary>
        public void setSupplierBalanceAsync(string agentid, string pnr, string paymentmode, string transname, string fare, string transtype, string amount, string sign, string remarks, string agencyName, string creditNo, string creditDate, string paymentType, string bankName, string branchName, string receivedBy, string user, string ip, string sequence, string strAirlinePNR, string EffToODLimit, string paymentdate, string flag, string strCurrentROE, object userState) {
            // The delegate is cached so that repeated balance updates reuse a single callback
            // instance.
            if ((this.setSupplierBalanceOperationCompleted == null)) {
                this.setSupplierBalanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetSupplierBalanceOperationCompleted);
            }
            // Starts the request and returns at once. The string array reply arrives later in the
            // completion event.
            this.InvokeAsync("setSupplierBalance", new object[] {
                        agentid,
                        pnr,
                        paymentmode,
                        transname,
                        fare,
                        transtype,
                        amount,
                        sign,
                        remarks,
                        agencyName,
                        creditNo,
                        creditDate,
                        paymentType,
                        bankName,
                        branchName,
                        receivedBy,
                        user,
                        ip,
                        sequence,
                        strAirlinePNR,
                        EffToODLimit,
                        paymentdate,
                        flag,
                        strCurrentROE}, this.setSupplierBalanceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises setSupplierBalanceCompleted when the async call ends, or drops the outcome if
        /// there are no subscribers.
        /// </summary>
        private void OnsetSupplierBalanceOperationCompleted(object arg) {
            if ((this.setSupplierBalanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results, error, cancellation flag and caller token in the operation's
                // own event args type.
                this.setSupplierBalanceCompleted(this, new setSupplierBalanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four string arguments. The parameter named steSequence is sent under that exact element
        /// name, since Wrapped style names elements after the parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Supplier_Debit_Balance_Details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_Supplier_Debit_Balance_Details(string supplierID, string userName, string IP, string steSequence) {
            // Four values in the declared order: supplier id, user name, IP, then steSequence.
            object[] results = this.Invoke("Fetch_Supplier_Debit_Balance_Details", new object[] {
                        supplierID,
                        userName,
                        IP,
                        steSequence});
            // Returns the DataSet from slot 0; there are no ref results to unpack.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null-token overload that delegates to the five-argument form.
        /// </summary>
        public void Fetch_Supplier_Debit_Balance_DetailsAsync(string supplierID, string userName, string IP, string steSequence) {
            this.Fetch_Supplier_Debit_Balance_DetailsAsync(supplierID, userName, IP, steSequence, null);
        }
        
        /// <summary>
        /// The async form of the debit balance query, with an extra userState that is only echoed
        /// back.
        /// </summary>
        public void Fetch_Supplier_Debit_Balance_DetailsAsync(string supplierID, string userName, string IP, string steSequence, object userState) {
            // Builds the callback on first use and stores it in this operation's own field.
            if ((this.Fetch_Supplier_Debit_Balance_DetailsOperationCompleted == null)) {
                this.Fetch_Supplier_Debit_Balance_DetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Supplier_Debit_Balance_DetailsOperationCompleted);
            }
            // Non-blocking send. Completion is reported through
            // Fetch_Supplier_Debit_Balance_DetailsCompleted.
            this.InvokeAsync("Fetch_Supplier_Debit_Balance_Details", new object[] {
                        supplierID,
                        userName,
                        IP,
                        steSequence}, this.Fetch_Supplier_Debit_Balance_DetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion path for the debit balance query; it is skipped entirely when no handler
        /// is attached.
        /// </summary>
        private void OnFetch_Supplier_Debit_Balance_DetailsOperationCompleted(object arg) {
            if ((this.Fetch_Supplier_Debit_Balance_DetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results array on unchanged inside the operation-specific args.
                this.Fetch_Supplier_Debit_Balance_DetailsCompleted(this, new Fetch_Supplier_Debit_Balance_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation has two ref parameters, a string and a byte array. The XmlElement
        /// attribute makes pstrcompress travel as base64Binary text in both the request and the
        /// reply. sequenceID is a decimal and is written in invariant format.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getBookingPaxDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getBookingPaxDetails(string clientcode, string phoneNo, string mailId, string branchId, string userName, string ipAddress, decimal sequenceID, string terminalType, string terminalId, string agentID, string clientName, ref string pstrRef, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] pstrcompress) {
            // The current values of pstrRef and pstrcompress are sent in the request. The server's
            // replacements for them come back after the return value.
            object[] results = this.Invoke("getBookingPaxDetails", new object[] {
                        clientcode,
                        phoneNo,
                        mailId,
                        branchId,
                        userName,
                        ipAddress,
                        sequenceID,
                        terminalType,
                        terminalId,
                        agentID,
                        clientName,
                        pstrRef,
                        pstrcompress});
            // Ref results follow the return value in declaration order: slot 1 is pstrRef and slot
            // 2 is pstrcompress. For a reply with a reference string and a 300-byte payload,
            // results has three entries, and both caller variables are overwritten before the
            // DataSet in slot 0 is returned.
            pstrRef = ((string)(results[1]));
            // The byte array has already been decoded from base64, so the caller receives raw
            // bytes. Any further interpretation of those bytes is left to the caller.
            pstrcompress = ((byte[])(results[2]));
            // The DataSet is read last, after both ref parameters have been written back.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Here pstrRef and pstrcompress are plain value parameters. Their replies are available
        /// only through the completion event's results, not through caller variables.
        /// </summary>
        public void getBookingPaxDetailsAsync(string clientcode, string phoneNo, string mailId, string branchId, string userName, string ipAddress, decimal sequenceID, string terminalType, string terminalId, string agentID, string clientName, string pstrRef, byte[] pstrcompress) {
            this.getBookingPaxDetailsAsync(clientcode, phoneNo, mailId, branchId, userName, ipAddress, sequenceID, terminalType, terminalId, agentID, clientName, pstrRef, pstrcompress, null);
        }
        
        /// <summary>
        /// The full async form. The two former ref values are sent as inputs, and userState is
        /// carried separately.
        /// </summary>
        public void getBookingPaxDetailsAsync(string clientcode, string phoneNo, string mailId, string branchId, string userName, string ipAddress, decimal sequenceID, string terminalType, string terminalId, string agentID, string clientName, string pstrRef, byte[] pstrcompress, object userState) {
            // Ensures a single completion delegate exists before the call starts.
            if ((this.getBookingPaxDetailsOperationCompleted == null)) {
                this.getBookingPaxDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBookingPaxDetailsOperationCompleted);
            }
            // The thirteen values keep the same order as in the blocking call, so the server
            // receives identical requests from both paths.
            this.InvokeAsync("getBookingPaxDetails", new object[] {
                        clientcode,
                        phoneNo,
                        mailId,
                        branchId,
                        userName,
                        ipAddress,
                        sequenceID,
                        terminalType,
                        terminalId,
                        agentID,
                        clientName,
                        pstrRef,
                        pstrcompress}, this.getBookingPaxDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Fires getBookingPaxDetailsCompleted when the call ends. The results array carries the
        /// DataSet together with both returned ref values.
        /// </summary>
        private void OngetBookingPaxDetailsOperationCompleted(object arg) {
            if ((this.getBookingPaxDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the full results array to the event args, so the data from all three reply
                // slots is kept together.
                this.getBookingPaxDetailsCompleted(this, new getBookingPaxDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The arguments mix a DataSet, a bool and twenty-five strings, including the mail host,
        /// port, SSL switch, account and recipient lists. These settings travel in every request
        /// rather than being held by this proxy. PortNo is text, so "587" is sent exactly as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SlectMailForPowerUser", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SlectMailForPowerUser(System.Data.DataSet ds, string origin, string destination, string triptype, string adultcount, string child, string infant, string Fare, string PowerAgentid, string powerTerminalid, string powerUsername, string AgentId, string terminalid, string mailFrom, string mailpassword, string Hostaddress, string PortNo, bool enablessl, string mailusername, string mailsendto, string mailcc, string mailbcc, string flag, string SPNR, string TrackId, string bookflag, string flight) {
            // ds is serialized inline as XML inside the request, so a larger DataSet makes a
            // larger message. enablessl is written as true or false. All twenty-seven values must
            // keep the declared order.
            object[] results = this.Invoke("SlectMailForPowerUser", new object[] {
                        ds,
                        origin,
                        destination,
                        triptype,
                        adultcount,
                        child,
                        infant,
                        Fare,
                        PowerAgentid,
                        powerTerminalid,
                        powerUsername,
                        AgentId,
                        terminalid,
                        mailFrom,
                        mailpassword,
                        Hostaddress,
                        PortNo,
                        enablessl,
                        mailusername,
                        mailsendto,
                        mailcc,
                        mailbcc,
                        flag,
                        SPNR,
                        TrackId,
                        bookflag,
                        flight});
            // Returns the single string in slot 0.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards every argument, including the DataSet reference, with a null userState.
        /// </summary>
        public void SlectMailForPowerUserAsync(System.Data.DataSet ds, string origin, string destination, string triptype, string adultcount, string child, string infant, string Fare, string PowerAgentid, string powerTerminalid, string powerUsername, string AgentId, string terminalid, string mailFrom, string mailpassword, string Hostaddress, string PortNo, bool enablessl, string mailusername, string mailsendto, string mailcc, string mailbcc, string flag, string SPNR, string TrackId, string bookflag, string flight) {
            this.SlectMailForPowerUserAsync(ds, origin, destination, triptype, adultcount, child, infant, Fare, PowerAgentid, powerTerminalid, powerUsername, AgentId, terminalid, mailFrom, mailpassword, Hostaddress, PortNo, enablessl, mailusername, mailsendto, mailcc, mailbcc, flag, SPNR, TrackId, bookflag, flight, null);
        }
        
        /// <summary>
        /// The full async form. The DataSet is serialized when the request is written, not when
        /// this method is entered.
        /// </summary>
        public void SlectMailForPowerUserAsync(System.Data.DataSet ds, string origin, string destination, string triptype, string adultcount, string child, string infant, string Fare, string PowerAgentid, string powerTerminalid, string powerUsername, string AgentId, string terminalid, string mailFrom, string mailpassword, string Hostaddress, string PortNo, bool enablessl, string mailusername, string mailsendto, string mailcc, string mailbcc, string flag, string SPNR, string TrackId, string bookflag, string flight, object userState) {
            // The completion delegate is created only if the field is still null, then reused.
            if ((this.SlectMailForPowerUserOperationCompleted == null)) {
                this.SlectMailForPowerUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSlectMailForPowerUserOperationCompleted);
            }
            // Queues the mail request and returns without waiting for the server.
            this.InvokeAsync("SlectMailForPowerUser", new object[] {
                        ds,
                        origin,
                        destination,
                        triptype,
                        adultcount,
                        child,
                        infant,
                        Fare,
                        PowerAgentid,
                        powerTerminalid,
                        powerUsername,
                        AgentId,
                        terminalid,
                        mailFrom,
                        mailpassword,
                        Hostaddress,
                        PortNo,
                        enablessl,
                        mailusername,
                        mailsendto,
                        mailcc,
                        mailbcc,
                        flag,
                        SPNR,
                        TrackId,
                        bookflag,
                        flight}, this.SlectMailForPowerUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the string reply through SlectMailForPowerUserCompleted, or discards it if
        /// there is no handler.
        /// </summary>
        private void OnSlectMailForPowerUserOperationCompleted(object arg) {
            if ((this.SlectMailForPowerUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the outcome fields into this operation's event args type without
                // examining them.
                this.SlectMailForPowerUserCompleted(this, new SlectMailForPowerUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// terminalcount is an int and is written as xs:int, so only whole numbers can be sent. The
        /// reply is a single string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Insert_AddAssignTerminal_POS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Insert_AddAssignTerminal_POS(string agentID, string userName, string IP, string strSequence, int terminalcount, string flag) {
            // Six values in signature order; terminalcount is the fifth.
            object[] results = this.Invoke("Insert_AddAssignTerminal_POS", new object[] {
                        agentID,
                        userName,
                        IP,
                        strSequence,
                        terminalcount,
                        flag});
            // Returns slot 0 as the operation's string result.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void Insert_AddAssignTerminal_POSAsync(string agentID, string userName, string IP, string strSequence, int terminalcount, string flag) {
            this.Insert_AddAssignTerminal_POSAsync(agentID, userName, IP, strSequence, terminalcount, flag, null);
        }
        
        /// <summary>
        /// The async form for assigning terminals, with userState appended after flag.
        /// </summary>
        public void Insert_AddAssignTerminal_POSAsync(string agentID, string userName, string IP, string strSequence, int terminalcount, string flag, object userState) {
            // Lazily creates the callback so that repeated calls share one delegate.
            if ((this.Insert_AddAssignTerminal_POSOperationCompleted == null)) {
                this.Insert_AddAssignTerminal_POSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsert_AddAssignTerminal_POSOperationCompleted);
            }
            // Sends the same six values asynchronously and returns.
            this.InvokeAsync("Insert_AddAssignTerminal_POS", new object[] {
                        agentID,
                        userName,
                        IP,
                        strSequence,
                        terminalcount,
                        flag}, this.Insert_AddAssignTerminal_POSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Insert_AddAssignTerminal_POSCompleted when the call finishes, and does nothing if
        /// nobody has subscribed.
        /// </summary>
        private void OnInsert_AddAssignTerminal_POSOperationCompleted(object arg) {
            if ((this.Insert_AddAssignTerminal_POSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args receive the results array, the error, the cancellation state and
                // the caller token.
                this.Insert_AddAssignTerminal_POSCompleted(this, new Insert_AddAssignTerminal_POSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute that follows marks the reply as a base64Binary element, which is
        /// decoded back into bytes. Any structure inside those bytes is left to the caller to
        /// interpret. strSeqeunce is sent under that exact name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_TerminalID_Status_Details_POS_new", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Fetch_TerminalID_Status_Details_POS_new(string AgentID, string TerminalID, string loginUserid, string IP, string strSeqeunce, string flag) {
            // Six string values, matched by position to AgentID through flag.
            object[] results = this.Invoke("Fetch_TerminalID_Status_Details_POS_new", new object[] {
                        AgentID,
                        TerminalID,
                        loginUserid,
                        IP,
                        strSeqeunce,
                        flag});
            // Slot 0 holds the decoded byte array.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Null-token overload for the terminal status query.
        /// </summary>
        public void Fetch_TerminalID_Status_Details_POS_newAsync(string AgentID, string TerminalID, string loginUserid, string IP, string strSeqeunce, string flag) {
            this.Fetch_TerminalID_Status_Details_POS_newAsync(AgentID, TerminalID, loginUserid, IP, strSeqeunce, flag, null);
        }
        
        /// <summary>
        /// The async form, with userState as an extra final argument that is not sent to the
        /// server.
        /// </summary>
        public void Fetch_TerminalID_Status_Details_POS_newAsync(string AgentID, string TerminalID, string loginUserid, string IP, string strSeqeunce, string flag, object userState) {
            // Creates the completion delegate once for this operation.
            if ((this.Fetch_TerminalID_Status_Details_POS_newOperationCompleted == null)) {
                this.Fetch_TerminalID_Status_Details_POS_newOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_TerminalID_Status_Details_POS_newOperationCompleted);
            }
            // Starts the status request without blocking the caller.
            this.InvokeAsync("Fetch_TerminalID_Status_Details_POS_new", new object[] {
                        AgentID,
                        TerminalID,
                        loginUserid,
                        IP,
                        strSeqeunce,
                        flag}, this.Fetch_TerminalID_Status_Details_POS_newOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the byte-array reply through Fetch_TerminalID_Status_Details_POS_newCompleted
        /// when a handler is attached.
        /// </summary>
        private void OnFetch_TerminalID_Status_Details_POS_newOperationCompleted(object arg) {
            if ((this.Fetch_TerminalID_Status_Details_POS_newCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the operation's event args from the generic completion data.
                this.Fetch_TerminalID_Status_Details_POS_newCompleted(this, new Fetch_TerminalID_Status_Details_POS_newCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Seven string arguments. As with the terminal status query, the reply comes back as
        /// base64-decoded bytes rather than a DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetUpdateAgentStatus_BOA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SetUpdateAgentStatus_BOA(string agencyname, string agentID, string status, string remarks, string user, string ip, string sequence) {
            // Seven values in declared order, from agencyname to sequence.
            object[] results = this.Invoke("SetUpdateAgentStatus_BOA", new object[] {
                        agencyname,
                        agentID,
                        status,
                        remarks,
                        user,
                        ip,
                        sequence});
            // Returns the byte array from slot 0.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void SetUpdateAgentStatus_BOAAsync(string agencyname, string agentID, string status, string remarks, string user, string ip, string sequence) {
            this.SetUpdateAgentStatus_BOAAsync(agencyname, agentID, status, remarks, user, ip, sequence, null);
        }
        
        /// <summary>
        /// The full async form for updating an agent's status.
        /// </summary>
        public void SetUpdateAgentStatus_BOAAsync(string agencyname, string agentID, string status, string remarks, string user, string ip, string sequence, object userState) {
            // One delegate per proxy instance, built the first time this method runs.
            if ((this.SetUpdateAgentStatus_BOAOperationCompleted == null)) {
                this.SetUpdateAgentStatus_BOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetUpdateAgentStatus_BOAOperationCompleted);
            }
            // Sends the seven values asynchronously. The byte reply arrives in the completion
            // event.
            this.InvokeAsync("SetUpdateAgentStatus_BOA", new object[] {
                        agencyname,
                        agentID,
                        status,
                        remarks,
                        user,
                        ip,
                        sequence}, this.SetUpdateAgentStatus_BOAOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetUpdateAgentStatus_BOACompleted when the call ends, and does nothing if no
        /// handler is attached.
        /// </summary>
        private void OnSetUpdateAgentStatus_BOAOperationCompleted(object arg) {
            if ((this.SetUpdateAgentStatus_BOACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results array, which holds the byte array at index 0, to the
                // event args.
                this.SetUpdateAgentStatus_BOACompleted(this, new SetUpdateAgentStatus_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Compared with updaetTerminalUserPassword below, this operation lacks terminalrole,
        /// strContact and strEmail, and returns base64-decoded bytes instead of a DataSet. The two
        /// are separate SOAP actions, so they are not interchangeable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/updaetTerminalUserPassword_new", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] updaetTerminalUserPassword_new(string terminalID, string terminalUserName, string terminalPassword, string terminalPrevilege, string flag, string userName, string ip, string sequenceNo) {
            // Eight values in signature order, ending with sequenceNo.
            object[] results = this.Invoke("updaetTerminalUserPassword_new", new object[] {
                        terminalID,
                        terminalUserName,
                        terminalPassword,
                        terminalPrevilege,
                        flag,
                        userName,
                        ip,
                        sequenceNo});
            // Slot 0 is the decoded byte array.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Null-token overload that forwards all eight strings.
        /// </summary>
        public void updaetTerminalUserPassword_newAsync(string terminalID, string terminalUserName, string terminalPassword, string terminalPrevilege, string flag, string userName, string ip, string sequenceNo) {
            this.updaetTerminalUserPassword_newAsync(terminalID, terminalUserName, terminalPassword, terminalPrevilege, flag, userName, ip, sequenceNo, null);
        }
        
        /// <summary>
        /// The async form, with the caller token after sequenceNo.
        /// </summary>
        public void updaetTerminalUserPassword_newAsync(string terminalID, string terminalUserName, string terminalPassword, string terminalPrevilege, string flag, string userName, string ip, string sequenceNo, object userState) {
            // Creates this operation's completion delegate on first use.
            if ((this.updaetTerminalUserPassword_newOperationCompleted == null)) {
                this.updaetTerminalUserPassword_newOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdaetTerminalUserPassword_newOperationCompleted);
            }
            // Queues the request and returns at once.
            this.InvokeAsync("updaetTerminalUserPassword_new", new object[] {
                        terminalID,
                        terminalUserName,
                        terminalPassword,
                        terminalPrevilege,
                        flag,
                        userName,
                        ip,
                        sequenceNo}, this.updaetTerminalUserPassword_newOperationCompleted, userState);
        }
        
        /// <summary>
        /// Fires updaetTerminalUserPassword_newCompleted if anyone has subscribed; otherwise the
        /// reply is discarded.
        /// </summary>
        private void OnupdaetTerminalUserPassword_newOperationCompleted(object arg) {
            if ((this.updaetTerminalUserPassword_newCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in the operation-specific args type.
                this.updaetTerminalUserPassword_newCompleted(this, new updaetTerminalUserPassword_newCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Eleven string arguments: the eight of the _new operation plus terminalrole, strContact
        /// and strEmail. terminalrole sits fifth, between terminalPrevilege and flag. The reply is
        /// a DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/updaetTerminalUserPassword", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet updaetTerminalUserPassword(string terminalID, string terminalUserName, string terminalPassword, string terminalPrevilege, string terminalrole, string flag, string userName, string ip, string sequenceNo, string strContact, string strEmail) {
            // The order matters: terminalrole comes before flag here, unlike the shorter operation
            // above, so copying an argument array from one operation to the other would misalign
            // the fields.
            object[] results = this.Invoke("updaetTerminalUserPassword", new object[] {
                        terminalID,
                        terminalUserName,
                        terminalPassword,
                        terminalPrevilege,
                        terminalrole,
                        flag,
                        userName,
                        ip,
                        sequenceNo,
                        strContact,
                        strEmail});
            // Returns the DataSet in slot 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards all eleven strings with a null userState.
        /// </summary>
        public void updaetTerminalUserPasswordAsync(string terminalID, string terminalUserName, string terminalPassword, string terminalPrevilege, string terminalrole, string flag, string userName, string ip, string sequenceNo, string strContact, string strEmail) {
            this.updaetTerminalUserPasswordAsync(terminalID, terminalUserName, terminalPassword, terminalPrevilege, terminalrole, flag, userName, ip, sequenceNo, strContact, strEmail, null);
        }
        
        /// <summary>
        /// The async form of the eleven-argument update, with userState last.
        /// </summary>
        public void updaetTerminalUserPasswordAsync(string terminalID, string terminalUserName, string terminalPassword, string terminalPrevilege, string terminalrole, string flag, string userName, string ip, string sequenceNo, string strContact, string strEmail, object userState) {
            // Builds the callback once and caches it in the field.
            if ((this.updaetTerminalUserPasswordOperationCompleted == null)) {
                this.updaetTerminalUserPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdaetTerminalUserPasswordOperationCompleted);
            }
            // Starts the update without blocking. The DataSet arrives through
            // updaetTerminalUserPasswordCompleted.
            this.InvokeAsync("updaetTerminalUserPassword", new object[] {
                        terminalID,
                        terminalUserName,
                        terminalPassword,
                        terminalPrevilege,
                        terminalrole,
                        flag,
                        userName,
                        ip,
                        sequenceNo,
                        strContact,
                        strEmail}, this.updaetTerminalUserPasswordOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async update ends, and skips raising the event when nobody is subscribed.
        /// </summary>
        private void OnupdaetTerminalUserPasswordOperationCompleted(object arg) {
            if ((this.updaetTerminalUserPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the four completion values into this operation's event args.
                this.updaetTerminalUserPasswordCompleted(this, new updaetTerminalUserPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Eight string arguments. Terminalid and strTerminalID are distinct parameters with
        /// distinct element names, so both are sent even when they hold the same value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getUserlogindetails_BOA_NEW", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getUserlogindetails_BOA_NEW(string Terminalid, string userName, string IP, string strSequence, string strPOSID, string strTerminalID, string BranchID, string terminalType) {
            // Values follow the declared order; Terminalid comes first and strTerminalID sixth.
            object[] results = this.Invoke("getUserlogindetails_BOA_NEW", new object[] {
                        Terminalid,
                        userName,
                        IP,
                        strSequence,
                        strPOSID,
                        strTerminalID,
                        BranchID,
                        terminalType});
            // Returns the DataSet from slot 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the overload that adds a userState, passing null for it.
        /// </summary>
        public void getUserlogindetails_BOA_NEWAsync(string Terminalid, string userName, string IP, string strSequence, string strPOSID, string strTerminalID, string BranchID, string terminalType) {
            this.getUserlogindetails_BOA_NEWAsync(Terminalid, userName, IP, strSequence, strPOSID, strTerminalID, BranchID, terminalType, null);
        }
    }
}

#pragma warning restore 1591
