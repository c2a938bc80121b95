namespace DallaNia.Quamemex.API.v1000.oModel {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="quamemexUser", Namespace="http://schemas.datacontract.org/2004/07/Quamemex.BUS.dbObjects")]
    [System.SerializableAttribute()]
    public class quamemexUser : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="userCapabilities", Namespace="http://schemas.datacontract.org/2004/07/Quamemex.BUS.dbObjects")]
    [System.SerializableAttribute()]
    public class userCapabilities : DallaNia.Quamemex.API.v1000.oModel.quamemexTable {
    }
}
