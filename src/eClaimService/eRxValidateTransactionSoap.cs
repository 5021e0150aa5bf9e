namespace eClaimService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.eClaimLink.ae/", ConfigurationName="eClaimService.eRxValidateTransactionSoap")]
    public interface eRxValidateTransactionSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.eClaimLink.ae/UploadERxRequest", ReplyAction="*")]
        eClaimService.UploadERxRequestResponse UploadERxRequest(eClaimService.UploadERxRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.eClaimLink.ae/UploadERxAuthorization", ReplyAction="*")]
        eClaimService.UploadERxAuthorizationResponse UploadERxAuthorization(eClaimService.UploadERxAuthorizationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.eClaimLink.ae/DownloadTransactionFile", ReplyAction="*")]
        eClaimService.DownloadTransactionFileResponse DownloadTransactionFile(eClaimService.DownloadTransactionFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.eClaimLink.ae/GetNewTransactions", ReplyAction="*")]
        eClaimService.GetNewTransactionsResponse GetNewTransactions(eClaimService.GetNewTransactionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.eClaimLink.ae/SearchTransactions", ReplyAction="*")]
        eClaimService.SearchTransactionsResponse SearchTransactions(eClaimService.SearchTransactionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.eClaimLink.ae/SetTransactionDownloaded", ReplyAction="*")]
        eClaimService.SetTransactionDownloadedResponse SetTransactionDownloaded(eClaimService.SetTransactionDownloadedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.eClaimLink.ae/GeteRxTransaction", ReplyAction="*")]
        eClaimService.GeteRxTransactionResponse GeteRxTransaction(eClaimService.GeteRxTransactionRequest request);
    }
}
