namespace ONVIF.MediaService {
    using System.CodeDom.Compiler;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVideoAnalyticsConfigurationsResponse", WrapperNamespace="http://www.onvif.org/ver10/media/wsdl", 
        IsWrapped=true)]
    public class GetVideoAnalyticsConfigurationsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("Configurations")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/media/wsdl", Order=0)]
        public ONVIF.ONVIF_Schema.VideoAnalyticsConfiguration[] Configurations;
        
        public GetVideoAnalyticsConfigurationsResponse() {
        }
        
        public GetVideoAnalyticsConfigurationsResponse(ONVIF.ONVIF_Schema.VideoAnalyticsConfiguration[] Configurations) {
            this.Configurations = Configurations;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompatibleAudioEncoderConfigurationsResponse", WrapperNamespace="http://www.onvif.org/ver10/media/wsdl", 
        IsWrapped=true)]
    public class GetCompatibleAudioEncoderConfigurationsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("Configurations")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/media/wsdl", Order=0)]
        public ONVIF.ONVIF_Schema.AudioEncoderConfiguration[] Configurations;
        
        public GetCompatibleAudioEncoderConfigurationsResponse() {
        }
        
        public GetCompatibleAudioEncoderConfigurationsResponse(ONVIF.ONVIF_Schema.AudioEncoderConfiguration[] Configurations) {
            this.Configurations = Configurations;
        }
    }
}
