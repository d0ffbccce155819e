using System.Diagnostics;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace ONVIF.DeviceService
{
	[DebuggerStepThroughAttribute()]
	[GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[MessageContractAttribute(WrapperName="RemoveScopes", WrapperNamespace="http://www.onvif.org/ver10/device/wsdl", IsWrapped=true)]
	public class RemoveScopesRequest
	{
		[System.Xml.Serialization.XmlElementAttribute("ScopeItem", DataType="anyURI")]
		[MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", Order=0)]
		public string[] ScopeItem;

		public RemoveScopesRequest()
		{
		}

		public RemoveScopesRequest(string[] ScopeItem)
		{
			this.ScopeItem = ScopeItem;
		}
	}
}
