namespace WebReference_MeldaRen {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IService_MeldaRen", Namespace="http://tempuri.org/")]
    public class Service_MeldaRen : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback IsRunningOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogActiveApplicationVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogActiveApplicationVersionRegisteredOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogInactiveApplicationVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogInactiveApplicationVersionRegisteredOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogDatabaseVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogApplicationVersionsOperationCompleted;
        
        /// <remarks/>
        public Service_MeldaRen() {
            string urlSetting = System.Configuration.ConfigurationManager.AppSettings["WebReference_MeldaRen.Service_MeldaRen"];
            if ((urlSetting != null)) {
                this.Url = urlSetting;
            }
            else {
                this.Url = "http://appserver.example:10054/Service_MeldaRen.svc";
            }
        }
        
        /// <remarks/>
        public event IsRunningCompletedEventHandler IsRunningCompleted;
        
        /// <remarks/>
        public event LogActiveApplicationVersionCompletedEventHandler LogActiveApplicationVersionCompleted;
        
        /// <remarks/>
        public event LogActiveApplicationVersionRegisteredCompletedEventHandler LogActiveApplicationVersionRegisteredCompleted;
        
        /// <remarks/>
        public event LogInactiveApplicationVersionCompletedEventHandler LogInactiveApplicationVersionCompleted;
        
        /// <remarks/>
        public event LogInactiveApplicationVersionRegisteredCompletedEventHandler LogInactiveApplicationVersionRegisteredCompleted;
        
        /// <remarks/>
        public event LogDatabaseVersionCompletedEventHandler LogDatabaseVersionCompleted;
        
