/*
 * Keeps a media profile's audio decoder, metadata and PTZ configurations on the device in line
 * with local edits, and handles the profile and report actions of the main window. Each Update
 * method compares the shared _editprofile against _originalprofile by configuration token, calls
 * the matching Add or Remove operation on the media service, and then reloads that configuration
 * list into the DeviceInfo cache. The other methods take the selected profile or device, run
 * device queries for a web page address, snapshot and stream URI, and push results back to
 * controls on the UI thread through Invoke. Selection is read from the device list view, with
 * _cachedDeviceListItem as fallback, and probe matches come from _PMdic under a lock.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Text;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.ServiceModel;
using System.ServiceModel.Channels;

using ONVIF.Discovery;
using ONVIF.ONVIF_Schema;
using ONVIF.PTZ;
using ONVIF.MediaService;

using ONVIF_WSLIB.ONVIF;

using ONVIFConfigurationTool.Common;
using ONVIFConfigurationTool.DataClass;

namespace ONVIFConfigurationTool
{
    public partial class MainForm : CommonForm
    {
        /// <summary>
        /// Update(Add/Remove) the AudioDecoderConfiguration assigned to a media profile.
        /// </summary>
        private void UpdateAudioDecoderConfiguration(MediaClient mediaclient, DeviceInfo deviceinfo)
        {
            // Both profile fields must be set before any of the three Update methods runs; a null
            // argument or field throws an ArgumentNullException with no parameter name, before any
            // device call is made.
            if ((mediaclient == null) || (_editprofile == null) || (_originalprofile == null) || (deviceinfo == null))
            {
                throw new ArgumentNullException();
            }

            // Each flag is cleared only inside the branch that decides whether its own call is
            // needed.
            bool addAudioDecoderConfiguration = true;
            bool removeAudioDecoderConfiguration = true;

            // The audio decoder configuration sits under the profile's Extension, so the Extension
            // and the configuration are both checked for null on the edited profile and, below, on
            // the original one.
            if ((_editprofile.Extension != null) && (_editprofile.Extension.AudioDecoderConfiguration != null))
            {
                // Equal tokens mean the edited profile still points at the configuration the
                // device already has, so no call is made. A different token, or no configuration
                // in the original profile, leads to an add call that carries the profile token and
                // the new configuration token.
                if ((_originalprofile.Extension != null) && (_originalprofile.Extension.AudioDecoderConfiguration != null)
                    && String.Compare(_editprofile.Extension.AudioDecoderConfiguration.token, _originalprofile.Extension.AudioDecoderConfiguration.token) == 0)
                {
                    addAudioDecoderConfiguration = false;
                }

                if (addAudioDecoderConfiguration)
                {
                    try
                    {
                        // The log line is written before the device call, so an attempt that fails
                        // is still recorded by name.
                        OnLogEvent("Update Profile(Add AudioDecoderConfiguration):" + _editprofile.Extension.AudioDecoderConfiguration.Name);
                        mediaclient.AddAudioDecoderConfiguration(_editprofile.token, _editprofile.Extension.AudioDecoderConfiguration.token);
                    }
                    catch (Exception ex)
                    {
                        // The exception is logged and rethrown with its stack intact, so the
                        // caller sees the device fault and the list reload below is skipped.
                        ExceptionMgr.WriteLogWSException(ex);
                        throw;
                    }
                }
            }
            else
            {
                // Removal is needed only when the original profile had a decoder configuration;
                // this check also keeps the Name lookup in the log line below from dereferencing
                // null.
                if ((_originalprofile.Extension == null) || (_originalprofile.Extension.AudioDecoderConfiguration == null))
                {
                    removeAudioDecoderConfiguration = false;
                }

                if (removeAudioDecoderConfiguration)
                {
                    try
                    {
                        OnLogEvent("Update Profile(Remove AudioDecoderConfiguration):" + _originalprofile.Extension.AudioDecoderConfiguration.Name);
                        // Removal passes only the profile token; the configuration to drop is not
                        // named in the call.
                        mediaclient.RemoveAudioDecoderConfiguration(_editprofile.token);
                    }
                    catch (Exception ex)
                    {
                        ExceptionMgr.WriteLogWSException(ex);
                        throw;
                    }
                }
            }

            if (addAudioDecoderConfiguration || removeAudioDecoderConfiguration)
            {
                // The cached configuration list on deviceinfo is replaced by a fresh device query.
                // If this query fails, the error reaches the caller even though the add or remove
                // above already took effect.
                try
                {
                    // Update device info.
                    deviceinfo.AudioDecoderConfigurationList = mediaclient.GetAudioDecoderConfigurations();
                }
                catch (Exception ex)
                {
                    ExceptionMgr.WriteLogWSException(ex);
                    throw;
                }
            }
        }

        /// <summary>
        /// Update(Add/Remove) the Metadata Configuration assigned to a media profile.
        /// </summary>
        private void UpdateMetadataConfiguration(MediaClient mediaclient, DeviceInfo deviceinfo)
        {
            // Same guard as the audio decoder method: every field and argument must be non-null
            // before any device call.
            if ((mediaclient == null) || (_editprofile == null) || (_originalprofile == null) || (deviceinfo == null))
            {
                throw new ArgumentNullException();
            }

            bool addMetadataConfiguration = true;
            bool removeMetadataConfiguration = true;

            // Unlike the audio decoder, the metadata configuration hangs directly off the profile,
            // so no Extension check is needed.
            if (_editprofile.MetadataConfiguration != null)
            {
                // Matching tokens between edited and original profile skip the add call; any other
                // case, including an original with no metadata configuration, sends the new token
                // to the device.
                if ((_originalprofile.MetadataConfiguration != null)
                    && String.Compare(_editprofile.MetadataConfiguration.token, _originalprofile.MetadataConfiguration.token) == 0)
                {
                    addMetadataConfiguration = false;
                }

                if (addMetadataConfiguration)
                {
                    try
                    {
                        OnLogEvent("Update Profile(Add MetadataConfiguration):" + _editprofile.MetadataConfiguration.Name);
                        mediaclient.AddMetadataConfiguration(_editprofile.token, _editprofile.MetadataConfiguration.token);
                    }
                    catch (Exception ex)
                    {
                        ExceptionMgr.WriteLogWSException(ex);
                        throw;
                    }
                }
            }
            else
            {
                // With no original metadata configuration there is nothing to remove on the
                // device, and the Name read in the log line would fail.
                if (_originalprofile.MetadataConfiguration == null)
                {
                    removeMetadataConfiguration = false;
                }

                if (removeMetadataConfiguration)
                {
                    try
                    {
                        OnLogEvent("Update Profile(Remove MetadataConfiguration):" + _originalprofile.MetadataConfiguration.Name);
                        // Only the profile token goes to the device for removal.
                        mediaclient.RemoveMetadataConfiguration(_editprofile.token);
                    }
                    catch (Exception ex)
                    {
                        ExceptionMgr.WriteLogWSException(ex);
                        throw;
                    }
                }
            }

            // The reload replaces MetadataConfigurationList with what the device reports; a
            // failure is logged and rethrown to the caller.
            if (addMetadataConfiguration || removeMetadataConfiguration)
            {
                try
                {
                    // Update device info.
                    deviceinfo.MetadataConfigurationList = mediaclient.GetMetadataConfigurations();
                }
                catch (Exception ex)
                {
                    ExceptionMgr.WriteLogWSException(ex);
                    throw;
                }
            }
        }

        /// <summary>
        /// Update(Add/Remove) the PTZ Configuration assigned to a media profile.
        /// </summary>
        private void UpdatePTZConfiguration(MediaClient mediaclient, DeviceInfo deviceinfo)
        {
            // All four references are required; a null throws before any PTZ change is attempted.
            if ((mediaclient == null) || (_editprofile == null) || (_originalprofile == null) || (deviceinfo == null))
            {
                throw new ArgumentNullException();
            }

            bool addPTZConfiguration = true;
            bool removePTZConfiguration = true;

            // Add is decided by token comparison, exactly as for the other configuration types.
            if (_editprofile.PTZConfiguration != null)
            {
                if ((_originalprofile.PTZConfiguration != null)
                    && String.Compare(_editprofile.PTZConfiguration.token, _originalprofile.PTZConfiguration.token) == 0)
                {
                    addPTZConfiguration = false;
                }

                if (addPTZConfiguration)
                {
                    try
                    {
                        OnLogEvent("Update Profile(Add PTZConfiguration):" + _editprofile.PTZConfiguration.Name);
                        // The PTZ configuration is assigned through the media service client,
                        // while the list reload below goes through the separate PTZ service.
                        mediaclient.AddPTZConfiguration(_editprofile.token, _editprofile.PTZConfiguration.token);
                    }
                    catch (Exception ex)
                    {
                        ExceptionMgr.WriteLogWSException(ex);
                        throw;
                    }
                }
            }
            else
            {
                // Removal runs only when the original profile carried a PTZ configuration;
                // otherwise there is nothing to drop and the Name lookup would fail.
                if (_originalprofile.PTZConfiguration == null)
                {
                    removePTZConfiguration = false;
                }

                if (removePTZConfiguration)
                {
                    try
                    {
                        OnLogEvent("Update Profile(Remove PTZConfiguration):" + _originalprofile.PTZConfiguration.Name);
                        mediaclient.RemovePTZConfiguration(_editprofile.token);
                    }
                    catch (Exception ex)
                    {
                        ExceptionMgr.WriteLogWSException(ex);
                        throw;
                    }
                }
            }

            if (addPTZConfiguration || removePTZConfiguration)
            {
                try
                {
                    // When the device reports no PTZ service address, the cached PTZ list is not
                    // reloaded and no error is raised.
                    if (!string.IsNullOrEmpty(deviceinfo.PTZServiceURI))
                    {
                        // A fresh binding and PTZ client are built from deviceinfo for this one
                        // query and pointed at the PTZ service address.
                        ONVIFBinding binding = GetONVIFBinding(deviceinfo);
                        PTZClient ptzclient = new PTZClient(binding, new EndpointAddress(deviceinfo.PTZServiceURI));

                        // Update device info.
                        deviceinfo.PTZConfigurationList = ptzclient.GetConfigurations();
                    }
                }
                catch (Exception ex)
                {
                    ExceptionMgr.WriteLogWSException(ex);
                    throw;
                }
            }
        }

        /// <summary>
        /// Reloads the selected profile's information after the user confirms; nothing happens
        /// without a selected profile, and any answer other than Yes leaves it as is.
        /// </summary>
        private void ResetProfile()
        {
            ProfileItem item = GetSelectedProfileItem();
            if (item != null)
            {
                DialogResult result = MSGBoxCtrl.ShowMessageBox06();

                if (DialogResult.Yes == result)
                {
                    UpdateProfileInformation(item);
                }
            }
        }

        /// <summary>
        /// Builds the base address of the selected device's web page, or returns an empty string
        /// when no device is selected or no address can be parsed.
        /// </summary>
        private string GetWebPageURL()
        {
            string weburl = string.Empty;
            DeviceListItem selecteditem = null;
            ProbeMatchInfo pminfo = null;

            bool isIPv4 = true;
            // The delegate reads the list view selection on the UI thread. Invoke runs it
            // synchronously, so the captured locals are filled in before the code after the Invoke
            // call reads them.
            MethodInvoker method = delegate
            {
                lock (this.listView_DeviceList)
                {
                    if (listView_DeviceList.SelectedIndices.Count > 0)
                    {
                        selecteditem = listView_DeviceList.Items[listView_DeviceList.SelectedIndices[0]] as DeviceListItem;
                    }
                }

                // With no selected row, the cached device list item is used instead, so the
                // address can still be built when the list has no current selection.
                if (selecteditem == null)
                {
                    selecteditem = _cachedDeviceListItem;
                }

                if (selecteditem != null)
                {
                    // The probe match dictionary is locked while it is read, and the entry is
                    // looked up by the item's endpoint reference; a missing key leaves pminfo
                    // null.
                    lock (_PMdic)
                    {
                        if (_PMdic.ContainsKey(selecteditem.EndpointReference))
                        {
                            pminfo = _PMdic[selecteditem.EndpointReference];
                        }
                    }
                }

                return;
            };

            if (this.InvokeRequired)
            {
                this.Invoke(method);
            }
            else
            {
                method();
            }

            if ((selecteditem != null))
            {
                // The address family of the selected network adapter decides which Xaddr family is
                // preferred; no adapter, or an adapter without an address, counts as IPv4.
                NICData nicdata = comboBoxExt_NIC.SelectedItem as NICData;

                if ((nicdata != null) && (nicdata.IPAddrInfo != null) && (nicdata.IPAddrInfo.Address != null) && (nicdata.IPAddrInfo.Address.AddressFamily == AddressFamily.InterNetworkV6))
                {
                    isIPv4 = false;
                }

                Uri urlOnSameNICSegment = null;

                // Xaddrs are tried in order and the first usable one wins. A DNS host is taken
                // whatever the adapter family, an IPv4 host only on an IPv4 adapter and when it is
                // not link-local, and an IPv6 host only on an IPv6 adapter. For example, with an
                // IPv4 adapter, an Xaddr whose host starts with 169.254. is skipped and the next
                // entry is tried.
                if ((pminfo != null) && (pminfo.Xaddrs != null) && (pminfo.Xaddrs.Count > 0))
                {
                    foreach (String xaddr in pminfo.Xaddrs)
                    {
                        try
                        {
                            Uri url = new Uri(xaddr);

                            if (url.HostNameType == UriHostNameType.Dns)
                            {
                                urlOnSameNICSegment = url;
                                break;
                            }
                            else if (url.HostNameType == UriHostNameType.IPv4)
                            {
                                if (isIPv4)
                                {
                                    // Skip linklocal address
                                    if (String.Compare("169.254.", 0, url.Host, 0, "169.254.".Length) == 0)
                                    {
                                        continue;
                                    }

                                    urlOnSameNICSegment = url;
                                    break;
                                }
                            }
                            else if (url.HostNameType == UriHostNameType.IPv6)
                            {
                                if (!isIPv4)
                                {
                                    urlOnSameNICSegment = url;
                                    break;
                                }
                            }
                        }
                        catch
                        {
                        }
                    }
                }

                // When no Xaddr fits, the device's ONVIF access address is used; if that cannot be
                // parsed either, the result stays empty.
                if (urlOnSameNICSegment == null)
                {
                    try
                    {
                        urlOnSameNICSegment = new Uri(selecteditem.ONVIFAccessURI);
                    }
                    catch
                    {
                    }
                }

                if (urlOnSameNICSegment != null)
                {
                    // Remove the path and the queries from the URL.
                    UriBuilder builder = new UriBuilder(urlOnSameNICSegment.Scheme, urlOnSameNICSegment.Host, urlOnSameNICSegment.Port);
                    weburl = builder.ToString();
                }
            }

            return weburl;
        }

        /// <summary>
        /// Opens the given address with the shell's default handler; an empty string does nothing.
        /// </summary>
        private void OpenStandardWebBrowser(string urlstr)
        {
            if (!string.IsNullOrEmpty(urlstr))
            {
                try
                {
                    OnLogEvent("Open Web Page:" + urlstr);

                    // Parsing the string first means a malformed address throws before the link is
                    // marked visited or a process is started, and the catch below swallows it.
                    Uri url = new Uri(urlstr);

                    linkLabelExt_WebPage.LinkVisited = true;
                    // Process.Start with an address and no file path relies on shell execution to
                    // hand it to the default browser; any failure is ignored.
                    System.Diagnostics.Process.Start(urlstr);
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Asks the media service for the selected profile's snapshot address and passes it to
        /// OnSnapShotImageUpdated; nothing happens without a device, media service address, profile
        /// and profile token.
        /// </summary>
        private void UpdateSnapshot()
        {
            DeviceInfo deviceinfo = null;
            ProfileItem item = GetSelectedProfileItem();
            if (item != null)
            {
                deviceinfo = item.DeviceInfo;
            }

            if (deviceinfo != null && (!string.IsNullOrEmpty(deviceinfo.MediaServiceURI)) && item != null && (item.Profile != null) && (!String.IsNullOrEmpty(item.token)))
            {
                try
                {
                    // A snapshot is requested only when the profile has both a video source and a
                    // video encoder configuration; otherwise an empty location is passed on.
                    if (item.Profile.VideoSourceConfiguration != null && item.Profile.VideoEncoderConfiguration != null)
                    {
                        ONVIFBinding binding = GetONVIFBinding(deviceinfo);
                        MediaClient mediaclient = new MediaClient(binding, new EndpointAddress(deviceinfo.MediaServiceURI));

                        try
                        {
                            // The returned snapshot URI is kept on deviceinfo; a null or empty
                            // address leads to no OnSnapShotImageUpdated call at all.
                            deviceinfo.SnapshotUri = mediaclient.GetSnapshotUri(item.token);
                            if (deviceinfo.SnapshotUri != null && !String.IsNullOrEmpty(deviceinfo.SnapshotUri.Uri))
                            {
                                OnSnapShotImageUpdated(deviceinfo.SnapshotUri.Uri);
                            }
                        }
                        catch (Exception)
                        {
                            // Ignore the Error: The specified profile has no video source configuration assigned.
                            OnSnapShotImageUpdated(string.Empty);
                        }
                    }
                    else
                    {
                        OnSnapShotImageUpdated(string.Empty);
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Requests an RTP unicast over UDP stream address for the selected profile and shows it in
        /// the stream URI text box.
        /// </summary>
        private void UpdateStreamUri()
        {
            DeviceInfo deviceinfo = null;
            ProfileItem item = GetSelectedProfileItem();
            if (item != null)
            {
                deviceinfo = item.DeviceInfo;
            }

            string streamURI = string.Empty;
            if (deviceinfo != null && (!string.IsNullOrEmpty(deviceinfo.MediaServiceURI)) && item != null && (!String.IsNullOrEmpty(item.token)))
            {
                try
                {
                    ONVIFBinding binding = GetONVIFBinding(deviceinfo);
                    MediaClient mediaclient = new MediaClient(binding, new EndpointAddress(deviceinfo.MediaServiceURI));
                    try
                    {
                        StreamSetup setup = new StreamSetup();
                        setup.Stream = StreamType.RTPUnicast;
                        setup.Transport = new Transport();
                        setup.Transport.Protocol = TransportProtocol.UDP;

                        // The result is stored on deviceinfo. If the call throws, deviceinfo keeps
                        // its earlier StreamUri, while streamURI stays empty and the text box is
                        // set to empty.
                        deviceinfo.StreamUri = mediaclient.GetStreamUri(setup, item.token);
                        if (deviceinfo.StreamUri != null && !String.IsNullOrEmpty(deviceinfo.StreamUri.Uri))
                        {
                            streamURI = deviceinfo.StreamUri.Uri;
                        }
                    }
                    catch (Exception ex)
                    {
                        ExceptionMgr.WriteLogWSException(ex);
                    }
                }
                catch
                {
                }

                // The text box is written through Invoke on the UI thread; this happens only when
                // the checks above passed, otherwise the box keeps its old text.
                MethodInvoker method = delegate
                {
                    try
                    {
                        textBoxExt_StreamURI.Text = streamURI;
                    }
                    catch
                    {
                    }
                };

                if (this.InvokeRequired)
                {
                    this.Invoke(method);
                }
                else
                {
                    method();
                }
            }
        }

        /// <summary>
        /// Downloads the image at the given address and shows it in the snapshot picture box, or
        /// clears the picture box when the address is empty or any step fails.
        /// </summary>
        private void MainForm_SnapShotImageUpdatedEvent(string imageLocation)
        {
            Image snapshotimage = null;

            // Create web request.
            if (!String.IsNullOrEmpty(imageLocation))
            {
                try
                {
                    HttpWebRequest request = (HttpWebRequest)WebRequest.Create(imageLocation);
                    // The timeout is the configured receive timeout in seconds converted to
                    // milliseconds, so 10 seconds gives 10000.
                    request.Timeout = GlobalSettings.AppConfig.ReceiveTimeoutSec * 1000;

                    HttpWebResponse response = null;

                    // Credentials are attached only when a user name is entered; the password box
                    // may be empty, and NetworkCredential lets the request answer an HTTP
                    // authentication challenge.
                    if (!string.IsNullOrEmpty(textBoxExt_AuthUser.Text))
                    {
                        string user = textBoxExt_AuthUser.Text;
                        string password = textBoxExt_AuthPassword.Text;

                        request.Credentials = new NetworkCredential(user, password);
                    }

                    // Any failure in the request, the response or image decoding is swallowed and
                    // leaves snapshotimage null, which clears the picture box below.
                    response = (HttpWebResponse)request.GetResponse();
                    Stream stream = response.GetResponseStream();
                    snapshotimage = Image.FromStream(stream);
                    stream.Close();
                    response.Close();
                }
                catch
                {
                }
            }
            else
            {
                snapshotimage = null;
            }

            // The picture box is set on the UI thread through Invoke, so the download itself may
            // run on a worker thread.
            MethodInvoker method = delegate
            {
                try
                {
                    pictureBoxExt_Snapshot.Image = snapshotimage;
                }
                catch
                {
                }
            };

            if (this.InvokeRequired)
            {
                this.Invoke(method);
            }
            else
            {
                method();
            }
        }

        /// <summary>
        /// Writes the log window text to a file the user picks, starting in the desktop folder.
        /// </summary>
        private void SaveLog()
        {
            using (System.Windows.Forms.SaveFileDialog dlg = new System.Windows.Forms.SaveFileDialog())
            {
                dlg.Title = TextFormatMgr.GetWord(WordId.Form_SaveLog);
                dlg.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
                dlg.RestoreDirectory = true;
                try
                {
                    // The filter text comes from the localized word table; if setting it throws,
                    // the dialog falls back to no filter.
                    dlg.Filter = TextFormatMgr.GetWord(WordId.LogFile_Filter);
                }
                catch
                {
                    dlg.Filter = string.Empty;
                }

                if (DialogResult.OK == dlg.ShowDialog())
                {
                    string fileName = dlg.FileName;

                    try
                    {
                        string text = richTextBox_Log.Text;
                        string oneLineText = string.Empty;
                        StringBuilder sb = new StringBuilder();
                        // Each line is appended again with AppendLine, so the saved file uses the
                        // platform line ending.
                        if (!string.IsNullOrEmpty(text))
                        {
                            using (StringReader linereader = new StringReader(text))
                            {
                                do
                                {
                                    oneLineText = linereader.ReadLine();
                                    if (string.IsNullOrEmpty(oneLineText)) break;

                                    sb.AppendLine(oneLineText);
                                }
                                while (!string.IsNullOrEmpty(oneLineText));
                            }
                        }

                        // Encoding.UTF8 makes File.WriteAllText write a byte order mark; write
                        // errors such as a locked file are ignored.
                        File.WriteAllText(fileName, sb.ToString(), Encoding.UTF8);
                    }
                    catch
                    {
                    }
                }
                dlg.Dispose();
            }
        }

        /// <summary>
        /// Collects the selected device, its DeviceInfo and a binding, asks for a report file name,
        /// and runs the report form modally with them.
        /// </summary>
        private void GetReportFunc()
        {
            DeviceListItem selecteditem = null;
            DeviceInfo deviceinfo = null;
            ONVIFBinding binding = null;

            // The selection and device lookup run on the UI thread through a synchronous Invoke,
            // with the cached device list item as fallback when nothing is selected.
            MethodInvoker method = delegate
            {
                lock (this.listView_DeviceList)
                {
                    if (listView_DeviceList.SelectedIndices.Count > 0)
                    {
                        selecteditem = listView_DeviceList.Items[listView_DeviceList.SelectedIndices[0]] as DeviceListItem;
                    }
                }

                if (selecteditem == null)
                {
                    selecteditem = _cachedDeviceListItem;
                }

                if (selecteditem != null)
                {
                    deviceinfo = GetDeviceInfoFromEndpointReference(selecteditem.EndpointReference);
                }

                // The binding is requested even when no DeviceInfo was found; the null checks
                // after the Invoke cover every missing piece.
                binding = GetONVIFBinding(deviceinfo);
                return;
            };

            if (this.InvokeRequired)
            {
                this.Invoke(method);
            }
            else
            {
                method();
            }

            // When the device, its info or the binding is missing, a message box is shown and no
            // dialog opens.
            if (selecteditem == null || deviceinfo == null || binding == null)
            {
                MSGBoxCtrl.ShowMessageBox07();
                return;
            }

            using (System.Windows.Forms.SaveFileDialog dlg = new System.Windows.Forms.SaveFileDialog())
            {
                dlg.Title = TextFormatMgr.GetWord(WordId.Form_CancelReport);
                dlg.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
                dlg.RestoreDirectory = true;
                try
                {
                    dlg.Filter = TextFormatMgr.GetWord(WordId.ReportFile_Filter);
                }
                catch
                {
                    dlg.Filter = string.Empty;
                }

                if (DialogResult.OK == dlg.ShowDialog())
                {
                    // The report form gets the file name, device info and binding before
                    // ShowDialog and is disposed when it closes; the log records the device's
                    // ONVIF access address first.
                    using (Proc_GetReportForm form = new Proc_GetReportForm())
                    {
                        form.ReportFileName = dlg.FileName;
                        form.DeviceInfo = deviceinfo;
                        form.Binding = binding;

                        OnLogEvent("Get Report:" + selecteditem.ONVIFAccessURI);
                        form.ShowDialog();
                    }
                }
            }
        }
    }
}
