/*
 * Holds what the tool has gathered about one ONVIF device and works out which service endpoints
 * and features it has. Callers fill the public properties from device responses and then call
 * UpdateCapabilities. That method reads ServiceList, or Capabilities when ServiceList is null,
 * copies each matching service address into the URI fields, and sets the PTZ, audio and ABC flags.
 * URIs start as empty strings and flags as false, and they are only ever assigned, never reset.
 * VideoEncoderConfigurationItem wraps a single video encoder configuration and exposes its token
 * and a display name.
 */
using ONVIF.DeviceService;
using ONVIF.ONVIF_Schema;

namespace ONVIFConfigurationTool
{
    /// <summary>
    /// A plain state holder: its only constructor needs the device service address, and no member
    /// here talks to the device itself.
    /// </summary>
    public class DeviceInfo
    {

        /// <summary>
        /// Stored as given; no member of this class reads it.
        /// </summary>
        private DeviceListItem _selectedItem;

        public DeviceListItem SelectedItem
        {
            set { _selectedItem = value; }
            get { return _selectedItem; }
        }

        /// <summary>
        /// Endpoint addresses. Apart from the device service address, which the constructor sets,
        /// they are written only by UpdateCapabilities or the public setters. Each stays empty when
        /// the device reports no matching service.
        /// </summary>
        private string _PTZServiceURI = string.Empty;
        private string _MediaServiceURI = string.Empty;
        private string _DeviceServiceURI = string.Empty;
        private string _EventServiceURI = string.Empty;
        private string _ImagingServiceURI = string.Empty;
        private string _RecordingServiceURI = string.Empty;
        private string _SearchServiceURI = string.Empty;
        private string _ReplayServiceURI = string.Empty;

        public string PTZServiceURI
        {
            set { _PTZServiceURI = value; }
            get { return _PTZServiceURI; }
        }

        public string MediaServiceURI
        {
            set { _MediaServiceURI = value; }
            get { return _MediaServiceURI; }
        }

        public string DeviceServiceURI
        {
            set { _DeviceServiceURI = value; }
            get { return _DeviceServiceURI; }
        }

        public string EventServiceURI
        {
            set { _EventServiceURI = value; }
            get { return _EventServiceURI; }
        }

        public string ImagingServiceURI
        {
            set { _ImagingServiceURI = value; }
            get { return _ImagingServiceURI; }
        }

        public string RecordingServiceURI
        {
            set { _RecordingServiceURI = value; }
            get { return _RecordingServiceURI; }
        }

        public string SearchServiceURI
        {
            set { _SearchServiceURI = value; }
            get { return _SearchServiceURI; }
        }

        public string ReplayServiceURI
        {
            set { _ReplayServiceURI = value; }
            get { return _ReplayServiceURI; }
        }

        /// <summary>
        /// Feature flags set by UpdateCapabilities. PTZ is set when a PTZ service or capability
        /// section is present. Audio is set when the DeviceIO counts report at least one audio
        /// source, and ABC when they report at least one audio output.
        /// </summary>
        private bool _isSupportPTZ;
        private bool _isSupportAudio;
        private bool _isSupportABC;
        private bool _isHTTPS;

        public bool IsSupportPTZ
        {
            set { _isSupportPTZ = value; }
            get { return _isSupportPTZ; }
        }

        public bool IsSupportAudio
        {
            set { _isSupportAudio = value; }
            get { return _isSupportAudio; }
        }

        public bool IsSupportABC
        {
            set { _isSupportABC = value; }
            get { return _isSupportABC; }
        }

        public bool IsHTTPS
        {
            set { _isHTTPS = value; }
            get { return _isHTTPS; }
        }

        /// <summary>
        /// Result of a services query. When this is non-null, even if empty, UpdateCapabilities
        /// reads only this list and ignores Capabilities.
        /// </summary>
        public ONVIF.DeviceService.Service[] ServiceList
        {
            set { _ServiceList = value; }
            get { return _ServiceList; }
        }

        private ONVIF.DeviceService.Service[] _ServiceList;

