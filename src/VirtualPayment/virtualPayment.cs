/*
 * Takes an inbound corporate alert about a deposit into a virtual account and credits the matching
 * agent's balance. Along the way it logs a trace of the steps to a log database.
 * GenericCorporateAlertRequest first checks a configured processing key and a caller IP allow
 * list. It then registers the alert's user reference, looks up the agent and checks for an earlier
 * top-up with the same reference. After that it inserts transfer and gateway tracking rows through
 * stored procedures and finally calls a remote balance service. Database work runs through
 * dsResultProcedure or ExecLog, each opening its own connection from appSettings, and one
 * StringBuilder trace is logged by Insert_Detailed_LogDetails before the response returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Web;
using System.Xml.Linq;
using System.ServiceModel.Channels;
using System.ServiceModel;
using Newtonsoft.Json;
using VirtualPayment.RenviVo;

namespace VirtualPayment
{
    /// <summary>
    /// Holds no fields, so each call works only from its arguments, the current operation context
    /// and appSettings.
    /// </summary>
    public class virtualPayment : IvirtualPayment
    {

        public void DoWork()
        {
        }

        /// <summary>
        /// Reads only element 0 of the request list; an empty or null list throws and ends in the
        /// catch with dupcheck set. aldt carries the outcome: errorCode "1" for technical rejects,
        /// "0" for success, duplicates and the Invalid Agent Id cases.
        /// </summary>
        public GenericCorporateAlertResp GenericCorporateAlertRequest(List<GenericCorporateAlertRequest> GenericCorporateAlertRequest)
        {
            // Collects the trace for this call as one EVENT element; values are concatenated as
            // they are, without escaping.
            System.Text.StringBuilder str = new System.Text.StringBuilder();
            str.Append("<EVENT>");
            string verifyip = string.Empty;
            GenericCorporateAlertResp GenericCorporateAlertResponse = new GenericCorporateAlertResp();
            GenericCorporateAlertData aldt = new GenericCorporateAlertData();
            string accessip = string.Empty;
            string processkey = string.Empty;
            string userRef = string.Empty;
            // Set by failures from the agent lookup onward and by any exception; when true, the
            // reference procedure is called a second time with an empty FLAG before returning.
            bool dupcheck = false;
            try
            {

                // The caller's address comes from the WCF remote endpoint property; it feeds the
                // IP allow list, the trace and several database parameters.
                OperationContext context = OperationContext.Current;
                MessageProperties properties = context.IncomingMessageProperties;
                RemoteEndpointMessageProperty endpoint =
                   properties[RemoteEndpointMessageProperty.Name] as RemoteEndpointMessageProperty;
                accessip = endpoint.Address.ToString();
                // A missing or empty VerifyIP or ProcessingKey setting becomes an empty string,
                // which turns the matching check off.
                verifyip = ConfigurationManager.AppSettings["VerifyIP"] != null && ConfigurationManager.AppSettings["VerifyIP"].ToString() != "" ? ConfigurationManager.AppSettings["VerifyIP"].ToString() : "";
                processkey = ConfigurationManager.AppSettings["ProcessingKey"] != null && ConfigurationManager.AppSettings["ProcessingKey"].ToString() != "" ? ConfigurationManager.AppSettings["ProcessingKey"].ToString() : "";

                str.Append("<RQ_IPAddress>" + accessip + "</RQ_IPAddress>");
                str.Append("<strProcesingKey>" + processkey + "</strProcesingKey>");
                str.Append("<Starting_Date>" + DateTime.Now.ToString() + "</Starting_Date>");

                // The key check runs before the IP check: any non-empty key other than Y (trimmed,
                // case-insensitive) rejects the call, while an empty key lets it through.
                if (!string.IsNullOrEmpty(processkey) && (processkey.ToString().Trim().ToUpper() != "Y"))
                {
                    aldt.errorCode = "1";
                    aldt.errorMessage = "Technical Reject";
                    str.Append("<errorMessage>Proceesing Key Invalid</errorMessage>");
                }
                else if (!string.IsNullOrEmpty(verifyip) && !IsListedAddress(verifyip, accessip))
                {
                    aldt.errorCode = "1";
                    aldt.errorMessage = "Technical Reject";
                    str.Append("<errorMessage>Invalid Ip Address</errorMessage>");
                }
                else
                {
                    // Serializes the whole request list for the trace, although only element 0
                    // drives the processing.
                    string strpara = JsonConvert.SerializeObject(GenericCorporateAlertRequest);
                    str.Append("<Request>" + strpara + "</Request>");

                    // If the trimmed, upper-cased VirtualAccount contains the six-letter marker
                    // tested here anywhere, its first six characters are removed. Otherwise the
                    // raw value is kept. For example " riyatt12345" becomes "12345", while "
                    // ab123" stays exactly " ab123", with its case and spaces.
                    string strAgentId = ((GenericCorporateAlertRequest[0].VirtualAccount).ToUpper().Trim().Contains("RIYATT") == true) ? (GenericCorporateAlertRequest[0].VirtualAccount.ToUpper().Trim().Remove(0, 6)) : (GenericCorporateAlertRequest[0].VirtualAccount);
                    // Amount stays a string until the insert steps convert it with
                    // Convert.ToDecimal, so a non-numeric amount fails there and lands in the
                    // catch; serviceType is only traced.
                    string Amount = GenericCorporateAlertRequest[0].Amount;
                    string serviceType = GenericCorporateAlertRequest[0].RemitterBank;
                    userRef = GenericCorporateAlertRequest[0].UserReferenceNumber;
                    str.Append("<strAgentId>" + strAgentId + "</strAgentId>");
                    str.Append("<Amount>" + Amount + "</Amount>");
                    str.Append("<serviceType>" + serviceType + "</serviceType>");
                    str.Append("<struserrefnum>" + userRef + "</struserrefnum>");

                    DataSet result = new DataSet();
                    Hashtable retVal = new Hashtable();
                    bool insrtreff = false;
                    string strErrorMsgDuplicatechk = string.Empty;
                    retVal.Add("USER_REFF", userRef);
                    retVal.Add("FLAG", "I");

                    string strFormedQuerry = string.Empty;
                    // The formed EXEC text goes only into the trace; the procedure itself runs
                    // through dsResultProcedure with real parameters.
                    StringFormWithExecQuerry("P_FETCH_UPDATE_HDFC_REFF_DETAILS", retVal, ref strFormedQuerry);
                    str.Append("<strFormedQuerry>" + strFormedQuerry + "</strFormedQuerry>");

                    insrtreff = dsResultProcedure("P_FETCH_UPDATE_HDFC_REFF_DETAILS", "MAIN", retVal, ref result, ref strErrorMsgDuplicatechk);

                    str.Append("<strErrorMsgDuplicatechk_IN>" + strErrorMsgDuplicatechk + "</strErrorMsgDuplicatechk_IN>");
                    str.Append("<blinsrtreff_IN>" + insrtreff.ToString() + "</blinsrtreff_IN>");

                    // Any error text from the registration is treated as a duplicate reference.
                    // The alert is rejected without setting dupcheck, and the boolean result is
                    // only traced.
                    if (!string.IsNullOrEmpty(strErrorMsgDuplicatechk))
                    {
                        aldt.errorCode = "1";
                        aldt.errorMessage = "Technical Reject";
                        str.Append("<errorMessage>Duplicate User Refference Check </errorMessage>");

                    }
                    else
                    {


                        DataSet GetAgencyInfo = new DataSet();
                        retVal = new Hashtable();
                        bool isGetAgencyDetails = false;
                        string strErrorMsg = string.Empty;
                        // Agent lookup by the possibly stripped id; a failed call (Reff 6) or an
                        // empty first table (Reff 5) both give errorCode 0, Invalid Agent Id and
                        // dupcheck set.
                        retVal.Add("AGENT_ID", strAgentId);

                        string agn_mobile = string.Empty;
                        string agn_email = string.Empty;

                        strFormedQuerry = string.Empty;
                        StringFormWithExecQuerry("P_FETCH_AGENT_INFO", retVal, ref strFormedQuerry);
                        str.Append("<strFormedQuerry>" + strFormedQuerry + "</strFormedQuerry>");
                        isGetAgencyDetails = dsResultProcedure("P_FETCH_AGENT_INFO", "MAIN", retVal, ref GetAgencyInfo, ref strErrorMsg);

                        // Records the lookup result as DataSet XML, or NULL when no table came
                        // back.
                        str.Append("<P_FETCH_AGENT_INFO>" + ((GetAgencyInfo != null && GetAgencyInfo.Tables.Count > 0) ? GetAgencyInfo.GetXml() : "NULL") + "</P_FETCH_AGENT_INFO>");
                        str.Append("<strErrorMsg>" + strErrorMsg + "</strErrorMsg>");

                        if (isGetAgencyDetails)
                        {
                            if (GetAgencyInfo != null && GetAgencyInfo.Tables.Count > 0 && GetAgencyInfo.Tables[0].Rows.Count > 0)
                            {
                                // Column values are trimmed strings; a DBNull column turns into an
                                // empty string through ToString.
                                string icustId = GetAgencyInfo.Tables[0].Rows[0]["CLT_WINYATRA_ID"].ToString().Trim();
                                agn_mobile = GetAgencyInfo.Tables[0].Rows[0]["AGN_MOBILE_NO"].ToString().Trim();
                                agn_email = GetAgencyInfo.Tables[0].Rows[0]["AGN_EMAIL_ID"].ToString().Trim();

                                str.Append("<icustId>" + icustId + "</icustId>");
                                str.Append("<Agn_mobile>" + agn_mobile + "</Agn_mobile>");
                                str.Append("<Agn_email>" + agn_email + "</Agn_email>");



                                #region IsDuplicated insrt     


                                DataSet trackdetail = new DataSet();
                                Hashtable HUtrid = new Hashtable();
                                // Checks for an existing top-up under this user reference as
                                // PAYMENT_ID. strErrorMsg is reused and may still hold earlier
                                // text, because dsResultProcedure writes it only on failure.
                                HUtrid.Add("PAYMENT_ID", userRef);
                                strFormedQuerry = string.Empty;
                                StringFormWithExecQuerry("P_CHECK_BANK_TOPUP_TRACK", HUtrid, ref strFormedQuerry);
                                str.Append("<strFormedQuerry>" + strFormedQuerry + "</strFormedQuerry>");
                                bool Response = dsResultProcedure("P_CHECK_BANK_TOPUP_TRACK", "MAIN", HUtrid, ref trackdetail, ref strErrorMsg);
                                str.Append("<response>" + Response.ToString() + "</response>");
                                str.Append("<P_CHECK_BANK_TOPUP_TRACK>" + ((trackdetail != null && trackdetail.Tables.Count > 0) ? trackdetail.GetXml() : "NULL") + "</P_CHECK_BANK_TOPUP_TRACK>");
                                str.Append("<strErrorMsg>" + strErrorMsg + "</strErrorMsg>");
                                // A failed check is traced and then passed over, so processing
                                // continues as if no earlier top-up existed.
                                if (Response)
                                {
                                    trackdetail.Tables[0].TableName = "TRACK_COUNT";
                                    // The table is renamed only so it can be addressed by name;
                                    // SEG_COUNT must parse as an int, or int.Parse throws into the
                                    // catch.
                                    int seqcount = int.Parse(trackdetail.Tables["TRACK_COUNT"].Rows[0]["SEG_COUNT"].ToString());
                                    if (seqcount > 0)
                                    {
                                        aldt.errorCode = "0";
                                        aldt.errorMessage = "Duplicate";
                                        str.Append("<errorMessage>Transaction already exist</errorMessage>");

                                        // Jumps to the response tail, skipping the credit steps
                                        // with dupcheck still false, so no second reference call
                                        // follows.
                                        goto blk;

                                    }
                                }

                                #endregion IsDuplicateCheck


                                #region Account Updation       
                                // Transfer row parameters: the agent id doubles as terminal id,
                                // TRANSACTIONAMOUNT is the decimal amount while TOTALAMOUNT passes
                                // the original string, and all charges are zero.
                                Hashtable param2 = new Hashtable();
                                param2.Add("AGENTID", strAgentId);
                                param2.Add("TERMINALID", strAgentId);
                                param2.Add("USERNAME", icustId);
                                param2.Add("TRANSACTIONAMOUNT", Convert.ToDecimal(Amount));
                                param2.Add("SERVICECHARGE", 0);
                                param2.Add("SERVICETAX", 0);
                                param2.Add("TOTALAMOUNT", Amount);
                                param2.Add("ROUNDOFFAMOUNT", 0);
                                param2.Add("REMARKS", "");
                                param2.Add("CONTACT_NO", "");
                                param2.Add("EMAILID", "");
                                param2.Add("SERVICETYPE", "HDFC");
                                DataSet data = new DataSet();
                                DataSet dtOut = new DataSet();
                                strFormedQuerry = string.Empty;
                                StringFormWithExecQuerry("P_INSERT_ONLINETRANSFER", param2, ref strFormedQuerry);
                                str.Append("<strFormedQuerry>" + strFormedQuerry + "</strFormedQuerry>");
                                bool Result = dsResultProcedure("P_INSERT_ONLINETRANSFER", "MAIN", param2, ref data, ref strErrorMsg);

                                str.Append("<Result>" + Result.ToString() + "</Result>");
                                str.Append("<P_INSERT_ONLINETRANSFER>" + ((data != null && data.Tables.Count > 0) ? data.GetXml() : "NULL") + "</P_INSERT_ONLINETRANSFER>");
                                str.Append("<strErrorMsg>" + strErrorMsg + "</strErrorMsg>");
                                // A duplicate-key message from the insert is a technical reject
                                // without dupcheck, while any other failed insert (Reff 7) sets
                                // dupcheck. The match is upper-cased, so the server message's case
                                // does not matter.
                                if (!string.IsNullOrEmpty(strErrorMsg) && strErrorMsg.ToUpper().Contains("THE DUPLICATE KEY VALUE IS"))
                                {
                                    aldt.errorCode = "1";
                                    aldt.errorMessage = "Technical Reject";
                                    str.Append("<errorMessage>Duplicate Check Transaction</errorMessage>");

                                }
                                else if (!Result)
                                {
                                    aldt.errorCode = "1";
                                    str.Append("<MSG>Reff : 7</MSG>");
                                    aldt.errorMessage = "Technical Reject";
                                    dupcheck = true;
                                }
                                else
                                {
                                    string airlinetrackid = string.Empty;
                                    string track_id = string.Empty;
                                    string gatewayTrackId = string.Empty;
                                    bool InsertTrack = false;

                                    if (Result == true)
                                    {
                                        // SEQNO from the insert's first row becomes the airline
                                        // track id, or an empty string when no row came back.
                                        airlinetrackid = (data.Tables.Count > 0 && data.Tables[0].Rows.Count > 0) ? data.Tables[0].Rows[0]["SEQNO"].ToString() : "";
                                        str.Append("<Airline_Trackid>" + airlinetrackid + "</Airline_Trackid>");
                                    }



                                    DataSet segdtset = new DataSet();
                                    // Asks for a new sequence for a fixed domain string and PG
                                    // product type; if the call fails, track_id stays empty and
                                    // the flow still continues.
                                    string sDomain = "STSTHDFC";
                                    Hashtable param_1 = new Hashtable();
                                    param_1.Add("STRING", sDomain);
                                    param_1.Add("PRODUCT_TYPE", "PG");
                                    param_1.Add("CURSEQNO", "");
                                    strFormedQuerry = string.Empty;
                                    StringFormWithExecQuerry("P_GENERATE_TRACKID", param_1, ref strFormedQuerry);
                                    str.Append("<strFormedQuerry>" + strFormedQuerry + "</strFormedQuerry>");
                                    bool Result1 = dsResultProcedure("P_GENERATE_TRACKID", "MAIN", param_1, ref segdtset, ref strErrorMsg);
                                    str.Append("<P_GENERATE_TRACKID>" + ((segdtset != null && segdtset.Tables.Count > 0) ? segdtset.GetXml() : "NULL") + "</P_GENERATE_TRACKID>");
                                    str.Append("<strErrorMsg>" + strErrorMsg + "</strErrorMsg>");
                                    str.Append("<trackrs>" + Result1.ToString() + "</trackrs>");

                                    if (Result1 == true)
                                    {
                                        track_id = (segdtset.Tables.Count > 0 && segdtset.Tables[0].Rows.Count > 0) ? segdtset.Tables[0].Rows[0]["SEQNO"].ToString() : "";
                                        // Appends a 14-digit yyyyMMddHHmmss timestamp to the
                                        // sequence, so sequence 57 gives 57 followed by those
                                        // digits; an empty sequence leaves only the timestamp.
                                        track_id = track_id + DateTime.Now.ToString("yyyyMMddHHmmss");
                                        str.Append("<Trackid>" + track_id + "</Trackid>");
                                    }

                                    // Stores the serialized request and the agent's contacts as
                                    // tagged text for the gateway track row.
                                    string addressDetails = "<REQUEST>HDFC RTGS</REQUEST><REQ_PARAMS>" + JsonConvert.SerializeObject(GenericCorporateAlertRequest) + "</REQ_PARAMS><AGENT_MOBILE>" + agn_mobile + "</AGENT_MOBILE><AGENT_EMAIL>" + agn_email + "</AGENT_EMAIL>";
                                    str.Append("<Adddress>" + addressDetails + "</Adddress>");
                                    // Pipe-delimited gateway input. With Amount 500, agent A1,
                                    // customer C9, airline track 77 and track T1 it reads
                                    // 500|500|A1|A1|C9|<ip>|<yyMMdd>|77|0|0|T|T1|T1|T||udf5=T1/500/true/0/0&|Debit
                                    // Card. The empty field before udf5 comes from two adjacent
                                    // pipes.
                                    string strPG = Amount + "|" + Amount + "|" + strAgentId + "|" + strAgentId + "|" + icustId + "|" + accessip + "|" + System.DateTime.Now.ToString("yyMMdd") + "|" + airlinetrackid + "|0|0|T|" + track_id + "|" + track_id + "|T|" + "|udf5=" + track_id + "/" + Amount + "/true/" + 0 + "/" + 0 + "&|Debit Card";



                                    DataSet result1 = new DataSet();
                                    Hashtable htIn = new Hashtable();
                                    // Gateway track row with status V and remark Captured,
                                    // carrying the same PAYMENT_ID value that the existence check
                                    // was given.
                                    htIn.Add("AIRLINE_TRACK_ID", airlinetrackid);
                                    htIn.Add("TRACK_ID", track_id);
                                    htIn.Add("AGENT_ID", strAgentId);
                                    htIn.Add("TERMINAL_ID", strAgentId);
                                    htIn.Add("USER_NAME", icustId);
                                    htIn.Add("STATUS", "V");
                                    htIn.Add("REMARKS", "Captured");
                                    htIn.Add("PAYMENT_ID", userRef);
                                    htIn.Add("TICKET_AMOUNT", Convert.ToDecimal(Amount));
                                    htIn.Add("IPADDRESS", accessip);
                                    htIn.Add("PAYMENT_GATEWAY_ID", "S");
                                    htIn.Add("ADDRESS_DETAILS", addressDetails);
                                    htIn.Add("BOOKING_TYPE", "T");
                                    htIn.Add("SERVICE_CHARGE", 0);
                                    htIn.Add("SERVICE_TAX", 0);
                                    htIn.Add("ADD_DISCOUNT_CODE", "0");
                                    htIn.Add("DISCOUNT_AMUONT", 0);
                                    htIn.Add("PG_INPUT", strPG);
                                    htIn.Add("PRODUCT_TYPE", "TOP");
                                    htIn.Add("PGI_ALLOW_FLAG", "F");
                                    htIn.Add("CONTACT_NO", agn_mobile);
                                    htIn.Add("EMAIL_ID", agn_email);
                                    htIn.Add("BOOK_APP_TYPE", "W");
                                    htIn.Add("PGBOOKINGSERVICEFEE", 0);
                                    htIn.Add("PGBOOKINGSERVICETAX", 0);
                                    htIn.Add("PGCARDTYPE", "HDFC CASH DEPOSIT");
                                    strFormedQuerry = string.Empty;
                                    StringFormWithExecQuerry("P_INSERT_PAYMENT_GATEWAY_TRACK", htIn, ref strFormedQuerry);
                                    str.Append("<strFormedQuerry>" + strFormedQuerry + "</strFormedQuerry>");
                                    InsertTrack = dsResultProcedure("P_INSERT_PAYMENT_GATEWAY_TRACK", "MAIN", htIn, ref result1, ref strErrorMsg);

                                    str.Append("<P_INSERT_PAYMENT_GATEWAY_TRACK>" + ((result1 != null && result1.Tables.Count > 0) ? result1.GetXml() : "NULL") + "</P_INSERT_PAYMENT_GATEWAY_TRACK>");
                                    str.Append("<strErrorMsg>" + strErrorMsg + "</strErrorMsg>");
                                    str.Append("<InsertTrack>" + InsertTrack.ToString() + "</InsertTrack>");
                                    #endregion Account Updation


                                    // Only a stored gateway track leads to the balance call; a
                                    // failed insert (Reff 4) gives errorCode 0, Invalid Agent Id
                                    // and dupcheck set.
                                    if (InsertTrack)
                                    {
                                        string RandowmNo = DateTime.Now.ToString();
                                        string transironRefNo = string.Empty;
                                        // Reference built from the current time and passed to the
                                        // balance service together with the track ids.
                                        transironRefNo = System.DateTime.Now.ToString("yyMMddhhmmsssfff");

                                        DataSet dtout = new DataSet();
                                        VirtualPayment.RenviVo.RenviVo objwebservice = new RenviVo.RenviVo();
                                        // Both ServiceURI and throwex must be present in
                                        // appSettings; a missing key makes ToString throw, and the
                                        // alert ends in the catch with dupcheck set.
                                        objwebservice.Url = ConfigurationManager.AppSettings["ServiceURI"].ToString();
                                        string strthrowex = ConfigurationManager.AppSettings["throwex"].ToString();

                                        string my_result = string.Empty;
                                        string myresult = string.Empty;
                                        string[] arrresult = new string[2];

                                        // Preset before the call and passed by reference, so the
                                        // trace afterwards shows either this preset or whatever
                                        // the service wrote back.
                                        strErrorMsg = "NOAD";
                                        // Credits the agent with the amount using the + sign and
                                        // INR; only the first element of the returned array is
                                        // examined.
                                        arrresult = objwebservice.SetClientBalanceNew(strAgentId,
                                        "",
                                         track_id,
                                        "P",
                                        "U",
                                        "6",
                                        Amount,
                                        "+",
                                        "Online Transfer",
                                        strAgentId,
                                        transironRefNo,
                                        "",
                                        "P",
                                        "HDFC AutoTopUp",
                                        "",
                                        icustId,
                                        strAgentId,
                                        icustId,
                                        accessip,
                                        System.DateTime.Now.ToString("ddMMyyyyyhhmm").Trim(),
                                        airlinetrackid.Trim(),
                                        "",
                                        dtout,
                                        "C",
                                        "",
                                        icustId,
                                        "",
                                        "INR", "", ref strErrorMsg);
                                        str.Append("<strErrorMsg>" + strErrorMsg + "</strErrorMsg>");

                                        myresult = arrresult[0].ToString().ToUpper().Trim();
                                        str.Append("<my_result>" + myresult + "</my_result>");
                                        // Success means a first element of 1, exactly AMOUNT
                                        // UPDATED SUCCESSFULLY, or any text containing AMOUNT
                                        // ADJUSTED, compared after upper-casing and trimming.
                                        // Anything else (Reff 3) is a technical reject with
                                        // dupcheck set.
                                        if ((myresult == "1") || (myresult.ToUpper() == "AMOUNT UPDATED SUCCESSFULLY") || myresult.ToString().ToUpper().Contains("AMOUNT ADJUSTED"))
                                        {

                                            aldt.errorCode = "0";
                                            aldt.errorMessage = "Success";
                                        }
                                        else
                                        {
                                            aldt.errorCode = "1";
                                            str.Append("<MSG>Reff : 3</MSG>");
                                            aldt.errorMessage = "Technical Reject";
                                            dupcheck = true;
                                        }



                                    }
                                    else
                                    {
                                        aldt.errorCode = "0";
                                        str.Append("<MSG>Reff : 4</MSG>");
                                        aldt.errorMessage = "Invalid Agent Id";
                                        dupcheck = true;
                                    }
                                }
                            }
                            else
                            {
                                aldt.errorCode = "0";
                                str.Append("<MSG>Reff : 5</MSG>");

                                aldt.errorMessage = "Invalid Agent Id";
                                dupcheck = true;
                            }
                        }
                        else
                        {
                            aldt.errorCode = "0";
                            str.Append("<MSG>Reff : 6</MSG>");
                            aldt.errorMessage = "Invalid Agent Id";
                            dupcheck = true;
                        }

                    }
                }

            // Each path through the try that does not throw reaches this label, including the
            // rejects and the duplicate jump, so each of those responses echoes the alert sequence
            // number.
            blk: aldt.domainReferenceNo = GenericCorporateAlertRequest[0].AlertSequenceNo;
                str.Append("<alertSequenceNo>" + JsonConvert.SerializeObject(aldt) + "</alertSequenceNo>");



            }
            catch (Exception ex)
            {
                // The exception text goes through Validate to be wrapped as an element. aldt keeps
                // only the fields set before the throw, so domainReferenceNo is not echoed on this
                // path.
                str.Append("<Exception>" + Validate(ex.ToString()) + "</Exception>");
                dupcheck = true;
            }



            str.Append("<blduptrunc>" + dupcheck.ToString() + "</blduptrunc>");

            // Second reference call with an empty FLAG for the same userRef; after an early
            // exception userRef may still be empty here.
            if (dupcheck)
            {
                Hashtable retVal = new Hashtable();
                DataSet result = new DataSet();
                bool insrtreff = false;
                string strErrorMsgDuplicatechk = string.Empty;
                retVal.Add("USER_REFF", userRef);
                retVal.Add("FLAG", "");

                string strFormedQuerry = string.Empty;
                StringFormWithExecQuerry("P_FETCH_UPDATE_HDFC_REFF_DETAILS", retVal, ref strFormedQuerry);
                str.Append("<strFormedQuerry>" + strFormedQuerry + "</strFormedQuerry>");

                insrtreff = dsResultProcedure("P_FETCH_UPDATE_HDFC_REFF_DETAILS", "MAIN", retVal, ref result, ref strErrorMsgDuplicatechk);

                str.Append("<strErrorMsgDuplicatechk_OUT>" + strErrorMsgDuplicatechk + "</strErrorMsgDuplicatechk_OUT>");
                str.Append("<blinsrtreff_OUT>" + insrtreff.ToString() + "</blinsrtreff_OUT>");
            }
            str.Append("</EVENT>");
            // The new GenericCorporateAlertData is replaced at once by aldt, which holds the
            // outcome.
            GenericCorporateAlertResponse.GenericCorporateAlertResponse = new GenericCorporateAlertData();
            GenericCorporateAlertResponse.GenericCorporateAlertResponse = aldt;
            // Writes the whole trace as one log row under user SYSTEM with terminal type C and log
            // type Z; Insert_Detailed_LogDetails catches its own exceptions.
            Insert_Detailed_LogDetails("", "", "SYSTEM", accessip.ToString(), "C", "Z", str.ToString(), Convert.ToDecimal(1), "GenericCorporateAlert", "GenericCorporateAlert");
            return GenericCorporateAlertResponse;
        }

        /// <summary>
        /// Splits addressList on runs of characters other than letters, digits, dot, colon and
        /// percent, then compares each piece with the trimmed address, ignoring case. For "host1,
        /// host2;host3" the pieces are host1, host2 and host3, so HOST2 matches. Empty pieces from
        /// leading separators are skipped, and a null or empty address is never listed.
        /// </summary>
        private static bool IsListedAddress(string addressList, string address)
        {
            if (string.IsNullOrEmpty(address))
                return false;
            foreach (string entry in System.Text.RegularExpressions.Regex.Split(addressList, @"[^0-9A-Za-z.:%]+"))
            {
                if (entry.Length > 0 && string.Equals(entry, address.Trim(), StringComparison.OrdinalIgnoreCase))
                    return true;
            }
            return false;
        }

        public static void StringFormWithExecQuerry(string strspName, Hashtable _hashtable, ref string strFormedQuerry)
        {
            try
            {
                strFormedQuerry = "";
                strFormedQuerry = "EXEC [dbo].[" + strspName + "] ";
                foreach (object key in _hashtable.Keys)
                {
                    strFormedQuerry = strFormedQuerry + "@" + key.ToString() + " = '" + (string.IsNullOrEmpty(_hashtable[key].ToString()) ? "" : _hashtable[key].ToString()) + "',";
                }
                strFormedQuerry = strFormedQuerry.Trim(',');
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Callers pass exception text, which normally fails to parse as XML and so takes the
        /// wrapping branch.
        /// </summary>
        public string Validate(string pstrInputString)
        {
            System.Xml.XmlDocument xDoc = new System.Xml.XmlDocument();
            try
            {
                xDoc.LoadXml(pstrInputString);
                return xDoc.ToString();
            }
            catch (Exception ex)
            {
                try
                {

                    // Removes control characters before building elements, since XML text cannot
                    // hold most of them; XElement escapes the rest. The message is added both
                    // inside ID and as a sibling of it.
                    pstrInputString = System.Text.RegularExpressions.Regex.Replace(pstrInputString, @"\p{C}+", String.Empty);
                    var element = new XElement("Error",
                    new XElement("ID", pstrInputString.Trim())
                    );
                    element.Element("ID").Add(new XElement("ErrorMessage", ex.ToString()));
                    element.Add(new XElement("ErrorMessage", ex.ToString()));
                    return element.ToString();
                }
                catch (Exception)
                {
                    int i = 0;
                    string strinoutxml = string.Empty;
                    Dictionary<int, char> dict = new Dictionary<int, char>();
                    foreach (char c in pstrInputString)
                        dict.Add(i++, c);
                    foreach (int k in dict.Keys)
                        strinoutxml += dict[k].ToString();

                    char[] charot = pstrInputString.ToCharArray();
                    Byte[] ot = System.Text.Encoding.ASCII.GetBytes(charot);
                    foreach (Byte a in ot)
                    {
                        strinoutxml += (Char.ConvertFromUtf32((int)a)).ToString();
                    }

                    // Returned when even the wrapped form cannot be built.
                    return "<Error>Unpredictable Error</Error>";
                }
            }
        }
        /// <summary>
        /// Stores one log row through P_INSERT_LOGS on the LOGDB connection and returns ExecLog's
        /// result text. AGENT_ID and USER_ID are always empty, and agentID and terminalId go to
        /// POSID and POSTERMINALID.
        /// </summary>
        public string Insert_Detailed_LogDetails(string agentID, string terminalId, string userName, string ipAddress, string terminalType, string logType, string logData, Decimal sequenceID, string PageName, string Function)
        {
            string sstrRetVal = string.Empty;
            try
            {
                // Data containing & is wrapped in a CDATA section inside a logData element; data
                // without & is stored unchanged.
                if (logData.Contains("&"))
                    logData = "<logData>[<![CDATA[" + logData + "]]>]</logData>";

                // Terminal types A and B are folded into C; other values pass through.
                terminalType = ((terminalType == "A") || (terminalType == "B")) ? "C" : terminalType;

                Hashtable retVal = new Hashtable();
                Hashtable param = new Hashtable();
                param.Add("AGENT_ID", "");
                param.Add("USER_ID", "");
                param.Add("USER_NAME", userName);
                param.Add("IPADDRESS", ipAddress);
                param.Add("TERMINAL_TYPE", terminalType);
                param.Add("LOG_TYPE", logType);
                param.Add("PAGE_NAME", PageName);
                param.Add("FUNCTION_NAME", Function);
                param.Add("LOG_DESCRIPTION", logData);
                param.Add("SEQUENCE_ID", sequenceID);
                param.Add("STATIC_IP", "");
                param.Add("POSID", agentID);
                param.Add("POSTERMINALID", terminalId);
                param.Add("GROUPID", "");
                param.Add("CORPORATEID", "");
                param.Add("EMPLOYEEID", "");


                // These three function names are skipped after the parameters are built: the
                // method returns 1 without touching the database.
                if (Function.ToString().Trim().ToUpper() == "DGVRESULT_DATAERROR" || Function.ToString().Trim().ToUpper() == "DGVRESULTROUNDTRIP_DATAERROR" || Function.ToString().Trim().ToUpper() == "ASSIGVALUES-PRINTTICKET")
                    return "1";

                // ExecLog traps its own failures and returns their text, so database errors come
                // back as the return value rather than reaching the catch below.
                sstrRetVal = ExecLog("P_INSERT_LOGS", param, ref retVal);
            }
            catch (Exception ex)
            {
                // Fallback for exceptions raised in this method, such as a null logData or
                // Function. It targets path/XML/yyyyMMdd/LOG.txt, creating folders and the file as
                // needed and appending otherwise, and any failure here is swallowed.
                try
                {
                    string path = "";
                    if (!Directory.Exists(path))
                    {
                        Directory.CreateDirectory(path);
                    }
                    string s3 = path + "/" + "XML" + "/" + System.DateTime.Now.ToString("yyyyMMdd") + "/";
                    if (!Directory.Exists(s3))
                    {
                        Directory.CreateDirectory(s3);
                    }
                    string str4 = s3 + "LOG.txt";
                    if (!File.Exists(str4))
                    {
                        StreamWriter writer = File.CreateText(str4);
                        writer.WriteLine("DATE :" + System.DateTime.Now.ToString() + "\r\n");
                        writer.WriteLine((string.IsNullOrEmpty(logData) ? "" : "LOGDATA :".PadLeft(15, ' ') + logData.ToString() + "\r\nEXEPTION :" + ex.ToString()));
                        writer.WriteLine("\r\n==================================================================================================================================================================================================================================================================");
                        writer.Flush();
                        writer.Close();
                    }
                    else if (File.Exists(str4))
                    {
                        StreamWriter writer2 = File.AppendText(str4);
                        writer2.WriteLine("DATE :" + System.DateTime.Now.ToString() + "\r\n");
                        writer2.WriteLine((string.IsNullOrEmpty(logData) ? "" : "LOGDATA :".PadLeft(15, ' ') + logData.ToString() + "\r\nEXEPTION :" + ex.ToString()));
                        writer2.WriteLine("\r\n==================================================================================================================================================================================================================================================================");
                        writer2.Flush();
                        writer2.Close();
                    }
                }
                catch (Exception)
                {
                }
            }
            return sstrRetVal;


        }

        /// <summary>
        /// Runs a procedure inside a transaction on the LOGDB connection with a 60-second timeout,
        /// commits, and returns the affected-row count as text. On any error it rolls back and
        /// returns the exception text instead. Outputparams keys become VarChar(100) output
        /// parameters, and the table is replaced by their values after execution.
        /// </summary>
        public static string ExecLog(string ProcedureName, Hashtable Parameters, ref Hashtable Outputparams)
        {
            SqlConnection con = null;
            SqlCommand cmd = null;
            SqlTransaction tran = null;
            string ret;
            try
            {
                con = OpenSqlConnectionCS("LOGDB");
                tran = con.BeginTransaction();
                cmd = con.CreateCommand();
                cmd.CommandTimeout = 60;
                cmd.CommandText = ProcedureName;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Transaction = tran;

                foreach (Object param in Parameters.Keys)
                {
                    cmd.Parameters.AddWithValue(param.ToString(), Parameters[param]);
                }
                assignOutputParameters(cmd, Outputparams);
                ret = cmd.ExecuteNonQuery().ToString();
                Outputparams = GetOutputParameters(cmd, Outputparams);
                tran.Commit();
            }
            catch (SqlException ex)
            {
                if (tran != null)
                    tran.Rollback();
                ret = ex.ToString();
            }
            catch (Exception ex)
            {
                if (tran != null)
                    tran.Rollback();
                ret = ex.ToString();
            }
            finally
            {
                if (con != null)
                    con.Close();
            }
            return ret;
        }
        private static Hashtable GetOutputParameters(SqlCommand Command, Hashtable Parameters)
        {
            Hashtable OutputParams = new Hashtable();
            if (Parameters == null)
                return OutputParams;
            foreach (Object param in Parameters.Keys)
            {
                OutputParams.Add(param.ToString().ToUpper(), Command.Parameters["@" + param.ToString().ToUpper()].Value.ToString());
            }
            return OutputParams;
        }

        private static void assignOutputParameters(SqlCommand Command, Hashtable Parameters)
        {
            if (Parameters == null)
                return;
            foreach (Object param in Parameters.Keys)
            {
                SqlParameter outparam = new SqlParameter("@" + param.ToString().ToUpper(), SqlDbType.VarChar, 100);
                outparam.Direction = ParameterDirection.Output;
                Command.Parameters.Add(outparam);
            }
        }
        /// <summary>
        /// Opens a new connection per call; the caller owns it and closes it in its finally block.
        /// </summary>
        private static SqlConnection OpenSqlConnectionCS(string APPtype)
        {
            SqlConnection Con = new SqlConnection();
            string strCon = CreateConnStrCS(APPtype);
            Con.ConnectionString = strCon;
            Con.Open();
            return Con;
        }
        /// <summary>
        /// Maps LOGDB and MAIN to the appSettings entries of the same name. Any other value returns
        /// null, so opening the connection fails. A missing entry throws on ToString.
        /// </summary>
        private static string CreateConnStrCS(string APPType)
        {
            string connectionstring = null;
            if (APPType == "LOGDB")
                connectionstring = ConfigurationManager.AppSettings["LOGDB"].ToString();
            else if (APPType == "MAIN")
                connectionstring = ConfigurationManager.AppSettings["MAIN"].ToString();
            return connectionstring;
        }

        /// <summary>
        /// Fills dsResult with the procedure's result sets using a 240-second timeout; parameter
        /// names are the hashtable keys as given. On any failure, including a null dsResult passed
        /// to Fill, it returns false and sets strErrorMsg to the trimmed exception message.
        /// Otherwise it returns true and leaves strErrorMsg untouched.
        /// </summary>
        public static bool dsResultProcedure(string ProcedureName, string server, Hashtable Parameters, ref DataSet dsResult, ref string strErrorMsg)
        {
            SqlConnection sCon = null;
            try
            {
                sCon = OpenSqlConnectionCS(server);
                SqlCommand command = sCon.CreateCommand();
                command.CommandText = ProcedureName;
                command.CommandType = CommandType.StoredProcedure;
                command.CommandTimeout = 240;
                foreach (object obj2 in Parameters.Keys)
                {
                    command.Parameters.AddWithValue(obj2.ToString(), Parameters[obj2]);
                }
                SqlDataAdapter adapter = new SqlDataAdapter();
                adapter.SelectCommand = command;
                adapter.Fill(dsResult);
            }

            catch (Exception ex)
            {
                strErrorMsg = ex.Message.ToString().Trim();
                return false;
            }
            finally
            {
                if (sCon != null)
                {
                    sCon.Close();
                }
            }
            return true;
        }


        /// <summary>
        /// Runs a procedure without a transaction on the connection chosen by APPType and returns
        /// the affected-row count as text. On failure it returns an empty string with the full
        /// exception text in strErrorMsg. Output parameters use the same upper-case naming as in
        /// ExecLog.
        /// </summary>
        public static string ExecNoninsertUpdate(string ProcedureName, Hashtable Parameters, ref Hashtable Outputparams, ref string strErrorMsg, string APPType)
        {
            SqlConnection con = null;
            SqlCommand cmd = null;
            string ret = string.Empty;
            try
            {
                con = OpenSqlConnectionCS(APPType);
                cmd = con.CreateCommand();
                cmd.CommandText = ProcedureName;
                cmd.CommandType = CommandType.StoredProcedure;

                foreach (Object param in Parameters.Keys)
                {
                    cmd.Parameters.AddWithValue(param.ToString(), Parameters[param]);
                }
                assignOutputParameters(cmd, Outputparams);
                ret = cmd.ExecuteNonQuery().ToString();
                Outputparams = GetOutputParameters(cmd, Outputparams);
            }
            catch (SqlException ex)
            {
                strErrorMsg = ex.ToString();
            }
            catch (Exception ex)
            {
                strErrorMsg = ex.ToString();
                ret = string.Empty;
            }
            finally
            {
                if (con != null)
                {
                    con.Close();
                }
            }

            return ret;

        }


    }
}
