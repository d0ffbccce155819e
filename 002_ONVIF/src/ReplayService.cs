namespace ONVIF.ReplayService {
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;


    /// <summary>
    /// Allows for replaying recordings.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.onvif.org/ver10/replay/wsdl", ConfigurationName="ReplayService.ReplayPort")]
    public  interface ReplayPort {
        
        /// <summary>
        /// Returns the capabilities of the service.
        /// </summary>
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Capabilities")]
        ONVIF.ReplayService.Capabilities GetServiceCapabilities();
    
        /// <summary>
        /// Requests a URI that can be used to initiate playback of a recorded stream using RTSP as 
        /// the control protocol. The URI is valid only as it is used in the request. 
        /// </summary>
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Uri")]
        ONVIF.ReplayService.GetReplayUriResponse GetReplayUri(ONVIF.ReplayService.GetReplayUriRequest request);
    
        /// <summary>
        /// Returns the configuration information for the replay service.
        /// </summary>
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Configuration")]
        ONVIF.ONVIF_Schema.ReplayConfiguration GetReplayConfiguration();
    
        /// <summary>
        /// Sets the configuration information for the replay service.
        /// </summary>
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        void SetReplayConfiguration(ONVIF.ONVIF_Schema.ReplayConfiguration Configuration);
    }
}
