namespace WebReference {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="Service_GeoEnvironSoap", Namespace="GeoEnviron_WebService")]
    public class Service_GeoEnvironWse : Microsoft.Web.Services3.WebServicesClientProtocol {

        public Service_GeoEnvironWse() {
            string urlSetting = System.Configuration.ConfigurationManager.AppSettings["WebReference.Service_GeoEnvironWse"];
            if ((urlSetting != null)) {
                this.Url = urlSetting;
            }
            else {
                this.Url = "http://geoenviron-service.example/Service_GeoEnviron.asmx";
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GeoEnviron_WebService/Get", RequestNamespace="GeoEnviron_WebService", ResponseNamespace="GeoEnviron_WebService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Get(string sql, string hash) {
            object[] results = this.Invoke("Get", new object[] {
                        sql,
                        hash});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GeoEnviron_WebService/GetMultiple", RequestNamespace="GeoEnviron_WebService", ResponseNamespace="GeoEnviron_WebService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetMultiple(string[] sql, string hash) {
            object[] results = this.Invoke("GetMultiple", new object[] {
                        sql,
                        hash});
            return ((System.Data.DataSet)(results[0]));
        }
    }
}
