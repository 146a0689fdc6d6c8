using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace VirtualPayment
{
    [ServiceContract]
    public interface IvirtualPayment
    {
        [OperationContract]
        void DoWork();

        [OperationContract]
        [WebInvoke(Method = "POST", UriTemplate = "GenericCorporateAlertRequest", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json, BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        GenericCorporateAlertResp GenericCorporateAlertRequest(List<GenericCorporateAlertRequest> GenericCorporateAlertRequest);
    }
}
