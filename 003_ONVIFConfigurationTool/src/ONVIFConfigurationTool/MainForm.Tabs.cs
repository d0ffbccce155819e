/*
 * Refreshes the Profile, Identification and Report tabs of the main form from a DeviceInfo, and
 * keeps the profile tree view in step with the configuration combo boxes. Each update method wraps
 * its control work in a MethodInvoker and runs it through Invoke when called off the UI thread,
 * otherwise directly, so callers on any thread get a synchronous refresh. UpdateProfileInformation
 * selects the combo items whose tokens match the chosen profile. It then keeps a copy of that
 * profile in _editprofile and the original in _originalprofile, and rebuilds the tree through
 * CreateProfileTreeView, which records each configuration child node in an _org...ConfNode field.
 * Later, the Update...ConfigurationTreeView methods replace one child of that tree through
 * ChangeTreeViewItem, passing the recorded node as the baseline. SearchDevice starts a discovery
 * probe on the selected network adapter.
 */
using System.Windows.Forms;
using System;
using System.Drawing;
using System.Text;
using System.Collections.Generic;

//ONVIF
using ONVIF.ONVIF_Schema;
using ONVIF.Discovery;

using ONVIFConfigurationTool.Common;
using ONVIFConfigurationTool.DataClass;

namespace ONVIFConfigurationTool
{
    public partial class MainForm : CommonForm
    {
        #region Profile Tab Area
        /// <summary>
        /// Profileタブ上のAudio Decoder Configurationに関する部分を更新する。
        /// </summary>
        /// <param name="deviceinfo"></param>
        private void UpdateProfilesTabArea_AudioDecoderConfiguration(DeviceInfo deviceinfo, string conftoken)
        {
            // The delegate touches controls, so it is built here and run on the UI thread by the
            // dispatch at the end of the method. Clearing Items first means repeated calls rebuild
            // the list instead of appending duplicates.
            MethodInvoker GUIinvoker = new MethodInvoker(delegate ()
            {
                //comboBoxExt_AudioDecoderConfiguration
                comboBoxExt_AudioDecoderConfiguration.Items.Clear();
                // A null configuration list leaves the combo box empty and disabled, and the edit
                // button is then disabled as well.
                if (deviceinfo.AudioDecoderConfigurationList != null)
                {
                    foreach (var conf in deviceinfo.AudioDecoderConfigurationList)
                    {
                        // Each device configuration is wrapped in an item whose token is compared
                        // against conftoken further down.
                        AudioDecoderConfigurationItem item = new AudioDecoderConfigurationItem(conf);
                        comboBoxExt_AudioDecoderConfiguration.Items.Add(item);
                    }
                    // A placeholder item built from null goes in at index 0, but only when at
                    // least one real configuration exists. UpdateProfileInformation selects index
                    // 0 to mean "None". Example: two configurations give three items, with the
                    // real ones at indexes 1 and 2.
                    if (comboBoxExt_AudioDecoderConfiguration.Items.Count > 0)
                    {
                        AudioDecoderConfigurationItem newitem = new AudioDecoderConfigurationItem(null);
                        comboBoxExt_AudioDecoderConfiguration.Items.Insert(0, newitem);
                        comboBoxExt_AudioDecoderConfiguration.Enabled = true;
                    }
                    else
                    {
                        // An empty but non-null list gets no placeholder, so the combo stays empty
                        // and disabled.
                        comboBoxExt_AudioDecoderConfiguration.Enabled = false;
                    }
                }
                else
                {
                    comboBoxExt_AudioDecoderConfiguration.Enabled = false;
                }

                //button_EditAudioDecoderConfiguration
                if (comboBoxExt_AudioDecoderConfiguration.Enabled)
                {
                    // The edit button always mirrors the enabled state just decided for the combo
                    // box.
                    button_EditAudioDecoderConfiguration.Enabled = true;
                }
                else
                {
                    button_EditAudioDecoderConfiguration.Enabled = false;
                }

                // A null or empty conftoken skips selection entirely, leaving no item selected and
                // _orgAudioDecoderConfNode unchanged.
                if (!string.IsNullOrEmpty(conftoken)
                    && comboBoxExt_AudioDecoderConfiguration.Items != null)
                {
                    // The loop also visits the placeholder at index 0. The first item whose token
                    // compares equal to conftoken wins; string.Compare here is culture-sensitive,
                    // not ordinal.
                    foreach (AudioDecoderConfigurationItem item in comboBoxExt_AudioDecoderConfiguration.Items)
                    {
                        if (string.Compare(item.token, conftoken) == 0)
                        {
                            // The baseline node is built from the matched configuration before the
                            // selection changes. ChangeTreeViewItem later receives this field as
                            // orgNode when the tree's audio decoder child is replaced.
                            _orgAudioDecoderConfNode = TreeNodeMgr.GetAudioDecoderConfigurationNode(item.AudioDecoderConfiguration);
                            comboBoxExt_AudioDecoderConfiguration.SelectedItem = item;
                            break;
                        }
                    }
                }

            });

            // Invoke blocks until the delegate has run, so in both branches the combo box is fully
            // refreshed when this method returns.
            if (this.InvokeRequired)
                this.Invoke(GUIinvoker);
            else
                GUIinvoker();
        }

