namespace DallaNia.Quamemex.API.v1000.moduleWF {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="wfHistInfo", Namespace="http://schemas.datacontract.org/2004/07/Quamemex.BUS.dbObjects")]
    [System.SerializableAttribute()]
    public class wfHistInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string actionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string action_titleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int entryTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string f_d_statusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string f_g_statusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fromTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string from_nodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string from_node_titleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string from_sta_titleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fullNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string notesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sunameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime sysdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string t_d_statusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string t_g_statusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string toTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string to_nodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string to_node_titleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string to_sta_titleField;
        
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
        public string action {
            get {
                return this.actionField;
            }
            set {
                if ((object.ReferenceEquals(this.actionField, value) != true)) {
                    this.actionField = value;
                    this.RaisePropertyChanged("action");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string action_title {
            get {
                return this.action_titleField;
            }
            set {
                if ((object.ReferenceEquals(this.action_titleField, value) != true)) {
                    this.action_titleField = value;
                    this.RaisePropertyChanged("action_title");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entryType {
            get {
                return this.entryTypeField;
            }
            set {
                if ((this.entryTypeField.Equals(value) != true)) {
                    this.entryTypeField = value;
                    this.RaisePropertyChanged("entryType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f_d_status {
            get {
                return this.f_d_statusField;
            }
            set {
                if ((object.ReferenceEquals(this.f_d_statusField, value) != true)) {
                    this.f_d_statusField = value;
                    this.RaisePropertyChanged("f_d_status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f_g_status {
            get {
                return this.f_g_statusField;
            }
            set {
                if ((object.ReferenceEquals(this.f_g_statusField, value) != true)) {
                    this.f_g_statusField = value;
                    this.RaisePropertyChanged("f_g_status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fromText {
            get {
                return this.fromTextField;
            }
            set {
                if ((object.ReferenceEquals(this.fromTextField, value) != true)) {
                    this.fromTextField = value;
                    this.RaisePropertyChanged("fromText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string from_node {
            get {
                return this.from_nodeField;
            }
            set {
                if ((object.ReferenceEquals(this.from_nodeField, value) != true)) {
                    this.from_nodeField = value;
                    this.RaisePropertyChanged("from_node");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string from_node_title {
            get {
                return this.from_node_titleField;
            }
            set {
                if ((object.ReferenceEquals(this.from_node_titleField, value) != true)) {
                    this.from_node_titleField = value;
                    this.RaisePropertyChanged("from_node_title");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string from_sta_title {
            get {
                return this.from_sta_titleField;
            }
            set {
                if ((object.ReferenceEquals(this.from_sta_titleField, value) != true)) {
                    this.from_sta_titleField = value;
                    this.RaisePropertyChanged("from_sta_title");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fullName {
            get {
                return this.fullNameField;
            }
            set {
                if ((object.ReferenceEquals(this.fullNameField, value) != true)) {
                    this.fullNameField = value;
                    this.RaisePropertyChanged("fullName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string notes {
            get {
                return this.notesField;
            }
            set {
                if ((object.ReferenceEquals(this.notesField, value) != true)) {
                    this.notesField = value;
                    this.RaisePropertyChanged("notes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ord {
            get {
                return this.ordField;
            }
            set {
                if ((this.ordField.Equals(value) != true)) {
                    this.ordField = value;
                    this.RaisePropertyChanged("ord");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string suname {
            get {
                return this.sunameField;
            }
            set {
                if ((object.ReferenceEquals(this.sunameField, value) != true)) {
                    this.sunameField = value;
                    this.RaisePropertyChanged("suname");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime sysdate {
            get {
                return this.sysdateField;
            }
            set {
                if ((this.sysdateField.Equals(value) != true)) {
                    this.sysdateField = value;
                    this.RaisePropertyChanged("sysdate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string t_d_status {
            get {
                return this.t_d_statusField;
            }
            set {
                if ((object.ReferenceEquals(this.t_d_statusField, value) != true)) {
                    this.t_d_statusField = value;
                    this.RaisePropertyChanged("t_d_status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string t_g_status {
            get {
                return this.t_g_statusField;
            }
            set {
                if ((object.ReferenceEquals(this.t_g_statusField, value) != true)) {
                    this.t_g_statusField = value;
                    this.RaisePropertyChanged("t_g_status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string toText {
            get {
                return this.toTextField;
            }
            set {
                if ((object.ReferenceEquals(this.toTextField, value) != true)) {
                    this.toTextField = value;
                    this.RaisePropertyChanged("toText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string to_node {
            get {
                return this.to_nodeField;
            }
            set {
                if ((object.ReferenceEquals(this.to_nodeField, value) != true)) {
                    this.to_nodeField = value;
                    this.RaisePropertyChanged("to_node");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string to_node_title {
            get {
                return this.to_node_titleField;
            }
            set {
                if ((object.ReferenceEquals(this.to_node_titleField, value) != true)) {
                    this.to_node_titleField = value;
                    this.RaisePropertyChanged("to_node_title");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string to_sta_title {
            get {
                return this.to_sta_titleField;
            }
            set {
                if ((object.ReferenceEquals(this.to_sta_titleField, value) != true)) {
                    this.to_sta_titleField = value;
                    this.RaisePropertyChanged("to_sta_title");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
