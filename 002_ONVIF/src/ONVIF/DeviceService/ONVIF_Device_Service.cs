namespace ONVIF.DeviceService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNetworkProtocolsResponse", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
    public partial class GetNetworkProtocolsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("NetworkProtocols")]
        public ONVIF.ONVIF_Schema.NetworkProtocol[] NetworkProtocols;
        
        public GetNetworkProtocolsResponse() {
        }
        
        public GetNetworkProtocolsResponse(ONVIF.ONVIF_Schema.NetworkProtocol[] NetworkProtocols) {
            this.NetworkProtocols = NetworkProtocols;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl")]
    public partial class DeviceServiceCapabilities : object, System.ComponentModel.INotifyPropertyChanged {
        
        private NetworkCapabilities networkField;
        
        private SecurityCapabilities securityField;
        
        private SystemCapabilities systemField;
        
        private MiscCapabilities miscField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public NetworkCapabilities Network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
                this.RaisePropertyChanged("Network");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SecurityCapabilities Security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                this.RaisePropertyChanged("Security");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SystemCapabilities System {
            get {
                return this.systemField;
            }
            set {
                this.systemField = value;
                this.RaisePropertyChanged("System");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public MiscCapabilities Misc {
            get {
                return this.miscField;
            }
            set {
                this.miscField = value;
                this.RaisePropertyChanged("Misc");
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
}
