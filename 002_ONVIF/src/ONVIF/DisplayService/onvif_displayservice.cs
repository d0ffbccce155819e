namespace ONVIF.DisplayService {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.onvif.org/ver10/display/wsdl", ConfigurationName="DisplayService.DisplayPort")]
    public interface DisplayPort {
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/display/wsdl/GetServiceCapabilities", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.ConfigurationEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Capabilities")]
        Capabilities GetServiceCapabilities();
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/display/wsdl/GetLayout", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.ConfigurationEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Layout")]
        GetLayoutResponse GetLayout(GetLayoutRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/display/wsdl/SetLayout", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.ConfigurationEntity))]
        SetLayoutResponse SetLayout(SetLayoutRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/display/wsdl/GetDisplayOptions", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.ConfigurationEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="LayoutOptions")]
        GetDisplayOptionsResponse GetDisplayOptions(GetDisplayOptionsRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/display/wsdl/GetPaneConfigurations", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.ConfigurationEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PaneConfiguration")]
        GetPaneConfigurationsResponse GetPaneConfigurations(GetPaneConfigurationsRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.ConfigurationEntity))]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/display/wsdl/GetPaneConfiguration", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PaneConfiguration")]
        GetPaneConfigurationResponse GetPaneConfiguration(GetPaneConfigurationRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.ConfigurationEntity))]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/display/wsdl/SetPaneConfigurations", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Any")]
        SetPaneConfigurationsResponse SetPaneConfigurations(SetPaneConfigurationsRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.ConfigurationEntity))]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/display/wsdl/SetPaneConfiguration", ReplyAction="*")]
        SetPaneConfigurationResponse SetPaneConfiguration(SetPaneConfigurationRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.ConfigurationEntity))]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/display/wsdl/CreatePaneConfiguration", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PaneToken")]
        CreatePaneConfigurationResponse CreatePaneConfiguration(CreatePaneConfigurationRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/display/wsdl/DeletePaneConfiguration", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.ConfigurationEntity))]
        DeletePaneConfigurationResponse DeletePaneConfiguration(DeletePaneConfigurationRequest request);
    }
}
