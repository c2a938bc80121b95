namespace DallaNia.Quamemex.API.v1000.moduleSY {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Quamemex.API.v1000.moduleSY.ImoduleSY")]
    public interface ImoduleSY {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleSY/getInvoiceDocument", ReplyAction="http://tempuri.org/ImoduleSY/getInvoiceDocumentResponse")]
        FAST.Core.rowResponse<invoiceDocument> getInvoiceDocument(string token, int tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleSY/getInvoiceDocument", ReplyAction="http://tempuri.org/ImoduleSY/getInvoiceDocumentResponse")]
        System.Threading.Tasks.Task<FAST.Core.rowResponse<invoiceDocument>> getInvoiceDocumentAsync(string token, int tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleSY/issueInvoiceByTid", ReplyAction="http://tempuri.org/ImoduleSY/issueInvoiceByTidResponse")]
        quamemexResponse issueInvoiceByTid(string token, int tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleSY/issueInvoiceByTid", ReplyAction="http://tempuri.org/ImoduleSY/issueInvoiceByTidResponse")]
        System.Threading.Tasks.Task<quamemexResponse> issueInvoiceByTidAsync(string token, int tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleSY/issueInvoicePending", ReplyAction="http://tempuri.org/ImoduleSY/issueInvoicePendingResponse")]
        quamemexResponse issueInvoicePending(string token, int interations, int sleepBetweenInteration);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleSY/issueInvoicePending", ReplyAction="http://tempuri.org/ImoduleSY/issueInvoicePendingResponse")]
        System.Threading.Tasks.Task<quamemexResponse> issueInvoicePendingAsync(string token, int interations, int sleepBetweenInteration);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleSY/getELine", ReplyAction="http://tempuri.org/ImoduleSY/getELineResponse")]
        FAST.Core.rowResponse<string> getELine(string token, quamemexELine input);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleSY/getELine", ReplyAction="http://tempuri.org/ImoduleSY/getELineResponse")]
        System.Threading.Tasks.Task<FAST.Core.rowResponse<string>> getELineAsync(string token, quamemexELine input);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleSY/getELineFromJSON", ReplyAction="http://tempuri.org/ImoduleSY/getELineFromJSONResponse")]
        FAST.Core.rowResponse<string> getELineFromJSON(string token, string inputJSON);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleSY/getELineFromJSON", ReplyAction="http://tempuri.org/ImoduleSY/getELineFromJSONResponse")]
        System.Threading.Tasks.Task<FAST.Core.rowResponse<string>> getELineFromJSONAsync(string token, string inputJSON);
    }
}
