/*
 * Keeps the main form's device list in step with ONVIF discovery and loads device details for the
 * selected row. AddProbeMatch records each probe match in _PMdic, keyed by endpoint, and then
 * either appends a new list row or refreshes the matching one. RemoveDeviceList deletes the
 * selected row after a confirmation prompt and drops its entries from _PMdic and _Devicedic. A
 * selection change starts a background thread that rebuilds a DeviceInfo in _Devicedic by querying
 * the device, media and PTZ services in turn, then refreshes the GUI. The Edit_* methods fetch
 * options for one configuration of the selected profile, show an edit dialog, and copy a changed
 * configuration into every profile that shares its token; UI work is run through Invoke when
 * called off the UI thread.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Threading;
using System.Drawing;
using System.ServiceModel;
using System.Net.NetworkInformation;
using ONVIF.Discovery;
using ONVIF.DeviceService;
using ONVIF.MediaService;
using ONVIF.PTZ;
using ONVIF.ONVIF_Schema;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Net.Sockets;
using ONVIF_WSLIB.ONVIF;
using ONVIFConfigurationTool.Common;

namespace ONVIFConfigurationTool
{
    public partial class MainForm : CommonForm
    {
        #region Event handler

        /// <summary>
        /// Merges one discovery result into _PMdic and the device list; a null match is ignored.
        /// The lookup and the insert happen inside one lock on _PMdic, so two matches for the same
        /// endpoint arriving together cannot both insert. The list is updated after the lock is
        /// released.
        /// </summary>
        private void AddProbeMatch(ProbeMatchInfo pminfo)
        {
            if (pminfo == null)
            {
                return;
            }

            ProbeMatchInfo bkpminfo = null;

            // A known endpoint keeps its first stored object, which is returned here for
            // comparison; an unknown endpoint is stored at once, so a later match for it takes the
            // update path.
            lock (_PMdic)
            {
                if (_PMdic.ContainsKey(pminfo.Endpoint))
                {
                    bkpminfo = _PMdic[pminfo.Endpoint];
                }
                else
                {
                    _PMdic.Add(pminfo.Endpoint, pminfo);
                }
            }

            // For a known endpoint, the stored object is changed in place only when IsChangedInfo
            // reports a difference, so the dictionary keeps the same instance. The list row is
            // then refreshed from the newly received match. An identical repeat match does
            // nothing.
            if (bkpminfo != null)
            {
                if (bkpminfo.IsChangedInfo(pminfo) == true)
                {
                    bkpminfo.Update(pminfo);
                    UpdateDeviceList_ProbeMatchInfo(pminfo);
                }
            }
            else
            {
                // Only the first match for an endpoint creates a row. The log line uses the access
                // URI that DeviceListItem builds from the match.
                DeviceListItem newlistitem = new DeviceListItem(pminfo);
                OnLogEvent("Add Device(ProbeMatch):" + newlistitem.ONVIFAccessURI);
                AddDeviceList(newlistitem);
            }
        }

        /// <summary>
        /// Add item to DeviceList
        /// </summary>
        /// <param name="item">DeviceListItem object</param>
        private void AddDeviceList(DeviceListItem item)
        {
            // Two numbers are set on the row. ViewNo is its 1-based position at insertion time. No
            // comes from _deviceno, a running counter that is only ever incremented here, so it
            // keeps growing after removals. Example: with 3 rows left and _deviceno at 5, a new
            // row gets ViewNo "4" and No "6".
            MethodInvoker method = delegate
            {
                lock (listView_DeviceList)
                {
                    int no = listView_DeviceList.Items.Count + 1;

                    _deviceno++;
                    item.No = _deviceno.ToString();
                    item.ViewNo = no.ToString();
                    listView_DeviceList.Items.Add(item);

                    // When the first row goes into an empty list it is selected automatically, so
                    // a device is selected as soon as one exists.
                    if (no == 1)
                    {
                        listView_DeviceList.Items[0].Selected = true;
                    }
                }
            };

            // Invoke runs the delegate synchronously on the UI thread, so a discovery thread
            // calling this blocks until the row is added.
            if (this.InvokeRequired == true)
            {
                this.Invoke(method);
            }
            else
            {
                method();
            }
        }

        /// <summary>
        /// Removes the selected row after a confirmation prompt, renumbers the remaining rows,
        /// picks a neighbouring row to select, and drops the device's entries from the shared
        /// dictionaries. The list-view work runs on the UI thread under a lock on the list view.
        /// </summary>
        private void RemoveDeviceList()
        {
            MethodInvoker method = delegate
            {
                bool isDeleted = false;
                DeviceListItem bkitem = null;
                int selectedindex = -1;
                int newselectedindex = -1;
                bool updateform = false;

                lock (listView_DeviceList)
                {
                    // These early returns leave only the delegate. Both happen before
                    // SuspendLayout, so no layout is left suspended.
                    if (listView_DeviceList.Items.Count == 0)
                    {
                        return;
                    }
                    if (listView_DeviceList.SelectedItems.Count == 0)
                    {
                        return;
                    }

                    listView_DeviceList.SuspendLayout();

                    // Only the first selected index is used, even if more rows are selected.
                    selectedindex = listView_DeviceList.SelectedIndices[0];

                    bkitem = listView_DeviceList.Items[selectedindex] as DeviceListItem;
                    if (bkitem != null)
                    {
                        // Picks the row to select after removal. If the removed row was the last
                        // one, the row above it is chosen, or none if it was the only row.
                        // Otherwise the same index is kept, which after removal points at the row
                        // that followed. Example: with 5 rows, removing index 4 selects 3, and
                        // removing index 2 selects the old index 3, now at 2.
                        if (selectedindex == (listView_DeviceList.Items.Count - 1))
                        {
                            if (listView_DeviceList.Items.Count > 1)
                            {
                                newselectedindex = selectedindex - 1;
                            }
                            else
                            {
                                newselectedindex = -1;
                            }
                        }
                        else
                        {
                            newselectedindex = selectedindex;
                        }

                        // The prompt shows the row's second column. If the row has fewer than two
                        // sub-items, or that text is empty, no prompt is shown and nothing is
                        // removed.
                        string endpoint = string.Empty;
                        if (bkitem.SubItems.Count > 1)
                        {
                            endpoint = bkitem.SubItems[1].Text;
                        }
                        if (!string.IsNullOrEmpty(endpoint) == true)
                        {
                            // Only a Yes answer removes the row. Any other result leaves isDeleted
                            // false, so no renumbering or dictionary cleanup happens.
                            DialogResult dr = MSGBoxCtrl.ShowMessageBox03(endpoint);
                            if (DialogResult.Yes == dr)
                            {
                                OnLogEvent("Remove Device:" + bkitem.ONVIFAccessURI);
                                listView_DeviceList.Items.Remove(bkitem);
                                isDeleted = true;
                                // Manually added devices are counted separately. The count is
                                // decremented under its own lock and clamped at zero so it never
                                // goes negative.
                                if (bkitem.IsManual == true)
                                {
                                    lock (_lockManualDeviceNum)
                                    {
                                        _manualDeviceNum--;
                                        if (_manualDeviceNum < 0)
                                        {
                                            _manualDeviceNum = 0;
                                        }
                                    }
                                }
                            }
                        }
                    }

                    // After a deletion the cached selection is cleared. ViewNo is rewritten as
                    // 1..n so the shown numbers stay contiguous, while No keeps the value from
                    // AddDeviceList.
                    if (isDeleted == true)
                    {
                        _cachedDeviceListItem = null;

                        if (listView_DeviceList.Items.Count > 0)
                        {
                            int no = 1;
                            foreach (DeviceListItem item in listView_DeviceList.Items)
                            {
                                item.ViewNo = no.ToString();
                                no++;
                            }

                            // The bounds check also covers the case of -1, when no neighbour was
                            // chosen.
                            if ((newselectedindex >= 0) &&
                                (newselectedindex < listView_DeviceList.Items.Count))
                            {
                                listView_DeviceList.Items[newselectedindex].Selected = true;
                            }
                        }
                        else
                        {
                            // An empty list is flagged so the form's detail areas can be cleared
                            // after the lock is released.
                            updateform = true;
                        }

                    }

                    listView_DeviceList.ResumeLayout();

                }

                // Dictionary cleanup runs outside the list-view lock and uses EndpointReference,
                // the key both dictionaries share, so a later probe match for the same endpoint is
                // treated as new. The snapshot image is cleared so it no longer shows the removed
                // device.
                if ((isDeleted == true) &&
                    (bkitem != null))
                {
                    lock (_PMdic)
                    {
                        if (_PMdic.ContainsKey(bkitem.EndpointReference))
                        {
                            _PMdic.Remove(bkitem.EndpointReference);
                        }
                    }
                    lock (_Devicedic)
                    {
                        if (_Devicedic.ContainsKey(bkitem.EndpointReference))
                        {
                            _Devicedic.Remove(bkitem.EndpointReference);
                        }
                    }

                    pictureBoxExt_Snapshot.Image = null;
                }
                // UpdateMainformGUI(null) is called only when the list became empty. When a
                // neighbour was selected, the GUI is not refreshed here.
                if (updateform == true)
                {
                    UpdateMainformGUI(null);
                }
            };

            if (this.InvokeRequired == true)
            {
                this.Invoke(method);
            }
            else
            {
                method();
            }
        }

        /// <summary>
        /// Copies a changed probe match onto the list row with the same endpoint reference.
        /// string.Compare is culture-sensitive and case-sensitive here. Only the first matching row
        /// is updated, and nothing happens if no row matches.
        /// </summary>
        private void UpdateDeviceList_ProbeMatchInfo(ProbeMatchInfo pminfo)
        {
            MethodInvoker method = delegate
            {
                lock (listView_DeviceList)
                {
                    foreach (DeviceListItem item in listView_DeviceList.Items)
                    {
                        if (string.Compare(item.EndpointReference, pminfo.Endpoint) == 0)
                        {
                            OnLogEvent("Update ProbeMatchInfo:" + item.ONVIFAccessURI);
                            item.UpdateProbeMatch(pminfo);
                            break;
                        }
                    }
                }
            };

            if (this.InvokeRequired == true)
            {
                this.Invoke(method);
            }
            else
            {
                method();
            }
        }

        /// <summary>
        /// Reacts to a change of list selection. An empty list clears the form. A selected row is
        /// cached and its details are loaded on a new background thread. If rows exist but none is
        /// selected, nothing happens.
        /// </summary>
        private void SelectChangedDeviceList()
        {
            MethodInvoker method = delegate
            {
                bool clearinfo = false;
                DeviceListItem selecteditem = null;

                lock (listView_DeviceList)
                {
                    if (listView_DeviceList.Items.Count == 0)
                    {
                        clearinfo = true;
                    }
                    else if (listView_DeviceList.SelectedIndices.Count > 0)
                    {
                        selecteditem = listView_DeviceList.Items[listView_DeviceList.SelectedIndices[0]] as DeviceListItem;
                    }
                }

                if (clearinfo == true)
                {
                    UpdateMainformGUI(null);
                    return;
                }

                if (selecteditem != null)
                {
                    // The cached item is set on the UI thread before the loader starts.
                    // RemoveDeviceList resets it to null.
                    _cachedDeviceListItem = selecteditem;

                    // Under _getdeviceinformationlockobj, any loader still referenced is aborted
                    // and replaced, so at most one loader thread is tracked at a time. Errors from
                    // Abort are swallowed.
                    lock (_getdeviceinformationlockobj)
                    {
                        if (_getdeviceinformationThread != null)
                        {
                            try
                            {
                                _getdeviceinformationThread.Abort();
                                _getdeviceinformationThread = null;
                            }
                            catch{}
                        }

                        _getdeviceinformationThread = new Thread(new ParameterizedThreadStart(GetDeviceInformation));
                    }

                    // A background thread does not keep the process alive. The selected row is
                    // passed as the thread's state argument.
                    _getdeviceinformationThread.IsBackground = true;
                    _getdeviceinformationThread.Start(selecteditem);
                }
            };

            if (this.InvokeRequired == true)
            {
                this.Invoke(method);
            }
            else
            {
                method();
            }
        }

        /// <summary>
        /// Runs on the loader thread. It clears the GUI, replaces the device's DeviceInfo in
        /// _Devicedic, and fills it through a fixed sequence of ONVIF calls. Most single-call
        /// failures are passed to ExceptionMgr.ChkWSException and skipped. Missing essentials, such
        /// as the access URI, the media service URI, a first profile, or the PTZ URI when PTZ is
        /// reported, throw and end up in the outer catch. The GUI is then refreshed from the row,
        /// and an error box is shown if the outer catch ran.
        /// </summary>
        private void GetDeviceInformation(object state)
        {
            DeviceListItem deviceitem = state as DeviceListItem;
            DeviceInfo deviceinfo = null;
            bool showmsg = false;
            bool isAuthError = false;

            string endpoint = string.Empty;
            Uri uri = null;

            // The GUI is cleared before any network call, so stale details from the previously
            // selected device are not shown while loading. A null state returns after this
            // clearing.
            UpdateMainformGUI(null);

            if (deviceitem == null)
            {
                return;
            }

            // Any earlier DeviceInfo for this endpoint is removed first, so the Add below cannot
            // hit a duplicate key when a device is selected again.
            endpoint = deviceitem.EndpointReference;
            lock (_Devicedic)
            {
                if (_Devicedic.ContainsKey(endpoint) == true)
                {
                    _Devicedic.Remove(endpoint);
                }
            }

            ProbeMatchInfo pminfo = null;
            lock (_PMdic)
            {
                if (_PMdic.ContainsKey(endpoint) == true)
                {
                    pminfo = _PMdic[endpoint];
                }
            }

            // The progress marquee is switched off after the outer catch, so it stops on both
            // success and failure.
            OnProgressBarUpdateMarqueeEvent(true);
            OnLogEvent("GetDeviceInformation Start:" + deviceitem.ONVIFAccessURI);
            try
            {
                string accessurl = deviceitem.ONVIFAccessURI;

                // An empty access URI goes straight to the outer catch, which shows the generic
                // error message.
                if (string.IsNullOrEmpty(accessurl))
                {
                    throw new ArgumentNullException();
                }

                // The new DeviceInfo is stored before any query, so the dictionary entry exists
                // while its fields are still being filled in below.
                lock (_Devicedic)
                {
                    deviceinfo = new DeviceInfo(accessurl);
                    deviceinfo.SelectedItem = deviceitem;

                    _Devicedic.Add(endpoint, deviceinfo);
                }

                // IsHTTPS is set before GetONVIFBinding builds the binding from deviceinfo.
                uri = new Uri(accessurl);
                if (string.Compare(uri.Scheme, "https") == 0)
                {
                    deviceinfo.IsHTTPS = true;
                }

                bool isCapability = false;
                bool isSupportverMS = false;
                bool isSupportverMS2 = false;
                bool isSupportverTS = false;
                bool isSupportPTZConfiguration = false;
                bool isSupportPTZ = false;
                bool isSupportAudio = false;
                bool isSupportverP = false;
                string serviceuriTS = string.Empty;
                string serviceuriPTZ = string.Empty;
                ONVIFBinding dbinding = GetONVIFBinding(deviceinfo);
                DeviceClient deviceclient = new DeviceClient(dbinding, new EndpointAddress(accessurl));
                MediaClient mediaclient = null;
                PTZClient ptzclient = null;
                ONVIF.ONVIF_Schema.Profile targetprofile = null;

                // GetServices is tried first. Only if it fails does GetCapabilities run as a
                // fallback. ChkWSException gets true as its second argument here and for
                // GetProfiles, and false for the other calls.
                try
                {
                    deviceinfo.ServiceList = deviceclient.GetServices(true);
                    isCapability = true;
                }
                catch (Exception ex)
                {
                    ExceptionMgr.ChkWSException(ex, false);
                }

                if (isCapability == false)
                {
                    try
                    {
                        deviceinfo.Capabilities = deviceclient.GetCapabilities(new CapabilityCategory[] { CapabilityCategory.All });
                    }
                    catch (Exception ex)
                    {
                        ExceptionMgr.ChkWSException(ex, true);
                    }
                }
                // UpdateCapabilities derives the service URIs and support flags from whichever of
                // the two results was obtained. They are copied into locals that decide which
                // optional queries run below.
                deviceinfo.UpdateCapabilities();
                serviceuriPTZ = deviceinfo.PTZServiceURI;
                isSupportPTZ = deviceinfo.IsSupportPTZ;
                serviceuriTS = deviceinfo.MediaServiceURI;
                isSupportverP = deviceinfo.IsSupportABC;

                try
                {
                    string manufacturer = string.Empty;
                    string model = string.Empty;
                    string hardwareId = string.Empty;
                    string serialNumber = string.Empty;
                    string firmwareVersion = string.Empty;
                    // GetDeviceInformation returns the manufacturer and fills the other four
                    // fields through out parameters. On failure all five keep their previous
                    // values.
                    manufacturer = deviceclient.GetDeviceInformation(out model, out firmwareVersion, out serialNumber, out hardwareId);
                    deviceinfo.Manufacturer = manufacturer;
                    deviceinfo.Model = model;
                    deviceinfo.FirmwareVersion = firmwareVersion;
                    deviceinfo.SerialNumber = serialNumber;
                    deviceinfo.HardwareId = hardwareId;
                }
                catch (Exception ex)
                {
                    ExceptionMgr.ChkWSException(ex, false);
                }

                try
                {
                    deviceinfo.NetworkInterfaceList = deviceclient.GetNetworkInterfaces();
                }
                catch (Exception ex)
                {
                    ExceptionMgr.ChkWSException(ex, false);
                }

                // Without a media service URI nothing further can be queried, so loading ends here
                // through the outer catch.
                if (string.IsNullOrEmpty(serviceuriTS) == true)
                {
                    throw new ArgumentNullException();
                }

                mediaclient = new MediaClient(dbinding, new EndpointAddress(serviceuriTS));

                try
                {
                    deviceinfo.ProfileList = mediaclient.GetProfiles();
                }
                catch (Exception ex)
                {
                    ExceptionMgr.ChkWSException(ex, true);
                }

                // The first profile is used only as the target for GetStreamUri. A null or empty
                // profile list ends loading.
                if ((deviceinfo.ProfileList != null) &&
                    (deviceinfo.ProfileList.Length > 0))
                {
                    targetprofile = deviceinfo.ProfileList[0];
                }

                if (targetprofile == null)
                {
                    throw new ArgumentNullException();
                }

                // GetVideoSources is called only when GetVideoSourceConfigurations succeeded.
                try
                {
                    deviceinfo.VideoSourceConfigurationList = mediaclient.GetVideoSourceConfigurations();
                    isSupportverMS = true;
                }
                catch (Exception ex)
                {
                    ExceptionMgr.ChkWSException(ex, false);
                }

                if (isSupportverMS == true)
                {
                    try
                    {
                        deviceinfo.VideoSourceList = mediaclient.GetVideoSources();
                    }
                    catch (Exception ex)
                    {
                        ExceptionMgr.ChkWSException(ex, false);
                    }
                }

                try
                {
                    deviceinfo.VideoEncoderConfigurationList = mediaclient.GetVideoEncoderConfigurations();
                }
                catch (Exception ex)
                {
                    ExceptionMgr.ChkWSException(ex, false);
                }

                // A successful GetAudioSourceConfigurations is the only thing that marks the
                // device as audio-capable. That flag gates both GetAudioSources and
                // GetAudioEncoderConfigurations.
                try
                {
                    deviceinfo.AudioSourceConfigurationList = mediaclient.GetAudioSourceConfigurations();
                    isSupportverMS2 = true;
                }
                catch (Exception ex)
                {
                    ExceptionMgr.ChkWSException(ex, false);
                }

                if (isSupportverMS2 == true)
                {
                    isSupportAudio = true;
                    deviceinfo.IsSupportAudio = isSupportAudio;
                    try
                    {
                        deviceinfo.AudioSourceList = mediaclient.GetAudioSources();
                    }
                    catch (Exception ex)
                    {
                        ExceptionMgr.ChkWSException(ex, false);
                    }
                }

                if (isSupportAudio == true)
                {
                    try
                    {
                        deviceinfo.AudioEncoderConfigurationList = mediaclient.GetAudioEncoderConfigurations();
                    }
                    catch (Exception ex)
                    {
                        ExceptionMgr.ChkWSException(ex, false);
                    }
                }

                // The IsSupportABC flag gates the audio output and decoder queries.
                // GetAudioOutputs runs only when GetAudioOutputConfigurations succeeded. The
                // decoder configurations are requested regardless of the output results.
                if(isSupportverP == true)
                {
                    try
                    {
                        deviceinfo.AudioOutputConfigurationList = mediaclient.GetAudioOutputConfigurations();
                        isSupportverTS = true;
                    }
                    catch (Exception ex)
                    {
                        ExceptionMgr.ChkWSException(ex, false);
                    }
                    if (isSupportverTS == true)
                    {
                        try
                        {
                            deviceinfo.AudioOutputList = mediaclient.GetAudioOutputs();
                        }
                        catch (Exception ex)
                        {
                            ExceptionMgr.ChkWSException(ex, false);
                        }
                    }

                    try
                    {
                        deviceinfo.AudioDecoderConfigurationList = mediaclient.GetAudioDecoderConfigurations();
                    }
                    catch (Exception ex)
                    {
                        ExceptionMgr.ChkWSException(ex, false);
                    }
                }

                try
                {
                    deviceinfo.MetadataConfigurationList = mediaclient.GetMetadataConfigurations();
                }
                catch (Exception ex)
                {
                    ExceptionMgr.ChkWSException(ex, false);
                }

                // PTZ is queried only when the capabilities report it. A reported PTZ without a
                // service URI ends the whole load. GetNodes runs only after GetConfigurations
                // succeeded.
                if (isSupportPTZ == true)
                {
                    if (string.IsNullOrEmpty(serviceuriPTZ) == true)
                    {
                        throw new ArgumentNullException();
                    }

                    ptzclient = new PTZClient(dbinding, new EndpointAddress(serviceuriPTZ));

                    try
                    {
                        deviceinfo.PTZConfigurationList = ptzclient.GetConfigurations();
                        isSupportPTZConfiguration = true;
                    }
                    catch (Exception ex)
                    {
                        ExceptionMgr.ChkWSException(ex, false);
                    }

                    if (isSupportPTZConfiguration == true)
                    {
                        try
                        {
                            deviceinfo.PTZNodeList = ptzclient.GetNodes();
                        }
                        catch (Exception ex)
                        {
                            ExceptionMgr.ChkWSException(ex, false);
                        }
                    }
                }

                // Asks for an RTP unicast stream over UDP for the first profile. The result is
                // stored in StreamUri, and a failure leaves it unset.
                try
                {
                    StreamSetup ss = new StreamSetup();
                    ss.Stream = StreamType.RTPUnicast;
                    ss.Transport = new Transport();
                    ss.Transport.Protocol = TransportProtocol.UDP;
                    deviceinfo.StreamUri = mediaclient.GetStreamUri(ss, targetprofile.token);
                }
                catch (Exception ex)
                {
                    ExceptionMgr.ChkWSException(ex, false);
                }

            }
            catch (Exception e)
            {
                // An AuthException selects the authentication message. Every exception that
                // reaches this catch sets showmsg, including the ThreadAbortException raised when
                // SelectChangedDeviceList aborts this thread.
                if (e is AuthException)
                {
                    isAuthError = true;
                }
                else if (e is ThreadAbortException)
                {
                    OnLogEvent("GetDeviceInformation End(Abort):" + deviceitem.ONVIFAccessURI);
                }
                showmsg = true;
            }
            // The GUI is refreshed from the row even after a failure, so whatever was gathered
            // before the error is displayed.
            UpdateMainformGUI(deviceitem);
            OnProgressBarUpdateMarqueeEvent(false);

            if (showmsg == true)
            {
                // Message boxes are shown on the UI thread. An authentication failure gets
                // ShowMessageBox13, and every other failure gets ShowMessageBox07.
                MethodInvoker invoker = new MethodInvoker(() =>
                {
                    if (isAuthError == true)
                    {
                        MSGBoxCtrl.ShowMessageBox13();
                    }
                    else 
                    {
                        MSGBoxCtrl.ShowMessageBox07();
                    }
                });

                if (this.InvokeRequired == true)
                {
                    this.Invoke(invoker);
                }
                else
                {
                    invoker();
                }
            }

            OnLogEvent("GetDeviceInformation End:" + deviceitem.ONVIFAccessURI);
        }

        /// <summary>
        /// Edits the selected profile's video source configuration. Each missing prerequisite
        /// throws ArgumentNullException only to jump to the outer catch, which leaves isFoundError
        /// false so the error box is shown. The flag becomes true only after the dialog closes
        /// without an exception, whatever the user chose.
        /// </summary>
        private void Edit_VideoSourceConfiguration()
        {
            DeviceInfo deviceinfo = null;
            bool isFoundError = false;
            ProfileItem profileitem = null;
            VideoSourceConfigurationItem videosourceconfigurationitem = null;
            try
            {
                profileitem = GetSelectedProfileItem();
                if (profileitem == null)
                {
                    throw new ArgumentNullException();
                }
                deviceinfo = profileitem.DeviceInfo;
                if (deviceinfo == null)
                {
                    throw new ArgumentNullException();
                }
                videosourceconfigurationitem = GetSelectedVideoSourceConfigurationItem();
                if (videosourceconfigurationitem == null)
                {
                    throw new ArgumentNullException();
                }
                // The media service URI and both tokens are needed for the options request, and
                // the configuration object is needed for the log line.
                if (string.IsNullOrEmpty(deviceinfo.MediaServiceURI) == true ||
                    string.IsNullOrEmpty(profileitem.token) == true ||
                    string.IsNullOrEmpty(videosourceconfigurationitem.token) == true ||
                    videosourceconfigurationitem.VideoSourceConfiguration == null)
                {
                    throw new ArgumentNullException();
                }

                OnLogEvent("Edit VideoSourceConfiguration:" + videosourceconfigurationitem.VideoSourceConfiguration.Name);
                ONVIFBinding dbinding = GetONVIFBinding(deviceinfo);
                MediaClient mediaclient = new MediaClient(dbinding, new EndpointAddress(deviceinfo.MediaServiceURI));

                try
                {
                    // The options are fetched and stored on deviceinfo before the dialog opens. A
                    // failure is logged and turned into the same jump to the outer catch.
                    deviceinfo.VideoSourceConfigurationOptions = mediaclient.GetVideoSourceConfigurationOptions(videosourceconfigurationitem.token, profileitem.token);
                }
                catch (Exception e)
                {
                    ExceptionMgr.WriteLogWSException(e);
                    throw new ArgumentNullException();
                }

                try
                {
                    // The dialog receives the MediaClient built above. On OK with IsUpdated, the
                    // returned configuration replaces the one in every profile whose video source
                    // configuration has the same token, because several profiles can share one
                    // configuration.
                    using (Edit_VideoSourceForm form = new Edit_VideoSourceForm(deviceinfo, profileitem, videosourceconfigurationitem, mediaclient))
                    {

                        DialogResult dr = form.ShowDialog();
                        if (dr == DialogResult.OK)
                        {
                            if (form.IsUpdated == true)
                            {
                                ONVIF.ONVIF_Schema.VideoSourceConfiguration conf = form.NewConf;
                                if (conf != null)
                                {
                                    MethodInvoker method = delegate
                                    {
                                        lock (comboBoxExt_SelectProfile)
                                        {
                                            if (comboBoxExt_SelectProfile.Items.Count > 0)
                                            {
                                                foreach (ProfileItem item in comboBoxExt_SelectProfile.Items)
                                                {
                                                    if (item.Profile != null &&
                                                       item.Profile.VideoSourceConfiguration != null &&
                                                       string.Compare(item.Profile.VideoSourceConfiguration.token, conf.token) == 0)
                                                    {
                                                        item.Profile.VideoSourceConfiguration = conf;
                                                    }
                                                }
                                            }
                                        }
                                    };

                                    if (this.InvokeRequired == true)
                                    {
                                        this.Invoke(method);
                                    }
                                    else
                                    {
                                        method();
                                    }
                                }

                                // The profiles tab is redrawn for the edited token whenever the
                                // dialog reports an update, even if NewConf was null.
                                UpdateProfilesTabArea_VideoSourceConfiguration(deviceinfo, videosourceconfigurationitem.token);
                            }
                        }
                        // The flag is set after Close, so Cancel or OK without changes count as
                        // success and show no message. An exception anywhere in the dialog path is
                        // swallowed by the inner catch and leaves the flag false.
                        form.Close();
                        isFoundError = true;
                    }
                }
                catch
                {
                }
            }
            catch
            {
            }

            if (isFoundError == false)
            {
                MSGBoxCtrl.ShowMessageBox07();
            }
        }

        /// <summary>
        /// Edits the selected profile's video encoder configuration in the same way as the video
        /// source edit. The prerequisite checks, the options fetch, the modal dialog and the
        /// token-matched update all follow the same rules. isFoundError is true only when the
        /// dialog path completes.
        /// </summary>
        private void Edit_VideoEncoderConfiguration()
        {
            DeviceInfo deviceinfo = null;
            bool isFoundError = false;
            ProfileItem profileitem = null;
            VideoEncoderConfigurationItem videosourceconfigurationitem = null;
            try
            {
                profileitem = GetSelectedProfileItem();
                if (profileitem == null)
                {
                    throw new ArgumentNullException();
                }
                deviceinfo = profileitem.DeviceInfo;
                if (deviceinfo == null)
                {
                    throw new ArgumentNullException();
                }
                videosourceconfigurationitem = GetSelectedVideoEncoderConfigurationItem();
                if (videosourceconfigurationitem == null)
                {
                    throw new ArgumentNullException();
                }
                // The encoder configuration object must be present because its Name is logged
                // before the request.
                if (string.IsNullOrEmpty(deviceinfo.MediaServiceURI) == true ||
                    string.IsNullOrEmpty(profileitem.token) == true ||
                    string.IsNullOrEmpty(videosourceconfigurationitem.token) == true ||
                    videosourceconfigurationitem.VideoEncoderConfiguration == null)
                {
                    throw new ArgumentNullException();
                }
                OnLogEvent("Edit VideoEncoderConfiguration:" + videosourceconfigurationitem.VideoEncoderConfiguration.Name);
                ONVIFBinding dbinding = GetONVIFBinding(deviceinfo);
                MediaClient mediaclient = new MediaClient(dbinding, new EndpointAddress(deviceinfo.MediaServiceURI));
                try
                {
                    // The encoder options are requested for both the configuration token and the
                    // profile token, and they are stored on deviceinfo for the dialog to read.
                    deviceinfo.VideoEncoderConfigurationOptions = mediaclient.GetVideoEncoderConfigurationOptions(videosourceconfigurationitem.token, profileitem.token);
                }
                catch (Exception e)
                {
                    ExceptionMgr.WriteLogWSException(e);
                    throw new ArgumentNullException();
                }
                try
                {
                    using (Edit_VideoEncoderForm form = new Edit_VideoEncoderForm(deviceinfo, profileitem, videosourceconfigurationitem, mediaclient))
                    {

                        DialogResult dr = form.ShowDialog();
                        if (dr == DialogResult.OK)
                        {
                            if (form.IsUpdated == true)
                            {
                                VideoEncoderConfiguration conf = form.NewConf;
                                if (conf != null)
                                {
                                    MethodInvoker method = delegate
                                    {
                                        lock (comboBoxExt_SelectProfile)
                                        {
                                            if (comboBoxExt_SelectProfile.Items.Count > 0)
                                            {
                                                // Every profile in the combo box whose encoder
                                                // configuration has the edited token receives the
                                                // new object, so profiles sharing that encoder show
                                                // the same values.
                                                foreach (ProfileItem item in comboBoxExt_SelectProfile.Items)
                                                {
                                                    if (item.Profile != null &&
                                                       item.Profile.VideoEncoderConfiguration != null &&
                                                       string.Compare(item.Profile.VideoEncoderConfiguration.token, conf.token) == 0)
                                                    {
                                                        item.Profile.VideoEncoderConfiguration = conf;
                                                    }
                                                }
                                            }
                                        }
                                    };

                                    if (this.InvokeRequired == true)
                                    {
                                        this.Invoke(method);
                                    }
                                    else
                                    {
                                        method();
                                    }
                                }

                                // The tab refresh runs whenever IsUpdated is true, independent of
                                // whether NewConf was returned.
                                UpdateProfilesTabArea_VideoEncoderConfiguration(deviceinfo, videosourceconfigurationitem.token);
                            }
                        }
                        form.Close();
                        isFoundError = true;
                    }
                }
                catch
                {
                }
            }
            catch
            {
            }

            if (isFoundError == false)
            {
                MSGBoxCtrl.ShowMessageBox07();
            }
        }

        /// <summary>
        /// Edits the selected profile's audio source configuration following the same sequence. Any
        /// missing item, an empty token or URI, or a failed options request shows the generic error
        /// box instead of the dialog.
        /// </summary>
        private void Edit_AudioSourceConfiguration()
        {
            DeviceInfo deviceinfo = null;
            bool isFoundError = false;
            ProfileItem profileitem = null;
            AudioSourceConfigurationItem videosourceconfigurationitem = null;
            try
            {
                profileitem = GetSelectedProfileItem();
                if (profileitem == null)
                {
                    throw new ArgumentNullException();
                }
                deviceinfo = profileitem.DeviceInfo;
                if (deviceinfo == null)
                {
                    throw new ArgumentNullException();
                }
                videosourceconfigurationitem = GetSelectedAudioSourceConfigurationItem();
                if (videosourceconfigurationitem == null)
                {
                    throw new ArgumentNullException();
                }
                if (string.IsNullOrEmpty(deviceinfo.MediaServiceURI) == true ||
                    string.IsNullOrEmpty(profileitem.token) == true ||
                    string.IsNullOrEmpty(videosourceconfigurationitem.token) == true ||
                    videosourceconfigurationitem.AudioSourceConfiguration == null)
                {
                    throw new ArgumentNullException();
                }

                OnLogEvent("Edit AudioSourceConfiguration:" + videosourceconfigurationitem.AudioSourceConfiguration.Name);
                ONVIFBinding dbinding = GetONVIFBinding(deviceinfo);
                MediaClient mediaclient = new MediaClient(dbinding, new EndpointAddress(deviceinfo.MediaServiceURI));
                try
                {
                    // The options call failing is logged through WriteLogWSException and then
                    // turned into ArgumentNullException. This skips the dialog and leaves
                    // isFoundError false.
                    deviceinfo.AudioSourceConfigurationOptions = mediaclient.GetAudioSourceConfigurationOptions(videosourceconfigurationitem.token, profileitem.token);
                }
                catch (Exception e)
                {
                    ExceptionMgr.WriteLogWSException(e);
                    throw new ArgumentNullException();
                }
                try
                {
                    using (Edit_AudioSourceForm form = new Edit_AudioSourceForm(deviceinfo, profileitem, videosourceconfigurationitem, mediaclient))
                    {

                        DialogResult dr = form.ShowDialog();
                        if (dr == DialogResult.OK)
                        {
                            if (form.IsUpdated == true)
                            {
                                AudioSourceConfiguration conf = form.NewConf;
                                if (conf != null)
                                {
                                    MethodInvoker method = delegate 
                                    {
                                        lock (comboBoxExt_SelectProfile)
                                        {
                                            if (comboBoxExt_SelectProfile.Items.Count > 0)
                                            {
                                                // Profiles without an audio source configuration are
                                                // skipped by the null check. Only those sharing the
                                                // edited token are updated.
                                                foreach (ProfileItem item in comboBoxExt_SelectProfile.Items)
                                                {
                                                    if (item.Profile != null &&
                                                       item.Profile.AudioSourceConfiguration != null &&
                                                       string.Compare(item.Profile.AudioSourceConfiguration.token, conf.token) == 0)
                                                    {
                                                        item.Profile.AudioSourceConfiguration = conf;
                                                    }
                                                }
                                            }
                                        }
                                    };

                                    if (this.InvokeRequired == true)
                                    {
                                        this.Invoke(method);
                                    }
                                    else
                                    {
                                        method();
                                    }

                                }

                                UpdateProfilesTabArea_AudioSourceConfiguration(deviceinfo, videosourceconfigurationitem.token);
                            }
                        }
                        // Reaching this line means the dialog ran without an exception, so no
                        // error box follows, whatever the dialog result was.
                        form.Close();
                        isFoundError = true;
                    }
                }
                catch
                {
                }
            }
            catch
            {
            }

            if (isFoundError == false)
            {
                MSGBoxCtrl.ShowMessageBox07();
            }
        }

        /// <summary>
        /// Edits the selected profile's audio encoder configuration following the same sequence as
        /// the other Edit_ methods. The options are fetched first, a modal dialog is shown, and a
        /// changed configuration is copied into every profile sharing its token.
        /// </summary>
        private void Edit_AudioEncoderConfiguration()
        {
            DeviceInfo deviceinfo = null;
            bool isFoundError = false;
            ProfileItem profileitem = null;
            AudioEncoderConfigurationItem audiosourceconfigurationitem = null;
            try
            {
                profileitem = GetSelectedProfileItem();
                if (profileitem == null)
                {
                    throw new ArgumentNullException();
                }
                deviceinfo = profileitem.DeviceInfo;
                if (deviceinfo == null)
                {
                    throw new ArgumentNullException();
                }
                audiosourceconfigurationitem = GetSelectedAudioEncoderConfigurationItem();
                if (audiosourceconfigurationitem == null)
                {
                    throw new ArgumentNullException();
                }
                if (string.IsNullOrEmpty(deviceinfo.MediaServiceURI) == true ||
                    string.IsNullOrEmpty(profileitem.token) == true ||
                    string.IsNullOrEmpty(audiosourceconfigurationitem.token) == true ||
                    audiosourceconfigurationitem.AudioEncoderConfiguration == null)
                {
                    throw new ArgumentNullException();
                }
                OnLogEvent("Edit AudioEncoderConfiguration:" + audiosourceconfigurationitem.AudioEncoderConfiguration.Name);
                ONVIFBinding dbinding = GetONVIFBinding(deviceinfo);
                MediaClient mediaclient = new MediaClient(dbinding, new EndpointAddress(deviceinfo.MediaServiceURI));
                try
                {
                    // The options are stored on deviceinfo before Edit_AudioEncoderForm is
                    // constructed with it.
                    deviceinfo.AudioEncoderConfigurationOptions = mediaclient.GetAudioEncoderConfigurationOptions(audiosourceconfigurationitem.token, profileitem.token);
                }
                catch (Exception e)
                {
                    ExceptionMgr.WriteLogWSException(e);
                    throw new ArgumentNullException();
                }
                try
                {
                    using (Edit_AudioEncoderForm form = new Edit_AudioEncoderForm(deviceinfo, profileitem, audiosourceconfigurationitem, mediaclient))
                    {

                        DialogResult dr = form.ShowDialog();
                        if (dr == DialogResult.OK)
                        {
                            if (form.IsUpdated == true)
                            {
                                AudioEncoderConfiguration conf = form.NewConf;
                                if (conf != null)
                                {
                                    MethodInvoker method = delegate
                                    {
                                        lock (comboBoxExt_SelectProfile)
                                        {
                                            if (comboBoxExt_SelectProfile.Items.Count > 0)
                                            {
                                                // The token match is a culture-sensitive,
                                                // case-sensitive string.Compare. Each profile whose
                                                // audio encoder configuration has that token gets
                                                // the new object.
                                                foreach (ProfileItem item in comboBoxExt_SelectProfile.Items)
                                                {
                                                    if (item.Profile != null &&
                                                       item.Profile.AudioEncoderConfiguration != null &&
                                                       string.Compare(item.Profile.AudioEncoderConfiguration.token, conf.token) == 0)
                                                    {
                                                        item.Profile.AudioEncoderConfiguration = conf;
                                                    }
                                                }
                                            }
                                        }
                                    };

                                    if (this.InvokeRequired == true)
                                    {
                                        this.Invoke(method);
                                    }
                                    else
                                    {
                                        method();
                                    }

                                }

                                UpdateProfilesTabArea_AudioEncoderConfiguration(deviceinfo, audiosourceconfigurationitem.token);
                            }
                        }
                        // Close runs before the using block disposes the form. isFoundError is set
                        // only when everything above finished without an exception.
                        form.Close();
                        isFoundError = true;
                    }
                }
                catch
                {
                }
            }
            catch
            {
            }

            // The generic error box covers every failure in this method: missing selections, a
            // failed options request, or an exception while showing or applying the dialog.
            if (isFoundError == false)
            {
                MSGBoxCtrl.ShowMessageBox07();
            }
        }
        #endregion
    }
}