        /// <summary>
        /// Profileタブ上のMetadata Configurationに関する部分を更新する。
        /// </summary>
        /// <param name="deviceinfo"></param>
        private void UpdateProfilesTabArea_MetadataConfiguration(DeviceInfo deviceinfo, string conftoken)
        {
            // Same sequence as the audio decoder version: clear, refill from the device list, add
            // a placeholder at index 0 if anything was added, enable or disable, then select by
            // token.
            MethodInvoker GUIinvoker = new MethodInvoker(delegate ()
            {
                //comboBoxExt_MetadataConfiguration
                comboBoxExt_MetadataConfiguration.Items.Clear();
                // A null metadata list leaves the combo box disabled and empty.
                if (deviceinfo.MetadataConfigurationList != null)
                {
                    foreach (var conf in deviceinfo.MetadataConfigurationList)
                    {
                        // Each metadata configuration becomes an item carrying the token matched
                        // below.
                        MetadataConfigurationItem item = new MetadataConfigurationItem(conf);
                        comboBoxExt_MetadataConfiguration.Items.Add(item);
                    }
                    // Index 0 is reserved for the placeholder only when the list produced items.
                    // Example: one configuration gives two items, with the real one at index 1.
                    if (comboBoxExt_MetadataConfiguration.Items.Count > 0)
                    {
                        MetadataConfigurationItem newitem = new MetadataConfigurationItem(null);
                        comboBoxExt_MetadataConfiguration.Items.Insert(0, newitem);
                        comboBoxExt_MetadataConfiguration.Enabled = true;
                    }
                    else
                    {
                        // An empty list gets no placeholder and stays disabled.
                        comboBoxExt_MetadataConfiguration.Enabled = false;
                    }
                }
                else
                {
                    comboBoxExt_MetadataConfiguration.Enabled = false;
                }

                //button_EditMetadataConfiguration
                if (comboBoxExt_MetadataConfiguration.Enabled)
                {
                    // The edit button is enabled exactly when the combo box is.
                    button_EditMetadataConfiguration.Enabled = true;
                }
                else
                {
                    button_EditMetadataConfiguration.Enabled = false;
                }

                // Without a token, nothing is selected and the stored baseline node is left as it
                // was.
                if (!string.IsNullOrEmpty(conftoken) 
                    && comboBoxExt_MetadataConfiguration.Items != null)
                {
                    // Iteration stops at the first item whose token compares equal to conftoken.
                    foreach (MetadataConfigurationItem item in comboBoxExt_MetadataConfiguration.Items)
                    {
                        if (string.Compare(item.token, conftoken) == 0)
                        {
                            // Records the baseline node for the metadata child before the
                            // selection is set. The tree-swapping methods pass it on to
                            // ChangeTreeViewItem.
                            _orgMetadataConfNode = TreeNodeMgr.GetMetadataConfigurationNode(item.MetadataConfiguration);
                            comboBoxExt_MetadataConfiguration.SelectedItem = item;
                            break;
                        }
                    }
                }

            });

            // Synchronous marshal to the UI thread when needed, otherwise a direct call.
            if (this.InvokeRequired)
                this.Invoke(GUIinvoker);
            else
                GUIinvoker();
        }

        /// <summary>
        /// Profileタブ上のPTZ Configurationに関する部分を更新する。
        /// </summary>
        /// <param name="deviceinfo"></param>
        private void UpdateProfilesTabArea_PTZConfiguration(DeviceInfo deviceinfo, string conftoken)
        {
            // Same pattern again for PTZ. The only difference is that the baseline node also needs
            // the DeviceInfo.
            MethodInvoker GUIinvoker = new MethodInvoker(delegate ()
            {
                //comboBoxExt_PTZConfiguration
                comboBoxExt_PTZConfiguration.Items.Clear();
                // A null PTZ list disables the combo box and the edit button.
                if (deviceinfo.PTZConfigurationList != null)
                {
                    foreach (var conf in deviceinfo.PTZConfigurationList)
                    {
                        // Each PTZ configuration is wrapped so its token can be matched later.
                        PTZConfigurationItem item = new PTZConfigurationItem(conf);
                        comboBoxExt_PTZConfiguration.Items.Add(item);
                    }
                    // The placeholder at index 0 exists only when real PTZ items exist.
                    // UpdateProfileInformation relies on it for SelectedIndex 0.
                    if (comboBoxExt_PTZConfiguration.Items.Count > 0)
                    {
                        PTZConfigurationItem newitem = new PTZConfigurationItem(null);
                        comboBoxExt_PTZConfiguration.Items.Insert(0, newitem);
                        comboBoxExt_PTZConfiguration.Enabled = true;
                    }
                    else
                    {
                        // An empty list leaves the combo box empty and disabled.
                        comboBoxExt_PTZConfiguration.Enabled = false;
                    }
                }
                else
                {
                    comboBoxExt_PTZConfiguration.Enabled = false;
                }

                //button_EditPTZConfiguration
                if (comboBoxExt_PTZConfiguration.Enabled)
                {
                    // The edit button follows the combo box's enabled state.
                    button_EditPTZConfiguration.Enabled = true;
                }
                else
                {
                    button_EditPTZConfiguration.Enabled = false;
                }

                // The token-driven selection runs only for a non-empty conftoken.
                if (!string.IsNullOrEmpty(conftoken) &&
                    comboBoxExt_PTZConfiguration.Items != null)
                {
                    // The first matching token ends the search; later items with the same token
                    // are never selected.
                    foreach (PTZConfigurationItem item in comboBoxExt_PTZConfiguration.Items)
                    {
                        if (string.Compare(item.token, conftoken) == 0)
                        {
                            // The PTZ baseline node is built with the device info, matching how
                            // UpdatePTZConfigurationTreeView builds its replacement node.
                            _orgPtzConfNode = TreeNodeMgr.GetPTZConfigurationNode(item.PTZConfiguration, deviceinfo);
                            comboBoxExt_PTZConfiguration.SelectedItem = item;
                            break;
                        }
                    }
                }

            });

            // The UI work is always done on the control's thread before returning.
            if (this.InvokeRequired)
                this.Invoke(GUIinvoker);
            else
                GUIinvoker();
        }
        #endregion