        /// <summary>
        /// Fallback source for UpdateCapabilities, read only when ServiceList is null.
        /// </summary>
        public ONVIF.ONVIF_Schema.Capabilities Capabilities
        {
            set { _Capabilities = value; }
            get { return _Capabilities; }
        }

        private ONVIF.ONVIF_Schema.Capabilities _Capabilities;
        private string _Manufacturer = string.Empty;
        private string _Model = string.Empty;
        private string _FirmwareVersion = string.Empty;
        private string _SerialNumber = string.Empty;
        private string _HardwareId = string.Empty;

        public string Manufacturer
        {
            set { _Manufacturer = value; }
            get { return _Manufacturer; }
        }
        public string Model
        {
            set { _Model = value; }
            get { return _Model; }
        }

        public string FirmwareVersion
        {
            set { _FirmwareVersion = value; }
            get { return _FirmwareVersion; }
        }

        public string SerialNumber
        {
            set { _SerialNumber = value; }
            get { return _SerialNumber; }
        }

        public string HardwareId
        {
            set { _HardwareId = value; }
            get { return _HardwareId; }
        }

        /// <summary>
        /// This and the following list, option and URI properties are plain stores for data
        /// gathered by callers. They stay null until set, and UpdateCapabilities does not read
        /// them.
        /// </summary>
        public ONVIF.ONVIF_Schema.NetworkInterface[] NetworkInterfaceList
        {
            set { _NetworkInterfaceList = value; }
            get { return _NetworkInterfaceList; }
        }

        public ONVIF.ONVIF_Schema.Profile[] ProfileList
        {
            set { _ProfileList = value; }
            get { return _ProfileList; }
        }

        public ONVIF.ONVIF_Schema.VideoSourceConfiguration[] VideoSourceConfigurationList
        {
            set { _VideoSourceConfigurationList = value; }
            get { return _VideoSourceConfigurationList; }
        }

        public ONVIF.ONVIF_Schema.VideoSource[] VideoSourceList
        {
            set { _VideoSourceList = value; }
            get { return _VideoSourceList; }
        }

        public ONVIF.ONVIF_Schema.VideoEncoderConfiguration[] VideoEncoderConfigurationList
        {
            set { _VideoEncoderConfigurationList = value; }
            get { return _VideoEncoderConfigurationList; }
        }

        public ONVIF.ONVIF_Schema.AudioSourceConfiguration[] AudioSourceConfigurationList
        {
            set { _AudioSourceConfigurationList = value; }
            get { return _AudioSourceConfigurationList; }
        }

        public ONVIF.ONVIF_Schema.AudioSource[] AudioSourceList
        {
            set { _AudioSourceList = value; }
            get { return _AudioSourceList; }
        }

        public ONVIF.ONVIF_Schema.AudioEncoderConfiguration[] AudioEncoderConfigurationList
        {
            set { _AudioEncoderConfigurationList = value; }
            get { return _AudioEncoderConfigurationList; }
        }

        public ONVIF.ONVIF_Schema.AudioOutputConfiguration[] AudioOutputConfigurationList
        {
            set { _AudioOutputConfigurationList = value; }
            get { return _AudioOutputConfigurationList; }
        }

        public ONVIF.ONVIF_Schema.AudioOutput[] AudioOutputList
        {
            set { _AudioOutputList = value; }
            get { return _AudioOutputList; }
        }

        public ONVIF.ONVIF_Schema.AudioDecoderConfiguration[] AudioDecoderConfigurationList
        {
            set { _AudioDecoderConfigurationList = value; }
            get { return _AudioDecoderConfigurationList; }
        }

        public ONVIF.ONVIF_Schema.MetadataConfiguration[] MetadataConfigurationList
        {
            set { _MetadataConfigurationList = value; }
            get { return _MetadataConfigurationList; }
        }

        public ONVIF.ONVIF_Schema.PTZConfiguration[] PTZConfigurationList
        {
            set { _PTZConfigurationList = value; }
            get { return _PTZConfigurationList; }
        }

