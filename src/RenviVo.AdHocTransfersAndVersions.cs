#pragma warning disable 1591

namespace VirtualPayment.RenviVo {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Convenience overload that forwards every argument unchanged and supplies null as
        /// userState. A Completed handler therefore cannot use state to tell overlapping calls of
        /// this operation apart.
        /// </summary>
        public void Delete_VSA_Comm_Mrk_Details_NewAsync(string user, string CommType, string SuppID, string RefID, string sequence, string userName, string ErrorMsg, string Pagename, string Function, string strRemarks, string IP) {
            // Delegates to the full overload so the callback setup and the InvokeAsync call live
            // in one place.
            this.Delete_VSA_Comm_Mrk_Details_NewAsync(user, CommType, SuppID, RefID, sequence, userName, ErrorMsg, Pagename, Function, strRemarks, IP, null);
        }
        
        /// <summary>
        /// Starts the call and returns without waiting. userState is handed back untouched in the
        /// completion arguments, so passing a distinct object per call lets a handler match each
        /// response to its request.
        /// </summary>
        public void Delete_VSA_Comm_Mrk_Details_NewAsync(string user, string CommType, string SuppID, string RefID, string sequence, string userName, string ErrorMsg, string Pagename, string Function, string strRemarks, string IP, object userState) {
            // The callback delegate is built on the first async call and kept in this field. Later
            // calls reuse the same instance instead of allocating a new delegate each time.
            if ((this.Delete_VSA_Comm_Mrk_Details_NewOperationCompleted == null)) {
                // Wraps the private completion method. The base class runs it when the response, a
                // fault or a cancellation arrives.
                this.Delete_VSA_Comm_Mrk_Details_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDelete_VSA_Comm_Mrk_Details_NewOperationCompleted);
            }
            // The base class looks up the operation by this name and maps array entries to its
            // parameters by position. The eleven values must stay in the parameter order:
            // swapping, say, RefID and sequence would send each value under the other's element
            // name.
            this.InvokeAsync("Delete_VSA_Comm_Mrk_Details_New", new object[] {
                        user,
                        CommType,
                        SuppID,
                        RefID,
                        sequence,
                        userName,
                        ErrorMsg,
                        Pagename,
                        Function,
                        strRemarks,
                        IP}, this.Delete_VSA_Comm_Mrk_Details_NewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the object the base class hands to the SendOrPostCallback, which for
        /// InvokeAsync is an InvokeCompletedEventArgs.
        /// </summary>
        private void OnDelete_VSA_Comm_Mrk_Details_NewOperationCompleted(object arg) {
            // When no handler is attached to the Completed event, nothing is raised and the
            // results, any Error and the cancellation flag are dropped.
            if ((this.Delete_VSA_Comm_Mrk_Details_NewCompleted != null)) {
                // The cast relies on the base class always passing InvokeCompletedEventArgs to
                // callbacks registered through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // argument type, and handlers are invoked with this proxy as sender.
                this.Delete_VSA_Comm_Mrk_Details_NewCompleted(this, new Delete_VSA_Comm_Mrk_Details_NewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call to Fetch_Gateway_Charges. Document/literal with wrapped style means the
        /// body holds one element named after the operation, in the given namespace, with one child
        /// per parameter. The first URI goes in the SOAPAction header. The call returns a DataSet
        /// and overwrites two ref strings from the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_Gateway_Charges", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_Gateway_Charges(string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceId, ref string strErrorMsg, ref string strResult) {
            // The ref strings are sent with their current values as well, because a ref parameter
            // appears in both the request and the response. sequenceId is the only decimal here
            // and is serialized as a number rather than text.
            object[] results = this.Invoke("Fetch_Gateway_Charges", new object[] {
                        agentID,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceId,
                        strErrorMsg,
                        strResult});
            // Invoke returns the response parts in order: index 0 holds the DataSet, index 1
            // strErrorMsg and index 2 strResult. If the server returns a fault, Invoke throws
            // before these assignments run, so the caller's ref strings keep their old values.
            strErrorMsg = ((string)(results[1]));
            strResult = ((string)(results[2]));
            // The return value is read after the ref parameters. Reordering these three lines is
            // harmless because each reads a fixed index.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// The async form takes the two ref strings by value. Their updated values are not written
        /// back to the caller's variables and come back only inside the Results given to the
        /// Completed event.
        /// </summary>
        public void Fetch_Gateway_ChargesAsync(string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceId, string strErrorMsg, string strResult) {
            this.Fetch_Gateway_ChargesAsync(agentID, terminalID, userName, ipAddress, terminalType, sequenceId, strErrorMsg, strResult, null);
        }
        
        /// <summary>
        /// The same argument order as the blocking form is required, because both paths use the
        /// method description carried by the attribute on Fetch_Gateway_Charges.
        /// </summary>
        public void Fetch_Gateway_ChargesAsync(string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceId, string strErrorMsg, string strResult, object userState) {
            // The callback is created lazily once per proxy instance and then reused for every
            // later Fetch_Gateway_ChargesAsync call.
            if ((this.Fetch_Gateway_ChargesOperationCompleted == null)) {
                this.Fetch_Gateway_ChargesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_Gateway_ChargesOperationCompleted);
            }
            // The eight values, including the two strings that are ref in the blocking form, are
            // passed positionally. Results then carry the DataSet at index 0 and the two strings
            // at indexes 1 and 2.
            this.InvokeAsync("Fetch_Gateway_Charges", new object[] {
                        agentID,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceId,
                        strErrorMsg,
                        strResult}, this.Fetch_Gateway_ChargesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for Fetch_Gateway_ChargesAsync. The raw InvokeCompletedEventArgs is
        /// narrowed to the operation's own event arguments before subscribers see it.
        /// </summary>
        private void OnFetch_Gateway_ChargesOperationCompleted(object arg) {
            // Without subscribers the completion is silently ignored, including any fault stored
            // in Error.
            if ((this.Fetch_Gateway_ChargesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel with the event, so a handler should check them before
                // using the results.
                this.Fetch_Gateway_ChargesCompleted(this, new Fetch_Gateway_ChargesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call to AddHoc_OnlineTransfer_New, which takes 26 parameters. Amounts such as
        /// transAmount, serviceChg, serviceTax, totAmount and RoundAmount travel as strings, so
        /// their number formatting is whatever the caller produces. dsPaymentGtewayDetails is a
        /// DataSet serialized into the request, and strresult is the only ref parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AddHoc_OnlineTransfer_New", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddHoc_OnlineTransfer_New(string agentId, string terminalID, string UserName, string sequenceID, string Pagename, string transAmount, string serviceChg, string serviceTax, string totAmount, string RoundAmount, string strUsername, string strIPAddress, string strSequenceID, string strEmailID, string strCustomerMsg, string strContactNO, ref string strresult, string strCydanexPNR, string strAirlinePNR, string Allowpg, System.Data.DataSet dsPaymentGtewayDetails, string strRemarks, string strAgencyName, string BranchID, string ClientID, string strExpiry) {
            // strresult sits 17th in this array, between strContactNO and strCydanexPNR. Its
            // position here only fixes where its outgoing value is written, not where the reply
            // value is read.
            object[] results = this.Invoke("AddHoc_OnlineTransfer_New", new object[] {
                        agentId,
                        terminalID,
                        UserName,
                        sequenceID,
                        Pagename,
                        transAmount,
                        serviceChg,
                        serviceTax,
                        totAmount,
                        RoundAmount,
                        strUsername,
                        strIPAddress,
                        strSequenceID,
                        strEmailID,
                        strCustomerMsg,
                        strContactNO,
                        strresult,
                        strCydanexPNR,
                        strAirlinePNR,
                        Allowpg,
                        dsPaymentGtewayDetails,
                        strRemarks,
                        strAgencyName,
                        BranchID,
                        ClientID,
                        strExpiry});
            // With one ref parameter, strresult always comes back at index 1, whatever its place
            // among the 26 arguments.
            strresult = ((string)(results[1]));
            // The boolean outcome is at index 0. On a SOAP fault Invoke throws instead, and
            // neither strresult nor a return value is produced.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload of the transfer call. It forwards all 26 arguments in the same
        /// order.
        /// </summary>
        public void AddHoc_OnlineTransfer_NewAsync(string agentId, string terminalID, string UserName, string sequenceID, string Pagename, string transAmount, string serviceChg, string serviceTax, string totAmount, string RoundAmount, string strUsername, string strIPAddress, string strSequenceID, string strEmailID, string strCustomerMsg, string strContactNO, string strresult, string strCydanexPNR, string strAirlinePNR, string Allowpg, System.Data.DataSet dsPaymentGtewayDetails, string strRemarks, string strAgencyName, string BranchID, string ClientID, string strExpiry) {
            this.AddHoc_OnlineTransfer_NewAsync(agentId, terminalID, UserName, sequenceID, Pagename, transAmount, serviceChg, serviceTax, totAmount, RoundAmount, strUsername, strIPAddress, strSequenceID, strEmailID, strCustomerMsg, strContactNO, strresult, strCydanexPNR, strAirlinePNR, Allowpg, dsPaymentGtewayDetails, strRemarks, strAgencyName, BranchID, ClientID, strExpiry, null);
        }
        
        /// <summary>
        /// Event-based transfer. strresult is passed by value here, so the server's reply string is
        /// available only through the Completed event's results.
        /// </summary>
        public void AddHoc_OnlineTransfer_NewAsync(string agentId, string terminalID, string UserName, string sequenceID, string Pagename, string transAmount, string serviceChg, string serviceTax, string totAmount, string RoundAmount, string strUsername, string strIPAddress, string strSequenceID, string strEmailID, string strCustomerMsg, string strContactNO, string strresult, string strCydanexPNR, string strAirlinePNR, string Allowpg, System.Data.DataSet dsPaymentGtewayDetails, string strRemarks, string strAgencyName, string BranchID, string ClientID, string strExpiry, object userState) {
            // Lazily creates and caches the completion delegate for this operation on first use.
            if ((this.AddHoc_OnlineTransfer_NewOperationCompleted == null)) {
                this.AddHoc_OnlineTransfer_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddHoc_OnlineTransfer_NewOperationCompleted);
            }
            // The array must list the 26 values in signature order. Moving Pagename ahead of
            // sequenceID, for example, would send each under the other's element.
            this.InvokeAsync("AddHoc_OnlineTransfer_New", new object[] {
                        agentId,
                        terminalID,
                        UserName,
                        sequenceID,
                        Pagename,
                        transAmount,
                        serviceChg,
                        serviceTax,
                        totAmount,
                        RoundAmount,
                        strUsername,
                        strIPAddress,
                        strSequenceID,
                        strEmailID,
                        strCustomerMsg,
                        strContactNO,
                        strresult,
                        strCydanexPNR,
                        strAirlinePNR,
                        Allowpg,
                        dsPaymentGtewayDetails,
                        strRemarks,
                        strAgencyName,
                        BranchID,
                        ClientID,
                        strExpiry}, this.AddHoc_OnlineTransfer_NewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async transfer. It raises AddHoc_OnlineTransfer_NewCompleted
        /// only when something is subscribed.
        /// </summary>
        private void OnAddHoc_OnlineTransfer_NewOperationCompleted(object arg) {
            if ((this.AddHoc_OnlineTransfer_NewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event arguments receive the whole Results array, which holds the bool
                // at index 0 and strresult at index 1.
                this.AddHoc_OnlineTransfer_NewCompleted(this, new AddHoc_OnlineTransfer_NewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call to AdHoc_GatewaychargesRights_Details. It takes six parameters, and the
        /// last one, strErrorMsg, is ref and is both sent and replaced from the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AdHoc_GatewaychargesRights_Details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AdHoc_GatewaychargesRights_Details(string Agentid, string Terminalid, string UserName, string ipAddress, string sequenceNo, ref string strErrorMsg) {
            // The six values are passed positionally. sequenceNo is sent as a string here, while
            // Fetch_Gateway_Charges sends its sequence value as a decimal.
            object[] results = this.Invoke("AdHoc_GatewaychargesRights_Details", new object[] {
                        Agentid,
                        Terminalid,
                        UserName,
                        ipAddress,
                        sequenceNo,
                        strErrorMsg});
            // Index 1 holds the returned strErrorMsg, the only ref parameter. Index 0 holds the
            // DataSet.
            strErrorMsg = ((string)(results[1]));
            // Casting a null entry yields a null DataSet rather than an exception, so callers
            // should check the result before reading its tables.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload. strErrorMsg is by value here, so the reply string reaches the
        /// caller only through the Completed event.
        /// </summary>
        public void AdHoc_GatewaychargesRights_DetailsAsync(string Agentid, string Terminalid, string UserName, string ipAddress, string sequenceNo, string strErrorMsg) {
            this.AdHoc_GatewaychargesRights_DetailsAsync(Agentid, Terminalid, UserName, ipAddress, sequenceNo, strErrorMsg, null);
        }
        
        /// <summary>
        /// Starts the rights-details request without blocking. userState is returned in the
        /// completion arguments unchanged.
        /// </summary>
        public void AdHoc_GatewaychargesRights_DetailsAsync(string Agentid, string Terminalid, string UserName, string ipAddress, string sequenceNo, string strErrorMsg, object userState) {
            // The delegate is created on the first async call of this operation and cached for
            // later calls.
            if ((this.AdHoc_GatewaychargesRights_DetailsOperationCompleted == null)) {
                this.AdHoc_GatewaychargesRights_DetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdHoc_GatewaychargesRights_DetailsOperationCompleted);
            }
            // The argument order matches the blocking method, because both resolve to the same
            // operation description.
            this.InvokeAsync("AdHoc_GatewaychargesRights_Details", new object[] {
                        Agentid,
                        Terminalid,
                        UserName,
                        ipAddress,
                        sequenceNo,
                        strErrorMsg}, this.AdHoc_GatewaychargesRights_DetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async rights-details call finishes, fails or is cancelled.
        /// </summary>
        private void OnAdHoc_GatewaychargesRights_DetailsOperationCompleted(object arg) {
            if ((this.AdHoc_GatewaychargesRights_DetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the base-class completion data into
                // AdHoc_GatewaychargesRights_DetailsCompletedEventArgs and raises the event with
                // this proxy as sender.
                this.AdHoc_GatewaychargesRights_DetailsCompleted(this, new AdHoc_GatewaychargesRights_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call to Adhoc_Fetch_Transaction_details, which takes 16 parameters. Date bounds
        /// such as strFromDate, strTodate and Expiredate are plain strings, so their format is
        /// whatever the caller sends. strErrorMsg is the fifth parameter and the only ref one.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Adhoc_Fetch_Transaction_details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Adhoc_Fetch_Transaction_details(string Agentid, string UserName, string ipAddress, string sequenceNo, ref string strErrorMsg, string clientid, string riyapnr, string airlinepnr, string status, string strFromDate, string strTodate, string Type, string strMail, string strTrack, string Flag, string Expiredate) {
            // Parameters stay in signature order even though the ref strErrorMsg sits in the
            // middle, because the base class maps by position.
            object[] results = this.Invoke("Adhoc_Fetch_Transaction_details", new object[] {
                        Agentid,
                        UserName,
                        ipAddress,
                        sequenceNo,
                        strErrorMsg,
                        clientid,
                        riyapnr,
                        airlinepnr,
                        status,
                        strFromDate,
                        strTodate,
                        Type,
                        strMail,
                        strTrack,
                        Flag,
                        Expiredate});
            // The returned strErrorMsg is at index 1 although it is the fifth argument, because
            // response parts list only the return value and the ref parameters.
            strErrorMsg = ((string)(results[1]));
            // The DataSet reply is the return value at index 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload that forwards all sixteen arguments.
        /// </summary>
        public void Adhoc_Fetch_Transaction_detailsAsync(string Agentid, string UserName, string ipAddress, string sequenceNo, string strErrorMsg, string clientid, string riyapnr, string airlinepnr, string status, string strFromDate, string strTodate, string Type, string strMail, string strTrack, string Flag, string Expiredate) {
            this.Adhoc_Fetch_Transaction_detailsAsync(Agentid, UserName, ipAddress, sequenceNo, strErrorMsg, clientid, riyapnr, airlinepnr, status, strFromDate, strTodate, Type, strMail, strTrack, Flag, Expiredate, null);
        }
        
        /// <summary>
        /// Event-based form. The caller's strErrorMsg variable is not updated, and the reply value
        /// arrives only in the Completed event's results.
        /// </summary>
        public void Adhoc_Fetch_Transaction_detailsAsync(string Agentid, string UserName, string ipAddress, string sequenceNo, string strErrorMsg, string clientid, string riyapnr, string airlinepnr, string status, string strFromDate, string strTodate, string Type, string strMail, string strTrack, string Flag, string Expiredate, object userState) {
            // Builds the completion delegate on first use and reuses it afterwards.
            if ((this.Adhoc_Fetch_Transaction_detailsOperationCompleted == null)) {
                this.Adhoc_Fetch_Transaction_detailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdhoc_Fetch_Transaction_detailsOperationCompleted);
            }
            // The sixteen arguments in the same positional order as the blocking call.
            this.InvokeAsync("Adhoc_Fetch_Transaction_details", new object[] {
                        Agentid,
                        UserName,
                        ipAddress,
                        sequenceNo,
                        strErrorMsg,
                        clientid,
                        riyapnr,
                        airlinepnr,
                        status,
                        strFromDate,
                        strTodate,
                        Type,
                        strMail,
                        strTrack,
                        Flag,
                        Expiredate}, this.Adhoc_Fetch_Transaction_detailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the transaction-details request. Nothing is raised when the event
        /// has no subscribers.
        /// </summary>
        private void OnAdhoc_Fetch_Transaction_detailsOperationCompleted(object arg) {
            if ((this.Adhoc_Fetch_Transaction_detailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the Results array, which holds the DataSet at index 0 and strErrorMsg
                // at index 1, plus error, cancellation and state.
                this.Adhoc_Fetch_Transaction_detailsCompleted(this, new Adhoc_Fetch_Transaction_detailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call to AddHoc_OnlineTransfer, which takes 17 parameters ending with the ref
        /// strresult. Pagename comes before sequenceID here, the reverse of
        /// AddHoc_OnlineTransfer_New. Moving a call site from one method to the other therefore
        /// needs those two arguments swapped.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AddHoc_OnlineTransfer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddHoc_OnlineTransfer(string agentId, string terminalID, string UserName, string Pagename, string sequenceID, string transAmount, string serviceChg, string serviceTax, string totAmount, string RoundAmount, string strUsername, string strIPAddress, string strSequenceID, string strEmailID, string strCustomerMsg, string strContactNO, ref string strresult) {
            // The order here must follow this method's own signature, not that of the _New
            // variant.
            object[] results = this.Invoke("AddHoc_OnlineTransfer", new object[] {
                        agentId,
                        terminalID,
                        UserName,
                        Pagename,
                        sequenceID,
                        transAmount,
                        serviceChg,
                        serviceTax,
                        totAmount,
                        RoundAmount,
                        strUsername,
                        strIPAddress,
                        strSequenceID,
                        strEmailID,
                        strCustomerMsg,
                        strContactNO,
                        strresult});
            // As in the _New variant, the single ref parameter comes back at index 1 and the bool
            // at index 0.
            strresult = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload of the 17-argument transfer.
        /// </summary>
        public void AddHoc_OnlineTransferAsync(string agentId, string terminalID, string UserName, string Pagename, string sequenceID, string transAmount, string serviceChg, string serviceTax, string totAmount, string RoundAmount, string strUsername, string strIPAddress, string strSequenceID, string strEmailID, string strCustomerMsg, string strContactNO, string strresult) {
            this.AddHoc_OnlineTransferAsync(agentId, terminalID, UserName, Pagename, sequenceID, transAmount, serviceChg, serviceTax, totAmount, RoundAmount, strUsername, strIPAddress, strSequenceID, strEmailID, strCustomerMsg, strContactNO, strresult, null);
        }
        
        /// <summary>
        /// Starts the transfer asynchronously. strresult is by value, so the reply reaches the
        /// caller only through AddHoc_OnlineTransferCompleted.
        /// </summary>
        public void AddHoc_OnlineTransferAsync(string agentId, string terminalID, string UserName, string Pagename, string sequenceID, string transAmount, string serviceChg, string serviceTax, string totAmount, string RoundAmount, string strUsername, string strIPAddress, string strSequenceID, string strEmailID, string strCustomerMsg, string strContactNO, string strresult, object userState) {
            // The completion delegate is cached after the first async call.
            if ((this.AddHoc_OnlineTransferOperationCompleted == null)) {
                this.AddHoc_OnlineTransferOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddHoc_OnlineTransferOperationCompleted);
            }
            // Positional array whose Pagename-then-sequenceID order matches this operation's
            // signature.
            this.InvokeAsync("AddHoc_OnlineTransfer", new object[] {
                        agentId,
                        terminalID,
                        UserName,
                        Pagename,
                        sequenceID,
                        transAmount,
                        serviceChg,
                        serviceTax,
                        totAmount,
                        RoundAmount,
                        strUsername,
                        strIPAddress,
                        strSequenceID,
                        strEmailID,
                        strCustomerMsg,
                        strContactNO,
                        strresult}, this.AddHoc_OnlineTransferOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on completion of AddHoc_OnlineTransferAsync.
        /// </summary>
        private void OnAddHoc_OnlineTransferOperationCompleted(object arg) {
            if ((this.AddHoc_OnlineTransferCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in AddHoc_OnlineTransferCompletedEventArgs and
                // notifies subscribers.
                this.AddHoc_OnlineTransferCompleted(this, new AddHoc_OnlineTransferCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call to Version_Update. It returns a DataSet and also has a ref DataSet,
        /// dsresult, and a ref string, error, so three values come back from one call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Version_Update", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Version_Update(string input, ref System.Data.DataSet dsresult, ref string error, string strname, string strip, string strseq) {
            // dsresult is sent with its current contents too, because ref parameters are part of
            // the request. Passing null sends an empty or nil element for it.
            object[] results = this.Invoke("Version_Update", new object[] {
                        input,
                        dsresult,
                        error,
                        strname,
                        strip,
                        strseq});
            // Response layout: index 0 is the returned DataSet, index 1 the new dsresult and index
            // 2 the new error. The caller's dsresult variable is repointed to a different
            // deserialized DataSet object rather than having the original filled in.
            dsresult = ((System.Data.DataSet)(results[1]));
            error = ((string)(results[2]));
            // The return value is a separate DataSet from dsresult, so callers must decide which
            // of the two to read.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload. dsresult and error are by value here and are not updated in the
        /// caller.
        /// </summary>
        public void Version_UpdateAsync(string input, System.Data.DataSet dsresult, string error, string strname, string strip, string strseq) {
            this.Version_UpdateAsync(input, dsresult, error, strname, strip, strseq, null);
        }
        
        /// <summary>
        /// Event-based Version_Update. All three reply values are available only through the
        /// Completed event's results.
        /// </summary>
        public void Version_UpdateAsync(string input, System.Data.DataSet dsresult, string error, string strname, string strip, string strseq, object userState) {
            // Creates the completion delegate the first time this async method runs.
            if ((this.Version_UpdateOperationCompleted == null)) {
                this.Version_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVersion_UpdateOperationCompleted);
            }
            // Arguments in signature order: input, dsresult, error, strname, strip, strseq.
            this.InvokeAsync("Version_Update", new object[] {
                        input,
                        dsresult,
                        error,
                        strname,
                        strip,
                        strseq}, this.Version_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for Version_UpdateAsync. It is skipped entirely when nothing is
        /// subscribed.
        /// </summary>
        private void OnVersion_UpdateOperationCompleted(object arg) {
            if ((this.Version_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises Version_UpdateCompleted with the three-part Results array and the
                // completion flags.
                this.Version_UpdateCompleted(this, new Version_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call to Update_Insert_Appkey. Unlike the other calls, error is an ordinary
        /// by-value parameter, so it is only sent and no reply value for it is read.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Update_Insert_Appkey", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Update_Insert_Appkey(string input, string error, string strname, string strip, string strseq) {
            // Five positional values make up the request.
            object[] results = this.Invoke("Update_Insert_Appkey", new object[] {
                        input,
                        error,
                        strname,
                        strip,
                        strseq});
            // With no ref parameters, the response array holds just the string return value at
            // index 0.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload that forwards the five arguments.
        /// </summary>
        public void Update_Insert_AppkeyAsync(string input, string error, string strname, string strip, string strseq) {
            this.Update_Insert_AppkeyAsync(input, error, strname, strip, strseq, null);
        }
        
        /// <summary>
        /// Starts Update_Insert_Appkey without blocking. The returned string reaches the caller
        /// through the Completed event.
        /// </summary>
        public void Update_Insert_AppkeyAsync(string input, string error, string strname, string strip, string strseq, object userState) {
            // Lazily creates the cached completion delegate.
            if ((this.Update_Insert_AppkeyOperationCompleted == null)) {
                this.Update_Insert_AppkeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdate_Insert_AppkeyOperationCompleted);
            }
            // Same five values in the same order as the blocking form.
            this.InvokeAsync("Update_Insert_Appkey", new object[] {
                        input,
                        error,
                        strname,
                        strip,
                        strseq}, this.Update_Insert_AppkeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for Update_Insert_AppkeyAsync.
        /// </summary>
        private void OnUpdate_Insert_AppkeyOperationCompleted(object arg) {
            if ((this.Update_Insert_AppkeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands subscribers Update_Insert_AppkeyCompletedEventArgs built from the
                // base-class completion data.
                this.Update_Insert_AppkeyCompleted(this, new Update_Insert_AppkeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call to TestCheck, which takes ten parameters. D is a ref byte array that the
        /// XmlElement attribute tells the serializer to write as base64 text. B is a ref string.
        /// The bool result is at index 0, D at index 1 and B at index 2.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TestCheck", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool TestCheck([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] D, string A, ref string B, string pstr, string E, string F, string G, string H, string S, string P) {
            // D and B are sent with their current values, and A, pstr and E through P are sent
            // only.
            object[] results = this.Invoke("TestCheck", new object[] {
                        D,
                        A,
                        B,
                        pstr,
                        E,
                        F,
                        G,
                        H,
                        S,
                        P});
            // D is replaced by the array decoded from the response rather than modified in place.
            // Any other reference to the array the caller passed still sees the old bytes.
            D = ((byte[])(results[1]));
            // B is overwritten from index 2, after D, because ref parameters come back in
            // signature order.
            B = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload. D and B are by value, so their reply values are not written
        /// back to the caller.
        /// </summary>
        public void TestCheckAsync(byte[] D, string A, string B, string pstr, string E, string F, string G, string H, string S, string P) {
            this.TestCheckAsync(D, A, B, pstr, E, F, G, H, S, P, null);
        }
        
        /// <summary>
        /// Event-based TestCheck. The returned bool, D and B all arrive inside the Completed
        /// event's results.
        /// </summary>
        public void TestCheckAsync(byte[] D, string A, string B, string pstr, string E, string F, string G, string H, string S, string P, object userState) {
            // The completion delegate is created once and reused.
            if ((this.TestCheckOperationCompleted == null)) {
                this.TestCheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestCheckOperationCompleted);
            }
            // Ten positional values. The base64 encoding of D still applies because the operation
            // description comes from the attributed blocking method.
            this.InvokeAsync("TestCheck", new object[] {
                        D,
                        A,
                        B,
                        pstr,
                        E,
                        F,
                        G,
                        H,
                        S,
                        P}, this.TestCheckOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for TestCheckAsync. It raises TestCheckCompleted only when a handler
        /// is attached.
        /// </summary>
        private void OnTestCheckOperationCompleted(object arg) {
            if ((this.TestCheckCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the three-part Results array along with Error, Cancelled and UserState.
                this.TestCheckCompleted(this, new TestCheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call to TestCheckKKK. Its parameters, base64 handling of D and result layout
        /// are the same as TestCheck, and only the operation name and SOAPAction differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TestCheckKKK", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool TestCheckKKK([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] D, string A, ref string B, string pstr, string E, string F, string G, string H, string S, string P) {
            // The same ten-value positional layout as TestCheck.
            object[] results = this.Invoke("TestCheckKKK", new object[] {
                        D,
                        A,
                        B,
                        pstr,
                        E,
                        F,
                        G,
                        H,
                        S,
                        P});
            // D comes back at index 1 as a new array. The caller's original array is left
            // untouched.
            D = ((byte[])(results[1]));
            B = ((string)(results[2]));
            // The bool outcome at index 0 is returned only after both ref parameters have been
            // reassigned.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload. The caller's D and B are not updated by the async path.
        /// </summary>
        public void TestCheckKKKAsync(byte[] D, string A, string B, string pstr, string E, string F, string G, string H, string S, string P) {
            this.TestCheckKKKAsync(D, A, B, pstr, E, F, G, H, S, P, null);
        }
        
        /// <summary>
        /// Starts TestCheckKKK asynchronously. Its results come back through TestCheckKKKCompleted.
        /// </summary>
        public void TestCheckKKKAsync(byte[] D, string A, string B, string pstr, string E, string F, string G, string H, string S, string P, object userState) {
            // The completion delegate is created lazily and cached in its own field, separate from
            // the one TestCheck uses.
            if ((this.TestCheckKKKOperationCompleted == null)) {
                this.TestCheckKKKOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestCheckKKKOperationCompleted);
            }
            // Ten arguments in signature order.
            this.InvokeAsync("TestCheckKKK", new object[] {
                        D,
                        A,
                        B,
                        pstr,
                        E,
                        F,
                        G,
                        H,
                        S,
                        P}, this.TestCheckKKKOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for TestCheckKKKAsync.
        /// </summary>
        private void OnTestCheckKKKOperationCompleted(object arg) {
            if ((this.TestCheckKKKCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in TestCheckKKKCompletedEventArgs for subscribers.
                this.TestCheckKKKCompleted(this, new TestCheckKKKCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call to ImportantHistory, which has the same ten-parameter shape as TestCheck.
        /// D is a base64-encoded ref byte array and B is a ref string, and the bool, D and B come
        /// back at indexes 0, 1 and 2.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ImportantHistory", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ImportantHistory([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] D, string A, ref string B, string pstr, string E, string F, string G, string H, string S, string P) {
            // The request array uses the same order as the signature.
            object[] results = this.Invoke("ImportantHistory", new object[] {
                        D,
                        A,
                        B,
                        pstr,
                        E,
                        F,
                        G,
                        H,
                        S,
                        P});
            // D is reassigned to the decoded reply array and B to the reply string.
            D = ((byte[])(results[1]));
            B = ((string)(results[2]));
            // Returns the operation's bool outcome from index 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload of ImportantHistoryAsync.
        /// </summary>
        public void ImportantHistoryAsync(byte[] D, string A, string B, string pstr, string E, string F, string G, string H, string S, string P) {
            this.ImportantHistoryAsync(D, A, B, pstr, E, F, G, H, S, P, null);
        }
        
        /// <summary>
        /// Event-based ImportantHistory. D and B are by value, and the reply values are read from
        /// the Completed event's results.
        /// </summary>
        public void ImportantHistoryAsync(byte[] D, string A, string B, string pstr, string E, string F, string G, string H, string S, string P, object userState) {
            // Caches the completion delegate after its first creation.
            if ((this.ImportantHistoryOperationCompleted == null)) {
                this.ImportantHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportantHistoryOperationCompleted);
            }
            // Ten positional values, matching the blocking method.
            this.InvokeAsync("ImportantHistory", new object[] {
                        D,
                        A,
                        B,
                        pstr,
                        E,
                        F,
                        G,
                        H,
                        S,
                        P}, this.ImportantHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for ImportantHistoryAsync.
        /// </summary>
        private void OnImportantHistoryOperationCompleted(object arg) {
            if ((this.ImportantHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises ImportantHistoryCompleted with the results, error, cancellation flag and
                // caller state.
                this.ImportantHistoryCompleted(this, new ImportantHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call to BusPnrdetails, which takes twelve parameters. It has two ref
        /// parameters: strErrorMsg, fifth, and the DataSet dsresult, sixth. The bool result is at
        /// index 0, strErrorMsg at index 1 and dsresult at index 2.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BusPnrdetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool BusPnrdetails(string AgentId, string TerminalId, string RaysPnr, string BusPnr, ref string strErrorMsg, ref System.Data.DataSet dsresult, string lstrPageName, string lstrFuncName, string ipAddress, string userName, string terminalType, string sequenceID) {
            // dsresult is serialized into the request with its current contents as well, since ref
            // parameters are sent both ways.
            object[] results = this.Invoke("BusPnrdetails", new object[] {
                        AgentId,
                        TerminalId,
                        RaysPnr,
                        BusPnr,
                        strErrorMsg,
                        dsresult,
                        lstrPageName,
                        lstrFuncName,
                        ipAddress,
                        userName,
                        terminalType,
                        sequenceID});
            // strErrorMsg is read first because it precedes dsresult in the signature.
            strErrorMsg = ((string)(results[1]));
            // The caller's dsresult is repointed to the DataSet deserialized from the reply, not
            // filled in place.
            dsresult = ((System.Data.DataSet)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload. strErrorMsg and dsresult are by value and are not updated in
        /// the caller.
        /// </summary>
        public void BusPnrdetailsAsync(string AgentId, string TerminalId, string RaysPnr, string BusPnr, string strErrorMsg, System.Data.DataSet dsresult, string lstrPageName, string lstrFuncName, string ipAddress, string userName, string terminalType, string sequenceID) {
            this.BusPnrdetailsAsync(AgentId, TerminalId, RaysPnr, BusPnr, strErrorMsg, dsresult, lstrPageName, lstrFuncName, ipAddress, userName, terminalType, sequenceID, null);
        }
        
        /// <summary>
        /// Event-based BusPnrdetails. The bool, message and DataSet come back only through
        /// BusPnrdetailsCompleted.
        /// </summary>
        public void BusPnrdetailsAsync(string AgentId, string TerminalId, string RaysPnr, string BusPnr, string strErrorMsg, System.Data.DataSet dsresult, string lstrPageName, string lstrFuncName, string ipAddress, string userName, string terminalType, string sequenceID, object userState) {
            // Creates the completion delegate on the first async call and keeps it for reuse.
            if ((this.BusPnrdetailsOperationCompleted == null)) {
                this.BusPnrdetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBusPnrdetailsOperationCompleted);
            }
            // Twelve arguments, in the same positional order as the blocking form.
            this.InvokeAsync("BusPnrdetails", new object[] {
                        AgentId,
                        TerminalId,
                        RaysPnr,
                        BusPnr,
                        strErrorMsg,
                        dsresult,
                        lstrPageName,
                        lstrFuncName,
                        ipAddress,
                        userName,
                        terminalType,
                        sequenceID}, this.BusPnrdetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for BusPnrdetailsAsync. It does nothing when the event has no
        /// subscribers.
        /// </summary>
        private void OnBusPnrdetailsOperationCompleted(object arg) {
            if ((this.BusPnrdetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the three-part Results array and completion flags in
                // BusPnrdetailsCompletedEventArgs.
                this.BusPnrdetailsCompleted(this, new BusPnrdetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call to Update_Bus_Schedule. It sends two DataSets, dshotellist first and dsLog
        /// last, plus a ref ErrorMsg. It returns a string at index 0 and the updated ErrorMsg at
        /// index 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Update_Bus_Schedule", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Update_Bus_Schedule(System.Data.DataSet dshotellist, string TerminalId, string Username, string ipaddress, string sequenceId, ref string ErrorMsg, string lstrPageName, string lstrFunName, System.Data.DataSet dsLog) {
            // Both DataSets are serialized into the request body in their positional slots, first
            // and ninth.
            object[] results = this.Invoke("Update_Bus_Schedule", new object[] {
                        dshotellist,
                        TerminalId,
                        Username,
                        ipaddress,
                        sequenceId,
                        ErrorMsg,
                        lstrPageName,
                        lstrFunName,
                        dsLog});
            // ErrorMsg is the only ref parameter, so its reply value is at index 1.
            ErrorMsg = ((string)(results[1]));
            // The string return value is at index 0.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload that forwards all nine arguments.
        /// </summary>
        public void Update_Bus_ScheduleAsync(System.Data.DataSet dshotellist, string TerminalId, string Username, string ipaddress, string sequenceId, string ErrorMsg, string lstrPageName, string lstrFunName, System.Data.DataSet dsLog) {
            this.Update_Bus_ScheduleAsync(dshotellist, TerminalId, Username, ipaddress, sequenceId, ErrorMsg, lstrPageName, lstrFunName, dsLog, null);
        }
        
        /// <summary>
        /// Event-based Update_Bus_Schedule. ErrorMsg is by value here, so the caller's variable
        /// keeps its original value.
        /// </summary>
        public void Update_Bus_ScheduleAsync(System.Data.DataSet dshotellist, string TerminalId, string Username, string ipaddress, string sequenceId, string ErrorMsg, string lstrPageName, string lstrFunName, System.Data.DataSet dsLog, object userState) {
            // Lazily creates and caches the completion delegate for this operation.
            if ((this.Update_Bus_ScheduleOperationCompleted == null)) {
                this.Update_Bus_ScheduleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdate_Bus_ScheduleOperationCompleted);
            }
            // Sends the nine values positionally. The base class later runs the cached callback
            // with the outcome.
            this.InvokeAsync("Update_Bus_Schedule", new object[] {
                        dshotellist,
                        TerminalId,
                        Username,
                        ipaddress,
                        sequenceId,
                        ErrorMsg,
                        lstrPageName,
                        lstrFunName,
                        dsLog}, this.Update_Bus_ScheduleOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
