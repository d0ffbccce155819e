namespace ONVIF.PTZ {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.onvif.org/ver20/ptz/wsdl", ConfigurationName="ONVIF.PTZ.PTZ")]
    [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
    public interface PTZ {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/ptz/wsdl/GetNodes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ONVIF.PTZ.GetNodesResponse GetNodes(ONVIF.PTZ.GetNodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/ptz/wsdl/GetConfigurations", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ONVIF.PTZ.GetConfigurationsResponse GetConfigurations(ONVIF.PTZ.GetConfigurationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/ptz/wsdl/GetConfigurationOptions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PTZConfigurationOptions")]
        ONVIF.ONVIF_Schema.PTZConfigurationOptions GetConfigurationOptions(string ConfigurationToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/ptz/wsdl/SetConfiguration", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void SetConfiguration(ONVIF.ONVIF_Schema.PTZConfiguration PTZConfiguration, bool ForcePersistence);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/ptz/wsdl/GetPresets", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ONVIF.PTZ.GetPresetsResponse GetPresets(ONVIF.PTZ.GetPresetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/ptz/wsdl/Stop", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ONVIF.PTZ.StopResponse Stop(ONVIF.PTZ.StopRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PTZClient : System.ServiceModel.ClientBase<ONVIF.PTZ.PTZ>, ONVIF.PTZ.PTZ {
        
        public PTZClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.PTZ.GetNodesResponse ONVIF.PTZ.PTZ.GetNodes(ONVIF.PTZ.GetNodesRequest request) {
            return base.Channel.GetNodes(request);
        }
        
        public ONVIF.ONVIF_Schema.PTZNode[] GetNodes() {
            ONVIF.PTZ.GetNodesRequest inValue = new ONVIF.PTZ.GetNodesRequest();
            ONVIF.PTZ.GetNodesResponse retVal = ((ONVIF.PTZ.PTZ)(this)).GetNodes(inValue);
            return retVal.PTZNode;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.PTZ.GetConfigurationsResponse ONVIF.PTZ.PTZ.GetConfigurations(ONVIF.PTZ.GetConfigurationsRequest request) {
            return base.Channel.GetConfigurations(request);
        }
        
        public ONVIF.ONVIF_Schema.PTZConfiguration[] GetConfigurations() {
            ONVIF.PTZ.GetConfigurationsRequest inValue = new ONVIF.PTZ.GetConfigurationsRequest();
            ONVIF.PTZ.GetConfigurationsResponse retVal = ((ONVIF.PTZ.PTZ)(this)).GetConfigurations(inValue);
            return retVal.PTZConfiguration;
        }
        
        public ONVIF.ONVIF_Schema.PTZConfigurationOptions GetConfigurationOptions(string ConfigurationToken) {
            return base.Channel.GetConfigurationOptions(ConfigurationToken);
        }
        
        public void SetConfiguration(ONVIF.ONVIF_Schema.PTZConfiguration PTZConfiguration, bool ForcePersistence) {
            base.Channel.SetConfiguration(PTZConfiguration, ForcePersistence);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.PTZ.GetPresetsResponse ONVIF.PTZ.PTZ.GetPresets(ONVIF.PTZ.GetPresetsRequest request) {
            return base.Channel.GetPresets(request);
        }
        
        public ONVIF.ONVIF_Schema.PTZPreset[] GetPresets(string ProfileToken) {
            ONVIF.PTZ.GetPresetsRequest inValue = new ONVIF.PTZ.GetPresetsRequest();
            inValue.ProfileToken = ProfileToken;
            ONVIF.PTZ.GetPresetsResponse retVal = ((ONVIF.PTZ.PTZ)(this)).GetPresets(inValue);
            return retVal.Preset;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.PTZ.StopResponse ONVIF.PTZ.PTZ.Stop(ONVIF.PTZ.StopRequest request) {
            return base.Channel.Stop(request);
        }
        
        public void Stop(string ProfileToken, ONVIF_WSLIB.WCF_Custom.CustomBool PanTilt, ONVIF_WSLIB.WCF_Custom.CustomBool Zoom) {
            ONVIF.PTZ.StopRequest inValue = new ONVIF.PTZ.StopRequest();
            inValue.ProfileToken = ProfileToken;
            inValue.PanTilt = PanTilt;
            inValue.Zoom = Zoom;
            ((ONVIF.PTZ.PTZ)(this)).Stop(inValue);
        }
    }
}
