using System.Diagnostics;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace ONVIF.PTZ
{
	[GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[DebuggerStepThroughAttribute()]
	[MessageContractAttribute(WrapperName="GetPresetsResponse", WrapperNamespace="http://www.onvif.org/ver20/ptz/wsdl", IsWrapped=true)]
	public class GetPresetsResponse
	{
		[System.Xml.Serialization.XmlElementAttribute("Preset")]
		[MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver20/ptz/wsdl", Order=0)]
		public ONVIF.ONVIF_Schema.PTZPreset[] Preset;
		
		public GetPresetsResponse()
		{
		}
		
		public GetPresetsResponse(ONVIF.ONVIF_Schema.PTZPreset[] Preset)
		{
			this.Preset = Preset;
		}
	}
}
