/*
 * Holds one corporate alert record as a data contract, in which every field is a string whose wire
 * key is the exact spaced label given in its DataMember attribute. A serializer that honours these
 * attributes reads and writes keys such as "Alert Sequence No" rather than the property names.
 * Amount and the dates are kept as raw text, so no format or numeric value is checked here.
 * Incoming keys must match these labels character for character, including spaces and case.
 */
using System.Web;
using System.Runtime.Serialization;

namespace VirtualPayment
{
    [DataContract]
    public class GenericCorporateAlertRequest
    {
        [DataMember(Name = "Alert Sequence No")]
        public string AlertSequenceNo { get; set; }
        [DataMember(Name = "Account number")]
        public string AccountNumber { get; set; }
        [DataMember(Name = "Amount")]
        public string Amount { get; set; }
        [DataMember(Name = "Mnemonic Code")]
        public string MnemonicCode { get; set; }
        [DataMember(Name = "Remitter IFSC")]
        public string RemitterIFSC { get; set; }
        [DataMember(Name = "User Reference Number")]
        public string UserReferenceNumber { get; set; }
        [DataMember(Name = "Cheque No")]
        public string ChequeNo { get; set; }
        [DataMember(Name = "Transaction Description")]
        public string TransactionDescription { get; set; }
        [DataMember(Name = "Remitter Name")]
        public string RemitterName { get; set; }
        [DataMember(Name = "Remitter Account")]
        public string RemitterAccount { get; set; }
        [DataMember(Name = "Value Date")]
        public string ValueDate { get; set; }
        [DataMember(Name = "Virtual Account")]
        public string VirtualAccount { get; set; }
        [DataMember(Name = "Remitter Bank")]
        public string RemitterBank { get; set; }
        [DataMember(Name = "Transaction Date")]
        public string TransactionDate { get; set; }
        [DataMember(Name = "Debit Credit")]
        public string DebitCredit { get; set; }
    }

}
