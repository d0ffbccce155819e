using System.Diagnostics;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace ONVIF.DisplayService
{
	[GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[DebuggerStepThroughAttribute()]
	[MessageContractAttribute(WrapperName="GetLayout", WrapperNamespace="http://www.onvif.org/ver10/display/wsdl", IsWrapped=true)]
	public class GetLayoutRequest
	{
		[MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/display/wsdl", Order=0)]
		public string VideoOutput;
		
		[System.Xml.Serialization.XmlAnyElementAttribute()]
		[MessageBodyMemberAttribute(Namespace="", Order=1)]
		public System.Xml.XmlElement[] Any;
		
		public GetLayoutRequest()
		{
		}
		
		public GetLayoutRequest(string VideoOutput, System.Xml.XmlElement[] Any)
		{
			this.VideoOutput = VideoOutput;
			this.Any = Any;
		}
	}
}
