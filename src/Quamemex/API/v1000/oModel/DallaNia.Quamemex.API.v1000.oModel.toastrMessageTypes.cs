namespace DallaNia.Quamemex.API.v1000.oModel {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="toastrMessageTypes", Namespace="http://schemas.datacontract.org/2004/07/Quamemex.BUS.serviceOModel")]
    public enum toastrMessageTypes {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        success = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        info = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        warning = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        error = 4,

    }
}
