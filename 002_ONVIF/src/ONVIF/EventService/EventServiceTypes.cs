namespace ONVIF.EventService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.onvif.org/ver10/events/wsdl")]
    [System.Xml.Serialization.XmlRootAttribute("CreatePullPointSubscription", Namespace="http://www.onvif.org/ver10/events/wsdl", IsNullable=false)]
    public partial class CreatePullPointSubscription : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ONVIF.WS_Notification.FilterType filterField;
        
        private string initialTerminationTimeField;
        
        private CreatePullPointSubscriptionSubscriptionPolicy subscriptionPolicyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ONVIF.WS_Notification.FilterType Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
                this.RaisePropertyChanged("Filter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string InitialTerminationTime {
            get {
                return this.initialTerminationTimeField;
            }
            set {
                this.initialTerminationTimeField = value;
                this.RaisePropertyChanged("InitialTerminationTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CreatePullPointSubscriptionSubscriptionPolicy SubscriptionPolicy {
            get {
                return this.subscriptionPolicyField;
            }
            set {
                this.subscriptionPolicyField = value;
                this.RaisePropertyChanged("SubscriptionPolicy");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.onvif.org/ver10/events/wsdl")]
    public partial class CreatePullPointSubscriptionSubscriptionPolicy : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.onvif.org/ver10/events/wsdl")]
    [System.Xml.Serialization.XmlRootAttribute("CreatePullPointSubscriptionResponse", Namespace="http://www.onvif.org/ver10/events/wsdl", IsNullable=false)]
    public partial class CreatePullPointSubscriptionResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ONVIF.WS_Notification.EndpointReferenceType subscriptionReferenceField;
        
        private System.DateTime currentTimeField;
        
        private System.Nullable<System.DateTime> terminationTimeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ONVIF.WS_Notification.EndpointReferenceType SubscriptionReference {
            get {
                return this.subscriptionReferenceField;
            }
            set {
                this.subscriptionReferenceField = value;
                this.RaisePropertyChanged("SubscriptionReference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2", Order=1)]
        public System.DateTime CurrentTime {
            get {
                return this.currentTimeField;
            }
            set {
                this.currentTimeField = value;
                this.RaisePropertyChanged("CurrentTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2", IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> TerminationTime {
            get {
                return this.terminationTimeField;
            }
            set {
                this.terminationTimeField = value;
                this.RaisePropertyChanged("TerminationTime");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.onvif.org/ver10/events/wsdl")]
    [System.Xml.Serialization.XmlRootAttribute("PullMessages", Namespace="http://www.onvif.org/ver10/events/wsdl", IsNullable=false)]
    public partial class PullMessages : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string timeoutField;
        
        private int messageLimitField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="duration", Order=0)]
        public string Timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
                this.RaisePropertyChanged("Timeout");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int MessageLimit {
            get {
                return this.messageLimitField;
            }
            set {
                this.messageLimitField = value;
                this.RaisePropertyChanged("MessageLimit");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.onvif.org/ver10/events/wsdl")]
    [System.Xml.Serialization.XmlRootAttribute("PullMessagesResponse", Namespace="http://www.onvif.org/ver10/events/wsdl", IsNullable=false)]
    public partial class PullMessagesResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime currentTimeField;
        
        private System.DateTime terminationTimeField;
        
        private ONVIF.WS_Notification.NotificationMessageHolderType[] notificationMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime CurrentTime {
            get {
                return this.currentTimeField;
            }
            set {
                this.currentTimeField = value;
                this.RaisePropertyChanged("CurrentTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime TerminationTime {
            get {
                return this.terminationTimeField;
            }
            set {
                this.terminationTimeField = value;
                this.RaisePropertyChanged("TerminationTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NotificationMessage", Namespace="http://docs.oasis-open.org/wsn/b-2", Order=2)]
        public ONVIF.WS_Notification.NotificationMessageHolderType[] NotificationMessage {
            get {
                return this.notificationMessageField;
            }
            set {
                this.notificationMessageField = value;
                this.RaisePropertyChanged("NotificationMessage");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.onvif.org/ver10/events/wsdl")]
    [System.Xml.Serialization.XmlRootAttribute("PullMessagesFaultResponse", Namespace="http://www.onvif.org/ver10/events/wsdl", IsNullable=false)]
    public partial class PullMessagesFaultResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string maxTimeoutField;
        
        private int maxMessageLimitField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="duration", Order=0)]
        public string MaxTimeout {
            get {
                return this.maxTimeoutField;
            }
            set {
                this.maxTimeoutField = value;
                this.RaisePropertyChanged("MaxTimeout");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int MaxMessageLimit {
            get {
                return this.maxMessageLimitField;
            }
            set {
                this.maxMessageLimitField = value;
                this.RaisePropertyChanged("MaxMessageLimit");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.onvif.org/ver10/events/wsdl")]
    [System.Xml.Serialization.XmlRootAttribute("SetSynchronizationPoint", Namespace="http://www.onvif.org/ver10/events/wsdl", IsNullable=false)]
    public partial class SetSynchronizationPoint : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.onvif.org/ver10/events/wsdl")]
    [System.Xml.Serialization.XmlRootAttribute("SetSynchronizationPointResponse", Namespace="http://www.onvif.org/ver10/events/wsdl", IsNullable=false)]
    public partial class SetSynchronizationPointResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.onvif.org/ver10/events/wsdl")]
    [System.Xml.Serialization.XmlRootAttribute("GetEventProperties", Namespace="http://www.onvif.org/ver10/events/wsdl", IsNullable=false)]
    public partial class GetEventProperties : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.onvif.org/ver10/events/wsdl")]
    [System.Xml.Serialization.XmlRootAttribute("GetEventPropertiesResponse", Namespace="http://www.onvif.org/ver10/events/wsdl", IsNullable=false)]
    public partial class GetEventPropertiesResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string[] topicNamespaceLocationField;
        
        private bool fixedTopicSetField;
        
        private ONVIF.WS_Notification.TopicSetType topicSetField;
        
        private string[] topicExpressionDialectField;
        
        private string[] messageContentFilterDialectField;
        
        private string[] producerPropertiesFilterDialectField;
        
        private string[] messageContentSchemaLocationField;
        
        [System.Xml.Serialization.XmlElementAttribute("TopicNamespaceLocation", DataType="anyURI", Order=0)]
        public string[] TopicNamespaceLocation {
            get {
                return this.topicNamespaceLocationField;
            }
            set {
                this.topicNamespaceLocationField = value;
                this.RaisePropertyChanged("TopicNamespaceLocation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://docs.oasis-open.org/wsn/b-2", Order=1)]
        public bool FixedTopicSet {
            get {
                return this.fixedTopicSetField;
            }
            set {
                this.fixedTopicSetField = value;
                this.RaisePropertyChanged("FixedTopicSet");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://docs.oasis-open.org/wsn/t-1", Order=2)]
        public ONVIF.WS_Notification.TopicSetType TopicSet {
            get {
                return this.topicSetField;
            }
            set {
                this.topicSetField = value;
                this.RaisePropertyChanged("TopicSet");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TopicExpressionDialect", Namespace="http://docs.oasis-open.org/wsn/b-2", DataType="anyURI", Order=3)]
        public string[] TopicExpressionDialect {
            get {
                return this.topicExpressionDialectField;
            }
            set {
                this.topicExpressionDialectField = value;
                this.RaisePropertyChanged("TopicExpressionDialect");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MessageContentFilterDialect", DataType="anyURI", Order=4)]
        public string[] MessageContentFilterDialect {
            get {
                return this.messageContentFilterDialectField;
            }
            set {
                this.messageContentFilterDialectField = value;
                this.RaisePropertyChanged("MessageContentFilterDialect");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ProducerPropertiesFilterDialect", DataType="anyURI", Order=5)]
        public string[] ProducerPropertiesFilterDialect {
            get {
                return this.producerPropertiesFilterDialectField;
            }
            set {
                this.producerPropertiesFilterDialectField = value;
                this.RaisePropertyChanged("ProducerPropertiesFilterDialect");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MessageContentSchemaLocation", DataType="anyURI", Order=6)]
        public string[] MessageContentSchemaLocation {
            get {
                return this.messageContentSchemaLocationField;
            }
            set {
                this.messageContentSchemaLocationField = value;
                this.RaisePropertyChanged("MessageContentSchemaLocation");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://docs.oasis-open.org/wsrf/r-2")]
    public partial class ResourceUnknownFaultType : ONVIF.WS_Notification.BaseFaultType {
    }
}
