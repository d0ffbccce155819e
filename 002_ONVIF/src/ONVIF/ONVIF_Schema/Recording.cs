namespace ONVIF.ONVIF_Schema {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public partial class RecordingConfiguration : object, System.ComponentModel.INotifyPropertyChanged {
        
        private RecordingSourceInformation sourceField;
        
        private string contentField;
        
        private string maximumRetentionTimeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RecordingSourceInformation Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.RaisePropertyChanged("Source");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.RaisePropertyChanged("Content");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="duration", Order=2)]
        public string MaximumRetentionTime {
            get {
                return this.maximumRetentionTimeField;
            }
            set {
                this.maximumRetentionTimeField = value;
                this.RaisePropertyChanged("MaximumRetentionTime");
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
    public partial class RecordingSourceInformation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sourceIdField;
        
        private string nameField;
        
        private string locationField;
        
        private string descriptionField;
        
        private string addressField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI", Order=0)]
        public string SourceId {
            get {
                return this.sourceIdField;
            }
            set {
                this.sourceIdField = value;
                this.RaisePropertyChanged("SourceId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.RaisePropertyChanged("Location");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI", Order=4)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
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
    public partial class TrackConfiguration : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TrackType trackTypeField;
        
        private string descriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TrackType TrackType {
            get {
                return this.trackTypeField;
            }
            set {
                this.trackTypeField = value;
                this.RaisePropertyChanged("TrackType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public enum TrackType {
        
        Video,
        
        Audio,
        
        Metadata,
        
        Extended,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public partial class GetRecordingsResponseItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string recordingTokenField;
        
        private RecordingConfiguration configurationField;
        
        private GetTracksResponseList tracksField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string RecordingToken {
            get {
                return this.recordingTokenField;
            }
            set {
                this.recordingTokenField = value;
                this.RaisePropertyChanged("RecordingToken");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public RecordingConfiguration Configuration {
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
                this.RaisePropertyChanged("Configuration");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public GetTracksResponseList Tracks {
            get {
                return this.tracksField;
            }
            set {
                this.tracksField = value;
                this.RaisePropertyChanged("Tracks");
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
    public partial class GetTracksResponseList : object, System.ComponentModel.INotifyPropertyChanged {
        
        private GetTracksResponseItem[] trackField;
        
        [System.Xml.Serialization.XmlElementAttribute("Track", Order=0)]
        public GetTracksResponseItem[] Track {
            get {
                return this.trackField;
            }
            set {
                this.trackField = value;
                this.RaisePropertyChanged("Track");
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
    public partial class GetTracksResponseItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string trackTokenField;
        
        private TrackConfiguration configurationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TrackToken {
            get {
                return this.trackTokenField;
            }
            set {
                this.trackTokenField = value;
                this.RaisePropertyChanged("TrackToken");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TrackConfiguration Configuration {
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
                this.RaisePropertyChanged("Configuration");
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
    public partial class RecordingJobConfiguration : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string recordingTokenField;
        
        private string modeField;
        
        private int priorityField;
        
        private RecordingJobSource[] sourceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string RecordingToken {
            get {
                return this.recordingTokenField;
            }
            set {
                this.recordingTokenField = value;
                this.RaisePropertyChanged("RecordingToken");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                this.RaisePropertyChanged("Mode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                this.RaisePropertyChanged("Priority");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Source", Order=3)]
        public RecordingJobSource[] Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.RaisePropertyChanged("Source");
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
    public partial class RecordingJobSource : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SourceReference sourceTokenField;
        
        private bool autoCreateReceiverField;
        
        private bool autoCreateReceiverFieldSpecified;
        
        private RecordingJobTrack[] tracksField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SourceReference SourceToken {
            get {
                return this.sourceTokenField;
            }
            set {
                this.sourceTokenField = value;
                this.RaisePropertyChanged("SourceToken");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool AutoCreateReceiver {
            get {
                return this.autoCreateReceiverField;
            }
            set {
                this.autoCreateReceiverField = value;
                this.RaisePropertyChanged("AutoCreateReceiver");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoCreateReceiverSpecified {
            get {
                return this.autoCreateReceiverFieldSpecified;
            }
            set {
                this.autoCreateReceiverFieldSpecified = value;
                this.RaisePropertyChanged("AutoCreateReceiverSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Tracks", Order=2)]
        public RecordingJobTrack[] Tracks {
            get {
                return this.tracksField;
            }
            set {
                this.tracksField = value;
                this.RaisePropertyChanged("Tracks");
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
    public partial class SourceReference : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string tokenField;
        
        private string typeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.RaisePropertyChanged("Token");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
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
    public partial class RecordingJobTrack : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sourceTagField;
        
        private string destinationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SourceTag {
            get {
                return this.sourceTagField;
            }
            set {
                this.sourceTagField = value;
                this.RaisePropertyChanged("SourceTag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
                this.RaisePropertyChanged("Destination");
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
    public partial class GetRecordingJobsResponseItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string jobTokenField;
        
        private RecordingJobConfiguration jobConfigurationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string JobToken {
            get {
                return this.jobTokenField;
            }
            set {
                this.jobTokenField = value;
                this.RaisePropertyChanged("JobToken");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public RecordingJobConfiguration JobConfiguration {
            get {
                return this.jobConfigurationField;
            }
            set {
                this.jobConfigurationField = value;
                this.RaisePropertyChanged("JobConfiguration");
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
    public partial class RecordingJobStateInformation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string recordingTokenField;
        
        private string stateField;
        
        private RecordingJobStateSource[] sourcesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string RecordingToken {
            get {
                return this.recordingTokenField;
            }
            set {
                this.recordingTokenField = value;
                this.RaisePropertyChanged("RecordingToken");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Sources", Order=2)]
        public RecordingJobStateSource[] Sources {
            get {
                return this.sourcesField;
            }
            set {
                this.sourcesField = value;
                this.RaisePropertyChanged("Sources");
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
    public partial class RecordingJobStateSource : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SourceReference sourceTokenField;
        
        private string stateField;
        
        private RecordingJobStateTracks tracksField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SourceReference SourceToken {
            get {
                return this.sourceTokenField;
            }
            set {
                this.sourceTokenField = value;
                this.RaisePropertyChanged("SourceToken");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public RecordingJobStateTracks Tracks {
            get {
                return this.tracksField;
            }
            set {
                this.tracksField = value;
                this.RaisePropertyChanged("Tracks");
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
    public partial class RecordingJobStateTracks : object, System.ComponentModel.INotifyPropertyChanged {
        
        private RecordingJobStateTrack[] trackField;
        
        [System.Xml.Serialization.XmlElementAttribute("Track", Order=0)]
        public RecordingJobStateTrack[] Track {
            get {
                return this.trackField;
            }
            set {
                this.trackField = value;
                this.RaisePropertyChanged("Track");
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
    public partial class RecordingJobStateTrack : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sourceTagField;
        
        private string destinationField;
        
        private string errorField;
        
        private string stateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SourceTag {
            get {
                return this.sourceTagField;
            }
            set {
                this.sourceTagField = value;
                this.RaisePropertyChanged("SourceTag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
                this.RaisePropertyChanged("Destination");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged("Error");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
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
    public partial class RecordingSummary : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime dataFromField;
        
        private System.DateTime dataUntilField;
        
        private int numberRecordingsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime DataFrom {
            get {
                return this.dataFromField;
            }
            set {
                this.dataFromField = value;
                this.RaisePropertyChanged("DataFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime DataUntil {
            get {
                return this.dataUntilField;
            }
            set {
                this.dataUntilField = value;
                this.RaisePropertyChanged("DataUntil");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int NumberRecordings {
            get {
                return this.numberRecordingsField;
            }
            set {
                this.numberRecordingsField = value;
                this.RaisePropertyChanged("NumberRecordings");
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
    public partial class RecordingInformation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string recordingTokenField;
        
        private RecordingSourceInformation sourceField;
        
        private System.DateTime earliestRecordingField;
        
        private bool earliestRecordingFieldSpecified;
        
        private System.DateTime latestRecordingField;
        
        private bool latestRecordingFieldSpecified;
        
        private string contentField;
        
        private TrackInformation[] trackField;
        
        private RecordingStatus recordingStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string RecordingToken {
            get {
                return this.recordingTokenField;
            }
            set {
                this.recordingTokenField = value;
                this.RaisePropertyChanged("RecordingToken");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public RecordingSourceInformation Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.RaisePropertyChanged("Source");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime EarliestRecording {
            get {
                return this.earliestRecordingField;
            }
            set {
                this.earliestRecordingField = value;
                this.RaisePropertyChanged("EarliestRecording");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EarliestRecordingSpecified {
            get {
                return this.earliestRecordingFieldSpecified;
            }
            set {
                this.earliestRecordingFieldSpecified = value;
                this.RaisePropertyChanged("EarliestRecordingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime LatestRecording {
            get {
                return this.latestRecordingField;
            }
            set {
                this.latestRecordingField = value;
                this.RaisePropertyChanged("LatestRecording");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LatestRecordingSpecified {
            get {
                return this.latestRecordingFieldSpecified;
            }
            set {
                this.latestRecordingFieldSpecified = value;
                this.RaisePropertyChanged("LatestRecordingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.RaisePropertyChanged("Content");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Track", Order=5)]
        public TrackInformation[] Track {
            get {
                return this.trackField;
            }
            set {
                this.trackField = value;
                this.RaisePropertyChanged("Track");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public RecordingStatus RecordingStatus {
            get {
                return this.recordingStatusField;
            }
            set {
                this.recordingStatusField = value;
                this.RaisePropertyChanged("RecordingStatus");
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
    public partial class TrackInformation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string trackTokenField;
        
        private TrackType trackTypeField;
        
        private string descriptionField;
        
        private System.DateTime dataFromField;
        
        private System.DateTime dataToField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TrackToken {
            get {
                return this.trackTokenField;
            }
            set {
                this.trackTokenField = value;
                this.RaisePropertyChanged("TrackToken");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TrackType TrackType {
            get {
                return this.trackTypeField;
            }
            set {
                this.trackTypeField = value;
                this.RaisePropertyChanged("TrackType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime DataFrom {
            get {
                return this.dataFromField;
            }
            set {
                this.dataFromField = value;
                this.RaisePropertyChanged("DataFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime DataTo {
            get {
                return this.dataToField;
            }
            set {
                this.dataToField = value;
                this.RaisePropertyChanged("DataTo");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public enum RecordingStatus {
        
        Initiated,
        
        Recording,
        
        Stopped,
        
        Removing,
        
        Removed,
        
        Unknown,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public partial class SearchScope : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SourceReference[] includedSourcesField;
        
        private string[] includedRecordingsField;
        
        private string recordingInformationFilterField;
        
        [System.Xml.Serialization.XmlElementAttribute("IncludedSources", Order=0)]
        public SourceReference[] IncludedSources {
            get {
                return this.includedSourcesField;
            }
            set {
                this.includedSourcesField = value;
                this.RaisePropertyChanged("IncludedSources");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IncludedRecordings", Order=1)]
        public string[] IncludedRecordings {
            get {
                return this.includedRecordingsField;
            }
            set {
                this.includedRecordingsField = value;
                this.RaisePropertyChanged("IncludedRecordings");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string RecordingInformationFilter {
            get {
                return this.recordingInformationFilterField;
            }
            set {
                this.recordingInformationFilterField = value;
                this.RaisePropertyChanged("RecordingInformationFilter");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public enum SearchState {
        
        Queued,
        
        Searching,
        
        Completed,
        
        Unknown,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public partial class FindRecordingResultList : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SearchState searchStateField;
        
        private RecordingInformation[] recordingInformationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SearchState SearchState {
            get {
                return this.searchStateField;
            }
            set {
                this.searchStateField = value;
                this.RaisePropertyChanged("SearchState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RecordingInformation", Order=1)]
        public RecordingInformation[] RecordingInformation {
            get {
                return this.recordingInformationField;
            }
            set {
                this.recordingInformationField = value;
                this.RaisePropertyChanged("RecordingInformation");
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
    public partial class MediaAttributes : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string recordingTokenField;
        
        private TrackAttributes[] trackAttributesField;
        
        private System.DateTime fromField;
        
        private System.DateTime untilField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string RecordingToken {
            get {
                return this.recordingTokenField;
            }
            set {
                this.recordingTokenField = value;
                this.RaisePropertyChanged("RecordingToken");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TrackAttributes", Order=1)]
        public TrackAttributes[] TrackAttributes {
            get {
                return this.trackAttributesField;
            }
            set {
                this.trackAttributesField = value;
                this.RaisePropertyChanged("TrackAttributes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime From {
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
                this.RaisePropertyChanged("From");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime Until {
            get {
                return this.untilField;
            }
            set {
                this.untilField = value;
                this.RaisePropertyChanged("Until");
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
    public partial class TrackAttributes : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TrackInformation trackInformationField;
        
        private VideoAttributes videoAttributesField;
        
        private AudioAttributes audioAttributesField;
        
        private MetadataAttributes metadataAttributesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TrackInformation TrackInformation {
            get {
                return this.trackInformationField;
            }
            set {
                this.trackInformationField = value;
                this.RaisePropertyChanged("TrackInformation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public VideoAttributes VideoAttributes {
            get {
                return this.videoAttributesField;
            }
            set {
                this.videoAttributesField = value;
                this.RaisePropertyChanged("VideoAttributes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AudioAttributes AudioAttributes {
            get {
                return this.audioAttributesField;
            }
            set {
                this.audioAttributesField = value;
                this.RaisePropertyChanged("AudioAttributes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public MetadataAttributes MetadataAttributes {
            get {
                return this.metadataAttributesField;
            }
            set {
                this.metadataAttributesField = value;
                this.RaisePropertyChanged("MetadataAttributes");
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
    public partial class VideoAttributes : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int bitrateField;
        
        private bool bitrateFieldSpecified;
        
        private int widthField;
        
        private int heightField;
        
        private VideoEncoding encodingField;
        
        private float framerateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Bitrate {
            get {
                return this.bitrateField;
            }
            set {
                this.bitrateField = value;
                this.RaisePropertyChanged("Bitrate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BitrateSpecified {
            get {
                return this.bitrateFieldSpecified;
            }
            set {
                this.bitrateFieldSpecified = value;
                this.RaisePropertyChanged("BitrateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
                this.RaisePropertyChanged("Width");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
                this.RaisePropertyChanged("Height");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public VideoEncoding Encoding {
            get {
                return this.encodingField;
            }
            set {
                this.encodingField = value;
                this.RaisePropertyChanged("Encoding");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public float Framerate {
            get {
                return this.framerateField;
            }
            set {
                this.framerateField = value;
                this.RaisePropertyChanged("Framerate");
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
    public partial class AudioAttributes : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int bitrateField;
        
        private bool bitrateFieldSpecified;
        
        private AudioEncoding encodingField;
        
        private int samplerateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Bitrate {
            get {
                return this.bitrateField;
            }
            set {
                this.bitrateField = value;
                this.RaisePropertyChanged("Bitrate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BitrateSpecified {
            get {
                return this.bitrateFieldSpecified;
            }
            set {
                this.bitrateFieldSpecified = value;
                this.RaisePropertyChanged("BitrateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AudioEncoding Encoding {
            get {
                return this.encodingField;
            }
            set {
                this.encodingField = value;
                this.RaisePropertyChanged("Encoding");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int Samplerate {
            get {
                return this.samplerateField;
            }
            set {
                this.samplerateField = value;
                this.RaisePropertyChanged("Samplerate");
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
    public partial class MetadataAttributes : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool canContainPTZField;
        
        private bool canContainAnalyticsField;
        
        private bool canContainNotificationsField;
        
        private string[] ptzSpacesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool CanContainPTZ {
            get {
                return this.canContainPTZField;
            }
            set {
                this.canContainPTZField = value;
                this.RaisePropertyChanged("CanContainPTZ");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool CanContainAnalytics {
            get {
                return this.canContainAnalyticsField;
            }
            set {
                this.canContainAnalyticsField = value;
                this.RaisePropertyChanged("CanContainAnalytics");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool CanContainNotifications {
            get {
                return this.canContainNotificationsField;
            }
            set {
                this.canContainNotificationsField = value;
                this.RaisePropertyChanged("CanContainNotifications");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string[] PtzSpaces {
            get {
                return this.ptzSpacesField;
            }
            set {
                this.ptzSpacesField = value;
                this.RaisePropertyChanged("PtzSpaces");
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
    public partial class EventFilter : ONVIF.WS_Notification.FilterType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public partial class FindEventResultList : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SearchState searchStateField;
        
        private FindEventResult[] resultField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SearchState SearchState {
            get {
                return this.searchStateField;
            }
            set {
                this.searchStateField = value;
                this.RaisePropertyChanged("SearchState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Result", Order=1)]
        public FindEventResult[] Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("Result");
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
    public partial class FindEventResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string recordingTokenField;
        
        private string trackTokenField;
        
        private System.DateTime timeField;
        
        private ONVIF.WS_Notification.NotificationMessageHolderType eventField;
        
        private bool startStateEventField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string RecordingToken {
            get {
                return this.recordingTokenField;
            }
            set {
                this.recordingTokenField = value;
                this.RaisePropertyChanged("RecordingToken");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TrackToken {
            get {
                return this.trackTokenField;
            }
            set {
                this.trackTokenField = value;
                this.RaisePropertyChanged("TrackToken");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime Time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.RaisePropertyChanged("Time");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ONVIF.WS_Notification.NotificationMessageHolderType Event {
            get {
                return this.eventField;
            }
            set {
                this.eventField = value;
                this.RaisePropertyChanged("Event");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool StartStateEvent {
            get {
                return this.startStateEventField;
            }
            set {
                this.startStateEventField = value;
                this.RaisePropertyChanged("StartStateEvent");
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
    public partial class PTZPositionFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PTZVector minPositionField;
        
        private PTZVector maxPositionField;
        
        private bool enterOrExitField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PTZVector MinPosition {
            get {
                return this.minPositionField;
            }
            set {
                this.minPositionField = value;
                this.RaisePropertyChanged("MinPosition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PTZVector MaxPosition {
            get {
                return this.maxPositionField;
            }
            set {
                this.maxPositionField = value;
                this.RaisePropertyChanged("MaxPosition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool EnterOrExit {
            get {
                return this.enterOrExitField;
            }
            set {
                this.enterOrExitField = value;
                this.RaisePropertyChanged("EnterOrExit");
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
    public partial class FindPTZPositionResultList : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SearchState searchStateField;
        
        private FindPTZPositionResult[] resultField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SearchState SearchState {
            get {
                return this.searchStateField;
            }
            set {
                this.searchStateField = value;
                this.RaisePropertyChanged("SearchState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Result", Order=1)]
        public FindPTZPositionResult[] Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("Result");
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
    public partial class FindPTZPositionResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string recordingTokenField;
        
        private string trackTokenField;
        
        private System.DateTime timeField;
        
        private PTZVector positionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string RecordingToken {
            get {
                return this.recordingTokenField;
            }
            set {
                this.recordingTokenField = value;
                this.RaisePropertyChanged("RecordingToken");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TrackToken {
            get {
                return this.trackTokenField;
            }
            set {
                this.trackTokenField = value;
                this.RaisePropertyChanged("TrackToken");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime Time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.RaisePropertyChanged("Time");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PTZVector Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
                this.RaisePropertyChanged("Position");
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
    public partial class MetadataFilter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string metadataStreamFilterField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string MetadataStreamFilter {
            get {
                return this.metadataStreamFilterField;
            }
            set {
                this.metadataStreamFilterField = value;
                this.RaisePropertyChanged("MetadataStreamFilter");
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
    public partial class FindMetadataResultList : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SearchState searchStateField;
        
        private FindMetadataResult[] resultField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SearchState SearchState {
            get {
                return this.searchStateField;
            }
            set {
                this.searchStateField = value;
                this.RaisePropertyChanged("SearchState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Result", Order=1)]
        public FindMetadataResult[] Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("Result");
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
    public partial class FindMetadataResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string recordingTokenField;
        
        private string trackTokenField;
        
        private System.DateTime timeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string RecordingToken {
            get {
                return this.recordingTokenField;
            }
            set {
                this.recordingTokenField = value;
                this.RaisePropertyChanged("RecordingToken");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TrackToken {
            get {
                return this.trackTokenField;
            }
            set {
                this.trackTokenField = value;
                this.RaisePropertyChanged("TrackToken");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime Time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.RaisePropertyChanged("Time");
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
    public partial class ReplayConfiguration : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sessionTimeoutField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="duration", Order=0)]
        public string SessionTimeout {
            get {
                return this.sessionTimeoutField;
            }
            set {
                this.sessionTimeoutField = value;
                this.RaisePropertyChanged("SessionTimeout");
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
    public partial class Receiver : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string tokenField;
        
        private ReceiverConfiguration configurationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.RaisePropertyChanged("Token");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ReceiverConfiguration Configuration {
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
                this.RaisePropertyChanged("Configuration");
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
    public partial class ReceiverConfiguration : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ReceiverMode modeField;
        
        private string mediaUriField;
        
        private StreamSetup streamSetupField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReceiverMode Mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                this.RaisePropertyChanged("Mode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI", Order=1)]
        public string MediaUri {
            get {
                return this.mediaUriField;
            }
            set {
                this.mediaUriField = value;
                this.RaisePropertyChanged("MediaUri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public StreamSetup StreamSetup {
            get {
                return this.streamSetupField;
            }
            set {
                this.streamSetupField = value;
                this.RaisePropertyChanged("StreamSetup");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public enum ReceiverMode {
        
        AutoConnect,
        
        AlwaysConnect,
        
        NeverConnect,
        
        Unknown,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public partial class ReceiverStateInformation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ReceiverState stateField;
        
        private bool autoCreatedField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReceiverState State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool AutoCreated {
            get {
                return this.autoCreatedField;
            }
            set {
                this.autoCreatedField = value;
                this.RaisePropertyChanged("AutoCreated");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public enum ReceiverState {
        
        NotConnected,
        
        Connecting,
        
        Connected,
        
        Unknown,
    }
}
