/*
 * Queries an ONVIF device over several web services on a background thread, fills one ReportInfo
 * object with the answers and writes it as XML to the chosen file, while this dialog shows
 * progress. The caller sets DeviceInfo, Binding and ReportFileName before showing the form. The
 * Shown event starts the worker; the Cancel button or closing the form sets a shared cancel flag
 * and tries to abort it. After each successful query the worker raises WSProcEvent, and the form's
 * own handler marshals that number onto the UI thread to move the progress bar and status label.
 * When done, the worker shows an error box if needed and closes the form on the UI thread, after
 * which Report holds what was collected.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ONVIF_WSLIB;

namespace ONVIFConfigurationTool
{
    /// <summary>
    /// Form for Get Report process
    /// </summary>
    public partial class Proc_GetReportForm : Common.CommonForm
    {
        #region "Constructors"
        /// <summary>
        /// The designer call must come first because InitMyComponent writes to the label and
        /// progress bar that InitializeComponent creates; swapping the two calls would reach
        /// controls that are still null.
        /// </summary>
        public Proc_GetReportForm()
        {
            InitializeComponent();

            InitMyComponent();
        }
        #endregion

        #region "Constants"

        /// <summary>
        /// report version
        /// </summary>
        public const string REPORT_VERSION = "1.0";
        /// <summary>
        /// max command number
        /// </summary>
        public const int MAXCOMMANDNUM = 39;
        #endregion

        #region "Fields"

        // is canceled flag
        private bool _isCanceled;

        // work thread
        private Thread _workthread;

        // Report infomation
        private ReportInfo _report;

        // Device infomation
        private DeviceInfo _deviceinfo;

        // Web Service binding
        private ONVIF_WSLIB.ONVIF.ONVIFBinding _binding;
        #endregion

        #region "Properties"

        /// <summary>
        /// report file name
        /// </summary>
        private string _reportfilename = string.Empty;

        /// <summary>
        /// report file name
        /// </summary>
        public string ReportFileName
        {
            // Read by both StartGetReport and GetReportThread; an empty value makes StartGetReport
            // throw, so it must be set before the form is shown.
            get { return _reportfilename; }
            set { _reportfilename = value; }
        }

        /// <summary>
        /// Report info which is recieved from device
        /// </summary>
        public ReportInfo Report
        {
            // Read-only; the instance is created in InitMyComponent and filled in place by the
            // worker, so a caller reading it after the form closes sees every field that was
            // fetched, even when saving the file failed.
            get { return _report; }
        }

        /// <summary>
        /// device info
        /// </summary>
        public DeviceInfo DeviceInfo
        {
            get { return _deviceinfo; }
            // Must carry a non-empty DeviceServiceURI before the form is shown; the other service
            // URIs may be empty, and each empty one skips that service's queries.
            set { _deviceinfo = value; }
        }

        /// <summary>
        /// Web Service binding
        /// </summary>
        public ONVIF_WSLIB.ONVIF.ONVIFBinding Binding
        {
            // The same object is used to build every service client, and the worker changes its
            // MessageVersion before creating the event client, so a caller that reuses this
            // binding afterward gets the changed setting.
            get { return _binding; }
            set { _binding = value; }
        }
        #endregion

        #region "Events"

        /// <summary>
        /// Delegate for WSProcEvent
        /// </summary>
        public delegate void WSProcEventHandler(int num);

        /// <summary>
        /// Event when a command of the process is completed
        /// </summary>
        public event WSProcEventHandler WSProcEvent;

        /// <summary>
        /// command number
        /// </summary>
        private int _commandnum = 1;

        /// <summary>
        /// Internal method for WSProcEvent
        /// </summary>
        private void OnWSProcEvent(int num)
        {
            // The form's own handler is subscribed from construction on, so this check passes in
            // practice; the event is raised from the worker thread, so any external subscriber
            // also runs there and must marshal UI work itself.
            if (!(WSProcEvent == null))
                WSProcEvent(num);
        }
        #endregion

        #region "Event Handlers"

        /// <summary>
        /// Cancel button 'Click' event process
        /// </summary>
        private void button_Cancel_Click(object sender, EventArgs e)
        {
            // Cancel Get Report
            CancelGetReport();
        }

        /// <summary>
        /// Form 'Shown' event process
        /// </summary>
        private void Proc_GetReportForm_Shown(object sender, EventArgs e)
        {
            // Start Get Report
            StartGetReport();
        }

        /// <summary>
        /// Form 'FormClosed' event process
        /// </summary>
        private void Proc_GetReportForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Closing the form by any route sets the cancel flag and tries to abort the worker, so
            // later queries are skipped even if the thread outlives the form.
            CancelGetReport();
        }

        /// <summary>
        /// WSProcEvent event process
        /// </summary>
        private void Proc_GetReportForm_WSProcEvent(int num)
        {
            // display progress bar
            UpdateProgress(num);
        }
        #endregion

        #region "Methods"

        /// <summary>
        /// Initilize my component
        /// </summary>
        private void InitMyComponent()
        {
            // Allocate Report
            _report = new ReportInfo();

            // Set report version
            _report.ReportVersion = REPORT_VERSION;

            // Initialize report file name
            _reportfilename = string.Empty;

            // cancel flag for all requests
            _isCanceled = false;

            // Stays null until StartGetReport, which lets CancelGetReport tell whether there is a
            // thread to abort.
            _workthread = null;

            // Cleared here, so DeviceInfo has to be assigned after construction; StartGetReport
            // rejects a null value.
            _deviceinfo = null;

            // Runs while _commandnum still holds its initial 1, so the label starts as the status
            // word followed by "1 / 39", replacing the designer's placeholder text.
            InitWord();

            // Set max length of progress bar to Max Command Number
            progressBar1.Minimum = 0;
            progressBar1.Value = 0;
            // The maximum of 39 equals the number of queries the worker can report: 20 device, 11
            // media, 3 PTZ, 2 recording and one each for search, replay and events.
            progressBar1.Maximum = MAXCOMMANDNUM;

            // Register 'WSProcEvent' event
            this.WSProcEvent += new WSProcEventHandler(Proc_GetReportForm_WSProcEvent);
        }

        /// <summary>
        /// Get Status Label String
        /// </summary>
        /// <returns>Status Label String</returns>
        private string GetStatusLabelString()
        {
            string ret = string.Empty;

            // Builds text such as the status word plus "5 / 39" when _commandnum is 5; the
            // denominator is always MAXCOMMANDNUM, even when whole services are skipped.
            ret = TextFormatMgr.GetLabelWord(WordId.Status) + _commandnum.ToString() + " / " + MAXCOMMANDNUM.ToString();

            return ret;
        }

        /// <summary>
        /// initilize word dictionary
        /// </summary>
        private void InitWord()
        {
            // Set form caption
            this.Text = TextFormatMgr.GetWord(WordId.Form_CancelReport);     // "Cancel Report";
            // Set Label Text
            labelExt_Count.Text = GetStatusLabelString();
            // "Status :";
            // Cancel button
            button_Cancel.Text = TextFormatMgr.GetWord(WordId.Button_Cancel); // "Cancel";
        }


        /// <summary>
        /// Start Get Report process to communicate with ONVIF device
        /// </summary>
        private void StartGetReport()
        {
            // Check Device info
            if ((_deviceinfo == null) || string.IsNullOrEmpty(_deviceinfo.DeviceServiceURI) || string.IsNullOrEmpty(_reportfilename) || _binding == null)
                throw new System.ArgumentNullException();

            // Start work thread
            _workthread = new System.Threading.Thread(this.GetReportThread);
            // The guard above throws inside the Shown handler, on the UI thread, before any thread
            // exists. A background thread does not keep the process alive, so exiting the
            // application while a device query is blocked does not wait for it.
            _workthread.IsBackground = true;
            // Start returns at once, so the Shown handler finishes and the dialog keeps painting
            // and answering the Cancel button while the queries run.
            _workthread.Start();
        }

        /// <summary>
        /// Thread for Get Report process
        /// </summary>
        private void GetReportThread()
        {
            // Check Device info
            if ((_deviceinfo == null) || string.IsNullOrEmpty(_deviceinfo.DeviceServiceURI) || string.IsNullOrEmpty(_reportfilename) || (_binding == null))
                throw new System.ArgumentNullException();

            // The repeated guard above runs on the worker thread outside the try, so an exception
            // from it is not caught in this method. This counter is passed and then incremented
            // only when a query succeeds, so it counts completed queries; the first event passes
            // 0, a successful GetWsdlUrl passes 1, and if all 20 device queries succeed the last
            // passes 20 and leaves 21. The existing "event N" comments count events, so each
            // passes N minus one.
            int calcount = 0;

            // Receives the extra XML elements that GetEndpointReference returns through its out
            // parameter.
            System.Xml.XmlElement[] xelems = null;

            // Communication failed flag
            bool isFailed = false;
            // Authentication failed flag
            bool isAuthError = false;

            // Only exceptions that escape the per-query catch blocks reach the outer catch, such
            // as one from creating the device client or any that
            // ExceptionMgr.ChkWSExceptionWithNoLog may throw; reaching it ends the remaining
            // queries and marks the run failed.
            try
            {
                // evnet 1
                OnWSProcEvent(calcount++);

                // Get INVIT service uri from Device info
                string dummyDeviceServiceURI = _deviceinfo.DeviceServiceURI;
                // The URIs are read once into locals, so changes made to DeviceInfo while the
                // thread runs do not alter which endpoints this run uses.
                string dummyMediaServiceURI = _deviceinfo.MediaServiceURI;
                string dummyPTZServiceURI = _deviceinfo.PTZServiceURI;
                string dummyRecordingServiceURI = _deviceinfo.RecordingServiceURI;
                string dummySearchServiceURI = _deviceinfo.SearchServiceURI;
                string dummyReplayServiceURI = _deviceinfo.ReplayServiceURI;
                string dummyEventServiceURI = _deviceinfo.EventServiceURI;

                // Create Clients
                ONVIF.DeviceService.DeviceClient clientDevice = new ONVIF.DeviceService.DeviceClient(_binding, new System.ServiceModel.EndpointAddress(dummyDeviceServiceURI));
                // Only the device client is created up front; each other client stays null unless
                // its service URI is non-empty and its construction succeeds, and a null client
                // skips that service's whole section.
                ONVIF.MediaService.MediaClient clientMedia = null;
                ONVIF.PTZ.PTZClient clientPTZ = null;
                ONVIF.RecordingService.RecordingPortClient clientRecording = null;
                ONVIF.SearchService.SearchPortClient clientSearch = null;
                ONVIF.ReplayService.ReplayPortClient clientReplay = null;
                ONVIF.EventService.EventPortTypeClient clientEvent = null;
                // Initialize Report class and get all information
                // get wsdlurl
                if (!_isCanceled)
                {
                    // Every query follows this pattern: it runs only while _isCanceled is false,
                    // and its own catch hands the error to ExceptionMgr without logging and moves
                    // on, so that report field keeps its previous value and the progress number
                    // does not advance.
                    try
                    {
                        _report.WsdlUrl = clientDevice.GetWsdlUrl();

                        // event 2
                        OnWSProcEvent(calcount++);
                    }
                    catch (Exception ex)
                    {
                        // check exception without writing log
                        ExceptionMgr.ChkWSExceptionWithNoLog(ex, false);
                    }
                }

                // get services
                if (!_isCanceled)
                {
                    try
                    {
                        // The true argument is the ONVIF GetServices IncludeCapability flag,
                        // asking the device to return each service's capabilities along with its
                        // address.
                        _report.ServiceList = clientDevice.GetServices(true);

                        // event 3
                        OnWSProcEvent(calcount++);
                    }
                    catch (Exception ex)
                    {
                        // check exception without writing log
                        ExceptionMgr.ChkWSExceptionWithNoLog(ex, false);
                    }
                }

                // get capabilities
                if (!_isCanceled)
                {
                    try
                    {
                        // recieve 
                        ONVIF.ONVIF_Schema.CapabilityCategory[] categories = new ONVIF.ONVIF_Schema.CapabilityCategory[1];
                        // A one-element array holding All asks for every capability category in a
                        // single call rather than one call per category.
                        categories[0] = ONVIF.ONVIF_Schema.CapabilityCategory.All;
                        _report.Capabilities = clientDevice.GetCapabilities(categories);

                        // event 4
                        OnWSProcEvent(calcount++);
                    }
                    catch (Exception ex)
                    {
                        // check exception without writing log
                        ExceptionMgr.ChkWSExceptionWithNoLog(ex, false);
                    }
                }

                // get hostname
                if (!_isCanceled)
                {
                    try
                    {
                        _report.HostnameInformation = clientDevice.GetHostname();

                        // event 5
                        OnWSProcEvent(calcount++);
                    }
                    catch (Exception ex)
                    {
                        // check exception without writing log
                        ExceptionMgr.ChkWSExceptionWithNoLog(ex, false);
                    }
                }

                // get dns
                if (!_isCanceled)
                {
                    try
                    {
                        _report.DNSInformation = clientDevice.GetDNS();

                        // event 6
                        OnWSProcEvent(calcount++);
                    }
                    catch (Exception ex)
                    {
                        // check exception without writing log
                        ExceptionMgr.ChkWSExceptionWithNoLog(ex, false);
                    }
                }

                // get ntp
                if (!_isCanceled)
                {
                    try
                    {
                        _report.NTPInformation = clientDevice.GetNTP();

                        // event 7
                        OnWSProcEvent(calcount++);
                    }
                    catch (Exception ex)
                    {
                        // check exception without writing log
                        ExceptionMgr.ChkWSExceptionWithNoLog(ex, false);
                    }
                }

                // get dynamic dns
                if (!_isCanceled)
                {
                    try
                    {
                        _report.DynamicDNSInformation = clientDevice.GetDynamicDNS();

                        // event 8
                        OnWSProcEvent(calcount++);
                    }
                    catch (Exception ex)
                    {
                        // check exception without writing log
                        ExceptionMgr.ChkWSExceptionWithNoLog(ex, false);
                    }
                }

                // get network interfaces
                if (!_isCanceled)
                {
                    try
                    {
                        _report.NetworkInterfaceList = clientDevice.GetNetworkInterfaces();

                        // event 9
                        OnWSProcEvent(calcount++);
                    }
                    catch (Exception ex)
                    {
                        // check exception without writing log
                        ExceptionMgr.ChkWSExceptionWithNoLog(ex, false);
                    }
                }

                // get network protocols
                if (!_isCanceled)
                {
                    try
                    {
                        _report.NetworkProtocolList = clientDevice.GetNetworkProtocols();

                        // event 10
                        OnWSProcEvent(calcount++);
                    }
                    catch (Exception ex)
                    {
                        // check exception without writing log
                        ExceptionMgr.ChkWSExceptionWithNoLog(ex, false);
                    }
                }

                // get network default gateway
                if (!_isCanceled)
                {
                    try
                    {
                        _report.NetworkGateway = clientDevice.GetNetworkDefaultGateway();

                        // event 11
                        OnWSProcEvent(calcount++);
                    }
                    catch (Exception ex)
                    {
                        // check exception without writing log
                        ExceptionMgr.ChkWSExceptionWithNoLog(ex, false);
                    }
                }

                // get zero configuration
                if (!_isCanceled)
                {
                    try
                    {
                        _report.NetworkZeroConfiguration = clientDevice.GetZeroConfiguration();

                        // event 12
                        OnWSProcEvent(calcount++);
                    }
                    catch (Exception ex)
                    {
                        // check exception without writing log
                        ExceptionMgr.ChkWSExceptionWithNoLog(ex, false);
                    }
                }

                // get dot11 capabilities
                if (!_isCanceled)
                {
                    try
                    {
                        _report.Dot11Capabilities = clientDevice.GetDot11Capabilities(null);

                        // event 13
                        OnWSProcEvent(calcount++);
                    }
                    catch (Exception ex)
                    {
                        // check exception without writing log
                        ExceptionMgr.ChkWSExceptionWithNoLog(ex, false);
                    }
                }

                // get device information
                if (!_isCanceled)
                {
                    try
                    {
                        // recieve 
                        string strManufacturer, strModel, strFirmwareVersion, strSerialNumber, strHardwareId;
                        // Manufacturer is the return value and the other four values come back
                        // through out parameters; all five are copied only after the call
                        // succeeds, so a failure leaves all of them unset together.
                        strManufacturer = clientDevice.GetDeviceInformation(out strModel, out strFirmwareVersion, out strSerialNumber, out strHardwareId);
                        _report.Manufacturer = strManufacturer;
                        _report.Model = strModel;
                        _report.FirmwareVersion = strFirmwareVersion;
                        _report.SerialNumber = strSerialNumber;
                        _report.HardwareId = strHardwareId;

                        // event 14
                        OnWSProcEvent(calcount++);
                    }
                    catch (Exception ex)
                    {
                        // check exception without writing log
                        ExceptionMgr.ChkWSExceptionWithNoLog(ex, false);
                    }
                }

                // get system date and time
                if (!_isCanceled)
                {
                    try
                    {
                        _report.SystemDateTime = clientDevice.GetSystemDateAndTime();

                        // event 15
                        OnWSProcEvent(calcount++);
                    }
                    catch (Exception ex)
                    {
                        // check exception without writing log
                        ExceptionMgr.ChkWSExceptionWithNoLog(ex, false);
                    }
                }

                // get scopes
                if (!_isCanceled)
                {
                    try
                    {
                        _report.ScopeList = clientDevice.GetScopes();

                        // event 16
                        OnWSProcEvent(calcount++);
                    }
                    catch (Exception ex)
                    {
                        // check exception without writing log
                        ExceptionMgr.ChkWSExceptionWithNoLog(ex, false);
                    }
                }

                // get discovery mode
                if (!_isCanceled)
                {
                    try
                    {
                        _report.DiscoveryMode = clientDevice.GetDiscoveryMode();

                        // event 17
                        OnWSProcEvent(calcount++);
                    }
                    catch (Exception ex)
                    {
                        // check exception without writing log
                        ExceptionMgr.ChkWSExceptionWithNoLog(ex, false);
                    }
                }

                // get certificates
                if (!_isCanceled)
                {
                    try
                    {
                        _report.CertificateList = clientDevice.GetCertificates();

                        // event 18
                        OnWSProcEvent(calcount++);
                    }
                    catch (Exception ex)
                    {
                        // check exception without writing log
                        ExceptionMgr.ChkWSExceptionWithNoLog(ex, false);
                    }
                }

                // get certificates status
                if (!_isCanceled)
                {
                    try
                    {
                        _report.CertificateStatusList = clientDevice.GetCertificatesStatus();

                        // event 19
                        OnWSProcEvent(calcount++);
                    }
                    catch (Exception ex)
                    {
                        // check exception without writing log
                        ExceptionMgr.ChkWSExceptionWithNoLog(ex, false);
                    }
                }

                // get end point reference
                if (!_isCanceled)
                {
                    try
                    {
                        _report.EndpointReference = clientDevice.GetEndpointReference(out xelems);

                        // event 20
                        OnWSProcEvent(calcount++);
                    }
                    catch (Exception ex)
                    {
                        // check exception without writing log
                        ExceptionMgr.ChkWSExceptionWithNoLog(ex, false);
                    }
                }

                // get relay outputs
                if (!_isCanceled)
                {
                    try
                    {
                        _report.RelayOutputList = clientDevice.GetRelayOutputs();

                        // event 21
                        OnWSProcEvent(calcount++);
                    }
                    catch (Exception ex)
                    {
                        // check exception without writing log
                        ExceptionMgr.ChkWSExceptionWithNoLog(ex, false);
                    }
                }

                // Resets to 21, the value the device section reaches when all 20 of its queries
                // succeed, so the media section always reports 21 through 31 regardless of earlier
                // failures.
                calcount = 21;

                // Reference to Media Service
                if (!string.IsNullOrEmpty(dummyMediaServiceURI))
                {
                    try
                    {
                        // If building the media client throws, the empty catch leaves clientMedia
                        // null and all 11 media queries are skipped without any progress event.
                        clientMedia = new ONVIF.MediaService.MediaClient(_binding, new System.ServiceModel.EndpointAddress(dummyMediaServiceURI));
                    }
                    catch
                    {
                    }
                }

                if (clientMedia != null)
                {
                    // get video source list
                    if (!_isCanceled)
                    {
                        try
                        {
                            _report.VideoSourceList = clientMedia.GetVideoSources();

                            // event 22
                            OnWSProcEvent(calcount++);
                        }
                        catch (Exception ex)
                        {
                            // check exception without writing log
                            ExceptionMgr.ChkWSExceptionWithNoLog(ex, false);
                        }
                    }

                    // get audio output list
                    if (!_isCanceled)
                    {
                        try
                        {
                            _report.AudioOutputList = clientMedia.GetAudioOutputs();

                            // event 23
                            OnWSProcEvent(calcount++);
                        }
                        catch (Exception ex)
                        {
                            // check exception without writing log
                            ExceptionMgr.ChkWSExceptionWithNoLog(ex, false);
                        }
                    }

                    // get audiosource list
                    if (!_isCanceled)
                    {
                        try
                        {
                            _report.AudioSourceList = clientMedia.GetAudioSources();

                            // event 24
                            OnWSProcEvent(calcount++);
                        }
                        catch (Exception ex)
                        {
                            // check exception without writing log
                            ExceptionMgr.ChkWSExceptionWithNoLog(ex, false);
                        }
                    }

                    // get profiles list
                    if (!_isCanceled)
                    {
                        try
                        {
                            // The ProfileList stored here is read later by the PTZ section to find
                            // a profile token for GetPresets, so the media section has to run
                            // before the PTZ section.
                            _report.ProfileList = clientMedia.GetProfiles();

                            // event 25
                            OnWSProcEvent(calcount++);
                        }
                        catch (Exception ex)
                        {
                            // check exception without writing log
                            ExceptionMgr.ChkWSExceptionWithNoLog(ex, false);
                        }
                    }

                    // get video source configurations
                    if (!_isCanceled)
                    {
                        try
                        {
                            _report.VideoSourceConfigurationList = clientMedia.GetVideoSourceConfigurations();

                            // event 26
                            OnWSProcEvent(calcount++);
                        }
                        catch (Exception ex)
                        {
                            // check exception without writing log
                            ExceptionMgr.ChkWSExceptionWithNoLog(ex, false);
                        }
                    }

                    // get video encoder configurations
                    if (!_isCanceled)
                    {
                        try
                        {
                            _report.VideoEncoderConfigurationList = clientMedia.GetVideoEncoderConfigurations();

                            // event 27
                            OnWSProcEvent(calcount++);
                        }
                        catch (Exception ex)
                        {
                            // check exception without writing log
                            ExceptionMgr.ChkWSExceptionWithNoLog(ex, false);
                        }
                    }

                    // get audio source configurations
                    if (!_isCanceled)
                    {
                        try
                        {
                            _report.AudioSourceConfigurationList = clientMedia.GetAudioSourceConfigurations();

                            // event 28
                            OnWSProcEvent(calcount++);
                        }
                        catch (Exception ex)
                        {
                            // check exception without writing log
                            ExceptionMgr.ChkWSExceptionWithNoLog(ex, false);
                        }
                    }

                    // get audio encoder configurations
                    if (!_isCanceled)
                    {
                        try
                        {
                            _report.AudioEncoderConfigurationList = clientMedia.GetAudioEncoderConfigurations();

                            // event 29
                            OnWSProcEvent(calcount++);
                        }
                        catch (Exception ex)
                        {
                            // check exception without writing log
                            ExceptionMgr.ChkWSExceptionWithNoLog(ex, false);
                        }
                    }

                    // get audio output configurations
                    if (!_isCanceled)
                    {
                        try
                        {
                            _report.AudioOutputConfigurationList = clientMedia.GetAudioOutputConfigurations();

                            // event 30
                            OnWSProcEvent(calcount++);
                        }
                        catch (Exception ex)
                        {
                            // check exception without writing log
                            ExceptionMgr.ChkWSExceptionWithNoLog(ex, false);
                        }
                    }

                    // get audio decoder configurations
                    if (!_isCanceled)
                    {
                        try
                        {
                            _report.AudioDecoderConfigurationList = clientMedia.GetAudioDecoderConfigurations();

                            // event 31
                            OnWSProcEvent(calcount++);
                        }
                        catch (Exception ex)
                        {
                            // check exception without writing log
                            ExceptionMgr.ChkWSExceptionWithNoLog(ex, false);
                        }
                    }

                    // get metadata configurations
                    if (!_isCanceled)
                    {
                        try
                        {
                            _report.MetadataConfigurationList = clientMedia.GetMetadataConfigurations();

                            // event 32
                            OnWSProcEvent(calcount++);
                        }
                        catch (Exception ex)
                        {
                            // check exception without writing log
                            ExceptionMgr.ChkWSExceptionWithNoLog(ex, false);
                        }
                    }
                }

                // Resets to 32, the end of a fully successful media section, so PTZ reports 32
                // through 34 even when the media service is absent or some of its queries failed.
                calcount = 32;
                // Reference to PTZ Service
                if (!string.IsNullOrEmpty(dummyPTZServiceURI))
                {
                    try
                    {
                        clientPTZ = new ONVIF.PTZ.PTZClient(_binding, new System.ServiceModel.EndpointAddress(dummyPTZServiceURI));
                    }
                    catch
                    {
                    }
                }

                if (clientPTZ != null)
                {
                    // get PTZ node list
                    if (!_isCanceled)
                    {
                        try
                        {
                            _report.PTZNodeList = clientPTZ.GetNodes();

                            // event 33
                            OnWSProcEvent(calcount++);
                        }
                        catch (Exception ex)
                        {
                            // check exception without writing log
                            ExceptionMgr.ChkWSExceptionWithNoLog(ex, false);
                        }
                    }

                    // get PTZ configuration list
                    if (!_isCanceled)
                    {
                        try
                        {
                            _report.PTZConfigurationList = clientPTZ.GetConfigurations();

                            // event 34
                            OnWSProcEvent(calcount++);
                        }
                        catch (Exception ex)
                        {
                            // check exception without writing log
                            ExceptionMgr.ChkWSExceptionWithNoLog(ex, false);
                        }
                    }

                    // get prof token which has PTZConfiguration
                    string dummyProfTokenHavingPTZConfiguration = string.Empty;
                    // Picks the token of the first profile, in the order the device returned them,
                    // that carries a PTZConfiguration; if ProfileList is null or empty, or no
                    // profile has one, the token stays empty.
                    if ((_report.ProfileList != null) && (_report.ProfileList.Length > 0))
                    {
                        foreach (ONVIF.ONVIF_Schema.Profile profile in _report.ProfileList)
                        {
                            if (profile.PTZConfiguration != null)
                            {
                                dummyProfTokenHavingPTZConfiguration = profile.token;
                                // Stopping at the first match means presets are fetched for one
                                // profile only, even when several profiles have a PTZ
                                // configuration.
                                break;
                            }
                        }
                    }

                    // get PTZ preset list
                    if (!_isCanceled)
                    {
                        try
                        {
                            // With an empty token GetPresets is not called, yet the event below
                            // still fires, so progress advances past this step while PTZPresetList
                            // stays unset.
                            if (!string.IsNullOrEmpty(dummyProfTokenHavingPTZConfiguration))
                            {
                                _report.PTZPresetList = clientPTZ.GetPresets(dummyProfTokenHavingPTZConfiguration);
                            }

                            // event 35
                            OnWSProcEvent(calcount++);
                        }
                        catch (Exception ex)
                        {
                            // check exception without writing log
                            ExceptionMgr.ChkWSExceptionWithNoLog(ex, false);
                        }
                    }
                }

                // Resets to 35, the end of a fully successful PTZ section, so the two recording
                // queries report 35 and 36.
                calcount = 35;

                // Reference to Recording Service
                if (!string.IsNullOrEmpty(dummyRecordingServiceURI))
                {
                    try
                    {
                        clientRecording = new ONVIF.RecordingService.RecordingPortClient(_binding, new System.ServiceModel.EndpointAddress(dummyRecordingServiceURI));
                    }
                    catch
                    {
                    }
                }

                // Both recording queries sit inside this check, so an empty recording URI or a
                // failed client construction skips them together.
                if (clientRecording != null)
                {
                    // get recordings
                    if (!_isCanceled)
                    {
                        try
                        {
                            _report.GetRecordingsResponseItemList = clientRecording.GetRecordings();

                            // event 36
                            OnWSProcEvent(calcount++);
                        }
                        catch (Exception ex)
                        {
                            // check exception without writing log
                            ExceptionMgr.ChkWSExceptionWithNoLog(ex, false);
                        }
                    }

                    // get recording jobs
                    if (!_isCanceled)
                    {
                        try
                        {
                            _report.GetRecordingJobsResponseItemList = clientRecording.GetRecordingJobs();

                            // event 37
                            OnWSProcEvent(calcount++);
                        }
                        catch (Exception ex)
                        {
                            // check exception without writing log
                            ExceptionMgr.ChkWSExceptionWithNoLog(ex, false);
                        }
                    }
                }

                // Resets to 37 so the search query reports 37 whatever happened in the recording
                // section.
                calcount = 37;

                // Reference to Search Service
                if (!string.IsNullOrEmpty(dummySearchServiceURI))
                {
                    try
                    {
                        clientSearch = new ONVIF.SearchService.SearchPortClient(_binding, new System.ServiceModel.EndpointAddress(dummySearchServiceURI));
                    }
                    catch
                    {
                    }
                }

                if (clientSearch != null)
                {
                    // get recording summary
                    if (!_isCanceled)
                    {
                        try
                        {
                            _report.RecordingSummary = clientSearch.GetRecordingSummary();

                            // event 38
                            OnWSProcEvent(calcount++);
                        }
                        catch (Exception ex)
                        {
                            // check exception without writing log
                            ExceptionMgr.ChkWSExceptionWithNoLog(ex, false);
                        }
                    }
                }

                // Resets to 38 so the replay query reports 38.
                calcount = 38;

                // Reference to Replay Service
                if (!string.IsNullOrEmpty(dummyReplayServiceURI))
                {
                    try
                    {
                        clientReplay = new ONVIF.ReplayService.ReplayPortClient(_binding, new System.ServiceModel.EndpointAddress(dummyReplayServiceURI));
                    }
                    catch
                    {
                    }
                }

                if (clientReplay != null)
                {
                    // get replay configuration
                    if (!_isCanceled)
                    {
                        try
                        {
                            _report.ReplayConfiguration = clientReplay.GetReplayConfiguration();

                            // event 39
                            OnWSProcEvent(calcount++);
                        }
                        catch (Exception ex)
                        {
                            // check exception without writing log
                            ExceptionMgr.ChkWSExceptionWithNoLog(ex, false);
                        }
                    }
                }

                // Sets 39, so a successful event query passes 39, the same value the final
                // progress call sends; the event service adds no step beyond the bar's maximum.
                calcount = MAXCOMMANDNUM;

                // Reference to Event Service
                if (!string.IsNullOrEmpty(dummyEventServiceURI))
                {
                    // The MessageVersion is switched to SOAP 1.2 with WS-Addressing 1.0 on the
                    // shared _binding itself, not on a copy held by this method; because this
                    // section is last, every other client has already been created before the
                    // change.
                    try
                    {
                        // change messageVersion to adapt event service
                        _binding.MessageVersion = System.ServiceModel.Channels.MessageVersion.Soap12WSAddressing10;

                        clientEvent = new ONVIF.EventService.EventPortTypeClient(_binding, new System.ServiceModel.EndpointAddress(dummyEventServiceURI));
                    }
                    catch
                    {
                    }
                }

                if (clientEvent != null)
                {
                    // get event properties
                    if (!_isCanceled)
                    {
                        try
                        {
                            // Sends a new, empty GetEventProperties request object and stores the
                            // device's whole response in the report.
                            _report.EventProperties = clientEvent.GetEventProperties(new ONVIF.EventService.GetEventProperties());

                            // event 40
                            OnWSProcEvent(calcount++);
                        }
                        catch (Exception ex)
                        {
                            // check exception without writing log
                            ExceptionMgr.ChkWSExceptionWithNoLog(ex, false);
                        }
                    }
                }

                // Set back to 39 after the event query; the run's final progress value comes from
                // the explicit call after the try block.
                calcount = MAXCOMMANDNUM;
            }
            catch (Exception ex)
            {
                // write error log ( write dump )
                ExceptionMgr.WriteLogWSException(ex);

                // An AuthException gets its own flag so the closing step can show a different
                // message box than for other failures.
                if (ex is AuthException)
                {
                    isAuthError = true;
                }
                // Any escaping exception marks the run failed, which skips writing the file even
                // though some report fields may already be filled.
                isFailed = true;
            }

            // Sent on every path that reaches here, success or failure, so the bar is full and the
            // label reads 39 / 39 before the form closes.
            OnWSProcEvent(MAXCOMMANDNUM);

            // Check Error
            if (!isFailed)
            {
                // Serialize and Save Report file

                try
                {
                    // XmlSerializer writes the public members of ReportInfo, including fields left
                    // unset by failed or skipped queries, and the ReportVersion taken from
                    // REPORT_VERSION.
                    System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(typeof(ReportInfo));
                    // FileMode.Create makes a new file or overwrites an existing one with the same
                    // name; a failure to open or write is logged and turns the run into a failure.
                    using (System.IO.FileStream fileStream = new System.IO.FileStream(_reportfilename, System.IO.FileMode.Create))
                    {
                        xs.Serialize(fileStream, _report);
                        fileStream.Close();
                    }
                }
                catch (Exception ex)
                {
                    // write error log ( write dump )
                    ExceptionMgr.WriteLogWSException(ex);
                    // Setting the flag here makes the closing step show the general error box,
                    // since isAuthError stays false for a save failure.
                    isFailed = true;
                }
            }

            // Show message box and close!
            MethodInvoker mi = new MethodInvoker(delegate()
            {
                // Runs on the UI thread, so the message box belongs to that thread and Close is
                // called on the thread that created the form.
                if (isFailed)
                {
                    // An authentication failure shows ShowMessageBox13; any other failure,
                    // including a failed save, shows ShowMessageBox07; a successful run shows no
                    // box and just closes.
                    if (isAuthError)
                    {
                        // Show Error Message Box
                        MSGBoxCtrl.ShowMessageBox13();
                    }
                    else
                    {
                        // Show Error Message Box
                        MSGBoxCtrl.ShowMessageBox07();
                    }
                }
                // Close Form
                Close();
            });

            // From the worker this takes the Invoke branch, and Invoke blocks the worker until the
            // message box is dismissed and Close returns; the direct call only runs if the method
            // is ever called on the UI thread.
            if (this.InvokeRequired)
            {
                this.Invoke(mi);
            }
            else
            {
                mi();
            }
        }

        /// <summary>
        /// Update progress bar
        /// </summary>
        private void UpdateProgress(int num)
        {
            // WSProcEvent is raised from the worker, and WinForms controls may only be touched
            // from the thread that created them, so the update is wrapped and sent to the UI
            // thread the same way as the closing step.
            MethodInvoker mi = new MethodInvoker(delegate()
            {
                // The label takes the number unclamped, while the bar below gets a clamped copy of
                // it.
                _commandnum = num;
                labelExt_Count.Text = GetStatusLabelString();

                // ProgressBar.Value throws ArgumentOutOfRangeException outside Minimum..Maximum,
                // so the number is clamped first; for example -1 becomes 0 and 45 becomes 39,
                // while 0 through 39 pass unchanged.
                if (num <= progressBar1.Minimum)
                {
                    num = progressBar1.Minimum;
                }
                else if (num >= progressBar1.Maximum)
                {
                    num = progressBar1.Maximum;
                }
                progressBar1.Value = num;
            });

            if (this.InvokeRequired)
            {
                // Invoke is synchronous, so the worker waits for each progress update to finish
                // before starting its next query.
                this.Invoke(mi);
            }
            else
            {
                mi();
            }
        }

        /// <summary>
        /// Cancel Get Report process
        /// </summary>
        private void CancelGetReport()
        {
            // Called from the Cancel button and from FormClosed, so it can run twice; the second
            // call only sets the flag again and repeats the abort attempt. The flag is checked
            // before each query, so a query already in progress is not interrupted by the flag
            // alone.
            try
            {
                //  Cancel all requests now
                _isCanceled = true;

                // cancel work thread
                if (_workthread != null)
                {
                    // On .NET Framework, Abort raises ThreadAbortException in the worker, which
                    // its catch blocks can handle but not stop, because the runtime raises it
                    // again at the end of each catch, so the save and closing step do not run. On
                    // runtimes that do not support Abort the call throws, the empty catch absorbs
                    // that, and the flag alone stops later queries.
                    _workthread.Abort();
                }
            }
            catch
            {
            }
        }
        #endregion

        #region "Generated codes by VS.NET"

        /// <summary>
        /// Disposes the designer's component container when called with disposing true, then lets
        /// the base form release its own resources; components is null unless the designer adds
        /// components that need it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        //Form は Dispose を上書きしてコンポーネント一覧を後始末します。
        // 必要に応じて開発する場合、Windows Form デザイナを使って修正してください。
        // コード エディタでは修正しないでください。
        private ONVIFConfigurationTool.Common.LabelExt labelExt_Count;
        private ProgressBar progressBar1;
        private Button button_Cancel;

        /// <summary>
        /// Builds the label, progress bar and Cancel button and wires Shown to start the report and
        /// FormClosed to cancel it. The label text and caption set here are replaced by InitWord in
        /// the constructor. The Cancel button's DialogResult of Cancel also closes the form when it
        /// is shown modally, so FormClosed follows its Click handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelExt_Count = new ONVIFConfigurationTool.Common.LabelExt();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelExt_Count
            // 
            this.labelExt_Count.AutoSize = true;
            this.labelExt_Count.Location = new System.Drawing.Point(17, 20);
            this.labelExt_Count.Name = "labelExt_Count";
            this.labelExt_Count.Size = new System.Drawing.Size(88, 12);
            this.labelExt_Count.TabIndex = 0;
            this.labelExt_Count.Text = "Status : XX / 62";
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(19, 48);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(500, 23);
            this.progressBar1.TabIndex = 1;
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point(231, 86);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 23);
            this.button_Cancel.TabIndex = 0;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            // 
            // Proc_GetReportForm
            // 
            this.ClientSize = new System.Drawing.Size(532, 121);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.labelExt_Count);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Proc_GetReportForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Getting Report";
            this.Shown += new System.EventHandler(this.Proc_GetReportForm_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Proc_GetReportForm_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
