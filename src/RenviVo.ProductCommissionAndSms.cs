/*
 * Client-side SOAP proxy for a web service covering product commission records, SMS sending, PNR
 * and SSR cancellation, corporate-code and mobile-number lookups, and offline utility booking.
 * Each service operation follows one pattern. A synchronous method packs its arguments, including
 * the current values of its ref parameters, into an object array for SoapHttpClientProtocol.Invoke
 * and unpacks the returned array: index 0 is the return value and later indices are the ref
 * parameters in declaration order. Async overloads hand the same array to InvokeAsync with a
 * lazily created SendOrPostCallback. That callback's private handler turns the
 * InvokeCompletedEventArgs into an operation-specific event-args object and raises the matching
 * Completed event when a handler is subscribed.
 */
#pragma warning disable 1591

namespace VirtualPayment.RenviVo {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when an async FecthGSTandPopupMsgForClient call finishes. It is reached through the
        /// SendOrPostCallback passed to InvokeAsync, so it runs on the synchronization context
        /// captured when the call started.
        /// </summary>
        private void OnFecthGSTandPopupMsgForClientOperationCompleted(object arg) {
            // With no subscriber, the results, any error and the cancellation flag are dropped
            // here, and nothing reaches the caller.
            if ((this.FecthGSTandPopupMsgForClientCompleted != null)) {
                // InvokeAsync always passes an InvokeCompletedEventArgs to its callback, so this
                // cast matches how the callback is used throughout the proxy.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the
                // operation-specific args, which is where subscribers read the response values.
                this.FecthGSTandPopupMsgForClientCompleted(this, new FecthGSTandPopupMsgForClientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first argument is the SOAPAction header value. Literal use with Wrapped style means
        /// the request body is one element named after the operation, and its children are the
        /// parameters in declaration order, all in the request namespace given here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Delete_ThemePark_comm_Details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Delete_ThemePark_comm_Details(string Agentid, string Remarks, string RefID, string sequence, string userName, ref string ErrorMsg, string Pagename, string Function, string IP) {
            // Invoke finds the SOAP metadata by this method name, so the string must match the C#
            // method name exactly. The array order must also follow the parameter list. ErrorMsg
            // is a ref parameter, so its incoming value is sent to the service as well.
            object[] results = this.Invoke("Delete_ThemePark_comm_Details", new object[] {
                        Agentid,
                        Remarks,
                        RefID,
                        sequence,
                        userName,
                        ErrorMsg,
                        Pagename,
                        Function,
                        IP});
            // Invoke's result array has the return value at index 0 and then each ref parameter in
            // order, so the single ref parameter ErrorMsg is at index 1.
            ErrorMsg = ((string)(results[1]));
            // A string cast accepts null, so a response without a return element yields null
            // rather than an exception.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. Callers that do not need to tell overlapping calls apart
        /// in the Completed event can use this overload.
        /// </summary>
        public void Delete_ThemePark_comm_DetailsAsync(string Agentid, string Remarks, string RefID, string sequence, string userName, string ErrorMsg, string Pagename, string Function, string IP) {
            this.Delete_ThemePark_comm_DetailsAsync(Agentid, Remarks, RefID, sequence, userName, ErrorMsg, Pagename, Function, IP, null);
        }
        
        /// <summary>
        /// ErrorMsg is an ordinary input here. Any value the service returns for it arrives only
        /// through Delete_ThemePark_comm_DetailsCompleted.
        /// </summary>
        public void Delete_ThemePark_comm_DetailsAsync(string Agentid, string Remarks, string RefID, string sequence, string userName, string ErrorMsg, string Pagename, string Function, string IP, object userState) {
            // The callback delegate is created on the first async call and then reused for every
            // later call on this proxy instance.
            if ((this.Delete_ThemePark_comm_DetailsOperationCompleted == null)) {
                this.Delete_ThemePark_comm_DetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDelete_ThemePark_comm_DetailsOperationCompleted);
            }
            // InvokeAsync looks up the metadata of the synchronous method with this name, so the
            // array must line up with the synchronous method's parameters, including the position
            // of ErrorMsg.
            this.InvokeAsync("Delete_ThemePark_comm_Details", new object[] {
                        Agentid,
                        Remarks,
                        RefID,
                        sequence,
                        userName,
                        ErrorMsg,
                        Pagename,
                        Function,
                        IP}, this.Delete_ThemePark_comm_DetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for Delete_ThemePark_comm_Details. It only forwards the outcome, and
        /// the service's string result stays inside the args object.
        /// </summary>
        private void OnDelete_ThemePark_comm_DetailsOperationCompleted(object arg) {
            if ((this.Delete_ThemePark_comm_DetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Delete_ThemePark_comm_DetailsCompleted(this, new Delete_ThemePark_comm_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a DataSet of inputs and returns a bool, with a result DataSet and an error message
        /// coming back through ref parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchThemeParkAgentCommission", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool FetchThemeParkAgentCommission(System.Data.DataSet dsInputs, string StrUsername, string StrIP, string StrSequence, string terminalid, string terminaltype, string function, string pagename, ref System.Data.DataSet StrResult, ref string StrErrorMsg) {
            // Both DataSets, dsInputs and the current StrResult, go into the request through the
            // XML serializer. Passing a populated StrResult therefore sends its contents as well.
            object[] results = this.Invoke("FetchThemeParkAgentCommission", new object[] {
                        dsInputs,
                        StrUsername,
                        StrIP,
                        StrSequence,
                        terminalid,
                        terminaltype,
                        function,
                        pagename,
                        StrResult,
                        StrErrorMsg});
            // Ten values are sent, but only three come back: index 0 is the bool, index 1 is
            // StrResult (the first ref parameter) and index 2 is StrErrorMsg (the second).
            StrResult = ((System.Data.DataSet)(results[1]));
            // StrErrorMsg is overwritten with whatever the service returned, including null. A
            // value the caller passed in does not survive the call.
            StrErrorMsg = ((string)(results[2]));
            // Unboxing with (bool) needs results[0] to hold a boolean. Unlike the string casts
            // above, it cannot yield null.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// StrResult and StrErrorMsg become plain inputs in the async form. The updated values
        /// arrive through FetchThemeParkAgentCommissionCompleted.
        /// </summary>
        public void FetchThemeParkAgentCommissionAsync(System.Data.DataSet dsInputs, string StrUsername, string StrIP, string StrSequence, string terminalid, string terminaltype, string function, string pagename, System.Data.DataSet StrResult, string StrErrorMsg) {
            this.FetchThemeParkAgentCommissionAsync(dsInputs, StrUsername, StrIP, StrSequence, terminalid, terminaltype, function, pagename, StrResult, StrErrorMsg, null);
        }
        
        /// <summary>
        /// Full async overload. userState travels unchanged to the completion args, which lets a
        /// caller match responses to requests.
        /// </summary>
        public void FetchThemeParkAgentCommissionAsync(System.Data.DataSet dsInputs, string StrUsername, string StrIP, string StrSequence, string terminalid, string terminaltype, string function, string pagename, System.Data.DataSet StrResult, string StrErrorMsg, object userState) {
            // Lazy creation keeps a single delegate instance per proxy for this operation.
            if ((this.FetchThemeParkAgentCommissionOperationCompleted == null)) {
                this.FetchThemeParkAgentCommissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchThemeParkAgentCommissionOperationCompleted);
            }
            // The ten values must stay in the same order as the synchronous
            // FetchThemeParkAgentCommission signature, because serialization follows that method's
            // parameters.
            this.InvokeAsync("FetchThemeParkAgentCommission", new object[] {
                        dsInputs,
                        StrUsername,
                        StrIP,
                        StrSequence,
                        terminalid,
                        terminaltype,
                        function,
                        pagename,
                        StrResult,
                        StrErrorMsg}, this.FetchThemeParkAgentCommissionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome of FetchThemeParkAgentCommission. Subscribers get the bool and both
        /// former ref values from the results carried in the args.
        /// </summary>
        private void OnFetchThemeParkAgentCommissionOperationCompleted(object arg) {
            if ((this.FetchThemeParkAgentCommissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchThemeParkAgentCommissionCompleted(this, new FetchThemeParkAgentCommissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Every input is a string, including the ones that look numeric, such as the percentages,
        /// flat amounts and markup. Any formatting or parsing of them happens on the service side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchTrainAgentCommission", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool FetchTrainAgentCommission(string StrBranch, string StrAgentType, string StrAgencyName, string StrAgentID, string StrBasicPrec, string StrGrossPrec, string StrFlat, string StrMarkup, string StrCommType, string StrFlag, string StrUsername, string StrIP, string StrSequence, string StrFlatAC, string StrFlatNAC, string agentid, string terminalid, string terminaltype, string function, string pagename, string remarks, string RefID, ref System.Data.DataSet StrResult, ref string StrErrorMsg) {
            // The array holds 24 values: the 22 inputs followed by the two ref parameters.
            // Reordering parameters in the signature without changing this array would pair values
            // with the wrong element names.
            object[] results = this.Invoke("FetchTrainAgentCommission", new object[] {
                        StrBranch,
                        StrAgentType,
                        StrAgencyName,
                        StrAgentID,
                        StrBasicPrec,
                        StrGrossPrec,
                        StrFlat,
                        StrMarkup,
                        StrCommType,
                        StrFlag,
                        StrUsername,
                        StrIP,
                        StrSequence,
                        StrFlatAC,
                        StrFlatNAC,
                        agentid,
                        terminalid,
                        terminaltype,
                        function,
                        pagename,
                        remarks,
                        RefID,
                        StrResult,
                        StrErrorMsg});
            // As in the theme-park variant, index 1 maps to the first ref parameter, StrResult,
            // even though it is the 23rd argument.
            StrResult = ((System.Data.DataSet)(results[1]));
            // Index 2 is the second ref parameter, StrErrorMsg.
            StrErrorMsg = ((string)(results[2]));
            // The bool returned by the service is passed straight through; this proxy gives it no
            // meaning.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards all 24 values plus a null userState to the full overload.
        /// </summary>
        public void FetchTrainAgentCommissionAsync(string StrBranch, string StrAgentType, string StrAgencyName, string StrAgentID, string StrBasicPrec, string StrGrossPrec, string StrFlat, string StrMarkup, string StrCommType, string StrFlag, string StrUsername, string StrIP, string StrSequence, string StrFlatAC, string StrFlatNAC, string agentid, string terminalid, string terminaltype, string function, string pagename, string remarks, string RefID, System.Data.DataSet StrResult, string StrErrorMsg) {
            this.FetchTrainAgentCommissionAsync(StrBranch, StrAgentType, StrAgencyName, StrAgentID, StrBasicPrec, StrGrossPrec, StrFlat, StrMarkup, StrCommType, StrFlag, StrUsername, StrIP, StrSequence, StrFlatAC, StrFlatNAC, agentid, terminalid, terminaltype, function, pagename, remarks, RefID, StrResult, StrErrorMsg, null);
        }
        
        /// <summary>
        /// StrResult and StrErrorMsg are inputs only here; their returned values arrive in
        /// FetchTrainAgentCommissionCompleted.
        /// </summary>
        public void FetchTrainAgentCommissionAsync(string StrBranch, string StrAgentType, string StrAgencyName, string StrAgentID, string StrBasicPrec, string StrGrossPrec, string StrFlat, string StrMarkup, string StrCommType, string StrFlag, string StrUsername, string StrIP, string StrSequence, string StrFlatAC, string StrFlatNAC, string agentid, string terminalid, string terminaltype, string function, string pagename, string remarks, string RefID, System.Data.DataSet StrResult, string StrErrorMsg, object userState) {
            // The delegate is created once and reused for later async calls on this instance.
            if ((this.FetchTrainAgentCommissionOperationCompleted == null)) {
                this.FetchTrainAgentCommissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchTrainAgentCommissionOperationCompleted);
            }
            // The operation name string must match the synchronous method so that InvokeAsync
            // finds the right SOAP metadata.
            this.InvokeAsync("FetchTrainAgentCommission", new object[] {
                        StrBranch,
                        StrAgentType,
                        StrAgencyName,
                        StrAgentID,
                        StrBasicPrec,
                        StrGrossPrec,
                        StrFlat,
                        StrMarkup,
                        StrCommType,
                        StrFlag,
                        StrUsername,
                        StrIP,
                        StrSequence,
                        StrFlatAC,
                        StrFlatNAC,
                        agentid,
                        terminalid,
                        terminaltype,
                        function,
                        pagename,
                        remarks,
                        RefID,
                        StrResult,
                        StrErrorMsg}, this.FetchTrainAgentCommissionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FetchTrainAgentCommissionCompleted only when a handler is attached; otherwise the
        /// response is discarded.
        /// </summary>
        private void OnFetchTrainAgentCommissionOperationCompleted(object arg) {
            if ((this.FetchTrainAgentCommissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchTrainAgentCommissionCompleted(this, new FetchTrainAgentCommissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Inputs are all strings, and the results come back through my_ds and strErrorMsg plus a
        /// bool return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CarMarkupCommissionAmount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CarMarkupCommissionAmount(string agentid, string agencyname, string agenttype, string markup, string commission, string commissionprec, string cashback, string REMARKS, string flag, string userName, string ip, string sequence, string terminaltype, string terminalid, string function, string pagename, ref System.Data.DataSet my_ds, ref string strErrorMsg) {
            // my_ds and strErrorMsg sit at the end of the 18-value array, matching their position
            // in the signature, so their current values are serialized too.
            object[] results = this.Invoke("CarMarkupCommissionAmount", new object[] {
                        agentid,
                        agencyname,
                        agenttype,
                        markup,
                        commission,
                        commissionprec,
                        cashback,
                        REMARKS,
                        flag,
                        userName,
                        ip,
                        sequence,
                        terminaltype,
                        terminalid,
                        function,
                        pagename,
                        my_ds,
                        strErrorMsg});
            // Index 1 is my_ds, the first ref parameter. The caller's DataSet reference is
            // replaced by the deserialized one rather than filled in place.
            my_ds = ((System.Data.DataSet)(results[1]));
            // Index 2 is strErrorMsg, the second ref parameter.
            strErrorMsg = ((string)(results[2]));
            // The bool at index 0 is the operation's return value.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// my_ds and strErrorMsg are passed by value in this overload, so the caller's variables
        /// are never updated by the async path.
        /// </summary>
        public void CarMarkupCommissionAmountAsync(string agentid, string agencyname, string agenttype, string markup, string commission, string commissionprec, string cashback, string REMARKS, string flag, string userName, string ip, string sequence, string terminaltype, string terminalid, string function, string pagename, System.Data.DataSet my_ds, string strErrorMsg) {
            this.CarMarkupCommissionAmountAsync(agentid, agencyname, agenttype, markup, commission, commissionprec, cashback, REMARKS, flag, userName, ip, sequence, terminaltype, terminalid, function, pagename, my_ds, strErrorMsg, null);
        }
        
        /// <summary>
        /// Full async overload with userState for correlating the completion event.
        /// </summary>
        public void CarMarkupCommissionAmountAsync(string agentid, string agencyname, string agenttype, string markup, string commission, string commissionprec, string cashback, string REMARKS, string flag, string userName, string ip, string sequence, string terminaltype, string terminalid, string function, string pagename, System.Data.DataSet my_ds, string strErrorMsg, object userState) {
            // The cached delegate points at OnCarMarkupCommissionAmountOperationCompleted.
            if ((this.CarMarkupCommissionAmountOperationCompleted == null)) {
                this.CarMarkupCommissionAmountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCarMarkupCommissionAmountOperationCompleted);
            }
            // The order must mirror the synchronous CarMarkupCommissionAmount parameter list
            // exactly.
            this.InvokeAsync("CarMarkupCommissionAmount", new object[] {
                        agentid,
                        agencyname,
                        agenttype,
                        markup,
                        commission,
                        commissionprec,
                        cashback,
                        REMARKS,
                        flag,
                        userName,
                        ip,
                        sequence,
                        terminaltype,
                        terminalid,
                        function,
                        pagename,
                        my_ds,
                        strErrorMsg}, this.CarMarkupCommissionAmountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that wraps the raw results in
        /// CarMarkupCommissionAmountCompletedEventArgs.
        /// </summary>
        private void OnCarMarkupCommissionAmountOperationCompleted(object arg) {
            if ((this.CarMarkupCommissionAmountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CarMarkupCommissionAmountCompleted(this, new CarMarkupCommissionAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A single-input operation: one DataSet goes in and a string comes back, with no ref
        /// parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/VELDEVOFINBOOKMETHOD", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string VELDEVOFINBOOKMETHOD(System.Data.DataSet dsDetails) {
            // The array has one element, because the wrapped request contains only the dsDetails
            // element.
            object[] results = this.Invoke("VELDEVOFINBOOKMETHOD", new object[] {
                        dsDetails});
            // With no ref parameters, index 0 is the only result.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void VELDEVOFINBOOKMETHODAsync(System.Data.DataSet dsDetails) {
            this.VELDEVOFINBOOKMETHODAsync(dsDetails, null);
        }
        
        /// <summary>
        /// Full async overload; the string result is delivered through
        /// VELDEVOFINBOOKMETHODCompleted.
        /// </summary>
        public void VELDEVOFINBOOKMETHODAsync(System.Data.DataSet dsDetails, object userState) {
            // First use creates the callback, and later calls reuse it.
            if ((this.VELDEVOFINBOOKMETHODOperationCompleted == null)) {
                this.VELDEVOFINBOOKMETHODOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVELDEVOFINBOOKMETHODOperationCompleted);
            }
            // The operation name must match the synchronous method name for the metadata lookup.
            this.InvokeAsync("VELDEVOFINBOOKMETHOD", new object[] {
                        dsDetails}, this.VELDEVOFINBOOKMETHODOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome of VELDEVOFINBOOKMETHOD when a handler is subscribed.
        /// </summary>
        private void OnVELDEVOFINBOOKMETHODOperationCompleted(object arg) {
            if ((this.VELDEVOFINBOOKMETHODCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VELDEVOFINBOOKMETHODCompleted(this, new VELDEVOFINBOOKMETHODCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Twelve string inputs, a bool result and an error message returned through the ref
        /// parameter strErrorMsg.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SendSMS_Cydanex", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SendSMS_Cydanex(string S_PNR, string airLinePnr, string crsPnr, string agentID, string rescheduleStatus, string agenttype, string terminalID, string userName, string ipAddress, string terminalType, string sequenceId, string PhoneNo, ref string strErrorMsg) {
            // strErrorMsg is last in both the signature and this array, so its current value is
            // sent as well.
            object[] results = this.Invoke("SendSMS_Cydanex", new object[] {
                        S_PNR,
                        airLinePnr,
                        crsPnr,
                        agentID,
                        rescheduleStatus,
                        agenttype,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceId,
                        PhoneNo,
                        strErrorMsg});
            // strErrorMsg is the only ref parameter, so it is at index 1.
            strErrorMsg = ((string)(results[1]));
            // Index 0 holds the bool return value.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// strErrorMsg is an input only here. The service's value arrives in
        /// SendSMS_CydanexCompleted.
        /// </summary>
        public void SendSMS_CydanexAsync(string S_PNR, string airLinePnr, string crsPnr, string agentID, string rescheduleStatus, string agenttype, string terminalID, string userName, string ipAddress, string terminalType, string sequenceId, string PhoneNo, string strErrorMsg) {
            // Forwards with a null userState.
            this.SendSMS_CydanexAsync(S_PNR, airLinePnr, crsPnr, agentID, rescheduleStatus, agenttype, terminalID, userName, ipAddress, terminalType, sequenceId, PhoneNo, strErrorMsg, null);
        }
        
        /// <summary>
        /// Full async overload; userState is carried through to SendSMS_CydanexCompletedEventArgs.
        /// </summary>
        public void SendSMS_CydanexAsync(string S_PNR, string airLinePnr, string crsPnr, string agentID, string rescheduleStatus, string agenttype, string terminalID, string userName, string ipAddress, string terminalType, string sequenceId, string PhoneNo, string strErrorMsg, object userState) {
            // The delegate is created on first use.
            if ((this.SendSMS_CydanexOperationCompleted == null)) {
                this.SendSMS_CydanexOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendSMS_CydanexOperationCompleted);
            }
            // The operation name here is SendSMS_Cydanex, distinct from the similarly named
            // Send_SMS_Cydanex further down; each string must match its own method.
            this.InvokeAsync("SendSMS_Cydanex", new object[] {
                        S_PNR,
                        airLinePnr,
                        crsPnr,
                        agentID,
                        rescheduleStatus,
                        agenttype,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceId,
                        PhoneNo,
                        strErrorMsg}, this.SendSMS_CydanexOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SendSMS_CydanexCompleted with the results, error and cancellation state copied
        /// from InvokeCompletedEventArgs.
        /// </summary>
        private void OnSendSMS_CydanexOperationCompleted(object arg) {
            if ((this.SendSMS_CydanexCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendSMS_CydanexCompleted(this, new SendSMS_CydanexCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Nine string inputs and a string result, with no ref parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CancelSSR", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CancelSSR(string PNR, string APNR, string ssrno, string Remarks, string AgentID, string Username, string IPAddress, string TermailID, string SeqNo) {
            // The array order follows the signature, including the parameter spelled TermailID,
            // which is sent under that name.
            object[] results = this.Invoke("CancelSSR", new object[] {
                        PNR,
                        APNR,
                        ssrno,
                        Remarks,
                        AgentID,
                        Username,
                        IPAddress,
                        TermailID,
                        SeqNo});
            // The service's string answer is returned as-is, or null if the response carries none.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CancelSSRAsync(string PNR, string APNR, string ssrno, string Remarks, string AgentID, string Username, string IPAddress, string TermailID, string SeqNo) {
            this.CancelSSRAsync(PNR, APNR, ssrno, Remarks, AgentID, Username, IPAddress, TermailID, SeqNo, null);
        }
        
        /// <summary>
        /// Full async overload for CancelSSR.
        /// </summary>
        public void CancelSSRAsync(string PNR, string APNR, string ssrno, string Remarks, string AgentID, string Username, string IPAddress, string TermailID, string SeqNo, object userState) {
            // The callback is created lazily and reused.
            if ((this.CancelSSROperationCompleted == null)) {
                this.CancelSSROperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelSSROperationCompleted);
            }
            // The array order must match the synchronous CancelSSR parameters.
            this.InvokeAsync("CancelSSR", new object[] {
                        PNR,
                        APNR,
                        ssrno,
                        Remarks,
                        AgentID,
                        Username,
                        IPAddress,
                        TermailID,
                        SeqNo}, this.CancelSSROperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the CancelSSR outcome to subscribers of CancelSSRCompleted.
        /// </summary>
        private void OnCancelSSROperationCompleted(object arg) {
            if ((this.CancelSSRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelSSRCompleted(this, new CancelSSRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Seven string inputs and a string result. It has the same shape as CancelSSR but without
        /// the APNR and ssrno inputs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BlockPNRDelete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string BlockPNRDelete(string PNR, string Remarks, string AgentID, string Username, string IPAddress, string TermailID, string SeqNo) {
            // Seven values in signature order; no ref parameters are involved.
            object[] results = this.Invoke("BlockPNRDelete", new object[] {
                        PNR,
                        Remarks,
                        AgentID,
                        Username,
                        IPAddress,
                        TermailID,
                        SeqNo});
            // Index 0 is the sole result.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void BlockPNRDeleteAsync(string PNR, string Remarks, string AgentID, string Username, string IPAddress, string TermailID, string SeqNo) {
            this.BlockPNRDeleteAsync(PNR, Remarks, AgentID, Username, IPAddress, TermailID, SeqNo, null);
        }
        
        /// <summary>
        /// Full async overload for BlockPNRDelete.
        /// </summary>
        public void BlockPNRDeleteAsync(string PNR, string Remarks, string AgentID, string Username, string IPAddress, string TermailID, string SeqNo, object userState) {
            // The delegate is created on the first async call.
            if ((this.BlockPNRDeleteOperationCompleted == null)) {
                this.BlockPNRDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBlockPNRDeleteOperationCompleted);
            }
            // The operation name and array order follow the synchronous BlockPNRDelete.
            this.InvokeAsync("BlockPNRDelete", new object[] {
                        PNR,
                        Remarks,
                        AgentID,
                        Username,
                        IPAddress,
                        TermailID,
                        SeqNo}, this.BlockPNRDeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the BlockPNRDelete result to BlockPNRDeleteCompleted subscribers.
        /// </summary>
        private void OnBlockPNRDeleteOperationCompleted(object arg) {
            if ((this.BlockPNRDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BlockPNRDeleteCompleted(this, new BlockPNRDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The ref parameters are not at the end of the signature: strReturn is fifth and
        /// strErrorMsg is eleventh, with strPlatform after them. sequenceId is a decimal here
        /// rather than a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Send_SMS_Cydanex", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Send_SMS_Cydanex(string agentID, string terminalID, string mobileNumber, string smsText, ref string strReturn, string userName, string strProductID, string ipAddress, string terminalType, decimal sequenceId, ref string strErrorMsg, string strPlatform) {
            // The array keeps the signature's interleaved order, so the two ref values travel
            // between ordinary inputs.
            object[] results = this.Invoke("Send_SMS_Cydanex", new object[] {
                        agentID,
                        terminalID,
                        mobileNumber,
                        smsText,
                        strReturn,
                        userName,
                        strProductID,
                        ipAddress,
                        terminalType,
                        sequenceId,
                        strErrorMsg,
                        strPlatform});
            // Result indices follow the order of the ref parameters, not their argument positions.
            // strReturn, the fifth argument, is the first ref parameter, so it maps to index 1.
            strReturn = ((string)(results[1]));
            // strErrorMsg, the eleventh argument, is the second ref parameter, so it maps to index
            // 2.
            strErrorMsg = ((string)(results[2]));
            // Index 0 is the bool return value.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// strReturn and strErrorMsg are inputs only here. Their returned values arrive in
        /// Send_SMS_CydanexCompleted.
        /// </summary>
        public void Send_SMS_CydanexAsync(string agentID, string terminalID, string mobileNumber, string smsText, string strReturn, string userName, string strProductID, string ipAddress, string terminalType, decimal sequenceId, string strErrorMsg, string strPlatform) {
            // Forwards all twelve values with a null userState.
            this.Send_SMS_CydanexAsync(agentID, terminalID, mobileNumber, smsText, strReturn, userName, strProductID, ipAddress, terminalType, sequenceId, strErrorMsg, strPlatform, null);
        }
        
        /// <summary>
        /// Full async overload for Send_SMS_Cydanex.
        /// </summary>
        public void Send_SMS_CydanexAsync(string agentID, string terminalID, string mobileNumber, string smsText, string strReturn, string userName, string strProductID, string ipAddress, string terminalType, decimal sequenceId, string strErrorMsg, string strPlatform, object userState) {
            // The callback is cached after its first creation.
            if ((this.Send_SMS_CydanexOperationCompleted == null)) {
                this.Send_SMS_CydanexOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSend_SMS_CydanexOperationCompleted);
            }
            // The interleaved order, including the decimal sequenceId and the trailing
            // strPlatform, must match the synchronous method.
            this.InvokeAsync("Send_SMS_Cydanex", new object[] {
                        agentID,
                        terminalID,
                        mobileNumber,
                        smsText,
                        strReturn,
                        userName,
                        strProductID,
                        ipAddress,
                        terminalType,
                        sequenceId,
                        strErrorMsg,
                        strPlatform}, this.Send_SMS_CydanexOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Send_SMS_CydanexCompleted; the updated strReturn and strErrorMsg are available
        /// only through its args.
        /// </summary>
        private void OnSend_SMS_CydanexOperationCompleted(object arg) {
            if ((this.Send_SMS_CydanexCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Send_SMS_CydanexCompleted(this, new Send_SMS_CydanexCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// dcSequenceID is a decimal. strresult and strErrorMsg are ref parameters at the end of
        /// the signature.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Getcorporatecode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Getcorporatecode(string Agentid, string Terminalid, string UserName, string IPAddress, decimal dcSequenceID, string TerminalType, ref string strresult, ref string strErrorMsg) {
            // Eight values, with the current strresult and strErrorMsg values included.
            object[] results = this.Invoke("Getcorporatecode", new object[] {
                        Agentid,
                        Terminalid,
                        UserName,
                        IPAddress,
                        dcSequenceID,
                        TerminalType,
                        strresult,
                        strErrorMsg});
            // Index 1 is strresult, the first ref parameter.
            strresult = ((string)(results[1]));
            // Index 2 is strErrorMsg.
            strErrorMsg = ((string)(results[2]));
            // Index 0 is the bool result.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState; strresult and strErrorMsg are inputs only in this form.
        /// </summary>
        public void GetcorporatecodeAsync(string Agentid, string Terminalid, string UserName, string IPAddress, decimal dcSequenceID, string TerminalType, string strresult, string strErrorMsg) {
            this.GetcorporatecodeAsync(Agentid, Terminalid, UserName, IPAddress, dcSequenceID, TerminalType, strresult, strErrorMsg, null);
        }
        
        /// <summary>
        /// Full async overload for Getcorporatecode.
        /// </summary>
        public void GetcorporatecodeAsync(string Agentid, string Terminalid, string UserName, string IPAddress, decimal dcSequenceID, string TerminalType, string strresult, string strErrorMsg, object userState) {
            // The delegate is created once per proxy instance.
            if ((this.GetcorporatecodeOperationCompleted == null)) {
                this.GetcorporatecodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetcorporatecodeOperationCompleted);
            }
            // The array mirrors the synchronous Getcorporatecode order.
            this.InvokeAsync("Getcorporatecode", new object[] {
                        Agentid,
                        Terminalid,
                        UserName,
                        IPAddress,
                        dcSequenceID,
                        TerminalType,
                        strresult,
                        strErrorMsg}, this.GetcorporatecodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetcorporatecodeCompleted if a handler is attached.
        /// </summary>
        private void OnGetcorporatecodeOperationCompleted(object arg) {
            if ((this.GetcorporatecodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetcorporatecodeCompleted(this, new GetcorporatecodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// outputRef and strErrorMsg are ref parameters, and strPagename is an ordinary input
        /// placed after them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CheckMoNumber", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckMoNumber(string agentID, string Mo_Number, string terminalID, string userName, string terminalType, string ipAddress, decimal sequenceID, ref string outputRef, ref string strErrorMsg, string strPagename) {
            // Ten values in signature order, so outputRef and strErrorMsg are sent between
            // sequenceID and strPagename.
            object[] results = this.Invoke("CheckMoNumber", new object[] {
                        agentID,
                        Mo_Number,
                        terminalID,
                        userName,
                        terminalType,
                        ipAddress,
                        sequenceID,
                        outputRef,
                        strErrorMsg,
                        strPagename});
            // outputRef is the first ref parameter, so it is at index 1.
            outputRef = ((string)(results[1]));
            // strErrorMsg is the second ref parameter, so it is at index 2.
            strErrorMsg = ((string)(results[2]));
            // Index 0 is the bool result.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CheckMoNumberAsync(string agentID, string Mo_Number, string terminalID, string userName, string terminalType, string ipAddress, decimal sequenceID, string outputRef, string strErrorMsg, string strPagename) {
            this.CheckMoNumberAsync(agentID, Mo_Number, terminalID, userName, terminalType, ipAddress, sequenceID, outputRef, strErrorMsg, strPagename, null);
        }
        
        /// <summary>
        /// Full async overload for CheckMoNumber.
        /// </summary>
        public void CheckMoNumberAsync(string agentID, string Mo_Number, string terminalID, string userName, string terminalType, string ipAddress, decimal sequenceID, string outputRef, string strErrorMsg, string strPagename, object userState) {
            // The delegate is created lazily.
            if ((this.CheckMoNumberOperationCompleted == null)) {
                this.CheckMoNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckMoNumberOperationCompleted);
            }
            // The order, including strPagename after the former ref values, must match the
            // synchronous method.
            this.InvokeAsync("CheckMoNumber", new object[] {
                        agentID,
                        Mo_Number,
                        terminalID,
                        userName,
                        terminalType,
                        ipAddress,
                        sequenceID,
                        outputRef,
                        strErrorMsg,
                        strPagename}, this.CheckMoNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the CheckMoNumber outcome to CheckMoNumberCompleted subscribers.
        /// </summary>
        private void OnCheckMoNumberOperationCompleted(object arg) {
            if ((this.CheckMoNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckMoNumberCompleted(this, new CheckMoNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Five string inputs, one of which names a method (strmethod) and one of which carries its
        /// input (strinput). The string result is returned directly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UtilityOfflineBokking", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UtilityOfflineBokking(string Terminalid, string UserName, string IPAddress, string strmethod, string strinput) {
            // Five values in signature order; no ref parameters.
            object[] results = this.Invoke("UtilityOfflineBokking", new object[] {
                        Terminalid,
                        UserName,
                        IPAddress,
                        strmethod,
                        strinput});
            // The string result at index 0 is returned unchanged.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UtilityOfflineBokkingAsync(string Terminalid, string UserName, string IPAddress, string strmethod, string strinput) {
            this.UtilityOfflineBokkingAsync(Terminalid, UserName, IPAddress, strmethod, strinput, null);
        }
        
        /// <summary>
        /// Full async overload for UtilityOfflineBokking.
        /// </summary>
        public void UtilityOfflineBokkingAsync(string Terminalid, string UserName, string IPAddress, string strmethod, string strinput, object userState) {
            // The callback is created on first use.
            if ((this.UtilityOfflineBokkingOperationCompleted == null)) {
                this.UtilityOfflineBokkingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUtilityOfflineBokkingOperationCompleted);
            }
            // The operation name keeps the service's spelling and must match the synchronous
            // method name.
            this.InvokeAsync("UtilityOfflineBokking", new object[] {
                        Terminalid,
                        UserName,
                        IPAddress,
                        strmethod,
                        strinput}, this.UtilityOfflineBokkingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UtilityOfflineBokkingCompleted with the service's string carried in the results.
        /// </summary>
        private void OnUtilityOfflineBokkingOperationCompleted(object arg) {
            if ((this.UtilityOfflineBokkingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UtilityOfflineBokkingCompleted(this, new UtilityOfflineBokkingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here the error message is the first ref parameter and the PNR details the second, the
        /// reverse of the order used by most other operations in this proxy.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchNoShowDashPNRDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool FetchNoShowDashPNRDetails(string agentID, string strSeqNo, string Terminalid, string userName, string terminalType, string ipAddress, decimal sequenceID, ref string strError, ref string strPNRDetails) {
            // The array ends with strError and then strPNRDetails, so both current values are
            // sent.
            object[] results = this.Invoke("FetchNoShowDashPNRDetails", new object[] {
                        agentID,
                        strSeqNo,
                        Terminalid,
                        userName,
                        terminalType,
                        ipAddress,
                        sequenceID,
                        strError,
                        strPNRDetails});
            // Because strError is declared first, it is at index 1.
            strError = ((string)(results[1]));
            // strPNRDetails is at index 2.
            strPNRDetails = ((string)(results[2]));
            // Index 0 is the bool result.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// strError and strPNRDetails become plain inputs in this async form.
        /// </summary>
        public void FetchNoShowDashPNRDetailsAsync(string agentID, string strSeqNo, string Terminalid, string userName, string terminalType, string ipAddress, decimal sequenceID, string strError, string strPNRDetails) {
            // Forwards all nine values with a null userState to the overload that also takes
            // userState.
            this.FetchNoShowDashPNRDetailsAsync(agentID, strSeqNo, Terminalid, userName, terminalType, ipAddress, sequenceID, strError, strPNRDetails, null);
        }
    }
}

#pragma warning restore 1591
