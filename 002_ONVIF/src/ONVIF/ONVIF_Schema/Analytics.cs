namespace ONVIF.ONVIF_Schema {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public partial class SupportedAnalyticsModules : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string[] analyticsModuleContentSchemaLocationField;
        
        private ConfigDescription[] analyticsModuleDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute("AnalyticsModuleContentSchemaLocation", DataType="anyURI", Order=0)]
        public string[] AnalyticsModuleContentSchemaLocation {
            get {
                return this.analyticsModuleContentSchemaLocationField;
            }
            set {
                this.analyticsModuleContentSchemaLocationField = value;
                this.RaisePropertyChanged("AnalyticsModuleContentSchemaLocation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AnalyticsModuleDescription", Order=1)]
        public ConfigDescription[] AnalyticsModuleDescription {
            get {
                return this.analyticsModuleDescriptionField;
            }
            set {
                this.analyticsModuleDescriptionField = value;
                this.RaisePropertyChanged("AnalyticsModuleDescription");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public partial class SupportedRules : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string[] ruleContentSchemaLocationField;
        
        private ConfigDescription[] ruleDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute("RuleContentSchemaLocation", DataType="anyURI", Order=0)]
        public string[] RuleContentSchemaLocation {
            get {
                return this.ruleContentSchemaLocationField;
            }
            set {
                this.ruleContentSchemaLocationField = value;
                this.RaisePropertyChanged("RuleContentSchemaLocation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RuleDescription", Order=1)]
        public ConfigDescription[] RuleDescription {
            get {
                return this.ruleDescriptionField;
            }
            set {
                this.ruleDescriptionField = value;
                this.RaisePropertyChanged("RuleDescription");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public partial class ConfigDescription : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ItemListDescription parametersField;
        
        private ConfigDescriptionMessages[] messagesField;
        
        private System.Xml.XmlQualifiedName nameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ItemListDescription Parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
                this.RaisePropertyChanged("Parameters");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Messages", Order=1)]
        public ConfigDescriptionMessages[] Messages {
            get {
                return this.messagesField;
            }
            set {
                this.messagesField = value;
                this.RaisePropertyChanged("Messages");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Xml.XmlQualifiedName Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.onvif.org/ver10/schema")]
    public partial class ConfigDescriptionMessages : MessageDescription {
        
        private string parentTopicField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ParentTopic {
            get {
                return this.parentTopicField;
            }
            set {
                this.parentTopicField = value;
                this.RaisePropertyChanged("ParentTopic");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public partial class EngineConfiguration : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VideoAnalyticsConfiguration videoAnalyticsConfigurationField;
        
        private AnalyticsEngineInputInfo analyticsEngineInputInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VideoAnalyticsConfiguration VideoAnalyticsConfiguration {
            get {
                return this.videoAnalyticsConfigurationField;
            }
            set {
                this.videoAnalyticsConfigurationField = value;
                this.RaisePropertyChanged("VideoAnalyticsConfiguration");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AnalyticsEngineInputInfo AnalyticsEngineInputInfo {
            get {
                return this.analyticsEngineInputInfoField;
            }
            set {
                this.analyticsEngineInputInfoField = value;
                this.RaisePropertyChanged("AnalyticsEngineInputInfo");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public partial class AnalyticsEngineInputInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Config inputInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Config InputInfo {
            get {
                return this.inputInfoField;
            }
            set {
                this.inputInfoField = value;
                this.RaisePropertyChanged("InputInfo");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public partial class AnalyticsDeviceEngineConfigurationExtension : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public partial class SourceIdentification : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nameField;
        
        private string[] tokenField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Token", Order=1)]
        public string[] Token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.RaisePropertyChanged("Token");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public partial class MetadataInput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Config[] metadataConfigField;
        
        [System.Xml.Serialization.XmlElementAttribute("MetadataConfig", Order=0)]
        public Config[] MetadataConfig {
            get {
                return this.metadataConfigField;
            }
            set {
                this.metadataConfigField = value;
                this.RaisePropertyChanged("MetadataConfig");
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
