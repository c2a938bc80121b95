namespace DallaNia.Quamemex.API.v1000.moduleWF {
    /// <summary>
    /// <para>moduleWF is the interface between MultiByte and the app $_myapp$_</para>
    /// <para>It provides the functions that can be used for interacting with Pandora WorkFlow Engine Application</para>
    /// <para>WorkFlow enables and end user to create new documents, perform actions over MultiByte objects, obtain</para>
    /// <para>worklists, set reminders, alerts and monitor tasks</para>
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ImoduleWFClient : System.ServiceModel.ClientBase<DallaNia.Quamemex.API.v1000.moduleWF.ImoduleWF>, DallaNia.Quamemex.API.v1000.moduleWF.ImoduleWF {
        
        public ImoduleWFClient() {
        }
        
        public ImoduleWFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ImoduleWFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ImoduleWFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ImoduleWFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// <para>Performs the action defined for a ID under the current user worklists or ownership table</para>
        /// </summary>
        public DallaNia.Quamemex.API.v1000.moduleWF.quamemexResponse performAction(string token, string id, string action, int hdlr) {
            return base.Channel.performAction(token, id, action, hdlr);
        }
        
        public System.Threading.Tasks.Task<DallaNia.Quamemex.API.v1000.moduleWF.quamemexResponse> performActionAsync(string token, string id, string action, int hdlr) {
            return base.Channel.performActionAsync(token, id, action, hdlr);
        }
        
        /// <summary>
        /// To obtain information related to tasks / actions performed on a given MultiByte Object
        /// </summary>
        public FAST.Core.rowsResponse<DallaNia.Quamemex.API.v1000.moduleWF.wfHistInfo> historicalInformation(string token, string id) {
            return base.Channel.historicalInformation(token, id);
        }
        
        public System.Threading.Tasks.Task<FAST.Core.rowsResponse<DallaNia.Quamemex.API.v1000.moduleWF.wfHistInfo>> historicalInformationAsync(string token, string id) {
            return base.Channel.historicalInformationAsync(token, id);
        }
        
        /// <summary>
        /// <para>Obtains a instance of a pandora object from a given ID</para>
        /// </summary>
        public DallaNia.Quamemex.API.v1000.moduleWF.pandoraObject getPandoraObject(string token, string id) {
            return base.Channel.getPandoraObject(token, id);
        }
        
        public System.Threading.Tasks.Task<DallaNia.Quamemex.API.v1000.moduleWF.pandoraObject> getPandoraObjectAsync(string token, string id) {
            return base.Channel.getPandoraObjectAsync(token, id);
        }
        
        /// <summary>
        /// <para>Adds a comment to a given ID on the pandora object</para>
        /// </summary>
        public DallaNia.Quamemex.API.v1000.moduleWF.quamemexResponse addComment(string token, string id, string comment) {
            return base.Channel.addComment(token, id, comment);
        }
        
        public System.Threading.Tasks.Task<DallaNia.Quamemex.API.v1000.moduleWF.quamemexResponse> addCommentAsync(string token, string id, string comment) {
            return base.Channel.addCommentAsync(token, id, comment);
        }
        
        /// <summary>
        /// <para>Clone a given ID on the pandora object and returns the generated Id</para>
        /// </summary>
        public DallaNia.Quamemex.API.v1000.moduleWF.workflowIDResponse clone(string token, string id) {
            return base.Channel.clone(token, id);
        }
        
        public System.Threading.Tasks.Task<DallaNia.Quamemex.API.v1000.moduleWF.workflowIDResponse> cloneAsync(string token, string id) {
            return base.Channel.cloneAsync(token, id);
        }
        
        /// <summary>
        /// <para>Returns the available action that can be performed over a given ID</para>
        /// </summary>
        public FAST.Core.rowsResponse<DallaNia.Quamemex.API.v1000.moduleWF.wfAction> availableActions(string token, string id) {
            return base.Channel.availableActions(token, id);
        }
        
        public System.Threading.Tasks.Task<FAST.Core.rowsResponse<DallaNia.Quamemex.API.v1000.moduleWF.wfAction>> availableActionsAsync(string token, string id) {
            return base.Channel.availableActionsAsync(token, id);
        }
        
        /// <summary>
        /// <para>Returns the available permissions on a given ID to perform actions or tasks regarding a specific object on its context</para>
        /// </summary>
        public DallaNia.Quamemex.API.v1000.moduleWF.pandoraPermissions getPermissionsForID(string token, string id, string contex) {
            return base.Channel.getPermissionsForID(token, id, contex);
        }
        
        public System.Threading.Tasks.Task<DallaNia.Quamemex.API.v1000.moduleWF.pandoraPermissions> getPermissionsForIDAsync(string token, string id, string contex) {
            return base.Channel.getPermissionsForIDAsync(token, id, contex);
        }
        
        /// <summary>
        /// Retrieves a Definition for Worklists, based on options to be in personal quamemex or in pre-defined
        /// contexts and programs, filtering and sorting options, columns and visual representation options
        /// </summary>
        public DallaNia.Quamemex.API.v1000.moduleWF.pandoraWorklist worklist(string token, DallaNia.Quamemex.API.v1000.moduleWF.pandoraWorklistOptions options) {
            return base.Channel.worklist(token, options);
        }
        
        public System.Threading.Tasks.Task<DallaNia.Quamemex.API.v1000.moduleWF.pandoraWorklist> worklistAsync(string token, DallaNia.Quamemex.API.v1000.moduleWF.pandoraWorklistOptions options) {
            return base.Channel.worklistAsync(token, options);
        }
        
        /// <summary>
        /// <para>create a new document onto a worklist processor for the current token.</para>
        /// <para>This Generates an id that does not exists yet on the system, and the WorkFlow Engine may</para>
        /// <para>pop up a screen to let the user complete it (at the API this is not needed)</para>
        /// </summary>
        public DallaNia.Quamemex.API.v1000.moduleWF.workflowIDResponse newDocument(string token, string type, string title, string arg1, string arg2, string arg3) {
            return base.Channel.newDocument(token, type, title, arg1, arg2, arg3);
        }
        
        public System.Threading.Tasks.Task<DallaNia.Quamemex.API.v1000.moduleWF.workflowIDResponse> newDocumentAsync(string token, string type, string title, string arg1, string arg2, string arg3) {
            return base.Channel.newDocumentAsync(token, type, title, arg1, arg2, arg3);
        }
        
        /// <summary>
        /// Same as <paramref name="newDocument"/> but using the roleDataGroup, if the ID type is not defined by @roleDataGroup a exception
        /// will be raised
        /// </summary>
        public DallaNia.Quamemex.API.v1000.moduleWF.workflowIDResponse newDocumentByRole(string token, string roleDataGroup, string title, string arg1, string arg2, string arg3) {
            return base.Channel.newDocumentByRole(token, roleDataGroup, title, arg1, arg2, arg3);
        }
        
        public System.Threading.Tasks.Task<DallaNia.Quamemex.API.v1000.moduleWF.workflowIDResponse> newDocumentByRoleAsync(string token, string roleDataGroup, string title, string arg1, string arg2, string arg3) {
            return base.Channel.newDocumentByRoleAsync(token, roleDataGroup, title, arg1, arg2, arg3);
        }
        
        /// <summary>
        /// <para>create a new document onto a worklist processor for the current token.</para>
        /// <para>This Generates an id that does not exists yet on the system, based on the clone of the id that it is received</para>
        /// <para>passed by parameter.</para>
        /// </summary>
        public DallaNia.Quamemex.API.v1000.moduleWF.workflowIDResponse newDocumentByClone(string token, string idToClone) {
            return base.Channel.newDocumentByClone(token, idToClone);
        }
        
        public System.Threading.Tasks.Task<DallaNia.Quamemex.API.v1000.moduleWF.workflowIDResponse> newDocumentByCloneAsync(string token, string idToClone) {
            return base.Channel.newDocumentByCloneAsync(token, idToClone);
        }
        
        /// <summary>
        /// update the cached document information stored on workflow requesting that to be read from database again
        /// </summary>
        public DallaNia.Quamemex.API.v1000.moduleWF.quamemexResponse updateDocument(string token, string id) {
            return base.Channel.updateDocument(token, id);
        }
        
        public System.Threading.Tasks.Task<DallaNia.Quamemex.API.v1000.moduleWF.quamemexResponse> updateDocumentAsync(string token, string id) {
            return base.Channel.updateDocumentAsync(token, id);
        }
        
        /// <summary>
        /// return the possible receivers for a given id
        /// </summary>
        public DallaNia.Quamemex.API.v1000.moduleWF.pandoraReceiversResponse receiversByID(string token, string id) {
            return base.Channel.receiversByID(token, id);
        }
        
        public System.Threading.Tasks.Task<DallaNia.Quamemex.API.v1000.moduleWF.pandoraReceiversResponse> receiversByIDAsync(string token, string id) {
            return base.Channel.receiversByIDAsync(token, id);
        }
        
        /// <summary>
        /// return the possible receivers for a given id
        /// </summary>
        public DallaNia.Quamemex.API.v1000.moduleWF.pandoraReceiversResponse receiversByAction(string token, string id, string action, int hdlr) {
            return base.Channel.receiversByAction(token, id, action, hdlr);
        }
        
        public System.Threading.Tasks.Task<DallaNia.Quamemex.API.v1000.moduleWF.pandoraReceiversResponse> receiversByActionAsync(string token, string id, string action, int hdlr) {
            return base.Channel.receiversByActionAsync(token, id, action, hdlr);
        }
        
        /// <summary>
        /// send by <param>mail</param> or <param>sms</param> formated content into the <param>receivers</param> that are
        /// passed as parameters in addition to the action to perform to make<param>whatToSend</param> send whatever this function returns
        /// </summary>
        public DallaNia.Quamemex.API.v1000.moduleWF.quamemexResponse sendToReceivers(string token, string id, DallaNia.Quamemex.API.v1000.moduleWF.pandoraWhatToSend whatToSend, DallaNia.Quamemex.API.v1000.moduleWF.pandoraReceivers receivers) {
            return base.Channel.sendToReceivers(token, id, whatToSend, receivers);
        }
        
        public System.Threading.Tasks.Task<DallaNia.Quamemex.API.v1000.moduleWF.quamemexResponse> sendToReceiversAsync(string token, string id, DallaNia.Quamemex.API.v1000.moduleWF.pandoraWhatToSend whatToSend, DallaNia.Quamemex.API.v1000.moduleWF.pandoraReceivers receivers) {
            return base.Channel.sendToReceiversAsync(token, id, whatToSend, receivers);
        }
        
        /// <summary>
        /// Create a new item on waTrader matrix with the data received -> returns the generated ID of the trader
        /// </summary>
        public DallaNia.Quamemex.API.v1000.moduleWF.traderIDResponse setTrader(string token, DallaNia.Quamemex.API.v1000.moduleWF.wfTrader trader) {
            return base.Channel.setTrader(token, trader);
        }
        
        public System.Threading.Tasks.Task<DallaNia.Quamemex.API.v1000.moduleWF.traderIDResponse> setTraderAsync(string token, DallaNia.Quamemex.API.v1000.moduleWF.wfTrader trader) {
            return base.Channel.setTraderAsync(token, trader);
        }
        
        /// <summary>
        /// get the information of the trader (entity) on waTrader using the ID of the entity
        /// </summary>
        public DallaNia.Quamemex.API.v1000.moduleWF.wfTrader getTraderByID(string token, string id) {
            return base.Channel.getTraderByID(token, id);
        }
        
        public System.Threading.Tasks.Task<DallaNia.Quamemex.API.v1000.moduleWF.wfTrader> getTraderByIDAsync(string token, string id) {
            return base.Channel.getTraderByIDAsync(token, id);
        }
        
        /// <summary>
        /// getTraders: retreive entities (as for example suppliers or customers) from matrix waTrader
        /// taking into account the received expression
        /// </summary>
        public FAST.Core.rowsResponse<DallaNia.Quamemex.API.v1000.moduleWF.waTraderResults> getTraders(string token, DallaNia.Quamemex.API.v1000.moduleWF.traderTypes type, string expression) {
            return base.Channel.getTraders(token, type, expression);
        }
        
        public System.Threading.Tasks.Task<FAST.Core.rowsResponse<DallaNia.Quamemex.API.v1000.moduleWF.waTraderResults>> getTradersAsync(string token, DallaNia.Quamemex.API.v1000.moduleWF.traderTypes type, string expression) {
            return base.Channel.getTradersAsync(token, type, expression);
        }
        
        /// <summary>
        /// <para>Function to get an entity addresses (entity refers to a customer or a vendor)</para>
        /// <para>based on the details of any trader</para>
        /// </summary>
        public FAST.Core.rowsResponse<DallaNia.Quamemex.API.v1000.moduleWF.waTraderAddressResults> getTraderAddresses(string token, string id) {
            return base.Channel.getTraderAddresses(token, id);
        }
        
        public System.Threading.Tasks.Task<FAST.Core.rowsResponse<DallaNia.Quamemex.API.v1000.moduleWF.waTraderAddressResults>> getTraderAddressesAsync(string token, string id) {
            return base.Channel.getTraderAddressesAsync(token, id);
        }
        
        /// <summary>
        /// <para>getEmployees: Retreive a pandoraList with a set of employees based on the specified permissions of the end user</para>
        /// </summary>
        public FAST.Core.rowsResponse<DallaNia.Quamemex.API.v1000.moduleWF.waEmployeeView> getEmployees(string token) {
            return base.Channel.getEmployees(token);
        }
        
        public System.Threading.Tasks.Task<FAST.Core.rowsResponse<DallaNia.Quamemex.API.v1000.moduleWF.waEmployeeView>> getEmployeesAsync(string token) {
            return base.Channel.getEmployeesAsync(token);
        }
        
        /// <summary>
        /// Get an employee information using the ID as filtering element
        /// </summary>
        public FAST.Core.rowResponse<DallaNia.Quamemex.API.v1000.moduleWF.wa_employee> getEmployeeByID(string token, string id) {
            return base.Channel.getEmployeeByID(token, id);
        }
        
        public System.Threading.Tasks.Task<FAST.Core.rowResponse<DallaNia.Quamemex.API.v1000.moduleWF.wa_employee>> getEmployeeByIDAsync(string token, string id) {
            return base.Channel.getEmployeeByIDAsync(token, id);
        }
        
        /// <summary>
        /// To get a list of values under a given groupKey.
        /// </summary>
        public FAST.Core.rowsResponse<DallaNia.Quamemex.API.v1000.moduleWF.wfLookupView> lookupValues(string token, string groupKey, string[] tags) {
            return base.Channel.lookupValues(token, groupKey, tags);
        }
        
        public System.Threading.Tasks.Task<FAST.Core.rowsResponse<DallaNia.Quamemex.API.v1000.moduleWF.wfLookupView>> lookupValuesAsync(string token, string groupKey, string[] tags) {
            return base.Channel.lookupValuesAsync(token, groupKey, tags);
        }
        
        /// <summary>
        /// To get a list of values under a given groupKey and on id
        /// </summary>
        public FAST.Core.rowsResponse<DallaNia.Quamemex.API.v1000.moduleWF.wfLookupView> lookupValuesByID(string token, string groupKey, string id, string[] tags) {
            return base.Channel.lookupValuesByID(token, groupKey, id, tags);
        }
        
        public System.Threading.Tasks.Task<FAST.Core.rowsResponse<DallaNia.Quamemex.API.v1000.moduleWF.wfLookupView>> lookupValuesByIDAsync(string token, string groupKey, string id, string[] tags) {
            return base.Channel.lookupValuesByIDAsync(token, groupKey, id, tags);
        }
        
        /// <summary>
        /// To get a single value under a given groupKey and id.
        /// </summary>
        public FAST.Core.rowResponse<DallaNia.Quamemex.API.v1000.moduleWF.wfLookupView> lookupValueByID(string token, string groupKey, string id) {
            return base.Channel.lookupValueByID(token, groupKey, id);
        }
        
        public System.Threading.Tasks.Task<FAST.Core.rowResponse<DallaNia.Quamemex.API.v1000.moduleWF.wfLookupView>> lookupValueByIDAsync(string token, string groupKey, string id) {
            return base.Channel.lookupValueByIDAsync(token, groupKey, id);
        }
        
        /// <summary>
        /// View on personnel list - used to feed drop down lists with 'requestedBy' type information
        /// </summary>
        public FAST.Core.rowsResponse<DallaNia.Quamemex.API.v1000.moduleWF.waPersonnelResults> getPersonnelList(string token, DallaNia.Quamemex.API.v1000.moduleWF.personnelTypes type) {
            return base.Channel.getPersonnelList(token, type);
        }
        
        public System.Threading.Tasks.Task<FAST.Core.rowsResponse<DallaNia.Quamemex.API.v1000.moduleWF.waPersonnelResults>> getPersonnelListAsync(string token, DallaNia.Quamemex.API.v1000.moduleWF.personnelTypes type) {
            return base.Channel.getPersonnelListAsync(token, type);
        }
        
        /// <summary>
        /// transforms the multiByte id into tid (text format id)
        /// </summary>
        public DallaNia.Quamemex.API.v1000.moduleWF.tidResponse idToTid(string token, string id) {
            return base.Channel.idToTid(token, id);
        }
        
        public System.Threading.Tasks.Task<DallaNia.Quamemex.API.v1000.moduleWF.tidResponse> idToTidAsync(string token, string id) {
            return base.Channel.idToTidAsync(token, id);
        }
        
        /// <summary>
        /// getActionTaskByID: get the information of the action query (entity) on groupKey=wfActionTasks using the ID of the action/query
        /// </summary>
        public DallaNia.Quamemex.API.v1000.moduleWF.wfActionTask getActionTaskByID(string token, string id) {
            return base.Channel.getActionTaskByID(token, id);
        }
        
        public System.Threading.Tasks.Task<DallaNia.Quamemex.API.v1000.moduleWF.wfActionTask> getActionTaskByIDAsync(string token, string id) {
            return base.Channel.getActionTaskByIDAsync(token, id);
        }
        
        /// <summary>
        /// <para>Get information pointed by a specific context (programName) and (subject)</para>
        /// </summary>
        public DallaNia.Quamemex.API.v1000.moduleWF.helpGuideline getHelpGuideline(string tokenOrLanguageOrEmpty, string contex, string subject, string topic) {
            return base.Channel.getHelpGuideline(tokenOrLanguageOrEmpty, contex, subject, topic);
        }
        
        public System.Threading.Tasks.Task<DallaNia.Quamemex.API.v1000.moduleWF.helpGuideline> getHelpGuidelineAsync(string tokenOrLanguageOrEmpty, string contex, string subject, string topic) {
            return base.Channel.getHelpGuidelineAsync(tokenOrLanguageOrEmpty, contex, subject, topic);
        }
        
        /// <summary>
        /// To add filtering elements to use internally on functions that lists dynamic information independent of the structure
        /// of data to return - see @waTraderResult.getTraders as an example
        /// </summary>
        public void filtersAdd(string handler, DallaNia.Quamemex.API.v1000.moduleWF.dynamicFiltrerElement[] filters) {
            base.Channel.filtersAdd(handler, filters);
        }
        
        public System.Threading.Tasks.Task filtersAddAsync(string handler, DallaNia.Quamemex.API.v1000.moduleWF.dynamicFiltrerElement[] filters) {
            return base.Channel.filtersAddAsync(handler, filters);
        }
        
        /// <summary>
        /// To add a single filtering elements to use internally on functions that lists dynamic information independent of the structure
        /// of data to return - see @filtersAdd; this functions is the same as setting up a single element as in a List<>
        /// </summary>
        public void filterAdd(string handler, string name, string oper, string value, bool needQuote) {
            base.Channel.filterAdd(handler, name, oper, value, needQuote);
        }
        
        public System.Threading.Tasks.Task filterAddAsync(string handler, string name, string oper, string value, bool needQuote) {
            return base.Channel.filterAddAsync(handler, name, oper, value, needQuote);
        }
        
        /// <summary>
        /// Like @filterAdd but instead of using an attribute name uses an expression you do what you want
        /// </summary>
        public void filterAddExpresion(string handler, string expr, string oper, string value, bool needQuote) {
            base.Channel.filterAddExpresion(handler, expr, oper, value, needQuote);
        }
        
        public System.Threading.Tasks.Task filterAddExpresionAsync(string handler, string expr, string oper, string value, bool needQuote) {
            return base.Channel.filterAddExpresionAsync(handler, expr, oper, value, needQuote);
        }
        
        /// <summary>
        /// To add the ORDER BY expression based on sort order prior to apply the "SELECT" to a given matrix
        /// this must be called prior a @getTraders is call
        /// </summary>
        public void filterAddOrder(string handler, string columnName, bool descending) {
            base.Channel.filterAddOrder(handler, columnName, descending);
        }
        
        public System.Threading.Tasks.Task filterAddOrderAsync(string handler, string columnName, bool descending) {
            return base.Channel.filterAddOrderAsync(handler, columnName, descending);
        }
        
        /// <summary>
        /// To clear all the @dynamicFilterElement added prior
        /// </summary>
        public void filtersClear(string handler) {
            base.Channel.filtersClear(handler);
        }
        
        public System.Threading.Tasks.Task filtersClearAsync(string handler) {
            return base.Channel.filtersClearAsync(handler);
        }
        
        /// <summary>
        /// Return the available permissions related to categoryType management based on the id of the given Object
        /// </summary>
        public FAST.Core.rowsResponse<DallaNia.Quamemex.API.v1000.moduleWF.wfCategoryTypeView> getCategoryTypes(string token, string id) {
            return base.Channel.getCategoryTypes(token, id);
        }
        
        public System.Threading.Tasks.Task<FAST.Core.rowsResponse<DallaNia.Quamemex.API.v1000.moduleWF.wfCategoryTypeView>> getCategoryTypesAsync(string token, string id) {
            return base.Channel.getCategoryTypesAsync(token, id);
        }
        
        /// <summary>
        /// Signal workflow engine that current logedin user still exists on desktop
        /// </summary>
        public DallaNia.Quamemex.API.v1000.moduleWF.daemonsResponse heartbeatCycle(string token) {
            return base.Channel.heartbeatCycle(token);
        }
        
        public System.Threading.Tasks.Task<DallaNia.Quamemex.API.v1000.moduleWF.daemonsResponse> heartbeatCycleAsync(string token) {
            return base.Channel.heartbeatCycleAsync(token);
        }
        
        /// <summary>
        /// Retreive the data to feed in a dashboard
        /// </summary>
        public DallaNia.Quamemex.API.v1000.moduleWF.dashboard01Response getDashboardDataView(string token) {
            return base.Channel.getDashboardDataView(token);
        }
        
        public System.Threading.Tasks.Task<DallaNia.Quamemex.API.v1000.moduleWF.dashboard01Response> getDashboardDataViewAsync(string token) {
            return base.Channel.getDashboardDataViewAsync(token);
        }
        
        /// <summary>
        /// This function returns entries that can be added to a calendar fechEntries Start
        /// </summary>
        public DallaNia.Quamemex.API.v1000.moduleWF.calendarEntriesResponse calendarEntries(string token, System.DateTime dateToInclude, byte calendarStyle) {
            return base.Channel.calendarEntries(token, dateToInclude, calendarStyle);
        }
        
        public System.Threading.Tasks.Task<DallaNia.Quamemex.API.v1000.moduleWF.calendarEntriesResponse> calendarEntriesAsync(string token, System.DateTime dateToInclude, byte calendarStyle) {
            return base.Channel.calendarEntriesAsync(token, dateToInclude, calendarStyle);
        }
        
        /// <summary>
        /// Returns the data feeding specific dashboard that can be shown on hammer - mobile device
        /// </summary>
        public DallaNia.Quamemex.API.v1000.moduleWF.dashboard02Response dashboardData02(string token, string dashboardSet, System.DateTime dashboardDate) {
            return base.Channel.dashboardData02(token, dashboardSet, dashboardDate);
        }
        
        public System.Threading.Tasks.Task<DallaNia.Quamemex.API.v1000.moduleWF.dashboard02Response> dashboardData02Async(string token, string dashboardSet, System.DateTime dashboardDate) {
            return base.Channel.dashboardData02Async(token, dashboardSet, dashboardDate);
        }
        
        /// <summary>
        /// <para>Performs a full text search by using the query passed by parameter on the searchEngine metadata </para>
        /// <para>Returns the elements and relevances for the searching criteria passed</para>
        /// </summary>
        public DallaNia.Quamemex.API.v1000.moduleWF.searchResponse search(string token, string query) {
            return base.Channel.search(token, query);
        }
        
        public System.Threading.Tasks.Task<DallaNia.Quamemex.API.v1000.moduleWF.searchResponse> searchAsync(string token, string query) {
            return base.Channel.searchAsync(token, query);
        }
    }
}
