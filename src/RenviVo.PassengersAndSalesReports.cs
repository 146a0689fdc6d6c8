#pragma warning disable 1591

namespace VirtualPayment.RenviVo {
    
    
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void FetchGroupRequestDetailsAsync(string agentID, string Terminalid, string userName, string terminalType, string ipAddress, decimal sequenceID, string strGroupPNR, string strFromDate, string strTodate, string TravelDate, string strGroupDetails, string strError, string strGrpStatus, string strAirportID, object userState) {
            // The callback delegate is built only on the first asynchronous call and then kept in
            // the field, so every later call reuses the same instance. It points at the private
            // handler below, which turns the raw completion into the typed event.
            if ((this.FetchGroupRequestDetailsOperationCompleted == null)) {
                // Binds the instance method, so the completion is handled by this proxy object and
                // raises this object's own event.
                this.FetchGroupRequestDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchGroupRequestDetailsOperationCompleted);
            }
            // InvokeAsync returns at once. The name string tells the framework which method of
            // this class supplies the SOAP metadata, and the fourteen values are serialized by
            // position in that method's parameter order. userState comes back unchanged in the
            // completed event and is the key CancelAsync uses, so concurrent calls should each
            // pass a distinct object.
            this.InvokeAsync("FetchGroupRequestDetails", new object[] {
                        agentID,
                        Terminalid,
                        userName,
                        terminalType,
                        ipAddress,
                        sequenceID,
                        strGroupPNR,
                        strFromDate,
                        strTodate,
                        TravelDate,
                        strGroupDetails,
                        strError,
                        strGrpStatus,
                        strAirportID}, this.FetchGroupRequestDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called through the SendOrPostCallback on the synchronization context captured when the
        /// call started, so UI subscribers can touch controls directly.
        /// </summary>
        private void OnFetchGroupRequestDetailsOperationCompleted(object arg) {
            // With no subscriber the response, including any failure, is dropped without notice. A
            // caller that needs the outcome must attach to the event before starting the call.
            if ((this.FetchGroupRequestDetailsCompleted != null)) {
                // The framework hands the callback its own InvokeCompletedEventArgs, so this cast
                // relies on the callback being used only with InvokeAsync as above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the return value first and then any values sent back for ref
                // parameters. Error is set when the request failed, and Cancelled when CancelAsync
                // stopped it.
                this.FetchGroupRequestDetailsCompleted(this, new FetchGroupRequestDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_ContactDetails_BOA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Fetch_ContactDetails_BOA(string contactNo, string emailID, string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, ref string strErrorMsg, string lstrPageName, string lstrFunName, string AgentType) {
            // Blocks until the service answers. A SOAP fault or a transport failure surfaces here
            // as an exception, not through strErrorMsg. strErrorMsg is sent as an ordinary input
            // first and only replaced once the reply arrives.
            object[] results = this.Invoke("Fetch_ContactDetails_BOA", new object[] {
                        contactNo,
                        emailID,
                        agentID,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName,
                        AgentType});
            // The results array holds only the return value and the ref values, in that order.
            // Index 1 is therefore the single ref parameter, and the caller's variable is
            // overwritten with whatever message the service produced.
            strErrorMsg = ((string)(results[1]));
            // The base64Binary mapping on the return means the bytes travel as base64 text in the
            // XML and arrive here already decoded. The array may be null if the service sent no
            // content.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_ContactDetails_BOAAsync(string contactNo, string emailID, string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, string strErrorMsg, string lstrPageName, string lstrFunName, string AgentType) {
            // Forwards every argument with a null userState. strErrorMsg is taken by value here,
            // so the message the service returns is available only from the completed event's
            // results, never in the caller's variable.
            this.Fetch_ContactDetails_BOAAsync(contactNo, emailID, agentID, terminalID, userName, ipAddress, terminalType, sequenceID, strErrorMsg, lstrPageName, lstrFunName, AgentType, null);
        }
        
        /// <remarks/>
        public void Fetch_ContactDetails_BOAAsync(string contactNo, string emailID, string agentID, string terminalID, string userName, string ipAddress, string terminalType, decimal sequenceID, string strErrorMsg, string lstrPageName, string lstrFunName, string AgentType, object userState) {
            // Lazily creates and caches the callback for this operation; each operation keeps its
            // own field, so handlers of different operations never mix.
            if ((this.Fetch_ContactDetails_BOAOperationCompleted == null)) {
                this.Fetch_ContactDetails_BOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_ContactDetails_BOAOperationCompleted);
            }
            // The twelve values must keep the declared order, with strErrorMsg ninth. The
            // framework matches array slots to the sync method's parameters by position, not by
            // name.
            this.InvokeAsync("Fetch_ContactDetails_BOA", new object[] {
                        contactNo,
                        emailID,
                        agentID,
                        terminalID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceID,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName,
                        AgentType}, this.Fetch_ContactDetails_BOAOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the contact-details call; runs after InvokeAsync finishes, whether
        /// it succeeded, failed or was cancelled.
        /// </summary>
        private void OnFetch_ContactDetails_BOAOperationCompleted(object arg) {
            // Skips all work when nothing is attached to the event.
            if ((this.Fetch_ContactDetails_BOACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the decoded byte array and the returned message from the
                // raw Results array.
                this.Fetch_ContactDetails_BOACompleted(this, new Fetch_ContactDetails_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CalculateManualAccounts_BOA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CalculateManualAccounts_BOA(string agentid, string terminalid, string MyParam, string seq, string TripType, string fareType, string userName, string IP, string steSequence, ref string strAgentBalance) {
            // Unlike several other operations, the sequence values seq and steSequence are passed
            // as strings here, so their text form is what reaches the service. strAgentBalance
            // goes out as the tenth input.
            object[] results = this.Invoke("CalculateManualAccounts_BOA", new object[] {
                        agentid,
                        terminalid,
                        MyParam,
                        seq,
                        TripType,
                        fareType,
                        userName,
                        IP,
                        steSequence,
                        strAgentBalance});
            // strAgentBalance receives the second slot of the response. The value the caller
            // passed only seeds the request and is then replaced.
            strAgentBalance = ((string)(results[1]));
            // Unboxes the return value. The response has to carry a boolean, because unboxing a
            // null slot throws rather than yielding false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CalculateManualAccounts_BOAAsync(string agentid, string terminalid, string MyParam, string seq, string TripType, string fareType, string userName, string IP, string steSequence, string strAgentBalance) {
            // Forwards with a null userState. The updated strAgentBalance comes back only inside
            // the completed event's results.
            this.CalculateManualAccounts_BOAAsync(agentid, terminalid, MyParam, seq, TripType, fareType, userName, IP, steSequence, strAgentBalance, null);
        }
        
        /// <remarks/>
        public void CalculateManualAccounts_BOAAsync(string agentid, string terminalid, string MyParam, string seq, string TripType, string fareType, string userName, string IP, string steSequence, string strAgentBalance, object userState) {
            // Builds the callback once for this operation and reuses it on every later
            // asynchronous call.
            if ((this.CalculateManualAccounts_BOAOperationCompleted == null)) {
                this.CalculateManualAccounts_BOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalculateManualAccounts_BOAOperationCompleted);
            }
            // The same ten values in the same order as the blocking form, because the metadata is
            // looked up from the method named CalculateManualAccounts_BOA.
            this.InvokeAsync("CalculateManualAccounts_BOA", new object[] {
                        agentid,
                        terminalid,
                        MyParam,
                        seq,
                        TripType,
                        fareType,
                        userName,
                        IP,
                        steSequence,
                        strAgentBalance}, this.CalculateManualAccounts_BOAOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the raw completion of the balance calculation into its typed event.
        /// </summary>
        private void OnCalculateManualAccounts_BOAOperationCompleted(object arg) {
            // No listener means the boolean result and any error are discarded.
            if ((this.CalculateManualAccounts_BOACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied straight from the framework args, so
                // subscribers should check Error before reading the result.
                this.CalculateManualAccounts_BOACompleted(this, new CalculateManualAccounts_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AgentBalanceAlertMailBOA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] AgentBalanceAlertMailBOA(string strAgentID, string userName, string ipAddress, string terminalType, string sequenceNo, ref string strErrorMsg, string lstrPageName, string lstrFunName) {
            // Here the sequence number is a string, sequenceNo, and strErrorMsg is the only ref
            // parameter among eight inputs.
            object[] results = this.Invoke("AgentBalanceAlertMailBOA", new object[] {
                        strAgentID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceNo,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName});
            // The message from the service replaces the caller's strErrorMsg once the call returns
            // without an exception.
            strErrorMsg = ((string)(results[1]));
            // Returns the base64-decoded payload from the first result slot.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void AgentBalanceAlertMailBOAAsync(string strAgentID, string userName, string ipAddress, string terminalType, string sequenceNo, string strErrorMsg, string lstrPageName, string lstrFunName) {
            // Forwards with a null userState; the reply message is then read from the event args,
            // not from strErrorMsg.
            this.AgentBalanceAlertMailBOAAsync(strAgentID, userName, ipAddress, terminalType, sequenceNo, strErrorMsg, lstrPageName, lstrFunName, null);
        }
        
        /// <remarks/>
        public void AgentBalanceAlertMailBOAAsync(string strAgentID, string userName, string ipAddress, string terminalType, string sequenceNo, string strErrorMsg, string lstrPageName, string lstrFunName, object userState) {
            // The cached delegate is shared by all asynchronous calls of this operation on this
            // proxy instance.
            if ((this.AgentBalanceAlertMailBOAOperationCompleted == null)) {
                this.AgentBalanceAlertMailBOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAgentBalanceAlertMailBOAOperationCompleted);
            }
            // Starts the request without blocking; a failure appears later in the event's Error.
            this.InvokeAsync("AgentBalanceAlertMailBOA", new object[] {
                        strAgentID,
                        userName,
                        ipAddress,
                        terminalType,
                        sequenceNo,
                        strErrorMsg,
                        lstrPageName,
                        lstrFunName}, this.AgentBalanceAlertMailBOAOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the alert-mail request on the captured context.
        /// </summary>
        private void OnAgentBalanceAlertMailBOAOperationCompleted(object arg) {
            if ((this.AgentBalanceAlertMailBOACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the framework results in the operation's own args type so subscribers get
                // typed access.
                this.AgentBalanceAlertMailBOACompleted(this, new AgentBalanceAlertMailBOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Insert_Update_PassengerDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Insert_Update_PassengerDetails(string strcormobno, string strcoremailid, string strBranchId, string strUserName, string strIpAddress, decimal strSequenceId, string strPosId, string strTerminalId, string strTerminalType, string strPaxMobileNo, string strPaxEmailId, string strFlag, string strClientId, string strPaxType, string strPaxTitle, string strPaxFirstName, string strPaxLastName, string strPaxGender, string strPassportNo, string strIssuedCountry, string strDOB, string strExpiryDate, string strCorId, string strCorCorname, string strMeals, string strFrequentFlayer, string strPaxAge, string strNomineeName, string strRelation, string strIdProof, string strProofNo, string strSpecialReq, string strNotepad, string strSeatPreference, string strIssuedState, string strIssuedPlace, ref string ErrorMessage, string strAirportDet) {
            // Thirty-eight values, with ErrorMessage at position 37 just before strAirportDet.
            // strSequenceId is a decimal despite its prefix, so it is sent as a number, not as
            // text.
            object[] results = this.Invoke("Insert_Update_PassengerDetails", new object[] {
                        strcormobno,
                        strcoremailid,
                        strBranchId,
                        strUserName,
                        strIpAddress,
                        strSequenceId,
                        strPosId,
                        strTerminalId,
                        strTerminalType,
                        strPaxMobileNo,
                        strPaxEmailId,
                        strFlag,
                        strClientId,
                        strPaxType,
                        strPaxTitle,
                        strPaxFirstName,
                        strPaxLastName,
                        strPaxGender,
                        strPassportNo,
                        strIssuedCountry,
                        strDOB,
                        strExpiryDate,
                        strCorId,
                        strCorCorname,
                        strMeals,
                        strFrequentFlayer,
                        strPaxAge,
                        strNomineeName,
                        strRelation,
                        strIdProof,
                        strProofNo,
                        strSpecialReq,
                        strNotepad,
                        strSeatPreference,
                        strIssuedState,
                        strIssuedPlace,
                        ErrorMessage,
                        strAirportDet});
            // ErrorMessage is the 37th parameter but comes back at index 1, because the results
            // array holds only the return value followed by ref values, never the plain inputs.
            ErrorMessage = ((string)(results[1]));
            // The string result is the service's return value; it may be null if the reply had no
            // content.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void Insert_Update_PassengerDetailsAsync(string strcormobno, string strcoremailid, string strBranchId, string strUserName, string strIpAddress, decimal strSequenceId, string strPosId, string strTerminalId, string strTerminalType, string strPaxMobileNo, string strPaxEmailId, string strFlag, string strClientId, string strPaxType, string strPaxTitle, string strPaxFirstName, string strPaxLastName, string strPaxGender, string strPassportNo, string strIssuedCountry, string strDOB, string strExpiryDate, string strCorId, string strCorCorname, string strMeals, string strFrequentFlayer, string strPaxAge, string strNomineeName, string strRelation, string strIdProof, string strProofNo, string strSpecialReq, string strNotepad, string strSeatPreference, string strIssuedState, string strIssuedPlace, string ErrorMessage, string strAirportDet) {
            // Forwards every one of the thirty-eight arguments plus a null userState. Adding or
            // reordering a parameter means changing this call, the overload below and the blocking
            // form together.
            this.Insert_Update_PassengerDetailsAsync(strcormobno, strcoremailid, strBranchId, strUserName, strIpAddress, strSequenceId, strPosId, strTerminalId, strTerminalType, strPaxMobileNo, strPaxEmailId, strFlag, strClientId, strPaxType, strPaxTitle, strPaxFirstName, strPaxLastName, strPaxGender, strPassportNo, strIssuedCountry, strDOB, strExpiryDate, strCorId, strCorCorname, strMeals, strFrequentFlayer, strPaxAge, strNomineeName, strRelation, strIdProof, strProofNo, strSpecialReq, strNotepad, strSeatPreference, strIssuedState, strIssuedPlace, ErrorMessage, strAirportDet, null);
        }

        /// <remarks/>
        public void Insert_Update_PassengerDetailsAsync(string strcormobno, string strcoremailid, string strBranchId, string strUserName, string strIpAddress, decimal strSequenceId, string strPosId, string strTerminalId, string strTerminalType, string strPaxMobileNo, string strPaxEmailId, string strFlag, string strClientId, string strPaxType, string strPaxTitle, string strPaxFirstName, string strPaxLastName, string strPaxGender, string strPassportNo, string strIssuedCountry, string strDOB, string strExpiryDate, string strCorId, string strCorCorname, string strMeals, string strFrequentFlayer, string strPaxAge, string strNomineeName, string strRelation, string strIdProof, string strProofNo, string strSpecialReq, string strNotepad, string strSeatPreference, string strIssuedState, string strIssuedPlace, string ErrorMessage, string strAirportDet, object userState) {
            // Lazily creates the completion callback for the passenger insert/update operation.
            if ((this.Insert_Update_PassengerDetailsOperationCompleted == null)) {
                this.Insert_Update_PassengerDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsert_Update_PassengerDetailsOperationCompleted);
            }
            // The array order must match the parameter order of Insert_Update_PassengerDetails
            // exactly. A swapped pair of strings, such as first and last name, would still compile
            // and send wrong data.
            this.InvokeAsync("Insert_Update_PassengerDetails", new object[] {
                        strcormobno,
                        strcoremailid,
                        strBranchId,
                        strUserName,
                        strIpAddress,
                        strSequenceId,
                        strPosId,
                        strTerminalId,
                        strTerminalType,
                        strPaxMobileNo,
                        strPaxEmailId,
                        strFlag,
                        strClientId,
                        strPaxType,
                        strPaxTitle,
                        strPaxFirstName,
                        strPaxLastName,
                        strPaxGender,
                        strPassportNo,
                        strIssuedCountry,
                        strDOB,
                        strExpiryDate,
                        strCorId,
                        strCorCorname,
                        strMeals,
                        strFrequentFlayer,
                        strPaxAge,
                        strNomineeName,
                        strRelation,
                        strIdProof,
                        strProofNo,
                        strSpecialReq,
                        strNotepad,
                        strSeatPreference,
                        strIssuedState,
                        strIssuedPlace,
                        ErrorMessage,
                        strAirportDet}, this.Insert_Update_PassengerDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the passenger insert/update event once the asynchronous call has ended.
        /// </summary>
        private void OnInsert_Update_PassengerDetailsOperationCompleted(object arg) {
            if ((this.Insert_Update_PassengerDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned string and the replaced ErrorMessage are both available to
                // subscribers from Results.
                this.Insert_Update_PassengerDetailsCompleted(this, new Insert_Update_PassengerDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchPassengerDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FetchPassengerDetails(string strTerminalID, string strPosID, string branchID, string strTerminalUserName, string ClientID, string emailId, string MobileNo, string IPAddress, string sequenceID, ref string errMsg, string terminalType, ref string pstrRef, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] pstrcompress) {
            // Three ref parameters here: errMsg, pstrRef and pstrcompress. pstrcompress also
            // carries the base64Binary mapping, so the byte array is base64 text in both the
            // request and the reply.
            object[] results = this.Invoke("FetchPassengerDetails", new object[] {
                        strTerminalID,
                        strPosID,
                        branchID,
                        strTerminalUserName,
                        ClientID,
                        emailId,
                        MobileNo,
                        IPAddress,
                        sequenceID,
                        errMsg,
                        terminalType,
                        pstrRef,
                        pstrcompress});
            // Ref values come back in their declaration order after the return value: errMsg at 1,
            // pstrRef at 2, pstrcompress at 3. Reordering those parameters would shift these
            // indexes.
            errMsg = ((string)(results[1]));
            // pstrRef is overwritten with the service's value even if the caller supplied one.
            pstrRef = ((string)(results[2]));
            // pstrcompress is replaced by the decoded bytes from the reply; the array the caller
            // sent is not reused.
            pstrcompress = ((byte[])(results[3]));
            // The main payload is the decoded byte array in the first slot.
            return ((byte[])(results[0]));
        }

        /// <remarks/>
        public void FetchPassengerDetailsAsync(string strTerminalID, string strPosID, string branchID, string strTerminalUserName, string ClientID, string emailId, string MobileNo, string IPAddress, string sequenceID, string errMsg, string terminalType, string pstrRef, byte[] pstrcompress) {
            // Forwards with a null userState. All three would-be ref values are sent only as
            // inputs, and their replies arrive in the event's results.
            this.FetchPassengerDetailsAsync(strTerminalID, strPosID, branchID, strTerminalUserName, ClientID, emailId, MobileNo, IPAddress, sequenceID, errMsg, terminalType, pstrRef, pstrcompress, null);
        }
        
        /// <remarks/>
        public void FetchPassengerDetailsAsync(string strTerminalID, string strPosID, string branchID, string strTerminalUserName, string ClientID, string emailId, string MobileNo, string IPAddress, string sequenceID, string errMsg, string terminalType, string pstrRef, byte[] pstrcompress, object userState) {
            // Caches the callback for passenger-detail fetches on this proxy instance.
            if ((this.FetchPassengerDetailsOperationCompleted == null)) {
                this.FetchPassengerDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchPassengerDetailsOperationCompleted);
            }
            // Thirteen values in declaration order; pstrcompress is serialized as base64 here too.
            this.InvokeAsync("FetchPassengerDetails", new object[] {
                        strTerminalID,
                        strPosID,
                        branchID,
                        strTerminalUserName,
                        ClientID,
                        emailId,
                        MobileNo,
                        IPAddress,
                        sequenceID,
                        errMsg,
                        terminalType,
                        pstrRef,
                        pstrcompress}, this.FetchPassengerDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the passenger-detail fetch.
        /// </summary>
        private void OnFetchPassengerDetailsOperationCompleted(object arg) {
            if ((this.FetchPassengerDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args give subscribers the payload and the three returned ref values
                // from Results.
                this.FetchPassengerDetailsCompleted(this, new FetchPassengerDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Delete_CRM_PassangerDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Delete_CRM_PassangerDetails(string MobileNo, string EmailID, string Remarks, string Flag, string strUserName, string strIpAddress, decimal strSequenceId) {
            // No ref parameters, so the response carries only the return value at index 0.
            object[] results = this.Invoke("Delete_CRM_PassangerDetails", new object[] {
                        MobileNo,
                        EmailID,
                        Remarks,
                        Flag,
                        strUserName,
                        strIpAddress,
                        strSequenceId});
            // Returns the service's string as is.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void Delete_CRM_PassangerDetailsAsync(string MobileNo, string EmailID, string Remarks, string Flag, string strUserName, string strIpAddress, decimal strSequenceId) {
            // Forwards with a null userState.
            this.Delete_CRM_PassangerDetailsAsync(MobileNo, EmailID, Remarks, Flag, strUserName, strIpAddress, strSequenceId, null);
        }
        
        /// <remarks/>
        public void Delete_CRM_PassangerDetailsAsync(string MobileNo, string EmailID, string Remarks, string Flag, string strUserName, string strIpAddress, decimal strSequenceId, object userState) {
            // Creates the delete operation's callback on first use only.
            if ((this.Delete_CRM_PassangerDetailsOperationCompleted == null)) {
                this.Delete_CRM_PassangerDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDelete_CRM_PassangerDetailsOperationCompleted);
            }
            // Seven values in declaration order, ending with the decimal strSequenceId.
            this.InvokeAsync("Delete_CRM_PassangerDetails", new object[] {
                        MobileNo,
                        EmailID,
                        Remarks,
                        Flag,
                        strUserName,
                        strIpAddress,
                        strSequenceId}, this.Delete_CRM_PassangerDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the delete event once the asynchronous request completes.
        /// </summary>
        private void OnDelete_CRM_PassangerDetailsOperationCompleted(object arg) {
            if ((this.Delete_CRM_PassangerDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the returned string, or the Error if the call failed.
                this.Delete_CRM_PassangerDetailsCompleted(this, new Delete_CRM_PassangerDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_CLT_prerequest_details", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_CLT_prerequest_details(string market, string agentID, string terminalid, string username, string frompredate, string topredate, string loginstatus, string terminaltype, string instalUser, ref string strerrormsg, string ip, string Pagename, string Function, [System.Xml.Serialization.XmlElementAttribute("userName")] string userName1, string strsequence, string PstrAppType) {
            // username and userName are separate elements, and XML keeps names that differ only by
            // case apart. The C# parameter userName1 is written as the element userName through
            // its XmlElementAttribute, so the element name, not the C# name, is what the service
            // sees.
            object[] results = this.Invoke("Fetch_CLT_prerequest_details", new object[] {
                        market,
                        agentID,
                        terminalid,
                        username,
                        frompredate,
                        topredate,
                        loginstatus,
                        terminaltype,
                        instalUser,
                        strerrormsg,
                        ip,
                        Pagename,
                        Function,
                        userName1,
                        strsequence,
                        PstrAppType});
            // strerrormsg is the only ref parameter, so its reply sits at index 1.
            strerrormsg = ((string)(results[1]));
            // The DataSet is rebuilt from the schema and rows carried in the reply; it may be null
            // if the service returned nothing.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        public void Fetch_CLT_prerequest_detailsAsync(string market, string agentID, string terminalid, string username, string frompredate, string topredate, string loginstatus, string terminaltype, string instalUser, string strerrormsg, string ip, string Pagename, string Function, string userName1, string strsequence, string PstrAppType) {
            // Forwards with a null userState; strerrormsg's reply arrives only through the
            // completed event.
            this.Fetch_CLT_prerequest_detailsAsync(market, agentID, terminalid, username, frompredate, topredate, loginstatus, terminaltype, instalUser, strerrormsg, ip, Pagename, Function, userName1, strsequence, PstrAppType, null);
        }
        
        /// <remarks/>
        public void Fetch_CLT_prerequest_detailsAsync(string market, string agentID, string terminalid, string username, string frompredate, string topredate, string loginstatus, string terminaltype, string instalUser, string strerrormsg, string ip, string Pagename, string Function, string userName1, string strsequence, string PstrAppType, object userState) {
            // Builds and caches the callback for this operation.
            if ((this.Fetch_CLT_prerequest_detailsOperationCompleted == null)) {
                this.Fetch_CLT_prerequest_detailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_CLT_prerequest_detailsOperationCompleted);
            }
            // The userName1-to-userName mapping still applies, because InvokeAsync reads the
            // metadata of the blocking method with this name.
            this.InvokeAsync("Fetch_CLT_prerequest_details", new object[] {
                        market,
                        agentID,
                        terminalid,
                        username,
                        frompredate,
                        topredate,
                        loginstatus,
                        terminaltype,
                        instalUser,
                        strerrormsg,
                        ip,
                        Pagename,
                        Function,
                        userName1,
                        strsequence,
                        PstrAppType}, this.Fetch_CLT_prerequest_detailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the prerequest-details query.
        /// </summary>
        private void OnFetch_CLT_prerequest_detailsOperationCompleted(object arg) {
            if ((this.Fetch_CLT_prerequest_detailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the DataSet and the returned error message for typed access.
                this.Fetch_CLT_prerequest_detailsCompleted(this, new Fetch_CLT_prerequest_detailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_sales_report", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_sales_report(string spnr, string fromdate, string todate, string searchby, string traveldate, string airlinecode, string flightno, string origin, string destination, string STATUS, string username, string IP, string steSequence) {
            // Thirteen values with flightno after airlinecode. The offline report below puts
            // flightno after destination, so the two calls are easy to mix up.
            object[] results = this.Invoke("Fetch_sales_report", new object[] {
                        spnr,
                        fromdate,
                        todate,
                        searchby,
                        traveldate,
                        airlinecode,
                        flightno,
                        origin,
                        destination,
                        STATUS,
                        username,
                        IP,
                        steSequence});
            // No ref parameters; only the DataSet in slot 0 is read.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        public void Fetch_sales_reportAsync(string spnr, string fromdate, string todate, string searchby, string traveldate, string airlinecode, string flightno, string origin, string destination, string STATUS, string username, string IP, string steSequence) {
            // Forwards with a null userState.
            this.Fetch_sales_reportAsync(spnr, fromdate, todate, searchby, traveldate, airlinecode, flightno, origin, destination, STATUS, username, IP, steSequence, null);
        }
        
        /// <remarks/>
        public void Fetch_sales_reportAsync(string spnr, string fromdate, string todate, string searchby, string traveldate, string airlinecode, string flightno, string origin, string destination, string STATUS, string username, string IP, string steSequence, object userState) {
            // Caches the sales-report callback after first use.
            if ((this.Fetch_sales_reportOperationCompleted == null)) {
                this.Fetch_sales_reportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_sales_reportOperationCompleted);
            }
            // Same order as the blocking form: spnr, dates, filters, then username, IP and
            // steSequence.
            this.InvokeAsync("Fetch_sales_report", new object[] {
                        spnr,
                        fromdate,
                        todate,
                        searchby,
                        traveldate,
                        airlinecode,
                        flightno,
                        origin,
                        destination,
                        STATUS,
                        username,
                        IP,
                        steSequence}, this.Fetch_sales_reportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the sales-report event when the request ends.
        /// </summary>
        private void OnFetch_sales_reportOperationCompleted(object arg) {
            if ((this.Fetch_sales_reportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the DataSet through the typed args, or the Error if the
                // request failed.
                this.Fetch_sales_reportCompleted(this, new Fetch_sales_reportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchFlightNo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet FetchFlightNo(ref string PstrError, string strSupplierID) {
            // PstrError comes first in the parameter list and is a ref value, so it is both sent
            // and later replaced.
            object[] results = this.Invoke("FetchFlightNo", new object[] {
                        PstrError,
                        strSupplierID});
            // Replaces PstrError with the service's message from slot 1.
            PstrError = ((string)(results[1]));
            // The flight list comes back as a DataSet in slot 0.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        public void FetchFlightNoAsync(string PstrError, string strSupplierID) {
            // Forwards both values with a null userState.
            this.FetchFlightNoAsync(PstrError, strSupplierID, null);
        }
        
        /// <remarks/>
        public void FetchFlightNoAsync(string PstrError, string strSupplierID, object userState) {
            // Creates the flight-number callback only once per proxy.
            if ((this.FetchFlightNoOperationCompleted == null)) {
                this.FetchFlightNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchFlightNoOperationCompleted);
            }
            // Two values only; the order PstrError then strSupplierID must match the blocking
            // method.
            this.InvokeAsync("FetchFlightNo", new object[] {
                        PstrError,
                        strSupplierID}, this.FetchFlightNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the flight-number lookup.
        /// </summary>
        private void OnFetchFlightNoOperationCompleted(object arg) {
            if ((this.FetchFlightNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry both the DataSet and the returned PstrError.
                this.FetchFlightNoCompleted(this, new FetchFlightNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_offline_sales_report", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_offline_sales_report(string spnr, string fromdate, string todate, string searchby, string traveldate, string airlinecode, string origin, string destination, string flightno, string username, string IP, string steSequence, string BookingType, string Supplier, string AirlinePNR, string strGroupID) {
            // Sixteen values; here origin and destination come before flightno, unlike in
            // Fetch_sales_report. BookingType, Supplier, AirlinePNR and strGroupID follow
            // steSequence.
            object[] results = this.Invoke("Fetch_offline_sales_report", new object[] {
                        spnr,
                        fromdate,
                        todate,
                        searchby,
                        traveldate,
                        airlinecode,
                        origin,
                        destination,
                        flightno,
                        username,
                        IP,
                        steSequence,
                        BookingType,
                        Supplier,
                        AirlinePNR,
                        strGroupID});
            // Only the return slot is read, since no parameter is ref.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        public void Fetch_offline_sales_reportAsync(string spnr, string fromdate, string todate, string searchby, string traveldate, string airlinecode, string origin, string destination, string flightno, string username, string IP, string steSequence, string BookingType, string Supplier, string AirlinePNR, string strGroupID) {
            // Forwards all sixteen values with a null userState.
            this.Fetch_offline_sales_reportAsync(spnr, fromdate, todate, searchby, traveldate, airlinecode, origin, destination, flightno, username, IP, steSequence, BookingType, Supplier, AirlinePNR, strGroupID, null);
        }

        /// <remarks/>
        public void Fetch_offline_sales_reportAsync(string spnr, string fromdate, string todate, string searchby, string traveldate, string airlinecode, string origin, string destination, string flightno, string username, string IP, string steSequence, string BookingType, string Supplier, string AirlinePNR, string strGroupID, object userState) {
            // Lazily creates the offline-report callback.
            if ((this.Fetch_offline_sales_reportOperationCompleted == null)) {
                this.Fetch_offline_sales_reportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_offline_sales_reportOperationCompleted);
            }
            // Order must follow Fetch_offline_sales_report's parameters, not Fetch_sales_report's.
            this.InvokeAsync("Fetch_offline_sales_report", new object[] {
                        spnr,
                        fromdate,
                        todate,
                        searchby,
                        traveldate,
                        airlinecode,
                        origin,
                        destination,
                        flightno,
                        username,
                        IP,
                        steSequence,
                        BookingType,
                        Supplier,
                        AirlinePNR,
                        strGroupID}, this.Fetch_offline_sales_reportOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the offline-report event after the asynchronous call ends.
        /// </summary>
        private void OnFetch_offline_sales_reportOperationCompleted(object arg) {
            if ((this.Fetch_offline_sales_reportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results, error, cancel flag and userState into the typed args.
                this.Fetch_offline_sales_reportCompleted(this, new Fetch_offline_sales_reportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_StockReport_Passenger", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Fetch_StockReport_Passenger(string FlightNo, string origin, string Destination, string deptdate, string strUserName, string strIPAddress, decimal sequenceid, string STK_OLD_PNR) {
            // sequenceid is a decimal here, and STK_OLD_PNR is the last of eight plain inputs.
            object[] results = this.Invoke("Fetch_StockReport_Passenger", new object[] {
                        FlightNo,
                        origin,
                        Destination,
                        deptdate,
                        strUserName,
                        strIPAddress,
                        sequenceid,
                        STK_OLD_PNR});
            // Returns the stock-report DataSet from slot 0; no ref values come back.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_StockReport_PassengerAsync(string FlightNo, string origin, string Destination, string deptdate, string strUserName, string strIPAddress, decimal sequenceid, string STK_OLD_PNR) {
            // Forwards all eight values with a null userState to the overload that also takes a
            // state object.
            this.Fetch_StockReport_PassengerAsync(FlightNo, origin, Destination, deptdate, strUserName, strIPAddress, sequenceid, STK_OLD_PNR, null);
        }
    }
}

#pragma warning restore 1591
