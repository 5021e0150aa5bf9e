namespace localhost {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StructuralObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntityKeyMember[]))]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebServiceSyncSoap", Namespace="http://evrerel.com/")]
    public class WebServiceSync : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ListManagerTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeviceCheckCompanyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ServerCheckCompanyOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegDeviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActiveDeviceTestOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActiveDeviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthenticateDeviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangePasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectManagerDeviceTestOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectManagerDevice_V2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectManagerDeviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCustomerReportTestOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCustomerReportOperationCompleted;
        
        /// <remarks/>
        public WebServiceSync() {
            string urlSetting = System.Configuration.ConfigurationManager.AppSettings["localhost.WebServiceSync"];
            if ((urlSetting != null)) {
                this.Url = urlSetting;
            }
            else {
                this.Url = "http://localhost/HostDashboard/WebServiceSync.asmx";
            }
        }
        
        /// <remarks/>
        public event ListManagerTypeCompletedEventHandler ListManagerTypeCompleted;
        
        /// <remarks/>
        public event DeviceCheckCompanyCompletedEventHandler DeviceCheckCompanyCompleted;
        
        /// <remarks/>
        public event ServerCheckCompanyCompletedEventHandler ServerCheckCompanyCompleted;
        
        /// <remarks/>
        public event RegDeviceCompletedEventHandler RegDeviceCompleted;
        
        /// <remarks/>
        public event ActiveDeviceTestCompletedEventHandler ActiveDeviceTestCompleted;
        
        /// <remarks/>
        public event ActiveDeviceCompletedEventHandler ActiveDeviceCompleted;
        
        /// <remarks/>
        public event AuthenticateDeviceCompletedEventHandler AuthenticateDeviceCompleted;
        
        /// <remarks/>
        public event ChangePasswordCompletedEventHandler ChangePasswordCompleted;
        
        /// <remarks/>
        public event SelectManagerDeviceTestCompletedEventHandler SelectManagerDeviceTestCompleted;
        
        /// <remarks/>
        public event SelectManagerDevice_V2CompletedEventHandler SelectManagerDevice_V2Completed;
        
        /// <remarks/>
        public event SelectManagerDeviceCompletedEventHandler SelectManagerDeviceCompleted;
        
        /// <remarks/>
        public event SelectCustomerReportTestCompletedEventHandler SelectCustomerReportTestCompleted;
        
        /// <remarks/>
        public event SelectCustomerReportCompletedEventHandler SelectCustomerReportCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://evrerel.com/ListManagerType", RequestNamespace="http://evrerel.com/", ResponseNamespace="http://evrerel.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewResult ListManagerType() {
            object[] results = this.Invoke("ListManagerType", new object[0]);
            return ((ViewResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginListManagerType(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ListManagerType", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public ViewResult EndListManagerType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ViewResult)(results[0]));
        }
        
        /// <remarks/>
        public void ListManagerTypeAsync() {
            this.ListManagerTypeAsync(null);
        }
        
        /// <remarks/>
        public void ListManagerTypeAsync(object userState) {
            if ((this.ListManagerTypeOperationCompleted == null)) {
                this.ListManagerTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListManagerTypeOperationCompleted);
            }
            this.InvokeAsync("ListManagerType", new object[0], this.ListManagerTypeOperationCompleted, userState);
        }
        
        private void OnListManagerTypeOperationCompleted(object arg) {
            if ((this.ListManagerTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListManagerTypeCompleted(this, new ListManagerTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://evrerel.com/DeviceCheckCompany", RequestNamespace="http://evrerel.com/", ResponseNamespace="http://evrerel.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewResult DeviceCheckCompany(string CustomerCode, string Manufacturer, string Model, string OSVersion, string Resolution, string IMEI) {
            object[] results = this.Invoke("DeviceCheckCompany", new object[] {
                        CustomerCode,
                        Manufacturer,
                        Model,
                        OSVersion,
                        Resolution,
                        IMEI});
            return ((ViewResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeviceCheckCompany(string CustomerCode, string Manufacturer, string Model, string OSVersion, string Resolution, string IMEI, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeviceCheckCompany", new object[] {
                        CustomerCode,
                        Manufacturer,
                        Model,
                        OSVersion,
                        Resolution,
                        IMEI}, callback, asyncState);
        }
        
        /// <remarks/>
        public ViewResult EndDeviceCheckCompany(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ViewResult)(results[0]));
        }
        
        /// <remarks/>
        public void DeviceCheckCompanyAsync(string CustomerCode, string Manufacturer, string Model, string OSVersion, string Resolution, string IMEI) {
            this.DeviceCheckCompanyAsync(CustomerCode, Manufacturer, Model, OSVersion, Resolution, IMEI, null);
        }
        
        /// <remarks/>
        public void DeviceCheckCompanyAsync(string CustomerCode, string Manufacturer, string Model, string OSVersion, string Resolution, string IMEI, object userState) {
            if ((this.DeviceCheckCompanyOperationCompleted == null)) {
                this.DeviceCheckCompanyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeviceCheckCompanyOperationCompleted);
            }
            this.InvokeAsync("DeviceCheckCompany", new object[] {
                        CustomerCode,
                        Manufacturer,
                        Model,
                        OSVersion,
                        Resolution,
                        IMEI}, this.DeviceCheckCompanyOperationCompleted, userState);
        }
        
        private void OnDeviceCheckCompanyOperationCompleted(object arg) {
            if ((this.DeviceCheckCompanyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeviceCheckCompanyCompleted(this, new DeviceCheckCompanyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://evrerel.com/ServerCheckCompany", RequestNamespace="http://evrerel.com/", ResponseNamespace="http://evrerel.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerValidate ServerCheckCompany(ValidateServerLog validateServerLog) {
            object[] results = this.Invoke("ServerCheckCompany", new object[] {
                        validateServerLog});
            return ((ServerValidate)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginServerCheckCompany(ValidateServerLog validateServerLog, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ServerCheckCompany", new object[] {
                        validateServerLog}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServerValidate EndServerCheckCompany(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServerValidate)(results[0]));
        }
        
        /// <remarks/>
        public void ServerCheckCompanyAsync(ValidateServerLog validateServerLog) {
            this.ServerCheckCompanyAsync(validateServerLog, null);
        }
        
        /// <remarks/>
        public void ServerCheckCompanyAsync(ValidateServerLog validateServerLog, object userState) {
            if ((this.ServerCheckCompanyOperationCompleted == null)) {
                this.ServerCheckCompanyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnServerCheckCompanyOperationCompleted);
            }
            this.InvokeAsync("ServerCheckCompany", new object[] {
                        validateServerLog}, this.ServerCheckCompanyOperationCompleted, userState);
        }
        
        private void OnServerCheckCompanyOperationCompleted(object arg) {
            if ((this.ServerCheckCompanyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ServerCheckCompanyCompleted(this, new ServerCheckCompanyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://evrerel.com/RegDevice", RequestNamespace="http://evrerel.com/", ResponseNamespace="http://evrerel.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewResult RegDevice(DeviceParams deviceParams) {
            object[] results = this.Invoke("RegDevice", new object[] {
                        deviceParams});
            return ((ViewResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRegDevice(DeviceParams deviceParams, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RegDevice", new object[] {
                        deviceParams}, callback, asyncState);
        }
        
        /// <remarks/>
        public ViewResult EndRegDevice(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ViewResult)(results[0]));
        }
        
        /// <remarks/>
        public void RegDeviceAsync(DeviceParams deviceParams) {
            this.RegDeviceAsync(deviceParams, null);
        }
        
        /// <remarks/>
        public void RegDeviceAsync(DeviceParams deviceParams, object userState) {
            if ((this.RegDeviceOperationCompleted == null)) {
                this.RegDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegDeviceOperationCompleted);
            }
            this.InvokeAsync("RegDevice", new object[] {
                        deviceParams}, this.RegDeviceOperationCompleted, userState);
        }
        
        private void OnRegDeviceOperationCompleted(object arg) {
            if ((this.RegDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegDeviceCompleted(this, new RegDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://evrerel.com/ActiveDeviceTest", RequestNamespace="http://evrerel.com/", ResponseNamespace="http://evrerel.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewResult ActiveDeviceTest(string ManagerDeviceID) {
            object[] results = this.Invoke("ActiveDeviceTest", new object[] {
                        ManagerDeviceID});
            return ((ViewResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginActiveDeviceTest(string ManagerDeviceID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ActiveDeviceTest", new object[] {
                        ManagerDeviceID}, callback, asyncState);
        }
        
        /// <remarks/>
        public ViewResult EndActiveDeviceTest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ViewResult)(results[0]));
        }
        
        /// <remarks/>
        public void ActiveDeviceTestAsync(string ManagerDeviceID) {
            this.ActiveDeviceTestAsync(ManagerDeviceID, null);
        }
        
        /// <remarks/>
        public void ActiveDeviceTestAsync(string ManagerDeviceID, object userState) {
            if ((this.ActiveDeviceTestOperationCompleted == null)) {
                this.ActiveDeviceTestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActiveDeviceTestOperationCompleted);
            }
            this.InvokeAsync("ActiveDeviceTest", new object[] {
                        ManagerDeviceID}, this.ActiveDeviceTestOperationCompleted, userState);
        }
        
        private void OnActiveDeviceTestOperationCompleted(object arg) {
            if ((this.ActiveDeviceTestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ActiveDeviceTestCompleted(this, new ActiveDeviceTestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://evrerel.com/ActiveDevice", RequestNamespace="http://evrerel.com/", ResponseNamespace="http://evrerel.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewResult ActiveDevice(System.Guid ManagerDeviceID) {
            object[] results = this.Invoke("ActiveDevice", new object[] {
                        ManagerDeviceID});
            return ((ViewResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginActiveDevice(System.Guid ManagerDeviceID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ActiveDevice", new object[] {
                        ManagerDeviceID}, callback, asyncState);
        }
        
        /// <remarks/>
        public ViewResult EndActiveDevice(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ViewResult)(results[0]));
        }
        
        /// <remarks/>
        public void ActiveDeviceAsync(System.Guid ManagerDeviceID) {
            this.ActiveDeviceAsync(ManagerDeviceID, null);
        }
        
        /// <remarks/>
        public void ActiveDeviceAsync(System.Guid ManagerDeviceID, object userState) {
            if ((this.ActiveDeviceOperationCompleted == null)) {
                this.ActiveDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActiveDeviceOperationCompleted);
            }
            this.InvokeAsync("ActiveDevice", new object[] {
                        ManagerDeviceID}, this.ActiveDeviceOperationCompleted, userState);
        }
        
        private void OnActiveDeviceOperationCompleted(object arg) {
            if ((this.ActiveDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ActiveDeviceCompleted(this, new ActiveDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://evrerel.com/AuthenticateDevice", RequestNamespace="http://evrerel.com/", ResponseNamespace="http://evrerel.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewResult AuthenticateDevice(System.Guid ManagerDeviceID, string Password) {
            object[] results = this.Invoke("AuthenticateDevice", new object[] {
                        ManagerDeviceID,
                        Password});
            return ((ViewResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAuthenticateDevice(System.Guid ManagerDeviceID, string Password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AuthenticateDevice", new object[] {
                        ManagerDeviceID,
                        Password}, callback, asyncState);
        }
        
        /// <remarks/>
        public ViewResult EndAuthenticateDevice(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ViewResult)(results[0]));
        }
        
        /// <remarks/>
        public void AuthenticateDeviceAsync(System.Guid ManagerDeviceID, string Password) {
            this.AuthenticateDeviceAsync(ManagerDeviceID, Password, null);
        }
        
        /// <remarks/>
        public void AuthenticateDeviceAsync(System.Guid ManagerDeviceID, string Password, object userState) {
            if ((this.AuthenticateDeviceOperationCompleted == null)) {
                this.AuthenticateDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthenticateDeviceOperationCompleted);
            }
            this.InvokeAsync("AuthenticateDevice", new object[] {
                        ManagerDeviceID,
                        Password}, this.AuthenticateDeviceOperationCompleted, userState);
        }
        
        private void OnAuthenticateDeviceOperationCompleted(object arg) {
            if ((this.AuthenticateDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AuthenticateDeviceCompleted(this, new AuthenticateDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://evrerel.com/ChangePassword", RequestNamespace="http://evrerel.com/", ResponseNamespace="http://evrerel.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewResult ChangePassword(System.Guid ManagerDeviceID, string NewPassword) {
            object[] results = this.Invoke("ChangePassword", new object[] {
                        ManagerDeviceID,
                        NewPassword});
            return ((ViewResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginChangePassword(System.Guid ManagerDeviceID, string NewPassword, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ChangePassword", new object[] {
                        ManagerDeviceID,
                        NewPassword}, callback, asyncState);
        }
        
        /// <remarks/>
        public ViewResult EndChangePassword(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ViewResult)(results[0]));
        }
        
        /// <remarks/>
        public void ChangePasswordAsync(System.Guid ManagerDeviceID, string NewPassword) {
            this.ChangePasswordAsync(ManagerDeviceID, NewPassword, null);
        }
        
        /// <remarks/>
        public void ChangePasswordAsync(System.Guid ManagerDeviceID, string NewPassword, object userState) {
            if ((this.ChangePasswordOperationCompleted == null)) {
                this.ChangePasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangePasswordOperationCompleted);
            }
            this.InvokeAsync("ChangePassword", new object[] {
                        ManagerDeviceID,
                        NewPassword}, this.ChangePasswordOperationCompleted, userState);
        }
        
        private void OnChangePasswordOperationCompleted(object arg) {
            if ((this.ChangePasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangePasswordCompleted(this, new ChangePasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://evrerel.com/SelectManagerDeviceTest", RequestNamespace="http://evrerel.com/", ResponseNamespace="http://evrerel.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SyncCustomerBranch[] SelectManagerDeviceTest(string ManagerDeviceID) {
            object[] results = this.Invoke("SelectManagerDeviceTest", new object[] {
                        ManagerDeviceID});
            return ((SyncCustomerBranch[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSelectManagerDeviceTest(string ManagerDeviceID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectManagerDeviceTest", new object[] {
                        ManagerDeviceID}, callback, asyncState);
        }
        
        /// <remarks/>
        public SyncCustomerBranch[] EndSelectManagerDeviceTest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SyncCustomerBranch[])(results[0]));
        }
        
        /// <remarks/>
        public void SelectManagerDeviceTestAsync(string ManagerDeviceID) {
            this.SelectManagerDeviceTestAsync(ManagerDeviceID, null);
        }
        
        /// <remarks/>
        public void SelectManagerDeviceTestAsync(string ManagerDeviceID, object userState) {
            if ((this.SelectManagerDeviceTestOperationCompleted == null)) {
                this.SelectManagerDeviceTestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectManagerDeviceTestOperationCompleted);
            }
            this.InvokeAsync("SelectManagerDeviceTest", new object[] {
                        ManagerDeviceID}, this.SelectManagerDeviceTestOperationCompleted, userState);
        }
        
        private void OnSelectManagerDeviceTestOperationCompleted(object arg) {
            if ((this.SelectManagerDeviceTestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectManagerDeviceTestCompleted(this, new SelectManagerDeviceTestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://evrerel.com/SelectManagerDevice_V2", RequestNamespace="http://evrerel.com/", ResponseNamespace="http://evrerel.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewManagerDevice SelectManagerDevice_V2(System.Guid ManagerDeviceID) {
            object[] results = this.Invoke("SelectManagerDevice_V2", new object[] {
                        ManagerDeviceID});
            return ((ViewManagerDevice)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSelectManagerDevice_V2(System.Guid ManagerDeviceID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectManagerDevice_V2", new object[] {
                        ManagerDeviceID}, callback, asyncState);
        }
        
        /// <remarks/>
        public ViewManagerDevice EndSelectManagerDevice_V2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ViewManagerDevice)(results[0]));
        }
        
        /// <remarks/>
        public void SelectManagerDevice_V2Async(System.Guid ManagerDeviceID) {
            this.SelectManagerDevice_V2Async(ManagerDeviceID, null);
        }
        
        /// <remarks/>
        public void SelectManagerDevice_V2Async(System.Guid ManagerDeviceID, object userState) {
            if ((this.SelectManagerDevice_V2OperationCompleted == null)) {
                this.SelectManagerDevice_V2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectManagerDevice_V2OperationCompleted);
            }
            this.InvokeAsync("SelectManagerDevice_V2", new object[] {
                        ManagerDeviceID}, this.SelectManagerDevice_V2OperationCompleted, userState);
        }
        
        private void OnSelectManagerDevice_V2OperationCompleted(object arg) {
            if ((this.SelectManagerDevice_V2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectManagerDevice_V2Completed(this, new SelectManagerDevice_V2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://evrerel.com/SelectManagerDevice", RequestNamespace="http://evrerel.com/", ResponseNamespace="http://evrerel.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SyncCustomerBranch[] SelectManagerDevice(System.Guid ManagerDeviceID) {
            object[] results = this.Invoke("SelectManagerDevice", new object[] {
                        ManagerDeviceID});
            return ((SyncCustomerBranch[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSelectManagerDevice(System.Guid ManagerDeviceID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectManagerDevice", new object[] {
                        ManagerDeviceID}, callback, asyncState);
        }
        
        /// <remarks/>
        public SyncCustomerBranch[] EndSelectManagerDevice(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SyncCustomerBranch[])(results[0]));
        }
        
        /// <remarks/>
        public void SelectManagerDeviceAsync(System.Guid ManagerDeviceID) {
            this.SelectManagerDeviceAsync(ManagerDeviceID, null);
        }
        
        /// <remarks/>
        public void SelectManagerDeviceAsync(System.Guid ManagerDeviceID, object userState) {
            if ((this.SelectManagerDeviceOperationCompleted == null)) {
                this.SelectManagerDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectManagerDeviceOperationCompleted);
            }
            this.InvokeAsync("SelectManagerDevice", new object[] {
                        ManagerDeviceID}, this.SelectManagerDeviceOperationCompleted, userState);
        }
        
        private void OnSelectManagerDeviceOperationCompleted(object arg) {
            if ((this.SelectManagerDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectManagerDeviceCompleted(this, new SelectManagerDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://evrerel.com/SelectCustomerReportTest", RequestNamespace="http://evrerel.com/", ResponseNamespace="http://evrerel.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SyncCustomer SelectCustomerReportTest(string CustomerID, string CustomerBranchID) {
            object[] results = this.Invoke("SelectCustomerReportTest", new object[] {
                        CustomerID,
                        CustomerBranchID});
            return ((SyncCustomer)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSelectCustomerReportTest(string CustomerID, string CustomerBranchID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectCustomerReportTest", new object[] {
                        CustomerID,
                        CustomerBranchID}, callback, asyncState);
        }
        
        /// <remarks/>
        public SyncCustomer EndSelectCustomerReportTest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SyncCustomer)(results[0]));
        }
        
        /// <remarks/>
        public void SelectCustomerReportTestAsync(string CustomerID, string CustomerBranchID) {
            this.SelectCustomerReportTestAsync(CustomerID, CustomerBranchID, null);
        }
        
        /// <remarks/>
        public void SelectCustomerReportTestAsync(string CustomerID, string CustomerBranchID, object userState) {
            if ((this.SelectCustomerReportTestOperationCompleted == null)) {
                this.SelectCustomerReportTestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectCustomerReportTestOperationCompleted);
            }
            this.InvokeAsync("SelectCustomerReportTest", new object[] {
                        CustomerID,
                        CustomerBranchID}, this.SelectCustomerReportTestOperationCompleted, userState);
        }
        
        private void OnSelectCustomerReportTestOperationCompleted(object arg) {
            if ((this.SelectCustomerReportTestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectCustomerReportTestCompleted(this, new SelectCustomerReportTestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://evrerel.com/SelectCustomerReport", RequestNamespace="http://evrerel.com/", ResponseNamespace="http://evrerel.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SyncCustomer SelectCustomerReport(System.Guid CustomerID, System.Guid[] CustomerBranchIDs) {
            object[] results = this.Invoke("SelectCustomerReport", new object[] {
                        CustomerID,
                        CustomerBranchIDs});
            return ((SyncCustomer)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSelectCustomerReport(System.Guid CustomerID, System.Guid[] CustomerBranchIDs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectCustomerReport", new object[] {
                        CustomerID,
                        CustomerBranchIDs}, callback, asyncState);
        }
        
        /// <remarks/>
        public SyncCustomer EndSelectCustomerReport(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SyncCustomer)(results[0]));
        }
        
        /// <remarks/>
        public void SelectCustomerReportAsync(System.Guid CustomerID, System.Guid[] CustomerBranchIDs) {
            this.SelectCustomerReportAsync(CustomerID, CustomerBranchIDs, null);
        }
        
        /// <remarks/>
        public void SelectCustomerReportAsync(System.Guid CustomerID, System.Guid[] CustomerBranchIDs, object userState) {
            if ((this.SelectCustomerReportOperationCompleted == null)) {
                this.SelectCustomerReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectCustomerReportOperationCompleted);
            }
            this.InvokeAsync("SelectCustomerReport", new object[] {
                        CustomerID,
                        CustomerBranchIDs}, this.SelectCustomerReportOperationCompleted, userState);
        }
        
        private void OnSelectCustomerReportOperationCompleted(object arg) {
            if ((this.SelectCustomerReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectCustomerReportCompleted(this, new SelectCustomerReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
