/*
 * Holds the WSDL namespace URIs of the ONVIF device, events, deviceIO, media, imaging, PTZ,
 * search, replay and recording services as compile-time constants. The private constructor stops
 * instances from being made, so the values are only read through the class name. A value must
 * match the namespace a device reports, character for character, to be of use in a comparison.
 */
namespace ONVIFConfigurationTool
{
    public class ProtocolStrings
    {
        public const string ONVIF_DEVICESERVICE_NAMESPACE = @"http://www.onvif.org/ver10/device/wsdl";
        public const string ONVIF_EVENTSERVICE_NAMESPACE = @"http://www.onvif.org/ver10/events/wsdl";
        public const string ONVIF_DEVICEIOSERVICE_NAMESPACE = @"http://www.onvif.org/ver10/deviceIO/wsdl";
        public const string ONVIF_MEDIASERVICE_NAMESPACE = @"http://www.onvif.org/ver10/media/wsdl";
        /// <summary>
        /// Imaging and PTZ use the ver20 path while the other services use ver10, so these two
        /// cannot be built from a shared prefix.
        /// </summary>
        public const string ONVIF_IMAGINGSERVICE_NAMESPACE = @"http://www.onvif.org/ver20/imaging/wsdl";
        public const string ONVIF_PTZSERVICE_NAMESPACE = @"http://www.onvif.org/ver20/ptz/wsdl";
        public const string ONVIF_SEARCHSERVICE_NAMESPACE = @"http://www.onvif.org/ver10/search/wsdl";
        public const string ONVIF_REPLAYSERVICE_NAMESPACE = @"http://www.onvif.org/ver10/replay/wsdl";
        public const string ONVIF_RECORDINGSERVICE_NAMESPACE = @"http://www.onvif.org/ver10/recording/wsdl";

        /*============================================
         *                                            
         *              Public member (Methods)       
         *                                            
         *===========================================*/
        #region Public member (Methods)
        private ProtocolStrings()
        {
        }
        #endregion
    }
}
