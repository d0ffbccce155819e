namespace ONVIF.DeviceService {
    using System.CodeDom.Compiler;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDot11CapabilitiesResponse", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", 
        IsWrapped=true)]
    public class GetDot11CapabilitiesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        public ONVIF.ONVIF_Schema.Dot11Capabilities Capabilities;
        
        public GetDot11CapabilitiesResponse() {
        }
        
        public GetDot11CapabilitiesResponse(ONVIF.ONVIF_Schema.Dot11Capabilities Capabilities) {
            this.Capabilities = Capabilities;
        }
    }
}