        #region Identification Tab Area
        /// <summary>
        /// Identificationタブ上の項目
        /// </summary>
        /// <param name="deviceinfo"></param>
        private void UpdateIdentificationTabArea(DeviceInfo deviceinfo)
        {
            // The probe-match lookup runs before the UI delegate, under a lock on the shared
            // _PMdic. pminfo stays null when there is no device, no selected item, or no entry for
            // its endpoint reference.
            ProbeMatchInfo pminfo = null;
            if (deviceinfo != null && deviceinfo.SelectedItem != null)
            {
                // Locking on the dictionary keeps the ContainsKey check and the indexer read
                // together, so the entry is read in the same locked step that found it.
                lock (_PMdic)
                {
                    // The key is the selected item's endpoint reference, the same value discovery
                    // results are stored under.
                    if (_PMdic.ContainsKey(deviceinfo.SelectedItem.EndpointReference))
                    {
                        // Only this reference is captured; the delegate below reads its scopes and
                        // addresses on the UI thread.
                        pminfo = _PMdic[deviceinfo.SelectedItem.EndpointReference];
                    }
                }
            }

            // Every text box on the tab is assigned on every call, so stale values from a
            // previously selected device never remain.
            MethodInvoker invoker = new MethodInvoker(delegate ()
            {
                // Without a probe match, name, location and IP address show the localized
                // WordId.None text instead of being left blank.
                if (pminfo == null)
                {
                    textBoxExt_IdentificationName.Text = GlobalSettings.WordCtrl.GetWord(WordId.None);
                    textBoxExt_IdentificationLocation.Text = GlobalSettings.WordCtrl.GetWord(WordId.None);
                    textBoxExt_IdentificationIPAddress.Text = GlobalSettings.WordCtrl.GetWord(WordId.None);
                }
                else
                {
                    // Name and location come from the discovery scopes, and the IP address from
                    // the advertised XAddrs, not from DeviceInfo.
                    textBoxExt_IdentificationName.Text = pminfo.GetNameFromScopes();
                    textBoxExt_IdentificationLocation.Text = pminfo.GetLocationFromScopes();
                    textBoxExt_IdentificationIPAddress.Text = pminfo.GetIPAddressFromXAddrs();
                }

                // A null device sets every device-derived field to the None text and returns
                // early; the probe-derived fields were already handled above.
                if (deviceinfo == null)
                {
                    textBoxExt_IdentificationManufacture.Text = GlobalSettings.WordCtrl.GetWord(WordId.None);
                    textBoxExt_IdentificationModel.Text = GlobalSettings.WordCtrl.GetWord(WordId.None);
                    textBoxExt_IdentificationHardware.Text = GlobalSettings.WordCtrl.GetWord(WordId.None);
                    textBoxExt_IdentificationFirmware.Text = GlobalSettings.WordCtrl.GetWord(WordId.None);
                    textBoxExt_IdentificationDeviceID.Text = GlobalSettings.WordCtrl.GetWord(WordId.None);
                    textBoxExt_IdentificationMACAddress.Text = GlobalSettings.WordCtrl.GetWord(WordId.None);
                    textBoxExt_IdentificationONVIFVersion.Text = GlobalSettings.WordCtrl.GetWord(WordId.None);
                    return;
                }

                //Manufacturer
                if (string.IsNullOrEmpty(deviceinfo.Manufacturer))
                {
                    textBoxExt_IdentificationManufacture.Text = GlobalSettings.WordCtrl.GetWord(WordId.None);
                }
                else
                {
                    // Manufacturer is shown as received.
                    textBoxExt_IdentificationManufacture.Text = deviceinfo.Manufacturer;
                }

                //Model
                if (string.IsNullOrEmpty(deviceinfo.Model))
                {
                    textBoxExt_IdentificationModel.Text = GlobalSettings.WordCtrl.GetWord(WordId.None);
                }
                else
                {
                    // Model is shown as received.
                    textBoxExt_IdentificationModel.Text = deviceinfo.Model;
                }
                //Hardware Id
                if (string.IsNullOrEmpty(deviceinfo.HardwareId))
                {
                    textBoxExt_IdentificationHardware.Text = GlobalSettings.WordCtrl.GetWord(WordId.None);
                }
                else
                {
                    // The hardware id is shown unchanged.
                    textBoxExt_IdentificationHardware.Text = deviceinfo.HardwareId;
                }
                //Firmware Version
                if (string.IsNullOrEmpty(deviceinfo.FirmwareVersion))
                {
                    textBoxExt_IdentificationFirmware.Text = GlobalSettings.WordCtrl.GetWord(WordId.None);
                }
                else
                {
                    // The firmware version is shown unchanged.
                    textBoxExt_IdentificationFirmware.Text = deviceinfo.FirmwareVersion;
                }
                //Device ID
                if (string.IsNullOrEmpty(deviceinfo.SerialNumber))
                {
                    // The Device ID box shows the device's SerialNumber, or None when that is
                    // empty.
                    textBoxExt_IdentificationDeviceID.Text = GlobalSettings.WordCtrl.GetWord(WordId.None);
                }
                else
                {
                    textBoxExt_IdentificationDeviceID.Text = deviceinfo.SerialNumber;
                }
                //Mac Address
                textBoxExt_IdentificationMACAddress.Text = GlobalSettings.WordCtrl.GetWord(WordId.None);
                // The MAC box was just reset to None, so it keeps that text unless an enabled
                // interface with a hardware address is found.
                NetworkInterface selectedInterface = null;
                // A null or empty interface array skips the search.
                if (deviceinfo.NetworkInterfaceList != null && deviceinfo.NetworkInterfaceList.Length > 0)
                {
                    // Only the first enabled interface is considered. Example: with [disabled with
                    // a MAC, enabled without Info], the box stays None even though a MAC exists.
                    foreach (var networkInt in deviceinfo.NetworkInterfaceList)
                    {
                        if (networkInt.Enabled)
                        {
                            selectedInterface = networkInt;
                            break;
                        }
                    }

                    // The selected interface must also carry Info with a non-empty HwAddress
                    // before its value is shown.
                    if (selectedInterface != null &&
                        selectedInterface.Info != null && !string.IsNullOrEmpty(selectedInterface.Info.HwAddress))
                    {
                        textBoxExt_IdentificationMACAddress.Text = selectedInterface.Info.HwAddress;
                    }
                }

                //ONVIF Version
                bool IsGetONVIFVersion = false;
                // Version is read first from the device service entry in ServiceList, then from
                // the older Capabilities tree as a fallback.
                string version = string.Empty;
                textBoxExt_IdentificationONVIFVersion.Text = GlobalSettings.WordCtrl.GetWord(WordId.None);
                if (deviceinfo.ServiceList != null)
                {
                    foreach (var service in deviceinfo.ServiceList)
                    {
                        // The first service with the device namespace ends the loop, whether or
                        // not a version could be taken from it.
                        if (string.Compare("http://www.onvif.org/ver10/device/wsdl", service.Namespace) == 0)
                        {
                            if (service.Capabilities == null)
                            {
                                // Missing capabilities stop the search here and leave the fallback
                                // path to decide.
                                break;
                            }
                            // The capabilities must be DeviceServiceCapabilities for the entry to
                            // count, although the version itself comes from service.Version.
                            var deviceserviceCapabilities = service.Capabilities.Capabilities as ONVIF.DeviceService.DeviceServiceCapabilities;
                            if (deviceserviceCapabilities == null)
                            {
                                break;
                            }
                            IsGetONVIFVersion = true;
                            // Example: Major 2 and Minor 40 give the text "2.40"; Minor 6 would
                            // give "2.6", because no zero padding is applied.
                            version = service.Version.Major.ToString() + "." + service.Version.Minor.ToString();
                            break;
                        }
                    }
                }
                if (!IsGetONVIFVersion)
                {
                    // Fallback: every level of the capabilities chain must be non-null and
                    // SupportedVersions non-empty. Only its first entry is used.
                    if (deviceinfo.Capabilities != null && deviceinfo.Capabilities.Device != null
                        && deviceinfo.Capabilities.Device.System != null
                        && deviceinfo.Capabilities.Device.System.SupportedVersions != null
                        && deviceinfo.Capabilities.Device.System.SupportedVersions.Length > 0)
                    {
                        IsGetONVIFVersion = true;
                        // Same Major.Minor format as the service path.
                        version = deviceinfo.Capabilities.Device.System.SupportedVersions[0].Major.ToString()
                            + "." + deviceinfo.Capabilities.Device.System.SupportedVersions[0].Minor.ToString();
                    }
                }
                // When neither source produced a version, the None text set earlier stays.
                if (IsGetONVIFVersion)
                {
                    textBoxExt_IdentificationONVIFVersion.Text = version;
                }
            });

            if (this.InvokeRequired)
                this.Invoke(invoker);
            else
                invoker();
        }
        #endregion

