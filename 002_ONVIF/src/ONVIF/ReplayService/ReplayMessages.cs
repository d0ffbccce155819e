namespace ONVIF.ReplayService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/replay/wsdl")]
    public partial class Capabilities : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool reversePlaybackField;
        
        private bool reversePlaybackFieldSpecified;
        
        private float[] sessionTimeoutRangeField;
        
        private bool rTP_RTSP_TCPField;
        
        private bool rTP_RTSP_TCPFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReversePlayback {
            get {
                return this.reversePlaybackField;
            }
            set {
                this.reversePlaybackField = value;
                this.RaisePropertyChanged("ReversePlayback");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReversePlaybackSpecified {
            get {
                return this.reversePlaybackFieldSpecified;
            }
            set {
                this.reversePlaybackFieldSpecified = value;
                this.RaisePropertyChanged("ReversePlaybackSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float[] SessionTimeoutRange {
            get {
                return this.sessionTimeoutRangeField;
            }
            set {
                this.sessionTimeoutRangeField = value;
                this.RaisePropertyChanged("SessionTimeoutRange");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool RTP_RTSP_TCP {
            get {
                return this.rTP_RTSP_TCPField;
            }
            set {
                this.rTP_RTSP_TCPField = value;
                this.RaisePropertyChanged("RTP_RTSP_TCP");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RTP_RTSP_TCPSpecified {
            get {
                return this.rTP_RTSP_TCPFieldSpecified;
            }
            set {
                this.rTP_RTSP_TCPFieldSpecified = value;
                this.RaisePropertyChanged("RTP_RTSP_TCPSpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReplayUri", WrapperNamespace="http://www.onvif.org/ver10/replay/wsdl", IsWrapped=true)]
    public partial class GetReplayUriRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/replay/wsdl", Order=0)]
        public ONVIF.ONVIF_Schema.StreamSetup StreamSetup;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/replay/wsdl", Order=1)]
        public string RecordingToken;
        
        public GetReplayUriRequest() {
        }
        
        public GetReplayUriRequest(ONVIF.ONVIF_Schema.StreamSetup StreamSetup, string RecordingToken) {
            this.StreamSetup = StreamSetup;
            this.RecordingToken = RecordingToken;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReplayUriResponse", WrapperNamespace="http://www.onvif.org/ver10/replay/wsdl", IsWrapped=true)]
    public partial class GetReplayUriResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("Uri", DataType="anyURI")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/replay/wsdl", Order=0)]
        public string Uri;
        
        public GetReplayUriResponse() {
        }
        
        public GetReplayUriResponse(string Uri) {
            this.Uri = Uri;
        }
    }
}
