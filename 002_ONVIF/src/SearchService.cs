namespace ONVIF.SearchService {
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;


    /// <summary>
    /// Search methods for recording scenarios.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl", ConfigurationName="SearchService.SearchPort")]
    public  interface SearchPort {
        
        /// <summary>
        /// Returns the capabilities of the service.
        /// </summary>
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.WS_Notification.FilterType))]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Capabilities")]
        ONVIF.SearchService.Capabilities GetServiceCapabilities();
    
        /// <summary>
        /// Returns a summary of the stored recordings. This method gives an overview of the stored 
        /// recordings on the device.
        /// </summary>
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.WS_Notification.FilterType))]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Summary")]
        ONVIF.ONVIF_Schema.RecordingSummary GetRecordingSummary();
    
        /// <summary>
        /// Returns information about stored recordings. 
        /// </summary>
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.WS_Notification.FilterType))]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="RecordingInformation")]
        ONVIF.ONVIF_Schema.RecordingInformation GetRecordingInformation(string RecordingToken);
    
        /// <summary>
        /// Returns attributes of stored recordings related to a given time range. The information 
        /// to be returned can be controlled by an optional relevant filter. 
        /// </summary>
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.WS_Notification.FilterType))]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="MediaAttributes")]
        ONVIF.SearchService.GetMediaAttributesResponse GetMediaAttributes(ONVIF.SearchService.GetMediaAttributesRequest request);
    
        /// <summary>
        /// Starts a search session, looking for video and audio recordings. Returns a search token 
        /// to be used in other search requests.
        /// </summary>
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.WS_Notification.FilterType))]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="SearchToken")]
        ONVIF.SearchService.FindRecordingsResponse FindRecordings(ONVIF.SearchService.FindRecordingsRequest request);
    
        /// <summary>
        /// Returns search results. This method is used in conjunction with the FindRecordings method. 
        /// The response contains a list of search results captured in a given time window (or these captured 
        /// in the complete search interval, if not specified). The Server may impose a limit on 
        /// the number of results returned for a single request.
        /// </summary>
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.WS_Notification.FilterType))]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ResultList")]
        ONVIF.SearchService.GetRecordingSearchResultsResponse GetRecordingSearchResults(ONVIF.SearchService.GetRecordingSearchResultsRequest request);
    
        /// <summary>
        /// Starts a search session, looking for notification messages that conform to the specified 
        /// search criteria. Returns a search token.
        /// </summary>
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.WS_Notification.FilterType))]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="SearchToken")]
        ONVIF.SearchService.FindEventsResponse FindEvents(ONVIF.SearchService.FindEventsRequest request);
    
        /// <summary>
        /// Returns the results of an event search. This method is used in conjunction with the 
        /// FindEvents method.
        /// </summary>
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.WS_Notification.FilterType))]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ResultList")]
        ONVIF.SearchService.GetEventSearchResultsResponse GetEventSearchResults(ONVIF.SearchService.GetEventSearchResultsRequest request);
    
        /// <summary>
        /// Starts a search session, looking for PTZ positions. Returns a search token.
        /// </summary>
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.WS_Notification.FilterType))]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="SearchToken")]
        ONVIF.SearchService.FindPTZPositionResponse FindPTZPosition(ONVIF.SearchService.FindPTZPositionRequest request);
    
        /// <summary>
        /// Returns the result of the PTZ Position Search associated with the provided search token. 
        /// This method is used in conjunction with the FindPTZPosition method. The response contains 
        /// a list of search results captured in a given time window (or those captured in the complete 
        /// search interval, if not specified). The Server may impose a limit on the number of results 
        /// returned for a single request.
        /// </summary>
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.WS_Notification.FilterType))]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ResultList")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ONVIF.SearchService.GetPTZPositionSearchResultsResponse GetPTZPositionSearchResults(ONVIF.SearchService.GetPTZPositionSearchResultsRequest request);
    
        /// <summary>
        /// Indicates the current state of a given search operation.
        /// </summary>
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.WS_Notification.FilterType))]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="State")]
        ONVIF.ONVIF_Schema.SearchState GetSearchState(string SearchToken);
    
        /// <summary>
        /// Returns the endpoint of a search operation. The response message notifies when the 
        /// search has been completed, so it can be used when the server stops the search automatically.
        /// </summary>
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.WS_Notification.FilterType))]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Endpoint")]
        System.DateTime EndSearch(string SearchToken);
    
        /// <summary>
        /// Starts a search session, looking for metadata recordings. Returns a search token to be 
        /// used in other search requests.
        /// </summary>
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.WS_Notification.FilterType))]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="SearchToken")]
        ONVIF.SearchService.FindMetadataResponse FindMetadata(ONVIF.SearchService.FindMetadataRequest request);
    
        /// <summary>
        /// Returns search results. This method is used in conjunction with the FindMetadata method. 
        /// The response contains a list of search results captured in a given time window (or those 
        /// captured in the complete search interval, if not specified). The Server may impose a limit 
        /// on the number of results returned for a single request.
        /// </summary>
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.WS_Notification.FilterType))]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ResultList")]
        ONVIF.SearchService.GetMetadataSearchResultsResponse GetMetadataSearchResults(ONVIF.SearchService.GetMetadataSearchResultsRequest request);
    }
}
