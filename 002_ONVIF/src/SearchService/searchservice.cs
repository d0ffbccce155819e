namespace ONVIF.SearchService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindPTZPosition", WrapperNamespace="http://www.onvif.org/ver10/search/wsdl", IsWrapped=true)]
    public class FindPTZPositionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl", Order=0)]
        public System.DateTime StartPoint;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl", Order=1)]
        public System.DateTime EndPoint;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl", Order=2)]
        public ONVIF.ONVIF_Schema.SearchScope Scope;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl", Order=3)]
        public ONVIF.ONVIF_Schema.PTZPositionFilter SearchFilter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl", Order=4)]
        public int MaxMatches;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="duration")]
        public string KeepAliveTime;
        
        public FindPTZPositionRequest() {
        }
        
        public FindPTZPositionRequest(System.DateTime StartPoint, System.DateTime EndPoint, ONVIF.ONVIF_Schema.SearchScope Scope, ONVIF.ONVIF_Schema.PTZPositionFilter SearchFilter, int MaxMatches, string KeepAliveTime) {
            this.StartPoint = StartPoint;
            this.EndPoint = EndPoint;
            this.Scope = Scope;
            this.SearchFilter = SearchFilter;
            this.MaxMatches = MaxMatches;
            this.KeepAliveTime = KeepAliveTime;
        }
    }
}
