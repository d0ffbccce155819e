namespace ONVIF.ONVIF_Schema {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public partial class Layout : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PaneLayout[] paneLayoutField;
        
        [System.Xml.Serialization.XmlElementAttribute("PaneLayout", Order=0)]
        public PaneLayout[] PaneLayout {
            get {
                return this.paneLayoutField;
            }
            set {
                this.paneLayoutField = value;
                this.RaisePropertyChanged("PaneLayout");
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
    public partial class PaneLayout : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string paneField;
        
        private Rectangle areaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Pane {
            get {
                return this.paneField;
            }
            set {
                this.paneField = value;
                this.RaisePropertyChanged("Pane");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Rectangle Area {
            get {
                return this.areaField;
            }
            set {
                this.areaField = value;
                this.RaisePropertyChanged("Area");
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
    public partial class PaneConfiguration : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string paneNameField;
        
        private string audioOutputTokenField;
        
        private string audioSourceTokenField;
        
        private AudioEncoderConfiguration audioEncoderConfigurationField;
        
        private string receiverTokenField;
        
        private string tokenField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string PaneName {
            get {
                return this.paneNameField;
            }
            set {
                this.paneNameField = value;
                this.RaisePropertyChanged("PaneName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AudioOutputToken {
            get {
                return this.audioOutputTokenField;
            }
            set {
                this.audioOutputTokenField = value;
                this.RaisePropertyChanged("AudioOutputToken");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string AudioSourceToken {
            get {
                return this.audioSourceTokenField;
            }
            set {
                this.audioSourceTokenField = value;
                this.RaisePropertyChanged("AudioSourceToken");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public AudioEncoderConfiguration AudioEncoderConfiguration {
            get {
                return this.audioEncoderConfigurationField;
            }
            set {
                this.audioEncoderConfigurationField = value;
                this.RaisePropertyChanged("AudioEncoderConfiguration");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ReceiverToken {
            get {
                return this.receiverTokenField;
            }
            set {
                this.receiverTokenField = value;
                this.RaisePropertyChanged("ReceiverToken");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Token {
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
    public partial class LayoutOptions : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PaneLayoutOptions[] paneLayoutOptionsField;
        
        [System.Xml.Serialization.XmlElementAttribute("PaneLayoutOptions", Order=0)]
        public PaneLayoutOptions[] PaneLayoutOptions {
            get {
                return this.paneLayoutOptionsField;
            }
            set {
                this.paneLayoutOptionsField = value;
                this.RaisePropertyChanged("PaneLayoutOptions");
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
    public partial class PaneLayoutOptions : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Rectangle[] areaField;
        
        [System.Xml.Serialization.XmlElementAttribute("Area", Order=0)]
        public Rectangle[] Area {
            get {
                return this.areaField;
            }
            set {
                this.areaField = value;
                this.RaisePropertyChanged("Area");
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
    public partial class CodingCapabilities : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AudioEncoderConfigurationOptions audioEncodingCapabilitiesField;
        
        private AudioDecoderConfigurationOptions audioDecodingCapabilitiesField;
        
        private VideoDecoderConfigurationOptions videoDecodingCapabilitiesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AudioEncoderConfigurationOptions AudioEncodingCapabilities {
            get {
                return this.audioEncodingCapabilitiesField;
            }
            set {
                this.audioEncodingCapabilitiesField = value;
                this.RaisePropertyChanged("AudioEncodingCapabilities");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AudioDecoderConfigurationOptions AudioDecodingCapabilities {
            get {
                return this.audioDecodingCapabilitiesField;
            }
            set {
                this.audioDecodingCapabilitiesField = value;
                this.RaisePropertyChanged("AudioDecodingCapabilities");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public VideoDecoderConfigurationOptions VideoDecodingCapabilities {
            get {
                return this.videoDecodingCapabilitiesField;
            }
            set {
                this.videoDecodingCapabilitiesField = value;
                this.RaisePropertyChanged("VideoDecodingCapabilities");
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
    public partial class VideoDecoderConfigurationOptions : object, System.ComponentModel.INotifyPropertyChanged {
        
        private JpegDecOptions jpegDecOptionsField;
        
        private H264DecOptions h264DecOptionsField;
        
        private Mpeg4DecOptions mpeg4DecOptionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public JpegDecOptions JpegDecOptions {
            get {
                return this.jpegDecOptionsField;
            }
            set {
                this.jpegDecOptionsField = value;
                this.RaisePropertyChanged("JpegDecOptions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public H264DecOptions H264DecOptions {
            get {
                return this.h264DecOptionsField;
            }
            set {
                this.h264DecOptionsField = value;
                this.RaisePropertyChanged("H264DecOptions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Mpeg4DecOptions Mpeg4DecOptions {
            get {
                return this.mpeg4DecOptionsField;
            }
            set {
                this.mpeg4DecOptionsField = value;
                this.RaisePropertyChanged("Mpeg4DecOptions");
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
    public partial class JpegDecOptions : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VideoResolution[] resolutionsAvailableField;
        
        private IntRange supportedInputBitrateField;
        
        private IntRange supportedFrameRateField;
        
        [System.Xml.Serialization.XmlElementAttribute("ResolutionsAvailable", Order=0)]
        public VideoResolution[] ResolutionsAvailable {
            get {
                return this.resolutionsAvailableField;
            }
            set {
                this.resolutionsAvailableField = value;
                this.RaisePropertyChanged("ResolutionsAvailable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public IntRange SupportedInputBitrate {
            get {
                return this.supportedInputBitrateField;
            }
            set {
                this.supportedInputBitrateField = value;
                this.RaisePropertyChanged("SupportedInputBitrate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public IntRange SupportedFrameRate {
            get {
                return this.supportedFrameRateField;
            }
            set {
                this.supportedFrameRateField = value;
                this.RaisePropertyChanged("SupportedFrameRate");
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
    public partial class H264DecOptions : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VideoResolution[] resolutionsAvailableField;
        
        private H264Profile[] supportedH264ProfilesField;
        
        private IntRange supportedInputBitrateField;
        
        private IntRange supportedFrameRateField;
        
        [System.Xml.Serialization.XmlElementAttribute("ResolutionsAvailable", Order=0)]
        public VideoResolution[] ResolutionsAvailable {
            get {
                return this.resolutionsAvailableField;
            }
            set {
                this.resolutionsAvailableField = value;
                this.RaisePropertyChanged("ResolutionsAvailable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SupportedH264Profiles", Order=1)]
        public H264Profile[] SupportedH264Profiles {
            get {
                return this.supportedH264ProfilesField;
            }
            set {
                this.supportedH264ProfilesField = value;
                this.RaisePropertyChanged("SupportedH264Profiles");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public IntRange SupportedInputBitrate {
            get {
                return this.supportedInputBitrateField;
            }
            set {
                this.supportedInputBitrateField = value;
                this.RaisePropertyChanged("SupportedInputBitrate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public IntRange SupportedFrameRate {
            get {
                return this.supportedFrameRateField;
            }
            set {
                this.supportedFrameRateField = value;
                this.RaisePropertyChanged("SupportedFrameRate");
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
    public partial class Mpeg4DecOptions : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VideoResolution[] resolutionsAvailableField;
        
        private Mpeg4Profile[] supportedMpeg4ProfilesField;
        
        private IntRange supportedInputBitrateField;
        
        private IntRange supportedFrameRateField;
        
        [System.Xml.Serialization.XmlElementAttribute("ResolutionsAvailable", Order=0)]
        public VideoResolution[] ResolutionsAvailable {
            get {
                return this.resolutionsAvailableField;
            }
            set {
                this.resolutionsAvailableField = value;
                this.RaisePropertyChanged("ResolutionsAvailable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SupportedMpeg4Profiles", Order=1)]
        public Mpeg4Profile[] SupportedMpeg4Profiles {
            get {
                return this.supportedMpeg4ProfilesField;
            }
            set {
                this.supportedMpeg4ProfilesField = value;
                this.RaisePropertyChanged("SupportedMpeg4Profiles");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public IntRange SupportedInputBitrate {
            get {
                return this.supportedInputBitrateField;
            }
            set {
                this.supportedInputBitrateField = value;
                this.RaisePropertyChanged("SupportedInputBitrate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public IntRange SupportedFrameRate {
            get {
                return this.supportedFrameRateField;
            }
            set {
                this.supportedFrameRateField = value;
                this.RaisePropertyChanged("SupportedFrameRate");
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
    public partial class VideoOutput : DeviceEntity {
        
        private Layout layoutField;
        
        private VideoResolution resolutionField;
        
        private float refreshRateField;
        
        private bool refreshRateFieldSpecified;
        
        private float aspectRatioField;
        
        private bool aspectRatioFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Layout Layout {
            get {
                return this.layoutField;
            }
            set {
                this.layoutField = value;
                this.RaisePropertyChanged("Layout");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public VideoResolution Resolution {
            get {
                return this.resolutionField;
            }
            set {
                this.resolutionField = value;
                this.RaisePropertyChanged("Resolution");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public float RefreshRate {
            get {
                return this.refreshRateField;
            }
            set {
                this.refreshRateField = value;
                this.RaisePropertyChanged("RefreshRate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RefreshRateSpecified {
            get {
                return this.refreshRateFieldSpecified;
            }
            set {
                this.refreshRateFieldSpecified = value;
                this.RaisePropertyChanged("RefreshRateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public float AspectRatio {
            get {
                return this.aspectRatioField;
            }
            set {
                this.aspectRatioField = value;
                this.RaisePropertyChanged("AspectRatio");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AspectRatioSpecified {
            get {
                return this.aspectRatioFieldSpecified;
            }
            set {
                this.aspectRatioFieldSpecified = value;
                this.RaisePropertyChanged("AspectRatioSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public partial class VideoOutputConfiguration : ConfigurationEntity {
        
        private string outputTokenField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string OutputToken {
            get {
                return this.outputTokenField;
            }
            set {
                this.outputTokenField = value;
                this.RaisePropertyChanged("OutputToken");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public partial class VideoOutputConfigurationOptions : object, System.ComponentModel.INotifyPropertyChanged {
        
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
}
