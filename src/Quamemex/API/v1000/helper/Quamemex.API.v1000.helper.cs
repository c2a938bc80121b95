namespace DallaNia.Quamemex.API.v1000.helper {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Quamemex.API.v1000.helper.IhelperService")]
    public interface IhelperService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IhelperService/about", ReplyAction="http://tempuri.org/IhelperService/aboutResponse")]
        string about();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IhelperService/about", ReplyAction="http://tempuri.org/IhelperService/aboutResponse")]
        System.Threading.Tasks.Task<string> aboutAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IhelperService/downloadFile", ReplyAction="http://tempuri.org/IhelperService/downloadFileResponse")]
        transportableFileData downloadFile(string token, string anyFilePath, fileInformation info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IhelperService/downloadFile", ReplyAction="http://tempuri.org/IhelperService/downloadFileResponse")]
        System.Threading.Tasks.Task<transportableFileData> downloadFileAsync(string token, string anyFilePath, fileInformation info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IhelperService/uploadFile", ReplyAction="http://tempuri.org/IhelperService/uploadFileResponse")]
        fileInformation uploadFile(string token, fileInformation info, FAST.Files.transportableFileContent file);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IhelperService/uploadFile", ReplyAction="http://tempuri.org/IhelperService/uploadFileResponse")]
        System.Threading.Tasks.Task<fileInformation> uploadFileAsync(string token, fileInformation info, FAST.Files.transportableFileContent file);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IhelperService/browseFolder", ReplyAction="http://tempuri.org/IhelperService/browseFolderResponse")]
        fileInformation[] browseFolder(string token, folderBrowsingOptions browsingOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IhelperService/browseFolder", ReplyAction="http://tempuri.org/IhelperService/browseFolderResponse")]
        System.Threading.Tasks.Task<fileInformation[]> browseFolderAsync(string token, folderBrowsingOptions browsingOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IhelperService/deleteFile", ReplyAction="http://tempuri.org/IhelperService/deleteFileResponse")]
        bool deleteFile(string token, string fileReference, fileInformation info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IhelperService/deleteFile", ReplyAction="http://tempuri.org/IhelperService/deleteFileResponse")]
        System.Threading.Tasks.Task<bool> deleteFileAsync(string token, string fileReference, fileInformation info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IhelperService/dmsBrowse", ReplyAction="http://tempuri.org/IhelperService/dmsBrowseResponse")]
        dmsFileCollectionResponse dmsBrowse(string token, folderBrowsingOptions browsingOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IhelperService/dmsBrowse", ReplyAction="http://tempuri.org/IhelperService/dmsBrowseResponse")]
        System.Threading.Tasks.Task<dmsFileCollectionResponse> dmsBrowseAsync(string token, folderBrowsingOptions browsingOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IhelperService/dmsDeleteFile", ReplyAction="http://tempuri.org/IhelperService/dmsDeleteFileResponse")]
        dmsResponse dmsDeleteFile(string token, string fileReference, fileInformation info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IhelperService/dmsDeleteFile", ReplyAction="http://tempuri.org/IhelperService/dmsDeleteFileResponse")]
        System.Threading.Tasks.Task<dmsResponse> dmsDeleteFileAsync(string token, string fileReference, fileInformation info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IhelperService/dmsDownload", ReplyAction="http://tempuri.org/IhelperService/dmsDownloadResponse")]
        dmsFileContentResponse dmsDownload(string token, string fileReference, fileInformation info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IhelperService/dmsDownload", ReplyAction="http://tempuri.org/IhelperService/dmsDownloadResponse")]
        System.Threading.Tasks.Task<dmsFileContentResponse> dmsDownloadAsync(string token, string fileReference, fileInformation info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IhelperService/dmsUpload", ReplyAction="http://tempuri.org/IhelperService/dmsUploadResponse")]
        dmsFileInfoResponse dmsUpload(string token, fileInformation info, FAST.Files.transportableFileContent file);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IhelperService/dmsUpload", ReplyAction="http://tempuri.org/IhelperService/dmsUploadResponse")]
        System.Threading.Tasks.Task<dmsFileInfoResponse> dmsUploadAsync(string token, fileInformation info, FAST.Files.transportableFileContent file);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IhelperService/dmsRename", ReplyAction="http://tempuri.org/IhelperService/dmsRenameResponse")]
        dmsFileInfoResponse dmsRename(string token, fileInformation info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IhelperService/dmsRename", ReplyAction="http://tempuri.org/IhelperService/dmsRenameResponse")]
        System.Threading.Tasks.Task<dmsFileInfoResponse> dmsRenameAsync(string token, fileInformation info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IhelperService/dmsCreateFolder", ReplyAction="http://tempuri.org/IhelperService/dmsCreateFolderResponse")]
        dmsFolderInfoResponse dmsCreateFolder(string token, folderInformation info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IhelperService/dmsCreateFolder", ReplyAction="http://tempuri.org/IhelperService/dmsCreateFolderResponse")]
        System.Threading.Tasks.Task<dmsFolderInfoResponse> dmsCreateFolderAsync(string token, folderInformation info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IhelperService/dmsDeleteFolder", ReplyAction="http://tempuri.org/IhelperService/dmsDeleteFolderResponse")]
        dmsFolderInfoResponse dmsDeleteFolder(string token, folderInformation info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IhelperService/dmsDeleteFolder", ReplyAction="http://tempuri.org/IhelperService/dmsDeleteFolderResponse")]
        System.Threading.Tasks.Task<dmsFolderInfoResponse> dmsDeleteFolderAsync(string token, folderInformation info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IhelperService/dmsRenameFolder", ReplyAction="http://tempuri.org/IhelperService/dmsRenameFolderResponse")]
        dmsFolderInfoResponse dmsRenameFolder(string token, folderInformation info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IhelperService/dmsRenameFolder", ReplyAction="http://tempuri.org/IhelperService/dmsRenameFolderResponse")]
        System.Threading.Tasks.Task<dmsFolderInfoResponse> dmsRenameFolderAsync(string token, folderInformation info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IhelperService/dmsDownloadFolder", ReplyAction="http://tempuri.org/IhelperService/dmsDownloadFolderResponse")]
        dmsFileContentResponse dmsDownloadFolder(string token, folderInformation info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IhelperService/dmsDownloadFolder", ReplyAction="http://tempuri.org/IhelperService/dmsDownloadFolderResponse")]
        System.Threading.Tasks.Task<dmsFileContentResponse> dmsDownloadFolderAsync(string token, folderInformation info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IhelperService/logfileFetch", ReplyAction="http://tempuri.org/IhelperService/logfileFetchResponse")]
        logfileResult logfileFetch(string token, string logfileID, long pointToFetchFrom, sbyte direction);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IhelperService/logfileFetch", ReplyAction="http://tempuri.org/IhelperService/logfileFetchResponse")]
        System.Threading.Tasks.Task<logfileResult> logfileFetchAsync(string token, string logfileID, long pointToFetchFrom, sbyte direction);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IhelperService/logfileList", ReplyAction="http://tempuri.org/IhelperService/logfileListResponse")]
        FAST.Core.rowsResponse<logfileInformation> logfileList(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IhelperService/logfileList", ReplyAction="http://tempuri.org/IhelperService/logfileListResponse")]
        System.Threading.Tasks.Task<FAST.Core.rowsResponse<logfileInformation>> logfileListAsync(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IhelperService/logfileInfo", ReplyAction="http://tempuri.org/IhelperService/logfileInfoResponse")]
        FAST.Core.rowResponse<logfileInformation> logfileInfo(string token, string logfileID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IhelperService/logfileInfo", ReplyAction="http://tempuri.org/IhelperService/logfileInfoResponse")]
        System.Threading.Tasks.Task<FAST.Core.rowResponse<logfileInformation>> logfileInfoAsync(string token, string logfileID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IhelperService/myDataSendReceive", ReplyAction="http://tempuri.org/IhelperService/myDataSendReceiveResponse")]
        myDataResponse myDataSendReceive(string token, string environment, string cid, System.DateTime dateFrom, System.DateTime dateTo, string executePhases);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IhelperService/myDataSendReceive", ReplyAction="http://tempuri.org/IhelperService/myDataSendReceiveResponse")]
        System.Threading.Tasks.Task<myDataResponse> myDataSendReceiveAsync(string token, string environment, string cid, System.DateTime dateFrom, System.DateTime dateTo, string executePhases);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IhelperService/myDataTransmitionForVAT", ReplyAction="http://tempuri.org/IhelperService/myDataTransmitionForVATResponse")]
        myDataResponse myDataTransmitionForVAT(string token, string environment, string vat, System.DateTime dateFrom, System.DateTime dateTo, string executePhases);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IhelperService/myDataTransmitionForVAT", ReplyAction="http://tempuri.org/IhelperService/myDataTransmitionForVATResponse")]
        System.Threading.Tasks.Task<myDataResponse> myDataTransmitionForVATAsync(string token, string environment, string vat, System.DateTime dateFrom, System.DateTime dateTo, string executePhases);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IhelperService/myDataTransmitionForVATbyCid", ReplyAction="http://tempuri.org/IhelperService/myDataTransmitionForVATbyCidResponse")]
        myDataResponse myDataTransmitionForVATbyCid(string token, string environment, string cid, string vat, long tid, System.DateTime invDate, string executePhases);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IhelperService/myDataTransmitionForVATbyCid", ReplyAction="http://tempuri.org/IhelperService/myDataTransmitionForVATbyCidResponse")]
        System.Threading.Tasks.Task<myDataResponse> myDataTransmitionForVATbyCidAsync(string token, string environment, string cid, string vat, long tid, System.DateTime invDate, string executePhases);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IhelperService/logINFO", ReplyAction="http://tempuri.org/IhelperService/logINFOResponse")]
        void logINFO(string message, string source, string extra);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IhelperService/logINFO", ReplyAction="http://tempuri.org/IhelperService/logINFOResponse")]
        System.Threading.Tasks.Task logINFOAsync(string message, string source, string extra);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IhelperService/myDataTestConnection", ReplyAction="http://tempuri.org/IhelperService/myDataTestConnectionResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(logfileResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FAST.Core.rowsResponse<logfileInformation>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FAST.Core.rowResponse<logfileInformation>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(quamemexResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dmsResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dmsFileContentResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dmsFileInfoResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dmsFolderInfoResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(myDataResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dmsFileCollectionResponse))]
        FAST.Core.serviceResponse myDataTestConnection(string token, string environment, string cid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IhelperService/myDataTestConnection", ReplyAction="http://tempuri.org/IhelperService/myDataTestConnectionResponse")]
        System.Threading.Tasks.Task<FAST.Core.serviceResponse> myDataTestConnectionAsync(string token, string environment, string cid);
    }
}
