namespace ONVIF.DeviceService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl")]
    public partial class Service : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string namespaceField;
        
        private string xAddrField;
        
        private ServiceCapabilities capabilitiesField;
        
        private ONVIF.ONVIF_Schema.OnvifVersion versionField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI", Order=0)]
        public string Namespace {
            get {
                return this.namespaceField;
            }
            set {
                this.namespaceField = value;
                this.RaisePropertyChanged("Namespace");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI", Order=1)]
        public string XAddr {
            get {
                return this.xAddrField;
            }
            set {
                this.xAddrField = value;
                this.RaisePropertyChanged("XAddr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ServiceCapabilities Capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                this.RaisePropertyChanged("Capabilities");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ONVIF.ONVIF_Schema.OnvifVersion Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.RaisePropertyChanged("Version");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.onvif.org/ver10/device/wsdl")]
    public partial class ServiceCapabilities : object, System.ComponentModel.INotifyPropertyChanged {
        
        private object capabilitiesField;
        
        [System.Xml.Serialization.XmlElementAttribute("Capabilities", typeof(DeviceServiceCapabilities), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Capabilities", typeof(ONVIF.DeviceIOService.Capabilities1), Namespace="http://www.onvif.org/ver10/deviceIO/wsdl", Order=0)]
        public object Capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                this.RaisePropertyChanged("Capabilities");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl")]
    public partial class NetworkCapabilities : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool iPFilterField;
        
        private bool iPFilterFieldSpecified;
        
        private bool zeroConfigurationField;
        
        private bool zeroConfigurationFieldSpecified;
        
        private bool iPVersion6Field;
        
        private bool iPVersion6FieldSpecified;
        
        private bool dynDNSField;
        
        private bool dynDNSFieldSpecified;
        
        private bool dot11ConfigurationField;
        
        private bool dot11ConfigurationFieldSpecified;
        
        private int dot1XConfigurationsField;
        
        private bool dot1XConfigurationsFieldSpecified;
        
        private bool hostnameFromDHCPField;
        
        private bool hostnameFromDHCPFieldSpecified;
        
        private int nTPField;
        
        private bool nTPFieldSpecified;
        
        private bool dHCPv6Field;
        
        private bool dHCPv6FieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IPFilter {
            get {
                return this.iPFilterField;
            }
            set {
                this.iPFilterField = value;
                this.RaisePropertyChanged("IPFilter");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IPFilterSpecified {
            get {
                return this.iPFilterFieldSpecified;
            }
            set {
                this.iPFilterFieldSpecified = value;
                this.RaisePropertyChanged("IPFilterSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ZeroConfiguration {
            get {
                return this.zeroConfigurationField;
            }
            set {
                this.zeroConfigurationField = value;
                this.RaisePropertyChanged("ZeroConfiguration");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZeroConfigurationSpecified {
            get {
                return this.zeroConfigurationFieldSpecified;
            }
            set {
                this.zeroConfigurationFieldSpecified = value;
                this.RaisePropertyChanged("ZeroConfigurationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IPVersion6 {
            get {
                return this.iPVersion6Field;
            }
            set {
                this.iPVersion6Field = value;
                this.RaisePropertyChanged("IPVersion6");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IPVersion6Specified {
            get {
                return this.iPVersion6FieldSpecified;
            }
            set {
                this.iPVersion6FieldSpecified = value;
                this.RaisePropertyChanged("IPVersion6Specified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool DynDNS {
            get {
                return this.dynDNSField;
            }
            set {
                this.dynDNSField = value;
                this.RaisePropertyChanged("DynDNS");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DynDNSSpecified {
            get {
                return this.dynDNSFieldSpecified;
            }
            set {
                this.dynDNSFieldSpecified = value;
                this.RaisePropertyChanged("DynDNSSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Dot11Configuration {
            get {
                return this.dot11ConfigurationField;
            }
            set {
                this.dot11ConfigurationField = value;
                this.RaisePropertyChanged("Dot11Configuration");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dot11ConfigurationSpecified {
            get {
                return this.dot11ConfigurationFieldSpecified;
            }
            set {
                this.dot11ConfigurationFieldSpecified = value;
                this.RaisePropertyChanged("Dot11ConfigurationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Dot1XConfigurations {
            get {
                return this.dot1XConfigurationsField;
            }
            set {
                this.dot1XConfigurationsField = value;
                this.RaisePropertyChanged("Dot1XConfigurations");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dot1XConfigurationsSpecified {
            get {
                return this.dot1XConfigurationsFieldSpecified;
            }
            set {
                this.dot1XConfigurationsFieldSpecified = value;
                this.RaisePropertyChanged("Dot1XConfigurationsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool HostnameFromDHCP {
            get {
                return this.hostnameFromDHCPField;
            }
            set {
                this.hostnameFromDHCPField = value;
                this.RaisePropertyChanged("HostnameFromDHCP");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HostnameFromDHCPSpecified {
            get {
                return this.hostnameFromDHCPFieldSpecified;
            }
            set {
                this.hostnameFromDHCPFieldSpecified = value;
                this.RaisePropertyChanged("HostnameFromDHCPSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int NTP {
            get {
                return this.nTPField;
            }
            set {
                this.nTPField = value;
                this.RaisePropertyChanged("NTP");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NTPSpecified {
            get {
                return this.nTPFieldSpecified;
            }
            set {
                this.nTPFieldSpecified = value;
                this.RaisePropertyChanged("NTPSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool DHCPv6 {
            get {
                return this.dHCPv6Field;
            }
            set {
                this.dHCPv6Field = value;
                this.RaisePropertyChanged("DHCPv6");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DHCPv6Specified {
            get {
                return this.dHCPv6FieldSpecified;
            }
            set {
                this.dHCPv6FieldSpecified = value;
                this.RaisePropertyChanged("DHCPv6Specified");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl")]
    public partial class SecurityCapabilities : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool tLS10Field;
        
        private bool tLS10FieldSpecified;
        
        private bool tLS11Field;
        
        private bool tLS11FieldSpecified;
        
        private bool tLS12Field;
        
        private bool tLS12FieldSpecified;
        
        private bool onboardKeyGenerationField;
        
        private bool onboardKeyGenerationFieldSpecified;
        
        private bool accessPolicyConfigField;
        
        private bool accessPolicyConfigFieldSpecified;
        
        private bool defaultAccessPolicyField;
        
        private bool defaultAccessPolicyFieldSpecified;
        
        private bool dot1XField;
        
        private bool dot1XFieldSpecified;
        
        private bool remoteUserHandlingField;
        
        private bool remoteUserHandlingFieldSpecified;
        
        private bool x509TokenField;
        
        private bool x509TokenFieldSpecified;
        
        private bool sAMLTokenField;
        
        private bool sAMLTokenFieldSpecified;
        
        private bool kerberosTokenField;
        
        private bool kerberosTokenFieldSpecified;
        
        private bool usernameTokenField;
        
        private bool usernameTokenFieldSpecified;
        
        private bool httpDigestField;
        
        private bool httpDigestFieldSpecified;
        
        private bool rELTokenField;
        
        private bool rELTokenFieldSpecified;
        
        private int[] supportedEAPMethodsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("TLS1.0")]
        public bool TLS10 {
            get {
                return this.tLS10Field;
            }
            set {
                this.tLS10Field = value;
                this.RaisePropertyChanged("TLS10");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TLS10Specified {
            get {
                return this.tLS10FieldSpecified;
            }
            set {
                this.tLS10FieldSpecified = value;
                this.RaisePropertyChanged("TLS10Specified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("TLS1.1")]
        public bool TLS11 {
            get {
                return this.tLS11Field;
            }
            set {
                this.tLS11Field = value;
                this.RaisePropertyChanged("TLS11");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TLS11Specified {
            get {
                return this.tLS11FieldSpecified;
            }
            set {
                this.tLS11FieldSpecified = value;
                this.RaisePropertyChanged("TLS11Specified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("TLS1.2")]
        public bool TLS12 {
            get {
                return this.tLS12Field;
            }
            set {
                this.tLS12Field = value;
                this.RaisePropertyChanged("TLS12");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TLS12Specified {
            get {
                return this.tLS12FieldSpecified;
            }
            set {
                this.tLS12FieldSpecified = value;
                this.RaisePropertyChanged("TLS12Specified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool OnboardKeyGeneration {
            get {
                return this.onboardKeyGenerationField;
            }
            set {
                this.onboardKeyGenerationField = value;
                this.RaisePropertyChanged("OnboardKeyGeneration");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OnboardKeyGenerationSpecified {
            get {
                return this.onboardKeyGenerationFieldSpecified;
            }
            set {
                this.onboardKeyGenerationFieldSpecified = value;
                this.RaisePropertyChanged("OnboardKeyGenerationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool AccessPolicyConfig {
            get {
                return this.accessPolicyConfigField;
            }
            set {
                this.accessPolicyConfigField = value;
                this.RaisePropertyChanged("AccessPolicyConfig");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccessPolicyConfigSpecified {
            get {
                return this.accessPolicyConfigFieldSpecified;
            }
            set {
                this.accessPolicyConfigFieldSpecified = value;
                this.RaisePropertyChanged("AccessPolicyConfigSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool DefaultAccessPolicy {
            get {
                return this.defaultAccessPolicyField;
            }
            set {
                this.defaultAccessPolicyField = value;
                this.RaisePropertyChanged("DefaultAccessPolicy");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultAccessPolicySpecified {
            get {
                return this.defaultAccessPolicyFieldSpecified;
            }
            set {
                this.defaultAccessPolicyFieldSpecified = value;
                this.RaisePropertyChanged("DefaultAccessPolicySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Dot1X {
            get {
                return this.dot1XField;
            }
            set {
                this.dot1XField = value;
                this.RaisePropertyChanged("Dot1X");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dot1XSpecified {
            get {
                return this.dot1XFieldSpecified;
            }
            set {
                this.dot1XFieldSpecified = value;
                this.RaisePropertyChanged("Dot1XSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool RemoteUserHandling {
            get {
                return this.remoteUserHandlingField;
            }
            set {
                this.remoteUserHandlingField = value;
                this.RaisePropertyChanged("RemoteUserHandling");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemoteUserHandlingSpecified {
            get {
                return this.remoteUserHandlingFieldSpecified;
            }
            set {
                this.remoteUserHandlingFieldSpecified = value;
                this.RaisePropertyChanged("RemoteUserHandlingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("X.509Token")]
        public bool X509Token {
            get {
                return this.x509TokenField;
            }
            set {
                this.x509TokenField = value;
                this.RaisePropertyChanged("X509Token");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X509TokenSpecified {
            get {
                return this.x509TokenFieldSpecified;
            }
            set {
                this.x509TokenFieldSpecified = value;
                this.RaisePropertyChanged("X509TokenSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool SAMLToken {
            get {
                return this.sAMLTokenField;
            }
            set {
                this.sAMLTokenField = value;
                this.RaisePropertyChanged("SAMLToken");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SAMLTokenSpecified {
            get {
                return this.sAMLTokenFieldSpecified;
            }
            set {
                this.sAMLTokenFieldSpecified = value;
                this.RaisePropertyChanged("SAMLTokenSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool KerberosToken {
            get {
                return this.kerberosTokenField;
            }
            set {
                this.kerberosTokenField = value;
                this.RaisePropertyChanged("KerberosToken");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KerberosTokenSpecified {
            get {
                return this.kerberosTokenFieldSpecified;
            }
            set {
                this.kerberosTokenFieldSpecified = value;
                this.RaisePropertyChanged("KerberosTokenSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool UsernameToken {
            get {
                return this.usernameTokenField;
            }
            set {
                this.usernameTokenField = value;
                this.RaisePropertyChanged("UsernameToken");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsernameTokenSpecified {
            get {
                return this.usernameTokenFieldSpecified;
            }
            set {
                this.usernameTokenFieldSpecified = value;
                this.RaisePropertyChanged("UsernameTokenSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool HttpDigest {
            get {
                return this.httpDigestField;
            }
            set {
                this.httpDigestField = value;
                this.RaisePropertyChanged("HttpDigest");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HttpDigestSpecified {
            get {
                return this.httpDigestFieldSpecified;
            }
            set {
                this.httpDigestFieldSpecified = value;
                this.RaisePropertyChanged("HttpDigestSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool RELToken {
            get {
                return this.rELTokenField;
            }
            set {
                this.rELTokenField = value;
                this.RaisePropertyChanged("RELToken");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RELTokenSpecified {
            get {
                return this.rELTokenFieldSpecified;
            }
            set {
                this.rELTokenFieldSpecified = value;
                this.RaisePropertyChanged("RELTokenSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int[] SupportedEAPMethods {
            get {
                return this.supportedEAPMethodsField;
            }
            set {
                this.supportedEAPMethodsField = value;
                this.RaisePropertyChanged("SupportedEAPMethods");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl")]
    public partial class GetSystemUrisResponseExtension : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Xml.XmlElement[] anyField;
        
        [System.Xml.Serialization.XmlAnyElementAttribute(Order=0)]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
                this.RaisePropertyChanged("Any");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.onvif.org/ver10/device/wsdl")]
    public partial class CreateCertificate : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string certificateIDField;
        
        private string subjectField;
        
        private System.DateTime validNotBeforeField;
        
        private bool validNotBeforeFieldSpecified;
        
        private System.DateTime validNotAfterField;
        
        private bool validNotAfterFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string CertificateID {
            get {
                return this.certificateIDField;
            }
            set {
                this.certificateIDField = value;
                this.RaisePropertyChanged("CertificateID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
                this.RaisePropertyChanged("Subject");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime ValidNotBefore {
            get {
                return this.validNotBeforeField;
            }
            set {
                this.validNotBeforeField = value;
                this.RaisePropertyChanged("ValidNotBefore");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidNotBeforeSpecified {
            get {
                return this.validNotBeforeFieldSpecified;
            }
            set {
                this.validNotBeforeFieldSpecified = value;
                this.RaisePropertyChanged("ValidNotBeforeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime ValidNotAfter {
            get {
                return this.validNotAfterField;
            }
            set {
                this.validNotAfterField = value;
                this.RaisePropertyChanged("ValidNotAfter");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidNotAfterSpecified {
            get {
                return this.validNotAfterFieldSpecified;
            }
            set {
                this.validNotAfterFieldSpecified = value;
                this.RaisePropertyChanged("ValidNotAfterSpecified");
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
