// Stand-in for WSE 3.0's Microsoft.Web.Services3 assembly, which no package registry serves.
// It is a plain SOAP client that only keeps the name given to SetPolicy: it signs nothing and
// adds no WS-Security headers. Only the members that the site calls are here.
namespace Microsoft.Web.Services3
{
    public class WebServicesClientProtocol : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        private string policyName;

        public void SetPolicy(string policyName)
        {
            this.policyName = policyName;
        }
    }
}
