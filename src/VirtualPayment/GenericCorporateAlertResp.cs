/*
 * Shapes the reply to an alert as an outer object whose GenericCorporateAlertResponse property
 * carries an error code, an error message and a domain reference number, all as strings.
 */
using Newtonsoft.Json;
using System.Net.Mail;
using System.Runtime.Serialization;

namespace VirtualPayment
{
    public class GenericCorporateAlertResp
    {
        [DataMember]
        public GenericCorporateAlertData GenericCorporateAlertResponse { get; set; }
    }
    [DataContract]
    public class GenericCorporateAlertData
    {
        /// <summary>
        /// No Name is given on these members, so their wire keys are the camelCase property names
        /// themselves.
        /// </summary>
        [DataMember]
        public string errorCode { get; set; }

        [DataMember]
        public string errorMessage { get; set; }

        [DataMember]
        public string domainReferenceNo { get; set; }
    }
}