        #region Report Tab Area
        /// <summary>
        /// Reportタブ上の項目
        /// </summary>
        /// <param name="deviceinfo"></param>
        private void UpdateReportTabArea(DeviceInfo deviceinfo)
        {
            MethodInvoker invoker = new MethodInvoker(delegate ()
            {
                // The report button is enabled only for a present device that has a non-empty
                // MediaServiceURI.
                if (deviceinfo == null || string.IsNullOrEmpty(deviceinfo.MediaServiceURI))
                {
                    button_GetReport.Enabled = false;
                }
                else
                {
                    button_GetReport.Enabled = true;
                }

            });

            if (this.InvokeRequired)
                this.Invoke(invoker);
            else
                invoker();
        }

        #endregion

        /// <summary>
        /// Profileタブ上の項目を更新する。
        /// </summary>
        /// <param name="profileitem"></param>
        private void UpdateProfileInformation(ProfileItem profileitem)
        {
            // The whole body runs on the UI thread, including the nested CreateProfileTreeView
            // call, whose own dispatch then runs directly.
            MethodInvoker invoker = new MethodInvoker(delegate ()
            {
                // A null item or profile returns before any field is touched, so _editprofile,
                // _originalprofile and _isUpdateProfile keep their previous values.
                if (profileitem == null || profileitem.Profile == null)
                {
                    return;
                }
                var profile = profileitem.Profile;

                // The edit and original profiles are cleared, and _isUpdateProfile is raised,
                // before any combo selection is changed. They are restored only after all
                // selections are set.
                _editprofile = null;
                _originalprofile = null;
                _isUpdateProfile = true;
                // Layout is suspended while up to eight combo boxes change selection, then resumed
                // and refreshed once at the end.
                tableLayoutPanel_SelectConfiguration.SuspendLayout();

                //Snapshotとストリーム再生のURLを取得。ただし、VideoSourceConfigurationとVideoEncoderConfigurationの
                //両方を持つプロファイルのみ可能。
                if ((profileitem.Profile.VideoSourceConfiguration != null) &&
                    (profileitem.Profile.VideoEncoderConfiguration != null))
                {
                    // Snapshot and stream URI are only fetched for profiles having both a video
                    // source and a video encoder configuration.
                    OnUpdateSnapshotAndStreamURIEvent();
                }
                else
                {
                    // Otherwise the stream URI and the snapshot image are cleared, so a previous
                    // profile's values are not shown.
                    textBoxExt_StreamURI.Text = string.Empty;
                    pictureBoxExt_Snapshot.Image = null;
                }

                //VideoSourceConfiguration
                if (comboBoxExt_VideoSourceConfiguration.Enabled)
                {
                    // Disabled combo boxes are skipped. For enabled ones, a missing configuration
                    // selects index 0, which holds the placeholder when the list was filled by the
                    // matching update method.
                    if (profile.VideoSourceConfiguration == null)
                    {
                        comboBoxExt_VideoSourceConfiguration.SelectedIndex = 0; //None
                    }
                    else
                    {
                        // A token with no matching item leaves the previous selection in place.
                        foreach (VideoSourceConfigurationItem item in comboBoxExt_VideoSourceConfiguration.Items)
                        {
                            if (string.Compare(item.token, profile.VideoSourceConfiguration.token) == 0)
                            {
                                comboBoxExt_VideoSourceConfiguration.SelectedItem = item;
                                break;
                            }
                        }
                    }
                }

                //VideoEncoderConfiguration
                if (comboBoxExt_VideoEncoderConfiguration.Enabled)
                {
                    // A missing video encoder configuration selects the None entry at index 0.
                    if (profile.VideoEncoderConfiguration == null)
                    {
                        comboBoxExt_VideoEncoderConfiguration.SelectedIndex = 0; //None
                    }
                    else
                    {
                        // The first item whose token compares equal becomes selected.
                        foreach (VideoEncoderConfigurationItem item in comboBoxExt_VideoEncoderConfiguration.Items)
                        {
                            if (string.Compare(item.token, profile.VideoEncoderConfiguration.token) == 0)
                            {
                                comboBoxExt_VideoEncoderConfiguration.SelectedItem = item;
                                break;
                            }
                        }
                    }
                }

                //AudioSourceConfiguration
                if (comboBoxExt_AudioSourceConfiguration.Enabled)
                {
                    // A missing audio source configuration maps to index 0.
                    if (profile.AudioSourceConfiguration == null)
                    {
                        comboBoxExt_AudioSourceConfiguration.SelectedIndex = 0; //None
                    }
                    else
                    {
                        // Matching is by token, the same way as for the other configurations.
                        foreach (AudioSourceConfigurationItem item in comboBoxExt_AudioSourceConfiguration.Items)
                        {
                            if (string.Compare(item.token, profile.AudioSourceConfiguration.token) == 0)
                            {
                                comboBoxExt_AudioSourceConfiguration.SelectedItem = item;
                                break;
                            }
                        }
                    }
                }

                //AudioEncoderConfiguration
                if (comboBoxExt_AudioEncoderConfiguration.Enabled)
                {
                    // A missing audio encoder configuration maps to index 0.
                    if (profile.AudioEncoderConfiguration == null)
                    {
                        comboBoxExt_AudioEncoderConfiguration.SelectedIndex = 0; //None
                    }
                    else
                    {
                        // The loop exits on the first token match.
                        foreach (AudioEncoderConfigurationItem item in comboBoxExt_AudioEncoderConfiguration.Items)
                        {
                            if (string.Compare(item.token, profile.AudioEncoderConfiguration.token) == 0)
                            {
                                comboBoxExt_AudioEncoderConfiguration.SelectedItem = item;
                                break;
                            }
                        }
                    }
                }

                //AudioOutputConfiguration
                if (comboBoxExt_AudioOutputConfiguration.Enabled)
                {
                    // Audio output lives under profile.Extension, so a null extension is treated
                    // the same as a missing configuration.
                    if (profile.Extension == null)
                    {
                        comboBoxExt_AudioOutputConfiguration.SelectedIndex = 0; //None
                    }
                    else if (profile.Extension.AudioOutputConfiguration == null)
                    {
                        // An extension without an audio output configuration also selects None.
                        comboBoxExt_AudioOutputConfiguration.SelectedIndex = 0; //None
                    }
                    else
                    {
                        // Matching uses the token of the extension's audio output configuration.
                        foreach (AudioOutputConfigurationItem item in comboBoxExt_AudioOutputConfiguration.Items)
                        {
                            if (string.Compare(item.token, profile.Extension.AudioOutputConfiguration.token) == 0)
                            {
                                comboBoxExt_AudioOutputConfiguration.SelectedItem = item;
                                break;
                            }
                        }
                    }
                }

                //AudioDecoderConfiguration
                if (comboBoxExt_AudioDecoderConfiguration.Enabled)
                {
                    // Audio decoder also lives under Extension; both the null extension and the
                    // null configuration select index 0.
                    if (profile.Extension == null)
                    {
                        comboBoxExt_AudioDecoderConfiguration.SelectedIndex = 0; //None
                    }
                    else if (profile.Extension.AudioDecoderConfiguration == null)
                    {
                        // An extension without a decoder configuration selects None.
                        comboBoxExt_AudioDecoderConfiguration.SelectedIndex = 0; //None
                    }
                    else
                    {
                        // The decoder item is found by the extension's decoder token.
                        foreach (AudioDecoderConfigurationItem item in comboBoxExt_AudioDecoderConfiguration.Items)
                        {
                            if (string.Compare(item.token, profile.Extension.AudioDecoderConfiguration.token) == 0)
                            {
                                comboBoxExt_AudioDecoderConfiguration.SelectedItem = item;
                                break;
                            }
                        }
                    }
                }

                //MetadataConfiguration
                if (comboBoxExt_MetadataConfiguration.Enabled)
                {
                    // A missing metadata configuration selects index 0.
                    if (profile.MetadataConfiguration == null)
                    {
                        comboBoxExt_MetadataConfiguration.SelectedIndex = 0; //None
                    }
                    else
                    {
                        // The metadata item is located by token.
                        foreach (MetadataConfigurationItem item in comboBoxExt_MetadataConfiguration.Items)
                        {
                            if (string.Compare(item.token, profile.MetadataConfiguration.token) == 0)
                            {
                                comboBoxExt_MetadataConfiguration.SelectedItem = item;
                                break;
                            }
                        }
                    }
                }

                //PTZConfiguration
                if (comboBoxExt_PTZConfiguration.Enabled)
                {
                    // A missing PTZ configuration selects index 0.
                    if (profile.PTZConfiguration == null)
                    {
                        comboBoxExt_PTZConfiguration.SelectedIndex = 0; //None
                    }
                    else
                    {
                        // The PTZ item is located by token.
                        foreach (PTZConfigurationItem item in comboBoxExt_PTZConfiguration.Items)
                        {
                            if (string.Compare(item.token, profile.PTZConfiguration.token) == 0)
                            {
                                comboBoxExt_PTZConfiguration.SelectedItem = item;
                                break;
                            }
                        }
                    }
                }

                // _editprofile is a shallow copy: it shares the configuration objects with the
                // original, but its slots can be reassigned without changing the original profile.
                _editprofile = CopyProfile(profile);
                _originalprofile = profile;
                // The flag is cleared only after every selection above has been applied.
                _isUpdateProfile = false;
                tableLayoutPanel_SelectConfiguration.ResumeLayout();
                tableLayoutPanel_SelectConfiguration.Refresh();
                // The tree is rebuilt last, after the edit copy exists and layout has been
                // resumed.
                CreateProfileTreeView(profile);

            });

            if (this.InvokeRequired)
                this.Invoke(invoker);
            else
                invoker();
        }

