using System.Diagnostics;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace ONVIF.DisplayService
{
	[MessageContractAttribute(WrapperName="GetLayoutResponse", WrapperNamespace="http://www.onvif.org/ver10/display/wsdl", IsWrapped=true)]
	[DebuggerStepThroughAttribute()]
	[GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	public class GetLayoutResponse
	{
		[MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/display/wsdl", Order=0)]
		public ONVIF.ONVIF_Schema.Layout Layout;

		[System.Xml.Serialization.XmlAnyElementAttribute()]
		[MessageBodyMemberAttribute(Namespace="", Order=1)]
		public System.Xml.XmlElement[] Any;

		public GetLayoutResponse()
		{
		}
		
		public GetLayoutResponse(ONVIF.ONVIF_Schema.Layout Layout, System.Xml.XmlElement[] Any)
		{
			this.Layout = Layout;
			this.Any = Any;
		}
	}
}