        public ONVIF.ONVIF_Schema.PTZNode[] PTZNodeList
        {
            set { _PTZNodeList = value; }
            get { return _PTZNodeList; }
        }

        public ONVIF.ONVIF_Schema.MediaUri StreamUri
        {
            set { _StreamUri = value; }
            get { return _StreamUri; }
        }

        public ONVIF.ONVIF_Schema.VideoSourceConfigurationOptions VideoSourceConfigurationOptions
        {
            set { _VideoSourceConfigurationOptions = value; }
            get { return _VideoSourceConfigurationOptions; }
        }

        public ONVIF.ONVIF_Schema.VideoEncoderConfigurationOptions VideoEncoderConfigurationOptions
        {
            set { _VideoEncoderConfigurationOptions = value; }
            get { return _VideoEncoderConfigurationOptions; }
        }

        public ONVIF.ONVIF_Schema.AudioSourceConfigurationOptions AudioSourceConfigurationOptions
        {
            set { _AudioSourceConfigurationOptions = value; }
            get { return _AudioSourceConfigurationOptions; }
        }

        public ONVIF.ONVIF_Schema.AudioEncoderConfigurationOptions AudioEncoderConfigurationOptions
        {
            set { _AudioEncoderConfigurationOptions = value; }
            get { return _AudioEncoderConfigurationOptions; }
        }

        public ONVIF.ONVIF_Schema.AudioOutputConfigurationOptions AudioOutputConfigurationOptions
        {
            set { _AudioOutputConfigurationOptions = value; }
            get { return _AudioOutputConfigurationOptions; }
        }

        public ONVIF.ONVIF_Schema.AudioDecoderConfigurationOptions AudioDecoderConfigurationOptions
        {
            set { _AudioDecoderConfigurationOptions = value; }
            get { return _AudioDecoderConfigurationOptions; }
        }

        public ONVIF.ONVIF_Schema.MetadataConfigurationOptions MetadataConfigurationOptions
        {
            set { _MetadataConfigurationOptions = value; }
            get { return _MetadataConfigurationOptions; }
        }

        public ONVIF.ONVIF_Schema.PTZConfigurationOptions PTZConfigurationOptions
        {
            set { _PTZConfigurationOptions = value; }
            get { return _PTZConfigurationOptions; }
        }

        public ONVIF.ONVIF_Schema.MediaUri SnapshotUri
        {
            set { _SnapshotUri = value; }
            get { return _SnapshotUri; }
        }

        public ONVIF.EventService.GetEventPropertiesResponse EventProperties
        {
            set { _EventProperties = value; }
            get { return _EventProperties; }
        }

        private ONVIF.ONVIF_Schema.NetworkInterface[] _NetworkInterfaceList;
        private ONVIF.ONVIF_Schema.Profile[] _ProfileList;
        private ONVIF.ONVIF_Schema.VideoSourceConfiguration[] _VideoSourceConfigurationList;
        private ONVIF.ONVIF_Schema.VideoSource[] _VideoSourceList;
        private ONVIF.ONVIF_Schema.VideoEncoderConfiguration[] _VideoEncoderConfigurationList;
        private ONVIF.ONVIF_Schema.AudioSourceConfiguration[] _AudioSourceConfigurationList;
        private ONVIF.ONVIF_Schema.AudioSource[] _AudioSourceList;
        private ONVIF.ONVIF_Schema.AudioEncoderConfiguration[] _AudioEncoderConfigurationList;
        private ONVIF.ONVIF_Schema.AudioOutputConfiguration[] _AudioOutputConfigurationList;
        private ONVIF.ONVIF_Schema.AudioOutput[] _AudioOutputList;
        private ONVIF.ONVIF_Schema.AudioDecoderConfiguration[] _AudioDecoderConfigurationList;
        private ONVIF.ONVIF_Schema.MetadataConfiguration[] _MetadataConfigurationList;
        private ONVIF.ONVIF_Schema.PTZConfiguration[] _PTZConfigurationList;
        private ONVIF.ONVIF_Schema.PTZNode[] _PTZNodeList;
        private ONVIF.ONVIF_Schema.MediaUri _StreamUri;
        private ONVIF.ONVIF_Schema.VideoSourceConfigurationOptions _VideoSourceConfigurationOptions;
        private ONVIF.ONVIF_Schema.VideoEncoderConfigurationOptions _VideoEncoderConfigurationOptions;
        private ONVIF.ONVIF_Schema.AudioSourceConfigurationOptions _AudioSourceConfigurationOptions;
        private ONVIF.ONVIF_Schema.AudioEncoderConfigurationOptions _AudioEncoderConfigurationOptions;
        private ONVIF.ONVIF_Schema.AudioOutputConfigurationOptions _AudioOutputConfigurationOptions;
        private ONVIF.ONVIF_Schema.AudioDecoderConfigurationOptions _AudioDecoderConfigurationOptions;
        private ONVIF.ONVIF_Schema.MetadataConfigurationOptions _MetadataConfigurationOptions;
        private ONVIF.ONVIF_Schema.PTZConfigurationOptions _PTZConfigurationOptions;
        private ONVIF.ONVIF_Schema.MediaUri _SnapshotUri;
        private ONVIF.EventService.GetEventPropertiesResponse _EventProperties;

