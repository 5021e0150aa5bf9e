#pragma warning disable 1591

namespace Dhaservice {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="ValidateTransactionsSoap", Namespace="http://www.eClaimLink.ae/")]
    public class ValidateTransactions : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetNewTransactionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewPriorAuthorizationTransactionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadTransactionFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckForNewPriorAuthorizationTransactionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetTransactionDownloadedOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchTransactionsOperationCompleted;
        
        /// <remarks/>
        public event GetNewTransactionsCompletedEventHandler GetNewTransactionsCompleted;
        
        /// <remarks/>
        public event GetNewPriorAuthorizationTransactionsCompletedEventHandler GetNewPriorAuthorizationTransactionsCompleted;
        
        /// <remarks/>
        public event UploadTransactionCompletedEventHandler UploadTransactionCompleted;
        
        /// <remarks/>
        public event DownloadTransactionFileCompletedEventHandler DownloadTransactionFileCompleted;
        
        /// <remarks/>
        public event CheckForNewPriorAuthorizationTransactionsCompletedEventHandler CheckForNewPriorAuthorizationTransactionsCompleted;
        
        /// <remarks/>
        public event SetTransactionDownloadedCompletedEventHandler SetTransactionDownloadedCompleted;
        
        /// <remarks/>
        public event SearchTransactionsCompletedEventHandler SearchTransactionsCompleted;
        
        public ValidateTransactions() {
            string urlSetting = System.Configuration.ConfigurationManager.AppSettings["Dhaservice.ValidateTransactions"];
            if ((urlSetting != null)) {
                this.Url = urlSetting;
            }
            else {
                this.Url = "https://www.eclaimlink.ae/dhpo/ValidateTransactions.asmx";
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.eClaimLink.ae/GetNewTransactions", RequestNamespace="http://www.eClaimLink.ae/", ResponseNamespace="http://www.eClaimLink.ae/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetNewTransactions(string login, string pwd, out string xmlTransaction, out string errorMessage) {
            object[] results = this.Invoke("GetNewTransactions", new object[] {
                        login,
                        pwd});
            xmlTransaction = ((string)(results[1]));
            errorMessage = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetNewTransactions(string login, string pwd, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNewTransactions", new object[] {
                        login,
                        pwd}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndGetNewTransactions(System.IAsyncResult asyncResult, out string xmlTransaction, out string errorMessage) {
            object[] results = this.EndInvoke(asyncResult);
            xmlTransaction = ((string)(results[1]));
            errorMessage = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetNewTransactionsAsync(string login, string pwd) {
            this.GetNewTransactionsAsync(login, pwd, null);
        }
        
        /// <remarks/>
        public void GetNewTransactionsAsync(string login, string pwd, object userState) {
            if ((this.GetNewTransactionsOperationCompleted == null)) {
                this.GetNewTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewTransactionsOperationCompleted);
            }
            this.InvokeAsync("GetNewTransactions", new object[] {
                        login,
                        pwd}, this.GetNewTransactionsOperationCompleted, userState);
        }
        
        private void OnGetNewTransactionsOperationCompleted(object arg) {
            if ((this.GetNewTransactionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNewTransactionsCompleted(this, new GetNewTransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.eClaimLink.ae/GetNewPriorAuthorizationTransactions", RequestNamespace="http://www.eClaimLink.ae/", ResponseNamespace="http://www.eClaimLink.ae/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetNewPriorAuthorizationTransactions(string login, string pwd, out string xmlTransaction, out string errorMessage) {
            object[] results = this.Invoke("GetNewPriorAuthorizationTransactions", new object[] {
                        login,
                        pwd});
            xmlTransaction = ((string)(results[1]));
            errorMessage = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetNewPriorAuthorizationTransactions(string login, string pwd, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNewPriorAuthorizationTransactions", new object[] {
                        login,
                        pwd}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndGetNewPriorAuthorizationTransactions(System.IAsyncResult asyncResult, out string xmlTransaction, out string errorMessage) {
            object[] results = this.EndInvoke(asyncResult);
            xmlTransaction = ((string)(results[1]));
            errorMessage = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetNewPriorAuthorizationTransactionsAsync(string login, string pwd) {
            this.GetNewPriorAuthorizationTransactionsAsync(login, pwd, null);
        }
        
        /// <remarks/>
        public void GetNewPriorAuthorizationTransactionsAsync(string login, string pwd, object userState) {
            if ((this.GetNewPriorAuthorizationTransactionsOperationCompleted == null)) {
                this.GetNewPriorAuthorizationTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewPriorAuthorizationTransactionsOperationCompleted);
            }
            this.InvokeAsync("GetNewPriorAuthorizationTransactions", new object[] {
                        login,
                        pwd}, this.GetNewPriorAuthorizationTransactionsOperationCompleted, userState);
        }
        
        private void OnGetNewPriorAuthorizationTransactionsOperationCompleted(object arg) {
            if ((this.GetNewPriorAuthorizationTransactionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNewPriorAuthorizationTransactionsCompleted(this, new GetNewPriorAuthorizationTransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.eClaimLink.ae/UploadTransaction", RequestNamespace="http://www.eClaimLink.ae/", ResponseNamespace="http://www.eClaimLink.ae/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UploadTransaction(string login, string pwd, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] fileContent, string fileName, out string errorMessage, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] errorReport) {
            object[] results = this.Invoke("UploadTransaction", new object[] {
                        login,
                        pwd,
                        fileContent,
                        fileName});
            errorMessage = ((string)(results[1]));
            errorReport = ((byte[])(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUploadTransaction(string login, string pwd, byte[] fileContent, string fileName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UploadTransaction", new object[] {
                        login,
                        pwd,
                        fileContent,
                        fileName}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndUploadTransaction(System.IAsyncResult asyncResult, out string errorMessage, out byte[] errorReport) {
            object[] results = this.EndInvoke(asyncResult);
            errorMessage = ((string)(results[1]));
            errorReport = ((byte[])(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UploadTransactionAsync(string login, string pwd, byte[] fileContent, string fileName) {
            this.UploadTransactionAsync(login, pwd, fileContent, fileName, null);
        }
        
        /// <remarks/>
        public void UploadTransactionAsync(string login, string pwd, byte[] fileContent, string fileName, object userState) {
            if ((this.UploadTransactionOperationCompleted == null)) {
                this.UploadTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadTransactionOperationCompleted);
            }
            this.InvokeAsync("UploadTransaction", new object[] {
                        login,
                        pwd,
                        fileContent,
                        fileName}, this.UploadTransactionOperationCompleted, userState);
        }
        
        private void OnUploadTransactionOperationCompleted(object arg) {
            if ((this.UploadTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadTransactionCompleted(this, new UploadTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.eClaimLink.ae/DownloadTransactionFile", RequestNamespace="http://www.eClaimLink.ae/", ResponseNamespace="http://www.eClaimLink.ae/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DownloadTransactionFile(string login, string pwd, string fileId, out string fileName, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] file, out string errorMessage) {
            object[] results = this.Invoke("DownloadTransactionFile", new object[] {
                        login,
                        pwd,
                        fileId});
            fileName = ((string)(results[1]));
            file = ((byte[])(results[2]));
            errorMessage = ((string)(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDownloadTransactionFile(string login, string pwd, string fileId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DownloadTransactionFile", new object[] {
                        login,
                        pwd,
                        fileId}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndDownloadTransactionFile(System.IAsyncResult asyncResult, out string fileName, out byte[] file, out string errorMessage) {
            object[] results = this.EndInvoke(asyncResult);
            fileName = ((string)(results[1]));
            file = ((byte[])(results[2]));
            errorMessage = ((string)(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DownloadTransactionFileAsync(string login, string pwd, string fileId) {
            this.DownloadTransactionFileAsync(login, pwd, fileId, null);
        }
        
        /// <remarks/>
        public void DownloadTransactionFileAsync(string login, string pwd, string fileId, object userState) {
            if ((this.DownloadTransactionFileOperationCompleted == null)) {
                this.DownloadTransactionFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadTransactionFileOperationCompleted);
            }
            this.InvokeAsync("DownloadTransactionFile", new object[] {
                        login,
                        pwd,
                        fileId}, this.DownloadTransactionFileOperationCompleted, userState);
        }
        
        private void OnDownloadTransactionFileOperationCompleted(object arg) {
            if ((this.DownloadTransactionFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DownloadTransactionFileCompleted(this, new DownloadTransactionFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.eClaimLink.ae/CheckForNewPriorAuthorizationTransactions", RequestNamespace="http://www.eClaimLink.ae/", ResponseNamespace="http://www.eClaimLink.ae/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckForNewPriorAuthorizationTransactions(string login, string pwd, out string errorMessage) {
            object[] results = this.Invoke("CheckForNewPriorAuthorizationTransactions", new object[] {
                        login,
                        pwd});
            errorMessage = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckForNewPriorAuthorizationTransactions(string login, string pwd, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckForNewPriorAuthorizationTransactions", new object[] {
                        login,
                        pwd}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndCheckForNewPriorAuthorizationTransactions(System.IAsyncResult asyncResult, out string errorMessage) {
            object[] results = this.EndInvoke(asyncResult);
            errorMessage = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CheckForNewPriorAuthorizationTransactionsAsync(string login, string pwd) {
            this.CheckForNewPriorAuthorizationTransactionsAsync(login, pwd, null);
        }
        
        /// <remarks/>
        public void CheckForNewPriorAuthorizationTransactionsAsync(string login, string pwd, object userState) {
            if ((this.CheckForNewPriorAuthorizationTransactionsOperationCompleted == null)) {
                this.CheckForNewPriorAuthorizationTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckForNewPriorAuthorizationTransactionsOperationCompleted);
            }
            this.InvokeAsync("CheckForNewPriorAuthorizationTransactions", new object[] {
                        login,
                        pwd}, this.CheckForNewPriorAuthorizationTransactionsOperationCompleted, userState);
        }
        
        private void OnCheckForNewPriorAuthorizationTransactionsOperationCompleted(object arg) {
            if ((this.CheckForNewPriorAuthorizationTransactionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckForNewPriorAuthorizationTransactionsCompleted(this, new CheckForNewPriorAuthorizationTransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.eClaimLink.ae/SetTransactionDownloaded", RequestNamespace="http://www.eClaimLink.ae/", ResponseNamespace="http://www.eClaimLink.ae/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SetTransactionDownloaded(string login, string pwd, string fieldId, out string errorMessage) {
            object[] results = this.Invoke("SetTransactionDownloaded", new object[] {
                        login,
                        pwd,
                        fieldId});
            errorMessage = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetTransactionDownloaded(string login, string pwd, string fieldId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetTransactionDownloaded", new object[] {
                        login,
                        pwd,
                        fieldId}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndSetTransactionDownloaded(System.IAsyncResult asyncResult, out string errorMessage) {
            object[] results = this.EndInvoke(asyncResult);
            errorMessage = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SetTransactionDownloadedAsync(string login, string pwd, string fieldId) {
            this.SetTransactionDownloadedAsync(login, pwd, fieldId, null);
        }
        
        /// <remarks/>
        public void SetTransactionDownloadedAsync(string login, string pwd, string fieldId, object userState) {
            if ((this.SetTransactionDownloadedOperationCompleted == null)) {
                this.SetTransactionDownloadedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetTransactionDownloadedOperationCompleted);
            }
            this.InvokeAsync("SetTransactionDownloaded", new object[] {
                        login,
                        pwd,
                        fieldId}, this.SetTransactionDownloadedOperationCompleted, userState);
        }
        
        private void OnSetTransactionDownloadedOperationCompleted(object arg) {
            if ((this.SetTransactionDownloadedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetTransactionDownloadedCompleted(this, new SetTransactionDownloadedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.eClaimLink.ae/SearchTransactions", RequestNamespace="http://www.eClaimLink.ae/", ResponseNamespace="http://www.eClaimLink.ae/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SearchTransactions(string login, string pwd, int direction, string callerLicense, string ePartner, int transactionID, int TransactionStatus, string transactionFileName, string transactionFromDate, string transactionToDate, int minRecordCount, int maxRecordCount, out string foundTransactions, out string errorMessage) {
            object[] results = this.Invoke("SearchTransactions", new object[] {
                        login,
                        pwd,
                        direction,
                        callerLicense,
                        ePartner,
                        transactionID,
                        TransactionStatus,
                        transactionFileName,
                        transactionFromDate,
                        transactionToDate,
                        minRecordCount,
                        maxRecordCount});
            foundTransactions = ((string)(results[1]));
            errorMessage = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSearchTransactions(string login, string pwd, int direction, string callerLicense, string ePartner, int transactionID, int TransactionStatus, string transactionFileName, string transactionFromDate, string transactionToDate, int minRecordCount, int maxRecordCount, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SearchTransactions", new object[] {
                        login,
                        pwd,
                        direction,
                        callerLicense,
                        ePartner,
                        transactionID,
                        TransactionStatus,
                        transactionFileName,
                        transactionFromDate,
                        transactionToDate,
                        minRecordCount,
                        maxRecordCount}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndSearchTransactions(System.IAsyncResult asyncResult, out string foundTransactions, out string errorMessage) {
            object[] results = this.EndInvoke(asyncResult);
            foundTransactions = ((string)(results[1]));
            errorMessage = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SearchTransactionsAsync(string login, string pwd, int direction, string callerLicense, string ePartner, int transactionID, int TransactionStatus, string transactionFileName, string transactionFromDate, string transactionToDate, int minRecordCount, int maxRecordCount) {
            this.SearchTransactionsAsync(login, pwd, direction, callerLicense, ePartner, transactionID, TransactionStatus, transactionFileName, transactionFromDate, transactionToDate, minRecordCount, maxRecordCount, null);
        }
        
        /// <remarks/>
        public void SearchTransactionsAsync(string login, string pwd, int direction, string callerLicense, string ePartner, int transactionID, int TransactionStatus, string transactionFileName, string transactionFromDate, string transactionToDate, int minRecordCount, int maxRecordCount, object userState) {
            if ((this.SearchTransactionsOperationCompleted == null)) {
                this.SearchTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchTransactionsOperationCompleted);
            }
            this.InvokeAsync("SearchTransactions", new object[] {
                        login,
                        pwd,
                        direction,
                        callerLicense,
                        ePartner,
                        transactionID,
                        TransactionStatus,
                        transactionFileName,
                        transactionFromDate,
                        transactionToDate,
                        minRecordCount,
                        maxRecordCount}, this.SearchTransactionsOperationCompleted, userState);
        }
        
        private void OnSearchTransactionsOperationCompleted(object arg) {
            if ((this.SearchTransactionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchTransactionsCompleted(this, new SearchTransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetNewTransactionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNewTransactionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public string xmlTransaction {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public string errorMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetNewPriorAuthorizationTransactionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNewPriorAuthorizationTransactionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public string xmlTransaction {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public string errorMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
    }
}

#pragma warning restore 1591
