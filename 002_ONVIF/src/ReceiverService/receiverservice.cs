namespace ONVIF.ReceiverService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReceiverPortClient : System.ServiceModel.ClientBase<ReceiverPort>, ReceiverPort {
        
        public ReceiverPortClient() {
        }
        
        public ReceiverPortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ReceiverPortClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReceiverPortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReceiverPortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Capabilities GetServiceCapabilities() {
            return base.Channel.GetServiceCapabilities();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReceiversResponse ReceiverService.ReceiverPort.GetReceivers(GetReceiversRequest request) {
            return base.Channel.GetReceivers(request);
        }
        
        public ONVIF.ONVIF_Schema.Receiver[] GetReceivers() {
            GetReceiversRequest inValue = new GetReceiversRequest();
            GetReceiversResponse retVal = ((ReceiverService.ReceiverPort)(this)).GetReceivers(inValue);
            return retVal.Receivers;
        }
        
        public ONVIF.ONVIF_Schema.Receiver GetReceiver(string ReceiverToken) {
            return base.Channel.GetReceiver(ReceiverToken);
        }
        
        public ONVIF.ONVIF_Schema.Receiver CreateReceiver(ONVIF.ONVIF_Schema.ReceiverConfiguration Configuration) {
            return base.Channel.CreateReceiver(Configuration);
        }
        
        public void DeleteReceiver(string ReceiverToken) {
            base.Channel.DeleteReceiver(ReceiverToken);
        }
        
        public void ConfigureReceiver(string ReceiverToken, ONVIF.ONVIF_Schema.ReceiverConfiguration Configuration) {
            base.Channel.ConfigureReceiver(ReceiverToken, Configuration);
        }
        
        public void SetReceiverMode(string ReceiverToken, ONVIF.ONVIF_Schema.ReceiverMode Mode) {
            base.Channel.SetReceiverMode(ReceiverToken, Mode);
        }
        
        public ONVIF.ONVIF_Schema.ReceiverStateInformation GetReceiverState(string ReceiverToken) {
            return base.Channel.GetReceiverState(ReceiverToken);
        }
    }
}
