using System.Diagnostics;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace ONVIF.DisplayService
{
	[DebuggerStepThroughAttribute()]
	[GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[MessageContractAttribute(WrapperName="GetPaneConfiguration", WrapperNamespace="http://www.onvif.org/ver10/display/wsdl", IsWrapped=true)]
	public class GetPaneConfigurationRequest
	{
		[MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/display/wsdl", Order=0)]
		public string VideoOutput;
		
		[MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/display/wsdl", Order=1)]
		public string Pane;
		
		[System.Xml.Serialization.XmlAnyElementAttribute()]
		[MessageBodyMemberAttribute(Namespace="", Order=2)]
		public System.Xml.XmlElement[] Any;

		public GetPaneConfigurationRequest()
        {
		}
		
		public GetPaneConfigurationRequest(string VideoOutput, string Pane, System.Xml.XmlElement[] Any)
		{
			this.VideoOutput = VideoOutput;
			this.Pane = Pane;
			this.Any = Any;
		}
	}
}