        /// <summary>
        /// Only the device service address is set here; assign ServiceList or Capabilities and then
        /// call UpdateCapabilities to fill in the other endpoint addresses.
        /// </summary>
        public DeviceInfo(string DeviceServiceURI)
        {
            _DeviceServiceURI = DeviceServiceURI;
        }

        /// <summary>
        /// Reads the service list first and falls back to the capabilities structure; with both
        /// null it returns without changing anything. Values are only assigned, never cleared, so
        /// calling it again with different data can leave addresses and flags from the earlier
        /// call.
        /// </summary>
        public void UpdateCapabilities()
        {

            // An empty array still takes this branch, so no address is set and Capabilities is
            // never consulted.
            if (ServiceList != null)
            {

                ONVIF.DeviceIOService.Capabilities1 ExtensionCaps;

                foreach (ONVIF.DeviceService.Service srv in ServiceList)
                {

                    // Each entry is matched by an exact, case-sensitive comparison of its
                    // namespace against the listed service namespaces. An entry with a null or
                    // unlisted namespace falls through every branch and is ignored. If two entries
                    // share a namespace, the later entry's XAddr wins.
                    if (string.Compare("http://www.onvif.org/ver20/ptz/wsdl", srv.Namespace) == 0)
                    {
                        // PTZ support is inferred from the mere presence of a PTZ service entry.
                        _PTZServiceURI = srv.XAddr;
                        _isSupportPTZ = true;
                    }
                    else if (string.Compare("http://www.onvif.org/ver10/media/wsdl", srv.Namespace) == 0)
                    {
                        _MediaServiceURI = srv.XAddr;
                    }
                    else if (string.Compare("http://www.onvif.org/ver10/deviceIO/wsdl", srv.Namespace) == 0)
                    {

                        // The DeviceIO entry adds no address; it is read only for its counts, and
                        // only when its capabilities were returned and deserialized as
                        // Capabilities1.
                        if (srv.Capabilities != null && srv.Capabilities.Capabilities != null)
                        {
                            // The as cast yields null for any other object type, which leaves both
                            // audio flags unchanged.
                            ExtensionCaps = srv.Capabilities.Capabilities as ONVIF.DeviceIOService.Capabilities1;
                            if (ExtensionCaps != null)
                            {

                                // For example, AudioSources = 2 with AudioOutputs = 0 sets the
                                // audio flag but leaves the ABC flag false.
                                if (ExtensionCaps.AudioSources > 0)
                                {
                                    _isSupportAudio = true;
                                }

                                if (ExtensionCaps.AudioOutputs > 0)
                                {
                                    _isSupportABC = true;
                                }

                            }
                        }
                    }
                    else if (string.Compare("http://www.onvif.org/ver10/events/wsdl", srv.Namespace) == 0)
                    {
                        _EventServiceURI = srv.XAddr;
                    }
                    else if (string.Compare("http://www.onvif.org/ver20/imaging/wsdl", srv.Namespace) == 0)
                    {
                        _ImagingServiceURI = srv.XAddr;
                    }
                    else if (string.Compare("http://www.onvif.org/ver10/recording/wsdl", srv.Namespace) == 0)
                    {
                        _RecordingServiceURI = srv.XAddr;
                    }
                    else if (string.Compare("http://www.onvif.org/ver10/search/wsdl", srv.Namespace) == 0)
                    {
                        _SearchServiceURI = srv.XAddr;
                    }
                    else if (string.Compare("http://www.onvif.org/ver10/replay/wsdl", srv.Namespace) == 0)
                    {
                        _ReplayServiceURI = srv.XAddr;
                    }
                }

            }
            else if (Capabilities != null)
            {
                // Fallback path: each section counts only when present, so a missing PTZ section
                // leaves the PTZ address empty and the flag false.
                if (Capabilities.PTZ != null)
                {
                    _PTZServiceURI = Capabilities.PTZ.XAddr;
                    _isSupportPTZ = true;
                }

                if (Capabilities.Media != null)
                {
                    _MediaServiceURI = Capabilities.Media.XAddr;
                }

                // Same rule as the services path: a source count above zero sets the audio flag,
                // and an output count above zero sets the ABC flag.
                if (Capabilities.Extension != null && Capabilities.Extension.DeviceIO != null)
                {

                    if (Capabilities.Extension.DeviceIO.AudioSources > 0)
                    {
                        _isSupportAudio = true;
                    }

                    if (Capabilities.Extension.DeviceIO.AudioOutputs > 0)
                    {
                        _isSupportABC = true;
                    }

                }

                if (Capabilities.Events != null)
                {
                    _EventServiceURI = Capabilities.Events.XAddr;
                }

                if (Capabilities.Imaging != null)
                {
                    _ImagingServiceURI = Capabilities.Imaging.XAddr;
                }

                // Recording, search and replay addresses sit under Extension in this structure, so
                // a device without an Extension section leaves all three empty.
                if (Capabilities.Extension != null)
                {

                    if (Capabilities.Extension.Recording != null)
                    {
                        _RecordingServiceURI = Capabilities.Extension.Recording.XAddr;
                    }

                    if (Capabilities.Extension.Search != null)
                    {
                        _SearchServiceURI = Capabilities.Extension.Search.XAddr;
                    }

                    if (Capabilities.Extension.Replay != null)
                    {
                        _ReplayServiceURI = Capabilities.Extension.Replay.XAddr;
                    }

                }

            }

        }

    }