        /// <summary>
        /// TreeViewも更新する。
        /// </summary>
        /// <param name="profile"></param>
        private void CreateProfileTreeView(Profile profile)
        {
            // The device info comes from the currently selected profile item, not from the
            // argument; orgProfile is fetched only for the null check below.
            ProfileItem profileitem = GetSelectedProfileItem();
            Profile orgProfile = profileitem.Profile;
            TreeNode profileNode = null;
            DeviceInfo devinfo = profileitem.DeviceInfo;

            // A missing original profile, argument profile or device info raises
            // ArgumentNullException before any tree work.
            if (orgProfile == null || profile == null || devinfo == null)
            {
                throw new System.ArgumentNullException();
            }
            // A fresh root node for the profile is built and expanded before it is shown.
            profileNode = TreeNodeMgr.GetProfileNode(profile, devinfo);
            profileNode.Expand();

            // The new root's configuration children are stored as baselines before the root is
            // added to the view. Later calls to ChangeTreeViewItem rely on these baselines.
            saveTempConfigurationTreeNode(profileNode);

            MethodInvoker invoker = new MethodInvoker(delegate ()
            {
                if (treeView_ProfileSettings.Nodes.Count > 0)
                {
                    // When a root is already shown, it is passed to CopyExpandTreeNode together
                    // with the new root before the view is cleared, while it can still be read.
                    TreeNode orgNode = treeView_ProfileSettings.Nodes[0];
                    TreeNodeMgr.CopyExpandTreeNode(orgNode, profileNode);
                    treeView_ProfileSettings.Nodes.Clear();
                }
                // The view always ends up holding exactly the new root node.
                treeView_ProfileSettings.Nodes.Add(profileNode);
           });

            if (this.InvokeRequired)
                this.Invoke(invoker);
            else
                invoker();
        }

