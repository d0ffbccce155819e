using System.Diagnostics;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace ONVIF.MediaService
{
	[GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[DebuggerStepThroughAttribute()]
	[MessageContractAttribute(WrapperName="GetCompatibleAudioEncoderConfigurations", WrapperNamespace="http://www.onvif.org/ver10/media/wsdl", IsWrapped=true)]
	public class GetCompatibleAudioEncoderConfigurationsRequest
	{
		[MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/media/wsdl", Order=0)]
		public string ProfileToken;
		
		public GetCompatibleAudioEncoderConfigurationsRequest()
		{
		}
		
		public GetCompatibleAudioEncoderConfigurationsRequest(string ProfileToken)
		{
			this.ProfileToken = ProfileToken;
		}
	}
}
