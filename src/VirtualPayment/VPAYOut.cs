/*
 * Data shapes for a virtual-account payment service: requests carrying credentials, an institution
 * code and filters, and responses for account creation, collection notices, statements and
 * transaction enquiries. The classes hold no logic; serializers and calling code fill and read
 * them. Classes marked DataContract expose only their DataMember properties, to
 * DataContractSerializer and to Json.NET, which honours the same attributes, while unmarked
 * classes expose every public property. No member sets a Name, so each binds under its own
 * spelling, ErrorMessge and httpCode included.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace VirtualPayment
{
    /// <summary>
    /// All three fields are plain strings, and no codes are defined here, so their values are
    /// whatever the producer writes.
    /// </summary>
    [DataContract]
    public class ResponseOutMsg
    {
        [DataMember]
        public string ResultCode { get; set; }
        [DataMember]
        public string Message { get; set; }
        [DataMember]
        public string ErrorMessge { get; set; }
    }

    /// <summary>
    /// One credited collection with its sender details; TranDate and CreditTime stay as text, so no
    /// date parsing happens here, while CollnAmt is an int and holds only whole units.
    /// </summary>
    [DataContract]
    public class FederalResponseAPI
    {
        [DataMember]
        public string InstitutionCode { get; set; }
        [DataMember]
        public string AgentCode { get; set; }
        [DataMember]
        public string AgentName { get; set; }
        [DataMember]
        public string AgentDetails1 { get; set; }
        [DataMember]
        public string AgentDetails2 { get; set; }
        [DataMember]
        public string TranId { get; set; }
        [DataMember]
        public string TranDate { get; set; }
        [DataMember]
        public string TranParticular { get; set; }
        [DataMember]
        public int CollnAmt { get; set; }
        [DataMember]
        public string SenderAccount { get; set; }
        [DataMember]
        public string SenderName { get; set; }
        [DataMember]
        public string SenderMobile { get; set; }
        [DataMember]
        public string SenderMMID { get; set; }
        [DataMember]
        public string SenderIFSC { get; set; }
        [DataMember]
        public string CreditTime { get; set; }
        [DataMember]
        public string UTRRRN { get; set; }
    }

    /// <summary>
    /// Holds HTTP-level status (httpCode, httpMessage, moreInformation) and the account-level
    /// ResponseCode and ResponseReason in one object, all as strings.
    /// </summary>
    [DataContract]
    public class AddVirtualAccountResult
    {
        [DataMember]
        public string httpCode { get; set; }
        [DataMember]
        public string httpMessage { get; set; }
        [DataMember]
        public string moreInformation { get; set; }
        [DataMember]
        public string ReferenceId { get; set; }
        [DataMember]
        public string InstitutionCode { get; set; }
        [DataMember]
        public string VirtualAccount { get; set; }
        [DataMember]
        public string ResponseCode { get; set; }
        [DataMember]
        public string ResponseReason { get; set; }
    }

    /// <summary>
    /// Unlike FederalResponseAPI, TranDate here is a DateTime, so deserializing it needs text the
    /// serializer can parse as a date.
    /// </summary>
    public class Transaction
    {
        public string InstitutionCode { get; set; }
        public string AgentCode { get; set; }
        public string AgentName { get; set; }
        public DateTime TranDate { get; set; }
        public string TranId { get; set; }
        public string TranSolId { get; set; }
        public int CollnAmt { get; set; }
        public string TranType { get; set; }
        public string PartTranType { get; set; }
    }

    public class AccountStatementResponse
    {
        public string ReferenceId { get; set; }
        public string InstitutionCode { get; set; }
        public string VirtualAccount { get; set; }
        public List<Transaction> transaction { get; set; }
    }

    /// <summary>
    /// Same fields as Transaction except AgentCode.
    /// </summary>
    public class EnquiryTransaction
    {
        public string InstitutionCode { get; set; }
        public string AgentName { get; set; }
        public DateTime TranDate { get; set; }
        public string TranId { get; set; }
        public string TranSolId { get; set; }
        public int CollnAmt { get; set; }
        public string TranType { get; set; }
        public string PartTranType { get; set; }
    }
    public class Enquiry
    {
        public EnquiryTransaction transaction { get; set; }
    }
    public class EnquiryP
    {
        public EnquiryTransaction transaction { get; set; }
    }
    /// <summary>
    /// Enquiry and Enquiryp have identical shape, each wrapping one EnquiryTransaction, and which
    /// is filled depends only on the member name in the incoming data; transaction instead holds a
    /// list.
    /// </summary>
    public class TransactionEnquiry
    {
        public string ReferenceId { get; set; }
        public string InstitutionCode { get; set; }
        public string TranId { get; set; }
        public Enquiry Enquiry { get; set; }
        public EnquiryP Enquiryp { get; set; }
        public List<Transaction> transaction { get; set; }
    }


    /// <summary>
    /// Every field is a string, amounts and period bounds included, so no range or format check
    /// happens on deserialization.
    /// </summary>
    [DataContract]
    public class ADDFederealAccountRQ
    {
        [DataMember]
        public string UserName { get; set; }
        [DataMember]
        public string PassWord { get; set; }
        [DataMember]
        public string InstitutionCode { get; set; }
        [DataMember]
        public string ReferenceId { get; set; }
        [DataMember]
        public string PeriodFrom { get; set; }
        [DataMember]
        public string PeriodTo { get; set; }
        [DataMember]
        public string VirtualAccount { get; set; }
        [DataMember]
        public string AgentName { get; set; }
        [DataMember]
        public string StatusFlag { get; set; }
        [DataMember]
        public string FromAmount { get; set; }
        [DataMember]
        public string ToAmount { get; set; }
        [DataMember]
        public string Reserved1 { get; set; }
    }

    /// <summary>
    /// Carries the account-level fields of AddVirtualAccountResult without its HTTP fields.
    /// </summary>
    [DataContract]
    public class FederalAccountRs
    {
        [DataMember]
        public string ReferenceId { get; set; }
        [DataMember]
        public string InstitutionCode { get; set; }
        [DataMember]
        public string VirtualAccount { get; set; }
        [DataMember]
        public string ResponseCode { get; set; }
        [DataMember]
        public string ResponseReason { get; set; }
    }

    /// <summary>
    /// Response is a string, so any nested result travels as text and needs separate parsing by its
    /// reader.
    /// </summary>
    [DataContract]
    public class ADDFederealAccountRS
    {
        [DataMember]
        public string ResultCode { get; set; }
        [DataMember]
        public string ErrorMessge { get; set; }
        [DataMember]
        public string Response { get; set; }
    }

}
