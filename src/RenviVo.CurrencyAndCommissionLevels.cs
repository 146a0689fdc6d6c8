using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace VirtualPayment.RenviVo
{
    public partial class RenviVo : SoapHttpClientProtocol
    {
        /// <summary>
        /// Starts the call without blocking. The outcome is visible only through
        /// Insert_Commission_CategoryCompleted, and userState identifies this call in that event
        /// and to CancelAsync.
        /// </summary>
        public void Insert_Commission_CategoryAsync(string Username, string ipaddress, string seqid, string pagename, string categoryname, string msg, string flag, string userId, string status, string Remarks, object userState)
        {
            // The callback is created on the first async call and reused for every later call of
            // this operation.
            if (Insert_Commission_CategoryOperationCompleted == null)
            {
                Insert_Commission_CategoryOperationCompleted = new SendOrPostCallback(OnInsert_Commission_CategoryOperationCompleted);
            }
            // InvokeAsync returns at once. The completion is posted to the synchronization context
            // captured when the call starts, so a call made on a UI thread has its handler run on
            // that thread.
            InvokeAsync("Insert_Commission_Category", new object[] { Username, ipaddress, seqid, pagename, categoryname, msg, flag, userId, status, Remarks }, Insert_Commission_CategoryOperationCompleted, userState);
        }

        /// <summary>
        /// Runs once for each finished call, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnInsert_Commission_CategoryOperationCompleted(object arg)
        {
            // With no subscriber, the result and any error of the call are discarded without
            // notice.
            if (Insert_Commission_CategoryCompleted != null)
            {
                // InvokeAsync always hands its callback an InvokeCompletedEventArgs, so this cast
                // holds.
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // Results, Error, Cancelled and UserState are passed through unchanged, so
                // subscribers see exactly what the base class reported.
                Insert_Commission_CategoryCompleted(this, new Insert_Commission_CategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// With literal, wrapped style each parameter name becomes an XML element name in the
        /// request. Renaming or respelling a parameter, even an odd one such as functioname,
        /// changes the wire format, and the service no longer receives that value. The action URI
        /// and namespaces must also match what the service declares.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Fetch_Commission_Category", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet Fetch_Commission_Category(string Username, string ipaddress, string seqid, string flag, string functioname, string pagename)
        {
            // The string given to Invoke must equal this C# method's name, because the SOAP
            // metadata is read from the attribute on the method with that name. The array must
            // list the arguments in the same order as the parameters.
            object[] results = Invoke("Fetch_Commission_Category", new object[] { Username, ipaddress, seqid, flag, functioname, pagename });
            // results[0] holds the return value. There are no ref parameters, so the array carries
            // nothing after it.
            return (DataSet)results[0];
        }

        public void Fetch_Commission_CategoryAsync(string Username, string ipaddress, string seqid, string flag, string functioname, string pagename)
        {
            // Passes a null userState, so the completed event carries no caller state to tell this
            // call apart from others.
            Fetch_Commission_CategoryAsync(Username, ipaddress, seqid, flag, functioname, pagename, null);
        }

        public void Fetch_Commission_CategoryAsync(string Username, string ipaddress, string seqid, string flag, string functioname, string pagename, object userState)
        {
            if (Fetch_Commission_CategoryOperationCompleted == null)
            {
                Fetch_Commission_CategoryOperationCompleted = new SendOrPostCallback(OnFetch_Commission_CategoryOperationCompleted);
            }
            // Reuses the callback created on the first call. The argument order must match the
            // synchronous Fetch_Commission_Category.
            InvokeAsync("Fetch_Commission_Category", new object[] { Username, ipaddress, seqid, flag, functioname, pagename }, Fetch_Commission_CategoryOperationCompleted, userState);
        }

        private void OnFetch_Commission_CategoryOperationCompleted(object arg)
        {
            if (Fetch_Commission_CategoryCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                Fetch_Commission_CategoryCompleted(this, new Fetch_Commission_CategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// dsresponse travels as base64 text. Its current bytes and the current strErrorMsg go out
        /// with the request. On return, both are overwritten with what the service sent back.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/SelectAgent_Commission", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool SelectAgent_Commission(DataSet dsrequest, string terminalid, string userName, string ip, string sequence, [XmlElement(DataType = "base64Binary")] ref byte[] dsresponse, ref string strErrorMsg, string strAppName)
        {
            object[] results = Invoke("SelectAgent_Commission", new object[] { dsrequest, terminalid, userName, ip, sequence, dsresponse, strErrorMsg, strAppName });
            // Invoke returns the return value at index 0 and the ref parameters after it, in
            // declared order. Here dsresponse is at 1 and strErrorMsg at 2. Reordering the ref
            // parameters shifts these indexes.
            dsresponse = (byte[])results[1];
            strErrorMsg = (string)results[2];
            return (bool)results[0];
        }

        /// <summary>
        /// In the async form the former ref values are only sent. The caller's variables are never
        /// updated, so the service's values have to be read from the completed event args.
        /// </summary>
        public void SelectAgent_CommissionAsync(DataSet dsrequest, string terminalid, string userName, string ip, string sequence, byte[] dsresponse, string strErrorMsg, string strAppName)
        {
            SelectAgent_CommissionAsync(dsrequest, terminalid, userName, ip, sequence, dsresponse, strErrorMsg, strAppName, null);
        }

        public void SelectAgent_CommissionAsync(DataSet dsrequest, string terminalid, string userName, string ip, string sequence, byte[] dsresponse, string strErrorMsg, string strAppName, object userState)
        {
            if (SelectAgent_CommissionOperationCompleted == null)
            {
                SelectAgent_CommissionOperationCompleted = new SendOrPostCallback(OnSelectAgent_CommissionOperationCompleted);
            }
            // The byte array and the error text go out as inputs only; they are not refreshed
            // after the reply.
            InvokeAsync("SelectAgent_Commission", new object[] { dsrequest, terminalid, userName, ip, sequence, dsresponse, strErrorMsg, strAppName }, SelectAgent_CommissionOperationCompleted, userState);
        }

        private void OnSelectAgent_CommissionOperationCompleted(object arg)
        {
            if (SelectAgent_CommissionCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                SelectAgent_CommissionCompleted(this, new SelectAgent_CommissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// strErrorMsg is sent with its current value and replaced by the service's value; the bool
        /// result comes back separately at index 0.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/AgentCommission_NEW", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool AgentCommission_NEW(DataSet DsCorporateDetail, string IP, string StrUserName, string StrSequence, string strIncludeStd, string strStstusForIncludeStd, ref string strErrorMsg, string strAppName)
        {
            object[] results = Invoke("AgentCommission_NEW", new object[] { DsCorporateDetail, IP, StrUserName, StrSequence, strIncludeStd, strStstusForIncludeStd, strErrorMsg, strAppName });
            // strErrorMsg is the only ref parameter, so it sits at results[1]. The value the
            // caller passed in was also sent with the request.
            strErrorMsg = (string)results[1];
            return (bool)results[0];
        }

        public void AgentCommission_NEWAsync(DataSet DsCorporateDetail, string IP, string StrUserName, string StrSequence, string strIncludeStd, string strStstusForIncludeStd, string strErrorMsg, string strAppName)
        {
            AgentCommission_NEWAsync(DsCorporateDetail, IP, StrUserName, StrSequence, strIncludeStd, strStstusForIncludeStd, strErrorMsg, strAppName, null);
        }

        public void AgentCommission_NEWAsync(DataSet DsCorporateDetail, string IP, string StrUserName, string StrSequence, string strIncludeStd, string strStstusForIncludeStd, string strErrorMsg, string strAppName, object userState)
        {
            if (AgentCommission_NEWOperationCompleted == null)
            {
                AgentCommission_NEWOperationCompleted = new SendOrPostCallback(OnAgentCommission_NEWOperationCompleted);
            }
            // The async form sends strErrorMsg as a plain input; the service's reply text is
            // available only through the completed event args.
            InvokeAsync("AgentCommission_NEW", new object[] { DsCorporateDetail, IP, StrUserName, StrSequence, strIncludeStd, strStstusForIncludeStd, strErrorMsg, strAppName }, AgentCommission_NEWOperationCompleted, userState);
        }

        private void OnAgentCommission_NEWOperationCompleted(object arg)
        {
            if (AgentCommission_NEWCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                AgentCommission_NEWCompleted(this, new AgentCommission_NEWCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// toamount and BuyingROE are strings here, so no numeric formatting or parsing happens on
        /// this side. The service receives exactly the text given.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/InsertCurrency_details", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet InsertCurrency_details(string fromcode, string tocode, string toamount, string BuyingROE, string suppliername, string productname, string UserID, string userName, string ipAddress, string sequenceID, ref string strErrorMsg, string terminalType, string Pagename, string Function)
        {
            object[] results = Invoke("InsertCurrency_details", new object[] { fromcode, tocode, toamount, BuyingROE, suppliername, productname, UserID, userName, ipAddress, sequenceID, strErrorMsg, terminalType, Pagename, Function });
            // strErrorMsg is the single ref parameter and therefore follows the DataSet return
            // value at index 1.
            strErrorMsg = (string)results[1];
            return (DataSet)results[0];
        }

        public void InsertCurrency_detailsAsync(string fromcode, string tocode, string toamount, string BuyingROE, string suppliername, string productname, string UserID, string userName, string ipAddress, string sequenceID, string strErrorMsg, string terminalType, string Pagename, string Function)
        {
            InsertCurrency_detailsAsync(fromcode, tocode, toamount, BuyingROE, suppliername, productname, UserID, userName, ipAddress, sequenceID, strErrorMsg, terminalType, Pagename, Function, null);
        }

        public void InsertCurrency_detailsAsync(string fromcode, string tocode, string toamount, string BuyingROE, string suppliername, string productname, string UserID, string userName, string ipAddress, string sequenceID, string strErrorMsg, string terminalType, string Pagename, string Function, object userState)
        {
            if (InsertCurrency_detailsOperationCompleted == null)
            {
                InsertCurrency_detailsOperationCompleted = new SendOrPostCallback(OnInsertCurrency_detailsOperationCompleted);
            }
            // The argument order mirrors the synchronous InsertCurrency_details, because the same
            // method metadata describes both.
            InvokeAsync("InsertCurrency_details", new object[] { fromcode, tocode, toamount, BuyingROE, suppliername, productname, UserID, userName, ipAddress, sequenceID, strErrorMsg, terminalType, Pagename, Function }, InsertCurrency_detailsOperationCompleted, userState);
        }

        private void OnInsertCurrency_detailsOperationCompleted(object arg)
        {
            if (InsertCurrency_detailsCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                InsertCurrency_detailsCompleted(this, new InsertCurrency_detailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethod("http://tempuri.org/Fetch_Master_Currency_Details", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet Fetch_Master_Currency_Details(string UserID, string userName, string ipAddress, string sequenceID, ref string strErrorMsg, string terminalType)
        {
            // Same layout as the other fetch calls: the DataSet at index 0 and strErrorMsg at
            // index 1.
            object[] results = Invoke("Fetch_Master_Currency_Details", new object[] { UserID, userName, ipAddress, sequenceID, strErrorMsg, terminalType });
            strErrorMsg = (string)results[1];
            return (DataSet)results[0];
        }

        public void Fetch_Master_Currency_DetailsAsync(string UserID, string userName, string ipAddress, string sequenceID, string strErrorMsg, string terminalType)
        {
            Fetch_Master_Currency_DetailsAsync(UserID, userName, ipAddress, sequenceID, strErrorMsg, terminalType, null);
        }

        public void Fetch_Master_Currency_DetailsAsync(string UserID, string userName, string ipAddress, string sequenceID, string strErrorMsg, string terminalType, object userState)
        {
            if (Fetch_Master_Currency_DetailsOperationCompleted == null)
            {
                Fetch_Master_Currency_DetailsOperationCompleted = new SendOrPostCallback(OnFetch_Master_Currency_DetailsOperationCompleted);
            }
            InvokeAsync("Fetch_Master_Currency_Details", new object[] { UserID, userName, ipAddress, sequenceID, strErrorMsg, terminalType }, Fetch_Master_Currency_DetailsOperationCompleted, userState);
        }

        private void OnFetch_Master_Currency_DetailsOperationCompleted(object arg)
        {
            if (Fetch_Master_Currency_DetailsCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                Fetch_Master_Currency_DetailsCompleted(this, new Fetch_Master_Currency_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns a string and has no ref parameters, so nothing after index 0 is read.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Insert_Master_Currency_ROE_Details", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Insert_Master_Currency_ROE_Details(string pstrBaseCurrencyCode, string pstrToCurrencyCode, string pstrCurrencyROE, string supplier, string product, string userID, string username, string ipAddress, string sequenceID, string termainlType, string Pagename, string Function, string BuyingROE, string remarks)
        {
            // BuyingROE and remarks come after Function in this array, matching the parameter
            // order rather than the order used by InsertCurrency_details.
            object[] results = Invoke("Insert_Master_Currency_ROE_Details", new object[] { pstrBaseCurrencyCode, pstrToCurrencyCode, pstrCurrencyROE, supplier, product, userID, username, ipAddress, sequenceID, termainlType, Pagename, Function, BuyingROE, remarks });
            return (string)results[0];
        }

        public void Insert_Master_Currency_ROE_DetailsAsync(string pstrBaseCurrencyCode, string pstrToCurrencyCode, string pstrCurrencyROE, string supplier, string product, string userID, string username, string ipAddress, string sequenceID, string termainlType, string Pagename, string Function, string BuyingROE, string remarks)
        {
            Insert_Master_Currency_ROE_DetailsAsync(pstrBaseCurrencyCode, pstrToCurrencyCode, pstrCurrencyROE, supplier, product, userID, username, ipAddress, sequenceID, termainlType, Pagename, Function, BuyingROE, remarks, null);
        }

        public void Insert_Master_Currency_ROE_DetailsAsync(string pstrBaseCurrencyCode, string pstrToCurrencyCode, string pstrCurrencyROE, string supplier, string product, string userID, string username, string ipAddress, string sequenceID, string termainlType, string Pagename, string Function, string BuyingROE, string remarks, object userState)
        {
            if (Insert_Master_Currency_ROE_DetailsOperationCompleted == null)
            {
                Insert_Master_Currency_ROE_DetailsOperationCompleted = new SendOrPostCallback(OnInsert_Master_Currency_ROE_DetailsOperationCompleted);
            }
            // The argument order must match the synchronous method's parameters, with BuyingROE
            // and remarks last.
            InvokeAsync("Insert_Master_Currency_ROE_Details", new object[] { pstrBaseCurrencyCode, pstrToCurrencyCode, pstrCurrencyROE, supplier, product, userID, username, ipAddress, sequenceID, termainlType, Pagename, Function, BuyingROE, remarks }, Insert_Master_Currency_ROE_DetailsOperationCompleted, userState);
        }

        private void OnInsert_Master_Currency_ROE_DetailsOperationCompleted(object arg)
        {
            if (Insert_Master_Currency_ROE_DetailsCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                Insert_Master_Currency_ROE_DetailsCompleted(this, new Insert_Master_Currency_ROE_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// strErrorMsg is the only ref parameter among the twelve, so its position in the result
        /// array depends only on its being the first ref.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Fetch_Master_Currency_ROE_Details", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet Fetch_Master_Currency_ROE_Details(string strBaseCuurrency, string strToCuurrency, string product, string supplier, string UserID, string userName, string ipAddress, string sequenceID, ref string strErrorMsg, string terminalType, string Pagename, string Function)
        {
            object[] results = Invoke("Fetch_Master_Currency_ROE_Details", new object[] { strBaseCuurrency, strToCuurrency, product, supplier, UserID, userName, ipAddress, sequenceID, strErrorMsg, terminalType, Pagename, Function });
            // The DataSet is at index 0 and strErrorMsg at index 1.
            strErrorMsg = (string)results[1];
            return (DataSet)results[0];
        }

        public void Fetch_Master_Currency_ROE_DetailsAsync(string strBaseCuurrency, string strToCuurrency, string product, string supplier, string UserID, string userName, string ipAddress, string sequenceID, string strErrorMsg, string terminalType, string Pagename, string Function)
        {
            Fetch_Master_Currency_ROE_DetailsAsync(strBaseCuurrency, strToCuurrency, product, supplier, UserID, userName, ipAddress, sequenceID, strErrorMsg, terminalType, Pagename, Function, null);
        }

        public void Fetch_Master_Currency_ROE_DetailsAsync(string strBaseCuurrency, string strToCuurrency, string product, string supplier, string UserID, string userName, string ipAddress, string sequenceID, string strErrorMsg, string terminalType, string Pagename, string Function, object userState)
        {
            if (Fetch_Master_Currency_ROE_DetailsOperationCompleted == null)
            {
                Fetch_Master_Currency_ROE_DetailsOperationCompleted = new SendOrPostCallback(OnFetch_Master_Currency_ROE_DetailsOperationCompleted);
            }
            // strErrorMsg is sent as an input; the reply's value is available only from the
            // completed event args.
            InvokeAsync("Fetch_Master_Currency_ROE_Details", new object[] { strBaseCuurrency, strToCuurrency, product, supplier, UserID, userName, ipAddress, sequenceID, strErrorMsg, terminalType, Pagename, Function }, Fetch_Master_Currency_ROE_DetailsOperationCompleted, userState);
        }

        private void OnFetch_Master_Currency_ROE_DetailsOperationCompleted(object arg)
        {
            if (Fetch_Master_Currency_ROE_DetailsCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                Fetch_Master_Currency_ROE_DetailsCompleted(this, new Fetch_Master_Currency_ROE_DetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// sequenceid is a decimal here, unlike the string sequence ids of the other operations, so
        /// it is serialized as a number. A value such as 12.5 is sent with its fraction.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/SegmentProductSupplier", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet SegmentProductSupplier(string NAME, string ID, string strUserName, string strIPAddress, decimal sequenceid)
        {
            // The decimal is boxed into the argument array and serialized from there.
            object[] results = Invoke("SegmentProductSupplier", new object[] { NAME, ID, strUserName, strIPAddress, sequenceid });
            return (DataSet)results[0];
        }

        public void SegmentProductSupplierAsync(string NAME, string ID, string strUserName, string strIPAddress, decimal sequenceid)
        {
            SegmentProductSupplierAsync(NAME, ID, strUserName, strIPAddress, sequenceid, null);
        }

        public void SegmentProductSupplierAsync(string NAME, string ID, string strUserName, string strIPAddress, decimal sequenceid, object userState)
        {
            if (SegmentProductSupplierOperationCompleted == null)
            {
                SegmentProductSupplierOperationCompleted = new SendOrPostCallback(OnSegmentProductSupplierOperationCompleted);
            }
            InvokeAsync("SegmentProductSupplier", new object[] { NAME, ID, strUserName, strIPAddress, sequenceid }, SegmentProductSupplierOperationCompleted, userState);
        }

        private void OnSegmentProductSupplierOperationCompleted(object arg)
        {
            if (SegmentProductSupplierCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                SegmentProductSupplierCompleted(this, new SegmentProductSupplierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// id is an int and sequenceid a decimal; both travel as numbers, not text. There is no ref
        /// parameter, so only the DataSet comes back.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Delete_ROE", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet Delete_ROE(int id, string code, string code2, string strUserName, string strIPAddress, decimal sequenceid, string remarks)
        {
            object[] results = Invoke("Delete_ROE", new object[] { id, code, code2, strUserName, strIPAddress, sequenceid, remarks });
            return (DataSet)results[0];
        }

        public void Delete_ROEAsync(int id, string code, string code2, string strUserName, string strIPAddress, decimal sequenceid, string remarks)
        {
            Delete_ROEAsync(id, code, code2, strUserName, strIPAddress, sequenceid, remarks, null);
        }

        public void Delete_ROEAsync(int id, string code, string code2, string strUserName, string strIPAddress, decimal sequenceid, string remarks, object userState)
        {
            if (Delete_ROEOperationCompleted == null)
            {
                Delete_ROEOperationCompleted = new SendOrPostCallback(OnDelete_ROEOperationCompleted);
            }
            // id and sequenceid are boxed into the array in the same positions as in the
            // synchronous call.
            InvokeAsync("Delete_ROE", new object[] { id, code, code2, strUserName, strIPAddress, sequenceid, remarks }, Delete_ROEOperationCompleted, userState);
        }

        private void OnDelete_ROEOperationCompleted(object arg)
        {
            if (Delete_ROECompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                Delete_ROECompleted(this, new Delete_ROECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// msg is the ref output of this call and lands at results[1]; the string return value is
        /// at index 0.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Insert_Level_Master", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Insert_Level_Master(string Username, string ipaddress, string seqid, string pagename, string status, string code, string levelname, string leveltablename, ref string msg, string flag, string refid)
        {
            object[] results = Invoke("Insert_Level_Master", new object[] { Username, ipaddress, seqid, pagename, status, code, levelname, leveltablename, msg, flag, refid });
            // The value of msg the caller passed in is overwritten here with the service's value.
            msg = (string)results[1];
            return (string)results[0];
        }

        public void Insert_Level_MasterAsync(string Username, string ipaddress, string seqid, string pagename, string status, string code, string levelname, string leveltablename, string msg, string flag, string refid)
        {
            Insert_Level_MasterAsync(Username, ipaddress, seqid, pagename, status, code, levelname, leveltablename, msg, flag, refid, null);
        }

        public void Insert_Level_MasterAsync(string Username, string ipaddress, string seqid, string pagename, string status, string code, string levelname, string leveltablename, string msg, string flag, string refid, object userState)
        {
            if (Insert_Level_MasterOperationCompleted == null)
            {
                Insert_Level_MasterOperationCompleted = new SendOrPostCallback(OnInsert_Level_MasterOperationCompleted);
            }
            // The async form sends msg as a plain input; the returned msg is found only in the
            // completed event args.
            InvokeAsync("Insert_Level_Master", new object[] { Username, ipaddress, seqid, pagename, status, code, levelname, leveltablename, msg, flag, refid }, Insert_Level_MasterOperationCompleted, userState);
        }

        private void OnInsert_Level_MasterOperationCompleted(object arg)
        {
            if (Insert_Level_MasterCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                Insert_Level_MasterCompleted(this, new Insert_Level_MasterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// There are no ref parameters, so the DataSet at index 0 is the whole response.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Fetch_Level_Master", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet Fetch_Level_Master(string Username, string ipaddress, string seqid, string flag, string functioname, string pagename, string lname, string lvlcode, string viewstatus)
        {
            object[] results = Invoke("Fetch_Level_Master", new object[] { Username, ipaddress, seqid, flag, functioname, pagename, lname, lvlcode, viewstatus });
            return (DataSet)results[0];
        }

        public void Fetch_Level_MasterAsync(string Username, string ipaddress, string seqid, string flag, string functioname, string pagename, string lname, string lvlcode, string viewstatus)
        {
            Fetch_Level_MasterAsync(Username, ipaddress, seqid, flag, functioname, pagename, lname, lvlcode, viewstatus, null);
        }

        public void Fetch_Level_MasterAsync(string Username, string ipaddress, string seqid, string flag, string functioname, string pagename, string lname, string lvlcode, string viewstatus, object userState)
        {
            if (Fetch_Level_MasterOperationCompleted == null)
            {
                Fetch_Level_MasterOperationCompleted = new SendOrPostCallback(OnFetch_Level_MasterOperationCompleted);
            }
            // The argument list must stay in step with the synchronous Fetch_Level_Master,
            // including lname, lvlcode and viewstatus at the end.
            InvokeAsync("Fetch_Level_Master", new object[] { Username, ipaddress, seqid, flag, functioname, pagename, lname, lvlcode, viewstatus }, Fetch_Level_MasterOperationCompleted, userState);
        }

        private void OnFetch_Level_MasterOperationCompleted(object arg)
        {
            if (Fetch_Level_MasterCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                Fetch_Level_MasterCompleted(this, new Fetch_Level_MasterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// All four ref parameters are also inputs. Whatever the caller passes, including the
        /// contents of both DataSets, is serialized into the request before the service's values
        /// replace them.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Fetch_PNR_Verification_Details_New", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool Fetch_PNR_Verification_Details_New(string agentID, string PNR, string airLinePnr, string crsPnr, string rescheduleStatus, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, ref DataSet dsPNRDetails, ref DataSet dsDisplayDet, ref string strError, ref string strErrorMsg, string lstrPageName, string lstrFunName)
        {
            object[] results = Invoke("Fetch_PNR_Verification_Details_New", new object[] { agentID, PNR, airLinePnr, crsPnr, rescheduleStatus, terminalID, userName, ipAddress, terminalType, sequenceID, dsPNRDetails, dsDisplayDet, strError, strErrorMsg, lstrPageName, lstrFunName });
            // The four outputs follow the declared order of the ref parameters: 1 is dsPNRDetails,
            // 2 is dsDisplayDet, 3 is strError and 4 is strErrorMsg.
            dsPNRDetails = (DataSet)results[1];
            dsDisplayDet = (DataSet)results[2];
            strError = (string)results[3];
            strErrorMsg = (string)results[4];
            // Unboxing to bool requires the service to return a value. The response shape for this
            // method always carries one at index 0.
            return (bool)results[0];
        }

        public void Fetch_PNR_Verification_Details_NewAsync(string agentID, string PNR, string airLinePnr, string crsPnr, string rescheduleStatus, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, DataSet dsPNRDetails, DataSet dsDisplayDet, string strError, string strErrorMsg, string lstrPageName, string lstrFunName)
        {
            Fetch_PNR_Verification_Details_NewAsync(agentID, PNR, airLinePnr, crsPnr, rescheduleStatus, terminalID, userName, ipAddress, terminalType, sequenceID, dsPNRDetails, dsDisplayDet, strError, strErrorMsg, lstrPageName, lstrFunName, null);
        }

        public void Fetch_PNR_Verification_Details_NewAsync(string agentID, string PNR, string airLinePnr, string crsPnr, string rescheduleStatus, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, DataSet dsPNRDetails, DataSet dsDisplayDet, string strError, string strErrorMsg, string lstrPageName, string lstrFunName, object userState)
        {
            if (Fetch_PNR_Verification_Details_NewOperationCompleted == null)
            {
                Fetch_PNR_Verification_Details_NewOperationCompleted = new SendOrPostCallback(OnFetch_PNR_Verification_Details_NewOperationCompleted);
            }
            // Both DataSets are serialized into the request, but nothing is written back to them.
            // The returned DataSets arrive only in the completed event args.
            InvokeAsync("Fetch_PNR_Verification_Details_New", new object[] { agentID, PNR, airLinePnr, crsPnr, rescheduleStatus, terminalID, userName, ipAddress, terminalType, sequenceID, dsPNRDetails, dsDisplayDet, strError, strErrorMsg, lstrPageName, lstrFunName }, Fetch_PNR_Verification_Details_NewOperationCompleted, userState);
        }

        private void OnFetch_PNR_Verification_Details_NewOperationCompleted(object arg)
        {
            if (Fetch_PNR_Verification_Details_NewCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // Subscribers receive the raw result array wrapped in typed args; the DataSets and
                // strings arrive there in the same index order as in the synchronous call.
                Fetch_PNR_Verification_Details_NewCompleted(this, new Fetch_PNR_Verification_Details_NewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