        /// <summary>
        /// Profileタブ選択時に作成したTreeNodeを保存しておく。
        /// </summary>
        /// <param name="profileNode"></param>
        private void saveTempConfigurationTreeNode(TreeNode profileNode)
        {
            // A null root raises ArgumentNullException instead of leaving the eight baseline
            // fields half-filled.
            if (profileNode == null)
            {
                throw new System.ArgumentNullException();
            }
            // Each baseline is fetched by the enum's integer value used as a child index. This
            // relies on the children built by GetProfileNode appearing in enum order; an index
            // beyond the child count yields null.
            _orgVideoSourceConfNode = GetTreeViewProfileChildNode(profileNode, TreeNodeMgr.Profile_SelectConfiguration.VideoSourceConfiguration);
            _orgVideoEncoderConfNode = GetTreeViewProfileChildNode(profileNode, TreeNodeMgr.Profile_SelectConfiguration.VideoEncoderConfiguration);
            _orgAudioSourceConfNode = GetTreeViewProfileChildNode(profileNode, TreeNodeMgr.Profile_SelectConfiguration.AudioSourceConfiguration);
            _orgAudioEncoderConfNode = GetTreeViewProfileChildNode(profileNode, TreeNodeMgr.Profile_SelectConfiguration.AudioEncoderConfiguration);
            _orgAudioOutputConfNode = GetTreeViewProfileChildNode(profileNode, TreeNodeMgr.Profile_SelectConfiguration.AudioOutputConfiguration);
            _orgAudioDecoderConfNode = GetTreeViewProfileChildNode(profileNode, TreeNodeMgr.Profile_SelectConfiguration.AudioDecoderConfiguration);
            _orgMetadataConfNode = GetTreeViewProfileChildNode(profileNode, TreeNodeMgr.Profile_SelectConfiguration.MetadataConfiguration);
            _orgPtzConfNode = GetTreeViewProfileChildNode(profileNode, TreeNodeMgr.Profile_SelectConfiguration.PTZConfiguration);
        }

        /// <summary>
        /// Returns the first root node of the profile tree, or null when the view is empty.
        /// </summary>
        private TreeNode GetTreeVierProfileNode()
        {
            TreeNode profileNode = null;
            if (treeView_ProfileSettings.Nodes.Count > 0)
            {
                profileNode = treeView_ProfileSettings.Nodes[0];
            }
            return profileNode;
        }

        private TreeNode GetTreeViewProfileChildNode(TreeNode profileNode, TreeNodeMgr.Profile_SelectConfiguration type)
        {
            TreeNode node = null;
            // The enum value is used directly as a position. Example: value 3 with only two
            // children, or any negative value, returns null instead of throwing.
            int index = (int)type;

            if (profileNode != null && profileNode.Nodes.Count > index && 0 <= index)
            {
                node = profileNode.Nodes[index];
            }
            return node;
        }

        #region TreeViewを書き換える処理
        /// <summary>
        /// VideoSourceConfigurationが、comboBoxで更新された時の
        /// TreeViewの書き換え
        /// </summary>
        /// <param name="profileitem"></param>
        /// <param name="conf"></param>
        private void UpdateVideoSourceConfigurationTreeView(
            ProfileItem profileitem,
            VideoSourceConfiguration conf)
        {
            // Video source nodes need the device info to be built, so a missing DeviceInfo raises
            // ArgumentNullException first.
            DeviceInfo deviceInfo = profileitem.DeviceInfo;
            if (deviceInfo == null)
            {
                throw new System.ArgumentNullException();
            }
            // The current root, the child being replaced, a node built from the newly chosen
            // configuration, and the stored baseline are all passed to ChangeTreeViewItem. That
            // method throws if any of them is null, for example when the tree is empty.
            TreeNode profileNode = GetTreeVierProfileNode();
            TreeNode oldNode = GetTreeViewProfileChildNode(profileNode, TreeNodeMgr.Profile_SelectConfiguration.VideoSourceConfiguration);
            TreeNode newNode = TreeNodeMgr.GetVideoSourceConfigurationNode(conf, deviceInfo);
            TreeNode orgNode = _orgVideoSourceConfNode;
            ChangeTreeViewItem(profileNode, orgNode, oldNode, newNode);
        }

