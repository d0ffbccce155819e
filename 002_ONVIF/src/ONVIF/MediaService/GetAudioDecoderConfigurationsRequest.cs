using System.Diagnostics;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace ONVIF.MediaService
{
	[DebuggerStepThroughAttribute()]
	[MessageContractAttribute(WrapperName="GetAudioDecoderConfigurations", WrapperNamespace="http://www.onvif.org/ver10/media/wsdl", IsWrapped=true)]
	[GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	public class GetAudioDecoderConfigurationsRequest
	{
		public GetAudioDecoderConfigurationsRequest()
        {
		}
	}
}
