namespace DallaNia.Quamemex.API.v1000.oModel {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class OModelServiceClient : System.ServiceModel.ClientBase<DallaNia.Quamemex.API.v1000.oModel.IOModelService> {
        
        public OModelServiceClient() {
        }
        
        public OModelServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void repair(string repairToken) {
            base.Channel.repair(repairToken);
        }
        
        public string getAccessToken(string passPhase, string userName, string userPassword) {
            return base.Channel.getAccessToken(passPhase, userName, userPassword);
        }
    }
}
