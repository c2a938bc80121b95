namespace DallaNia.Quamemex.API.v1000.moduleWF {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Quamemex.API.v1000.moduleWF.ImoduleWF")]
    public interface ImoduleWF {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/performAction", ReplyAction="http://tempuri.org/ImoduleWF/performActionResponse")]
        quamemexResponse performAction(string token, string id, string action, int hdlr);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/performAction", ReplyAction="http://tempuri.org/ImoduleWF/performActionResponse")]
        System.Threading.Tasks.Task<quamemexResponse> performActionAsync(string token, string id, string action, int hdlr);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/historicalInformation", ReplyAction="http://tempuri.org/ImoduleWF/historicalInformationResponse")]
        FAST.Core.rowsResponse<wfHistInfo> historicalInformation(string token, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/historicalInformation", ReplyAction="http://tempuri.org/ImoduleWF/historicalInformationResponse")]
        System.Threading.Tasks.Task<FAST.Core.rowsResponse<wfHistInfo>> historicalInformationAsync(string token, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/getPandoraObject", ReplyAction="http://tempuri.org/ImoduleWF/getPandoraObjectResponse")]
        pandoraObject getPandoraObject(string token, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/getPandoraObject", ReplyAction="http://tempuri.org/ImoduleWF/getPandoraObjectResponse")]
        System.Threading.Tasks.Task<pandoraObject> getPandoraObjectAsync(string token, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/addComment", ReplyAction="http://tempuri.org/ImoduleWF/addCommentResponse")]
        quamemexResponse addComment(string token, string id, string comment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/addComment", ReplyAction="http://tempuri.org/ImoduleWF/addCommentResponse")]
        System.Threading.Tasks.Task<quamemexResponse> addCommentAsync(string token, string id, string comment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/clone", ReplyAction="http://tempuri.org/ImoduleWF/cloneResponse")]
        workflowIDResponse clone(string token, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/clone", ReplyAction="http://tempuri.org/ImoduleWF/cloneResponse")]
        System.Threading.Tasks.Task<workflowIDResponse> cloneAsync(string token, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/availableActions", ReplyAction="http://tempuri.org/ImoduleWF/availableActionsResponse")]
        FAST.Core.rowsResponse<wfAction> availableActions(string token, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/availableActions", ReplyAction="http://tempuri.org/ImoduleWF/availableActionsResponse")]
        System.Threading.Tasks.Task<FAST.Core.rowsResponse<wfAction>> availableActionsAsync(string token, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/getPermissionsForID", ReplyAction="http://tempuri.org/ImoduleWF/getPermissionsForIDResponse")]
        pandoraPermissions getPermissionsForID(string token, string id, string contex);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/getPermissionsForID", ReplyAction="http://tempuri.org/ImoduleWF/getPermissionsForIDResponse")]
        System.Threading.Tasks.Task<pandoraPermissions> getPermissionsForIDAsync(string token, string id, string contex);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/worklist", ReplyAction="http://tempuri.org/ImoduleWF/worklistResponse")]
        pandoraWorklist worklist(string token, pandoraWorklistOptions options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/worklist", ReplyAction="http://tempuri.org/ImoduleWF/worklistResponse")]
        System.Threading.Tasks.Task<pandoraWorklist> worklistAsync(string token, pandoraWorklistOptions options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/newDocument", ReplyAction="http://tempuri.org/ImoduleWF/newDocumentResponse")]
        workflowIDResponse newDocument(string token, string type, string title, string arg1, string arg2, string arg3);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/newDocument", ReplyAction="http://tempuri.org/ImoduleWF/newDocumentResponse")]
        System.Threading.Tasks.Task<workflowIDResponse> newDocumentAsync(string token, string type, string title, string arg1, string arg2, string arg3);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/newDocumentByRole", ReplyAction="http://tempuri.org/ImoduleWF/newDocumentByRoleResponse")]
        workflowIDResponse newDocumentByRole(string token, string roleDataGroup, string title, string arg1, string arg2, string arg3);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/newDocumentByRole", ReplyAction="http://tempuri.org/ImoduleWF/newDocumentByRoleResponse")]
        System.Threading.Tasks.Task<workflowIDResponse> newDocumentByRoleAsync(string token, string roleDataGroup, string title, string arg1, string arg2, string arg3);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/newDocumentByClone", ReplyAction="http://tempuri.org/ImoduleWF/newDocumentByCloneResponse")]
        workflowIDResponse newDocumentByClone(string token, string idToClone);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/newDocumentByClone", ReplyAction="http://tempuri.org/ImoduleWF/newDocumentByCloneResponse")]
        System.Threading.Tasks.Task<workflowIDResponse> newDocumentByCloneAsync(string token, string idToClone);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/updateDocument", ReplyAction="http://tempuri.org/ImoduleWF/updateDocumentResponse")]
        quamemexResponse updateDocument(string token, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/updateDocument", ReplyAction="http://tempuri.org/ImoduleWF/updateDocumentResponse")]
        System.Threading.Tasks.Task<quamemexResponse> updateDocumentAsync(string token, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/receiversByID", ReplyAction="http://tempuri.org/ImoduleWF/receiversByIDResponse")]
        pandoraReceiversResponse receiversByID(string token, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/receiversByID", ReplyAction="http://tempuri.org/ImoduleWF/receiversByIDResponse")]
        System.Threading.Tasks.Task<pandoraReceiversResponse> receiversByIDAsync(string token, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/receiversByAction", ReplyAction="http://tempuri.org/ImoduleWF/receiversByActionResponse")]
        pandoraReceiversResponse receiversByAction(string token, string id, string action, int hdlr);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/receiversByAction", ReplyAction="http://tempuri.org/ImoduleWF/receiversByActionResponse")]
        System.Threading.Tasks.Task<pandoraReceiversResponse> receiversByActionAsync(string token, string id, string action, int hdlr);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/sendToReceivers", ReplyAction="http://tempuri.org/ImoduleWF/sendToReceiversResponse")]
        quamemexResponse sendToReceivers(string token, string id, pandoraWhatToSend whatToSend, pandoraReceivers receivers);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/sendToReceivers", ReplyAction="http://tempuri.org/ImoduleWF/sendToReceiversResponse")]
        System.Threading.Tasks.Task<quamemexResponse> sendToReceiversAsync(string token, string id, pandoraWhatToSend whatToSend, pandoraReceivers receivers);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/setTrader", ReplyAction="http://tempuri.org/ImoduleWF/setTraderResponse")]
        traderIDResponse setTrader(string token, wfTrader trader);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/setTrader", ReplyAction="http://tempuri.org/ImoduleWF/setTraderResponse")]
        System.Threading.Tasks.Task<traderIDResponse> setTraderAsync(string token, wfTrader trader);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/getTraderByID", ReplyAction="http://tempuri.org/ImoduleWF/getTraderByIDResponse")]
        wfTrader getTraderByID(string token, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/getTraderByID", ReplyAction="http://tempuri.org/ImoduleWF/getTraderByIDResponse")]
        System.Threading.Tasks.Task<wfTrader> getTraderByIDAsync(string token, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/getTraders", ReplyAction="http://tempuri.org/ImoduleWF/getTradersResponse")]
        FAST.Core.rowsResponse<waTraderResults> getTraders(string token, traderTypes type, string expression);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/getTraders", ReplyAction="http://tempuri.org/ImoduleWF/getTradersResponse")]
        System.Threading.Tasks.Task<FAST.Core.rowsResponse<waTraderResults>> getTradersAsync(string token, traderTypes type, string expression);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/getTraderAddresses", ReplyAction="http://tempuri.org/ImoduleWF/getTraderAddressesResponse")]
        FAST.Core.rowsResponse<waTraderAddressResults> getTraderAddresses(string token, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/getTraderAddresses", ReplyAction="http://tempuri.org/ImoduleWF/getTraderAddressesResponse")]
        System.Threading.Tasks.Task<FAST.Core.rowsResponse<waTraderAddressResults>> getTraderAddressesAsync(string token, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/getEmployees", ReplyAction="http://tempuri.org/ImoduleWF/getEmployeesResponse")]
        FAST.Core.rowsResponse<waEmployeeView> getEmployees(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/getEmployees", ReplyAction="http://tempuri.org/ImoduleWF/getEmployeesResponse")]
        System.Threading.Tasks.Task<FAST.Core.rowsResponse<waEmployeeView>> getEmployeesAsync(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/getEmployeeByID", ReplyAction="http://tempuri.org/ImoduleWF/getEmployeeByIDResponse")]
        FAST.Core.rowResponse<wa_employee> getEmployeeByID(string token, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/getEmployeeByID", ReplyAction="http://tempuri.org/ImoduleWF/getEmployeeByIDResponse")]
        System.Threading.Tasks.Task<FAST.Core.rowResponse<wa_employee>> getEmployeeByIDAsync(string token, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/lookupValues", ReplyAction="http://tempuri.org/ImoduleWF/lookupValuesResponse")]
        FAST.Core.rowsResponse<wfLookupView> lookupValues(string token, string groupKey, string[] tags);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/lookupValues", ReplyAction="http://tempuri.org/ImoduleWF/lookupValuesResponse")]
        System.Threading.Tasks.Task<FAST.Core.rowsResponse<wfLookupView>> lookupValuesAsync(string token, string groupKey, string[] tags);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/lookupValuesByID", ReplyAction="http://tempuri.org/ImoduleWF/lookupValuesByIDResponse")]
        FAST.Core.rowsResponse<wfLookupView> lookupValuesByID(string token, string groupKey, string id, string[] tags);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/lookupValuesByID", ReplyAction="http://tempuri.org/ImoduleWF/lookupValuesByIDResponse")]
        System.Threading.Tasks.Task<FAST.Core.rowsResponse<wfLookupView>> lookupValuesByIDAsync(string token, string groupKey, string id, string[] tags);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/lookupValueByID", ReplyAction="http://tempuri.org/ImoduleWF/lookupValueByIDResponse")]
        FAST.Core.rowResponse<wfLookupView> lookupValueByID(string token, string groupKey, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/lookupValueByID", ReplyAction="http://tempuri.org/ImoduleWF/lookupValueByIDResponse")]
        System.Threading.Tasks.Task<FAST.Core.rowResponse<wfLookupView>> lookupValueByIDAsync(string token, string groupKey, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/getPersonnelList", ReplyAction="http://tempuri.org/ImoduleWF/getPersonnelListResponse")]
        FAST.Core.rowsResponse<waPersonnelResults> getPersonnelList(string token, personnelTypes type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/getPersonnelList", ReplyAction="http://tempuri.org/ImoduleWF/getPersonnelListResponse")]
        System.Threading.Tasks.Task<FAST.Core.rowsResponse<waPersonnelResults>> getPersonnelListAsync(string token, personnelTypes type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/idToTid", ReplyAction="http://tempuri.org/ImoduleWF/idToTidResponse")]
        tidResponse idToTid(string token, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/idToTid", ReplyAction="http://tempuri.org/ImoduleWF/idToTidResponse")]
        System.Threading.Tasks.Task<tidResponse> idToTidAsync(string token, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/getActionTaskByID", ReplyAction="http://tempuri.org/ImoduleWF/getActionTaskByIDResponse")]
        wfActionTask getActionTaskByID(string token, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/getActionTaskByID", ReplyAction="http://tempuri.org/ImoduleWF/getActionTaskByIDResponse")]
        System.Threading.Tasks.Task<wfActionTask> getActionTaskByIDAsync(string token, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/getHelpGuideline", ReplyAction="http://tempuri.org/ImoduleWF/getHelpGuidelineResponse")]
        helpGuideline getHelpGuideline(string tokenOrLanguageOrEmpty, string contex, string subject, string topic);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/getHelpGuideline", ReplyAction="http://tempuri.org/ImoduleWF/getHelpGuidelineResponse")]
        System.Threading.Tasks.Task<helpGuideline> getHelpGuidelineAsync(string tokenOrLanguageOrEmpty, string contex, string subject, string topic);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/filtersAdd", ReplyAction="http://tempuri.org/ImoduleWF/filtersAddResponse")]
        void filtersAdd(string handler, dynamicFiltrerElement[] filters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/filtersAdd", ReplyAction="http://tempuri.org/ImoduleWF/filtersAddResponse")]
        System.Threading.Tasks.Task filtersAddAsync(string handler, dynamicFiltrerElement[] filters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/filterAdd", ReplyAction="http://tempuri.org/ImoduleWF/filterAddResponse")]
        void filterAdd(string handler, string name, string oper, string value, bool needQuote);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/filterAdd", ReplyAction="http://tempuri.org/ImoduleWF/filterAddResponse")]
        System.Threading.Tasks.Task filterAddAsync(string handler, string name, string oper, string value, bool needQuote);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/filterAddExpresion", ReplyAction="http://tempuri.org/ImoduleWF/filterAddExpresionResponse")]
        void filterAddExpresion(string handler, string expr, string oper, string value, bool needQuote);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/filterAddExpresion", ReplyAction="http://tempuri.org/ImoduleWF/filterAddExpresionResponse")]
        System.Threading.Tasks.Task filterAddExpresionAsync(string handler, string expr, string oper, string value, bool needQuote);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/filterAddOrder", ReplyAction="http://tempuri.org/ImoduleWF/filterAddOrderResponse")]
        void filterAddOrder(string handler, string columnName, bool descending);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/filterAddOrder", ReplyAction="http://tempuri.org/ImoduleWF/filterAddOrderResponse")]
        System.Threading.Tasks.Task filterAddOrderAsync(string handler, string columnName, bool descending);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/filtersClear", ReplyAction="http://tempuri.org/ImoduleWF/filtersClearResponse")]
        void filtersClear(string handler);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/filtersClear", ReplyAction="http://tempuri.org/ImoduleWF/filtersClearResponse")]
        System.Threading.Tasks.Task filtersClearAsync(string handler);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/getCategoryTypes", ReplyAction="http://tempuri.org/ImoduleWF/getCategoryTypesResponse")]
        FAST.Core.rowsResponse<wfCategoryTypeView> getCategoryTypes(string token, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/getCategoryTypes", ReplyAction="http://tempuri.org/ImoduleWF/getCategoryTypesResponse")]
        System.Threading.Tasks.Task<FAST.Core.rowsResponse<wfCategoryTypeView>> getCategoryTypesAsync(string token, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/heartbeatCycle", ReplyAction="http://tempuri.org/ImoduleWF/heartbeatCycleResponse")]
        daemonsResponse heartbeatCycle(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/heartbeatCycle", ReplyAction="http://tempuri.org/ImoduleWF/heartbeatCycleResponse")]
        System.Threading.Tasks.Task<daemonsResponse> heartbeatCycleAsync(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/getDashboardDataView", ReplyAction="http://tempuri.org/ImoduleWF/getDashboardDataViewResponse")]
        dashboard01Response getDashboardDataView(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/getDashboardDataView", ReplyAction="http://tempuri.org/ImoduleWF/getDashboardDataViewResponse")]
        System.Threading.Tasks.Task<dashboard01Response> getDashboardDataViewAsync(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/calendarEntries", ReplyAction="http://tempuri.org/ImoduleWF/calendarEntriesResponse")]
        calendarEntriesResponse calendarEntries(string token, System.DateTime dateToInclude, byte calendarStyle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/calendarEntries", ReplyAction="http://tempuri.org/ImoduleWF/calendarEntriesResponse")]
        System.Threading.Tasks.Task<calendarEntriesResponse> calendarEntriesAsync(string token, System.DateTime dateToInclude, byte calendarStyle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/dashboardData02", ReplyAction="http://tempuri.org/ImoduleWF/dashboardData02Response")]
        dashboard02Response dashboardData02(string token, string dashboardSet, System.DateTime dashboardDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/dashboardData02", ReplyAction="http://tempuri.org/ImoduleWF/dashboardData02Response")]
        System.Threading.Tasks.Task<dashboard02Response> dashboardData02Async(string token, string dashboardSet, System.DateTime dashboardDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/search", ReplyAction="http://tempuri.org/ImoduleWF/searchResponse")]
        searchResponse search(string token, string query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImoduleWF/search", ReplyAction="http://tempuri.org/ImoduleWF/searchResponse")]
        System.Threading.Tasks.Task<searchResponse> searchAsync(string token, string query);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="pandoraReceiverTypes", Namespace="http://schemas.datacontract.org/2004/07/Quamemex.BUS.Core")]
    public enum pandoraReceiverTypes : byte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        user = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        node = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        role = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="pandoraSendMethods", Namespace="http://schemas.datacontract.org/2004/07/Quamemex.BUS.Core")]
    public enum pandoraSendMethods : byte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        transition = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        notificationByMail = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="personnelTypes", Namespace="http://schemas.datacontract.org/2004/07/Quamemex.BUS.dataObjects")]
    public enum personnelTypes : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        accountManagers = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        allUsers = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="traderTypes", Namespace="http://schemas.datacontract.org/2004/07/Quamemex.BUS.dbObjects")]
    public enum traderTypes : sbyte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        other = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        customer = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        supplier = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        any = 3,
    }
}
