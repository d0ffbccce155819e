namespace ONVIF.ONVIF_Schema {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public partial class PTZConfiguration : ConfigurationEntity {
        
        private string nodeTokenField;
        
        private string defaultAbsolutePantTiltPositionSpaceField;
        
        private string defaultAbsoluteZoomPositionSpaceField;
        
        private string defaultRelativePanTiltTranslationSpaceField;
        
        private string defaultRelativeZoomTranslationSpaceField;
        
        private string defaultContinuousPanTiltVelocitySpaceField;
        
        private string defaultContinuousZoomVelocitySpaceField;
        
        private PTZSpeed defaultPTZSpeedField;
        
        private string defaultPTZTimeoutField;
        
        private PanTiltLimits panTiltLimitsField;
        
        private ZoomLimits zoomLimitsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string NodeToken {
            get {
                return this.nodeTokenField;
            }
            set {
                this.nodeTokenField = value;
                this.RaisePropertyChanged("NodeToken");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI", Order=1)]
        public string DefaultAbsolutePantTiltPositionSpace {
            get {
                return this.defaultAbsolutePantTiltPositionSpaceField;
            }
            set {
                this.defaultAbsolutePantTiltPositionSpaceField = value;
                this.RaisePropertyChanged("DefaultAbsolutePantTiltPositionSpace");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI", Order=2)]
        public string DefaultAbsoluteZoomPositionSpace {
            get {
                return this.defaultAbsoluteZoomPositionSpaceField;
            }
            set {
                this.defaultAbsoluteZoomPositionSpaceField = value;
                this.RaisePropertyChanged("DefaultAbsoluteZoomPositionSpace");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI", Order=3)]
        public string DefaultRelativePanTiltTranslationSpace {
            get {
                return this.defaultRelativePanTiltTranslationSpaceField;
            }
            set {
                this.defaultRelativePanTiltTranslationSpaceField = value;
                this.RaisePropertyChanged("DefaultRelativePanTiltTranslationSpace");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI", Order=4)]
        public string DefaultRelativeZoomTranslationSpace {
            get {
                return this.defaultRelativeZoomTranslationSpaceField;
            }
            set {
                this.defaultRelativeZoomTranslationSpaceField = value;
                this.RaisePropertyChanged("DefaultRelativeZoomTranslationSpace");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI", Order=5)]
        public string DefaultContinuousPanTiltVelocitySpace {
            get {
                return this.defaultContinuousPanTiltVelocitySpaceField;
            }
            set {
                this.defaultContinuousPanTiltVelocitySpaceField = value;
                this.RaisePropertyChanged("DefaultContinuousPanTiltVelocitySpace");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI", Order=6)]
        public string DefaultContinuousZoomVelocitySpace {
            get {
                return this.defaultContinuousZoomVelocitySpaceField;
            }
            set {
                this.defaultContinuousZoomVelocitySpaceField = value;
                this.RaisePropertyChanged("DefaultContinuousZoomVelocitySpace");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public PTZSpeed DefaultPTZSpeed {
            get {
                return this.defaultPTZSpeedField;
            }
            set {
                this.defaultPTZSpeedField = value;
                this.RaisePropertyChanged("DefaultPTZSpeed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="duration", Order=8)]
        public string DefaultPTZTimeout {
            get {
                return this.defaultPTZTimeoutField;
            }
            set {
                this.defaultPTZTimeoutField = value;
                this.RaisePropertyChanged("DefaultPTZTimeout");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public PanTiltLimits PanTiltLimits {
            get {
                return this.panTiltLimitsField;
            }
            set {
                this.panTiltLimitsField = value;
                this.RaisePropertyChanged("PanTiltLimits");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public ZoomLimits ZoomLimits {
            get {
                return this.zoomLimitsField;
            }
            set {
                this.zoomLimitsField = value;
                this.RaisePropertyChanged("ZoomLimits");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public partial class PanTiltLimits : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Space2DDescription rangeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Space2DDescription Range {
            get {
                return this.rangeField;
            }
            set {
                this.rangeField = value;
                this.RaisePropertyChanged("Range");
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
    public partial class ZoomLimits : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Space1DDescription rangeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Space1DDescription Range {
            get {
                return this.rangeField;
            }
            set {
                this.rangeField = value;
                this.RaisePropertyChanged("Range");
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
    public partial class Space2DDescription : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uRIField;
        
        private FloatRange xRangeField;
        
        private FloatRange yRangeField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI", Order=0)]
        public string URI {
            get {
                return this.uRIField;
            }
            set {
                this.uRIField = value;
                this.RaisePropertyChanged("URI");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FloatRange XRange {
            get {
                return this.xRangeField;
            }
            set {
                this.xRangeField = value;
                this.RaisePropertyChanged("XRange");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FloatRange YRange {
            get {
                return this.yRangeField;
            }
            set {
                this.yRangeField = value;
                this.RaisePropertyChanged("YRange");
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
    public partial class Space1DDescription : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uRIField;
        
        private FloatRange xRangeField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI", Order=0)]
        public string URI {
            get {
                return this.uRIField;
            }
            set {
                this.uRIField = value;
                this.RaisePropertyChanged("URI");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FloatRange XRange {
            get {
                return this.xRangeField;
            }
            set {
                this.xRangeField = value;
                this.RaisePropertyChanged("XRange");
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
    public partial class PTZConfigurationOptions : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PTZSpaces spacesField;
        
        private DurationRange pTZTimeoutField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PTZSpaces Spaces {
            get {
                return this.spacesField;
            }
            set {
                this.spacesField = value;
                this.RaisePropertyChanged("Spaces");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DurationRange PTZTimeout {
            get {
                return this.pTZTimeoutField;
            }
            set {
                this.pTZTimeoutField = value;
                this.RaisePropertyChanged("PTZTimeout");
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
    public partial class PTZSpaces : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Space2DDescription[] absolutePanTiltPositionSpaceField;
        
        private Space1DDescription[] absoluteZoomPositionSpaceField;
        
        private Space2DDescription[] relativePanTiltTranslationSpaceField;
        
        private Space1DDescription[] relativeZoomTranslationSpaceField;
        
        private Space2DDescription[] continuousPanTiltVelocitySpaceField;
        
        private Space1DDescription[] continuousZoomVelocitySpaceField;
        
        private Space1DDescription[] panTiltSpeedSpaceField;
        
        private Space1DDescription[] zoomSpeedSpaceField;
        
        [System.Xml.Serialization.XmlElementAttribute("AbsolutePanTiltPositionSpace", Order=0)]
        public Space2DDescription[] AbsolutePanTiltPositionSpace {
            get {
                return this.absolutePanTiltPositionSpaceField;
            }
            set {
                this.absolutePanTiltPositionSpaceField = value;
                this.RaisePropertyChanged("AbsolutePanTiltPositionSpace");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AbsoluteZoomPositionSpace", Order=1)]
        public Space1DDescription[] AbsoluteZoomPositionSpace {
            get {
                return this.absoluteZoomPositionSpaceField;
            }
            set {
                this.absoluteZoomPositionSpaceField = value;
                this.RaisePropertyChanged("AbsoluteZoomPositionSpace");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RelativePanTiltTranslationSpace", Order=2)]
        public Space2DDescription[] RelativePanTiltTranslationSpace {
            get {
                return this.relativePanTiltTranslationSpaceField;
            }
            set {
                this.relativePanTiltTranslationSpaceField = value;
                this.RaisePropertyChanged("RelativePanTiltTranslationSpace");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RelativeZoomTranslationSpace", Order=3)]
        public Space1DDescription[] RelativeZoomTranslationSpace {
            get {
                return this.relativeZoomTranslationSpaceField;
            }
            set {
                this.relativeZoomTranslationSpaceField = value;
                this.RaisePropertyChanged("RelativeZoomTranslationSpace");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ContinuousPanTiltVelocitySpace", Order=4)]
        public Space2DDescription[] ContinuousPanTiltVelocitySpace {
            get {
                return this.continuousPanTiltVelocitySpaceField;
            }
            set {
                this.continuousPanTiltVelocitySpaceField = value;
                this.RaisePropertyChanged("ContinuousPanTiltVelocitySpace");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ContinuousZoomVelocitySpace", Order=5)]
        public Space1DDescription[] ContinuousZoomVelocitySpace {
            get {
                return this.continuousZoomVelocitySpaceField;
            }
            set {
                this.continuousZoomVelocitySpaceField = value;
                this.RaisePropertyChanged("ContinuousZoomVelocitySpace");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PanTiltSpeedSpace", Order=6)]
        public Space1DDescription[] PanTiltSpeedSpace {
            get {
                return this.panTiltSpeedSpaceField;
            }
            set {
                this.panTiltSpeedSpaceField = value;
                this.RaisePropertyChanged("PanTiltSpeedSpace");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ZoomSpeedSpace", Order=7)]
        public Space1DDescription[] ZoomSpeedSpace {
            get {
                return this.zoomSpeedSpaceField;
            }
            set {
                this.zoomSpeedSpaceField = value;
                this.RaisePropertyChanged("ZoomSpeedSpace");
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
    public partial class PTZNode : DeviceEntity {
        
        private string nameField;
        
        private PTZSpaces supportedPTZSpacesField;
        
        private int maximumNumberOfPresetsField;
        
        private bool homeSupportedField;
        
        private string[] auxiliaryCommandsField;
        
        private bool fixedHomePositionField;
        
        private bool fixedHomePositionFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PTZSpaces SupportedPTZSpaces {
            get {
                return this.supportedPTZSpacesField;
            }
            set {
                this.supportedPTZSpacesField = value;
                this.RaisePropertyChanged("SupportedPTZSpaces");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int MaximumNumberOfPresets {
            get {
                return this.maximumNumberOfPresetsField;
            }
            set {
                this.maximumNumberOfPresetsField = value;
                this.RaisePropertyChanged("MaximumNumberOfPresets");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool HomeSupported {
            get {
                return this.homeSupportedField;
            }
            set {
                this.homeSupportedField = value;
                this.RaisePropertyChanged("HomeSupported");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AuxiliaryCommands", Order=4)]
        public string[] AuxiliaryCommands {
            get {
                return this.auxiliaryCommandsField;
            }
            set {
                this.auxiliaryCommandsField = value;
                this.RaisePropertyChanged("AuxiliaryCommands");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool FixedHomePosition {
            get {
                return this.fixedHomePositionField;
            }
            set {
                this.fixedHomePositionField = value;
                this.RaisePropertyChanged("FixedHomePosition");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FixedHomePositionSpecified {
            get {
                return this.fixedHomePositionFieldSpecified;
            }
            set {
                this.fixedHomePositionFieldSpecified = value;
                this.RaisePropertyChanged("FixedHomePositionSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public partial class PTZPreset : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nameField;
        
        private PTZVector pTZPositionField;
        
        private string tokenField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PTZVector PTZPosition {
            get {
                return this.pTZPositionField;
            }
            set {
                this.pTZPositionField = value;
                this.RaisePropertyChanged("PTZPosition");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.RaisePropertyChanged("token");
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
