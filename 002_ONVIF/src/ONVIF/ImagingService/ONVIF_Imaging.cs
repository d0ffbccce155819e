namespace ONVIF.ImagingService {
    using System;
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.onvif.org/ver20/imaging/wsdl", ConfigurationName="ImagingService.ImagingPort")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface ImagingPort {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Capabilities")]
        ONVIF.ImagingService.Capabilities GetServiceCapabilities();
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ImagingSettings")]
        ONVIF.ONVIF_Schema.ImagingSettings20 GetImagingSettings(string VideoSourceToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat()]
        void SetImagingSettings(string VideoSourceToken, ONVIF.ONVIF_Schema.ImagingSettings20 ImagingSettings, bool ForcePersistence);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ImagingOptions")]
        ONVIF.ONVIF_Schema.ImagingOptions20 GetOptions(string VideoSourceToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat()]
        void Move(string VideoSourceToken, ONVIF.ONVIF_Schema.FocusMove Focus);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="MoveOptions")]
        ONVIF.ONVIF_Schema.MoveOptions20 GetMoveOptions(string VideoSourceToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat()]
        void Stop(string VideoSourceToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Status")]
        ONVIF.ONVIF_Schema.ImagingStatus20 GetStatus(string VideoSourceToken);
    }
}
