namespace ONVIF.DeviceIOService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAudioSourceConfigurationOptions", WrapperNamespace="http://www.onvif.org/ver10/deviceIO/wsdl", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetAudioSourceConfigurationOptionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/deviceIO/wsdl", Order=0)]
        public string AudioSourceToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
        
        public GetAudioSourceConfigurationOptionsRequest() {
        }
        
        public GetAudioSourceConfigurationOptionsRequest(string AudioSourceToken, System.Xml.XmlElement[] Any) {
            this.AudioSourceToken = AudioSourceToken;
            this.Any = Any;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAudioOutputConfigurationOptionsResponse", WrapperNamespace="http://www.onvif.org/ver10/deviceIO/wsdl", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetAudioOutputConfigurationOptionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/deviceIO/wsdl", Order=0)]
        public ONVIF.ONVIF_Schema.AudioOutputConfigurationOptions AudioOutputOptions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
        
        public GetAudioOutputConfigurationOptionsResponse() {
        }
        
        public GetAudioOutputConfigurationOptionsResponse(ONVIF.ONVIF_Schema.AudioOutputConfigurationOptions AudioOutputOptions, System.Xml.XmlElement[] Any) {
            this.AudioOutputOptions = AudioOutputOptions;
            this.Any = Any;
        }
    }
}

namespace ONVIF.DeviceIOService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.onvif.org/ver10/deviceIO/wsdl", ConfigurationName="DeviceIOService.DeviceIOPort")]
    public interface DeviceIOPort {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/GetServiceCapabilities", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Capabilities")]
        ONVIF.DeviceIOService.Capabilities1 GetServiceCapabilities();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/GetAudioSources", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        ONVIF.MediaService.GetAudioSourcesResponse GetAudioSources(ONVIF.MediaService.GetAudioSourcesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/GetAudioOutputs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        ONVIF.MediaService.GetAudioOutputsResponse GetAudioOutputs(ONVIF.MediaService.GetAudioOutputsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/GetVideoSources", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        ONVIF.MediaService.GetVideoSourcesResponse GetVideoSources(ONVIF.MediaService.GetVideoSourcesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/GetVideoOutputs", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="VideoOutputs")]
        ONVIF.DeviceIOService.GetVideoOutputsResponse GetVideoOutputs(ONVIF.DeviceIOService.GetVideoOutputsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/GetVideoSourceConfiguration", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.ConfigurationEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="VideoSourceConfiguration")]
        ONVIF.DeviceIOService.GetVideoSourceConfigurationResponse GetVideoSourceConfiguration(ONVIF.DeviceIOService.GetVideoSourceConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/GetVideoOutputConfiguration", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.ConfigurationEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="VideoOutputConfiguration")]
        ONVIF.DeviceIOService.GetVideoOutputConfigurationResponse GetVideoOutputConfiguration(ONVIF.DeviceIOService.GetVideoOutputConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/GetAudioSourceConfiguration", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.ConfigurationEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="AudioSourceConfiguration")]
        ONVIF.DeviceIOService.GetAudioSourceConfigurationResponse GetAudioSourceConfiguration(ONVIF.DeviceIOService.GetAudioSourceConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/GetAudioOutputConfiguration", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.ConfigurationEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="AudioOutputConfiguration")]
        ONVIF.DeviceIOService.GetAudioOutputConfigurationResponse GetAudioOutputConfiguration(ONVIF.DeviceIOService.GetAudioOutputConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/SetVideoSourceConfiguration", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.ConfigurationEntity))]
        ONVIF.DeviceIOService.SetVideoSourceConfigurationResponse SetVideoSourceConfiguration(ONVIF.DeviceIOService.SetVideoSourceConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/SetVideoOutputConfiguration", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.ConfigurationEntity))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ONVIF.DeviceIOService.SetVideoOutputConfigurationResponse SetVideoOutputConfiguration(ONVIF.DeviceIOService.SetVideoOutputConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/SetAudioSourceConfiguration", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.ConfigurationEntity))]
        ONVIF.DeviceIOService.SetAudioSourceConfigurationResponse SetAudioSourceConfiguration(ONVIF.DeviceIOService.SetAudioSourceConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/SetAudioOutputConfiguration", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.ConfigurationEntity))]
        ONVIF.DeviceIOService.SetAudioOutputConfigurationResponse SetAudioOutputConfiguration(ONVIF.DeviceIOService.SetAudioOutputConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/GetVideoSourceConfigurationOptions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.ConfigurationEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="VideoSourceConfigurationOptions")]
        ONVIF.DeviceIOService.GetVideoSourceConfigurationOptionsResponse GetVideoSourceConfigurationOptions(ONVIF.DeviceIOService.GetVideoSourceConfigurationOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/GetVideoOutputConfigurationOptions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.ConfigurationEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="VideoOutputConfigurationOptions")]
        ONVIF.DeviceIOService.GetVideoOutputConfigurationOptionsResponse GetVideoOutputConfigurationOptions(ONVIF.DeviceIOService.GetVideoOutputConfigurationOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/GetAudioSourceConfigurationOptions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.ConfigurationEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="AudioSourceOptions")]
        ONVIF.DeviceIOService.GetAudioSourceConfigurationOptionsResponse GetAudioSourceConfigurationOptions(ONVIF.DeviceIOService.GetAudioSourceConfigurationOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/GetAudioOutputConfigurationOptions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.ConfigurationEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="AudioOutputOptions")]
        ONVIF.DeviceIOService.GetAudioOutputConfigurationOptionsResponse GetAudioOutputConfigurationOptions(ONVIF.DeviceIOService.GetAudioOutputConfigurationOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/GetRelayOutputs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.ConfigurationEntity))]
        ONVIF.DeviceService.GetRelayOutputsResponse1 GetRelayOutputs(ONVIF.DeviceService.GetRelayOutputsRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/SetRelayOutputSettings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.ConfigurationEntity))]
        void SetRelayOutputSettings(ONVIF.ONVIF_Schema.RelayOutput RelayOutput);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/SetRelayOutputState", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.DeviceEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.ConfigurationEntity))]
        ONVIF.DeviceService.SetRelayOutputStateResponse SetRelayOutputState(ONVIF.DeviceService.SetRelayOutputStateRequest request);
    }
}