        /// <summary>
        /// VideoEncoderConfigurationが、comboBoxで更新された時の
        /// TreeViewの書き換え
        /// </summary>
        /// <param name="profileitem"></param>
        /// <param name="conf"></param>
        private void UpdateVideoEncoderConfigurationTreeView(
            ProfileItem profileitem,
            VideoEncoderConfiguration conf)
        {
            // The encoder node needs no device info, so there is no null check; the swap proceeds
            // as for the video source.
            TreeNode profileNode = GetTreeVierProfileNode();
            TreeNode oldNode = GetTreeViewProfileChildNode(profileNode, TreeNodeMgr.Profile_SelectConfiguration.VideoEncoderConfiguration);
            TreeNode newNode = TreeNodeMgr.GetVideoEncoderConfigurationNode(conf);
            TreeNode orgNode = _orgVideoEncoderConfNode;
            ChangeTreeViewItem(profileNode, orgNode, oldNode, newNode);
        }

        /// <summary>
        /// AudioSourceConfigurationが、comboBoxで更新された時の
        /// TreeViewの書き換え
        /// </summary>
        /// <param name="profileitem"></param>
        /// <param name="conf"></param>
        private void UpdateAudioSourceConfigurationTreeView(
            ProfileItem profileitem,
            AudioSourceConfiguration conf)
        {
            // Audio source nodes require DeviceInfo; a null one raises before the tree is touched.
            DeviceInfo deviceInfo = profileitem.DeviceInfo;
            if (deviceInfo == null)
            {
                throw new System.ArgumentNullException();
            }
            // Old child, new node and baseline are gathered, then handed to ChangeTreeViewItem.
            TreeNode profileNode = GetTreeVierProfileNode();
            TreeNode oldNode = GetTreeViewProfileChildNode(profileNode, TreeNodeMgr.Profile_SelectConfiguration.AudioSourceConfiguration);
            TreeNode newNode = TreeNodeMgr.GetAudioSourceConfigurationNode(conf, deviceInfo);
            TreeNode orgNode = _orgAudioSourceConfNode;
            ChangeTreeViewItem(profileNode, orgNode, oldNode, newNode);
        }

        /// <summary>
        /// AudioEncoderConfigurationが、comboBoxで更新された時の
        /// TreeViewの書き換え
        /// </summary>
        /// <param name="profileitem"></param>
        /// <param name="conf"></param>
        private void UpdateAudioEncoderConfigurationTreeView(
            ProfileItem profileitem,
            AudioEncoderConfiguration conf)
        {
            // The audio encoder node is built from the configuration alone.
            TreeNode profileNode = GetTreeVierProfileNode();
            TreeNode oldNode = GetTreeViewProfileChildNode(profileNode, TreeNodeMgr.Profile_SelectConfiguration.AudioEncoderConfiguration);
            TreeNode newNode = TreeNodeMgr.GetAudioEncoderConfigurationNode(conf);
            TreeNode orgNode = _orgAudioEncoderConfNode;
            ChangeTreeViewItem(profileNode, orgNode, oldNode, newNode);
        }
        /// <summary>
        /// AudioOutputConfigurationが、comboBoxで更新された時の
        /// TreeViewの書き換え
        /// </summary>
        /// <param name="profileitem"></param>
        /// <param name="conf"></param>
        private void UpdateAudioOutputConfigurationTreeView(
            ProfileItem profileitem,
            AudioOutputConfiguration conf)
        {
            // Audio output nodes need the device info, which is checked first.
            DeviceInfo deviceInfo = profileitem.DeviceInfo;
            if (deviceInfo == null)
            {
                throw new System.ArgumentNullException();
            }
            // The swap for the audio output child uses the _orgAudioOutputConfNode baseline.
            TreeNode profileNode = GetTreeVierProfileNode();
            TreeNode oldNode = GetTreeViewProfileChildNode(profileNode, TreeNodeMgr.Profile_SelectConfiguration.AudioOutputConfiguration);
            TreeNode newNode = TreeNodeMgr.GetAudioOutputConfigurationNode(conf, deviceInfo);
            TreeNode orgNode = _orgAudioOutputConfNode;
            ChangeTreeViewItem(profileNode, orgNode, oldNode, newNode);
        }

        /// <summary>
        /// AudioDecoderConfigurationが、comboBoxで更新された時の
        /// TreeViewの書き換え
        /// </summary>
        /// <param name="profileitem"></param>
        /// <param name="conf"></param>
        private void UpdateAudioDecoderConfigurationTreeView(
            ProfileItem profileitem,
            AudioDecoderConfiguration conf)
        {
            // The decoder baseline may have been replaced by
            // UpdateProfilesTabArea_AudioDecoderConfiguration when it matched a token.
            TreeNode profileNode = GetTreeVierProfileNode();
            TreeNode oldNode = GetTreeViewProfileChildNode(profileNode, TreeNodeMgr.Profile_SelectConfiguration.AudioDecoderConfiguration);
            TreeNode newNode = TreeNodeMgr.GetAudioDecoderConfigurationNode(conf);
            TreeNode orgNode = _orgAudioDecoderConfNode;
            ChangeTreeViewItem(profileNode, orgNode, oldNode, newNode);
        }

