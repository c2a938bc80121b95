namespace DallaNia.Quamemex.API.v1000.helper {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class IhelperServiceClient : System.ServiceModel.ClientBase<IhelperService>, IhelperService {
        
        public IhelperServiceClient() {
        }
        
        public IhelperServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public IhelperServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IhelperServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IhelperServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string about() {
            return base.Channel.about();
        }
        
        public System.Threading.Tasks.Task<string> aboutAsync() {
            return base.Channel.aboutAsync();
        }
        
        public DallaNia.Quamemex.API.v1000.helper.transportableFileData downloadFile(string token, string anyFilePath, DallaNia.Quamemex.API.v1000.helper.fileInformation info) {
            return base.Channel.downloadFile(token, anyFilePath, info);
        }
        
        public System.Threading.Tasks.Task<DallaNia.Quamemex.API.v1000.helper.transportableFileData> downloadFileAsync(string token, string anyFilePath, DallaNia.Quamemex.API.v1000.helper.fileInformation info) {
            return base.Channel.downloadFileAsync(token, anyFilePath, info);
        }
        
        public fileInformation uploadFile(string token, fileInformation info, FAST.Files.transportableFileContent file) {
            return base.Channel.uploadFile(token, info, file);
        }
        
        public System.Threading.Tasks.Task<DallaNia.Quamemex.API.v1000.helper.fileInformation> uploadFileAsync(string token, DallaNia.Quamemex.API.v1000.helper.fileInformation info, FAST.Files.transportableFileContent file) {
            return base.Channel.uploadFileAsync(token, info, file);
        }
        
        public DallaNia.Quamemex.API.v1000.helper.fileInformation[] browseFolder(string token, DallaNia.Quamemex.API.v1000.helper.folderBrowsingOptions browsingOptions) {
            return base.Channel.browseFolder(token, browsingOptions);
        }
        
        public System.Threading.Tasks.Task<DallaNia.Quamemex.API.v1000.helper.fileInformation[]> browseFolderAsync(string token, DallaNia.Quamemex.API.v1000.helper.folderBrowsingOptions browsingOptions) {
            return base.Channel.browseFolderAsync(token, browsingOptions);
        }
        
        public bool deleteFile(string token, string fileReference, DallaNia.Quamemex.API.v1000.helper.fileInformation info) {
            return base.Channel.deleteFile(token, fileReference, info);
        }
        
        public System.Threading.Tasks.Task<bool> deleteFileAsync(string token, string fileReference, DallaNia.Quamemex.API.v1000.helper.fileInformation info) {
            return base.Channel.deleteFileAsync(token, fileReference, info);
        }
        
        public DallaNia.Quamemex.API.v1000.helper.dmsFileCollectionResponse dmsBrowse(string token, DallaNia.Quamemex.API.v1000.helper.folderBrowsingOptions browsingOptions) {
            return base.Channel.dmsBrowse(token, browsingOptions);
        }
        
        public System.Threading.Tasks.Task<DallaNia.Quamemex.API.v1000.helper.dmsFileCollectionResponse> dmsBrowseAsync(string token, DallaNia.Quamemex.API.v1000.helper.folderBrowsingOptions browsingOptions) {
            return base.Channel.dmsBrowseAsync(token, browsingOptions);
        }
        
        public DallaNia.Quamemex.API.v1000.helper.dmsResponse dmsDeleteFile(string token, string fileReference, DallaNia.Quamemex.API.v1000.helper.fileInformation info) {
            return base.Channel.dmsDeleteFile(token, fileReference, info);
        }
        
        public System.Threading.Tasks.Task<DallaNia.Quamemex.API.v1000.helper.dmsResponse> dmsDeleteFileAsync(string token, string fileReference, DallaNia.Quamemex.API.v1000.helper.fileInformation info) {
            return base.Channel.dmsDeleteFileAsync(token, fileReference, info);
        }
        
        public DallaNia.Quamemex.API.v1000.helper.dmsFileContentResponse dmsDownload(string token, string fileReference, DallaNia.Quamemex.API.v1000.helper.fileInformation info) {
            return base.Channel.dmsDownload(token, fileReference, info);
        }
        
        public System.Threading.Tasks.Task<DallaNia.Quamemex.API.v1000.helper.dmsFileContentResponse> dmsDownloadAsync(string token, string fileReference, DallaNia.Quamemex.API.v1000.helper.fileInformation info) {
            return base.Channel.dmsDownloadAsync(token, fileReference, info);
        }
        
        public DallaNia.Quamemex.API.v1000.helper.dmsFileInfoResponse dmsUpload(string token, DallaNia.Quamemex.API.v1000.helper.fileInformation info, FAST.Files.transportableFileContent file) {
            return base.Channel.dmsUpload(token, info, file);
        }
        
        public System.Threading.Tasks.Task<DallaNia.Quamemex.API.v1000.helper.dmsFileInfoResponse> dmsUploadAsync(string token, DallaNia.Quamemex.API.v1000.helper.fileInformation info, FAST.Files.transportableFileContent file) {
            return base.Channel.dmsUploadAsync(token, info, file);
        }
        
        public DallaNia.Quamemex.API.v1000.helper.dmsFileInfoResponse dmsRename(string token, DallaNia.Quamemex.API.v1000.helper.fileInformation info) {
            return base.Channel.dmsRename(token, info);
        }
        
        public System.Threading.Tasks.Task<DallaNia.Quamemex.API.v1000.helper.dmsFileInfoResponse> dmsRenameAsync(string token, DallaNia.Quamemex.API.v1000.helper.fileInformation info) {
            return base.Channel.dmsRenameAsync(token, info);
        }
        
        public DallaNia.Quamemex.API.v1000.helper.dmsFolderInfoResponse dmsCreateFolder(string token, DallaNia.Quamemex.API.v1000.helper.folderInformation info) {
            return base.Channel.dmsCreateFolder(token, info);
        }
        
        public System.Threading.Tasks.Task<DallaNia.Quamemex.API.v1000.helper.dmsFolderInfoResponse> dmsCreateFolderAsync(string token, DallaNia.Quamemex.API.v1000.helper.folderInformation info) {
            return base.Channel.dmsCreateFolderAsync(token, info);
        }
        
        public DallaNia.Quamemex.API.v1000.helper.dmsFolderInfoResponse dmsDeleteFolder(string token, DallaNia.Quamemex.API.v1000.helper.folderInformation info) {
            return base.Channel.dmsDeleteFolder(token, info);
        }
        
        public System.Threading.Tasks.Task<DallaNia.Quamemex.API.v1000.helper.dmsFolderInfoResponse> dmsDeleteFolderAsync(string token, DallaNia.Quamemex.API.v1000.helper.folderInformation info) {
            return base.Channel.dmsDeleteFolderAsync(token, info);
        }
        
        public DallaNia.Quamemex.API.v1000.helper.dmsFolderInfoResponse dmsRenameFolder(string token, DallaNia.Quamemex.API.v1000.helper.folderInformation info) {
            return base.Channel.dmsRenameFolder(token, info);
        }
        
        public System.Threading.Tasks.Task<DallaNia.Quamemex.API.v1000.helper.dmsFolderInfoResponse> dmsRenameFolderAsync(string token, DallaNia.Quamemex.API.v1000.helper.folderInformation info) {
            return base.Channel.dmsRenameFolderAsync(token, info);
        }
        
        public DallaNia.Quamemex.API.v1000.helper.dmsFileContentResponse dmsDownloadFolder(string token, DallaNia.Quamemex.API.v1000.helper.folderInformation info) {
            return base.Channel.dmsDownloadFolder(token, info);
        }
        
        public System.Threading.Tasks.Task<DallaNia.Quamemex.API.v1000.helper.dmsFileContentResponse> dmsDownloadFolderAsync(string token, DallaNia.Quamemex.API.v1000.helper.folderInformation info) {
            return base.Channel.dmsDownloadFolderAsync(token, info);
        }
        
        public DallaNia.Quamemex.API.v1000.helper.logfileResult logfileFetch(string token, string logfileID, long pointToFetchFrom, sbyte direction) {
            return base.Channel.logfileFetch(token, logfileID, pointToFetchFrom, direction);
        }
        
        public System.Threading.Tasks.Task<DallaNia.Quamemex.API.v1000.helper.logfileResult> logfileFetchAsync(string token, string logfileID, long pointToFetchFrom, sbyte direction) {
            return base.Channel.logfileFetchAsync(token, logfileID, pointToFetchFrom, direction);
        }
        
        public FAST.Core.rowsResponse<DallaNia.Quamemex.API.v1000.helper.logfileInformation> logfileList(string token) {
            return base.Channel.logfileList(token);
        }
        
        public System.Threading.Tasks.Task<FAST.Core.rowsResponse<DallaNia.Quamemex.API.v1000.helper.logfileInformation>> logfileListAsync(string token) {
            return base.Channel.logfileListAsync(token);
        }
        
        public FAST.Core.rowResponse<DallaNia.Quamemex.API.v1000.helper.logfileInformation> logfileInfo(string token, string logfileID) {
            return base.Channel.logfileInfo(token, logfileID);
        }
        
        public System.Threading.Tasks.Task<FAST.Core.rowResponse<DallaNia.Quamemex.API.v1000.helper.logfileInformation>> logfileInfoAsync(string token, string logfileID) {
            return base.Channel.logfileInfoAsync(token, logfileID);
        }
        
        public DallaNia.Quamemex.API.v1000.helper.myDataResponse myDataSendReceive(string token, string environment, string cid, System.DateTime dateFrom, System.DateTime dateTo, string executePhases) {
            return base.Channel.myDataSendReceive(token, environment, cid, dateFrom, dateTo, executePhases);
        }
        
        public System.Threading.Tasks.Task<DallaNia.Quamemex.API.v1000.helper.myDataResponse> myDataSendReceiveAsync(string token, string environment, string cid, System.DateTime dateFrom, System.DateTime dateTo, string executePhases) {
            return base.Channel.myDataSendReceiveAsync(token, environment, cid, dateFrom, dateTo, executePhases);
        }
        
        public DallaNia.Quamemex.API.v1000.helper.myDataResponse myDataTransmitionForVAT(string token, string environment, string vat, System.DateTime dateFrom, System.DateTime dateTo, string executePhases) {
            return base.Channel.myDataTransmitionForVAT(token, environment, vat, dateFrom, dateTo, executePhases);
        }
        
        public System.Threading.Tasks.Task<DallaNia.Quamemex.API.v1000.helper.myDataResponse> myDataTransmitionForVATAsync(string token, string environment, string vat, System.DateTime dateFrom, System.DateTime dateTo, string executePhases) {
            return base.Channel.myDataTransmitionForVATAsync(token, environment, vat, dateFrom, dateTo, executePhases);
        }
        
        public DallaNia.Quamemex.API.v1000.helper.myDataResponse myDataTransmitionForVATbyCid(string token, string environment, string cid, string vat, long tid, System.DateTime invDate, string executePhases) {
            return base.Channel.myDataTransmitionForVATbyCid(token, environment, cid, vat, tid, invDate, executePhases);
        }
        
        public System.Threading.Tasks.Task<DallaNia.Quamemex.API.v1000.helper.myDataResponse> myDataTransmitionForVATbyCidAsync(string token, string environment, string cid, string vat, long tid, System.DateTime invDate, string executePhases) {
            return base.Channel.myDataTransmitionForVATbyCidAsync(token, environment, cid, vat, tid, invDate, executePhases);
        }
        
        public void logINFO(string message, string source, string extra) {
            base.Channel.logINFO(message, source, extra);
        }
        
        public System.Threading.Tasks.Task logINFOAsync(string message, string source, string extra) {
            return base.Channel.logINFOAsync(message, source, extra);
        }
        
        public FAST.Core.serviceResponse myDataTestConnection(string token, string environment, string cid) {
            return base.Channel.myDataTestConnection(token, environment, cid);
        }
        
        public System.Threading.Tasks.Task<FAST.Core.serviceResponse> myDataTestConnectionAsync(string token, string environment, string cid) {
            return base.Channel.myDataTestConnectionAsync(token, environment, cid);
        }
    }
}
