using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace ONVIF.DeviceService
{
	[Serializable(), XmlType(Namespace="http://www.onvif.org/ver10/device/wsdl")]
	[GeneratedCode("System.Xml", "2.0.50727.3082")]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	public class MiscCapabilities : INotifyPropertyChanged
	{	
		// AuxiliaryCommands
		private string[] auxiliaryCommandsField;
		
		// AnyAttr
		private System.Xml.XmlAttribute[] anyAttrField;

		[XmlAttribute()]
		public string[] AuxiliaryCommands
		{
			get
			{
				return this.auxiliaryCommandsField;
			}
			set
			{
				this.auxiliaryCommandsField = value;
				this.RaisePropertyChanged("AuxiliaryCommands");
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
