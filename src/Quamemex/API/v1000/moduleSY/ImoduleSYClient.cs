namespace DallaNia.Quamemex.API.v1000.moduleSY {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ImoduleSYClient : System.ServiceModel.ClientBase<DallaNia.Quamemex.API.v1000.moduleSY.ImoduleSY> {
        
        public ImoduleSYClient() {
        }
        
        public ImoduleSYClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public DallaNia.Quamemex.API.v1000.moduleSY.quamemexResponse issueInvoicePending(string token, int interations, int sleepBetweenInteration) {
            return base.Channel.issueInvoicePending(token, interations, sleepBetweenInteration);
        }
    }
}
