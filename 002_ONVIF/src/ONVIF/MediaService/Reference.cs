#pragma warning disable 1591

namespace ONVIF.MediaService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MediaClient : System.ServiceModel.ClientBase<ONVIF.MediaService.Media>, ONVIF.MediaService.Media {
        
        public MediaClient() {
        }
        
        public MediaClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MediaClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MediaClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MediaClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.MediaService.GetServiceCapabilitiesResponse1 ONVIF.MediaService.Media.GetServiceCapabilities(ONVIF.MediaService.GetServiceCapabilitiesRequest request) {
            return base.Channel.GetServiceCapabilities(request);
        }
        
        public ONVIF.MediaService.GetServiceCapabilitiesResponse GetServiceCapabilities(ONVIF.MediaService.GetServiceCapabilities GetServiceCapabilities1) {
            ONVIF.MediaService.GetServiceCapabilitiesRequest inValue = new ONVIF.MediaService.GetServiceCapabilitiesRequest();
            inValue.GetServiceCapabilities = GetServiceCapabilities1;
            ONVIF.MediaService.GetServiceCapabilitiesResponse1 retVal = ((ONVIF.MediaService.Media)(this)).GetServiceCapabilities(inValue);
            return retVal.GetServiceCapabilitiesResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.MediaService.GetVideoSourcesResponse ONVIF.MediaService.Media.GetVideoSources(ONVIF.MediaService.GetVideoSourcesRequest request) {
            return base.Channel.GetVideoSources(request);
        }
        
        public ONVIF.ONVIF_Schema.VideoSource[] GetVideoSources() {
            ONVIF.MediaService.GetVideoSourcesRequest inValue = new ONVIF.MediaService.GetVideoSourcesRequest();
            ONVIF.MediaService.GetVideoSourcesResponse retVal = ((ONVIF.MediaService.Media)(this)).GetVideoSources(inValue);
            return retVal.VideoSources;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.MediaService.GetAudioSourcesResponse ONVIF.MediaService.Media.GetAudioSources(ONVIF.MediaService.GetAudioSourcesRequest request) {
            return base.Channel.GetAudioSources(request);
        }
        
        public ONVIF.ONVIF_Schema.AudioSource[] GetAudioSources() {
            ONVIF.MediaService.GetAudioSourcesRequest inValue = new ONVIF.MediaService.GetAudioSourcesRequest();
            ONVIF.MediaService.GetAudioSourcesResponse retVal = ((ONVIF.MediaService.Media)(this)).GetAudioSources(inValue);
            return retVal.AudioSources;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.MediaService.GetAudioOutputsResponse ONVIF.MediaService.Media.GetAudioOutputs(ONVIF.MediaService.GetAudioOutputsRequest request) {
            return base.Channel.GetAudioOutputs(request);
        }
        
        public ONVIF.ONVIF_Schema.AudioOutput[] GetAudioOutputs() {
            ONVIF.MediaService.GetAudioOutputsRequest inValue = new ONVIF.MediaService.GetAudioOutputsRequest();
            ONVIF.MediaService.GetAudioOutputsResponse retVal = ((ONVIF.MediaService.Media)(this)).GetAudioOutputs(inValue);
            return retVal.AudioOutputs;
        }
        
        public ONVIF.ONVIF_Schema.Profile CreateProfile(string Name, string Token) {
            return base.Channel.CreateProfile(Name, Token);
        }
        
        public ONVIF.ONVIF_Schema.Profile GetProfile(string ProfileToken) {
            return base.Channel.GetProfile(ProfileToken);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.MediaService.GetProfilesResponse ONVIF.MediaService.Media.GetProfiles(ONVIF.MediaService.GetProfilesRequest request) {
            return base.Channel.GetProfiles(request);
        }
        
        public ONVIF.ONVIF_Schema.Profile[] GetProfiles() {
            ONVIF.MediaService.GetProfilesRequest inValue = new ONVIF.MediaService.GetProfilesRequest();
            ONVIF.MediaService.GetProfilesResponse retVal = ((ONVIF.MediaService.Media)(this)).GetProfiles(inValue);
            return retVal.Profiles;
        }
        
        public void AddVideoEncoderConfiguration(string ProfileToken, string ConfigurationToken) {
            base.Channel.AddVideoEncoderConfiguration(ProfileToken, ConfigurationToken);
        }
        
        public void RemoveVideoEncoderConfiguration(string ProfileToken) {
            base.Channel.RemoveVideoEncoderConfiguration(ProfileToken);
        }
        
        public void AddVideoSourceConfiguration(string ProfileToken, string ConfigurationToken) {
            base.Channel.AddVideoSourceConfiguration(ProfileToken, ConfigurationToken);
        }
        
        public void RemoveVideoSourceConfiguration(string ProfileToken) {
            base.Channel.RemoveVideoSourceConfiguration(ProfileToken);
        }
        
        public void AddAudioEncoderConfiguration(string ProfileToken, string ConfigurationToken) {
            base.Channel.AddAudioEncoderConfiguration(ProfileToken, ConfigurationToken);
        }
        
        public void RemoveAudioEncoderConfiguration(string ProfileToken) {
            base.Channel.RemoveAudioEncoderConfiguration(ProfileToken);
        }
        
        public void AddAudioSourceConfiguration(string ProfileToken, string ConfigurationToken) {
            base.Channel.AddAudioSourceConfiguration(ProfileToken, ConfigurationToken);
        }
        
        public void RemoveAudioSourceConfiguration(string ProfileToken) {
            base.Channel.RemoveAudioSourceConfiguration(ProfileToken);
        }
        
        public void AddPTZConfiguration(string ProfileToken, string ConfigurationToken) {
            base.Channel.AddPTZConfiguration(ProfileToken, ConfigurationToken);
        }
        
        public void RemovePTZConfiguration(string ProfileToken) {
            base.Channel.RemovePTZConfiguration(ProfileToken);
        }
        
        public void AddVideoAnalyticsConfiguration(string ProfileToken, string ConfigurationToken) {
            base.Channel.AddVideoAnalyticsConfiguration(ProfileToken, ConfigurationToken);
        }
        
        public void RemoveVideoAnalyticsConfiguration(string ProfileToken) {
            base.Channel.RemoveVideoAnalyticsConfiguration(ProfileToken);
        }
        
        public void AddMetadataConfiguration(string ProfileToken, string ConfigurationToken) {
            base.Channel.AddMetadataConfiguration(ProfileToken, ConfigurationToken);
        }
        
        public void RemoveMetadataConfiguration(string ProfileToken) {
            base.Channel.RemoveMetadataConfiguration(ProfileToken);
        }
        
        public void AddAudioOutputConfiguration(string ProfileToken, string ConfigurationToken) {
            base.Channel.AddAudioOutputConfiguration(ProfileToken, ConfigurationToken);
        }
        
        public void RemoveAudioOutputConfiguration(string ProfileToken) {
            base.Channel.RemoveAudioOutputConfiguration(ProfileToken);
        }
        
        public void AddAudioDecoderConfiguration(string ProfileToken, string ConfigurationToken) {
            base.Channel.AddAudioDecoderConfiguration(ProfileToken, ConfigurationToken);
        }
        
        public void RemoveAudioDecoderConfiguration(string ProfileToken) {
            base.Channel.RemoveAudioDecoderConfiguration(ProfileToken);
        }
        
        public void DeleteProfile(string ProfileToken) {
            base.Channel.DeleteProfile(ProfileToken);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.MediaService.GetVideoSourceConfigurationsResponse ONVIF.MediaService.Media.GetVideoSourceConfigurations(ONVIF.MediaService.GetVideoSourceConfigurationsRequest request) {
            return base.Channel.GetVideoSourceConfigurations(request);
        }
        
        public ONVIF.ONVIF_Schema.VideoSourceConfiguration[] GetVideoSourceConfigurations() {
            ONVIF.MediaService.GetVideoSourceConfigurationsRequest inValue = new ONVIF.MediaService.GetVideoSourceConfigurationsRequest();
            ONVIF.MediaService.GetVideoSourceConfigurationsResponse retVal = ((ONVIF.MediaService.Media)(this)).GetVideoSourceConfigurations(inValue);
            return retVal.Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.MediaService.GetVideoEncoderConfigurationsResponse ONVIF.MediaService.Media.GetVideoEncoderConfigurations(ONVIF.MediaService.GetVideoEncoderConfigurationsRequest request) {
            return base.Channel.GetVideoEncoderConfigurations(request);
        }
        
        public ONVIF.ONVIF_Schema.VideoEncoderConfiguration[] GetVideoEncoderConfigurations() {
            ONVIF.MediaService.GetVideoEncoderConfigurationsRequest inValue = new ONVIF.MediaService.GetVideoEncoderConfigurationsRequest();
            ONVIF.MediaService.GetVideoEncoderConfigurationsResponse retVal = ((ONVIF.MediaService.Media)(this)).GetVideoEncoderConfigurations(inValue);
            return retVal.Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.MediaService.GetAudioSourceConfigurationsResponse ONVIF.MediaService.Media.GetAudioSourceConfigurations(ONVIF.MediaService.GetAudioSourceConfigurationsRequest request) {
            return base.Channel.GetAudioSourceConfigurations(request);
        }
        
        public ONVIF.ONVIF_Schema.AudioSourceConfiguration[] GetAudioSourceConfigurations() {
            ONVIF.MediaService.GetAudioSourceConfigurationsRequest inValue = new ONVIF.MediaService.GetAudioSourceConfigurationsRequest();
            ONVIF.MediaService.GetAudioSourceConfigurationsResponse retVal = ((ONVIF.MediaService.Media)(this)).GetAudioSourceConfigurations(inValue);
            return retVal.Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.MediaService.GetAudioEncoderConfigurationsResponse ONVIF.MediaService.Media.GetAudioEncoderConfigurations(ONVIF.MediaService.GetAudioEncoderConfigurationsRequest request) {
            return base.Channel.GetAudioEncoderConfigurations(request);
        }
        
        public ONVIF.ONVIF_Schema.AudioEncoderConfiguration[] GetAudioEncoderConfigurations() {
            ONVIF.MediaService.GetAudioEncoderConfigurationsRequest inValue = new ONVIF.MediaService.GetAudioEncoderConfigurationsRequest();
            ONVIF.MediaService.GetAudioEncoderConfigurationsResponse retVal = ((ONVIF.MediaService.Media)(this)).GetAudioEncoderConfigurations(inValue);
            return retVal.Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.MediaService.GetVideoAnalyticsConfigurationsResponse ONVIF.MediaService.Media.GetVideoAnalyticsConfigurations(ONVIF.MediaService.GetVideoAnalyticsConfigurationsRequest request) {
            return base.Channel.GetVideoAnalyticsConfigurations(request);
        }
        
        public ONVIF.ONVIF_Schema.VideoAnalyticsConfiguration[] GetVideoAnalyticsConfigurations() {
            ONVIF.MediaService.GetVideoAnalyticsConfigurationsRequest inValue = new ONVIF.MediaService.GetVideoAnalyticsConfigurationsRequest();
            ONVIF.MediaService.GetVideoAnalyticsConfigurationsResponse retVal = ((ONVIF.MediaService.Media)(this)).GetVideoAnalyticsConfigurations(inValue);
            return retVal.Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.MediaService.GetMetadataConfigurationsResponse ONVIF.MediaService.Media.GetMetadataConfigurations(ONVIF.MediaService.GetMetadataConfigurationsRequest request) {
            return base.Channel.GetMetadataConfigurations(request);
        }
        
        public ONVIF.ONVIF_Schema.MetadataConfiguration[] GetMetadataConfigurations() {
            ONVIF.MediaService.GetMetadataConfigurationsRequest inValue = new ONVIF.MediaService.GetMetadataConfigurationsRequest();
            ONVIF.MediaService.GetMetadataConfigurationsResponse retVal = ((ONVIF.MediaService.Media)(this)).GetMetadataConfigurations(inValue);
            return retVal.Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.MediaService.GetAudioOutputConfigurationsResponse ONVIF.MediaService.Media.GetAudioOutputConfigurations(ONVIF.MediaService.GetAudioOutputConfigurationsRequest request) {
            return base.Channel.GetAudioOutputConfigurations(request);
        }
        
        public ONVIF.ONVIF_Schema.AudioOutputConfiguration[] GetAudioOutputConfigurations() {
            ONVIF.MediaService.GetAudioOutputConfigurationsRequest inValue = new ONVIF.MediaService.GetAudioOutputConfigurationsRequest();
            ONVIF.MediaService.GetAudioOutputConfigurationsResponse retVal = ((ONVIF.MediaService.Media)(this)).GetAudioOutputConfigurations(inValue);
            return retVal.Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.MediaService.GetAudioDecoderConfigurationsResponse ONVIF.MediaService.Media.GetAudioDecoderConfigurations(ONVIF.MediaService.GetAudioDecoderConfigurationsRequest request) {
            return base.Channel.GetAudioDecoderConfigurations(request);
        }
        
        public ONVIF.ONVIF_Schema.AudioDecoderConfiguration[] GetAudioDecoderConfigurations() {
            ONVIF.MediaService.GetAudioDecoderConfigurationsRequest inValue = new ONVIF.MediaService.GetAudioDecoderConfigurationsRequest();
            ONVIF.MediaService.GetAudioDecoderConfigurationsResponse retVal = ((ONVIF.MediaService.Media)(this)).GetAudioDecoderConfigurations(inValue);
            return retVal.Configurations;
        }
        
        public ONVIF.ONVIF_Schema.VideoSourceConfiguration GetVideoSourceConfiguration(string ConfigurationToken) {
            return base.Channel.GetVideoSourceConfiguration(ConfigurationToken);
        }
        
        public ONVIF.ONVIF_Schema.VideoEncoderConfiguration GetVideoEncoderConfiguration(string ConfigurationToken) {
            return base.Channel.GetVideoEncoderConfiguration(ConfigurationToken);
        }
        
        public ONVIF.ONVIF_Schema.AudioSourceConfiguration GetAudioSourceConfiguration(string ConfigurationToken) {
            return base.Channel.GetAudioSourceConfiguration(ConfigurationToken);
        }
        
        public ONVIF.ONVIF_Schema.AudioEncoderConfiguration GetAudioEncoderConfiguration(string ConfigurationToken) {
            return base.Channel.GetAudioEncoderConfiguration(ConfigurationToken);
        }
        
        public ONVIF.ONVIF_Schema.VideoAnalyticsConfiguration GetVideoAnalyticsConfiguration(string ConfigurationToken) {
            return base.Channel.GetVideoAnalyticsConfiguration(ConfigurationToken);
        }
        
        public ONVIF.ONVIF_Schema.MetadataConfiguration GetMetadataConfiguration(string ConfigurationToken) {
            return base.Channel.GetMetadataConfiguration(ConfigurationToken);
        }
        
        public ONVIF.ONVIF_Schema.AudioOutputConfiguration GetAudioOutputConfiguration(string ConfigurationToken) {
            return base.Channel.GetAudioOutputConfiguration(ConfigurationToken);
        }
        
        public ONVIF.ONVIF_Schema.AudioDecoderConfiguration GetAudioDecoderConfiguration(string ConfigurationToken) {
            return base.Channel.GetAudioDecoderConfiguration(ConfigurationToken);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.MediaService.GetCompatibleVideoEncoderConfigurationsResponse ONVIF.MediaService.Media.GetCompatibleVideoEncoderConfigurations(ONVIF.MediaService.GetCompatibleVideoEncoderConfigurationsRequest request) {
            return base.Channel.GetCompatibleVideoEncoderConfigurations(request);
        }
        
        public ONVIF.ONVIF_Schema.VideoEncoderConfiguration[] GetCompatibleVideoEncoderConfigurations(string ProfileToken) {
            ONVIF.MediaService.GetCompatibleVideoEncoderConfigurationsRequest inValue = new ONVIF.MediaService.GetCompatibleVideoEncoderConfigurationsRequest();
            inValue.ProfileToken = ProfileToken;
            ONVIF.MediaService.GetCompatibleVideoEncoderConfigurationsResponse retVal = ((ONVIF.MediaService.Media)(this)).GetCompatibleVideoEncoderConfigurations(inValue);
            return retVal.Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.MediaService.GetCompatibleVideoSourceConfigurationsResponse ONVIF.MediaService.Media.GetCompatibleVideoSourceConfigurations(ONVIF.MediaService.GetCompatibleVideoSourceConfigurationsRequest request) {
            return base.Channel.GetCompatibleVideoSourceConfigurations(request);
        }
        
        public ONVIF.ONVIF_Schema.VideoSourceConfiguration[] GetCompatibleVideoSourceConfigurations(string ProfileToken) {
            ONVIF.MediaService.GetCompatibleVideoSourceConfigurationsRequest inValue = new ONVIF.MediaService.GetCompatibleVideoSourceConfigurationsRequest();
            inValue.ProfileToken = ProfileToken;
            ONVIF.MediaService.GetCompatibleVideoSourceConfigurationsResponse retVal = ((ONVIF.MediaService.Media)(this)).GetCompatibleVideoSourceConfigurations(inValue);
            return retVal.Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.MediaService.GetCompatibleAudioEncoderConfigurationsResponse ONVIF.MediaService.Media.GetCompatibleAudioEncoderConfigurations(ONVIF.MediaService.GetCompatibleAudioEncoderConfigurationsRequest request) {
            return base.Channel.GetCompatibleAudioEncoderConfigurations(request);
        }
        
        public ONVIF.ONVIF_Schema.AudioEncoderConfiguration[] GetCompatibleAudioEncoderConfigurations(string ProfileToken) {
            ONVIF.MediaService.GetCompatibleAudioEncoderConfigurationsRequest inValue = new ONVIF.MediaService.GetCompatibleAudioEncoderConfigurationsRequest();
            inValue.ProfileToken = ProfileToken;
            ONVIF.MediaService.GetCompatibleAudioEncoderConfigurationsResponse retVal = ((ONVIF.MediaService.Media)(this)).GetCompatibleAudioEncoderConfigurations(inValue);
            return retVal.Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.MediaService.GetCompatibleAudioSourceConfigurationsResponse ONVIF.MediaService.Media.GetCompatibleAudioSourceConfigurations(ONVIF.MediaService.GetCompatibleAudioSourceConfigurationsRequest request) {
            return base.Channel.GetCompatibleAudioSourceConfigurations(request);
        }
        
        public ONVIF.ONVIF_Schema.AudioSourceConfiguration[] GetCompatibleAudioSourceConfigurations(string ProfileToken) {
            ONVIF.MediaService.GetCompatibleAudioSourceConfigurationsRequest inValue = new ONVIF.MediaService.GetCompatibleAudioSourceConfigurationsRequest();
            inValue.ProfileToken = ProfileToken;
            ONVIF.MediaService.GetCompatibleAudioSourceConfigurationsResponse retVal = ((ONVIF.MediaService.Media)(this)).GetCompatibleAudioSourceConfigurations(inValue);
            return retVal.Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.MediaService.GetCompatibleVideoAnalyticsConfigurationsResponse ONVIF.MediaService.Media.GetCompatibleVideoAnalyticsConfigurations(ONVIF.MediaService.GetCompatibleVideoAnalyticsConfigurationsRequest request) {
            return base.Channel.GetCompatibleVideoAnalyticsConfigurations(request);
        }
        
        public ONVIF.ONVIF_Schema.VideoAnalyticsConfiguration[] GetCompatibleVideoAnalyticsConfigurations(string ProfileToken) {
            ONVIF.MediaService.GetCompatibleVideoAnalyticsConfigurationsRequest inValue = new ONVIF.MediaService.GetCompatibleVideoAnalyticsConfigurationsRequest();
            inValue.ProfileToken = ProfileToken;
            ONVIF.MediaService.GetCompatibleVideoAnalyticsConfigurationsResponse retVal = ((ONVIF.MediaService.Media)(this)).GetCompatibleVideoAnalyticsConfigurations(inValue);
            return retVal.Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.MediaService.GetCompatibleMetadataConfigurationsResponse ONVIF.MediaService.Media.GetCompatibleMetadataConfigurations(ONVIF.MediaService.GetCompatibleMetadataConfigurationsRequest request) {
            return base.Channel.GetCompatibleMetadataConfigurations(request);
        }
        
        public ONVIF.ONVIF_Schema.MetadataConfiguration[] GetCompatibleMetadataConfigurations(string ProfileToken) {
            ONVIF.MediaService.GetCompatibleMetadataConfigurationsRequest inValue = new ONVIF.MediaService.GetCompatibleMetadataConfigurationsRequest();
            inValue.ProfileToken = ProfileToken;
            ONVIF.MediaService.GetCompatibleMetadataConfigurationsResponse retVal = ((ONVIF.MediaService.Media)(this)).GetCompatibleMetadataConfigurations(inValue);
            return retVal.Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.MediaService.GetCompatibleAudioOutputConfigurationsResponse ONVIF.MediaService.Media.GetCompatibleAudioOutputConfigurations(ONVIF.MediaService.GetCompatibleAudioOutputConfigurationsRequest request) {
            return base.Channel.GetCompatibleAudioOutputConfigurations(request);
        }
        
        public ONVIF.ONVIF_Schema.AudioOutputConfiguration[] GetCompatibleAudioOutputConfigurations(string ProfileToken) {
            ONVIF.MediaService.GetCompatibleAudioOutputConfigurationsRequest inValue = new ONVIF.MediaService.GetCompatibleAudioOutputConfigurationsRequest();
            inValue.ProfileToken = ProfileToken;
            ONVIF.MediaService.GetCompatibleAudioOutputConfigurationsResponse retVal = ((ONVIF.MediaService.Media)(this)).GetCompatibleAudioOutputConfigurations(inValue);
            return retVal.Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.MediaService.GetCompatibleAudioDecoderConfigurationsResponse ONVIF.MediaService.Media.GetCompatibleAudioDecoderConfigurations(ONVIF.MediaService.GetCompatibleAudioDecoderConfigurationsRequest request) {
            return base.Channel.GetCompatibleAudioDecoderConfigurations(request);
        }
        
        public ONVIF.ONVIF_Schema.AudioDecoderConfiguration[] GetCompatibleAudioDecoderConfigurations(string ProfileToken) {
            ONVIF.MediaService.GetCompatibleAudioDecoderConfigurationsRequest inValue = new ONVIF.MediaService.GetCompatibleAudioDecoderConfigurationsRequest();
            inValue.ProfileToken = ProfileToken;
            ONVIF.MediaService.GetCompatibleAudioDecoderConfigurationsResponse retVal = ((ONVIF.MediaService.Media)(this)).GetCompatibleAudioDecoderConfigurations(inValue);
            return retVal.Configurations;
        }
        
        public void SetVideoSourceConfiguration(ONVIF.ONVIF_Schema.VideoSourceConfiguration Configuration, bool ForcePersistence) {
            base.Channel.SetVideoSourceConfiguration(Configuration, ForcePersistence);
        }
        
        public void SetVideoEncoderConfiguration(ONVIF.ONVIF_Schema.VideoEncoderConfiguration Configuration, bool ForcePersistence) {
            base.Channel.SetVideoEncoderConfiguration(Configuration, ForcePersistence);
        }
        
        public void SetAudioSourceConfiguration(ONVIF.ONVIF_Schema.AudioSourceConfiguration Configuration, bool ForcePersistence) {
            base.Channel.SetAudioSourceConfiguration(Configuration, ForcePersistence);
        }
        
        public void SetAudioEncoderConfiguration(ONVIF.ONVIF_Schema.AudioEncoderConfiguration Configuration, bool ForcePersistence) {
            base.Channel.SetAudioEncoderConfiguration(Configuration, ForcePersistence);
        }
        
        public void SetVideoAnalyticsConfiguration(ONVIF.ONVIF_Schema.VideoAnalyticsConfiguration Configuration, bool ForcePersistence) {
            base.Channel.SetVideoAnalyticsConfiguration(Configuration, ForcePersistence);
        }
        
        public void SetMetadataConfiguration(ONVIF.ONVIF_Schema.MetadataConfiguration Configuration, bool ForcePersistence) {
            base.Channel.SetMetadataConfiguration(Configuration, ForcePersistence);
        }
        
        public void SetAudioOutputConfiguration(ONVIF.ONVIF_Schema.AudioOutputConfiguration Configuration, bool ForcePersistence) {
            base.Channel.SetAudioOutputConfiguration(Configuration, ForcePersistence);
        }
        
        public void SetAudioDecoderConfiguration(ONVIF.ONVIF_Schema.AudioDecoderConfiguration Configuration, bool ForcePersistence) {
            base.Channel.SetAudioDecoderConfiguration(Configuration, ForcePersistence);
        }
        
        public ONVIF.ONVIF_Schema.VideoSourceConfigurationOptions GetVideoSourceConfigurationOptions(string ConfigurationToken, string ProfileToken) {
            return base.Channel.GetVideoSourceConfigurationOptions(ConfigurationToken, ProfileToken);
        }
        
        public ONVIF.ONVIF_Schema.VideoEncoderConfigurationOptions GetVideoEncoderConfigurationOptions(string ConfigurationToken, string ProfileToken) {
            return base.Channel.GetVideoEncoderConfigurationOptions(ConfigurationToken, ProfileToken);
        }
        
        public ONVIF.ONVIF_Schema.AudioSourceConfigurationOptions GetAudioSourceConfigurationOptions(string ConfigurationToken, string ProfileToken) {
            return base.Channel.GetAudioSourceConfigurationOptions(ConfigurationToken, ProfileToken);
        }
        
        public ONVIF.ONVIF_Schema.AudioEncoderConfigurationOptions GetAudioEncoderConfigurationOptions(string ConfigurationToken, string ProfileToken) {
            return base.Channel.GetAudioEncoderConfigurationOptions(ConfigurationToken, ProfileToken);
        }
        
        public ONVIF.ONVIF_Schema.MetadataConfigurationOptions GetMetadataConfigurationOptions(string ConfigurationToken, string ProfileToken) {
            return base.Channel.GetMetadataConfigurationOptions(ConfigurationToken, ProfileToken);
        }
        
        public ONVIF.ONVIF_Schema.AudioOutputConfigurationOptions GetAudioOutputConfigurationOptions(string ConfigurationToken, string ProfileToken) {
            return base.Channel.GetAudioOutputConfigurationOptions(ConfigurationToken, ProfileToken);
        }
        
        public ONVIF.ONVIF_Schema.AudioDecoderConfigurationOptions GetAudioDecoderConfigurationOptions(string ConfigurationToken, string ProfileToken) {
            return base.Channel.GetAudioDecoderConfigurationOptions(ConfigurationToken, ProfileToken);
        }
        
        public int GetGuaranteedNumberOfVideoEncoderInstances(out int JPEG, out int H264, out int MPEG4, string ConfigurationToken) {
            return base.Channel.GetGuaranteedNumberOfVideoEncoderInstances(out JPEG, out H264, out MPEG4, ConfigurationToken);
        }
        
        public ONVIF.ONVIF_Schema.MediaUri GetStreamUri(ONVIF.ONVIF_Schema.StreamSetup StreamSetup, string ProfileToken) {
            return base.Channel.GetStreamUri(StreamSetup, ProfileToken);
        }
        
        public void StartMulticastStreaming(string ProfileToken) {
            base.Channel.StartMulticastStreaming(ProfileToken);
        }
        
        public void StopMulticastStreaming(string ProfileToken) {
            base.Channel.StopMulticastStreaming(ProfileToken);
        }
        
        public void SetSynchronizationPoint(string ProfileToken) {
            base.Channel.SetSynchronizationPoint(ProfileToken);
        }
        
        public ONVIF.ONVIF_Schema.MediaUri GetSnapshotUri(string ProfileToken) {
            return base.Channel.GetSnapshotUri(ProfileToken);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAudioDecoderConfigurationsResponse", WrapperNamespace="http://www.onvif.org/ver10/media/wsdl", IsWrapped=true)]
    public class GetAudioDecoderConfigurationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/media/wsdl", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Configurations")]
        public ONVIF.ONVIF_Schema.AudioDecoderConfiguration[] Configurations;

        public GetAudioDecoderConfigurationsResponse() {
        }

        public GetAudioDecoderConfigurationsResponse(ONVIF.ONVIF_Schema.AudioDecoderConfiguration[] Configurations) {
            this.Configurations = Configurations;
        }
    }
}

#pragma warning restore 1591
