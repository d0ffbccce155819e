namespace ONVIF.VideoAnalyticsService {
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using ONVIF.WS_Notification;
    using ONVIF_Schema;


    /// <summary>
    /// The videoanalyticsservice is a mandatory service, provided by any analytics engine.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.onvif.org/ver20/analytics/wsdl", ConfigurationName="VideoAnalyticsService.AnalyticsEnginePort")]
    public  interface AnalyticsEnginePort {
        
        /// <summary>
        /// Returns the capabilities of the device. The result is returned in a typed answer.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/analytics/wsdl/GetServiceCapabilities", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.MessageDescription))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Capabilities")]
        ONVIF.VideoAnalyticsService.Capabilities GetServiceCapabilities();
        
        /// <summary>
        /// Lists all analytics modules that are supported for a given video analytics configuration. 
        /// Video analytics configurations are referenced by a ProfileToken.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/analytics/wsdl/GetSupportedAnalyticsModules", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.MessageDescription))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="SupportedAnalyticsModules")]
        ONVIF.ONVIF_Schema.SupportedAnalyticsModules GetSupportedAnalyticsModules(string ConfigurationToken);
        
        /// <summary>
        /// Adds one or more analytics modules to an existing video analytics configuration.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/analytics/wsdl/CreateAnalyticsModules", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.MessageDescription))]
        CreateAnalyticsModulesResponse CreateAnalyticsModules(CreateAnalyticsModulesRequest request);
        
        /// <summary>
        /// Removes one or more analytics modules from a given video analytics configuration.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/analytics/wsdl/DeleteAnalyticsModules", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.MessageDescription))]
        DeleteAnalyticsModulesResponse DeleteAnalyticsModules(DeleteAnalyticsModulesRequest request);
        
        /// <summary>
        /// Lists one or more analytics modules of a given video analytics configuration.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/analytics/wsdl/GetAnalyticsModules", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.MessageDescription))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="AnalyticsModule")]
        GetAnalyticsModulesResponse GetAnalyticsModules(GetAnalyticsModulesRequest request);
        
        /// <summary>
        /// Modifies one or more analytics modules of a given video analytics configuration.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/analytics/wsdl/ModifyAnalyticsModules", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.MessageDescription))]
        ModifyAnalyticsModulesResponse ModifyAnalyticsModules(ModifyAnalyticsModulesRequest request);
    }
    
    /// <summary>
    /// Rule engine operations of the video analytics service.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.onvif.org/ver20/analytics/wsdl", ConfigurationName="VideoAnalyticsService.RuleEnginePort")]
    public  interface RuleEnginePort {
        
        /// <summary>
        /// Lists all rules that are supported by a video analytics module.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/analytics/wsdl/GetSupportedRules", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.MessageDescription))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="SupportedRules")]
        ONVIF.ONVIF_Schema.SupportedRules GetSupportedRules(string ConfigurationToken);
        
        /// <summary>
        /// Adds one or more rules to an existing video analytics configuration.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/analytics/wsdl/CreateRules", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.MessageDescription))]
        CreateRulesResponse CreateRules(CreateRulesRequest request);
        
        /// <summary>
        /// Removes one or more rules from a given video analytics configuration.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/analytics/wsdl/DeleteRules", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.MessageDescription))]
        DeleteRulesResponse DeleteRules(DeleteRulesRequest request);
        
        /// <summary>
        /// Lists one or more rules that exist in a given video analytics configuration.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/analytics/wsdl/GetRules", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.MessageDescription))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Rule")]
        GetRulesResponse GetRules(GetRulesRequest request);
        
        /// <summary>
        /// Modifies one or more rules of a given video analytics configuration.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver20/analytics/wsdl/ModifyRules", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.MessageDescription))]
        ModifyRulesResponse ModifyRules(ModifyRulesRequest request);
    }
}
