// Stand-in for the SuperMap RealEstate ClickOnce deployment helper: this program is not network-deployed,
// so the endpoint keeps its configured address and no client certificate is given (the binding has security None).
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Description;

namespace SuperMap.RealEstate.NetworkDeployed
{
    public static class NetworkDeployedHelper
    {
        public static X509Certificate2 CreateX509Certificate2()
        {
            return null;
        }

        public static EndpointAddress GetEndPointAddress_Service(ServiceEndpoint endpoint)
        {
            return endpoint.Address;
        }
    }
}
