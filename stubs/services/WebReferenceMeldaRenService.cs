// Stand-in for the service behind WebReference_MeldaRen.Service_MeldaRen, which cannot be had here.
// The Log... calls go to StubDatabase's log; a value that the client leaves out (its ...Specified
// parameter false) is written empty.
using System;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace Stubs
{
    [WebService(Namespace = "http://tempuri.org/")]
    public class WebReferenceMeldaRenService : WebService
    {
        private const string Action = "http://tempuri.org/IService_MeldaRen/";

        [WebMethod, SoapDocumentMethod(Action + "IsRunning")]
        public int IsRunning()
        {
            return 1;
        }

        [WebMethod, SoapDocumentMethod(Action + "LogActiveApplicationVersion")]
        public void LogActiveApplicationVersion(int? serverNumber, string applicationId, string versionNumber)
        {
            StubDatabase.Log("LogActiveApplicationVersion serverNumber={0} applicationId={1} versionNumber={2}", serverNumber, applicationId, versionNumber);
        }

        [WebMethod, SoapDocumentMethod(Action + "LogActiveApplicationVersionRegistered")]
        public void LogActiveApplicationVersionRegistered(int? serverNumber, string applicationId, string versionNumber, DateTime? registered)
        {
            StubDatabase.Log("LogActiveApplicationVersionRegistered serverNumber={0} applicationId={1} versionNumber={2} registered={3:s}", serverNumber, applicationId, versionNumber, registered);
        }

        [WebMethod, SoapDocumentMethod(Action + "LogInactiveApplicationVersion")]
        public void LogInactiveApplicationVersion(int? serverNumber, string applicationId, string versionNumber)
        {
            StubDatabase.Log("LogInactiveApplicationVersion serverNumber={0} applicationId={1} versionNumber={2}", serverNumber, applicationId, versionNumber);
        }

        [WebMethod, SoapDocumentMethod(Action + "LogInactiveApplicationVersionRegistered")]
        public void LogInactiveApplicationVersionRegistered(int? serverNumber, string applicationId, string versionNumber, DateTime? registered)
        {
            StubDatabase.Log("LogInactiveApplicationVersionRegistered serverNumber={0} applicationId={1} versionNumber={2} registered={3:s}", serverNumber, applicationId, versionNumber, registered);
        }

        [WebMethod, SoapDocumentMethod(Action + "LogDatabaseVersion")]
        public void LogDatabaseVersion(int? serverNumber, string versionNumber)
        {
            StubDatabase.Log("LogDatabaseVersion serverNumber={0} versionNumber={1}", serverNumber, versionNumber);
        }

        [WebMethod, SoapDocumentMethod(Action + "LogApplicationVersions")]
        public void LogApplicationVersions(string logApplicationVersionRootXml)
        {
            StubDatabase.Log("LogApplicationVersions logApplicationVersionRootXml={0}", logApplicationVersionRootXml);
        }
    }
}
