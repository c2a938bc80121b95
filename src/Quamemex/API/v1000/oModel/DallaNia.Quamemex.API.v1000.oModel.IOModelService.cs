namespace DallaNia.Quamemex.API.v1000.oModel {
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Quamemex.API.v1000.oModel.IOModelService")]
    public interface IOModelService {


        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOModelService/repair", ReplyAction="http://tempuri.org/IOModelService/repairResponse")]
        void repair(string repairToken);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOModelService/repair", ReplyAction="http://tempuri.org/IOModelService/repairResponse")]
        System.Threading.Tasks.Task repairAsync(string repairToken);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOModelService/getConfigValue", ReplyAction="http://tempuri.org/IOModelService/getConfigValueResponse")]
        string getConfigValue(string contex, string name);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOModelService/getConfigValue", ReplyAction="http://tempuri.org/IOModelService/getConfigValueResponse")]
        System.Threading.Tasks.Task<string> getConfigValueAsync(string contex, string name);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOModelService/getAccessToken", ReplyAction="http://tempuri.org/IOModelService/getAccessTokenResponse")]
        string getAccessToken(string passPhase, string userName, string userPassword);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOModelService/getAccessToken", ReplyAction="http://tempuri.org/IOModelService/getAccessTokenResponse")]
        System.Threading.Tasks.Task<string> getAccessTokenAsync(string passPhase, string userName, string userPassword);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOModelService/getFastToken", ReplyAction="http://tempuri.org/IOModelService/getFastTokenResponse")]
        string getFastToken(string passPhase, string token);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOModelService/getFastToken", ReplyAction="http://tempuri.org/IOModelService/getFastTokenResponse")]
        System.Threading.Tasks.Task<string> getFastTokenAsync(string passPhase, string token);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOModelService/applicationAccessToken", ReplyAction="http://tempuri.org/IOModelService/applicationAccessTokenResponse")]
        string applicationAccessToken(string readersPassword, string userName, string userPassword);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOModelService/applicationAccessToken", ReplyAction="http://tempuri.org/IOModelService/applicationAccessTokenResponse")]
        System.Threading.Tasks.Task<string> applicationAccessTokenAsync(string readersPassword, string userName, string userPassword);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOModelService/sensitiveValueToConfigValue", ReplyAction="http://tempuri.org/IOModelService/sensitiveValueToConfigValueResponse")]
        string sensitiveValueToConfigValue(string readersPassword, string configValue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOModelService/sensitiveValueToConfigValue", ReplyAction="http://tempuri.org/IOModelService/sensitiveValueToConfigValueResponse")]
        System.Threading.Tasks.Task<string> sensitiveValueToConfigValueAsync(string readersPassword, string configValue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOModelService/changePassword", ReplyAction="http://tempuri.org/IOModelService/changePasswordResponse")]
        quamemexResponse changePassword(string passPhase, string userName, string oldPassword, string newPassword);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOModelService/changePassword", ReplyAction="http://tempuri.org/IOModelService/changePasswordResponse")]
        System.Threading.Tasks.Task<quamemexResponse> changePasswordAsync(string passPhase, string userName, string oldPassword, string newPassword);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOModelService/isValidAccessToken", ReplyAction="http://tempuri.org/IOModelService/isValidAccessTokenResponse")]
        bool isValidAccessToken(string passPhase, string token);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOModelService/isValidAccessToken", ReplyAction="http://tempuri.org/IOModelService/isValidAccessTokenResponse")]
        System.Threading.Tasks.Task<bool> isValidAccessTokenAsync(string passPhase, string token);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOModelService/remoteLicenseCommands", ReplyAction="http://tempuri.org/IOModelService/remoteLicenseCommandsResponse")]
        string remoteLicenseCommands(string token, string custCode);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOModelService/remoteLicenseCommands", ReplyAction="http://tempuri.org/IOModelService/remoteLicenseCommandsResponse")]
        System.Threading.Tasks.Task<string> remoteLicenseCommandsAsync(string token, string custCode);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOModelService/systemDatetime", ReplyAction="http://tempuri.org/IOModelService/systemDatetimeResponse")]
        System.DateTime systemDatetime(bool includeTime);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOModelService/systemDatetime", ReplyAction="http://tempuri.org/IOModelService/systemDatetimeResponse")]
        System.Threading.Tasks.Task<System.DateTime> systemDatetimeAsync(bool includeTime);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOModelService/daemonRoutine", ReplyAction="http://tempuri.org/IOModelService/daemonRoutineResponse")]
        void daemonRoutine(string token, string deamon, string verb, string arg1, string arg2, string arg3, string arg4, string arg5);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOModelService/daemonRoutine", ReplyAction="http://tempuri.org/IOModelService/daemonRoutineResponse")]
        System.Threading.Tasks.Task daemonRoutineAsync(string token, string deamon, string verb, string arg1, string arg2, string arg3, string arg4, string arg5);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOModelService/daemonsLoadAll", ReplyAction="http://tempuri.org/IOModelService/daemonsLoadAllResponse")]
        daemonsResponse daemonsLoadAll(string token);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOModelService/daemonsLoadAll", ReplyAction="http://tempuri.org/IOModelService/daemonsLoadAllResponse")]
        System.Threading.Tasks.Task<daemonsResponse> daemonsLoadAllAsync(string token);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOModelService/postLogin", ReplyAction="http://tempuri.org/IOModelService/postLoginResponse")]
        pendingActivities postLogin(string token);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOModelService/postLogin", ReplyAction="http://tempuri.org/IOModelService/postLoginResponse")]
        System.Threading.Tasks.Task<pendingActivities> postLoginAsync(string token);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOModelService/getPendingActivities", ReplyAction="http://tempuri.org/IOModelService/getPendingActivitiesResponse")]
        pendingActivities getPendingActivities(string token);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOModelService/getPendingActivities", ReplyAction="http://tempuri.org/IOModelService/getPendingActivitiesResponse")]
        System.Threading.Tasks.Task<pendingActivities> getPendingActivitiesAsync(string token);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOModelService/getMySelf", ReplyAction="http://tempuri.org/IOModelService/getMySelfResponse")]
        quamemexUserResponse getMySelf(string token);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOModelService/getMySelf", ReplyAction="http://tempuri.org/IOModelService/getMySelfResponse")]
        System.Threading.Tasks.Task<quamemexUserResponse> getMySelfAsync(string token);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOModelService/getUser", ReplyAction="http://tempuri.org/IOModelService/getUserResponse")]
        quamemexUserResponse getUser(string token, string userName);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOModelService/getUser", ReplyAction="http://tempuri.org/IOModelService/getUserResponse")]
        System.Threading.Tasks.Task<quamemexUserResponse> getUserAsync(string token, string userName);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOModelService/newHanlder", ReplyAction="http://tempuri.org/IOModelService/newHanlderResponse")]
        handlerResponse newHanlder(string token, string hanlderName, string contex);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOModelService/newHanlder", ReplyAction="http://tempuri.org/IOModelService/newHanlderResponse")]
        System.Threading.Tasks.Task<handlerResponse> newHanlderAsync(string token, string hanlderName, string contex);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOModelService/handlerToNumber", ReplyAction="http://tempuri.org/IOModelService/handlerToNumberResponse")]
        int handlerToNumber(string hanlder);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOModelService/handlerToNumber", ReplyAction="http://tempuri.org/IOModelService/handlerToNumberResponse")]
        System.Threading.Tasks.Task<int> handlerToNumberAsync(string hanlder);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOModelService/getUserPicture", ReplyAction="http://tempuri.org/IOModelService/getUserPictureResponse")]
        imageResponse getUserPicture(string userName);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOModelService/getUserPicture", ReplyAction="http://tempuri.org/IOModelService/getUserPictureResponse")]
        System.Threading.Tasks.Task<imageResponse> getUserPictureAsync(string userName);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOModelService/docMetadataByID", ReplyAction="http://tempuri.org/IOModelService/docMetadataByIDResponse")]
        documentMetadata docMetadataByID(string token, string contex, string role, string id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOModelService/docMetadataByID", ReplyAction="http://tempuri.org/IOModelService/docMetadataByIDResponse")]
        System.Threading.Tasks.Task<documentMetadata> docMetadataByIDAsync(string token, string contex, string role, string id);
    }
}
