using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace ONVIF.ONVIF_Schema
{
    [Serializable(), XmlType(Namespace = "http://www.onvif.org/ver10/schema")]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "2.0.50727.3082")]
    [DebuggerStepThrough()]
    public class AACDecOptions : INotifyPropertyChanged 
    {

   	// Bitrate
	private int[] bitrateField;

   	// SampleRateRange
	private int[] sampleRateRangeField;

   	// Any
	private System.Xml.XmlElement[] anyField;

   	// AnyAttr
	private System.Xml.XmlAttribute[] anyAttrField;

        [XmlArray(Order = 0)]
        [XmlArrayItem("Items", IsNullable = false)]
        public int[] Bitrate
        {
            get
            {
                return this.bitrateField;
            }
            set
            {
                this.bitrateField = value;
                this.RaisePropertyChanged("Bitrate");
            }
        }


        [XmlArray(Order = 1)]
        [XmlArrayItem("Items", IsNullable = false)]
        public int[] SampleRateRange
        {
            get
            {
                return this.sampleRateRangeField;
            }
            set
            {
                this.sampleRateRangeField = value;
                this.RaisePropertyChanged("SampleRateRange");
            }
        }

        [XmlAnyElement(Order = 2)]
        public XmlElement[] Any
        {
            get
            {
                return this.anyField;
            }
            set
            {
                this.anyField = value;
                this.RaisePropertyChanged("Any");
            }
        }

        [XmlAnyAttribute()]
        public XmlAttribute[] AnyAttr
        {
            get
            {
                return this.anyAttrField;
            }
            set
            {
                this.anyAttrField = value;
                this.RaisePropertyChanged("AnyAttr");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;

            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
