namespace DallaNia.Quamemex.API.v1000.oModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="quamemexTable", Namespace="http://schemas.datacontract.org/2004/07/Quamemex.BUS.dbObjects")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DallaNia.Quamemex.API.v1000.oModel.userCapabilities))]
    public class quamemexTable : FAST.DB.sqlTableClass, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        public override void initialize() {
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="quamemexResponse", Namespace="http://schemas.datacontract.org/2004/07/Quamemex.BUS.Core")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DallaNia.Quamemex.API.v1000.oModel.imageResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DallaNia.Quamemex.API.v1000.oModel.pendingActivities))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DallaNia.Quamemex.API.v1000.oModel.quamemexUserResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DallaNia.Quamemex.API.v1000.oModel.handlerResponse))]
    public class quamemexResponse : FAST.Core.serviceResponse, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="imageResponse", Namespace="http://schemas.datacontract.org/2004/07/Quamemex.BUS.Core")]
    public class imageResponse : DallaNia.Quamemex.API.v1000.oModel.quamemexResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private string addOnToStyleField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string altField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool overrideStyleField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string srcField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string addOnToStyle {
            get {
                return this.addOnToStyleField;
            }
            set {
                if ((object.ReferenceEquals(this.addOnToStyleField, value) != true)) {
                    this.addOnToStyleField = value;
                    this.RaisePropertyChanged("addOnToStyle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string alt {
            get {
                return this.altField;
            }
            set {
                if ((object.ReferenceEquals(this.altField, value) != true)) {
                    this.altField = value;
                    this.RaisePropertyChanged("alt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overrideStyle {
            get {
                return this.overrideStyleField;
            }
            set {
                if ((this.overrideStyleField.Equals(value) != true)) {
                    this.overrideStyleField = value;
                    this.RaisePropertyChanged("overrideStyle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string src {
            get {
                return this.srcField;
            }
            set {
                if ((object.ReferenceEquals(this.srcField, value) != true)) {
                    this.srcField = value;
                    this.RaisePropertyChanged("src");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="pendingActivities", Namespace="http://schemas.datacontract.org/2004/07/Quamemex.BUS.serviceOModel")]
    public class pendingActivities : DallaNia.Quamemex.API.v1000.oModel.quamemexResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private bool isUserLockedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private DallaNia.Quamemex.API.v1000.oModel.toastrMessage[] toastrField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isUserLocked {
            get {
                return this.isUserLockedField;
            }
            set {
                if ((this.isUserLockedField.Equals(value) != true)) {
                    this.isUserLockedField = value;
                    this.RaisePropertyChanged("isUserLocked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DallaNia.Quamemex.API.v1000.oModel.toastrMessage[] toastr {
            get {
                return this.toastrField;
            }
            set {
                if ((object.ReferenceEquals(this.toastrField, value) != true)) {
                    this.toastrField = value;
                    this.RaisePropertyChanged("toastr");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="quamemexUserResponse", Namespace="http://schemas.datacontract.org/2004/07/Quamemex.BUS.serviceOModel")]
    public class quamemexUserResponse : DallaNia.Quamemex.API.v1000.oModel.quamemexResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private DallaNia.Quamemex.API.v1000.oModel.quamemexUser userField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DallaNia.Quamemex.API.v1000.oModel.quamemexUser user {
            get {
                return this.userField;
            }
            set {
                if ((object.ReferenceEquals(this.userField, value) != true)) {
                    this.userField = value;
                    this.RaisePropertyChanged("user");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="handlerResponse", Namespace="http://schemas.datacontract.org/2004/07/Quamemex.BUS.serviceOModel")]
    public class handlerResponse : DallaNia.Quamemex.API.v1000.oModel.quamemexResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private string handlerField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string handler {
            get {
                return this.handlerField;
            }
            set {
                if ((object.ReferenceEquals(this.handlerField, value) != true)) {
                    this.handlerField = value;
                    this.RaisePropertyChanged("handler");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="daemonsResponse", Namespace="http://schemas.datacontract.org/2004/07/Quamemex.BUS.serviceOModel")]
    public class daemonsResponse : FAST.Core.serviceResponse, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string[] errorsField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] errors {
            get {
                return this.errorsField;
            }
            set {
                if ((object.ReferenceEquals(this.errorsField, value) != true)) {
                    this.errorsField = value;
                    this.RaisePropertyChanged("errors");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="documentMetadata", Namespace="http://schemas.datacontract.org/2004/07/Quamemex.BUS.Pandora")]
    public class documentMetadata : FAST.Core.serviceResponse, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private documentMetaItem[] itemsField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public documentMetaItem[] items {
            get {
                return this.itemsField;
            }
            set {
                if ((object.ReferenceEquals(this.itemsField, value) != true)) {
                    this.itemsField = value;
                    this.RaisePropertyChanged("items");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="documentMetaItem", Namespace="http://schemas.datacontract.org/2004/07/Quamemex.BUS.Pandora")]
    public class documentMetaItem : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string fieldField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool isDisabledField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool isMandatoryField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool isVisibleField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string sectionField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string field {
            get {
                return this.fieldField;
            }
            set {
                if ((object.ReferenceEquals(this.fieldField, value) != true)) {
                    this.fieldField = value;
                    this.RaisePropertyChanged("field");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDisabled {
            get {
                return this.isDisabledField;
            }
            set {
                if ((this.isDisabledField.Equals(value) != true)) {
                    this.isDisabledField = value;
                    this.RaisePropertyChanged("isDisabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMandatory {
            get {
                return this.isMandatoryField;
            }
            set {
                if ((this.isMandatoryField.Equals(value) != true)) {
                    this.isMandatoryField = value;
                    this.RaisePropertyChanged("isMandatory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isVisible {
            get {
                return this.isVisibleField;
            }
            set {
                if ((this.isVisibleField.Equals(value) != true)) {
                    this.isVisibleField = value;
                    this.RaisePropertyChanged("isVisible");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string section {
            get {
                return this.sectionField;
            }
            set {
                if ((object.ReferenceEquals(this.sectionField, value) != true)) {
                    this.sectionField = value;
                    this.RaisePropertyChanged("section");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="toastrMessage", Namespace="http://schemas.datacontract.org/2004/07/Quamemex.BUS.serviceOModel")]
    public class toastrMessage : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string messageField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string titleField;
        
        [System.Runtime.Serialization.OptionalField()]
        private DallaNia.Quamemex.API.v1000.oModel.toastrMessageTypes typeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public DallaNia.Quamemex.API.v1000.oModel.toastrMessageTypes type {
            get {
                return this.typeField;
            }
            set {
                if ((this.typeField.Equals(value) != true)) {
                    this.typeField = value;
                    this.RaisePropertyChanged("type");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
