/*
 * Holds the main window's private working state. This includes a discovery manager, two
 * string-keyed dictionaries of probe matches and device information, and a snapshot timer. It also
 * includes an editable and an original copy of a profile, the saved tree nodes for eight
 * configuration types, a background thread, a list sorter, device counters and four event-handler
 * delegates.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Collections.Generic;
using System.Timers;
using System.Net.NetworkInformation;
using System.Runtime.Serialization.Json;

using ONVIF;
using ONVIF.Discovery;

namespace ONVIFConfigurationTool 
{
    public partial class MainForm : Common.CommonForm 
    {
        #region Private fields
        private ONVIF.Discovery.DiscoveryMgr _discoveryMgr;
        private Dictionary<String, ONVIF.Discovery.ProbeMatchInfo> _PMdic;
        private Dictionary<String, DeviceInfo> _Devicedic;
        /// <summary>
        /// Written out in full because both System.Threading and System.Timers are imported, and
        /// each namespace declares a Timer type.
        /// </summary>
        private System.Timers.Timer _snapshottimer;
        private ONVIF.ONVIF_Schema.Profile _editprofile;
        private ONVIF.ONVIF_Schema.Profile _originalprofile;
        private bool _isUpdateProfile;
        private TreeNode _orgVideoSourceConfNode;
        private TreeNode _orgVideoEncoderConfNode;
        private TreeNode _orgAudioSourceConfNode;
        private TreeNode _orgAudioEncoderConfNode;
        private TreeNode _orgAudioOutputConfNode;
        private TreeNode _orgAudioDecoderConfNode;
        private TreeNode _orgMetadataConfNode;
        private TreeNode _orgPtzConfNode;
        private System.Threading.Thread _getdeviceinformationThread;
        private DeviceListItemComparer _deviceitemSorter;
        private uint _manualDeviceNum;
        private DeviceListItem _cachedDeviceListItem;
        /// <summary>
        /// The only field here given an explicit initializer; zero is also the default value of a
        /// uint field.
        /// </summary>
        private uint _deviceno = 0;
        private ProgressBarUpdateMarqueeEventHandler _progressBarUpdateMarqueeEvent;
        private SnapShotImageUpdatedEventHandler _snapShotImageUpdatedEvent;
        private LogEventHandler _logEvent;
        private UpdateSnapshotAndStreamURIEventHandler _updateSnapshotAndStreamURIEvent;
        #endregion
    }
}
