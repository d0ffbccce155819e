namespace ONVIF.ReplayService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ReplayPortClient : System.ServiceModel.ClientBase<ReplayPort>, ReplayPort {
        
        public ReplayPortClient() {
        }
        
        public ReplayPortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ReplayPortClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReplayPortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReplayPortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Capabilities GetServiceCapabilities() {
            return base.Channel.GetServiceCapabilities();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReplayUriResponse ReplayPort.GetReplayUri(GetReplayUriRequest request) {
            return base.Channel.GetReplayUri(request);
        }
        
        public string GetReplayUri(ONVIF.ONVIF_Schema.StreamSetup StreamSetup, string RecordingToken) {
            GetReplayUriRequest inValue = new GetReplayUriRequest();
            inValue.StreamSetup = StreamSetup;
            inValue.RecordingToken = RecordingToken;
            GetReplayUriResponse retVal = ((ReplayPort)(this)).GetReplayUri(inValue);
            return retVal.Uri;
        }
        
        public ONVIF.ONVIF_Schema.ReplayConfiguration GetReplayConfiguration() {
            return base.Channel.GetReplayConfiguration();
        }
        
        public void SetReplayConfiguration(ONVIF.ONVIF_Schema.ReplayConfiguration Configuration) {
            base.Channel.SetReplayConfiguration(Configuration);
        }
    }
}
