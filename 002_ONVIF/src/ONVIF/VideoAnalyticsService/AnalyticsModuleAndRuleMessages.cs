namespace ONVIF.VideoAnalyticsService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAnalyticsModulesResponse", WrapperNamespace="http://www.onvif.org/ver20/analytics/wsdl", IsWrapped=true)]
    public partial class GetAnalyticsModulesResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver20/analytics/wsdl", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("AnalyticsModule")]
        public ONVIF.ONVIF_Schema.Config[] AnalyticsModule;
        
        /// <remarks/>
        public GetAnalyticsModulesResponse() {
        }
        
        /// <remarks/>
        public GetAnalyticsModulesResponse(ONVIF.ONVIF_Schema.Config[] AnalyticsModule) {
            this.AnalyticsModule = AnalyticsModule;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteRules", WrapperNamespace="http://www.onvif.org/ver20/analytics/wsdl", IsWrapped=true)]
    public partial class DeleteRulesRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver20/analytics/wsdl", Order=0)]
        public string ConfigurationToken;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver20/analytics/wsdl", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("RuleName")]
        public string[] RuleName;
        
        /// <remarks/>
        public DeleteRulesRequest() {
        }
        
        /// <remarks/>
        public DeleteRulesRequest(string ConfigurationToken, string[] RuleName) {
            this.ConfigurationToken = ConfigurationToken;
            this.RuleName = RuleName;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAnalyticsModulesResponse", WrapperNamespace="http://www.onvif.org/ver20/analytics/wsdl", IsWrapped=true)]
    public partial class DeleteAnalyticsModulesResponse {
        
        /// <remarks/>
        public DeleteAnalyticsModulesResponse() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateRulesResponse", WrapperNamespace="http://www.onvif.org/ver20/analytics/wsdl", IsWrapped=true)]
    public partial class CreateRulesResponse {
        
        /// <remarks/>
        public CreateRulesResponse() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateAnalyticsModulesResponse", WrapperNamespace="http://www.onvif.org/ver20/analytics/wsdl", IsWrapped=true)]
    public partial class CreateAnalyticsModulesResponse {
        
        /// <remarks/>
        public CreateAnalyticsModulesResponse() {
        }
    }
}

namespace ONVIF.SearchService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SearchPortClient : System.ServiceModel.ClientBase<SearchPort>, SearchPort {
        
        /// <remarks/>
        public SearchPortClient() {
        }
        
        /// <remarks/>
        public SearchPortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public SearchPortClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public SearchPortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public SearchPortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        public Capabilities GetServiceCapabilities() {
            return base.Channel.GetServiceCapabilities();
        }
        
        /// <remarks/>
        public ONVIF.ONVIF_Schema.RecordingSummary GetRecordingSummary() {
            return base.Channel.GetRecordingSummary();
        }
        
        /// <remarks/>
        public ONVIF.ONVIF_Schema.RecordingInformation GetRecordingInformation(string RecordingToken) {
            return base.Channel.GetRecordingInformation(RecordingToken);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMediaAttributesResponse SearchPort.GetMediaAttributes(GetMediaAttributesRequest request) {
            return base.Channel.GetMediaAttributes(request);
        }
        
        /// <remarks/>
        public ONVIF.ONVIF_Schema.MediaAttributes[] GetMediaAttributes(string[] RecordingTokens, System.DateTime Time) {
            GetMediaAttributesRequest inValue = new GetMediaAttributesRequest();
            inValue.RecordingTokens = RecordingTokens;
            inValue.Time = Time;
            GetMediaAttributesResponse retVal = ((SearchPort)(this)).GetMediaAttributes(inValue);
            return retVal.MediaAttributes;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindRecordingsResponse SearchPort.FindRecordings(FindRecordingsRequest request) {
            return base.Channel.FindRecordings(request);
        }
        
        /// <remarks/>
        public string FindRecordings(ONVIF.ONVIF_Schema.SearchScope Scope, int MaxMatches, string KeepAliveTime) {
            FindRecordingsRequest inValue = new FindRecordingsRequest();
            inValue.Scope = Scope;
            inValue.MaxMatches = MaxMatches;
            inValue.KeepAliveTime = KeepAliveTime;
            FindRecordingsResponse retVal = ((SearchPort)(this)).FindRecordings(inValue);
            return retVal.SearchToken;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRecordingSearchResultsResponse SearchPort.GetRecordingSearchResults(GetRecordingSearchResultsRequest request) {
            return base.Channel.GetRecordingSearchResults(request);
        }

        /// <remarks/>
        public ONVIF.ONVIF_Schema.FindRecordingResultList GetRecordingSearchResults(string SearchToken, int MinResults, int MaxResults, string WaitTime) {
            GetRecordingSearchResultsRequest inValue = new GetRecordingSearchResultsRequest();
            inValue.SearchToken = SearchToken;
            inValue.MinResults = MinResults;
            inValue.MaxResults = MaxResults;
            inValue.WaitTime = WaitTime;
            GetRecordingSearchResultsResponse retVal = ((SearchPort)(this)).GetRecordingSearchResults(inValue);
            return retVal.ResultList;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindEventsResponse SearchPort.FindEvents(FindEventsRequest request) {
            return base.Channel.FindEvents(request);
        }
        
        /// <remarks/>
        public string FindEvents(System.DateTime StartPoint, System.DateTime EndPoint, ONVIF.ONVIF_Schema.SearchScope Scope, ONVIF.ONVIF_Schema.EventFilter SearchFilter, bool IncludeStartState, int MaxMatches, string KeepAliveTime) {
            FindEventsRequest inValue = new FindEventsRequest();
            inValue.StartPoint = StartPoint;
            inValue.EndPoint = EndPoint;
            inValue.Scope = Scope;
            inValue.SearchFilter = SearchFilter;
            inValue.IncludeStartState = IncludeStartState;
            inValue.MaxMatches = MaxMatches;
            inValue.KeepAliveTime = KeepAliveTime;
            FindEventsResponse retVal = ((SearchPort)(this)).FindEvents(inValue);
            return retVal.SearchToken;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEventSearchResultsResponse SearchPort.GetEventSearchResults(GetEventSearchResultsRequest request) {
            return base.Channel.GetEventSearchResults(request);
        }
        
        /// <remarks/>
        public ONVIF.ONVIF_Schema.FindEventResultList GetEventSearchResults(string SearchToken, int MinResults, int MaxResults, string WaitTime) {
            GetEventSearchResultsRequest inValue = new GetEventSearchResultsRequest();
            inValue.SearchToken = SearchToken;
            inValue.MinResults = MinResults;
            inValue.MaxResults = MaxResults;
            inValue.WaitTime = WaitTime;
            GetEventSearchResultsResponse retVal = ((SearchPort)(this)).GetEventSearchResults(inValue);
            return retVal.ResultList;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindPTZPositionResponse SearchPort.FindPTZPosition(FindPTZPositionRequest request) {
            return base.Channel.FindPTZPosition(request);
        }
        
        /// <remarks/>
        public string FindPTZPosition(System.DateTime StartPoint, System.DateTime EndPoint, ONVIF.ONVIF_Schema.SearchScope Scope, ONVIF.ONVIF_Schema.PTZPositionFilter SearchFilter, int MaxMatches, string KeepAliveTime) {
            FindPTZPositionRequest inValue = new FindPTZPositionRequest();
            inValue.StartPoint = StartPoint;
            inValue.EndPoint = EndPoint;
            inValue.Scope = Scope;
            inValue.SearchFilter = SearchFilter;
            inValue.MaxMatches = MaxMatches;
            inValue.KeepAliveTime = KeepAliveTime;
            FindPTZPositionResponse retVal = ((SearchPort)(this)).FindPTZPosition(inValue);
            return retVal.SearchToken;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPTZPositionSearchResultsResponse SearchPort.GetPTZPositionSearchResults(GetPTZPositionSearchResultsRequest request) {
            return base.Channel.GetPTZPositionSearchResults(request);
        }
        
        /// <remarks/>
        public ONVIF.ONVIF_Schema.FindPTZPositionResultList GetPTZPositionSearchResults(string SearchToken, int MinResults, int MaxResults, string WaitTime) {
            GetPTZPositionSearchResultsRequest inValue = new GetPTZPositionSearchResultsRequest();
            inValue.SearchToken = SearchToken;
            inValue.MinResults = MinResults;
            inValue.MaxResults = MaxResults;
            inValue.WaitTime = WaitTime;
            GetPTZPositionSearchResultsResponse retVal = ((SearchPort)(this)).GetPTZPositionSearchResults(inValue);
            return retVal.ResultList;
        }
        
        /// <remarks/>
        public ONVIF.ONVIF_Schema.SearchState GetSearchState(string SearchToken) {
            return base.Channel.GetSearchState(SearchToken);
        }
        
        /// <remarks/>
        public System.DateTime EndSearch(string SearchToken) {
            return base.Channel.EndSearch(SearchToken);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindMetadataResponse SearchPort.FindMetadata(FindMetadataRequest request) {
            return base.Channel.FindMetadata(request);
        }
        
        /// <remarks/>
        public string FindMetadata(System.DateTime StartPoint, System.DateTime EndPoint, ONVIF.ONVIF_Schema.SearchScope Scope, ONVIF.ONVIF_Schema.MetadataFilter MetadataFilter, int MaxMatches, string KeepAliveTime) {
            FindMetadataRequest inValue = new FindMetadataRequest();
            inValue.StartPoint = StartPoint;
            inValue.EndPoint = EndPoint;
            inValue.Scope = Scope;
            inValue.MetadataFilter = MetadataFilter;
            inValue.MaxMatches = MaxMatches;
            inValue.KeepAliveTime = KeepAliveTime;
            FindMetadataResponse retVal = ((SearchPort)(this)).FindMetadata(inValue);
            return retVal.SearchToken;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMetadataSearchResultsResponse SearchPort.GetMetadataSearchResults(GetMetadataSearchResultsRequest request) {
            return base.Channel.GetMetadataSearchResults(request);
        }
        
        /// <remarks/>
        public ONVIF.ONVIF_Schema.FindMetadataResultList GetMetadataSearchResults(string SearchToken, int MinResults, int MaxResults, string WaitTime) {
            GetMetadataSearchResultsRequest inValue = new GetMetadataSearchResultsRequest();
            inValue.SearchToken = SearchToken;
            inValue.MinResults = MinResults;
            inValue.MaxResults = MaxResults;
            inValue.WaitTime = WaitTime;
            GetMetadataSearchResultsResponse retVal = ((SearchPort)(this)).GetMetadataSearchResults(inValue);
            return retVal.ResultList;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPTZPositionSearchResultsResponse", WrapperNamespace="http://www.onvif.org/ver10/search/wsdl", IsWrapped=true)]
    public partial class GetPTZPositionSearchResultsResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl", Order=0)]
        public ONVIF.ONVIF_Schema.FindPTZPositionResultList ResultList;
        
        /// <remarks/>
        public GetPTZPositionSearchResultsResponse() {
        }
        
        /// <remarks/>
        public GetPTZPositionSearchResultsResponse(ONVIF.ONVIF_Schema.FindPTZPositionResultList ResultList) {
            this.ResultList = ResultList;
        }
    }
}
