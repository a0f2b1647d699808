namespace NewsReference {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="Service_MeldaRenSoap", Namespace="PrireVex_WebService")]
    public class Service_MeldaRen : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback GetListNewsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetListFaqsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetListTipsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFaqOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTipOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsRunningOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogActiveApplicationVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogInactiveApplicationVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogDatabaseVersionOperationCompleted;

        public Service_MeldaRen() {
            string urlSetting = System.Configuration.ConfigurationManager.AppSettings["NewsReference.Service_MeldaRen"];
            if ((urlSetting != null)) {
                this.Url = urlSetting;
            }
            else {
                this.Url = "http://news-service.example/Service_MeldaRen.asmx";
            }
        }
        
        public event GetListNewsCompletedEventHandler GetListNewsCompleted;
        
        public event GetListFaqsCompletedEventHandler GetListFaqsCompleted;
        
        public event GetListTipsCompletedEventHandler GetListTipsCompleted;
        
        public event GetNewsCompletedEventHandler GetNewsCompleted;
        
        public event GetFaqCompletedEventHandler GetFaqCompleted;
        
        public event GetTipCompletedEventHandler GetTipCompleted;
        
        public event GetNewUserCompletedEventHandler GetNewUserCompleted;
        
        public event IsRunningCompletedEventHandler IsRunningCompleted;
        
        public event LogActiveApplicationVersionCompletedEventHandler LogActiveApplicationVersionCompleted;
        
        public event LogInactiveApplicationVersionCompletedEventHandler LogInactiveApplicationVersionCompleted;
        
        public event LogDatabaseVersionCompletedEventHandler LogDatabaseVersionCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PrireVex_WebService/GetListNews", RequestNamespace="PrireVex_WebService", ResponseNamespace="PrireVex_WebService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NewsRecord[] GetListNews(int maxCount, int geuser_seq_no) {
            object[] results = this.Invoke("GetListNews", new object[] {
                        maxCount,
                        geuser_seq_no});
            return ((NewsRecord[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetListNews(int maxCount, int geuser_seq_no, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetListNews", new object[] {
                        maxCount,
                        geuser_seq_no}, callback, asyncState);
        }
        
        public NewsRecord[] EndGetListNews(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((NewsRecord[])(results[0]));
        }
        
        public void GetListNewsAsync(int maxCount, int geuser_seq_no) {
            this.GetListNewsAsync(maxCount, geuser_seq_no, null);
        }
        
        public void GetListNewsAsync(int maxCount, int geuser_seq_no, object userState) {
            if ((this.GetListNewsOperationCompleted == null)) {
                this.GetListNewsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListNewsOperationCompleted);
            }
            this.InvokeAsync("GetListNews", new object[] {
                        maxCount,
                        geuser_seq_no}, this.GetListNewsOperationCompleted, userState);
        }
        
        private void OnGetListNewsOperationCompleted(object arg) {
            if ((this.GetListNewsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetListNewsCompleted(this, new GetListNewsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PrireVex_WebService/GetListFaqs", RequestNamespace="PrireVex_WebService", ResponseNamespace="PrireVex_WebService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FaqRecord[] GetListFaqs(int maxCount, string seekText, int[] moduleCode) {
            object[] results = this.Invoke("GetListFaqs", new object[] {
                        maxCount,
                        seekText,
                        moduleCode});
            return ((FaqRecord[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetListFaqs(int maxCount, string seekText, int[] moduleCode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetListFaqs", new object[] {
                        maxCount,
                        seekText,
                        moduleCode}, callback, asyncState);
        }
        
        public FaqRecord[] EndGetListFaqs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FaqRecord[])(results[0]));
        }
        
        public void GetListFaqsAsync(int maxCount, string seekText, int[] moduleCode) {
            this.GetListFaqsAsync(maxCount, seekText, moduleCode, null);
        }
        
        public void GetListFaqsAsync(int maxCount, string seekText, int[] moduleCode, object userState) {
            if ((this.GetListFaqsOperationCompleted == null)) {
                this.GetListFaqsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListFaqsOperationCompleted);
            }
            this.InvokeAsync("GetListFaqs", new object[] {
                        maxCount,
                        seekText,
                        moduleCode}, this.GetListFaqsOperationCompleted, userState);
        }
        
        private void OnGetListFaqsOperationCompleted(object arg) {
            if ((this.GetListFaqsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetListFaqsCompleted(this, new GetListFaqsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PrireVex_WebService/GetListTips", RequestNamespace="PrireVex_WebService", ResponseNamespace="PrireVex_WebService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TipRecord[] GetListTips(int maxCount, string seekText, int[] moduleCode) {
            object[] results = this.Invoke("GetListTips", new object[] {
                        maxCount,
                        seekText,
                        moduleCode});
            return ((TipRecord[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetListTips(int maxCount, string seekText, int[] moduleCode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetListTips", new object[] {
                        maxCount,
                        seekText,
                        moduleCode}, callback, asyncState);
        }
        
        public TipRecord[] EndGetListTips(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TipRecord[])(results[0]));
        }
        
        public void GetListTipsAsync(int maxCount, string seekText, int[] moduleCode) {
            this.GetListTipsAsync(maxCount, seekText, moduleCode, null);
        }
        
        public void GetListTipsAsync(int maxCount, string seekText, int[] moduleCode, object userState) {
            if ((this.GetListTipsOperationCompleted == null)) {
                this.GetListTipsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListTipsOperationCompleted);
            }
            this.InvokeAsync("GetListTips", new object[] {
                        maxCount,
                        seekText,
                        moduleCode}, this.GetListTipsOperationCompleted, userState);
        }
        
        private void OnGetListTipsOperationCompleted(object arg) {
            if ((this.GetListTipsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetListTipsCompleted(this, new GetListTipsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PrireVex_WebService/GetNews", RequestNamespace="PrireVex_WebService", ResponseNamespace="PrireVex_WebService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NewsRecord GetNews(int news_seq_no, int geuser_seq_no) {
            object[] results = this.Invoke("GetNews", new object[] {
                        news_seq_no,
                        geuser_seq_no});
            return ((NewsRecord)(results[0]));
        }
        
        public System.IAsyncResult BeginGetNews(int news_seq_no, int geuser_seq_no, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNews", new object[] {
                        news_seq_no,
                        geuser_seq_no}, callback, asyncState);
        }
        
        public NewsRecord EndGetNews(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((NewsRecord)(results[0]));
        }
        
        public void GetNewsAsync(int news_seq_no, int geuser_seq_no) {
            this.GetNewsAsync(news_seq_no, geuser_seq_no, null);
        }
        
        public void GetNewsAsync(int news_seq_no, int geuser_seq_no, object userState) {
            if ((this.GetNewsOperationCompleted == null)) {
                this.GetNewsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewsOperationCompleted);
            }
            this.InvokeAsync("GetNews", new object[] {
                        news_seq_no,
                        geuser_seq_no}, this.GetNewsOperationCompleted, userState);
        }
        
        private void OnGetNewsOperationCompleted(object arg) {
            if ((this.GetNewsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNewsCompleted(this, new GetNewsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PrireVex_WebService/GetFaq", RequestNamespace="PrireVex_WebService", ResponseNamespace="PrireVex_WebService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FaqRecord GetFaq(int faq_seq_no, int geuser_seq_no) {
            object[] results = this.Invoke("GetFaq", new object[] {
                        faq_seq_no,
                        geuser_seq_no});
            return ((FaqRecord)(results[0]));
        }
        
        public System.IAsyncResult BeginGetFaq(int faq_seq_no, int geuser_seq_no, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFaq", new object[] {
                        faq_seq_no,
                        geuser_seq_no}, callback, asyncState);
        }
        
        public FaqRecord EndGetFaq(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FaqRecord)(results[0]));
        }
        
        public void GetFaqAsync(int faq_seq_no, int geuser_seq_no) {
            this.GetFaqAsync(faq_seq_no, geuser_seq_no, null);
        }
        
        public void GetFaqAsync(int faq_seq_no, int geuser_seq_no, object userState) {
            if ((this.GetFaqOperationCompleted == null)) {
                this.GetFaqOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFaqOperationCompleted);
            }
            this.InvokeAsync("GetFaq", new object[] {
                        faq_seq_no,
                        geuser_seq_no}, this.GetFaqOperationCompleted, userState);
        }
        
        private void OnGetFaqOperationCompleted(object arg) {
            if ((this.GetFaqCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFaqCompleted(this, new GetFaqCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PrireVex_WebService/GetTip", RequestNamespace="PrireVex_WebService", ResponseNamespace="PrireVex_WebService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TipRecord GetTip(int tip_seq_no, int geuser_seq_no) {
            object[] results = this.Invoke("GetTip", new object[] {
                        tip_seq_no,
                        geuser_seq_no});
            return ((TipRecord)(results[0]));
        }
        
        public System.IAsyncResult BeginGetTip(int tip_seq_no, int geuser_seq_no, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTip", new object[] {
                        tip_seq_no,
                        geuser_seq_no}, callback, asyncState);
        }
        
        public TipRecord EndGetTip(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TipRecord)(results[0]));
        }
        
        public void GetTipAsync(int tip_seq_no, int geuser_seq_no) {
            this.GetTipAsync(tip_seq_no, geuser_seq_no, null);
        }
        
        public void GetTipAsync(int tip_seq_no, int geuser_seq_no, object userState) {
            if ((this.GetTipOperationCompleted == null)) {
                this.GetTipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTipOperationCompleted);
            }
            this.InvokeAsync("GetTip", new object[] {
                        tip_seq_no,
                        geuser_seq_no}, this.GetTipOperationCompleted, userState);
        }
        
        private void OnGetTipOperationCompleted(object arg) {
            if ((this.GetTipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTipCompleted(this, new GetTipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PrireVex_WebService/GetNewUser", RequestNamespace="PrireVex_WebService", ResponseNamespace="PrireVex_WebService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetNewUser() {
            object[] results = this.Invoke("GetNewUser", new object[0]);
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginGetNewUser(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNewUser", new object[0], callback, asyncState);
        }
        
        public int EndGetNewUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void GetNewUserAsync() {
            this.GetNewUserAsync(null);
        }
        
        public void GetNewUserAsync(object userState) {
            if ((this.GetNewUserOperationCompleted == null)) {
                this.GetNewUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewUserOperationCompleted);
            }
            this.InvokeAsync("GetNewUser", new object[0], this.GetNewUserOperationCompleted, userState);
        }
        
        private void OnGetNewUserOperationCompleted(object arg) {
            if ((this.GetNewUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNewUserCompleted(this, new GetNewUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PrireVex_WebService/IsRunning", RequestNamespace="PrireVex_WebService", ResponseNamespace="PrireVex_WebService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int IsRunning() {
            object[] results = this.Invoke("IsRunning", new object[0]);
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginIsRunning(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsRunning", new object[0], callback, asyncState);
        }
        
        public int EndIsRunning(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void IsRunningAsync() {
            this.IsRunningAsync(null);
        }
        
        public void IsRunningAsync(object userState) {
            if ((this.IsRunningOperationCompleted == null)) {
                this.IsRunningOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsRunningOperationCompleted);
            }
            this.InvokeAsync("IsRunning", new object[0], this.IsRunningOperationCompleted, userState);
        }
        
        private void OnIsRunningOperationCompleted(object arg) {
            if ((this.IsRunningCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsRunningCompleted(this, new IsRunningCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PrireVex_WebService/LogActiveApplicationVersion", RequestNamespace="PrireVex_WebService", ResponseNamespace="PrireVex_WebService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LogActiveApplicationVersion(int serverNumber, string applicationId, string versionNumber) {
            this.Invoke("LogActiveApplicationVersion", new object[] {
                        serverNumber,
                        applicationId,
                        versionNumber});
        }
        
        public System.IAsyncResult BeginLogActiveApplicationVersion(int serverNumber, string applicationId, string versionNumber, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LogActiveApplicationVersion", new object[] {
                        serverNumber,
                        applicationId,
                        versionNumber}, callback, asyncState);
        }
        
        public void EndLogActiveApplicationVersion(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void LogActiveApplicationVersionAsync(int serverNumber, string applicationId, string versionNumber) {
            this.LogActiveApplicationVersionAsync(serverNumber, applicationId, versionNumber, null);
        }
        
        public void LogActiveApplicationVersionAsync(int serverNumber, string applicationId, string versionNumber, object userState) {
            if ((this.LogActiveApplicationVersionOperationCompleted == null)) {
                this.LogActiveApplicationVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogActiveApplicationVersionOperationCompleted);
            }
            this.InvokeAsync("LogActiveApplicationVersion", new object[] {
                        serverNumber,
                        applicationId,
                        versionNumber}, this.LogActiveApplicationVersionOperationCompleted, userState);
        }
        
        private void OnLogActiveApplicationVersionOperationCompleted(object arg) {
            if ((this.LogActiveApplicationVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogActiveApplicationVersionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PrireVex_WebService/LogInactiveApplicationVersion", RequestNamespace="PrireVex_WebService", ResponseNamespace="PrireVex_WebService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LogInactiveApplicationVersion(int serverNumber, string applicationId, string versionNumber) {
            this.Invoke("LogInactiveApplicationVersion", new object[] {
                        serverNumber,
                        applicationId,
                        versionNumber});
        }
        
        public System.IAsyncResult BeginLogInactiveApplicationVersion(int serverNumber, string applicationId, string versionNumber, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LogInactiveApplicationVersion", new object[] {
                        serverNumber,
                        applicationId,
                        versionNumber}, callback, asyncState);
        }
        
        public void EndLogInactiveApplicationVersion(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void LogInactiveApplicationVersionAsync(int serverNumber, string applicationId, string versionNumber) {
            this.LogInactiveApplicationVersionAsync(serverNumber, applicationId, versionNumber, null);
        }
        
        public void LogInactiveApplicationVersionAsync(int serverNumber, string applicationId, string versionNumber, object userState) {
            if ((this.LogInactiveApplicationVersionOperationCompleted == null)) {
                this.LogInactiveApplicationVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogInactiveApplicationVersionOperationCompleted);
            }
            this.InvokeAsync("LogInactiveApplicationVersion", new object[] {
                        serverNumber,
                        applicationId,
                        versionNumber}, this.LogInactiveApplicationVersionOperationCompleted, userState);
        }
        
        private void OnLogInactiveApplicationVersionOperationCompleted(object arg) {
            if ((this.LogInactiveApplicationVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogInactiveApplicationVersionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PrireVex_WebService/LogDatabaseVersion", RequestNamespace="PrireVex_WebService", ResponseNamespace="PrireVex_WebService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LogDatabaseVersion(int serverNumber, string versionNumber) {
            this.Invoke("LogDatabaseVersion", new object[] {
                        serverNumber,
                        versionNumber});
        }
        
        public System.IAsyncResult BeginLogDatabaseVersion(int serverNumber, string versionNumber, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LogDatabaseVersion", new object[] {
                        serverNumber,
                        versionNumber}, callback, asyncState);
        }
        
        public void EndLogDatabaseVersion(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void LogDatabaseVersionAsync(int serverNumber, string versionNumber) {
            this.LogDatabaseVersionAsync(serverNumber, versionNumber, null);
        }
        
        public void LogDatabaseVersionAsync(int serverNumber, string versionNumber, object userState) {
            if ((this.LogDatabaseVersionOperationCompleted == null)) {
                this.LogDatabaseVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogDatabaseVersionOperationCompleted);
            }
            this.InvokeAsync("LogDatabaseVersion", new object[] {
                        serverNumber,
                        versionNumber}, this.LogDatabaseVersionOperationCompleted, userState);
        }
        
        private void OnLogDatabaseVersionOperationCompleted(object arg) {
            if ((this.LogDatabaseVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogDatabaseVersionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9149")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="PrireVex_WebService")]
    public class NewsRecord {
        
        private string news_seq_noField;
        
        private string newsTypeNameField;
        
        private string newsDateField;
        
        private string newsFlagField;
        
        private string headlineField;
        
        private string newsTextField;
        
        private string newsLinkField;
        
        private string importanceField;
        
        public string news_seq_no {
            get {
                return this.news_seq_noField;
            }
            set {
                this.news_seq_noField = value;
            }
        }
        
        public string newsTypeName {
            get {
                return this.newsTypeNameField;
            }
            set {
                this.newsTypeNameField = value;
            }
        }
        
        public string newsDate {
            get {
                return this.newsDateField;
            }
            set {
                this.newsDateField = value;
            }
        }
        
        public string newsFlag {
            get {
                return this.newsFlagField;
            }
            set {
                this.newsFlagField = value;
            }
        }
        
        public string headline {
            get {
                return this.headlineField;
            }
            set {
                this.headlineField = value;
            }
        }
        
        public string newsText {
            get {
                return this.newsTextField;
            }
            set {
                this.newsTextField = value;
            }
        }
        
        public string newsLink {
            get {
                return this.newsLinkField;
            }
            set {
                this.newsLinkField = value;
            }
        }
        
        public string importance {
            get {
                return this.importanceField;
            }
            set {
                this.importanceField = value;
            }
        }
    }
}
