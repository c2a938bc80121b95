namespace DallaNia.Quamemex.API.v1000.moduleWF {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="pandoraPermissions", Namespace="http://schemas.datacontract.org/2004/07/Quamemex.BUS.Core")]
    [System.SerializableAttribute()]
    public class pandoraPermissions : quamemexResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canCreateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canEditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canViewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string messageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string objectTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string userNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool canCreate {
            get {
                return this.canCreateField;
            }
            set {
                if ((this.canCreateField.Equals(value) != true)) {
                    this.canCreateField = value;
                    this.RaisePropertyChanged("canCreate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool canEdit {
            get {
                return this.canEditField;
            }
            set {
                if ((this.canEditField.Equals(value) != true)) {
                    this.canEditField = value;
                    this.RaisePropertyChanged("canEdit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool canView {
            get {
                return this.canViewField;
            }
            set {
                if ((this.canViewField.Equals(value) != true)) {
                    this.canViewField = value;
                    this.RaisePropertyChanged("canView");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                if ((object.ReferenceEquals(this.idField, value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string message {
            get {
                return this.messageField;
            }
            set {
                if ((object.ReferenceEquals(this.messageField, value) != true)) {
                    this.messageField = value;
                    this.RaisePropertyChanged("message");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string objectType {
            get {
                return this.objectTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.objectTypeField, value) != true)) {
                    this.objectTypeField = value;
                    this.RaisePropertyChanged("objectType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tag {
            get {
                return this.tagField;
            }
            set {
                if ((object.ReferenceEquals(this.tagField, value) != true)) {
                    this.tagField = value;
                    this.RaisePropertyChanged("tag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                if ((object.ReferenceEquals(this.userNameField, value) != true)) {
                    this.userNameField = value;
                    this.RaisePropertyChanged("userName");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="pandoraReceiversResponse", Namespace="http://schemas.datacontract.org/2004/07/Quamemex.BUS.Core")]
    [System.SerializableAttribute()]
    public class pandoraReceiversResponse : quamemexResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool allowMultiSelectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string hintTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private pandoraReceiver[] receiversField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowMultiSelection {
            get {
                return this.allowMultiSelectionField;
            }
            set {
                if ((this.allowMultiSelectionField.Equals(value) != true)) {
                    this.allowMultiSelectionField = value;
                    this.RaisePropertyChanged("allowMultiSelection");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hintText {
            get {
                return this.hintTextField;
            }
            set {
                if ((object.ReferenceEquals(this.hintTextField, value) != true)) {
                    this.hintTextField = value;
                    this.RaisePropertyChanged("hintText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public pandoraReceiver[] receivers {
            get {
                return this.receiversField;
            }
            set {
                if ((object.ReferenceEquals(this.receiversField, value) != true)) {
                    this.receiversField = value;
                    this.RaisePropertyChanged("receivers");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="tidResponse", Namespace="http://schemas.datacontract.org/2004/07/Quamemex.BUS.Core")]
    [System.SerializableAttribute()]
    public class tidResponse : quamemexResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool supportTid2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int tid2Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool supportTid2 {
            get {
                return this.supportTid2Field;
            }
            set {
                if ((this.supportTid2Field.Equals(value) != true)) {
                    this.supportTid2Field = value;
                    this.RaisePropertyChanged("supportTid2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tid {
            get {
                return this.tidField;
            }
            set {
                if ((this.tidField.Equals(value) != true)) {
                    this.tidField = value;
                    this.RaisePropertyChanged("tid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tid2 {
            get {
                return this.tid2Field;
            }
            set {
                if ((this.tid2Field.Equals(value) != true)) {
                    this.tid2Field = value;
                    this.RaisePropertyChanged("tid2");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="pandoraWorklist", Namespace="http://schemas.datacontract.org/2004/07/Quamemex.BUS.Pandora")]
    [System.SerializableAttribute()]
    public class pandoraWorklist : quamemexResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime buildDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private pandoraWorklistData[] dataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime nullDatetimeValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int resultHandlerField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime buildDateTime {
            get {
                return this.buildDateTimeField;
            }
            set {
                if ((this.buildDateTimeField.Equals(value) != true)) {
                    this.buildDateTimeField = value;
                    this.RaisePropertyChanged("buildDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public pandoraWorklistData[] data {
            get {
                return this.dataField;
            }
            set {
                if ((object.ReferenceEquals(this.dataField, value) != true)) {
                    this.dataField = value;
                    this.RaisePropertyChanged("data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime nullDatetimeValue {
            get {
                return this.nullDatetimeValueField;
            }
            set {
                if ((this.nullDatetimeValueField.Equals(value) != true)) {
                    this.nullDatetimeValueField = value;
                    this.RaisePropertyChanged("nullDatetimeValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int resultHandler {
            get {
                return this.resultHandlerField;
            }
            set {
                if ((this.resultHandlerField.Equals(value) != true)) {
                    this.resultHandlerField = value;
                    this.RaisePropertyChanged("resultHandler");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="workflowIDResponse", Namespace="http://schemas.datacontract.org/2004/07/Quamemex.BUS.moduleWF")]
    [System.SerializableAttribute()]
    public class workflowIDResponse : quamemexResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string employeeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string idField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string employeeId {
            get {
                return this.employeeIdField;
            }
            set {
                if ((object.ReferenceEquals(this.employeeIdField, value) != true)) {
                    this.employeeIdField = value;
                    this.RaisePropertyChanged("employeeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                if ((object.ReferenceEquals(this.idField, value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("id");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="wfTrader", Namespace="http://schemas.datacontract.org/2004/07/Quamemex.BUS.moduleWF")]
    [System.SerializableAttribute()]
    public class wfTrader : quamemexResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private wf_trader basicField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public wf_trader basic {
            get {
                return this.basicField;
            }
            set {
                if ((object.ReferenceEquals(this.basicField, value) != true)) {
                    this.basicField = value;
                    this.RaisePropertyChanged("basic");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="traderIDResponse", Namespace="http://schemas.datacontract.org/2004/07/Quamemex.BUS.moduleWF")]
    [System.SerializableAttribute()]
    public class traderIDResponse : quamemexResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int branchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string synalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string traderIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int branch {
            get {
                return this.branchField;
            }
            set {
                if ((this.branchField.Equals(value) != true)) {
                    this.branchField = value;
                    this.RaisePropertyChanged("branch");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string synal {
            get {
                return this.synalField;
            }
            set {
                if ((object.ReferenceEquals(this.synalField, value) != true)) {
                    this.synalField = value;
                    this.RaisePropertyChanged("synal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string traderID {
            get {
                return this.traderIDField;
            }
            set {
                if ((object.ReferenceEquals(this.traderIDField, value) != true)) {
                    this.traderIDField = value;
                    this.RaisePropertyChanged("traderID");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="wfActionTask", Namespace="http://schemas.datacontract.org/2004/07/Quamemex.BUS.moduleWF")]
    [System.SerializableAttribute()]
    public class wfActionTask : quamemexResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private actionTaskattachedObjects[] attachedObjectsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string attachedObjectsTitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string createdByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime createdOnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool hasAttachedObjectsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string htmlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string titleField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public actionTaskattachedObjects[] attachedObjects {
            get {
                return this.attachedObjectsField;
            }
            set {
                if ((object.ReferenceEquals(this.attachedObjectsField, value) != true)) {
                    this.attachedObjectsField = value;
                    this.RaisePropertyChanged("attachedObjects");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string attachedObjectsTitle {
            get {
                return this.attachedObjectsTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.attachedObjectsTitleField, value) != true)) {
                    this.attachedObjectsTitleField = value;
                    this.RaisePropertyChanged("attachedObjectsTitle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string createdBy {
            get {
                return this.createdByField;
            }
            set {
                if ((object.ReferenceEquals(this.createdByField, value) != true)) {
                    this.createdByField = value;
                    this.RaisePropertyChanged("createdBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime createdOn {
            get {
                return this.createdOnField;
            }
            set {
                if ((this.createdOnField.Equals(value) != true)) {
                    this.createdOnField = value;
                    this.RaisePropertyChanged("createdOn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.descriptionField, value) != true)) {
                    this.descriptionField = value;
                    this.RaisePropertyChanged("description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasAttachedObjects {
            get {
                return this.hasAttachedObjectsField;
            }
            set {
                if ((this.hasAttachedObjectsField.Equals(value) != true)) {
                    this.hasAttachedObjectsField = value;
                    this.RaisePropertyChanged("hasAttachedObjects");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string html {
            get {
                return this.htmlField;
            }
            set {
                if ((object.ReferenceEquals(this.htmlField, value) != true)) {
                    this.htmlField = value;
                    this.RaisePropertyChanged("html");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                if ((object.ReferenceEquals(this.idField, value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string title {
            get {
                return this.titleField;
            }
            set {
                if ((object.ReferenceEquals(this.titleField, value) != true)) {
                    this.titleField = value;
                    this.RaisePropertyChanged("title");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="helpGuideline", Namespace="http://schemas.datacontract.org/2004/07/Quamemex.BUS.moduleWF")]
    [System.SerializableAttribute()]
    public class helpGuideline : quamemexResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isHTMLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isModalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string textField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string titleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string urlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool useExternalURLField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isHTML {
            get {
                return this.isHTMLField;
            }
            set {
                if ((this.isHTMLField.Equals(value) != true)) {
                    this.isHTMLField = value;
                    this.RaisePropertyChanged("isHTML");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isModal {
            get {
                return this.isModalField;
            }
            set {
                if ((this.isModalField.Equals(value) != true)) {
                    this.isModalField = value;
                    this.RaisePropertyChanged("isModal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string text {
            get {
                return this.textField;
            }
            set {
                if ((object.ReferenceEquals(this.textField, value) != true)) {
                    this.textField = value;
                    this.RaisePropertyChanged("text");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string title {
            get {
                return this.titleField;
            }
            set {
                if ((object.ReferenceEquals(this.titleField, value) != true)) {
                    this.titleField = value;
                    this.RaisePropertyChanged("title");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string url {
            get {
                return this.urlField;
            }
            set {
                if ((object.ReferenceEquals(this.urlField, value) != true)) {
                    this.urlField = value;
                    this.RaisePropertyChanged("url");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useExternalURL {
            get {
                return this.useExternalURLField;
            }
            set {
                if ((this.useExternalURLField.Equals(value) != true)) {
                    this.useExternalURLField = value;
                    this.RaisePropertyChanged("useExternalURL");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="dashboard01Response", Namespace="http://schemas.datacontract.org/2004/07/Quamemex.BUS.moduleWF")]
    [System.SerializableAttribute()]
    public class dashboard01Response : quamemexResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool cachedDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string collectedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime collectedOnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private wa_dashboard01[] dataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool cachedData {
            get {
                return this.cachedDataField;
            }
            set {
                if ((this.cachedDataField.Equals(value) != true)) {
                    this.cachedDataField = value;
                    this.RaisePropertyChanged("cachedData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string collectedBy {
            get {
                return this.collectedByField;
            }
            set {
                if ((object.ReferenceEquals(this.collectedByField, value) != true)) {
                    this.collectedByField = value;
                    this.RaisePropertyChanged("collectedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime collectedOn {
            get {
                return this.collectedOnField;
            }
            set {
                if ((this.collectedOnField.Equals(value) != true)) {
                    this.collectedOnField = value;
                    this.RaisePropertyChanged("collectedOn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public wa_dashboard01[] data {
            get {
                return this.dataField;
            }
            set {
                if ((object.ReferenceEquals(this.dataField, value) != true)) {
                    this.dataField = value;
                    this.RaisePropertyChanged("data");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="calendarEntriesResponse", Namespace="http://schemas.datacontract.org/2004/07/Quamemex.BUS.moduleWF")]
    [System.SerializableAttribute()]
    public class calendarEntriesResponse : quamemexResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private calendarEntry[] calendarEntriesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public calendarEntry[] calendarEntries {
            get {
                return this.calendarEntriesField;
            }
            set {
                if ((object.ReferenceEquals(this.calendarEntriesField, value) != true)) {
                    this.calendarEntriesField = value;
                    this.RaisePropertyChanged("calendarEntries");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="dashboard02Response", Namespace="http://schemas.datacontract.org/2004/07/Quamemex.BUS.moduleWF")]
    [System.SerializableAttribute()]
    public class dashboard02Response : quamemexResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool cachedDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string collectedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime collectedOnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private dash02Results[] dataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FAST.Strings.stringsPair[] variablesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool cachedData {
            get {
                return this.cachedDataField;
            }
            set {
                if ((this.cachedDataField.Equals(value) != true)) {
                    this.cachedDataField = value;
                    this.RaisePropertyChanged("cachedData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string collectedBy {
            get {
                return this.collectedByField;
            }
            set {
                if ((object.ReferenceEquals(this.collectedByField, value) != true)) {
                    this.collectedByField = value;
                    this.RaisePropertyChanged("collectedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime collectedOn {
            get {
                return this.collectedOnField;
            }
            set {
                if ((this.collectedOnField.Equals(value) != true)) {
                    this.collectedOnField = value;
                    this.RaisePropertyChanged("collectedOn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public dash02Results[] data {
            get {
                return this.dataField;
            }
            set {
                if ((object.ReferenceEquals(this.dataField, value) != true)) {
                    this.dataField = value;
                    this.RaisePropertyChanged("data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FAST.Strings.stringsPair[] variables {
            get {
                return this.variablesField;
            }
            set {
                if ((object.ReferenceEquals(this.variablesField, value) != true)) {
                    this.variablesField = value;
                    this.RaisePropertyChanged("variables");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="searchResponse", Namespace="http://schemas.datacontract.org/2004/07/Quamemex.BUS.moduleWF")]
    [System.SerializableAttribute()]
    public class searchResponse : quamemexResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private searchFindings[] findingsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public searchFindings[] findings {
            get {
                return this.findingsField;
            }
            set {
                if ((object.ReferenceEquals(this.findingsField, value) != true)) {
                    this.findingsField = value;
                    this.RaisePropertyChanged("findings");
                }
            }
        }
    }
}
