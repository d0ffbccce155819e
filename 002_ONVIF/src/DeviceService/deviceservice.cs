namespace ONVIF.DeviceService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl")]
    public class SystemCapabilities : object, System.ComponentModel.INotifyPropertyChanged {

        private bool discoveryResolveField;

        private bool discoveryResolveFieldSpecified;

        private bool discoveryByeField;

        private bool discoveryByeFieldSpecified;

        private bool remoteDiscoveryField;

        private bool remoteDiscoveryFieldSpecified;

        private bool systemBackupField;

        private bool systemBackupFieldSpecified;

        private bool systemLoggingField;

        private bool systemLoggingFieldSpecified;

        private bool firmwareUpgradeField;

        private bool firmwareUpgradeFieldSpecified;

        private bool httpFirmwareUpgradeField;

        private bool httpFirmwareUpgradeFieldSpecified;

        private bool httpSystemBackupField;

        private bool httpSystemBackupFieldSpecified;

        private bool httpSystemLoggingField;

        private bool httpSystemLoggingFieldSpecified;

        private bool httpSupportInformationField;

        private bool httpSupportInformationFieldSpecified;

        private System.Xml.XmlAttribute[] anyAttrField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool DiscoveryResolve {
            get {
                return this.discoveryResolveField;
            }
            set {
                this.discoveryResolveField = value;
                this.RaisePropertyChanged("DiscoveryResolve");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscoveryResolveSpecified {
            get {
                return this.discoveryResolveFieldSpecified;
            }
            set {
                this.discoveryResolveFieldSpecified = value;
                this.RaisePropertyChanged("DiscoveryResolveSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool DiscoveryBye {
            get {
                return this.discoveryByeField;
            }
            set {
                this.discoveryByeField = value;
                this.RaisePropertyChanged("DiscoveryBye");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscoveryByeSpecified {
            get {
                return this.discoveryByeFieldSpecified;
            }
            set {
                this.discoveryByeFieldSpecified = value;
                this.RaisePropertyChanged("DiscoveryByeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool RemoteDiscovery {
            get {
                return this.remoteDiscoveryField;
            }
            set {
                this.remoteDiscoveryField = value;
                this.RaisePropertyChanged("RemoteDiscovery");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemoteDiscoverySpecified {
            get {
                return this.remoteDiscoveryFieldSpecified;
            }
            set {
                this.remoteDiscoveryFieldSpecified = value;
                this.RaisePropertyChanged("RemoteDiscoverySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool SystemBackup {
            get {
                return this.systemBackupField;
            }
            set {
                this.systemBackupField = value;
                this.RaisePropertyChanged("SystemBackup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemBackupSpecified {
            get {
                return this.systemBackupFieldSpecified;
            }
            set {
                this.systemBackupFieldSpecified = value;
                this.RaisePropertyChanged("SystemBackupSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool SystemLogging {
            get {
                return this.systemLoggingField;
            }
            set {
                this.systemLoggingField = value;
                this.RaisePropertyChanged("SystemLogging");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemLoggingSpecified {
            get {
                return this.systemLoggingFieldSpecified;
            }
            set {
                this.systemLoggingFieldSpecified = value;
                this.RaisePropertyChanged("SystemLoggingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool FirmwareUpgrade {
            get {
                return this.firmwareUpgradeField;
            }
            set {
                this.firmwareUpgradeField = value;
                this.RaisePropertyChanged("FirmwareUpgrade");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FirmwareUpgradeSpecified {
            get {
                return this.firmwareUpgradeFieldSpecified;
            }
            set {
                this.firmwareUpgradeFieldSpecified = value;
                this.RaisePropertyChanged("FirmwareUpgradeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool HttpFirmwareUpgrade {
            get {
                return this.httpFirmwareUpgradeField;
            }
            set {
                this.httpFirmwareUpgradeField = value;
                this.RaisePropertyChanged("HttpFirmwareUpgrade");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HttpFirmwareUpgradeSpecified {
            get {
                return this.httpFirmwareUpgradeFieldSpecified;
            }
            set {
                this.httpFirmwareUpgradeFieldSpecified = value;
                this.RaisePropertyChanged("HttpFirmwareUpgradeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool HttpSystemBackup {
            get {
                return this.httpSystemBackupField;
            }
            set {
                this.httpSystemBackupField = value;
                this.RaisePropertyChanged("HttpSystemBackup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HttpSystemBackupSpecified {
            get {
                return this.httpSystemBackupFieldSpecified;
            }
            set {
                this.httpSystemBackupFieldSpecified = value;
                this.RaisePropertyChanged("HttpSystemBackupSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool HttpSystemLogging {
            get {
                return this.httpSystemLoggingField;
            }
            set {
                this.httpSystemLoggingField = value;
                this.RaisePropertyChanged("HttpSystemLogging");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HttpSystemLoggingSpecified {
            get {
                return this.httpSystemLoggingFieldSpecified;
            }
            set {
                this.httpSystemLoggingFieldSpecified = value;
                this.RaisePropertyChanged("HttpSystemLoggingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool HttpSupportInformation {
            get {
                return this.httpSupportInformationField;
            }
            set {
                this.httpSupportInformationField = value;
                this.RaisePropertyChanged("HttpSupportInformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HttpSupportInformationSpecified {
            get {
                return this.httpSupportInformationFieldSpecified;
            }
            set {
                this.httpSupportInformationFieldSpecified = value;
                this.RaisePropertyChanged("HttpSupportInformationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
                this.RaisePropertyChanged("AnyAttr");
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
