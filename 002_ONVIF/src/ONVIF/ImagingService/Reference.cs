#pragma warning disable 1591

namespace ONVIF.ImagingService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ImagingPortClient : System.ServiceModel.ClientBase<ONVIF.ImagingService.ImagingPort>, ONVIF.ImagingService.ImagingPort {
        
        public ImagingPortClient() {
        }
        
        public ImagingPortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ImagingPortClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ImagingPortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ImagingPortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ONVIF.ImagingService.Capabilities GetServiceCapabilities() {
            return base.Channel.GetServiceCapabilities();
        }
        
        public ONVIF.ONVIF_Schema.ImagingSettings20 GetImagingSettings(string VideoSourceToken) {
            return base.Channel.GetImagingSettings(VideoSourceToken);
        }
        
        public void SetImagingSettings(string VideoSourceToken, ONVIF.ONVIF_Schema.ImagingSettings20 ImagingSettings, bool ForcePersistence) {
            base.Channel.SetImagingSettings(VideoSourceToken, ImagingSettings, ForcePersistence);
        }
        
        public ONVIF.ONVIF_Schema.ImagingOptions20 GetOptions(string VideoSourceToken) {
            return base.Channel.GetOptions(VideoSourceToken);
        }
        
        public void Move(string VideoSourceToken, ONVIF.ONVIF_Schema.FocusMove Focus) {
            base.Channel.Move(VideoSourceToken, Focus);
        }
        
        public ONVIF.ONVIF_Schema.MoveOptions20 GetMoveOptions(string VideoSourceToken) {
            return base.Channel.GetMoveOptions(VideoSourceToken);
        }
        
        public void Stop(string VideoSourceToken) {
            base.Channel.Stop(VideoSourceToken);
        }
        
        public ONVIF.ONVIF_Schema.ImagingStatus20 GetStatus(string VideoSourceToken) {
            return base.Channel.GetStatus(VideoSourceToken);
        }
    }
}
#pragma warning restore 1591