        /// <remarks/>
        public event LogApplicationVersionsCompletedEventHandler LogApplicationVersionsCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService_MeldaRen/IsRunning", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void IsRunning(out int IsRunningResult, [System.Xml.Serialization.XmlIgnore()] out bool IsRunningResultSpecified) {
            object[] results = this.Invoke("IsRunning", new object[0]);
            IsRunningResult = ((int)(results[0]));
            IsRunningResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIsRunning(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsRunning", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public void EndIsRunning(System.IAsyncResult asyncResult, out int IsRunningResult, out bool IsRunningResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            IsRunningResult = ((int)(results[0]));
            IsRunningResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void IsRunningAsync() {
            this.IsRunningAsync(null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService_MeldaRen/LogActiveApplicationVersion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LogActiveApplicationVersion(int serverNumber, [System.Xml.Serialization.XmlIgnore()] bool serverNumberSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string applicationId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string versionNumber) {
            this.Invoke("LogActiveApplicationVersion", new object[] {
                        serverNumber,
                        serverNumberSpecified,
                        applicationId,
                        versionNumber});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLogActiveApplicationVersion(int serverNumber, bool serverNumberSpecified, string applicationId, string versionNumber, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LogActiveApplicationVersion", new object[] {
                        serverNumber,
                        serverNumberSpecified,
                        applicationId,
                        versionNumber}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndLogActiveApplicationVersion(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void LogActiveApplicationVersionAsync(int serverNumber, bool serverNumberSpecified, string applicationId, string versionNumber) {
            this.LogActiveApplicationVersionAsync(serverNumber, serverNumberSpecified, applicationId, versionNumber, null);
        }
        
        /// <remarks/>
        public void LogActiveApplicationVersionAsync(int serverNumber, bool serverNumberSpecified, string applicationId, string versionNumber, object userState) {
            if ((this.LogActiveApplicationVersionOperationCompleted == null)) {
                this.LogActiveApplicationVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogActiveApplicationVersionOperationCompleted);
            }
            this.InvokeAsync("LogActiveApplicationVersion", new object[] {
                        serverNumber,
                        serverNumberSpecified,
                        applicationId,
                        versionNumber}, this.LogActiveApplicationVersionOperationCompleted, userState);
        }
        
        private void OnLogActiveApplicationVersionOperationCompleted(object arg) {
            if ((this.LogActiveApplicationVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogActiveApplicationVersionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService_MeldaRen/LogActiveApplicationVersionRegistered", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LogActiveApplicationVersionRegistered(int serverNumber, [System.Xml.Serialization.XmlIgnore()] bool serverNumberSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string applicationId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string versionNumber, System.DateTime registered, [System.Xml.Serialization.XmlIgnore()] bool registeredSpecified) {
            this.Invoke("LogActiveApplicationVersionRegistered", new object[] {
                        serverNumber,
                        serverNumberSpecified,
                        applicationId,
                        versionNumber,
                        registered,
                        registeredSpecified});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLogActiveApplicationVersionRegistered(int serverNumber, bool serverNumberSpecified, string applicationId, string versionNumber, System.DateTime registered, bool registeredSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LogActiveApplicationVersionRegistered", new object[] {
                        serverNumber,
                        serverNumberSpecified,
                        applicationId,
                        versionNumber,
                        registered,
                        registeredSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndLogActiveApplicationVersionRegistered(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void LogActiveApplicationVersionRegisteredAsync(int serverNumber, bool serverNumberSpecified, string applicationId, string versionNumber, System.DateTime registered, bool registeredSpecified) {
            this.LogActiveApplicationVersionRegisteredAsync(serverNumber, serverNumberSpecified, applicationId, versionNumber, registered, registeredSpecified, null);
        }
        
        /// <remarks/>
        public void LogActiveApplicationVersionRegisteredAsync(int serverNumber, bool serverNumberSpecified, string applicationId, string versionNumber, System.DateTime registered, bool registeredSpecified, object userState) {
            if ((this.LogActiveApplicationVersionRegisteredOperationCompleted == null)) {
                this.LogActiveApplicationVersionRegisteredOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogActiveApplicationVersionRegisteredOperationCompleted);
            }
            this.InvokeAsync("LogActiveApplicationVersionRegistered", new object[] {
                        serverNumber,
                        serverNumberSpecified,
                        applicationId,
                        versionNumber,
                        registered,
                        registeredSpecified}, this.LogActiveApplicationVersionRegisteredOperationCompleted, userState);
        }
        
        private void OnLogActiveApplicationVersionRegisteredOperationCompleted(object arg) {
            if ((this.LogActiveApplicationVersionRegisteredCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogActiveApplicationVersionRegisteredCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService_MeldaRen/LogInactiveApplicationVersion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LogInactiveApplicationVersion(int serverNumber, [System.Xml.Serialization.XmlIgnore()] bool serverNumberSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string applicationId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string versionNumber) {
            this.Invoke("LogInactiveApplicationVersion", new object[] {
                        serverNumber,
                        serverNumberSpecified,
                        applicationId,
                        versionNumber});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLogInactiveApplicationVersion(int serverNumber, bool serverNumberSpecified, string applicationId, string versionNumber, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LogInactiveApplicationVersion", new object[] {
                        serverNumber,
                        serverNumberSpecified,
                        applicationId,
                        versionNumber}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndLogInactiveApplicationVersion(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void LogInactiveApplicationVersionAsync(int serverNumber, bool serverNumberSpecified, string applicationId, string versionNumber) {
            this.LogInactiveApplicationVersionAsync(serverNumber, serverNumberSpecified, applicationId, versionNumber, null);
        }
        
        /// <remarks/>
        public void LogInactiveApplicationVersionAsync(int serverNumber, bool serverNumberSpecified, string applicationId, string versionNumber, object userState) {
            if ((this.LogInactiveApplicationVersionOperationCompleted == null)) {
                this.LogInactiveApplicationVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogInactiveApplicationVersionOperationCompleted);
            }
            this.InvokeAsync("LogInactiveApplicationVersion", new object[] {
                        serverNumber,
                        serverNumberSpecified,
                        applicationId,
                        versionNumber}, this.LogInactiveApplicationVersionOperationCompleted, userState);
        }
        
        private void OnLogInactiveApplicationVersionOperationCompleted(object arg) {
            if ((this.LogInactiveApplicationVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogInactiveApplicationVersionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService_MeldaRen/LogInactiveApplicationVersionRegistered", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LogInactiveApplicationVersionRegistered(int serverNumber, [System.Xml.Serialization.XmlIgnore()] bool serverNumberSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string applicationId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string versionNumber, System.DateTime registered, [System.Xml.Serialization.XmlIgnore()] bool registeredSpecified) {
            this.Invoke("LogInactiveApplicationVersionRegistered", new object[] {
                        serverNumber,
                        serverNumberSpecified,
                        applicationId,
                        versionNumber,
                        registered,
                        registeredSpecified});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLogInactiveApplicationVersionRegistered(int serverNumber, bool serverNumberSpecified, string applicationId, string versionNumber, System.DateTime registered, bool registeredSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LogInactiveApplicationVersionRegistered", new object[] {
                        serverNumber,
                        serverNumberSpecified,
                        applicationId,
                        versionNumber,
                        registered,
                        registeredSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndLogInactiveApplicationVersionRegistered(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void LogInactiveApplicationVersionRegisteredAsync(int serverNumber, bool serverNumberSpecified, string applicationId, string versionNumber, System.DateTime registered, bool registeredSpecified) {
            this.LogInactiveApplicationVersionRegisteredAsync(serverNumber, serverNumberSpecified, applicationId, versionNumber, registered, registeredSpecified, null);
        }
        
        /// <remarks/>
        public void LogInactiveApplicationVersionRegisteredAsync(int serverNumber, bool serverNumberSpecified, string applicationId, string versionNumber, System.DateTime registered, bool registeredSpecified, object userState) {
            if ((this.LogInactiveApplicationVersionRegisteredOperationCompleted == null)) {
                this.LogInactiveApplicationVersionRegisteredOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogInactiveApplicationVersionRegisteredOperationCompleted);
            }
            this.InvokeAsync("LogInactiveApplicationVersionRegistered", new object[] {
                        serverNumber,
                        serverNumberSpecified,
                        applicationId,
                        versionNumber,
                        registered,
                        registeredSpecified}, this.LogInactiveApplicationVersionRegisteredOperationCompleted, userState);
        }
        
        private void OnLogInactiveApplicationVersionRegisteredOperationCompleted(object arg) {
            if ((this.LogInactiveApplicationVersionRegisteredCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogInactiveApplicationVersionRegisteredCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService_MeldaRen/LogDatabaseVersion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LogDatabaseVersion(int serverNumber, [System.Xml.Serialization.XmlIgnore()] bool serverNumberSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string versionNumber) {
            this.Invoke("LogDatabaseVersion", new object[] {
                        serverNumber,
                        serverNumberSpecified,
                        versionNumber});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLogDatabaseVersion(int serverNumber, bool serverNumberSpecified, string versionNumber, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LogDatabaseVersion", new object[] {
                        serverNumber,
                        serverNumberSpecified,
                        versionNumber}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndLogDatabaseVersion(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void LogDatabaseVersionAsync(int serverNumber, bool serverNumberSpecified, string versionNumber) {
            this.LogDatabaseVersionAsync(serverNumber, serverNumberSpecified, versionNumber, null);
        }
        
        /// <remarks/>
        public void LogDatabaseVersionAsync(int serverNumber, bool serverNumberSpecified, string versionNumber, object userState) {
            if ((this.LogDatabaseVersionOperationCompleted == null)) {
                this.LogDatabaseVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogDatabaseVersionOperationCompleted);
            }
            this.InvokeAsync("LogDatabaseVersion", new object[] {
                        serverNumber,
                        serverNumberSpecified,
                        versionNumber}, this.LogDatabaseVersionOperationCompleted, userState);
        }
        
        private void OnLogDatabaseVersionOperationCompleted(object arg) {
            if ((this.LogDatabaseVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogDatabaseVersionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService_MeldaRen/LogApplicationVersions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LogApplicationVersions([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string logApplicationVersionRootXml) {
            this.Invoke("LogApplicationVersions", new object[] {
                        logApplicationVersionRootXml});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLogApplicationVersions(string logApplicationVersionRootXml, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LogApplicationVersions", new object[] {
                        logApplicationVersionRootXml}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndLogApplicationVersions(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void LogApplicationVersionsAsync(string logApplicationVersionRootXml) {
            this.LogApplicationVersionsAsync(logApplicationVersionRootXml, null);
        }
        
        /// <remarks/>
        public void LogApplicationVersionsAsync(string logApplicationVersionRootXml, object userState) {
            if ((this.LogApplicationVersionsOperationCompleted == null)) {
                this.LogApplicationVersionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogApplicationVersionsOperationCompleted);
            }
            this.InvokeAsync("LogApplicationVersions", new object[] {
                        logApplicationVersionRootXml}, this.LogApplicationVersionsOperationCompleted, userState);
        }
        
        private void OnLogApplicationVersionsOperationCompleted(object arg) {
            if ((this.LogApplicationVersionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogApplicationVersionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void IsRunningCompletedEventHandler(object sender, IsRunningCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IsRunningCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsRunningCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int IsRunningResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public bool IsRunningResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void LogActiveApplicationVersionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void LogActiveApplicationVersionRegisteredCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void LogInactiveApplicationVersionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void LogInactiveApplicationVersionRegisteredCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void LogDatabaseVersionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9149")]
    public delegate void LogApplicationVersionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}
