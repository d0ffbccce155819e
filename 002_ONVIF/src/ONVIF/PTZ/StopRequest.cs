/*
 * Message contract for the wrapped "Stop" element in the PTZ namespace. Its body holds
 * ProfileToken, PanTilt and Zoom in that Order.
 */
using System.Xml.Serialization;
using ONVIF_WSLIB.WCF_Custom;
using System.ServiceModel;

namespace ONVIF.PTZ
{
	[MessageContractAttribute(WrapperName="Stop", WrapperNamespace="http://www.onvif.org/ver20/ptz/wsdl", IsWrapped=true)]
	public class StopRequest
	{
		[MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver20/ptz/wsdl", Order=0)]
		public string ProfileToken;

		[MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver20/ptz/wsdl", Order=1)]
		public CustomBool PanTilt;

		[MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver20/ptz/wsdl", Order=2)]
		public CustomBool Zoom;
		
		public StopRequest()
		{
		}

		/// <summary>
		/// Fills all three body members in one step. The parameterless constructor leaves them null
		/// for the serializer.
		/// </summary>
		public StopRequest(string ProfileToken, CustomBool PanTilt, CustomBool Zoom)
		{
			this.ProfileToken = ProfileToken;
			this.PanTilt = PanTilt;
			this.Zoom = Zoom;
		}
	}
}
