#pragma warning disable 1591

namespace eClaimService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class SetTransactionDownloadedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetTransactionDownloaded", Namespace="http://www.eClaimLink.ae/", Order=0)]
        public eClaimService.SetTransactionDownloadedRequestBody Body;
        
        public SetTransactionDownloadedRequest() {
        }
        
        public SetTransactionDownloadedRequest(eClaimService.SetTransactionDownloadedRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.eClaimLink.ae/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SetTransactionDownloadedResponseBody {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int SetTransactionDownloadedResult;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string errorMessage;
        
        public SetTransactionDownloadedResponseBody() {
        }
        
        public SetTransactionDownloadedResponseBody(int SetTransactionDownloadedResult, string errorMessage) {
            this.SetTransactionDownloadedResult = SetTransactionDownloadedResult;
            this.errorMessage = errorMessage;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GeteRxTransactionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GeteRxTransaction", Namespace="http://www.eClaimLink.ae/", Order=0)]
        public eClaimService.GeteRxTransactionRequestBody Body;
        
        public GeteRxTransactionRequest() {
        }
        
        public GeteRxTransactionRequest(eClaimService.GeteRxTransactionRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.eClaimLink.ae/")]
    public partial class GeteRxTransactionResponseBody {
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int GeteRxTransactionResult;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string xmlTransactions;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string errorMessage;
        
        public GeteRxTransactionResponseBody() {
        }
        
        public GeteRxTransactionResponseBody(int GeteRxTransactionResult, string xmlTransactions, string errorMessage) {
            this.GeteRxTransactionResult = GeteRxTransactionResult;
            this.xmlTransactions = xmlTransactions;
            this.errorMessage = errorMessage;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class eRxValidateTransactionSoapClient : System.ServiceModel.ClientBase<eClaimService.eRxValidateTransactionSoap>, eClaimService.eRxValidateTransactionSoap {
        /// <remarks/>
        public eRxValidateTransactionSoapClient() {
        }
        
        /// <remarks/>
        public eRxValidateTransactionSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public eRxValidateTransactionSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public eRxValidateTransactionSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public eRxValidateTransactionSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        eClaimService.UploadERxRequestResponse eClaimService.eRxValidateTransactionSoap.UploadERxRequest(eClaimService.UploadERxRequestRequest request) {
            return base.Channel.UploadERxRequest(request);
        }
        
        public int UploadERxRequest(string facilityLogin, string facilityPwd, string clinicianLogin, string clinicianPwd, byte[] fileContent, string fileName, out int eRxReferenceNo, out string errorMessage, out byte[] errorReport) {
            eClaimService.UploadERxRequestRequest inValue = new eClaimService.UploadERxRequestRequest();
            inValue.Body = new eClaimService.UploadERxRequestRequestBody();
            inValue.Body.facilityLogin = facilityLogin;
            inValue.Body.facilityPwd = facilityPwd;
            inValue.Body.clinicianLogin = clinicianLogin;
            inValue.Body.clinicianPwd = clinicianPwd;
            inValue.Body.fileContent = fileContent;
            inValue.Body.fileName = fileName;
            eClaimService.UploadERxRequestResponse retVal = ((eClaimService.eRxValidateTransactionSoap)(this)).UploadERxRequest(inValue);
            eRxReferenceNo = retVal.Body.eRxReferenceNo;
            errorMessage = retVal.Body.errorMessage;
            errorReport = retVal.Body.errorReport;
            return retVal.Body.UploadERxRequestResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        eClaimService.UploadERxAuthorizationResponse eClaimService.eRxValidateTransactionSoap.UploadERxAuthorization(eClaimService.UploadERxAuthorizationRequest request) {
            return base.Channel.UploadERxAuthorization(request);
        }
        
        public int UploadERxAuthorization(string PayerLogin, string PayerPwd, byte[] fileContent, string fileName, out string errorMessage, out byte[] errorReport) {
            eClaimService.UploadERxAuthorizationRequest inValue = new eClaimService.UploadERxAuthorizationRequest();
            inValue.Body = new eClaimService.UploadERxAuthorizationRequestBody();
            inValue.Body.PayerLogin = PayerLogin;
            inValue.Body.PayerPwd = PayerPwd;
            inValue.Body.fileContent = fileContent;
            inValue.Body.fileName = fileName;
            eClaimService.UploadERxAuthorizationResponse retVal = ((eClaimService.eRxValidateTransactionSoap)(this)).UploadERxAuthorization(inValue);
            errorMessage = retVal.Body.errorMessage;
            errorReport = retVal.Body.errorReport;
            return retVal.Body.UploadERxAuthorizationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        eClaimService.DownloadTransactionFileResponse eClaimService.eRxValidateTransactionSoap.DownloadTransactionFile(eClaimService.DownloadTransactionFileRequest request) {
            return base.Channel.DownloadTransactionFile(request);
        }
        
        public int DownloadTransactionFile(string login, string pwd, string fileId, out string fileName, out byte[] file, out string errorMessage) {
            eClaimService.DownloadTransactionFileRequest inValue = new eClaimService.DownloadTransactionFileRequest();
            inValue.Body = new eClaimService.DownloadTransactionFileRequestBody();
            inValue.Body.login = login;
            inValue.Body.pwd = pwd;
            inValue.Body.fileId = fileId;
            eClaimService.DownloadTransactionFileResponse retVal = ((eClaimService.eRxValidateTransactionSoap)(this)).DownloadTransactionFile(inValue);
            fileName = retVal.Body.fileName;
            file = retVal.Body.file;
            errorMessage = retVal.Body.errorMessage;
            return retVal.Body.DownloadTransactionFileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        eClaimService.GetNewTransactionsResponse eClaimService.eRxValidateTransactionSoap.GetNewTransactions(eClaimService.GetNewTransactionsRequest request) {
            return base.Channel.GetNewTransactions(request);
        }
        
        public int GetNewTransactions(string login, string pwd, out string xmlTransactions, out string errorMessage) {
            eClaimService.GetNewTransactionsRequest inValue = new eClaimService.GetNewTransactionsRequest();
            inValue.Body = new eClaimService.GetNewTransactionsRequestBody();
            inValue.Body.login = login;
            inValue.Body.pwd = pwd;
            eClaimService.GetNewTransactionsResponse retVal = ((eClaimService.eRxValidateTransactionSoap)(this)).GetNewTransactions(inValue);
            xmlTransactions = retVal.Body.xmlTransactions;
            errorMessage = retVal.Body.errorMessage;
            return retVal.Body.GetNewTransactionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        eClaimService.SearchTransactionsResponse eClaimService.eRxValidateTransactionSoap.SearchTransactions(eClaimService.SearchTransactionsRequest request) {
            return base.Channel.SearchTransactions(request);
        }
        
        public int SearchTransactions(string login, string pwd, int direction, string callerLicense, string clinicianLicense, string memberID, System.Nullable<int> eRxReferenceNo, int transactionStatus, string transactionFromDate, string transactionToDate, int minRecordCount, int maxRecordCount, out string foundTransactions, out string errorMessage) {
            eClaimService.SearchTransactionsRequest inValue = new eClaimService.SearchTransactionsRequest();
            inValue.Body = new eClaimService.SearchTransactionsRequestBody();
            inValue.Body.login = login;
            inValue.Body.pwd = pwd;
            inValue.Body.direction = direction;
            inValue.Body.callerLicense = callerLicense;
            inValue.Body.clinicianLicense = clinicianLicense;
            inValue.Body.memberID = memberID;
            inValue.Body.eRxReferenceNo = eRxReferenceNo;
            inValue.Body.transactionStatus = transactionStatus;
            inValue.Body.transactionFromDate = transactionFromDate;
            inValue.Body.transactionToDate = transactionToDate;
            inValue.Body.minRecordCount = minRecordCount;
            inValue.Body.maxRecordCount = maxRecordCount;
            eClaimService.SearchTransactionsResponse retVal = ((eClaimService.eRxValidateTransactionSoap)(this)).SearchTransactions(inValue);
            foundTransactions = retVal.Body.foundTransactions;
            errorMessage = retVal.Body.errorMessage;
            return retVal.Body.SearchTransactionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        eClaimService.SetTransactionDownloadedResponse eClaimService.eRxValidateTransactionSoap.SetTransactionDownloaded(eClaimService.SetTransactionDownloadedRequest request) {
            return base.Channel.SetTransactionDownloaded(request);
        }
        
        public int SetTransactionDownloaded(string login, string pwd, string fileID, out string errorMessage) {
            eClaimService.SetTransactionDownloadedRequest inValue = new eClaimService.SetTransactionDownloadedRequest();
            inValue.Body = new eClaimService.SetTransactionDownloadedRequestBody();
            inValue.Body.login = login;
            inValue.Body.pwd = pwd;
            inValue.Body.fileID = fileID;
            eClaimService.SetTransactionDownloadedResponse retVal = ((eClaimService.eRxValidateTransactionSoap)(this)).SetTransactionDownloaded(inValue);
            errorMessage = retVal.Body.errorMessage;
            return retVal.Body.SetTransactionDownloadedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        eClaimService.GeteRxTransactionResponse eClaimService.eRxValidateTransactionSoap.GeteRxTransaction(eClaimService.GeteRxTransactionRequest request) {
            return base.Channel.GeteRxTransaction(request);
        }
        
        public int GeteRxTransaction(string login, string pwd, string memberID, int eRxReferenceNo, out string xmlTransactions, out string errorMessage) {
            eClaimService.GeteRxTransactionRequest inValue = new eClaimService.GeteRxTransactionRequest();
            inValue.Body = new eClaimService.GeteRxTransactionRequestBody();
            inValue.Body.login = login;
            inValue.Body.pwd = pwd;
            inValue.Body.memberID = memberID;
            inValue.Body.eRxReferenceNo = eRxReferenceNo;
            eClaimService.GeteRxTransactionResponse retVal = ((eClaimService.eRxValidateTransactionSoap)(this)).GeteRxTransaction(inValue);
            xmlTransactions = retVal.Body.xmlTransactions;
            errorMessage = retVal.Body.errorMessage;
            return retVal.Body.GeteRxTransactionResult;
        }
    }
}

#pragma warning restore 1591