        /// <summary>
        /// MetadataConfigurationが、comboBoxで更新された時の
        /// TreeViewの書き換え
        /// </summary>
        /// <param name="profileitem"></param>
        /// <param name="conf"></param>
        private void UpdateMetadataConfigurationTreeView(
            ProfileItem profileitem,
            MetadataConfiguration conf)
        {
            // The metadata baseline may likewise come from
            // UpdateProfilesTabArea_MetadataConfiguration.
            TreeNode profileNode = GetTreeVierProfileNode();
            TreeNode oldNode = GetTreeViewProfileChildNode(profileNode, TreeNodeMgr.Profile_SelectConfiguration.MetadataConfiguration);
            TreeNode newNode = TreeNodeMgr.GetMetadataConfigurationNode(conf);
            TreeNode orgNode = _orgMetadataConfNode;
            ChangeTreeViewItem(profileNode, orgNode, oldNode, newNode);
        }

        /// <summary>
        /// PTZConfigurationが、comboBoxで更新された時の
        /// TreeViewの書き換え
        /// </summary>
        /// <param name="profileitem"></param>
        /// <param name="conf"></param>
        private void UpdatePTZConfigurationTreeView(
            ProfileItem profileitem,
            PTZConfiguration conf)
        {
            // PTZ nodes need the device info, matching how the PTZ baseline node was built.
            DeviceInfo deviceInfo = profileitem.DeviceInfo;
            if (deviceInfo == null)
            {
                throw new System.ArgumentNullException();
            }
            // The current PTZ child is swapped for one built from the chosen configuration.
            TreeNode profileNode = GetTreeVierProfileNode();
            TreeNode oldNode = GetTreeViewProfileChildNode(profileNode, TreeNodeMgr.Profile_SelectConfiguration.PTZConfiguration);
            TreeNode newNode = TreeNodeMgr.GetPTZConfigurationNode(conf, deviceInfo);
            TreeNode orgNode = _orgPtzConfNode;
            ChangeTreeViewItem(profileNode, orgNode, oldNode, newNode);
        }

        /// <summary>
        /// TreeViewのアイテムを変更する。
        /// </summary>
        /// <param name="profileNode"></param>
        /// <param name="orgNode"></param>
        /// <param name="oldNode"></param>
        /// <param name="newNode"></param>
        private void ChangeTreeViewItem(TreeNode profileNode, TreeNode orgNode, TreeNode oldNode, TreeNode newNode)
        {
            // All four nodes are required; any null raises ArgumentNullException before the tree
            // is changed.
            if (profileNode == null || orgNode == null || oldNode == null || newNode == null)
            {
                throw new System.ArgumentNullException();
            }

            // Both TreeNodeMgr calls run on the caller's thread before the UI delegate: oldNode is
            // passed with the baseline to CopyExpandTreeNode, then the baseline is passed with
            // newNode to UpdateTreeNode.
            TreeNodeMgr.CopyExpandTreeNode(oldNode, orgNode);
            TreeNodeMgr.UpdateTreeNode(orgNode, newNode);
            MethodInvoker invoker = new MethodInvoker(delegate ()
            {
                // Exceptions from the swap are caught and discarded, so the caller never sees an
                // error from this step.
                try
                {
                    this.treeView_ProfileSettings.SuspendLayout();
                    // The index is taken before removal, so newNode goes back into the same slot.
                    // This keeps the positional lookups in GetTreeViewProfileChildNode valid for
                    // the next swap.
                    int index = profileNode.Nodes.IndexOf(oldNode);
                    profileNode.Nodes.Remove(oldNode);
                    profileNode.Nodes.Insert(index, newNode);
                    this.treeView_ProfileSettings.ResumeLayout();
                }
                catch
                {
                }
            });

            // Invoke blocks until the swap is done, so the tree has changed before this method
            // returns.
            if (this.InvokeRequired)
            {
                this.Invoke(invoker);
            }
            else
            {
                invoker();
            }
        }

        #endregion


        /// <summary>
        /// プロファイルをコピー
        /// </summary>
        /// <param name="profile"></param>
        /// <returns></returns>
        private Profile CopyProfile(Profile profile)
        {
            // Only the listed members are copied, by reference, so configuration objects are
            // shared with the source profile.
            Profile newProfile = new Profile();
            newProfile.AudioEncoderConfiguration = profile.AudioEncoderConfiguration;
            newProfile.AudioSourceConfiguration = profile.AudioSourceConfiguration;

            // The copy always gets its own non-null Extension, even when the source has none; in
            // that case its decoder and output slots stay null.
            newProfile.Extension = new ProfileExtension();
            if (profile.Extension != null)
            {
                newProfile.Extension.AudioDecoderConfiguration = profile.Extension.AudioDecoderConfiguration;
                newProfile.Extension.AudioOutputConfiguration = profile.Extension.AudioOutputConfiguration;
            }
            // @fixed is the escaped member name, since fixed is a C# keyword.
            newProfile.@fixed = profile.@fixed;
            newProfile.fixedSpecified = profile.fixedSpecified;
            newProfile.MetadataConfiguration = profile.MetadataConfiguration;
            newProfile.Name = profile.Name;
            newProfile.PTZConfiguration = profile.PTZConfiguration;
            newProfile.token = profile.token;
            newProfile.VideoAnalyticsConfiguration = profile.VideoAnalyticsConfiguration;
            newProfile.VideoEncoderConfiguration = profile.VideoEncoderConfiguration;
            newProfile.VideoSourceConfiguration = profile.VideoSourceConfiguration;
            return newProfile;
        }
        private void SearchDevice()
        {
            // Nothing happens unless the selected NIC entry is a NICData.
            NICData nicdata = comboBoxExt_NIC.SelectedItem as NICData;
            if (nicdata != null)
            {
                int timeout = GlobalSettings.AppConfig.ProbeTimeSec;
                // The probe timeout is in seconds, and the result cap is four times the configured
                // maximum. Example: a setting of 10 allows up to 40 results.
                int maxResults = GlobalSettings.AppConfig.ProbeMaxResults * 4;
                _discoveryMgr.ProbeSend(nicdata.IPAddrInfo, TimeSpan.FromSeconds(timeout), maxResults);

                // The start message is logged after ProbeSend has returned.
                OnLogEvent(@"Search Device Start...");
            }
        }
    }
}
