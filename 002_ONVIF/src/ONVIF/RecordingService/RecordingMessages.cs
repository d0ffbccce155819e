namespace ONVIF.RecordingService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/recording/wsdl")]
    public partial class Capabilities : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool dynamicRecordingsField;
        
        private bool dynamicRecordingsFieldSpecified;
        
        private bool dynamicTracksField;
        
        private bool dynamicTracksFieldSpecified;
        
        private string[] encodingField;
        
        private float maxRateField;
        
        private bool maxRateFieldSpecified;
        
        private float maxTotalRateField;
        
        private bool maxTotalRateFieldSpecified;
        
        private float maxRecordingsField;
        
        private bool maxRecordingsFieldSpecified;
        
        private int maxRecordingJobsField;
        
        private bool maxRecordingJobsFieldSpecified;
        
        private bool optionsField;
        
        private bool optionsFieldSpecified;
        
        private bool metadataRecordingField;
        
        private bool metadataRecordingFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool DynamicRecordings {
            get {
                return this.dynamicRecordingsField;
            }
            set {
                this.dynamicRecordingsField = value;
                this.RaisePropertyChanged("DynamicRecordings");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DynamicRecordingsSpecified {
            get {
                return this.dynamicRecordingsFieldSpecified;
            }
            set {
                this.dynamicRecordingsFieldSpecified = value;
                this.RaisePropertyChanged("DynamicRecordingsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool DynamicTracks {
            get {
                return this.dynamicTracksField;
            }
            set {
                this.dynamicTracksField = value;
                this.RaisePropertyChanged("DynamicTracks");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DynamicTracksSpecified {
            get {
                return this.dynamicTracksFieldSpecified;
            }
            set {
                this.dynamicTracksFieldSpecified = value;
                this.RaisePropertyChanged("DynamicTracksSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string[] Encoding {
            get {
                return this.encodingField;
            }
            set {
                this.encodingField = value;
                this.RaisePropertyChanged("Encoding");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float MaxRate {
            get {
                return this.maxRateField;
            }
            set {
                this.maxRateField = value;
                this.RaisePropertyChanged("MaxRate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRateSpecified {
            get {
                return this.maxRateFieldSpecified;
            }
            set {
                this.maxRateFieldSpecified = value;
                this.RaisePropertyChanged("MaxRateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float MaxTotalRate {
            get {
                return this.maxTotalRateField;
            }
            set {
                this.maxTotalRateField = value;
                this.RaisePropertyChanged("MaxTotalRate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxTotalRateSpecified {
            get {
                return this.maxTotalRateFieldSpecified;
            }
            set {
                this.maxTotalRateFieldSpecified = value;
                this.RaisePropertyChanged("MaxTotalRateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float MaxRecordings {
            get {
                return this.maxRecordingsField;
            }
            set {
                this.maxRecordingsField = value;
                this.RaisePropertyChanged("MaxRecordings");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordingsSpecified {
            get {
                return this.maxRecordingsFieldSpecified;
            }
            set {
                this.maxRecordingsFieldSpecified = value;
                this.RaisePropertyChanged("MaxRecordingsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int MaxRecordingJobs {
            get {
                return this.maxRecordingJobsField;
            }
            set {
                this.maxRecordingJobsField = value;
                this.RaisePropertyChanged("MaxRecordingJobs");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordingJobsSpecified {
            get {
                return this.maxRecordingJobsFieldSpecified;
            }
            set {
                this.maxRecordingJobsFieldSpecified = value;
                this.RaisePropertyChanged("MaxRecordingJobsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.RaisePropertyChanged("Options");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsSpecified {
            get {
                return this.optionsFieldSpecified;
            }
            set {
                this.optionsFieldSpecified = value;
                this.RaisePropertyChanged("OptionsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool MetadataRecording {
            get {
                return this.metadataRecordingField;
            }
            set {
                this.metadataRecordingField = value;
                this.RaisePropertyChanged("MetadataRecording");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MetadataRecordingSpecified {
            get {
                return this.metadataRecordingFieldSpecified;
            }
            set {
                this.metadataRecordingFieldSpecified = value;
                this.RaisePropertyChanged("MetadataRecordingSpecified");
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecordings", WrapperNamespace="http://www.onvif.org/ver10/recording/wsdl", IsWrapped=true)]
    public partial class GetRecordingsRequest {
        
        public GetRecordingsRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecordingsResponse", WrapperNamespace="http://www.onvif.org/ver10/recording/wsdl", IsWrapped=true)]
    public partial class GetRecordingsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("RecordingItem")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/recording/wsdl", Order=0)]
        public ONVIF.ONVIF_Schema.GetRecordingsResponseItem[] RecordingItem;
        
        public GetRecordingsResponse() {
        }
        
        public GetRecordingsResponse(ONVIF.ONVIF_Schema.GetRecordingsResponseItem[] RecordingItem) {
            this.RecordingItem = RecordingItem;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecordingJobs", WrapperNamespace="http://www.onvif.org/ver10/recording/wsdl", IsWrapped=true)]
    public partial class GetRecordingJobsRequest {
        
        public GetRecordingJobsRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecordingJobsResponse", WrapperNamespace="http://www.onvif.org/ver10/recording/wsdl", IsWrapped=true)]
    public partial class GetRecordingJobsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("JobItem")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/recording/wsdl", Order=0)]
        public ONVIF.ONVIF_Schema.GetRecordingJobsResponseItem[] JobItem;
        
        public GetRecordingJobsResponse() {
        }
        
        public GetRecordingJobsResponse(ONVIF.ONVIF_Schema.GetRecordingJobsResponseItem[] JobItem) {
            this.JobItem = JobItem;
        }
    }
}
