namespace org.belnorio.casjobs {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="JobsSoap", Namespace="http://Services.Cas.zennelor.edu")]
    public class Jobs : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ExecuteQuickJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExecuteQuickJobDSOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubmitJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQueuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubmitExtractJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetServiceStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetServiceStateOperationCompleted;
        
        public Jobs() {
            string urlSetting = System.Configuration.ConfigurationManager.AppSettings["org.belnorio.casjobs.jobs"];
            if ((urlSetting != null)) {
                this.Url = urlSetting;
            }
            else {
                this.Url = "https://casjobs.example/cjdev/services/jobs.asmx";
            }
        }
        
        public event ExecuteQuickJobCompletedEventHandler ExecuteQuickJobCompleted;
        
        public event ExecuteQuickJobDSCompletedEventHandler ExecuteQuickJobDSCompleted;
        
        public event SubmitJobCompletedEventHandler SubmitJobCompleted;
        
        public event CancelJobCompletedEventHandler CancelJobCompleted;
        
        public event GetJobStatusCompletedEventHandler GetJobStatusCompleted;
        
        public event GetJobsCompletedEventHandler GetJobsCompleted;
        
        public event GetQueuesCompletedEventHandler GetQueuesCompleted;
        
        public event GetJobTypesCompletedEventHandler GetJobTypesCompleted;
        
        public event SubmitExtractJobCompletedEventHandler SubmitExtractJobCompleted;
        
        public event UploadDataCompletedEventHandler UploadDataCompleted;
        
        public event SetServiceStateCompletedEventHandler SetServiceStateCompleted;
        
        public event GetServiceStateCompletedEventHandler GetServiceStateCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Services.Cas.zennelor.edu/ExecuteQuickJob", RequestNamespace="http://Services.Cas.zennelor.edu", ResponseNamespace="http://Services.Cas.zennelor.edu", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ExecuteQuickJob(long wsid, string pw, string qry, string context, string taskname, bool isSystem) {
            object[] results = this.Invoke("ExecuteQuickJob", new object[] {
                        wsid,
                        pw,
                        qry,
                        context,
                        taskname,
                        isSystem});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginExecuteQuickJob(long wsid, string pw, string qry, string context, string taskname, bool isSystem, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExecuteQuickJob", new object[] {
                        wsid,
                        pw,
                        qry,
                        context,
                        taskname,
                        isSystem}, callback, asyncState);
        }
        
        public string EndExecuteQuickJob(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void ExecuteQuickJobAsync(long wsid, string pw, string qry, string context, string taskname, bool isSystem) {
            this.ExecuteQuickJobAsync(wsid, pw, qry, context, taskname, isSystem, null);
        }
        
        public void ExecuteQuickJobAsync(long wsid, string pw, string qry, string context, string taskname, bool isSystem, object userState) {
            if ((this.ExecuteQuickJobOperationCompleted == null)) {
                this.ExecuteQuickJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteQuickJobOperationCompleted);
            }
            this.InvokeAsync("ExecuteQuickJob", new object[] {
                        wsid,
                        pw,
                        qry,
                        context,
                        taskname,
                        isSystem}, this.ExecuteQuickJobOperationCompleted, userState);
        }
        
        private void OnExecuteQuickJobOperationCompleted(object arg) {
            if ((this.ExecuteQuickJobCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExecuteQuickJobCompleted(this, new ExecuteQuickJobCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Services.Cas.zennelor.edu/ExecuteQuickJobDS", RequestNamespace="http://Services.Cas.zennelor.edu", ResponseNamespace="http://Services.Cas.zennelor.edu", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ExecuteQuickJobDS(long wsid, string pw, string qry, string context, string taskname, bool isSystem) {
            object[] results = this.Invoke("ExecuteQuickJobDS", new object[] {
                        wsid,
                        pw,
                        qry,
                        context,
                        taskname,
                        isSystem});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginExecuteQuickJobDS(long wsid, string pw, string qry, string context, string taskname, bool isSystem, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExecuteQuickJobDS", new object[] {
                        wsid,
                        pw,
                        qry,
                        context,
                        taskname,
                        isSystem}, callback, asyncState);
        }
        
        public System.Data.DataSet EndExecuteQuickJobDS(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void ExecuteQuickJobDSAsync(long wsid, string pw, string qry, string context, string taskname, bool isSystem) {
            this.ExecuteQuickJobDSAsync(wsid, pw, qry, context, taskname, isSystem, null);
        }
        
        public void ExecuteQuickJobDSAsync(long wsid, string pw, string qry, string context, string taskname, bool isSystem, object userState) {
            if ((this.ExecuteQuickJobDSOperationCompleted == null)) {
                this.ExecuteQuickJobDSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteQuickJobDSOperationCompleted);
            }
            this.InvokeAsync("ExecuteQuickJobDS", new object[] {
                        wsid,
                        pw,
                        qry,
                        context,
                        taskname,
                        isSystem}, this.ExecuteQuickJobDSOperationCompleted, userState);
        }
        
        private void OnExecuteQuickJobDSOperationCompleted(object arg) {
            if ((this.ExecuteQuickJobDSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExecuteQuickJobDSCompleted(this, new ExecuteQuickJobDSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Services.Cas.zennelor.edu/SubmitJob", RequestNamespace="http://Services.Cas.zennelor.edu", ResponseNamespace="http://Services.Cas.zennelor.edu", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long SubmitJob(long wsid, string pw, string qry, string context, string taskname, int estimate) {
            object[] results = this.Invoke("SubmitJob", new object[] {
                        wsid,
                        pw,
                        qry,
                        context,
                        taskname,
                        estimate});
            return ((long)(results[0]));
        }
        
        public System.IAsyncResult BeginSubmitJob(long wsid, string pw, string qry, string context, string taskname, int estimate, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SubmitJob", new object[] {
                        wsid,
                        pw,
                        qry,
                        context,
                        taskname,
                        estimate}, callback, asyncState);
        }
        
        public long EndSubmitJob(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((long)(results[0]));
        }
        
        public void SubmitJobAsync(long wsid, string pw, string qry, string context, string taskname, int estimate) {
            this.SubmitJobAsync(wsid, pw, qry, context, taskname, estimate, null);
        }
        
        public void SubmitJobAsync(long wsid, string pw, string qry, string context, string taskname, int estimate, object userState) {
            if ((this.SubmitJobOperationCompleted == null)) {
                this.SubmitJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubmitJobOperationCompleted);
            }
            this.InvokeAsync("SubmitJob", new object[] {
                        wsid,
                        pw,
                        qry,
                        context,
                        taskname,
                        estimate}, this.SubmitJobOperationCompleted, userState);
        }
        
        private void OnSubmitJobOperationCompleted(object arg) {
            if ((this.SubmitJobCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SubmitJobCompleted(this, new SubmitJobCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Services.Cas.zennelor.edu/CancelJob", RequestNamespace="http://Services.Cas.zennelor.edu", ResponseNamespace="http://Services.Cas.zennelor.edu", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CancelJob(long wsId, string pw, long jobId) {
            this.Invoke("CancelJob", new object[] {
                        wsId,
                        pw,
                        jobId});
        }
        
        public System.IAsyncResult BeginCancelJob(long wsId, string pw, long jobId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CancelJob", new object[] {
                        wsId,
                        pw,
                        jobId}, callback, asyncState);
        }
        
        public void EndCancelJob(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void CancelJobAsync(long wsId, string pw, long jobId) {
            this.CancelJobAsync(wsId, pw, jobId, null);
        }
        
        public void CancelJobAsync(long wsId, string pw, long jobId, object userState) {
            if ((this.CancelJobOperationCompleted == null)) {
                this.CancelJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelJobOperationCompleted);
            }
            this.InvokeAsync("CancelJob", new object[] {
                        wsId,
                        pw,
                        jobId}, this.CancelJobOperationCompleted, userState);
        }
        
        private void OnCancelJobOperationCompleted(object arg) {
            if ((this.CancelJobCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelJobCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Services.Cas.zennelor.edu/GetJobStatus", RequestNamespace="http://Services.Cas.zennelor.edu", ResponseNamespace="http://Services.Cas.zennelor.edu", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetJobStatus(long wsId, string pw, long jobId) {
            object[] results = this.Invoke("GetJobStatus", new object[] {
                        wsId,
                        pw,
                        jobId});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginGetJobStatus(long wsId, string pw, long jobId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetJobStatus", new object[] {
                        wsId,
                        pw,
                        jobId}, callback, asyncState);
        }
        
        public int EndGetJobStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void GetJobStatusAsync(long wsId, string pw, long jobId) {
            this.GetJobStatusAsync(wsId, pw, jobId, null);
        }
        
        public void GetJobStatusAsync(long wsId, string pw, long jobId, object userState) {
            if ((this.GetJobStatusOperationCompleted == null)) {
                this.GetJobStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetJobStatusOperationCompleted);
            }
            this.InvokeAsync("GetJobStatus", new object[] {
                        wsId,
                        pw,
                        jobId}, this.GetJobStatusOperationCompleted, userState);
        }
        
        private void OnGetJobStatusOperationCompleted(object arg) {
            if ((this.GetJobStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetJobStatusCompleted(this, new GetJobStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Services.Cas.zennelor.edu/GetJobs", RequestNamespace="http://Services.Cas.zennelor.edu", ResponseNamespace="http://Services.Cas.zennelor.edu", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CJJob[] GetJobs(long owner_wsid, string owner_pw, string conditions, bool includeSystem) {
            object[] results = this.Invoke("GetJobs", new object[] {
                        owner_wsid,
                        owner_pw,
                        conditions,
                        includeSystem});
            return ((CJJob[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetJobs(long owner_wsid, string owner_pw, string conditions, bool includeSystem, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetJobs", new object[] {
                        owner_wsid,
                        owner_pw,
                        conditions,
                        includeSystem}, callback, asyncState);
        }
        
        public CJJob[] EndGetJobs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CJJob[])(results[0]));
        }
        
        public void GetJobsAsync(long owner_wsid, string owner_pw, string conditions, bool includeSystem) {
            this.GetJobsAsync(owner_wsid, owner_pw, conditions, includeSystem, null);
        }
        
        public void GetJobsAsync(long owner_wsid, string owner_pw, string conditions, bool includeSystem, object userState) {
            if ((this.GetJobsOperationCompleted == null)) {
                this.GetJobsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetJobsOperationCompleted);
            }
            this.InvokeAsync("GetJobs", new object[] {
                        owner_wsid,
                        owner_pw,
                        conditions,
                        includeSystem}, this.GetJobsOperationCompleted, userState);
        }
        
        private void OnGetJobsOperationCompleted(object arg) {
            if ((this.GetJobsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetJobsCompleted(this, new GetJobsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Services.Cas.zennelor.edu/GetQueues", RequestNamespace="http://Services.Cas.zennelor.edu", ResponseNamespace="http://Services.Cas.zennelor.edu", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CJQueue[] GetQueues(long wsid, string pw) {
            object[] results = this.Invoke("GetQueues", new object[] {
                        wsid,
                        pw});
            return ((CJQueue[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetQueues(long wsid, string pw, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetQueues", new object[] {
                        wsid,
                        pw}, callback, asyncState);
        }
        
        public CJQueue[] EndGetQueues(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CJQueue[])(results[0]));
        }
        
        public void GetQueuesAsync(long wsid, string pw) {
            this.GetQueuesAsync(wsid, pw, null);
        }
        
        public void GetQueuesAsync(long wsid, string pw, object userState) {
            if ((this.GetQueuesOperationCompleted == null)) {
                this.GetQueuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQueuesOperationCompleted);
            }
            this.InvokeAsync("GetQueues", new object[] {
                        wsid,
                        pw}, this.GetQueuesOperationCompleted, userState);
        }
        
        private void OnGetQueuesOperationCompleted(object arg) {
            if ((this.GetQueuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetQueuesCompleted(this, new GetQueuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Services.Cas.zennelor.edu/GetJobTypes", RequestNamespace="http://Services.Cas.zennelor.edu", ResponseNamespace="http://Services.Cas.zennelor.edu", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CJType[] GetJobTypes(long wsid, string pw) {
            object[] results = this.Invoke("GetJobTypes", new object[] {
                        wsid,
                        pw});
            return ((CJType[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetJobTypes(long wsid, string pw, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetJobTypes", new object[] {
                        wsid,
                        pw}, callback, asyncState);
        }
        
        public CJType[] EndGetJobTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CJType[])(results[0]));
        }
        
        public void GetJobTypesAsync(long wsid, string pw) {
            this.GetJobTypesAsync(wsid, pw, null);
        }
        
        public void GetJobTypesAsync(long wsid, string pw, object userState) {
            if ((this.GetJobTypesOperationCompleted == null)) {
                this.GetJobTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetJobTypesOperationCompleted);
            }
            this.InvokeAsync("GetJobTypes", new object[] {
                        wsid,
                        pw}, this.GetJobTypesOperationCompleted, userState);
        }
        
        private void OnGetJobTypesOperationCompleted(object arg) {
            if ((this.GetJobTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetJobTypesCompleted(this, new GetJobTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Services.Cas.zennelor.edu/SubmitExtractJob", RequestNamespace="http://Services.Cas.zennelor.edu", ResponseNamespace="http://Services.Cas.zennelor.edu", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long SubmitExtractJob(long wsid, string pw, string tableName, string type) {
            object[] results = this.Invoke("SubmitExtractJob", new object[] {
                        wsid,
                        pw,
                        tableName,
                        type});
            return ((long)(results[0]));
        }
        
        public System.IAsyncResult BeginSubmitExtractJob(long wsid, string pw, string tableName, string type, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SubmitExtractJob", new object[] {
                        wsid,
                        pw,
                        tableName,
                        type}, callback, asyncState);
        }
        
        public long EndSubmitExtractJob(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((long)(results[0]));
        }
        
        public void SubmitExtractJobAsync(long wsid, string pw, string tableName, string type) {
            this.SubmitExtractJobAsync(wsid, pw, tableName, type, null);
        }
        
        public void SubmitExtractJobAsync(long wsid, string pw, string tableName, string type, object userState) {
            if ((this.SubmitExtractJobOperationCompleted == null)) {
                this.SubmitExtractJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubmitExtractJobOperationCompleted);
            }
            this.InvokeAsync("SubmitExtractJob", new object[] {
                        wsid,
                        pw,
                        tableName,
                        type}, this.SubmitExtractJobOperationCompleted, userState);
        }
        
        private void OnSubmitExtractJobOperationCompleted(object arg) {
            if ((this.SubmitExtractJobCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SubmitExtractJobCompleted(this, new SubmitExtractJobCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Services.Cas.zennelor.edu/UploadData", RequestNamespace="http://Services.Cas.zennelor.edu", ResponseNamespace="http://Services.Cas.zennelor.edu", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UploadData(long wsid, string pw, string tableName, string data, bool tableExists) {
            this.Invoke("UploadData", new object[] {
                        wsid,
                        pw,
                        tableName,
                        data,
                        tableExists});
        }
        
        public System.IAsyncResult BeginUploadData(long wsid, string pw, string tableName, string data, bool tableExists, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UploadData", new object[] {
                        wsid,
                        pw,
                        tableName,
                        data,
                        tableExists}, callback, asyncState);
        }
        
        public void EndUploadData(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void UploadDataAsync(long wsid, string pw, string tableName, string data, bool tableExists) {
            this.UploadDataAsync(wsid, pw, tableName, data, tableExists, null);
        }
        
        public void UploadDataAsync(long wsid, string pw, string tableName, string data, bool tableExists, object userState) {
            if ((this.UploadDataOperationCompleted == null)) {
                this.UploadDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadDataOperationCompleted);
            }
            this.InvokeAsync("UploadData", new object[] {
                        wsid,
                        pw,
                        tableName,
                        data,
                        tableExists}, this.UploadDataOperationCompleted, userState);
        }
        
        private void OnUploadDataOperationCompleted(object arg) {
            if ((this.UploadDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Services.Cas.zennelor.edu/SetServiceState", RequestNamespace="http://Services.Cas.zennelor.edu", ResponseNamespace="http://Services.Cas.zennelor.edu", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetServiceState(long wsid, string pw, string serviceName, string state) {
            this.Invoke("SetServiceState", new object[] {
                        wsid,
                        pw,
                        serviceName,
                        state});
        }
        
        public System.IAsyncResult BeginSetServiceState(long wsid, string pw, string serviceName, string state, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetServiceState", new object[] {
                        wsid,
                        pw,
                        serviceName,
                        state}, callback, asyncState);
        }
        
        public void EndSetServiceState(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void SetServiceStateAsync(long wsid, string pw, string serviceName, string state) {
            this.SetServiceStateAsync(wsid, pw, serviceName, state, null);
        }
        
        public void SetServiceStateAsync(long wsid, string pw, string serviceName, string state, object userState) {
            if ((this.SetServiceStateOperationCompleted == null)) {
                this.SetServiceStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetServiceStateOperationCompleted);
            }
            this.InvokeAsync("SetServiceState", new object[] {
                        wsid,
                        pw,
                        serviceName,
                        state}, this.SetServiceStateOperationCompleted, userState);
        }
        
        private void OnSetServiceStateOperationCompleted(object arg) {
            if ((this.SetServiceStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetServiceStateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Services.Cas.zennelor.edu/GetServiceState", RequestNamespace="http://Services.Cas.zennelor.edu", ResponseNamespace="http://Services.Cas.zennelor.edu", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetServiceState(long wsid, string pw, string serviceName) {
            object[] results = this.Invoke("GetServiceState", new object[] {
                        wsid,
                        pw,
                        serviceName});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetServiceState(long wsid, string pw, string serviceName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetServiceState", new object[] {
                        wsid,
                        pw,
                        serviceName}, callback, asyncState);
        }
        
        public string EndGetServiceState(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetServiceStateAsync(long wsid, string pw, string serviceName) {
            this.GetServiceStateAsync(wsid, pw, serviceName, null);
        }
        
        public void GetServiceStateAsync(long wsid, string pw, string serviceName, object userState) {
            if ((this.GetServiceStateOperationCompleted == null)) {
                this.GetServiceStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServiceStateOperationCompleted);
            }
            this.InvokeAsync("GetServiceState", new object[] {
                        wsid,
                        pw,
                        serviceName}, this.GetServiceStateOperationCompleted, userState);
        }
        
        private void OnGetServiceStateOperationCompleted(object arg) {
            if ((this.GetServiceStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetServiceStateCompleted(this, new GetServiceStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