    /// <summary>
    /// Wraps one video encoder configuration so it can be shown by name. ToString supplies the
    /// display text and token the identifier, and both tolerate a null configuration.
    /// </summary>
    public class VideoEncoderConfigurationItem
    {

        ONVIF.ONVIF_Schema.VideoEncoderConfiguration _conf;
        public ONVIF.ONVIF_Schema.VideoEncoderConfiguration VideoEncoderConfiguration
        {
            set { _conf = value; }
            get { return _conf; }
        }

        /// <summary>
        /// Returns the configuration's token, or an empty string when no configuration is wrapped.
        /// </summary>
        public string token
        {
            get
            {
                string retVal = string.Empty;
                if (_conf != null)
                {
                    retVal = _conf.token;
                }
                return retVal;
            }
        }

        public VideoEncoderConfigurationItem(ONVIF.ONVIF_Schema.VideoEncoderConfiguration conf)
        {
            _conf = conf;
        }

        /// <summary>
        /// Returns the configuration's name. A configuration with a null or empty name yields an
        /// empty string, while a null configuration yields the text GlobalSettings.WordCtrl returns
        /// for WordId.None.
        /// </summary>
        public override string ToString()
        {

            string retVal = string.Empty;

            if (_conf != null)
            {
                if (!string.IsNullOrEmpty(_conf.Name))
                {
                    retVal = _conf.Name;
                }
            }
            else
            {
                retVal = GlobalSettings.WordCtrl.GetWord(WordId.None);
            }

            return retVal;
        }

    }


}
