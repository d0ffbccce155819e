namespace ONVIF.ReceiverService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.onvif.org/ver10/receiver/wsdl", ConfigurationName="ONVIF.ReceiverService.ReceiverPort")]
    [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
    public interface ReceiverPort {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/receiver/wsdl/GetServiceCapabilities", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Capabilities")]
        Capabilities GetServiceCapabilities();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/receiver/wsdl/GetReceivers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetReceiversResponse GetReceivers(GetReceiversRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/receiver/wsdl/GetReceiver", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Receiver")]
        ONVIF.ONVIF_Schema.Receiver GetReceiver(string ReceiverToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/receiver/wsdl/CreateReceiver", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Receiver")]
        ONVIF.ONVIF_Schema.Receiver CreateReceiver(ONVIF.ONVIF_Schema.ReceiverConfiguration Configuration);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/receiver/wsdl/DeleteReceiver", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void DeleteReceiver(string ReceiverToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/receiver/wsdl/ConfigureReceiver", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void ConfigureReceiver(string ReceiverToken, ONVIF.ONVIF_Schema.ReceiverConfiguration Configuration);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/receiver/wsdl/SetReceiverMode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void SetReceiverMode(string ReceiverToken, ONVIF.ONVIF_Schema.ReceiverMode Mode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/receiver/wsdl/GetReceiverState", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ReceiverState")]
        ONVIF.ONVIF_Schema.ReceiverStateInformation GetReceiverState(string ReceiverToken);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/receiver/wsdl")]
    public partial class Capabilities : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool rTP_MulticastField;
        
        private bool rTP_MulticastFieldSpecified;
        
        private bool rTP_TCPField;
        
        private bool rTP_TCPFieldSpecified;
        
        private bool rTP_RTSP_TCPField;
        
        private bool rTP_RTSP_TCPFieldSpecified;
        
        private int supportedReceiversField;
        
        private int maximumRTSPURILengthField;
        
        private bool maximumRTSPURILengthFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool RTP_Multicast {
            get {
                return this.rTP_MulticastField;
            }
            set {
                this.rTP_MulticastField = value;
                this.RaisePropertyChanged("RTP_Multicast");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RTP_MulticastSpecified {
            get {
                return this.rTP_MulticastFieldSpecified;
            }
            set {
                this.rTP_MulticastFieldSpecified = value;
                this.RaisePropertyChanged("RTP_MulticastSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool RTP_TCP {
            get {
                return this.rTP_TCPField;
            }
            set {
                this.rTP_TCPField = value;
                this.RaisePropertyChanged("RTP_TCP");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RTP_TCPSpecified {
            get {
                return this.rTP_TCPFieldSpecified;
            }
            set {
                this.rTP_TCPFieldSpecified = value;
                this.RaisePropertyChanged("RTP_TCPSpecified");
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int SupportedReceivers {
            get {
                return this.supportedReceiversField;
            }
            set {
                this.supportedReceiversField = value;
                this.RaisePropertyChanged("SupportedReceivers");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int MaximumRTSPURILength {
            get {
                return this.maximumRTSPURILengthField;
            }
            set {
                this.maximumRTSPURILengthField = value;
                this.RaisePropertyChanged("MaximumRTSPURILength");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumRTSPURILengthSpecified {
            get {
                return this.maximumRTSPURILengthFieldSpecified;
            }
            set {
                this.maximumRTSPURILengthFieldSpecified = value;
                this.RaisePropertyChanged("MaximumRTSPURILengthSpecified");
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReceivers", WrapperNamespace="http://www.onvif.org/ver10/receiver/wsdl", IsWrapped=true)]
    public partial class GetReceiversRequest {
        
        public GetReceiversRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReceiversResponse", WrapperNamespace="http://www.onvif.org/ver10/receiver/wsdl", IsWrapped=true)]
    public partial class GetReceiversResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("Receivers")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/receiver/wsdl", Order=0)]
        public ONVIF.ONVIF_Schema.Receiver[] Receivers;
        
        public GetReceiversResponse() {
        }
        
        public GetReceiversResponse(ONVIF.ONVIF_Schema.Receiver[] Receivers) {
            this.Receivers = Receivers;
        }
    }
}
