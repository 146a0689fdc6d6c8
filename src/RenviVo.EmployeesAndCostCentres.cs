/*
 * Wraps calls to a SOAP web service about employees, cost centres, user rights and related
 * lookups, most operations offered both as a blocking call and as a callback call. A blocking
 * method packs its arguments, in declaration order, into an object array for Invoke, which
 * serializes them using the SOAP attributes on that same method; it then unpacks the returned
 * array, with the return value first and any ref values after it. An Async method stores one
 * SendOrPostCallback per operation in a field, starts InvokeAsync with it, and the matching
 * On...Completed handler later wraps the raw results in a typed event-args object and raises that
 * operation's Completed event. Warning 1591 is disabled so these public members raise no
 * missing-XML-documentation warnings.
 */
#pragma warning disable 1591

namespace VirtualPayment.RenviVo {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the SearchEmployeeDetails request without blocking the caller; the sixteen values
        /// travel in the same order as the parameters, and userState is handed back unchanged in
        /// the completion event so overlapping calls can be told apart.
        /// </summary>
        public void SearchEmployeeDetailsAsync(string strFirstName, string strEmailID, string strCompany, string stragentstatus, byte[] compress, string strCompanyCode, string struserID, string strUserName, string sequenceID, string ipAddress, string strMobNo, string strEmpid, string strViewBookType, string strViewUserType, string strViewEmpType, string strViewApprovermail, object userState) {
            // The callback delegate is built only once per client instance and then reused by
            // every later SearchEmployeeDetails call, so repeated calls do not allocate a new
            // delegate each time.
            if ((this.SearchEmployeeDetailsOperationCompleted == null)) {
                // The callback points at the private completion handler below, which turns the raw
                // result into the typed event; if this field were left null, InvokeAsync would
                // have no way to report the outcome.
                this.SearchEmployeeDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchEmployeeDetailsOperationCompleted);
            }
            // The operation name must match the service method name exactly, because InvokeAsync
            // looks up the SOAP metadata by that name; reordering the array would send values
            // under the wrong XML element names.
            this.InvokeAsync("SearchEmployeeDetails", new object[] {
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
                        strViewApprovermail}, this.SearchEmployeeDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous SearchEmployeeDetails call finishes, after InvokeAsync has
        /// posted the outcome back through the caller's synchronization context.
        /// </summary>
        private void OnSearchEmployeeDetailsOperationCompleted(object arg) {
            // With no subscriber on SearchEmployeeDetailsCompleted the result, including any
            // error, is silently dropped, so callers must attach the handler before starting the
            // call.
            if ((this.SearchEmployeeDetailsCompleted != null)) {
                // InvokeAsync always hands this callback an InvokeCompletedEventArgs, so the cast
                // is how the raw Results array, Error, Cancelled flag and UserState are reached.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive the untouched results array; a failed or cancelled
                // call still raises the event, with Error or Cancelled set instead of usable
                // results.
                this.SearchEmployeeDetailsCompleted(this, new SearchEmployeeDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAP action and namespaces here decide the request's envelope and header; the
        /// wrapped literal style puts every parameter as a child element of one EditEmployee
        /// element, and byte arrays go over the wire as base64 text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EditEmployee", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] EditEmployee(string strUserEmailId, string strCompanyCode, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] compress, string struserID, string strUserName, string sequenceID, string ipAddress) {
            // Blocks until the service answers; a SOAP fault or transport failure surfaces as an
            // exception thrown from Invoke rather than as a return value.
            object[] results = this.Invoke("EditEmployee", new object[] {
                        strUserEmailId,
                        strCompanyCode,
                        compress,
                        struserID,
                        strUserName,
                        sequenceID,
                        ipAddress});
            // Because compress is a ref parameter, the service's returned compress element comes
            // back as the second entry of results and overwrites the caller's array.
            compress = ((byte[])(results[1]));
            // The first entry of results is always the method's own return value, decoded from
            // base64 into a byte array.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that starts EditEmployee with no userState, so the completion event
        /// will carry null as its UserState.
        /// </summary>
        public void EditEmployeeAsync(string strUserEmailId, string strCompanyCode, byte[] compress, string struserID, string strUserName, string sequenceID, string ipAddress) {
            // Passing null means the caller cannot distinguish this call from other outstanding
            // EditEmployee calls made the same way when the event fires.
            this.EditEmployeeAsync(strUserEmailId, strCompanyCode, compress, struserID, strUserName, sequenceID, ipAddress, null);
        }
        
        /// <summary>
        /// Here compress is passed by value, unlike the blocking form; the array the service sends
        /// back is only available from the completion event's results, not through this argument.
        /// </summary>
        public void EditEmployeeAsync(string strUserEmailId, string strCompanyCode, byte[] compress, string struserID, string strUserName, string sequenceID, string ipAddress, object userState) {
            // Same one-time creation of the EditEmployee callback delegate, kept in its own field
            // so each operation reports to its own handler.
            if ((this.EditEmployeeOperationCompleted == null)) {
                this.EditEmployeeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEditEmployeeOperationCompleted);
            }
            // The argument array must mirror the parameter order of the blocking EditEmployee
            // method, whose attributes InvokeAsync uses to build the request.
            this.InvokeAsync("EditEmployee", new object[] {
                        strUserEmailId,
                        strCompanyCode,
                        compress,
                        struserID,
                        strUserName,
                        sequenceID,
                        ipAddress}, this.EditEmployeeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for EditEmployee; it only converts the generic completion data into
        /// EditEmployeeCompletedEventArgs and raises the event for any subscribers.
        /// </summary>
        private void OnEditEmployeeOperationCompleted(object arg) {
            if ((this.EditEmployeeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EditEmployeeCompleted(this, new EditEmployeeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Action and namespace for InsertEmployeeDetails; all one hundred or so values are
        /// serialized as sibling elements in the order the parameters are declared.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertEmployeeDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string InsertEmployeeDetails(string strCompanyID, string strL2, string strL3, string strL4, string strL5, string strEmail, string strUSDCode, string strExistingEmp, string strTitle, string strFName, string strLName, string strGender, string strDOB, string strDOJ, string strContact, string strRegionalManager, string strRMEmailID, string strSecondRMEmailID, string strTcktID, string strAddress, string strPassword, string strPassportno, string strCountry, string strDSGrid, string strDsGrid1, string strPassExp, int strActive, string strReportingPerson, string strSuperUser, string strBkEmpGust, string strNoPolicyRestrict, string strchngCstCenterApp, string strAppRequired, string strProjectRequired, string strcostcentertext, string imageByte, string imgPath, string cmbNationality, string strAlternateOfficeNo, string strAltContactNo, string strAlternateEmailID, string strOfficeNo, string strMiddleName, string strPassFirstName, string strPassMiddleName, string strPassLastName, string strPassDOB, string strPassDateIssued, string strPassPlaceIssue, string strApprovalProcess, ref string returnStr, ref string returnEmp, string srtPassYesNo, string strPassCountAlart, string strApprover2Mail, string strMeals, string strCompanyCode, string struserID, string strUserName, string sequenceID, string ipAddress, string strEmpId, string strProducts, string strFlightIds, string strClassDomestic, string strClassInternational, string strDAirlineFilter, string strIAirlineFilter, string strhotelrange, string strhotelfare, string strhotelstar, string cbtsuperuser, string multicity, string secrights, string secreq, string secmailid, string Emailflag, string pstrSecondApprovemand, string strExpFirst, string strExpProxy, string strExpFinance, string strFinancier, string strEmpCostcenter, string ChckDefault, string strThirdApprovar, string strFourthApprovar, string strFifthApprovar, string usertype, string corporates, string strExceptionalapprover, string strDelegateuser, string strDelegateaccess, string strtraveler, string strbyepassapproval, string EmpPassport, string AllCostCenterText, string strPaymentMode, string strTicketcopycc, string strTerminals, string strinput) {
            // strActive is the only int in this list, so it is written as an XML integer while
            // every other value is sent as a string; returnStr and returnEmp are sent too because
            // they are ref parameters.
            object[] results = this.Invoke("InsertEmployeeDetails", new object[] {
                        strCompanyID,
                        strL2,
                        strL3,
                        strL4,
                        strL5,
                        strEmail,
                        strUSDCode,
                        strExistingEmp,
                        strTitle,
                        strFName,
                        strLName,
                        strGender,
                        strDOB,
                        strDOJ,
                        strContact,
                        strRegionalManager,
                        strRMEmailID,
                        strSecondRMEmailID,
                        strTcktID,
                        strAddress,
                        strPassword,
                        strPassportno,
                        strCountry,
                        strDSGrid,
                        strDsGrid1,
                        strPassExp,
                        strActive,
                        strReportingPerson,
                        strSuperUser,
                        strBkEmpGust,
                        strNoPolicyRestrict,
                        strchngCstCenterApp,
                        strAppRequired,
                        strProjectRequired,
                        strcostcentertext,
                        imageByte,
                        imgPath,
                        cmbNationality,
                        strAlternateOfficeNo,
                        strAltContactNo,
                        strAlternateEmailID,
                        strOfficeNo,
                        strMiddleName,
                        strPassFirstName,
                        strPassMiddleName,
                        strPassLastName,
                        strPassDOB,
                        strPassDateIssued,
                        strPassPlaceIssue,
                        strApprovalProcess,
                        returnStr,
                        returnEmp,
                        srtPassYesNo,
                        strPassCountAlart,
                        strApprover2Mail,
                        strMeals,
                        strCompanyCode,
                        struserID,
                        strUserName,
                        sequenceID,
                        ipAddress,
                        strEmpId,
                        strProducts,
                        strFlightIds,
                        strClassDomestic,
                        strClassInternational,
                        strDAirlineFilter,
                        strIAirlineFilter,
                        strhotelrange,
                        strhotelfare,
                        strhotelstar,
                        cbtsuperuser,
                        multicity,
                        secrights,
                        secreq,
                        secmailid,
                        Emailflag,
                        pstrSecondApprovemand,
                        strExpFirst,
                        strExpProxy,
                        strExpFinance,
                        strFinancier,
                        strEmpCostcenter,
                        ChckDefault,
                        strThirdApprovar,
                        strFourthApprovar,
                        strFifthApprovar,
                        usertype,
                        corporates,
                        strExceptionalapprover,
                        strDelegateuser,
                        strDelegateaccess,
                        strtraveler,
                        strbyepassapproval,
                        EmpPassport,
                        AllCostCenterText,
                        strPaymentMode,
                        strTicketcopycc,
                        strTerminals,
                        strinput});
            // The ref parameters come back in declaration order after the return value, so
            // returnStr is results[1]; moving returnEmp ahead of returnStr in the parameter list
            // would swap these indexes.
            returnStr = ((string)(results[1]));
            // returnEmp is the second ref parameter and therefore results[2]; both ref strings are
            // overwritten with whatever the service returned, which may be null if the element is
            // absent.
            returnEmp = ((string)(results[2]));
            // The string return value always sits in results[0], ahead of the ref values.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts InsertEmployeeDetails asynchronously with a null userState; returnStr and
        /// returnEmp are plain inputs here, with their updated values only reachable through the
        /// completion event.
        /// </summary>
        public void InsertEmployeeDetailsAsync(string strCompanyID, string strL2, string strL3, string strL4, string strL5, string strEmail, string strUSDCode, string strExistingEmp, string strTitle, string strFName, string strLName, string strGender, string strDOB, string strDOJ, string strContact, string strRegionalManager, string strRMEmailID, string strSecondRMEmailID, string strTcktID, string strAddress, string strPassword, string strPassportno, string strCountry, string strDSGrid, string strDsGrid1, string strPassExp, int strActive, string strReportingPerson, string strSuperUser, string strBkEmpGust, string strNoPolicyRestrict, string strchngCstCenterApp, string strAppRequired, string strProjectRequired, string strcostcentertext, string imageByte, string imgPath, string cmbNationality, string strAlternateOfficeNo, string strAltContactNo, string strAlternateEmailID, string strOfficeNo, string strMiddleName, string strPassFirstName, string strPassMiddleName, string strPassLastName, string strPassDOB, string strPassDateIssued, string strPassPlaceIssue, string strApprovalProcess, string returnStr, string returnEmp, string srtPassYesNo, string strPassCountAlart, string strApprover2Mail, string strMeals, string strCompanyCode, string struserID, string strUserName, string sequenceID, string ipAddress, string strEmpId, string strProducts, string strFlightIds, string strClassDomestic, string strClassInternational, string strDAirlineFilter, string strIAirlineFilter, string strhotelrange, string strhotelfare, string strhotelstar, string cbtsuperuser, string multicity, string secrights, string secreq, string secmailid, string Emailflag, string pstrSecondApprovemand, string strExpFirst, string strExpProxy, string strExpFinance, string strFinancier, string strEmpCostcenter, string ChckDefault, string strThirdApprovar, string strFourthApprovar, string strFifthApprovar, string usertype, string corporates, string strExceptionalapprover, string strDelegateuser, string strDelegateaccess, string strtraveler, string strbyepassapproval, string EmpPassport, string AllCostCenterText, string strPaymentMode, string strTicketcopycc, string strTerminals, string strinput) {
            // Forwards every argument unchanged to the overload that accepts userState, appending
            // null as the final argument.
            this.InsertEmployeeDetailsAsync(strCompanyID, strL2, strL3, strL4, strL5, strEmail, strUSDCode, strExistingEmp, strTitle, strFName, strLName, strGender, strDOB, strDOJ, strContact, strRegionalManager, strRMEmailID, strSecondRMEmailID, strTcktID, strAddress, strPassword, strPassportno, strCountry, strDSGrid, strDsGrid1, strPassExp, strActive, strReportingPerson, strSuperUser, strBkEmpGust, strNoPolicyRestrict, strchngCstCenterApp, strAppRequired, strProjectRequired, strcostcentertext, imageByte, imgPath, cmbNationality, strAlternateOfficeNo, strAltContactNo, strAlternateEmailID, strOfficeNo, strMiddleName, strPassFirstName, strPassMiddleName, strPassLastName, strPassDOB, strPassDateIssued, strPassPlaceIssue, strApprovalProcess, returnStr, returnEmp, srtPassYesNo, strPassCountAlart, strApprover2Mail, strMeals, strCompanyCode, struserID, strUserName, sequenceID, ipAddress, strEmpId, strProducts, strFlightIds, strClassDomestic, strClassInternational, strDAirlineFilter, strIAirlineFilter, strhotelrange, strhotelfare, strhotelstar, cbtsuperuser, multicity, secrights, secreq, secmailid, Emailflag, pstrSecondApprovemand, strExpFirst, strExpProxy, strExpFinance, strFinancier, strEmpCostcenter, ChckDefault, strThirdApprovar, strFourthApprovar, strFifthApprovar, usertype, corporates, strExceptionalapprover, strDelegateuser, strDelegateaccess, strtraveler, strbyepassapproval, EmpPassport, AllCostCenterText, strPaymentMode, strTicketcopycc, strTerminals, strinput, null);
        }
        
        /// <summary>
        /// Full asynchronous form of InsertEmployeeDetails; its parameter list matches the blocking
        /// method except that the two ref strings become by-value inputs and userState is added.
        /// </summary>
        public void InsertEmployeeDetailsAsync(string strCompanyID, string strL2, string strL3, string strL4, string strL5, string strEmail, string strUSDCode, string strExistingEmp, string strTitle, string strFName, string strLName, string strGender, string strDOB, string strDOJ, string strContact, string strRegionalManager, string strRMEmailID, string strSecondRMEmailID, string strTcktID, string strAddress, string strPassword, string strPassportno, string strCountry, string strDSGrid, string strDsGrid1, string strPassExp, int strActive, string strReportingPerson, string strSuperUser, string strBkEmpGust, string strNoPolicyRestrict, string strchngCstCenterApp, string strAppRequired, string strProjectRequired, string strcostcentertext, string imageByte, string imgPath, string cmbNationality, string strAlternateOfficeNo, string strAltContactNo, string strAlternateEmailID, string strOfficeNo, string strMiddleName, string strPassFirstName, string strPassMiddleName, string strPassLastName, string strPassDOB, string strPassDateIssued, string strPassPlaceIssue, string strApprovalProcess, string returnStr, string returnEmp, string srtPassYesNo, string strPassCountAlart, string strApprover2Mail, string strMeals, string strCompanyCode, string struserID, string strUserName, string sequenceID, string ipAddress, string strEmpId, string strProducts, string strFlightIds, string strClassDomestic, string strClassInternational, string strDAirlineFilter, string strIAirlineFilter, string strhotelrange, string strhotelfare, string strhotelstar, string cbtsuperuser, string multicity, string secrights, string secreq, string secmailid, string Emailflag, string pstrSecondApprovemand, string strExpFirst, string strExpProxy, string strExpFinance, string strFinancier, string strEmpCostcenter, string ChckDefault, string strThirdApprovar, string strFourthApprovar, string strFifthApprovar, string usertype, string corporates, string strExceptionalapprover, string strDelegateuser, string strDelegateaccess, string strtraveler, string strbyepassapproval, string EmpPassport, string AllCostCenterText, string strPaymentMode, string strTicketcopycc, string strTerminals, string strinput, object userState) {
            // The InsertEmployeeDetails callback field is filled on first use and reused
            // afterwards.
            if ((this.InsertEmployeeDetailsOperationCompleted == null)) {
                this.InsertEmployeeDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertEmployeeDetailsOperationCompleted);
            }
            // The array order has to stay identical to the blocking method's parameters, since the
            // request elements are named from that method's signature by position.
            this.InvokeAsync("InsertEmployeeDetails", new object[] {
                        strCompanyID,
                        strL2,
                        strL3,
                        strL4,
                        strL5,
                        strEmail,
                        strUSDCode,
                        strExistingEmp,
                        strTitle,
                        strFName,
                        strLName,
                        strGender,
                        strDOB,
                        strDOJ,
                        strContact,
                        strRegionalManager,
                        strRMEmailID,
                        strSecondRMEmailID,
                        strTcktID,
                        strAddress,
                        strPassword,
                        strPassportno,
                        strCountry,
                        strDSGrid,
                        strDsGrid1,
                        strPassExp,
                        strActive,
                        strReportingPerson,
                        strSuperUser,
                        strBkEmpGust,
                        strNoPolicyRestrict,
                        strchngCstCenterApp,
                        strAppRequired,
                        strProjectRequired,
                        strcostcentertext,
                        imageByte,
                        imgPath,
                        cmbNationality,
                        strAlternateOfficeNo,
                        strAltContactNo,
                        strAlternateEmailID,
                        strOfficeNo,
                        strMiddleName,
                        strPassFirstName,
                        strPassMiddleName,
                        strPassLastName,
                        strPassDOB,
                        strPassDateIssued,
                        strPassPlaceIssue,
                        strApprovalProcess,
                        returnStr,
                        returnEmp,
                        srtPassYesNo,
                        strPassCountAlart,
                        strApprover2Mail,
                        strMeals,
                        strCompanyCode,
                        struserID,
                        strUserName,
                        sequenceID,
                        ipAddress,
                        strEmpId,
                        strProducts,
                        strFlightIds,
                        strClassDomestic,
                        strClassInternational,
                        strDAirlineFilter,
                        strIAirlineFilter,
                        strhotelrange,
                        strhotelfare,
                        strhotelstar,
                        cbtsuperuser,
                        multicity,
                        secrights,
                        secreq,
                        secmailid,
                        Emailflag,
                        pstrSecondApprovemand,
                        strExpFirst,
                        strExpProxy,
                        strExpFinance,
                        strFinancier,
                        strEmpCostcenter,
                        ChckDefault,
                        strThirdApprovar,
                        strFourthApprovar,
                        strFifthApprovar,
                        usertype,
                        corporates,
                        strExceptionalapprover,
                        strDelegateuser,
                        strDelegateaccess,
                        strtraveler,
                        strbyepassapproval,
                        EmpPassport,
                        AllCostCenterText,
                        strPaymentMode,
                        strTicketcopycc,
                        strTerminals,
                        strinput}, this.InsertEmployeeDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InsertEmployeeDetailsCompleted with the results array, in which index 0 is the
        /// returned string and indexes 1 and 2 are the updated returnStr and returnEmp values.
        /// </summary>
        private void OnInsertEmployeeDetailsOperationCompleted(object arg) {
            if ((this.InsertEmployeeDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertEmployeeDetailsCompleted(this, new InsertEmployeeDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal SOAP call for assigncostcenter; its first argument is a DataSet, which
        /// the XML serializer writes with its schema so the service can rebuild the tables.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/assigncostcenter", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string assigncostcenter(System.Data.DataSet costcenter, string corpid, string flag, string username, string terminalid, string ip, string sequence) {
            // Sends the DataSet and the six identifying strings in declaration order and blocks
            // for the reply.
            object[] results = this.Invoke("assigncostcenter", new object[] {
                        costcenter,
                        corpid,
                        flag,
                        username,
                        terminalid,
                        ip,
                        sequence});
            // With no ref parameters, the results array holds only the string return value at
            // index 0.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts assigncostcenter with no userState; the outcome arrives through
        /// assigncostcenterCompleted.
        /// </summary>
        public void assigncostcenterAsync(System.Data.DataSet costcenter, string corpid, string flag, string username, string terminalid, string ip, string sequence) {
            this.assigncostcenterAsync(costcenter, corpid, flag, username, terminalid, ip, sequence, null);
        }
        
        /// <summary>
        /// Asynchronous assigncostcenter; the DataSet is serialized when the request is sent, so
        /// changes made to it after this call returns may or may not be included.
        /// </summary>
        public void assigncostcenterAsync(System.Data.DataSet costcenter, string corpid, string flag, string username, string terminalid, string ip, string sequence, object userState) {
            if ((this.assigncostcenterOperationCompleted == null)) {
                this.assigncostcenterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnassigncostcenterOperationCompleted);
            }
            this.InvokeAsync("assigncostcenter", new object[] {
                        costcenter,
                        corpid,
                        flag,
                        username,
                        terminalid,
                        ip,
                        sequence}, this.assigncostcenterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished assigncostcenter call in assigncostcenterCompletedEventArgs and
        /// raises the event only when a handler is attached.
        /// </summary>
        private void OnassigncostcenterOperationCompleted(object arg) {
            if ((this.assigncostcenterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.assigncostcenterCompleted(this, new assigncostcenterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// FetchUserRights returns and takes a byte array encoded as base64 in the XML, with
        /// compress passed both ways as a ref parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchUserRights", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FetchUserRights(string CompanyID, string strCompanyCode, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] compress, string struserID, string strUserName, string sequenceID, string ipAddress) {
            // Blocks until the FetchUserRights reply arrives; compress is sent in its current
            // state as the third element.
            object[] results = this.Invoke("FetchUserRights", new object[] {
                        CompanyID,
                        strCompanyCode,
                        compress,
                        struserID,
                        strUserName,
                        sequenceID,
                        ipAddress});
            // The returned compress array replaces the caller's array through the ref parameter,
            // coming from results[1].
            compress = ((byte[])(results[1]));
            // The main byte-array result is results[0].
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Starts FetchUserRights with a null userState.
        /// </summary>
        public void FetchUserRightsAsync(string CompanyID, string strCompanyCode, byte[] compress, string struserID, string strUserName, string sequenceID, string ipAddress) {
            this.FetchUserRightsAsync(CompanyID, strCompanyCode, compress, struserID, strUserName, sequenceID, ipAddress, null);
        }
        
        /// <summary>
        /// Asynchronous FetchUserRights; compress is by value here, so the reply's compress value
        /// is found only in the completion event's results.
        /// </summary>
        public void FetchUserRightsAsync(string CompanyID, string strCompanyCode, byte[] compress, string struserID, string strUserName, string sequenceID, string ipAddress, object userState) {
            if ((this.FetchUserRightsOperationCompleted == null)) {
                this.FetchUserRightsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchUserRightsOperationCompleted);
            }
            this.InvokeAsync("FetchUserRights", new object[] {
                        CompanyID,
                        strCompanyCode,
                        compress,
                        struserID,
                        strUserName,
                        sequenceID,
                        ipAddress}, this.FetchUserRightsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the FetchUserRights outcome into FetchUserRightsCompletedEventArgs and raises
        /// the event when a subscriber exists.
        /// </summary>
        private void OnFetchUserRightsOperationCompleted(object arg) {
            if ((this.FetchUserRightsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchUserRightsCompleted(this, new FetchUserRightsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// CheckEmailAvailability sends seven strings and gets back a single string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CheckEmailAvailability", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CheckEmailAvailability(string strEmailID, string strEmp, string strCompanyCode, string struserID, string strUserName, string sequenceID, string ipAddress) {
            // Arguments are serialized in parameter order as child elements of the wrapped
            // CheckEmailAvailability request.
            object[] results = this.Invoke("CheckEmailAvailability", new object[] {
                        strEmailID,
                        strEmp,
                        strCompanyCode,
                        struserID,
                        strUserName,
                        sequenceID,
                        ipAddress});
            // The only result entry is the returned string at index 0; there are no ref values to
            // copy back.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts CheckEmailAvailability without a userState.
        /// </summary>
        public void CheckEmailAvailabilityAsync(string strEmailID, string strEmp, string strCompanyCode, string struserID, string strUserName, string sequenceID, string ipAddress) {
            this.CheckEmailAvailabilityAsync(strEmailID, strEmp, strCompanyCode, struserID, strUserName, sequenceID, ipAddress, null);
        }
        
        /// <summary>
        /// Asynchronous CheckEmailAvailability; pass a distinct userState to tell several pending
        /// checks apart when their completion events arrive.
        /// </summary>
        public void CheckEmailAvailabilityAsync(string strEmailID, string strEmp, string strCompanyCode, string struserID, string strUserName, string sequenceID, string ipAddress, object userState) {
            if ((this.CheckEmailAvailabilityOperationCompleted == null)) {
                this.CheckEmailAvailabilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckEmailAvailabilityOperationCompleted);
            }
            this.InvokeAsync("CheckEmailAvailability", new object[] {
                        strEmailID,
                        strEmp,
                        strCompanyCode,
                        struserID,
                        strUserName,
                        sequenceID,
                        ipAddress}, this.CheckEmailAvailabilityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CheckEmailAvailabilityCompleted with the service's string result wrapped in typed
        /// event args.
        /// </summary>
        private void OnCheckEmailAvailabilityOperationCompleted(object arg) {
            if ((this.CheckEmailAvailabilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckEmailAvailabilityCompleted(this, new CheckEmailAvailabilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// selectcostcenter takes eight strings and returns a byte array that travels as base64
        /// text in the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/selectcostcenter", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] selectcostcenter(string costcenter, string corpid, string empmail, string flag, string username, string terminalid, string ip, string sequence) {
            // Blocks on the selectcostcenter request; the eight strings are sent in declaration
            // order.
            object[] results = this.Invoke("selectcostcenter", new object[] {
                        costcenter,
                        corpid,
                        empmail,
                        flag,
                        username,
                        terminalid,
                        ip,
                        sequence});
            // The decoded byte array in results[0] is returned as is; no ref values exist for this
            // operation.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Starts selectcostcenter with a null userState.
        /// </summary>
        public void selectcostcenterAsync(string costcenter, string corpid, string empmail, string flag, string username, string terminalid, string ip, string sequence) {
            this.selectcostcenterAsync(costcenter, corpid, empmail, flag, username, terminalid, ip, sequence, null);
        }
        
        /// <summary>
        /// Asynchronous selectcostcenter, reporting through selectcostcenterCompleted.
        /// </summary>
        public void selectcostcenterAsync(string costcenter, string corpid, string empmail, string flag, string username, string terminalid, string ip, string sequence, object userState) {
            if ((this.selectcostcenterOperationCompleted == null)) {
                this.selectcostcenterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnselectcostcenterOperationCompleted);
            }
            this.InvokeAsync("selectcostcenter", new object[] {
                        costcenter,
                        corpid,
                        empmail,
                        flag,
                        username,
                        terminalid,
                        ip,
                        sequence}, this.selectcostcenterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the selectcostcenter outcome in typed event args and raises the event when a
        /// handler is attached.
        /// </summary>
        private void OnselectcostcenterOperationCompleted(object arg) {
            if ((this.selectcostcenterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.selectcostcenterCompleted(this, new selectcostcenterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ActiveInactiveemployee returns a bool and reports extra detail through the strerror ref
        /// string, which is also sent to the service as the last element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ActiveInactiveemployee", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ActiveInactiveemployee(string strUserEmailId, string strCompanyCode, string status, string struserID, string strUserName, string ipAddress, string sequenceid, ref string strerror) {
            // Note that ipAddress comes before sequenceid here, unlike several other operations;
            // the array follows this method's own parameter order.
            object[] results = this.Invoke("ActiveInactiveemployee", new object[] {
                        strUserEmailId,
                        strCompanyCode,
                        status,
                        struserID,
                        strUserName,
                        ipAddress,
                        sequenceid,
                        strerror});
            // strerror is overwritten with the service's returned value from results[1].
            strerror = ((string)(results[1]));
            // results[0] is unboxed to bool, the operation's success result.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts ActiveInactiveemployee with no userState; strerror is only an input in this form.
        /// </summary>
        public void ActiveInactiveemployeeAsync(string strUserEmailId, string strCompanyCode, string status, string struserID, string strUserName, string ipAddress, string sequenceid, string strerror) {
            this.ActiveInactiveemployeeAsync(strUserEmailId, strCompanyCode, status, struserID, strUserName, ipAddress, sequenceid, strerror, null);
        }
        
        /// <summary>
        /// Asynchronous ActiveInactiveemployee; the updated strerror value is available only from
        /// the completion event's results, at index 1.
        /// </summary>
        public void ActiveInactiveemployeeAsync(string strUserEmailId, string strCompanyCode, string status, string struserID, string strUserName, string ipAddress, string sequenceid, string strerror, object userState) {
            if ((this.ActiveInactiveemployeeOperationCompleted == null)) {
                this.ActiveInactiveemployeeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActiveInactiveemployeeOperationCompleted);
            }
            this.InvokeAsync("ActiveInactiveemployee", new object[] {
                        strUserEmailId,
                        strCompanyCode,
                        status,
                        struserID,
                        strUserName,
                        ipAddress,
                        sequenceid,
                        strerror}, this.ActiveInactiveemployeeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ActiveInactiveemployeeCompleted, passing through the bool result and the returned
        /// strerror inside the results array.
        /// </summary>
        private void OnActiveInactiveemployeeOperationCompleted(object arg) {
            if ((this.ActiveInactiveemployeeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ActiveInactiveemployeeCompleted(this, new ActiveInactiveemployeeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// InsertSchedule sends a DataSet, with PstrError as a ref string placed second in the
        /// request, and returns a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertSchedule", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InsertSchedule(System.Data.DataSet FlightDetails, ref string PstrError, string username, string IP, string steSequence) {
            // PstrError is sent as the second element because of its position in the parameter
            // list, even though it is mainly read back afterwards.
            object[] results = this.Invoke("InsertSchedule", new object[] {
                        FlightDetails,
                        PstrError,
                        username,
                        IP,
                        steSequence});
            // The service's PstrError value replaces the caller's string, taken from results[1].
            PstrError = ((string)(results[1]));
            // The bool return value is unboxed from results[0].
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts InsertSchedule with a null userState.
        /// </summary>
        public void InsertScheduleAsync(System.Data.DataSet FlightDetails, string PstrError, string username, string IP, string steSequence) {
            this.InsertScheduleAsync(FlightDetails, PstrError, username, IP, steSequence, null);
        }
        
        /// <summary>
        /// Asynchronous InsertSchedule; PstrError is by value here and its returned value arrives
        /// only in the completion event.
        /// </summary>
        public void InsertScheduleAsync(System.Data.DataSet FlightDetails, string PstrError, string username, string IP, string steSequence, object userState) {
            if ((this.InsertScheduleOperationCompleted == null)) {
                this.InsertScheduleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertScheduleOperationCompleted);
            }
            this.InvokeAsync("InsertSchedule", new object[] {
                        FlightDetails,
                        PstrError,
                        username,
                        IP,
                        steSequence}, this.InsertScheduleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the InsertSchedule outcome in InsertScheduleCompletedEventArgs and raises the
        /// event when a handler is attached.
        /// </summary>
        private void OnInsertScheduleOperationCompleted(object arg) {
            if ((this.InsertScheduleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertScheduleCompleted(this, new InsertScheduleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// fetchSSRComplementry takes no arguments and returns a DataSet rebuilt from the response
        /// XML.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/fetchSSRComplementry", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet fetchSSRComplementry() {
            // An empty object array is sent because the operation has no parameters; the request
            // is just the wrapped element.
            object[] results = this.Invoke("fetchSSRComplementry", new object[0]);
            // The DataSet is the sole entry in results.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts fetchSSRComplementry with a null userState.
        /// </summary>
        public void fetchSSRComplementryAsync() {
            this.fetchSSRComplementryAsync(null);
        }
        
        /// <summary>
        /// Asynchronous fetchSSRComplementry; userState is the only argument and is returned in the
        /// completion event.
        /// </summary>
        public void fetchSSRComplementryAsync(object userState) {
            if ((this.fetchSSRComplementryOperationCompleted == null)) {
                this.fetchSSRComplementryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfetchSSRComplementryOperationCompleted);
            }
            // Passes an empty argument array, matching the parameterless blocking method.
            this.InvokeAsync("fetchSSRComplementry", new object[0], this.fetchSSRComplementryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises fetchSSRComplementryCompleted with the returned DataSet in the results array.
        /// </summary>
        private void OnfetchSSRComplementryOperationCompleted(object arg) {
            if ((this.fetchSSRComplementryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fetchSSRComplementryCompleted(this, new fetchSSRComplementryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// dtDashBoard takes sixteen values, with sequenceID typed as decimal rather than string as
        /// in other operations, and pg_id as a ref string; it returns a DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/dtDashBoard", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet dtDashBoard(string strOrg, string strDes, string strAirline, string strFlight, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName, ref string pg_id, string strFrom, string strTo, string strGroupID, string strBookingSupplier, string strBookingType, string strFlagNew) {
            // pg_id is sent as the tenth element in its declared position, and sequenceID is
            // written as an XML decimal.
            object[] results = this.Invoke("dtDashBoard", new object[] {
                        strOrg,
                        strDes,
                        strAirline,
                        strFlight,
                        userName,
                        ipAddress,
                        sequenceID,
                        lstrPageName,
                        lstrFunName,
                        pg_id,
                        strFrom,
                        strTo,
                        strGroupID,
                        strBookingSupplier,
                        strBookingType,
                        strFlagNew});
            // The service's pg_id value comes back at results[1] and overwrites the caller's
            // string.
            pg_id = ((string)(results[1]));
            // The DataSet return value is results[0].
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts dtDashBoard asynchronously with a null userState; pg_id is only an input in this
        /// form.
        /// </summary>
        public void dtDashBoardAsync(string strOrg, string strDes, string strAirline, string strFlight, string userName, string ipAddress, decimal sequenceID, string lstrPageName, string lstrFunName, string pg_id, string strFrom, string strTo, string strGroupID, string strBookingSupplier, string strBookingType, string strFlagNew) {
            // Forwards all sixteen arguments to the overload that also takes userState, passing
            // null for it.
            this.dtDashBoardAsync(strOrg, strDes, strAirline, strFlight, userName, ipAddress, sequenceID, lstrPageName, lstrFunName, pg_id, strFrom, strTo, strGroupID, strBookingSupplier, strBookingType, strFlagNew, null);
        }
    }
}

#pragma warning restore 1591
